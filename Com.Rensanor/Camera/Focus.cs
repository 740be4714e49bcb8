/*
 * Maps the focus-mode constants of a Java enum onto static managed properties, one per Java field,
 * so managed code can hand these values to the Java library. Every getter takes the same path: it
 * fetches and caches the static field ID against class_ref, reads the static object field, and
 * lets GetObject wrap the reference and take ownership of it. The JNI field names differ from the
 * managed property names, so the quoted strings are what tie each property to its Java field.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Focus']"
	[global::Android.Runtime.Register ("com/rensanor/camera/Focus", DoNotGenerateAcw=true)]
	public sealed class Focus : global::Java.Lang.Enum {

		static IntPtr Focus_Auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Focus']/field[@name='Focus_Auto']"
		[Register ("Focus_Auto")]
		public static global::Com.Rensanor.Camera.Focus FocusAuto {
			get {
				// The Java name Focus_Auto differs from the managed name FocusAuto, so if either
				// side is renamed, this string and the type descriptor must still match the Java
				// declaration exactly.
				if (Focus_Auto_jfieldId == IntPtr.Zero)
					Focus_Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Auto", "Lcom/rensanor/camera/Focus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Auto_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Focus_Fix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Focus']/field[@name='Focus_Fix']"
		[Register ("Focus_Fix")]
		public static global::Com.Rensanor.Camera.Focus FocusFix {
			get {
				if (Focus_Fix_jfieldId == IntPtr.Zero)
					Focus_Fix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Fix", "Lcom/rensanor/camera/Focus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Fix_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Focus_Far_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Focus']/field[@name='Focus_Far']"
		[Register ("Focus_Far")]
		public static global::Com.Rensanor.Camera.Focus FocusFar {
			get {
				if (Focus_Far_jfieldId == IntPtr.Zero)
					Focus_Far_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Far", "Lcom/rensanor/camera/Focus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Far_jfieldId);
				// With TransferLocalRef the local reference belongs to GetObject from this point
				// on, so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use through the ref argument, and all
				// three getters then share that one handle.
				return JNIEnv.FindClass ("com/rensanor/camera/Focus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this binding stands for to the Java.Lang.Object
		/// base, and both must name this same enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Focus); }
		}

		internal Focus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
