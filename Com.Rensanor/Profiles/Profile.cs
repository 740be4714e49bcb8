/*
 * Wraps a Java object of class com/rensanor/profiles/Profile so managed code can read and write
 * its camera, focus, resolution, beep, vibration, illumination, debug and data settings through
 * JNI, and so Java can call back into managed overrides. Each Java method has three parts: a
 * static method ID used by a managed member that calls into Java, a static n_ function that Java
 * invokes and that forwards to the virtual managed member, and a Get…Handler that lazily builds
 * and caches the delegate around that n_ function. The Register attributes link each managed
 * member to its Java name, JNI signature and handler. The class handle, method IDs and delegates
 * are static caches filled on first use and shared by all instances. Every member picks virtual
 * dispatch when the runtime type is exactly Profile, and non-virtual dispatch on the Java Profile
 * class for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Profiles
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class named here, so no separate
	/// Java wrapper class is produced for Profile itself; managed subclasses still get their own.
	/// </summary>
	[Register ("com/rensanor/profiles/Profile", DoNotGenerateAcw=true)]
	public class Profile : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference. It starts as IntPtr.Zero, and FindClass fills it through the
		/// ref parameter on the first call and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method-ID lookups in this class resolve against this class reference, so every
		/// getter and setter depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/profiles/Profile", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when the runtime type is a managed
		/// subclass, so the Profile implementation in Java runs rather than an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Equality means a plain Profile, which
		/// takes the virtual call path; any subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Profile); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer tells the base class
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Profile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once on the first construction
		/// of a plain Profile.
		/// </summary>
		static IntPtr id_ctor;
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='Profile']/constructor[@name='Profile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Profile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer was already bound to a Java object during base
			// construction, for example when Java created the object and activated the managed
			// peer; creating a second Java instance here would leave that one without its peer.
			if (Handle != IntPtr.Zero)
				return;
	
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, found from the managed type, so that Java calls to overridden methods
			// reach the managed overrides.
			if (GetType () != typeof (Profile)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated first and bound to this peer by SetHandle; the Java
				// constructor runs only in this finish step, so callbacks made during Java
				// construction can already find the peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
	
			// The ID is looked up once and kept, so later plain Profile constructions skip the
			// lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it;
			// the caller must not delete it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java getCameraType callback; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getCameraType;
		/// <summary>
		/// The runtime finds this handler by the name given in the getter's Register attribute when
		/// it binds a Java override of getCameraType to managed code. CreateDelegate wraps
		/// n_GetCameraType so that managed exceptions are handled at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCameraType));
			return cb_getCameraType;
		}

		/// <summary>
		/// Entry point for Java. It maps the Java this pointer to its managed peer without taking
		/// ownership, because the Java caller still owns that reference. It then reads the virtual
		/// CameraType, so a managed override runs, and returns a fresh local reference that Java
		/// takes over.
		/// </summary>
		static IntPtr n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraType);
		}

		/// <summary>
		/// Cached delegate for the setCameraType callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_setCameraType_Lcom_rensanor_camera_CameraType_;
		static Delegate GetSetCameraType_Lcom_rensanor_camera_CameraType_Handler ()
		{
			if (cb_setCameraType_Lcom_rensanor_camera_CameraType_ == null)
				cb_setCameraType_Lcom_rensanor_camera_CameraType_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetCameraType_Lcom_rensanor_camera_CameraType_));
			return cb_setCameraType_Lcom_rensanor_camera_CameraType_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer, since the references
		/// belong to the Java call frame and are released when it returns.
		/// </summary>
		static void n_SetCameraType_Lcom_rensanor_camera_CameraType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraType = p0;
		}

		/// <summary>
		/// Separate cached IDs for the getter and setter; each is filled the first time its
		/// accessor runs.
		/// </summary>
		static IntPtr id_getCameraType;
		static IntPtr id_setCameraType_Lcom_rensanor_camera_CameraType_;
		/// <summary>
		/// The Java getCameraType/setCameraType pair exposed as one managed property; each accessor
		/// carries its own Register attribute and callback handler.
		/// </summary>
		public virtual unsafe global::Com.Rensanor.Camera.CameraType CameraType {
			[Register ("getCameraType", "()Lcom/rensanor/camera/CameraType;", "GetGetCameraTypeHandler")]
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()Lcom/rensanor/camera/CameraType;");
				// Exact Profile: a virtual Java call, so Java's own dispatch chooses the method.
				// The returned local reference is consumed by GetObject because of
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (JNIEnv.CallObjectMethod (Handle, id_getCameraType), JniHandleOwnership.TransferLocalRef);
				// Subclass path: calling non-virtually on Profile's Java class reaches the Java
				// implementation directly. A virtual call would go through the subclass's Java
				// override back into the managed override, so base.CameraType inside an override
				// would recurse without end. This ID is looked up on each call rather than read
				// from the cache.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraType", "()Lcom/rensanor/camera/CameraType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraType", "(Lcom/rensanor/camera/CameraType;)V", "GetSetCameraType_Lcom_rensanor_camera_CameraType_Handler")]
			set {
				if (id_setCameraType_Lcom_rensanor_camera_CameraType_ == IntPtr.Zero)
					id_setCameraType_Lcom_rensanor_camera_CameraType_ = JNIEnv.GetMethodID (class_ref, "setCameraType", "(Lcom/rensanor/camera/CameraType;)V");
				// A one-slot argument array on the stack; JValue(value) carries the JNI handle of
				// the managed object into the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter: a virtual call for plain Profile, a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setCameraType_Lcom_rensanor_camera_CameraType_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraType", "(Lcom/rensanor/camera/CameraType;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getFocusType, created once and then reused for every registration
		/// request.
		/// </summary>
		static Delegate cb_getFocusType;
		static Delegate GetGetFocusTypeHandler ()
		{
			if (cb_getFocusType == null)
				cb_getFocusType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFocusType));
			return cb_getFocusType;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object, reads the virtual FocusType and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetFocusType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FocusType);
		}

		/// <summary>
		/// Callback delegate for setFocusType, built lazily like the other handlers.
		/// </summary>
		static Delegate cb_setFocusType_Lcom_rensanor_camera_Focus_;
		static Delegate GetSetFocusType_Lcom_rensanor_camera_Focus_Handler ()
		{
			if (cb_setFocusType_Lcom_rensanor_camera_Focus_ == null)
				cb_setFocusType_Lcom_rensanor_camera_Focus_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetFocusType_Lcom_rensanor_camera_Focus_));
			return cb_setFocusType_Lcom_rensanor_camera_Focus_;
		}

		/// <summary>
		/// The incoming Focus reference is wrapped as a managed object without taking ownership
		/// before it is assigned through the virtual setter.
		/// </summary>
		static void n_SetFocusType_Lcom_rensanor_camera_Focus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FocusType = p0;
		}

		static IntPtr id_getFocusType;
		static IntPtr id_setFocusType_Lcom_rensanor_camera_Focus_;
		/// <summary>
		/// Wraps the Java getFocusType/setFocusType pair; the managed property is named FocusType,
		/// matching the Java accessor names.
		/// </summary>
		public virtual unsafe global::Com.Rensanor.Camera.Focus FocusType {
			[Register ("getFocusType", "()Lcom/rensanor/camera/Focus;", "GetGetFocusTypeHandler")]
			get {
				if (id_getFocusType == IntPtr.Zero)
					id_getFocusType = JNIEnv.GetMethodID (class_ref, "getFocusType", "()Lcom/rensanor/camera/Focus;");
				// The result reference is transferred to GetObject, which takes over that local
				// reference when it builds or finds the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (JNIEnv.CallObjectMethod (Handle, id_getFocusType), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusType", "()Lcom/rensanor/camera/Focus;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFocusType", "(Lcom/rensanor/camera/Focus;)V", "GetSetFocusType_Lcom_rensanor_camera_Focus_Handler")]
			set {
				if (id_setFocusType_Lcom_rensanor_camera_Focus_ == IntPtr.Zero)
					id_setFocusType_Lcom_rensanor_camera_Focus_ = JNIEnv.GetMethodID (class_ref, "setFocusType", "(Lcom/rensanor/camera/Focus;)V");
				JValue* __args = stackalloc JValue [1];
				// The Focus value travels to Java as its JNI handle inside the single JValue slot.
				__args [0] = new JValue (value);
				// Virtual for plain Profile; the non-virtual call below keeps a subclass override
				// that calls base from looping back through Java.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setFocusType_Lcom_rensanor_camera_Focus_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusType", "(Lcom/rensanor/camera/Focus;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for the Java method getGetCameraAPIUsed, a String-returning getter.
		/// </summary>
		static Delegate cb_getGetCameraAPIUsed;
		static Delegate GetGetGetCameraAPIUsedHandler ()
		{
			if (cb_getGetCameraAPIUsed == null)
				cb_getGetCameraAPIUsed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetGetCameraAPIUsed));
			return cb_getGetCameraAPIUsed;
		}

		/// <summary>
		/// Java string results are produced with NewString, which creates a new local reference
		/// that the Java caller receives.
		/// </summary>
		static IntPtr n_GetGetCameraAPIUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the virtual property is copied into a new Java string here.
			return JNIEnv.NewString (__this.GetCameraAPIUsed);
		}

		static Delegate cb_setGetCameraAPIUsed_Ljava_lang_String_;
		static Delegate GetSetGetCameraAPIUsed_Ljava_lang_String_Handler ()
		{
			if (cb_setGetCameraAPIUsed_Ljava_lang_String_ == null)
				cb_setGetCameraAPIUsed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetGetCameraAPIUsed_Ljava_lang_String_));
			return cb_setGetCameraAPIUsed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands in a string reference it still owns; GetString copies its characters into a
		/// managed string and leaves the reference untouched.
		/// </summary>
		static void n_SetGetCameraAPIUsed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCameraAPIUsed = p0;
		}

		static IntPtr id_getGetCameraAPIUsed;
		static IntPtr id_setGetCameraAPIUsed_Ljava_lang_String_;
		/// <summary>
		/// A string property over getGetCameraAPIUsed and setGetCameraAPIUsed; the property keeps
		/// the Java name minus the get/set prefix, so it reads GetCameraAPIUsed.
		/// </summary>
		public virtual unsafe string GetCameraAPIUsed {
			[Register ("getGetCameraAPIUsed", "()Ljava/lang/String;", "GetGetGetCameraAPIUsedHandler")]
			get {
				if (id_getGetCameraAPIUsed == IntPtr.Zero)
					id_getGetCameraAPIUsed = JNIEnv.GetMethodID (class_ref, "getGetCameraAPIUsed", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGetCameraAPIUsed), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGetCameraAPIUsed", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGetCameraAPIUsed", "(Ljava/lang/String;)V", "GetSetGetCameraAPIUsed_Ljava_lang_String_Handler")]
			set {
				if (id_setGetCameraAPIUsed_Ljava_lang_String_ == IntPtr.Zero)
					id_setGetCameraAPIUsed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGetCameraAPIUsed", "(Ljava/lang/String;)V");
				// The managed string must first become a Java string. NewString creates a local
				// reference that this setter owns and has to free.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally frees the local reference on every exit: the early return for
				// plain Profile, the non-virtual path, or an exception from either call.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setGetCameraAPIUsed_Ljava_lang_String_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetCameraAPIUsed", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes only the local reference made above; the Java setter keeps its own
					// reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getResolution, cached after the first handler request.
		/// </summary>
		static Delegate cb_getResolution;
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetResolution));
			return cb_getResolution;
		}

		/// <summary>
		/// Looks up the managed peer and returns the virtual Resolution as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}

		/// <summary>
		/// Callback delegate for setResolution, built on demand.
		/// </summary>
		static Delegate cb_setResolution_Lcom_rensanor_camera_Resolution_;
		static Delegate GetSetResolution_Lcom_rensanor_camera_Resolution_Handler ()
		{
			if (cb_setResolution_Lcom_rensanor_camera_Resolution_ == null)
				cb_setResolution_Lcom_rensanor_camera_Resolution_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetResolution_Lcom_rensanor_camera_Resolution_));
			return cb_setResolution_Lcom_rensanor_camera_Resolution_;
		}

		/// <summary>
		/// Wraps the incoming Resolution without owning its reference and routes it through the
		/// virtual setter, so a managed override sees it.
		/// </summary>
		static void n_SetResolution_Lcom_rensanor_camera_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = p0;
		}

		static IntPtr id_getResolution;
		static IntPtr id_setResolution_Lcom_rensanor_camera_Resolution_;
		/// <summary>
		/// Property over the Java getResolution/setResolution pair, with the same ID caching and
		/// dispatch split as CameraType.
		/// </summary>
		public virtual unsafe global::Com.Rensanor.Camera.Resolution Resolution {
			[Register ("getResolution", "()Lcom/rensanor/camera/Resolution;", "GetGetResolutionHandler")]
			get {
				if (id_getResolution == IntPtr.Zero)
					id_getResolution = JNIEnv.GetMethodID (class_ref, "getResolution", "()Lcom/rensanor/camera/Resolution;");
				// The reference returned for the plain Profile case is transferred to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (JNIEnv.CallObjectMethod (Handle, id_getResolution), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResolution", "()Lcom/rensanor/camera/Resolution;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResolution", "(Lcom/rensanor/camera/Resolution;)V", "GetSetResolution_Lcom_rensanor_camera_Resolution_Handler")]
			set {
				if (id_setResolution_Lcom_rensanor_camera_Resolution_ == IntPtr.Zero)
					id_setResolution_Lcom_rensanor_camera_Resolution_ = JNIEnv.GetMethodID (class_ref, "setResolution", "(Lcom/rensanor/camera/Resolution;)V");
				JValue* __args = stackalloc JValue [1];
				// The Resolution object is passed by its JNI handle in the one-element argument
				// buffer.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setResolution_Lcom_rensanor_camera_Resolution_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResolution", "(Lcom/rensanor/camera/Resolution;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getmAutoFocusIntervals, which returns a Java int.
		/// </summary>
		static Delegate cb_getmAutoFocusIntervals;
		static Delegate GetGetmAutoFocusIntervalsHandler ()
		{
			if (cb_getmAutoFocusIntervals == null)
				cb_getmAutoFocusIntervals = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetmAutoFocusIntervals));
			return cb_getmAutoFocusIntervals;
		}

		/// <summary>
		/// No reference handling is needed: the int value passes straight back to Java.
		/// </summary>
		static int n_GetmAutoFocusIntervals (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmAutoFocusIntervals ();
		}

		static IntPtr id_getmAutoFocusIntervals;
		/// <summary>
		/// A plain method rather than a property; its int setter, SetmAutoFocusIntervals, is a
		/// separate method further down.
		/// </summary>
		[Register ("getmAutoFocusIntervals", "()I", "GetGetmAutoFocusIntervalsHandler")]
		public virtual int GetmAutoFocusIntervals ()
		{
			if (id_getmAutoFocusIntervals == IntPtr.Zero)
				id_getmAutoFocusIntervals = JNIEnv.GetMethodID (class_ref, "getmAutoFocusIntervals", "()I");
			// Primitive results come back directly from CallIntMethod, with no ownership flags
			// involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getmAutoFocusIntervals);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmAutoFocusIntervals", "()I"));
		}

		/// <summary>
		/// Callback delegate for getmBeepSound, a String getter.
		/// </summary>
		static Delegate cb_getmBeepSound;
		static Delegate GetGetmBeepSoundHandler ()
		{
			if (cb_getmBeepSound == null)
				cb_getmBeepSound = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetmBeepSound));
			return cb_getmBeepSound;
		}

		/// <summary>
		/// Calls the virtual GetmBeepSound and converts the managed result into a Java string that
		/// the caller receives as a new local reference.
		/// </summary>
		static IntPtr n_GetmBeepSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmBeepSound ());
		}

		static IntPtr id_getmBeepSound;
		/// <summary>
		/// Reads the beep sound string; the Java string reference returned by the call is released
		/// inside GetString.
		/// </summary>
		[Register ("getmBeepSound", "()Ljava/lang/String;", "GetGetmBeepSoundHandler")]
		public virtual string GetmBeepSound ()
		{
			if (id_getmBeepSound == IntPtr.Zero)
				id_getmBeepSound = JNIEnv.GetMethodID (class_ref, "getmBeepSound", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getmBeepSound), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmBeepSound", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getmEncodingCharSet, cached like the others.
		/// </summary>
		static Delegate cb_getmEncodingCharSet;
		static Delegate GetGetmEncodingCharSetHandler ()
		{
			if (cb_getmEncodingCharSet == null)
				cb_getmEncodingCharSet = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetmEncodingCharSet));
			return cb_getmEncodingCharSet;
		}

		/// <summary>
		/// Converts the result of the virtual GetmEncodingCharSet into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetmEncodingCharSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetmEncodingCharSet ());
		}

		static IntPtr id_getmEncodingCharSet;
		/// <summary>
		/// Returns the Java encoding charset string copied into a managed string; the same virtual
		/// and non-virtual split applies as in the other getters.
		/// </summary>
		[Register ("getmEncodingCharSet", "()Ljava/lang/String;", "GetGetmEncodingCharSetHandler")]
		public virtual string GetmEncodingCharSet ()
		{
			if (id_getmEncodingCharSet == IntPtr.Zero)
				id_getmEncodingCharSet = JNIEnv.GetMethodID (class_ref, "getmEncodingCharSet", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getmEncodingCharSet), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmEncodingCharSet", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for ismBeepMode; the _Z marshal type returns a boolean to Java.
		/// </summary>
		static Delegate cb_ismBeepMode;
		static Delegate GetIsmBeepModeHandler ()
		{
			if (cb_ismBeepMode == null)
				cb_ismBeepMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmBeepMode));
			return cb_ismBeepMode;
		}

		/// <summary>
		/// Forwards Java's call to the virtual IsmBeepMode and returns the managed bool unchanged.
		/// </summary>
		static bool n_IsmBeepMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmBeepMode ();
		}

		static IntPtr id_ismBeepMode;
		/// <summary>
		/// Boolean getter; like the other primitive members it needs no local-reference handling.
		/// </summary>
		[Register ("ismBeepMode", "()Z", "GetIsmBeepModeHandler")]
		public virtual bool IsmBeepMode ()
		{
			if (id_ismBeepMode == IntPtr.Zero)
				id_ismBeepMode = JNIEnv.GetMethodID (class_ref, "ismBeepMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismBeepMode);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismBeepMode", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ismContinuousMode, built on the first handler request.
		/// </summary>
		static Delegate cb_ismContinuousMode;
		static Delegate GetIsmContinuousModeHandler ()
		{
			if (cb_ismContinuousMode == null)
				cb_ismContinuousMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmContinuousMode));
			return cb_ismContinuousMode;
		}

		static bool n_IsmContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmContinuousMode ();
		}

		static IntPtr id_ismContinuousMode;
		/// <summary>
		/// Reads the continuous-mode flag; a managed subclass reaches the Java implementation
		/// through the non-virtual call.
		/// </summary>
		[Register ("ismContinuousMode", "()Z", "GetIsmContinuousModeHandler")]
		public virtual bool IsmContinuousMode ()
		{
			if (id_ismContinuousMode == IntPtr.Zero)
				id_ismContinuousMode = JNIEnv.GetMethodID (class_ref, "ismContinuousMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismContinuousMode);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismContinuousMode", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ismDebugMode.
		/// </summary>
		static Delegate cb_ismDebugMode;
		static Delegate GetIsmDebugModeHandler ()
		{
			if (cb_ismDebugMode == null)
				cb_ismDebugMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmDebugMode));
			return cb_ismDebugMode;
		}

		static bool n_IsmDebugMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmDebugMode ();
		}

		static IntPtr id_ismDebugMode;
		/// <summary>
		/// Reads the Java debug-mode flag with the same dispatch choice as every other member.
		/// </summary>
		[Register ("ismDebugMode", "()Z", "GetIsmDebugModeHandler")]
		public virtual bool IsmDebugMode ()
		{
			if (id_ismDebugMode == IntPtr.Zero)
				id_ismDebugMode = JNIEnv.GetMethodID (class_ref, "ismDebugMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismDebugMode);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismDebugMode", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ismIllumination.
		/// </summary>
		static Delegate cb_ismIllumination;
		static Delegate GetIsmIlluminationHandler ()
		{
			if (cb_ismIllumination == null)
				cb_ismIllumination = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmIllumination));
			return cb_ismIllumination;
		}

		static bool n_IsmIllumination (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmIllumination ();
		}

		static IntPtr id_ismIllumination;
		/// <summary>
		/// Reads the illumination flag from the Java object.
		/// </summary>
		[Register ("ismIllumination", "()Z", "GetIsmIlluminationHandler")]
		public virtual bool IsmIllumination ()
		{
			if (id_ismIllumination == IntPtr.Zero)
				id_ismIllumination = JNIEnv.GetMethodID (class_ref, "ismIllumination", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismIllumination);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismIllumination", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ismLargeDataEnable.
		/// </summary>
		static Delegate cb_ismLargeDataEnable;
		static Delegate GetIsmLargeDataEnableHandler ()
		{
			if (cb_ismLargeDataEnable == null)
				cb_ismLargeDataEnable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmLargeDataEnable));
			return cb_ismLargeDataEnable;
		}

		static bool n_IsmLargeDataEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmLargeDataEnable ();
		}

		static IntPtr id_ismLargeDataEnable;
		/// <summary>
		/// Reads the large-data flag; the getter and setter are separate methods, not a property.
		/// </summary>
		[Register ("ismLargeDataEnable", "()Z", "GetIsmLargeDataEnableHandler")]
		public virtual bool IsmLargeDataEnable ()
		{
			if (id_ismLargeDataEnable == IntPtr.Zero)
				id_ismLargeDataEnable = JNIEnv.GetMethodID (class_ref, "ismLargeDataEnable", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismLargeDataEnable);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismLargeDataEnable", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ismVibrationEnable.
		/// </summary>
		static Delegate cb_ismVibrationEnable;
		static Delegate GetIsmVibrationEnableHandler ()
		{
			if (cb_ismVibrationEnable == null)
				cb_ismVibrationEnable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmVibrationEnable));
			return cb_ismVibrationEnable;
		}

		static bool n_IsmVibrationEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsmVibrationEnable ();
		}

		static IntPtr id_ismVibrationEnable;
		/// <summary>
		/// Reads the vibration flag from the Java object.
		/// </summary>
		[Register ("ismVibrationEnable", "()Z", "GetIsmVibrationEnableHandler")]
		public virtual bool IsmVibrationEnable ()
		{
			if (id_ismVibrationEnable == IntPtr.Zero)
				id_ismVibrationEnable = JNIEnv.GetMethodID (class_ref, "ismVibrationEnable", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ismVibrationEnable);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ismVibrationEnable", "()Z"));
		}

		/// <summary>
		/// Callback delegate for setmAutoFocusIntervals; the PPI_V marshal type takes an int and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setmAutoFocusIntervals_I;
		static Delegate GetSetmAutoFocusIntervals_IHandler ()
		{
			if (cb_setmAutoFocusIntervals_I == null)
				cb_setmAutoFocusIntervals_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetmAutoFocusIntervals_I));
			return cb_setmAutoFocusIntervals_I;
		}

		/// <summary>
		/// The int argument arrives by value and is passed straight to the virtual setter.
		/// </summary>
		static void n_SetmAutoFocusIntervals_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmAutoFocusIntervals (p0);
		}

		static IntPtr id_setmAutoFocusIntervals_I;
		[Register ("setmAutoFocusIntervals", "(I)V", "GetSetmAutoFocusIntervals_IHandler")]
		public virtual unsafe void SetmAutoFocusIntervals (int p0)
		{
			if (id_setmAutoFocusIntervals_I == IntPtr.Zero)
				id_setmAutoFocusIntervals_I = JNIEnv.GetMethodID (class_ref, "setmAutoFocusIntervals", "(I)V");
			// The int is boxed into a JValue for the argument array; any range check on the value
			// happens on the Java side, if at all.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmAutoFocusIntervals_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmAutoFocusIntervals", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmBeepMode, taking a boolean.
		/// </summary>
		static Delegate cb_setmBeepMode_Z;
		static Delegate GetSetmBeepMode_ZHandler ()
		{
			if (cb_setmBeepMode_Z == null)
				cb_setmBeepMode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmBeepMode_Z));
			return cb_setmBeepMode_Z;
		}

		static void n_SetmBeepMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmBeepMode (p0);
		}

		static IntPtr id_setmBeepMode_Z;
		[Register ("setmBeepMode", "(Z)V", "GetSetmBeepMode_ZHandler")]
		public virtual unsafe void SetmBeepMode (bool p0)
		{
			if (id_setmBeepMode_Z == IntPtr.Zero)
				id_setmBeepMode_Z = JNIEnv.GetMethodID (class_ref, "setmBeepMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmBeepMode_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmBeepMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmBeepSound, which takes a Java String.
		/// </summary>
		static Delegate cb_setmBeepSound_Ljava_lang_String_;
		static Delegate GetSetmBeepSound_Ljava_lang_String_Handler ()
		{
			if (cb_setmBeepSound_Ljava_lang_String_ == null)
				cb_setmBeepSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetmBeepSound_Ljava_lang_String_));
			return cb_setmBeepSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without freeing Java's reference,
		/// then calls the virtual setter.
		/// </summary>
		static void n_SetmBeepSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmBeepSound (p0);
		}

		static IntPtr id_setmBeepSound_Ljava_lang_String_;
		[Register ("setmBeepSound", "(Ljava/lang/String;)V", "GetSetmBeepSound_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmBeepSound (string p0)
		{
			if (id_setmBeepSound_Ljava_lang_String_ == IntPtr.Zero)
				id_setmBeepSound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setmBeepSound", "(Ljava/lang/String;)V");
			// Creates a local Java string reference owned by this method; the finally block below
			// frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setmBeepSound_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmBeepSound", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs after either call path, including the early return, so the local reference
				// is freed exactly once.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setmContinuousMode.
		/// </summary>
		static Delegate cb_setmContinuousMode_Z;
		static Delegate GetSetmContinuousMode_ZHandler ()
		{
			if (cb_setmContinuousMode_Z == null)
				cb_setmContinuousMode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmContinuousMode_Z));
			return cb_setmContinuousMode_Z;
		}

		static void n_SetmContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmContinuousMode (p0);
		}

		static IntPtr id_setmContinuousMode_Z;
		[Register ("setmContinuousMode", "(Z)V", "GetSetmContinuousMode_ZHandler")]
		public virtual unsafe void SetmContinuousMode (bool p0)
		{
			if (id_setmContinuousMode_Z == IntPtr.Zero)
				id_setmContinuousMode_Z = JNIEnv.GetMethodID (class_ref, "setmContinuousMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmContinuousMode_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmContinuousMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmDebugMode.
		/// </summary>
		static Delegate cb_setmDebugMode_Z;
		static Delegate GetSetmDebugMode_ZHandler ()
		{
			if (cb_setmDebugMode_Z == null)
				cb_setmDebugMode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmDebugMode_Z));
			return cb_setmDebugMode_Z;
		}

		static void n_SetmDebugMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmDebugMode (p0);
		}

		static IntPtr id_setmDebugMode_Z;
		[Register ("setmDebugMode", "(Z)V", "GetSetmDebugMode_ZHandler")]
		public virtual unsafe void SetmDebugMode (bool p0)
		{
			if (id_setmDebugMode_Z == IntPtr.Zero)
				id_setmDebugMode_Z = JNIEnv.GetMethodID (class_ref, "setmDebugMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmDebugMode_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmDebugMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmEncodingCharSet, a String setter.
		/// </summary>
		static Delegate cb_setmEncodingCharSet_Ljava_lang_String_;
		static Delegate GetSetmEncodingCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setmEncodingCharSet_Ljava_lang_String_ == null)
				cb_setmEncodingCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetmEncodingCharSet_Ljava_lang_String_));
			return cb_setmEncodingCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to managed form and forwards it to the virtual setter.
		/// </summary>
		static void n_SetmEncodingCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmEncodingCharSet (p0);
		}

		static IntPtr id_setmEncodingCharSet_Ljava_lang_String_;
		[Register ("setmEncodingCharSet", "(Ljava/lang/String;)V", "GetSetmEncodingCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmEncodingCharSet (string p0)
		{
			if (id_setmEncodingCharSet_Ljava_lang_String_ == IntPtr.Zero)
				id_setmEncodingCharSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setmEncodingCharSet", "(Ljava/lang/String;)V");
			// The charset string becomes a local Java reference that must be deleted after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setmEncodingCharSet_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmEncodingCharSet", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument reference whether the call returned early, completed or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setmIllumination.
		/// </summary>
		static Delegate cb_setmIllumination_Z;
		static Delegate GetSetmIllumination_ZHandler ()
		{
			if (cb_setmIllumination_Z == null)
				cb_setmIllumination_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmIllumination_Z));
			return cb_setmIllumination_Z;
		}

		static void n_SetmIllumination_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmIllumination (p0);
		}

		static IntPtr id_setmIllumination_Z;
		[Register ("setmIllumination", "(Z)V", "GetSetmIllumination_ZHandler")]
		public virtual unsafe void SetmIllumination (bool p0)
		{
			if (id_setmIllumination_Z == IntPtr.Zero)
				id_setmIllumination_Z = JNIEnv.GetMethodID (class_ref, "setmIllumination", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmIllumination_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmIllumination", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmLargeDataEnable.
		/// </summary>
		static Delegate cb_setmLargeDataEnable_Z;
		static Delegate GetSetmLargeDataEnable_ZHandler ()
		{
			if (cb_setmLargeDataEnable_Z == null)
				cb_setmLargeDataEnable_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmLargeDataEnable_Z));
			return cb_setmLargeDataEnable_Z;
		}

		static void n_SetmLargeDataEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmLargeDataEnable (p0);
		}

		static IntPtr id_setmLargeDataEnable_Z;
		[Register ("setmLargeDataEnable", "(Z)V", "GetSetmLargeDataEnable_ZHandler")]
		public virtual unsafe void SetmLargeDataEnable (bool p0)
		{
			if (id_setmLargeDataEnable_Z == IntPtr.Zero)
				id_setmLargeDataEnable_Z = JNIEnv.GetMethodID (class_ref, "setmLargeDataEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmLargeDataEnable_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmLargeDataEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setmVibrationEnable, the last of the boolean setters.
		/// </summary>
		static Delegate cb_setmVibrationEnable_Z;
		static Delegate GetSetmVibrationEnable_ZHandler ()
		{
			if (cb_setmVibrationEnable_Z == null)
				cb_setmVibrationEnable_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetmVibrationEnable_Z));
			return cb_setmVibrationEnable_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the virtual SetmVibrationEnable on the managed peer.
		/// </summary>
		static void n_SetmVibrationEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetmVibrationEnable (p0);
		}

		static IntPtr id_setmVibrationEnable_Z;
		[Register ("setmVibrationEnable", "(Z)V", "GetSetmVibrationEnable_ZHandler")]
		public virtual unsafe void SetmVibrationEnable (bool p0)
		{
			if (id_setmVibrationEnable_Z == IntPtr.Zero)
				id_setmVibrationEnable_Z = JNIEnv.GetMethodID (class_ref, "setmVibrationEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setmVibrationEnable_Z, __args);
				return;
			}
			// Subclass path: the Profile class's own setmVibrationEnable is called directly, with
			// its ID looked up on this call.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmVibrationEnable", "(Z)V"), __args);
		}
	}
}
