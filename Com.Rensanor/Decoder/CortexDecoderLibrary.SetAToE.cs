/*
 * Exposes a group of Java setter methods of the Java class
 * com.rensanor.decoder.CortexDecoderLibrary as C# methods, so managed code can call them and
 * managed subclasses can override them. Most setters come as a trio. A public virtual method calls
 * into Java through JNI. A static Get…Handler method builds and caches a delegate. A static n_…
 * method is what Java calls when it reaches a managed override, and it forwards to the virtual
 * method. All of them rely on cached method IDs (id_…), cached delegates (cb_…), class_ref,
 * ThresholdType and ThresholdClass, which this partial class shares with its other parts.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']"
	public partial class CortexDecoderLibrary : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setAutoFocusAndInterval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoFocusAndInterval", "(Z)V", "GetSetAutoFocusAndInterval_ZHandler")]
		public virtual unsafe void SetAutoFocusAndInterval (bool p0)
		{
			// The JNI method ID is looked up once and then reused. "(Z)V" is the JNI signature for
			// one boolean parameter and a void return, and it must match the Java declaration
			// exactly or GetMethodID fails.
			if (id_setAutoFocusAndInterval_Z == IntPtr.Zero)
				id_setAutoFocusAndInterval_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusAndInterval", "(Z)V");
			// The argument block lives on the stack, so it is valid only while this method runs;
			// the JNI call below must use it before the method returns.
			JValue* __args = stackalloc JValue [1];
			// The managed bool is packed into a JValue so JNI passes it as a Java boolean in slot
			// 0, the only parameter.
			__args [0] = new JValue (p0);
			// When the runtime type is exactly the bound type, a normal virtual call is used. For
			// a managed subclass, the call goes non-virtually to the Java implementation on
			// ThresholdClass. Otherwise a subclass override that calls the base method would be
			// sent back by Java's virtual dispatch into the same override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoFocusAndInterval_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoFocusAndInterval", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetAutoFocusResetByCount names this method as a string. The
		/// runtime looks it up by that name when it binds the Java method to a managed override, so
		/// renaming it breaks that binding.
		/// </summary>
		static Delegate GetSetAutoFocusResetByCount_ZHandler ()
		{
			// The delegate is created once and kept in a field. This keeps it reachable so it is
			// not garbage-collected while native code still holds a pointer to it.
			if (cb_setAutoFocusResetByCount_Z == null)
				cb_setAutoFocusResetByCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusResetByCount_Z);
			return cb_setAutoFocusResetByCount_Z;
		}

		/// <summary>
		/// Java calls this entry point when setAutoFocusResetByCount is invoked on an object whose
		/// managed type overrides SetAutoFocusResetByCount. jnienv and native__this are the raw JNI
		/// environment and receiver.
		/// </summary>
		static void n_SetAutoFocusResetByCount_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer means the receiver handle still belongs to the JNI caller. The wrapper
			// found or created here must not delete that reference.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed override runs rather than the base body, which
			// would call straight back into Java.
			__this.SetAutoFocusResetByCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setAutoFocusResetByCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoFocusResetByCount", "(Z)V", "GetSetAutoFocusResetByCount_ZHandler")]
		public virtual unsafe void SetAutoFocusResetByCount (bool p0)
		{
			// The method ID is cached on first use, the same way as in SetAutoFocusAndInterval,
			// using the identical "(Z)V" signature.
			if (id_setAutoFocusResetByCount_Z == IntPtr.Zero)
				id_setAutoFocusResetByCount_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusResetByCount", "(Z)V");
			// There is one JValue because the Java method takes a single boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a derived managed type, the method ID is looked up on ThresholdClass on every
			// call in the non-virtual branch, rather than taken from the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoFocusResetByCount_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoFocusResetByCount", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of SetCallback. Its delegate must fit
		/// the n_ method's shape: environment, receiver and one object handle, returning nothing.
		/// </summary>
		static Delegate GetSetCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_Handler ()
		{
			// The delegate is cached so repeated registration returns the same instance and keeps
			// it alive.
			if (cb_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_ == null)
				cb_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_);
			return cb_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_;
		}

		/// <summary>
		/// Java calls this when setCallback reaches a managed override. native_p0 is a raw handle
		/// to the Java callback object.
		/// </summary>
		static void n_SetCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved to its managed wrapper without taking ownership of the
			// caller's reference.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback handle is turned into the managed interface type, again without
			// taking ownership. The trailing ! only silences the nullable warning and does not
			// change the value at run time.
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the virtual SetCallback lets a subclass see the callback object
			// before or instead of the Java implementation.
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibraryCallback']]"
		[global::Android.Runtime.Register ("setCallback", "(Lcom/rensanor/decoder/CortexDecoderLibraryCallback;)V", "GetSetCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_Handler")]
		public virtual unsafe void SetCallback (global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback? p0)
		{
			// The JNI signature names the parameter by its full slash-separated Java class name,
			// wrapped in L…;, as JNI requires for object types.
			if (id_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/rensanor/decoder/CortexDecoderLibraryCallback;)V");
			// A single slot holds the callback reference for the call.
			JValue* __args = stackalloc JValue [1];
			// The managed callback wrapper is stored as its Java object reference in the argument
			// block.
			__args [0] = new JValue (p0);
			// The same exact-type check as the other setters decides between a virtual and a
			// non-virtual Java call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Lcom/rensanor/decoder/CortexDecoderLibraryCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setCameraType. Unlike the void setters, its delegate type returns a
		/// value, because the Java method returns a boolean.
		/// </summary>
		static Delegate GetSetCameraType_Lcom_rensanor_camera_CameraType_Handler ()
		{
			// The delegate is created lazily and cached in
			// cb_setCameraType_Lcom_rensanor_camera_CameraType_ for later registrations.
			if (cb_setCameraType_Lcom_rensanor_camera_CameraType_ == null)
				cb_setCameraType_Lcom_rensanor_camera_CameraType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCameraType_Lcom_rensanor_camera_CameraType_);
			// The same cached instance is returned on every call after the first.
			return cb_setCameraType_Lcom_rensanor_camera_CameraType_;
		}

		/// <summary>
		/// Here the n_ method returns the override's bool, and JNI hands it back to the Java caller
		/// as the result of setCameraType.
		/// </summary>
		static bool n_SetCameraType_Lcom_rensanor_camera_CameraType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup borrows the caller's reference (DoNotTransfer).
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CameraType handle is wrapped as the managed CameraType binding type without
			// taking ownership.
			global::Com.Rensanor.Camera.CameraType? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.CameraType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of the possibly overridden managed method is captured so it can be
			// returned to Java.
			bool __ret = __this.SetCameraType (p0);
			// The bool goes back across JNI unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setCameraType' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.CameraType']]"
		[global::Android.Runtime.Register ("setCameraType", "(Lcom/rensanor/camera/CameraType;)Z", "GetSetCameraType_Lcom_rensanor_camera_CameraType_Handler")]
		public virtual unsafe bool SetCameraType (global::Com.Rensanor.Camera.CameraType? p0)
		{
			// "(Lcom/rensanor/camera/CameraType;)Z" declares one CameraType parameter and a
			// boolean return. The Z at the end is why CallBooleanMethod is used below.
			if (id_setCameraType_Lcom_rensanor_camera_CameraType_ == IntPtr.Zero)
				id_setCameraType_Lcom_rensanor_camera_CameraType_ = JNIEnv.GetMethodID (class_ref, "setCameraType", "(Lcom/rensanor/camera/CameraType;)Z");
			// One argument slot is needed for the CameraType reference.
			JValue* __args = stackalloc JValue [1];
			// The CameraType wrapper is passed as its Java object reference.
			__args [0] = new JValue (p0);
			// __ret is assigned in both branches, so the return below always has a value from
			// Java.
			bool __ret;
			// The exact-type check picks virtual or non-virtual dispatch. Both branches use the
			// Boolean variant of the JNI call because of the Z return type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraType_Lcom_rensanor_camera_CameraType_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraType", "(Lcom/rensanor/camera/CameraType;)Z"), __args);
			// The Java boolean result is returned as a managed bool.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler registers the two-argument zoom setter. Its delegate type must carry a bool
		/// and a float after the environment and receiver.
		/// </summary>
		static Delegate GetSetCameraZoom_ZFHandler ()
		{
			// The zoom delegate is created only the first time the handler runs.
			if (cb_setCameraZoom_ZF == null)
				cb_setCameraZoom_ZF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZF_V) n_SetCameraZoom_ZF);
			// The cached delegate is handed to the runtime.
			return cb_setCameraZoom_ZF;
		}

		/// <summary>
		/// Java passes the boolean and the float by value, so no handle conversion is needed for
		/// either.
		/// </summary>
		static void n_SetCameraZoom_ZF (IntPtr jnienv, IntPtr native__this, bool p0, float p1)
		{
			// Only the receiver needs resolving, since both arguments are primitives.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both values are forwarded in Java's parameter order to the virtual managed method.
			__this.SetCameraZoom (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setCameraZoom' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setCameraZoom", "(ZF)V", "GetSetCameraZoom_ZFHandler")]
		public virtual unsafe void SetCameraZoom (bool p0, float p1)
		{
			// "(ZF)V" fixes the parameter order as boolean then float. The JValue slots below must
			// follow that order.
			if (id_setCameraZoom_ZF == IntPtr.Zero)
				id_setCameraZoom_ZF = JNIEnv.GetMethodID (class_ref, "setCameraZoom", "(ZF)V");
			// Two slots are allocated because setCameraZoom takes two parameters.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the boolean, matching the Z in the signature.
			__args [0] = new JValue (p0);
			// Slot 1 carries the float, matching the F. Swapping the slots would make Java read
			// the wrong types.
			__args [1] = new JValue (p1);
			// Exact-type dispatch again decides between a virtual and a non-virtual call, so a
			// subclass's base call does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraZoom_ZF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraZoom", "(ZF)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setCustomMode, whose parameter is a class nested inside
		/// CortexDecoderLibrary on the Java side.
		/// </summary>
		static Delegate GetSetCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_Handler ()
		{
			// The delegate is built once and cached.
			if (cb_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_ == null)
				cb_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_);
			// The cached delegate is returned so registration keeps a stable, reachable instance.
			return cb_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_;
		}

		/// <summary>
		/// This runs when Java calls setCustomMode on an object with a managed override.
		/// </summary>
		static void n_SetCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver wrapper is obtained without taking over the JNI reference.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the nested managed type CD_CustomMode.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets an override handle the mode.
			__this.SetCustomMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setCustomMode' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_CustomMode']]"
		[global::Android.Runtime.Register ("setCustomMode", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;)V", "GetSetCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_Handler")]
		public virtual unsafe void SetCustomMode (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode? p0)
		{
			// In JNI signatures a nested class is written with $ between outer and inner names, so
			// CD_CustomMode appears as CortexDecoderLibrary$CD_CustomMode.
			if (id_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_ == IntPtr.Zero)
				id_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_ = JNIEnv.GetMethodID (class_ref, "setCustomMode", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;)V");
			// There is one slot for the CD_CustomMode reference.
			JValue* __args = stackalloc JValue [1];
			// The mode object is passed as a Java reference.
			__args [0] = new JValue (p0);
			// A non-virtual call is used for managed subclasses so an override that calls base
			// does not loop back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomMode", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setDPMProperty, which takes the nested CD_DPMType class.
		/// </summary>
		static Delegate GetSetDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_Handler ()
		{
			// The delegate is cached on first use.
			if (cb_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_ == null)
				cb_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_);
			// The same delegate instance is returned every time afterwards.
			return cb_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_;
		}

		/// <summary>
		/// Java calls this when it reaches a managed override of setDPMProperty.
		/// </summary>
		static void n_SetDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is borrowed, not owned.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DPM type handle is wrapped as CD_DPMType.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is forwarded through the virtual method.
			__this.SetDPMProperty (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDPMProperty' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_DPMType']]"
		[global::Android.Runtime.Register ("setDPMProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;)V", "GetSetDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_Handler")]
		public virtual unsafe void SetDPMProperty (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType? p0)
		{
			// The JNI signature again uses $ for the nested CD_DPMType class.
			if (id_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_ == IntPtr.Zero)
				id_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_ = JNIEnv.GetMethodID (class_ref, "setDPMProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;)V");
			// A single slot is enough for the one object parameter.
			JValue* __args = stackalloc JValue [1];
			// The CD_DPMType wrapper is passed as its Java reference.
			__args [0] = new JValue (p0);
			// The dispatch choice is the same as in the other setters, based on whether the
			// runtime type is exactly the bound type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDPMProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setDataFormatting, whose parameter is a java.lang.String, not a
		/// bound object.
		/// </summary>
		static Delegate GetSetDataFormatting_Ljava_lang_String_Handler ()
		{
			// The delegate is created and cached once.
			if (cb_setDataFormatting_Ljava_lang_String_ == null)
				cb_setDataFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataFormatting_Ljava_lang_String_);
			// The cached delegate is returned.
			return cb_setDataFormatting_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a raw handle to a Java String that must be converted to a managed string.
		/// </summary>
		static void n_SetDataFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without taking ownership.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's text is copied into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is forwarded to the virtual setter.
			__this.SetDataFormatting (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDataFormatting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDataFormatting", "(Ljava/lang/String;)V", "GetSetDataFormatting_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataFormatting (string? p0)
		{
			// The method ID is cached; the signature declares one String parameter and no return
			// value.
			if (id_setDataFormatting_Ljava_lang_String_ == IntPtr.Zero)
				id_setDataFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataFormatting", "(Ljava/lang/String;)V");
			// A new Java String is created from the managed text, which yields a JNI local
			// reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally guarantees the local reference is released even if the Java call throws.
			try {
				// The argument block is allocated inside try, so it is used only while native_p0
				// is valid.
				JValue* __args = stackalloc JValue [1];
				// The Java string reference, not the managed string, is placed in the argument
				// slot.
				__args [0] = new JValue (native_p0);
				// The usual exact-type check chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDataFormatting_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataFormatting", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table.
				// Skipping this can exhaust the table when the method is called many times from
				// one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the two-argument setDataParsingProperty, which takes a nested-type
		/// object and a string.
		/// </summary>
		static Delegate GetSetDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_Handler ()
		{
			// The delegate is cached once; its type must fit two object handles after the
			// environment and receiver.
			if (cb_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_ == null)
				cb_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_);
			// The cached instance is returned to the runtime.
			return cb_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes two handles: native_p0 for the parsing type and native_p1 for the string.
		/// </summary>
		static void n_SetDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is borrowed, not owned.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is wrapped as the CD_DataParsingType binding type.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is converted to managed text, leaving the Java reference with its
			// caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both values are forwarded in Java's parameter order.
			__this.SetDataParsingProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDataParsingProperty' and count(parameter)=2 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_DataParsingType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDataParsingProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;Ljava/lang/String;)V", "GetSetDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataParsingProperty (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType? p0, string? p1)
		{
			// The signature lists the nested parsing type first and then java.lang.String, with a
			// void return.
			if (id_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_ == IntPtr.Zero)
				id_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataParsingProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;Ljava/lang/String;)V");
			// Only the string needs a new Java object. p0 is already a Java-backed wrapper and is
			// passed by its existing reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block below owns the cleanup of native_p1 for both the normal and the
			// throwing path.
			try {
				// Two slots are needed, one for each parameter.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the parsing type reference, matching the first parameter in the
				// signature.
				__args [0] = new JValue (p0);
				// Slot 1 holds the newly created string reference, matching the second.
				__args [1] = new JValue (native_p1);
				// The exact-type check selects the dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataParsingProperty", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;Ljava/lang/String;)V"), __args);
			} finally {
				// Only native_p1 is deleted, because p0's reference is owned by its wrapper, not
				// created here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setDecoderResolution, taking a Resolution object from the camera
		/// package.
		/// </summary>
		static Delegate GetSetDecoderResolution_Lcom_rensanor_camera_Resolution_Handler ()
		{
			// The delegate is created lazily and kept in a field.
			if (cb_setDecoderResolution_Lcom_rensanor_camera_Resolution_ == null)
				cb_setDecoderResolution_Lcom_rensanor_camera_Resolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecoderResolution_Lcom_rensanor_camera_Resolution_);
			// The cached delegate is returned.
			return cb_setDecoderResolution_Lcom_rensanor_camera_Resolution_;
		}

		/// <summary>
		/// Java calls this when setDecoderResolution reaches a managed override.
		/// </summary>
		static void n_SetDecoderResolution_Lcom_rensanor_camera_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup does not take ownership.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Resolution handle is wrapped as its managed binding type.
			global::Com.Rensanor.Camera.Resolution? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is forwarded through the virtual method.
			__this.SetDecoderResolution (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDecoderResolution' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.Resolution']]"
		[global::Android.Runtime.Register ("setDecoderResolution", "(Lcom/rensanor/camera/Resolution;)V", "GetSetDecoderResolution_Lcom_rensanor_camera_Resolution_Handler")]
		public virtual unsafe void SetDecoderResolution (global::Com.Rensanor.Camera.Resolution? p0)
		{
			// The signature's parameter type is com/rensanor/camera/Resolution, which is a
			// different package from the decoder class.
			if (id_setDecoderResolution_Lcom_rensanor_camera_Resolution_ == IntPtr.Zero)
				id_setDecoderResolution_Lcom_rensanor_camera_Resolution_ = JNIEnv.GetMethodID (class_ref, "setDecoderResolution", "(Lcom/rensanor/camera/Resolution;)V");
			// One slot is needed for the resolution reference.
			JValue* __args = stackalloc JValue [1];
			// The Resolution wrapper is passed as its Java reference.
			__args [0] = new JValue (p0);
			// Virtual dispatch is used for the exact bound type, non-virtual dispatch for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDecoderResolution_Lcom_rensanor_camera_Resolution_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecoderResolution", "(Lcom/rensanor/camera/Resolution;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setDecoderToleranceLevel, whose only parameter is a Java int.
		/// </summary>
		static Delegate GetSetDecoderToleranceLevel_IHandler ()
		{
			// The delegate is created once, for an n_ method that takes an int and returns
			// nothing.
			if (cb_setDecoderToleranceLevel_I == null)
				cb_setDecoderToleranceLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDecoderToleranceLevel_I);
			// The cached delegate is returned.
			return cb_setDecoderToleranceLevel_I;
		}

		/// <summary>
		/// The int arrives by value, so no handle conversion is needed.
		/// </summary>
		static void n_SetDecoderToleranceLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver has to be resolved.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is passed unchanged to the virtual setter, with no range check here.
			__this.SetDecoderToleranceLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDecoderToleranceLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDecoderToleranceLevel", "(I)V", "GetSetDecoderToleranceLevel_IHandler")]
		public virtual unsafe void SetDecoderToleranceLevel (int p0)
		{
			// "(I)V" declares a single int parameter and a void return.
			if (id_setDecoderToleranceLevel_I == IntPtr.Zero)
				id_setDecoderToleranceLevel_I = JNIEnv.GetMethodID (class_ref, "setDecoderToleranceLevel", "(I)V");
			// One slot is allocated for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is stored as a Java int.
			__args [0] = new JValue (p0);
			// The dispatch choice avoids recursion for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDecoderToleranceLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecoderToleranceLevel", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setDuplicateDelay, which also takes a single int.
		/// </summary>
		static Delegate GetSetDuplicateDelay_IHandler ()
		{
			// The delegate is built once and cached.
			if (cb_setDuplicateDelay_I == null)
				cb_setDuplicateDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDuplicateDelay_I);
			// The cached delegate is returned.
			return cb_setDuplicateDelay_I;
		}

		/// <summary>
		/// The int parameter arrives directly from Java.
		/// </summary>
		static void n_SetDuplicateDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The receiver wrapper is borrowed.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is forwarded as given; any meaning or limits are left to the Java side.
			__this.SetDuplicateDelay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDuplicateDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDuplicateDelay", "(I)V", "GetSetDuplicateDelay_IHandler")]
		public virtual unsafe void SetDuplicateDelay (int p0)
		{
			// The method ID is cached under the "(I)V" signature.
			if (id_setDuplicateDelay_I == IntPtr.Zero)
				id_setDuplicateDelay_I = JNIEnv.GetMethodID (class_ref, "setDuplicateDelay", "(I)V");
			// There is one slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The value is packed as a Java int.
			__args [0] = new JValue (p0);
			// Exact-type dispatch is followed by a non-virtual fallback for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDuplicateDelay_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuplicateDelay", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setEDKCustomerID, which takes a String and, unlike
		/// setDataFormatting, returns a boolean.
		/// </summary>
		static Delegate GetSetEDKCustomerID_Ljava_lang_String_Handler ()
		{
			// The delegate is cached; its type takes one object handle and returns a value.
			if (cb_setEDKCustomerID_Ljava_lang_String_ == null)
				cb_setEDKCustomerID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEDKCustomerID_Ljava_lang_String_);
			// The cached instance is returned.
			return cb_setEDKCustomerID_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result of the managed method is returned to the Java caller.
		/// </summary>
		static bool n_SetEDKCustomerID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without taking ownership.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is captured so it can be passed back.
			bool __ret = __this.SetEDKCustomerID (p0);
			// The bool goes back across JNI.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setEDKCustomerID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEDKCustomerID", "(Ljava/lang/String;)Z", "GetSetEDKCustomerID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetEDKCustomerID (string? p0)
		{
			// "(Ljava/lang/String;)Z" declares one String and a boolean return, so the Boolean JNI
			// call variants are used below.
			if (id_setEDKCustomerID_Ljava_lang_String_ == IntPtr.Zero)
				id_setEDKCustomerID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEDKCustomerID", "(Ljava/lang/String;)Z");
			// The managed string becomes a Java String local reference that must be deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both the call and the return happen inside try, so cleanup covers them.
			try {
				// One slot holds the string reference.
				JValue* __args = stackalloc JValue [1];
				// The Java string reference fills slot 0.
				__args [0] = new JValue (native_p0);
				// __ret is set by whichever dispatch branch runs.
				bool __ret;
				// The exact-type check picks the Boolean virtual or non-virtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setEDKCustomerID_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEDKCustomerID", "(Ljava/lang/String;)Z"), __args);
				// Returning from inside try still runs the finally block, so the local reference
				// is deleted before the caller receives the result.
				return __ret;
			} finally {
				// The local reference is released on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves setEncodingCharsetName, a String-taking setter with a void return.
		/// </summary>
		static Delegate GetSetEncodingCharsetName_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and stored.
			if (cb_setEncodingCharsetName_Ljava_lang_String_ == null)
				cb_setEncodingCharsetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncodingCharsetName_Ljava_lang_String_);
			// The cached delegate is returned for registration.
			return cb_setEncodingCharsetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setEncodingCharsetName is invoked on an object with a managed
		/// override.
		/// </summary>
		static void n_SetEncodingCharsetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is borrowed from the JNI caller.
			CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is turned into managed text without taking ownership of its
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded through the virtual method so a subclass override runs.
			__this.SetEncodingCharsetName (p0);
		}
#pragma warning restore 0169
	}
}
