/*
 * Exposes a Java enum of four camera resolutions to .NET by reading its static fields and calling
 * its static valueOf and values methods through JNI. Every member resolves the Java class through
 * class_ref, looks up its own field or method ID on first use, and keeps it in a static IntPtr for
 * later calls. Each Java reference that comes back is wrapped as a Resolution, and the wrapper
 * takes over the local reference. A set of internal delegate types follows, one for each native
 * call shape, named by parameter and return type codes.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Com.Rensanor.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Resolution']"
	[global::Android.Runtime.RegisterAttribute ("com/rensanor/camera/Resolution", DoNotGenerateAcw=true)]
	public sealed class Resolution : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID; IntPtr.Zero means it has not been looked up yet, so the getter
		/// fetches it on first access.
		/// </summary>
		static IntPtr Resolution_1280x720_jfieldId;

		[Register ("Resolution_1280x720")]
		public static global::Com.Rensanor.Camera.Resolution Resolution1280x720 {
			get {
				if (Resolution_1280x720_jfieldId == IntPtr.Zero)
					Resolution_1280x720_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_1280x720", "Lcom/rensanor/camera/Resolution;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_1280x720_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so this getter does
				// not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Resolution_1920x1080_jfieldId;

		[Register ("Resolution_1920x1080")]
		public static global::Com.Rensanor.Camera.Resolution Resolution1920x1080 {
			get {
				if (Resolution_1920x1080_jfieldId == IntPtr.Zero)
					Resolution_1920x1080_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_1920x1080", "Lcom/rensanor/camera/Resolution;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_1920x1080_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Resolution_3840x2160_jfieldId;

		[Register ("Resolution_3840x2160")]
		public static global::Com.Rensanor.Camera.Resolution Resolution3840x2160 {
			get {
				if (Resolution_3840x2160_jfieldId == IntPtr.Zero)
					Resolution_3840x2160_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_3840x2160", "Lcom/rensanor/camera/Resolution;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_3840x2160_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Resolution_640x480_jfieldId;

		[Register ("Resolution_640x480")]
		public static global::Com.Rensanor.Camera.Resolution Resolution640x480 {
			get {
				if (Resolution_640x480_jfieldId == IntPtr.Zero)
					Resolution_640x480_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_640x480", "Lcom/rensanor/camera/Resolution;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_640x480_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in on the first class_ref read and
		/// reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through this property.
				return JNIEnv.FindClass ("com/rensanor/camera/Resolution", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType bind this wrapper to the Java class
		/// com/rensanor/camera/Resolution for the binding runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Resolution); }
		}

		/// <summary>
		/// Instances only come from wrapping existing Java references; the enum constants are
		/// created on the Java side.
		/// </summary>
		internal Resolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Resolution']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/camera/Resolution;", "")]
		public static unsafe global::Com.Rensanor.Camera.Resolution ValueOf (string p0)
		{
			// Same lazy caching as the field IDs, but for the static valueOf method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/camera/Resolution;");
			// The managed string is copied into a new Java string whose local reference is owned
			// here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single argument for
				// CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Rensanor.Camera.Resolution __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on a thrown exception, so the temporary Java string
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/class[@name='Resolution']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/rensanor/camera/Resolution;", "")]
		public static global::Com.Rensanor.Camera.Resolution[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/camera/Resolution;");
			// JNIEnv.GetArray turns the returned Java array into a managed Resolution[], wrapping
			// each element. TransferLocalRef releases the array's local reference once the
			// conversion is done.
			return (global::Com.Rensanor.Camera.Resolution[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Camera.Resolution));
		}
	}
}


internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate int _JniMarshal_PPIIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPIIIIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, bool p4);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Following the naming pattern: three ints in, an object handle (IntPtr) out.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Two ints and an object handle in, an int out.
/// </summary>
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// An object handle followed by four ints; the parameter order matches the letter order in the
/// name.
/// </summary>
internal delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// A bool then a float, as in the ZF sequence.
/// </summary>
internal delegate void _JniMarshal_PPZF_V (IntPtr jnienv, IntPtr klass, bool p0, float p1);
internal delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Takes only the two context pointers and returns a long, shown by the J code.
/// </summary>
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Takes only the two context pointers and returns a bool, shown by the Z code.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
