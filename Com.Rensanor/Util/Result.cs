/*
 * Wraps a Java com.rensanor.util.Result. It has no members beyond what any wrapper needs: the
 * cached class lookup, the class and type pair for the Java.Lang.Object base, and the constructor
 * the runtime uses to wrap an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.util']/class[@name='Result']"
	[global::Android.Runtime.Register ("com/rensanor/util/Result", DoNotGenerateAcw=true)]
	public sealed class Result : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/util/Result", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Result); }
		}

		internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
