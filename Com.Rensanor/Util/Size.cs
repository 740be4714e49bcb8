/*
 * Wraps a Java com.rensanor.util.Size and gives its width and height as int properties. Each
 * getter finds its Java method once, caches the ID in a static field, then calls the method on the
 * wrapped object. Because the method is called on every read, two reads of Width are two JNI
 * calls.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.util']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/rensanor/util/Size", DoNotGenerateAcw=true)]
	public sealed class Size : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/util/Size", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Size); }
		}

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getWidth;
		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Size']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Nothing caches the value, so a change on the Java side shows on the next read.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

		static IntPtr id_getHeight;
		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Size']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}
	}
}
