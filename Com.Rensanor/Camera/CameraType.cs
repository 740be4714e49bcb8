/*
 * Exposes the camera-facing constants of a Java enum as static managed properties, so C# code can
 * pass and compare these values with the Java library. Each property looks up its static field ID
 * once, reads the field through JNI and wraps the returned reference in a managed peer. The shared
 * class_ref supplies the class handle for every lookup.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.camera']/class[@name='CameraType']"
	[global::Android.Runtime.Register ("com/rensanor/camera/CameraType", DoNotGenerateAcw=true)]
	public sealed class CameraType : global::Java.Lang.Enum {

		static IntPtr BackFacing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.camera']/class[@name='CameraType']/field[@name='BackFacing']"
		[Register ("BackFacing")]
		public static global::Com.Rensanor.Camera.CameraType BackFacing {
			get {
				// Zero means the ID has not been fetched yet, so the lookup runs on the first read
				// only and the cached ID is reused after that.
				if (BackFacing_jfieldId == IntPtr.Zero)
					BackFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackFacing", "Lcom/rensanor/camera/CameraType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BackFacing_jfieldId);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FrontFacing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.camera']/class[@name='CameraType']/field[@name='FrontFacing']"
		[Register ("FrontFacing")]
		public static global::Com.Rensanor.Camera.CameraType FrontFacing {
			get {
				if (FrontFacing_jfieldId == IntPtr.Zero)
					FrontFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FrontFacing", "Lcom/rensanor/camera/CameraType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FrontFacing_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the found class handle in java_class_handle through the ref
				// argument, so later reads skip the search.
				return JNIEnv.FindClass ("com/rensanor/camera/CameraType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraType); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java constant; transfer states whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal CameraType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
