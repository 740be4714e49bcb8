/*
 * Exposes a Java symbology settings object and its checksum enum to managed code by forwarding
 * calls over JNI. Calls run in two directions. A managed call to a public virtual method looks up
 * the Java method ID once, packs its arguments into a stack buffer and invokes Java. A Java call
 * to a method that a managed subclass overrides reaches a static n_ callback, which wraps the raw
 * handles and dispatches to the managed virtual method. The Get...Handler methods build and cache
 * those callback delegates, and the Register attributes tie each Java name and signature to its
 * managed method and handler. Method and field IDs sit in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies {

		public partial class Interleaved2of5Properties {

			[global::Android.Runtime.Register ("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
			public virtual unsafe int GetMinChars (global::Android.Content.Context p0)
			{
				// Method IDs stay valid while the class is loaded, so the lookup against class_ref
				// runs only on the first call and later calls reuse the stored ID.
				if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
					id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMinChars", "(Landroid/content/Context;)I");
				// stackalloc places the argument array on the stack, so it needs no pinning and is
				// freed on return; this pointer use is why the method is marked unsafe. Slot 0
				// holds the Context's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the instance is exactly the bound type, a normal virtual call lets Java
				// pick the implementation. For a managed subclass that overrides this method and
				// calls base, a virtual call would be routed back into the override and recurse
				// without end. The nonvirtual call on ThresholdClass runs the Java base
				// implementation instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinChars_Landroid_content_Context_, __args);
				// On this path the method ID is looked up against ThresholdClass on every call
				// rather than being stored.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
			}

			/// <summary>
			/// Connector named in the Register attribute of IsAllowShortQuietZone. It wraps
			/// n_IsAllowShortQuietZone in a delegate on the first request and keeps it in a static
			/// field, so later requests reuse the same delegate and it stays reachable.
			/// </summary>
			static Delegate GetIsAllowShortQuietZone_Landroid_content_Context_Handler ()
			{
				if (cb_isAllowShortQuietZone_Landroid_content_Context_ is null)
					cb_isAllowShortQuietZone_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAllowShortQuietZone_Landroid_content_Context_);
				return cb_isAllowShortQuietZone_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point Java uses when a managed subclass overrides isAllowShortQuietZone.
			/// jnienv is the calling thread's JNI environment and native__this is the Java object.
			/// Both handles are borrowed, hence DoNotTransfer, so no reference is released here.
			/// </summary>
			static bool n_IsAllowShortQuietZone_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving ! only silences the compiler. A null Context from Java
				// reaches the override as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so it lands in the subclass override, and its bool goes
				// back to Java as the boolean result.
				return __this.IsAllowShortQuietZone (p0);
			}

			/// <summary>
			/// Signature (Landroid/content/Context;)Z means one Context argument and a boolean
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("isAllowShortQuietZone", "(Landroid/content/Context;)Z", "GetIsAllowShortQuietZone_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsAllowShortQuietZone (global::Android.Content.Context p0)
			{
				if (id_isAllowShortQuietZone_Landroid_content_Context_ == IntPtr.Zero)
					id_isAllowShortQuietZone_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAllowShortQuietZone", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as GetMinChars, using the boolean call variants so the Java
				// boolean comes back as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAllowShortQuietZone_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowShortQuietZone", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Delegate shape Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches env, this, the
			/// Context handle and the boolean return, in that order.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ is null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Reached from Java only for an overriding subclass. It resolves the wrappers and then
			/// defers to the managed IsEnabled.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsEnabled (p0);
			}

			/// <summary>
			/// Reads the Java isEnabled for the given Context; the managed signature mirrors
			/// (Landroid/content/Context;)Z.
			/// </summary>
			[global::Android.Runtime.Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact-type instance dispatches virtually, while a subclass reaches the Java
				// base method through the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Created lazily and kept, so the delegate is built at most once unless two threads
			/// race on the first request.
			/// </summary>
			static Delegate GetIsRejectPartialDecode_Landroid_content_Context_Handler ()
			{
				if (cb_isRejectPartialDecode_Landroid_content_Context_ is null)
					cb_isRejectPartialDecode_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRejectPartialDecode_Landroid_content_Context_);
				return cb_isRejectPartialDecode_Landroid_content_Context_;
			}

			/// <summary>
			/// Both handles are wrapped without taking ownership, and the result passes straight
			/// back to Java.
			/// </summary>
			static bool n_IsRejectPartialDecode_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRejectPartialDecode (p0);
			}

			/// <summary>
			/// Boolean query with one Context argument, following the same lookup, buffer and
			/// dispatch steps as IsEnabled.
			/// </summary>
			[global::Android.Runtime.Register ("isRejectPartialDecode", "(Landroid/content/Context;)Z", "GetIsRejectPartialDecode_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsRejectPartialDecode (global::Android.Content.Context p0)
			{
				if (id_isRejectPartialDecode_Landroid_content_Context_ == IntPtr.Zero)
					id_isRejectPartialDecode_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRejectPartialDecode", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRejectPartialDecode_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRejectPartialDecode", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// A void Java method maps to Action rather than Func, so the delegate takes env, this
			/// and the Context handle and returns nothing.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ is null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java-side restoreSavedSettings call on an overriding subclass to its
			/// managed override.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RestoreSavedSettings (p0);
			}

			/// <summary>
			/// Signature (Landroid/content/Context;)V means one Context argument and no result.
			/// </summary>
			[global::Android.Runtime.Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void methods make the same virtual-or-nonvirtual choice, but use if/else because
				// there is no value to return.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// saveProperties takes no arguments, so its delegate is just Action&lt;IntPtr,
			/// IntPtr&gt; for env and this, and its names carry no signature suffix.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties is null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only the Java object needs wrapping, since no other argument is passed.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}

			/// <summary>
			/// ()V means no arguments and no result. No argument buffer is built, so this method is
			/// not unsafe and uses the JNI call overloads without an argument pointer.
			/// </summary>
			[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// The trailing Z in these names marks the extra Java boolean parameter, which arrives
			/// in the callback as a plain bool.
			/// </summary>
			static Delegate GetSetAllowShortQuietZone_Landroid_content_Context_ZHandler ()
			{
				if (cb_setAllowShortQuietZone_Landroid_content_Context_Z is null)
					cb_setAllowShortQuietZone_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAllowShortQuietZone_Landroid_content_Context_Z);
				return cb_setAllowShortQuietZone_Landroid_content_Context_Z;
			}

			/// <summary>
			/// p1 is already a value type, so only the Context handle needs wrapping before the
			/// override runs.
			/// </summary>
			static void n_SetAllowShortQuietZone_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAllowShortQuietZone (p0, p1);
			}

			[global::Android.Runtime.Register ("setAllowShortQuietZone", "(Landroid/content/Context;Z)V", "GetSetAllowShortQuietZone_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetAllowShortQuietZone (global::Android.Content.Context p0, bool p1)
			{
				if (id_setAllowShortQuietZone_Landroid_content_Context_Z == IntPtr.Zero)
					id_setAllowShortQuietZone_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setAllowShortQuietZone", "(Landroid/content/Context;Z)V");
				// Slot order must follow the Java signature order. For SetAllowShortQuietZone(ctx,
				// true), slot 0 holds ctx's handle and slot 1 a JValue for true, matching
				// (Landroid/content/Context;Z)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowShortQuietZone_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowShortQuietZone", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Connector for the setter that takes the checksum enum. Its delegate carries two
			/// IntPtr arguments after env and this, because both the Context and the enum value
			/// arrive as object handles.
			/// </summary>
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_ is null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_;
			}

			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The enum value is wrapped as Interleaved2of5PropertiesChecksum without taking
				// ownership of its handle.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.SetChecksumProperties (p0, p1);
			}

			/// <summary>
			/// In the signature, $ joins the outer class to the nested enum's JNI name, and L...;
			/// marks each object type.
			/// </summary>
			[global::Android.Runtime.Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum p1)
			{
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum travels as its Java handle, so any of the three static values read
				// below can be passed here.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;)V"), __args);
			}

			/// <summary>
			/// Same lazy connector pattern; the delegate takes env, this and the Context handle
			/// with no result.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ is null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Routes a Java setDefaults call on an overriding subclass to the managed SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDefaults (p0);
			}

			/// <summary>
			/// One Context argument and no result; the Java object does the work and this method
			/// only forwards it.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// The Z suffix again marks the boolean second parameter carried by the Action
			/// delegate.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z is null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Passes both the wrapped Context and the boolean to the managed override unchanged.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEnabled (p0, p1);
			}

			/// <summary>
			/// For SetEnabled(ctx, false), slot 0 holds ctx's handle and slot 1 a JValue for false,
			/// matching (Landroid/content/Context;Z)V.
			/// </summary>
			[global::Android.Runtime.Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			static Delegate GetSetMinChars_Landroid_content_Context_IHandler ()
			{
				if (cb_setMinChars_Landroid_content_Context_I is null)
					cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMinChars_Landroid_content_Context_I);
				return cb_setMinChars_Landroid_content_Context_I;
			}

			/// <summary>
			/// The int arrives as a plain value and needs no wrapping; only the Context is
			/// resolved.
			/// </summary>
			static void n_SetMinChars_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMinChars (p0, p1);
			}

			/// <summary>
			/// Signature (Landroid/content/Context;I)V pairs a Context with an int and returns
			/// nothing; GetMinChars reads the same value back.
			/// </summary>
			[global::Android.Runtime.Register ("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
			public virtual unsafe void SetMinChars (global::Android.Content.Context p0, int p1)
			{
				if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
					id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setMinChars", "(Landroid/content/Context;I)V");
				// For SetMinChars(ctx, 6), slot 0 holds ctx's handle and slot 1 the value 6. No
				// range check happens here, so any int, including zero or a negative value,
				// reaches Java unchanged.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinChars_Landroid_content_Context_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), __args);
			}

			/// <summary>
			/// Built once and kept, so the runtime gets the same delegate each time it asks.
			/// </summary>
			static Delegate GetSetRejectPartialDecode_Landroid_content_Context_ZHandler ()
			{
				if (cb_setRejectPartialDecode_Landroid_content_Context_Z is null)
					cb_setRejectPartialDecode_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRejectPartialDecode_Landroid_content_Context_Z);
				return cb_setRejectPartialDecode_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards to the managed SetRejectPartialDecode override with the boolean passed
			/// through unchanged.
			/// </summary>
			static void n_SetRejectPartialDecode_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRejectPartialDecode (p0, p1);
			}

			/// <summary>
			/// Setter paired with IsRejectPartialDecode, taking a Context and a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setRejectPartialDecode", "(Landroid/content/Context;Z)V", "GetSetRejectPartialDecode_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetRejectPartialDecode (global::Android.Content.Context p0, bool p1)
			{
				if (id_setRejectPartialDecode_Landroid_content_Context_Z == IntPtr.Zero)
					id_setRejectPartialDecode_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setRejectPartialDecode", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRejectPartialDecode_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRejectPartialDecode", "(Landroid/content/Context;Z)V"), __args);
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum", DoNotGenerateAcw = true)]
		public sealed partial class Interleaved2of5PropertiesChecksum : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Disabled constant. It is looked up on the first read of the
			/// property and reused afterwards.
			/// </summary>
			static IntPtr Interleaved2of5PropertiesChecksum_Disabled_jfieldId;

			[global::Android.Runtime.Register ("Interleaved2of5PropertiesChecksum_Disabled")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum Interleaved2of5PropertiesChecksumDisabled {
				get {
					// Only the field ID is kept; each read fetches the static field value again.
					if (Interleaved2of5PropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
						Interleaved2of5PropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5PropertiesChecksum_Disabled", "Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");
					// GetStaticObjectField returns a new local reference. Passing TransferLocalRef
					// to GetObject hands that reference to the wrapper step, so repeated reads
					// don't leave local references behind.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5PropertiesChecksum_Disabled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID for the Enabled constant, filled on first access in the same way.
			/// </summary>
			static IntPtr Interleaved2of5PropertiesChecksum_Enabled_jfieldId;

			[global::Android.Runtime.Register ("Interleaved2of5PropertiesChecksum_Enabled")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum Interleaved2of5PropertiesChecksumEnabled {
				get {
					// The JNI type string must name the enum class exactly, or the field lookup
					// fails.
					if (Interleaved2of5PropertiesChecksum_Enabled_jfieldId == IntPtr.Zero)
						Interleaved2of5PropertiesChecksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5PropertiesChecksum_Enabled", "Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5PropertiesChecksum_Enabled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID for the constant that pairs an enabled checksum with stripping the check
			/// character.
			/// </summary>
			static IntPtr Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter_jfieldId;

			[global::Android.Runtime.Register ("Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum Interleaved2of5PropertiesChecksumEnabledStripCheckCharacter {
				get {
					if (Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
						Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter", "Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");
					// Read through class_ref, so the enum class is resolved before the field value
					// is fetched.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle that FindClass fills in on first use. As a static IntPtr it starts
			/// as IntPtr.Zero.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// FindClass receives the handle by ref, so the class is resolved once and
					// later reads return the stored handle. All three field lookups depend on it.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds, which here is the same handle as
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. Because the class is sealed, every
			/// instance's GetType() equals it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum); }
			}

			/// <summary>
			/// Wraps an existing Java enum object; transfer states whether the wrapper takes over
			/// javaReference. The constructor is internal, so code outside this assembly obtains
			/// values through the static properties.
			/// </summary>
			internal Interleaved2of5PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
