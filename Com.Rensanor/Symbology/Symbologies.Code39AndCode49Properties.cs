/*
 * Lets managed code read and change Java-side barcode symbology settings through JNI.
 * Code39Properties forwards each managed call to the Java method of the same name. Through its
 * handler and n_ method pairs, Java can also call back into managed overrides.
 * Code39PropertiesChecksum mirrors a Java enum whose constants are read from static fields, and
 * Code49Properties wraps a Java object whose boolean enabled field is read and written directly.
 * JNI method and field IDs are looked up by name and signature on first use and kept in static
 * fields, so later calls skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies {
		partial class Code39Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
			{
				// The method ID is resolved once per process and cached in a static field.
				// IntPtr.Zero means not yet looked up. The descriptor (Landroid/content/Context;)Z
				// means one Context argument and a boolean result.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				// If the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. If it is a managed subclass, the Java implementation is called
				// nonvirtually through ThresholdClass. Otherwise a managed override that calls
				// base would be sent back into itself and recurse. The nonvirtual branch resolves
				// its method ID on every call rather than using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on
			/// IsStripStartStopCharactersEnabled. The runtime asks this connector for a delegate
			/// when it binds the Java method to managed code for a subclass. The delegate is built
			/// once and held in a static field, which keeps it alive for as long as Java may call
			/// it.
			/// </summary>
			static Delegate GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_IsStripStartStopCharactersEnabled so it
				// can be called from Java. The _JniMarshal_PPL_Z cast fixes the native shape: JNI
				// env pointer, this reference, one object reference, boolean return.
				if (cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ == null)
					cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripStartStopCharactersEnabled_Landroid_content_Context_);
				return cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java enters managed code here. native__this and native_p0 are references owned by
			/// the Java caller, so they are wrapped with DoNotTransfer and never released on this
			/// side.
			/// </summary>
			static bool n_IsStripStartStopCharactersEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java Context arrives as IntPtr.Zero and becomes a null p0, matching the
				// nullable parameter of the managed method.
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed override of
				// IsStripStartStopCharactersEnabled runs and its result goes back to Java as the
				// boolean return.
				bool __ret = __this.IsStripStartStopCharactersEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='isStripStartStopCharactersEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z", "GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripStartStopCharactersEnabled (global::Android.Content.Context? p0)
			{
				// Its ID cache is separate from IsEnabled's because JNI IDs are keyed by both name
				// and signature.
				if (id_isStripStartStopCharactersEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z");
				// The same dispatch choice as IsEnabled applies, so an override in a managed
				// subclass can call base without recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isStripStartStopCharactersEnabled_Landroid_content_Context_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for RestoreSavedSettings. The _JniMarshal_PPL_V shape has the same
			/// arguments as the boolean getters but returns nothing.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed bridge for restoreSavedSettings. The Context is wrapped without
			/// taking ownership, and the managed method runs virtually.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
			{
				// The V at the end of the descriptor means a void return, which is why
				// CallVoidMethod and CallNonvirtualVoidMethod are used here.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restoreSavedSettings_Landroid_content_Context_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SaveProperties. Its _JniMarshal_PP_V shape carries only the JNI env
			/// and this reference, since the Java method takes no arguments.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only the receiver needs wrapping here, because saveProperties has no parameters to
			/// marshal.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Unlike the other Code39Properties methods, no Context is passed. The descriptor
				// ()V means no arguments and a void return, so no JValue array is built.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetAsciiModeEnabled. _JniMarshal_PPLZ_V means env, this, one object
			/// reference and one boolean, returning void.
			/// </summary>
			static Delegate GetSetAsciiModeEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setAsciiModeEnabled_Landroid_content_Context_Z == null)
					cb_setAsciiModeEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAsciiModeEnabled_Landroid_content_Context_Z);
				return cb_setAsciiModeEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean p1 arrives as a plain bool and needs no wrapping. Only the Context
			/// reference goes through GetObject.
			/// </summary>
			static void n_SetAsciiModeEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAsciiModeEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setAsciiModeEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setAsciiModeEnabled", "(Landroid/content/Context;Z)V", "GetSetAsciiModeEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetAsciiModeEnabled (global::Android.Content.Context? p0, bool p1)
			{
				// The arguments go to Java in signature order: Context first, then the boolean as
				// JValue(p1).
				if (id_setAsciiModeEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setAsciiModeEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setAsciiModeEnabled", "(Landroid/content/Context;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAsciiModeEnabled_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsciiModeEnabled", "(Landroid/content/Context;Z)V"), new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetChecksumProperties. Both parameters are object references, hence
			/// the PPLL shape.
			/// </summary>
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_;
			}

			/// <summary>
			/// Two references come from Java here, and both stay owned by the caller because of
			/// DoNotTransfer.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java enum constant is wrapped as a Code39PropertiesChecksum. A null from
				// Java gives a null p1.
				global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum? p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Code39PropertiesChecksum']]"
			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (global::Android.Content.Context? p0, global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum? p1)
			{
				// In the descriptor, the $ in Symbologies$Code39PropertiesChecksum is the JNI
				// spelling of the nested class Symbologies.Code39PropertiesChecksum. The name must
				// match exactly or GetMethodID fails.
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;)V");
				// JValue(p1) passes the JNI handle of the enum wrapper, so Java receives the same
				// constant object the caller chose.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;)V"), new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetDefaults, sharing the PPL_V shape with RestoreSavedSettings.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// The Java-to-managed bridge for setDefaults wraps the receiver and the Context, then
			/// makes a virtual call to SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
			{
				// The method ID is cached under its own field, separate from RestoreSavedSettings,
				// even though the two descriptors are identical.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaults_Landroid_content_Context_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetEnabled, with the same native shape as SetAsciiModeEnabled.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The bridge passes the Java boolean straight through to the virtual SetEnabled call.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context? p0, bool p1)
			{
				// The descriptor (Landroid/content/Context;Z)V means a Context and a boolean,
				// returning void.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			static Delegate GetSetMinChars_Landroid_content_Context_IHandler ()
			{
				if (cb_setMinChars_Landroid_content_Context_I == null)
					cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMinChars_Landroid_content_Context_I);
				return cb_setMinChars_Landroid_content_Context_I;
			}

			/// <summary>
			/// The Java int arrives as a C# int, a 32-bit signed value on both sides, so it needs
			/// no conversion.
			/// </summary>
			static void n_SetMinChars_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMinChars (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setMinChars' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
			[Register ("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
			public virtual unsafe void SetMinChars (global::Android.Content.Context? p0, int p1)
			{
				// No range check is made on the managed side. Any int, including zero or a
				// negative number, is passed to Java unchanged as JValue(p1).
				if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
					id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setMinChars", "(Landroid/content/Context;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMinChars_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetStripStartStopCharactersEnabled. It is the setter counterpart of
			/// the IsStripStartStopCharactersEnabled connector.
			/// </summary>
			static Delegate GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z == null)
					cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z);
				return cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps the receiver and Context, then runs the managed setter virtually with the Java
			/// boolean.
			/// </summary>
			static void n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code39Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripStartStopCharactersEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39Properties']/method[@name='setStripStartStopCharactersEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V", "GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripStartStopCharactersEnabled (global::Android.Content.Context? p0, bool p1)
			{
				// It caches its method ID in the same way as the getter, under a separate field
				// because the descriptor differs.
				if (id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V"), new JValue (p0), new JValue (p1));
			}
		}
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Code39PropertiesChecksum", DoNotGenerateAcw=true)]
		public sealed partial class Code39PropertiesChecksum : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the static field ID of the Disabled constant once resolved. IntPtr.Zero means
			/// unresolved.
			/// </summary>
			static IntPtr Code39PropertiesChecksum_Disabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_Disabled']"
			[Register ("Code39PropertiesChecksum_Disabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumDisabled {
				// Each read fetches the static field from Java again. TransferLocalRef hands the
				// returned local reference to the wrapper, so it is released rather than leaked.
				get {
					if (Code39PropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
						Code39PropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_Disabled", "Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_Disabled_jfieldId);
					return GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the field ID of the Enabled constant, with the same lazy lookup as Disabled.
			/// </summary>
			static IntPtr Code39PropertiesChecksum_Enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_Enabled']"
			[Register ("Code39PropertiesChecksum_Enabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumEnabled {
				get {
					// The field descriptor is the enum's own type, because each constant is a
					// static field of its declaring enum class.
					if (Code39PropertiesChecksum_Enabled_jfieldId == IntPtr.Zero)
						Code39PropertiesChecksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_Enabled", "Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_Enabled_jfieldId);
					return GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the field ID of the EnabledStripCheckCharacter constant, the third of the enum
			/// constants exposed here.
			/// </summary>
			static IntPtr Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_EnabledStripCheckCharacter']"
			[Register ("Code39PropertiesChecksum_EnabledStripCheckCharacter")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumEnabledStripCheckCharacter {
				get {
					// The lookup uses the Java field name as written,
					// Code39PropertiesChecksum_EnabledStripCheckCharacter, not the shorter managed
					// property name.
					if (Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
						Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_EnabledStripCheckCharacter", "Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId);
					return GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the JNI class reference for the enum class. It starts at IntPtr.Zero.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call through the ref
					// argument, and later reads use the cached handle.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code39PropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the class used for nonvirtual calls and ID lookups
			/// for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The class is sealed, so the runtime type always equals ThresholdType and virtual
			/// dispatch is always chosen.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code39PropertiesChecksum); }
			}

			/// <summary>
			/// Only wraps an existing Java enum constant; no public constructor is exposed.
			/// GetObject uses it when a handle such as a static field value or a valueOf result
			/// needs a managed wrapper.
			/// </summary>
			internal Code39PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the static method ID of valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39PropertiesChecksum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
				// The managed string is copied into a new Java string. That local reference
				// belongs to this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A Java enum's valueOf throws when no constant has the given name, and the
					// exception surfaces as a managed exception from this call.
					global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum __ret = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs in finally so the Java string's local reference is released even when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the static method ID of values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code39PropertiesChecksum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum[] Values ()
			{
				// The descriptor ()[L...; means no arguments and an array of this enum type as the
				// result.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
				// GetArray copies the Java array into a new managed array of wrappers and releases
				// the array's local reference through TransferLocalRef. Changing the returned
				// array does not change the Java enum.
				return (Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum));
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Code49Properties", DoNotGenerateAcw=true)]
		public partial class Code49Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Field ID for the Java instance field enabled, shared by the getter and setter of
			/// Enabled.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code49Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the Java field directly rather than calling a method, so no Java-side
				// logic runs on the read.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Handle is this object's JNI reference. The read is on this instance only,
					// not on a shared static value.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the field directly, bypassing any Java setter.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The write is visible to Java code that reads enabled on the same instance.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Caches the JNI class reference for Code49Properties, filled by FindClass on first
			/// use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code49Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class the Java class used for nonvirtual calls and ID lookups for
			/// this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass of Code49Properties has a different runtime type, and that
			/// difference is how nonvirtual dispatch gets selected for it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code49Properties); }
			}

			/// <summary>
			/// Wraps an existing Java instance. The transfer argument says whether the wrapper
			/// takes ownership of javaReference.
			/// </summary>
			protected Code49Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java no-argument constructor &lt;init&gt;.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code49Properties']/constructor[@name='Symbologies.Code49Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Code49Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means the wrapper already has a Java peer, so nothing is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is created from the subclass's own
					// Java type, so Java can call that subclass's overrides.
					if (GetType () != typeof (Code49Properties)) {
						// StartCreateInstance returns a local reference. TransferLocalRef lets
						// SetHandle take it over before FinishCreateInstance runs the ()V
						// constructor.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The cached constructor ID is used only on the exact-type path; the subclass
					// path does its own lookup from GetType().
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates a Code49Properties Java instance, attaches its handle to this
					// wrapper, then FinishCreateInstance runs the Java constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Static cache slots: cb_ fields hold Java-to-managed callback delegates and id_
			/// fields hold JNI method IDs, each keyed by a Java method name and signature. Null or
			/// IntPtr.Zero means not yet resolved.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;

			static IntPtr id_isEnabled_Landroid_content_Context_;

			static Delegate cb_saveProperties;

			static IntPtr id_saveProperties;

			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;

			static Delegate cb_setDefaults_Landroid_content_Context_;

			static IntPtr id_setDefaults_Landroid_content_Context_;

			static Delegate cb_setEnabled_Landroid_content_Context_Z;

			static IntPtr id_setEnabled_Landroid_content_Context_Z;

		}
	}
}
