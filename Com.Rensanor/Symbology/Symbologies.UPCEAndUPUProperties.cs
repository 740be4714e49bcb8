/*
 * Exposes two Java settings classes nested in Symbologies, UPCEProperties and UPUProperties, to C#
 * by forwarding each managed call through JNI to the Java method or field of the same name. Each
 * forwarding method resolves its JNI method ID once into a static field and packs any arguments
 * into a stack-allocated JValue array in signature order. It then calls virtually when the object
 * is exactly the bound type, and nonvirtually on ThresholdClass when the object is a managed
 * subclass. Calls that start in Java come back through the static Get...Handler and n_ pairs: the
 * Register attribute names the handler, the handler caches a delegate to the n_ method, and the n_
 * method wraps the raw handles and calls the virtual C# method, so a subclass override sees them.
 * UPUProperties also binds its Java class, its no-argument constructor and the boolean field
 * enabled.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	/// <java-name>
	/// com/rensanor/symbology/Symbologies
	/// </java-name>
	public sealed partial class Symbologies : global::Java.Lang.Object {
		/// <java-name>
		/// com/rensanor/symbology/Symbologies$UPCEProperties
		/// </java-name>
		public partial class UPCEProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <java-name>
			/// saveProperties
			/// </java-name>
			[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual unsafe void SaveProperties ()
			{
				// The JNI method ID is looked up once against class_ref and kept in a static, with
				// IntPtr.Zero meaning not yet resolved. If two threads race here, both fetch the
				// same ID, so the second write changes nothing.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// When the runtime type is exactly ThresholdType, a virtual JNI call lets Java
				// dispatch normally. For a managed subclass, the call goes nonvirtually to
				// ThresholdClass's own saveProperties. A virtual call would reach the subclass's
				// Java peer, which routes back into the managed override and could recurse without
				// end. This branch looks the method ID up on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the runtime registers as the native body of
			/// setAddSpaceEnabled for a managed subclass; the Register attribute on
			/// SetAddSpaceEnabled names this method. The delegate is cached in a static so it stays
			/// referenced and is not collected while Java can still call it.
			/// </summary>
			static Delegate GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setAddSpaceEnabled_Landroid_content_Context_Z == null)
					cb_setAddSpaceEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAddSpaceEnabled_Landroid_content_Context_Z);
				return cb_setAddSpaceEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Runs when Java calls setAddSpaceEnabled on an object whose peer belongs to a managed
			/// subclass. Both object handles are borrowed from the JNI caller, hence DoNotTransfer:
			/// the wrappers must not release references they do not own.
			/// </summary>
			static void n_SetAddSpaceEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// GetObject returns the managed wrapper bound to native__this, creating one if
				// needed. The null-forgiving operator only silences the compiler and checks
				// nothing at run time.
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_p0 yields a null p0, and p0! below passes that null on unchanged.
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so an override in the managed subclass runs here rather than the
				// forwarding body below.
				__this.SetAddSpaceEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setAddSpaceEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setAddSpaceEnabled", "(Landroid/content/Context;Z)V", "GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetAddSpaceEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Resolved lazily, as in SaveProperties; the signature string must match the Java
				// method exactly or GetMethodID fails.
				if (id_setAddSpaceEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setAddSpaceEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V");
				// Two JValue slots on the stack, one per JNI parameter. They live only until this
				// method returns, which is enough because the JNI call below completes before
				// returning.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the signature "(Landroid/content/Context;Z)V": index 0 holds
				// the Context and index 1 the boolean.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same choice as in SaveProperties: a virtual call for exactly this type, and a
				// nonvirtual call pinned to ThresholdClass for a subclass to avoid looping back
				// into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddSpaceEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on SetDefaults names this handler; the delegate is built once
			/// and reused for every later registration request.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Only one object argument crosses from Java here, so there is no boolean parameter,
			/// matching "(Landroid/content/Context;)V".
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Context from Java reaches SetDefaults as null; the operator does not
				// guard against it.
				__this.SetDefaults (p0!);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setDefaults
			/// </java-name>
			[global::Android.Runtime.Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				// A single slot, because setDefaults takes only the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass instance the nonvirtual path runs the Java setDefaults of
				// ThresholdClass, even if the subclass's Java peer overrides it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate source for setEnabled, matched to n_SetEnabled_Landroid_content_Context_Z
			/// by the delegate type's parameter list.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setEnabled; the boolean arrives as a plain bool and needs
			/// no wrapping.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual SetEnabled, so a subclass override runs.
				__this.SetEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached on first call; later calls skip the lookup entirely.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// As in SetAddSpaceEnabled: index 0 Context, index 1 boolean, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type instances call virtually; subclass instances call nonvirtually and
				// resolve the ID against ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the setExpansionEnabled delegate on first request only.
			/// </summary>
			static Delegate GetSetExpansionEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setExpansionEnabled_Landroid_content_Context_Z == null)
					cb_setExpansionEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetExpansionEnabled_Landroid_content_Context_Z);
				return cb_setExpansionEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps the borrowed this and Context handles without taking ownership, then forwards
			/// the bool as received.
			/// </summary>
			static void n_SetExpansionEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetExpansionEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setExpansionEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setExpansionEnabled", "(Landroid/content/Context;Z)V", "GetSetExpansionEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetExpansionEnabled (global::Android.Content.Context p0, bool p1)
			{
				// The ID depends only on class_ref and the signature, so one static value serves
				// all instances.
				if (id_setExpansionEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setExpansionEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setExpansionEnabled", "(Landroid/content/Context;Z)V");
				// Arguments are laid out for "(Landroid/content/Context;Z)V"; swapping the two
				// slots would pass a boolean where Java expects an object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual for exactly this type, nonvirtual for a managed subclass, which prevents
				// the override from calling itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpansionEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for setRequireSupplemental; the static cache means repeated registration
			/// returns the same delegate instance.
			/// </summary>
			static Delegate GetSetRequireSupplemental_Landroid_content_Context_ZHandler ()
			{
				if (cb_setRequireSupplemental_Landroid_content_Context_Z == null)
					cb_setRequireSupplemental_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRequireSupplemental_Landroid_content_Context_Z);
				return cb_setRequireSupplemental_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Invoked from Java with a borrowed Context handle; a null handle produces a null
			/// Context argument.
			/// </summary>
			static void n_SetRequireSupplemental_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetRequireSupplemental (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setRequireSupplemental
			/// </java-name>
			[global::Android.Runtime.Register ("setRequireSupplemental", "(Landroid/content/Context;Z)V", "GetSetRequireSupplemental_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetRequireSupplemental (global::Android.Content.Context p0, bool p1)
			{
				// Lazy ID lookup, identical in form to the other setters.
				if (id_setRequireSupplemental_Landroid_content_Context_Z == IntPtr.Zero)
					id_setRequireSupplemental_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setRequireSupplemental", "(Landroid/content/Context;Z)V");
				// Stack storage for the Context and boolean, filled in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The nonvirtual branch resolves the ID against ThresholdClass each time it runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRequireSupplemental_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequireSupplemental", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the native delegate for setStripCheckDigitEnabled and keeps it referenced
			/// through the static field.
			/// </summary>
			static Delegate GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripCheckDigitEnabled_Landroid_content_Context_Z == null)
					cb_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripCheckDigitEnabled_Landroid_content_Context_Z);
				return cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Maps the Java call onto the managed SetStripCheckDigitEnabled, passing the boolean
			/// straight through.
			/// </summary>
			static void n_SetStripCheckDigitEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripCheckDigitEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setStripCheckDigitEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V", "GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripCheckDigitEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Resolved once against class_ref; the zero check is the only guard.
				if (id_setStripCheckDigitEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V");
				// Two slots for the Context and boolean, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual dispatch only when the runtime type equals ThresholdType; otherwise
				// nonvirtual to avoid re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStripCheckDigitEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setStripUPCESystemNumberDigitEnabled, created once and reused.
			/// </summary>
			static Delegate GetSetStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z == null)
					cb_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z);
				return cb_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Bridges the Java call to the virtual managed method, so subclasses can intercept it.
			/// </summary>
			static void n_SetStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripUPCESystemNumberDigitEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setStripUPCESystemNumberDigitEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;Z)V", "GetSetStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripUPCESystemNumberDigitEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached method ID; the name and signature must match the Java declaration
				// exactly.
				if (id_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;Z)V");
				// Context goes in slot 0 and the boolean in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch split as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for setSupplemental2DigitDecodingEnabled, lazily built and kept in a static.
			/// </summary>
			static Delegate GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Both handles are borrowed (DoNotTransfer), so no JNI reference is released here.
			/// </summary>
			static void n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSupplemental2DigitDecodingEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setSupplemental2DigitDecodingEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Lazily resolved and then shared by every instance.
				if (id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Slot order follows "(Landroid/content/Context;Z)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass instances go through the nonvirtual branch so the Java implementation
				// of this class runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Last setter handler for UPCEProperties; the same cache-once pattern.
			/// </summary>
			static Delegate GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps the handles and calls the virtual SetSupplemental5DigitDecodingEnabled.
			/// </summary>
			static void n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSupplemental5DigitDecodingEnabled (p0!, p1);
			}
#pragma warning restore 0169

			/// <java-name>
			/// setSupplemental5DigitDecodingEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached ID, resolved on first call.
				if (id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Context first, boolean second, as the signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}

		/// <java-name>
		/// com/rensanor/symbology/Symbologies$UPUProperties
		/// </java-name>
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$UPUProperties", DoNotGenerateAcw=true)]
		public partial class UPUProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// JNI field ID for the Java boolean field enabled. Whichever accessor runs first
			/// resolves it, and it is then shared by all instances.
			/// </summary>
			static IntPtr enabled_jfieldId;

			/// <summary>
			/// Reads and writes the Java field directly with GetBooleanField and SetField, so no
			/// Java method runs on either access. This differs from IsEnabled, which calls the Java
			/// method isEnabled with a Context.
			/// </summary>
			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				get {
					// Either accessor may run first, so both perform the same lazy lookup; "Z" is
					// the JNI type code for boolean.
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set  {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					try {
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Holds the Java class reference that FindClass fills on first use of class_ref. The
			/// new modifier hides the member of the same name inherited from Java.Lang.Object, so
			/// this class resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass receives the cache by ref: the first call resolves the name and
					// stores the handle, and later calls return the stored one. The '$' is the JVM
					// separator between Symbologies and its nested class.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$UPUProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are what the forwarding methods compare against to
			/// choose virtual or nonvirtual calls. For this class they name UPUProperties itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UPUProperties); }
			}

			/// <summary>
			/// Used when a Java object already exists and needs a managed wrapper; transfer tells
			/// the base whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected UPUProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor, resolved only on the
			/// exact-type path below.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe UPUProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still unset here. A
				// nonzero Handle means a Java peer is already bound, and creating a second Java
				// instance must be avoided.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass has its own Java peer class, so its instance is created
					// from the subclass's type with the "()V" signature instead of from class_ref.
					if (((object) this).GetType () != typeof (UPUProperties)) {
						// SetHandle with TransferLocalRef takes over the local reference from
						// StartCreateInstance. Binding the handle before FinishCreateInstance runs
						// the Java constructor means calls from that constructor into overridden
						// methods already find this wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For exactly UPUProperties, the Java constructor "<init>" with "()V" is
					// looked up on class_ref once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor on the object allocated above; the two-step create
					// keeps allocation and construction separate, as in the subclass branch.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate and method-ID caches for isEnabled; they start null and zero and are filled
			/// on first use.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached native delegate for isEnabled, building it on first request.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Turns a Java isEnabled call into a managed IsEnabled call; the bool result is
			/// returned to Java as the native method's boolean return value.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPUProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPUProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0!);
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// isEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Resolved against class_ref with the boolean-returning signature
				// "(Landroid/content/Context;)Z".
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				// One slot, for the single Context argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// __rm receives the result of whichever call runs: a virtual CallBooleanMethod for
				// the exact type, or a nonvirtual call on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Caches for restoreSavedSettings, filled lazily like the others.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native delegate for restoreSavedSettings and keeps it referenced.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the borrowed handles and calls the virtual RestoreSavedSettings; a null
			/// Context arrives as null.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPUProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPUProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0!);
			}
#pragma warning restore 0169

			/// <java-name>
			/// restoreSavedSettings
			/// </java-name>
			[global::Android.Runtime.Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Lazy ID lookup for the void "(Landroid/content/Context;)V" signature.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for exactly UPUProperties, nonvirtual on ThresholdClass for a subclass,
				// which keeps an override from calling itself back through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Delegate cache for saveProperties; id_saveProperties below is its matching method-ID
			/// cache.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Returns the saveProperties delegate named by the Register attribute on
			/// SaveProperties, creating it once.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// saveProperties takes no arguments, so only the env and this handles cross from Java,
			/// matching "()V".
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPUProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPUProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a subclass override of SaveProperties runs.
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPUProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Resolved once against this class's own class_ref.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// The dispatch split matches UPCEProperties.SaveProperties: virtual for the exact
				// type, nonvirtual with a fresh lookup for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}
	}
}
