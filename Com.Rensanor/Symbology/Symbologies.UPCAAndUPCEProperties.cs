/*
 * Exposes the UPC-A and UPC-E decoding settings of a Java symbology library to .NET through JNI.
 * Each managed method, such as SetEnabled, looks up its Java method ID once and keeps it in a
 * static field. It then packs the Context and any flag into a stack-allocated JValue array and
 * invokes the Java method on this object's Handle. Calls from Java go the other way: a
 * Get...Handler method lazily wraps an n_ static callback in a delegate, and that callback finds
 * the managed peer and calls the same virtual method, so a managed override also receives
 * Java-side calls. The UPCEProperties part declares only static slots for JNI field IDs, method
 * IDs and callback delegates, shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies : global::Java.Lang.Object {
		public partial class UPCAProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isSupplemental5DigitDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				// Reads the 5-digit supplemental setting from the Java object, passing the Context
				// as the only argument. The method ID is resolved against class_ref on the first
				// call and cached, so later calls skip the lookup. The descriptor
				// (Landroid/content/Context;)Z means one Context parameter and a boolean result,
				// and it must match the Java method exactly or GetMethodID cannot find it.
				if (id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				// stackalloc puts the argument buffer on the stack, which is why the method is
				// marked unsafe. The buffer lives only until the method returns, so nothing may
				// hold on to it after the JNI call.
				JValue* __args = stackalloc JValue [1];
				// Slot order must follow parameter order in the descriptor; with a single Context
				// parameter, only slot 0 is used.
				__args [0] = new JValue (p0);
				bool __ret;
				// ThresholdType is the bound type itself. If this object is exactly that type, a
				// normal virtual JNI call is made so Java's own dispatch applies. If it is a
				// managed subclass, the call is made nonvirtually against ThresholdClass so the
				// Java base implementation runs. A virtual call there would reach the subclass's
				// registered callback and re-enter the managed override, which recurses when that
				// override calls base.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				// The Java return type is primitive boolean, so the result is a plain bool with no
				// null case.
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate that the runtime registers as the native body of
			/// restoreSavedSettings when a managed subclass overrides RestoreSavedSettings. The
			/// Register attribute on RestoreSavedSettings names this getter. The delegate is built
			/// once and stored in a static field, which keeps it reachable for as long as Java may
			/// call through it.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_RestoreSavedSettings so that a managed
				// exception is handled at the boundary instead of unwinding through Java frames.
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, the Java object and the Context reference.
			/// GetObject maps each handle to its managed peer. DoNotTransfer leaves ownership of
			/// these references with the JNI caller, so this code must not release them.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The ! only silences the nullable warning; it adds no runtime check on the peer.
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If Java passes a null Context, p0 is null, and the ! on the next line forwards
				// it to RestoreSavedSettings unchecked.
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Uses the same pattern as IsSupplemental5DigitDecodingEnabled, but the descriptor
				// ends in V, so the call returns nothing and uses the Void variants. Because
				// RestoreSavedSettings is virtual and n_RestoreSavedSettings calls it, a Java call
				// on a managed subclass arrives in the subclass override.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Only the virtual branch uses the cached id_ field. The nonvirtual branch
				// resolves the method ID against ThresholdClass on every call, because the cached
				// ID was looked up against class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Handler for saveProperties. That method takes no arguments, so its callback receives
			/// only the environment and object pointers.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Forwards a Java call to the virtual SaveProperties, so a managed override runs with
			/// no argument conversion.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// With no parameters there is no JValue buffer, so this method needs no unsafe
				// context and calls the overloads that take no argument pointer.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Builds and caches the delegate behind setAddSpaceEnabled; later requests return the
			/// same instance from cb_setAddSpaceEnabled_Landroid_content_Context_Z.
			/// </summary>
			static Delegate GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setAddSpaceEnabled_Landroid_content_Context_Z == null)
					cb_setAddSpaceEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAddSpaceEnabled_Landroid_content_Context_Z);
				return cb_setAddSpaceEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean arrives as a bool ready to use; only the Context handle needs a peer
			/// lookup before it is forwarded.
			/// </summary>
			static void n_SetAddSpaceEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAddSpaceEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setAddSpaceEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setAddSpaceEnabled", "(Landroid/content/Context;Z)V", "GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetAddSpaceEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Each setter from here on takes a Context and a boolean, in the order the
				// descriptor (Landroid/content/Context;Z)V gives: slot 0 must hold p0 and slot 1
				// must hold p1.
				if (id_setAddSpaceEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setAddSpaceEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V");
				// Example: SetAddSpaceEnabled(ctx, true) fills slot 0 with ctx's reference and
				// slot 1 with true, then invokes setAddSpaceEnabled on Handle with both.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The same threshold check as the getter decides between virtual dispatch and the
				// Java base implementation for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddSpaceEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the delegate for setConvertToEAN13Enabled, which the runtime binds when a
			/// subclass overrides SetConvertToEAN13Enabled.
			/// </summary>
			static Delegate GetSetConvertToEAN13Enabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setConvertToEAN13Enabled_Landroid_content_Context_Z == null)
					cb_setConvertToEAN13Enabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetConvertToEAN13Enabled_Landroid_content_Context_Z);
				return cb_setConvertToEAN13Enabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Resolves the managed peer and the Context, then forwards the flag unchanged to the
			/// virtual setter.
			/// </summary>
			static void n_SetConvertToEAN13Enabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetConvertToEAN13Enabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setConvertToEAN13Enabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setConvertToEAN13Enabled", "(Landroid/content/Context;Z)V", "GetSetConvertToEAN13Enabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetConvertToEAN13Enabled (global::Android.Content.Context p0, bool p1)
			{
				// The Java name passed here must match the Register attribute and the nonvirtual
				// lookup below letter for letter, or the two call paths reach different methods.
				if (id_setConvertToEAN13Enabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setConvertToEAN13Enabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setConvertToEAN13Enabled", "(Landroid/content/Context;Z)V");
				// A two-slot buffer, one slot per descriptor parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConvertToEAN13Enabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConvertToEAN13Enabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Handler for setDefaults. It takes only a Context, so it shares its delegate shape
			/// with restoreSavedSettings rather than with the boolean setters.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards to the virtual SetDefaults; a subclass override sees the same Context
			/// object that Java passed.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Caches the method ID for setDefaults; the call sends only the Context and
				// returns nothing.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				// One slot, because setDefaults has a single Context parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setEnabled, built on first request.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The bool parameter maps straight to the JNI boolean in the callback signature.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Sends the on/off flag together with the Context to setEnabled; the cached ID
				// avoids a lookup on each toggle.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Slot 0 holds the Context and slot 1 the flag; swapping them breaks the match
				// with the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the callback delegate for setRequireSupplemental.
			/// </summary>
			static Delegate GetSetRequireSupplemental_Landroid_content_Context_ZHandler ()
			{
				if (cb_setRequireSupplemental_Landroid_content_Context_Z == null)
					cb_setRequireSupplemental_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRequireSupplemental_Landroid_content_Context_Z);
				return cb_setRequireSupplemental_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards a Java call to the virtual SetRequireSupplemental.
			/// </summary>
			static void n_SetRequireSupplemental_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetRequireSupplemental (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setRequireSupplemental' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setRequireSupplemental", "(Landroid/content/Context;Z)V", "GetSetRequireSupplemental_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetRequireSupplemental (global::Android.Content.Context p0, bool p1)
			{
				// Resolves setRequireSupplemental once against class_ref and passes the Context
				// and flag.
				if (id_setRequireSupplemental_Landroid_content_Context_Z == IntPtr.Zero)
					id_setRequireSupplemental_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setRequireSupplemental", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRequireSupplemental_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequireSupplemental", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the callback delegate for setStripCheckDigitEnabled.
			/// </summary>
			static Delegate GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripCheckDigitEnabled_Landroid_content_Context_Z == null)
					cb_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripCheckDigitEnabled_Landroid_content_Context_Z);
				return cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards to SetStripCheckDigitEnabled. A null Context from Java passes through
			/// unchecked, as in the other callbacks.
			/// </summary>
			static void n_SetStripCheckDigitEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripCheckDigitEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setStripCheckDigitEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V", "GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripCheckDigitEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Passes the Context and flag to setStripCheckDigitEnabled; a virtual call is made
				// only when this object is exactly the bound type.
				if (id_setStripCheckDigitEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStripCheckDigitEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the delegate for the UPC-A system-number setter; its name must match the
			/// getter named in the Register attribute.
			/// </summary>
			static Delegate GetSetStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z == null)
					cb_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z);
				return cb_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Maps both handles to managed objects and forwards the flag.
			/// </summary>
			static void n_SetStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripUPCASystemNumberDigitEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setStripUPCASystemNumberDigitEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;Z)V", "GetSetStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripUPCASystemNumberDigitEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Resolves setStripUPCASystemNumberDigitEnabled on first use and keeps the ID for
				// every later call on any instance.
				if (id_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the delegate for setSupplemental2DigitDecodingEnabled.
			/// </summary>
			static Delegate GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards a Java call to the virtual 2-digit supplemental setter.
			/// </summary>
			static void n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSupplemental2DigitDecodingEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setSupplemental2DigitDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Sets the 2-digit supplemental flag; this is separate from the 5-digit flag,
				// which has its own method ID.
				if (id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Caches the delegate for setSupplemental5DigitDecodingEnabled, the setter paired with
			/// IsSupplemental5DigitDecodingEnabled.
			/// </summary>
			static Delegate GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards to the virtual 5-digit supplemental setter.
			/// </summary>
			static void n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSupplemental5DigitDecodingEnabled (p0!, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='setSupplemental5DigitDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Writes the same setting that IsSupplemental5DigitDecodingEnabled reads, through
				// a separate cached method ID.
				if (id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$UPCEProperties", DoNotGenerateAcw=true)]
		public partial class UPCEProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Static slots named after Java fields and shared by every instance. As static IntPtr
			/// fields, each one starts at IntPtr.Zero until something assigns it.
			/// </summary>
			static IntPtr addSpaceEnabled_jfieldId;
			static IntPtr enabled_jfieldId;
			static IntPtr expansionEnabled_jfieldId;
			static IntPtr requireSupplemental_jfieldId;
			static IntPtr stripCheckDigitEnabled_jfieldId;
			static IntPtr stripUPCESystemNumberDigitEnabled_jfieldId;
			static IntPtr supplemental2DigitDecodingEnabled_jfieldId;
			static IntPtr supplemental5DigitDecodingEnabled_jfieldId;
			/// <summary>
			/// This holds the JNI class handle for
			/// com/rensanor/symbology/Symbologies$UPCEProperties, and it is visible within the
			/// assembly.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Slot for the constructor's method ID; it is IntPtr.Zero until assigned.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Each cb_ field pairs with the id_ field below it for the same Java method. In the
			/// pattern shown in UPCAProperties, the cb_ field holds the delegate built by a handler
			/// getter and the id_ field holds the method ID found on the first call.
			/// </summary>
			static Delegate cb_isAddSpaceEnabled_Landroid_content_Context_;
			static IntPtr id_isAddSpaceEnabled_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_isExpansionEnabled_Landroid_content_Context_;
			static IntPtr id_isExpansionEnabled_Landroid_content_Context_;
			static Delegate cb_isRequireSupplemental_Landroid_content_Context_;
			static IntPtr id_isRequireSupplemental_Landroid_content_Context_;
			static Delegate cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			static IntPtr id_isStripCheckDigitEnabled_Landroid_content_Context_;
			static Delegate cb_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_;
			static IntPtr id_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_;
			static Delegate cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			/// <summary>
			/// The restore and save pairs cover the same persistence calls that UPCAProperties
			/// binds, and their names must match the Java names passed to GetMethodID.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setAddSpaceEnabled_Landroid_content_Context_Z;
			static IntPtr id_setAddSpaceEnabled_Landroid_content_Context_Z;
			/// <summary>
			/// The setDefaults pair has no boolean parameter, unlike the setter pairs around it.
			/// </summary>
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			/// <summary>
			/// An expansion pair that UPCAProperties does not have.
			/// </summary>
			static Delegate cb_setExpansionEnabled_Landroid_content_Context_Z;
			static IntPtr id_setExpansionEnabled_Landroid_content_Context_Z;
			static Delegate cb_setRequireSupplemental_Landroid_content_Context_Z;
			static IntPtr id_setRequireSupplemental_Landroid_content_Context_Z;
			static Delegate cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			/// <summary>
			/// Names the UPC-E system number digit where UPCAProperties uses the UPC-A one; passing
			/// the wrong name to GetMethodID would not find the method.
			/// </summary>
			static Delegate cb_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
		}
	}
}
