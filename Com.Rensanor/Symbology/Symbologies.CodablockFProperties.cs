/*
 * Exposes the Java methods isEnabled, restoreSavedSettings, saveProperties, setDefaults and
 * setEnabled of a Java properties class to C#, and lets managed subclasses override them. Each
 * Java method has three cooperating pieces. A public virtual method calls into Java through JNI. A
 * static n_ callback is what Java invokes when a managed override exists. A Get...Handler builds
 * that callback's delegate once and keeps it in a cb_ field. JNI method IDs are resolved on first
 * use and kept in id_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies {
		public partial class CodablockFProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Supplies the delegate the runtime binds as the native body of isEnabled for a
			/// managed override. It is created on the first request and reused afterwards, and
			/// JNINativeWrapper wraps it so a managed exception is handed to Java instead of
			/// unwinding through native frames.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this with raw handles. They are wrapped with DoNotTransfer because the
			/// references still belong to the Java caller. The call then goes through the virtual
			/// IsEnabled, so the managed override is the code that runs.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodablockFProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled (p0);
			}

			/// <summary>
			/// Calls the Java isEnabled(Context) and returns its boolean result.
			/// </summary>
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Looking up a method ID is relatively costly, so it is resolved once against
				// class_ref and kept for later calls.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				// JNI arguments go in a stack-allocated JValue array with one slot per parameter;
				// the array only lives for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly this class, a normal virtual Java call is made.
				// For a managed subclass the call is nonvirtual on ThresholdClass, so an override
				// that calls base.IsEnabled reaches the Java implementation instead of dispatching
				// back into itself and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				// On the subclass path the method ID is looked up against ThresholdClass on every
				// call rather than taken from the cache.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Follows the same handler, callback and call pattern as isEnabled, for
			/// restoreSavedSettings, which takes a Context and returns nothing.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodablockFProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}

			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// saveProperties takes no arguments. Its delegate type therefore carries only the env
			/// and this pointers, and no argument array is built below.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveProperties));
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodablockFProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}

			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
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
			/// Uses the same pattern for setDefaults(Context).
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
				return cb_setDefaults_Landroid_content_Context_;
			}

			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodablockFProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}

			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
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

			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_content_Context_Z));
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean p1 arrives as a plain bool and needs no wrapping; only the Context
			/// handle is turned into a managed object.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodablockFProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}

			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Two slots are filled in the order of the Java signature: the Context reference
				// first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}
	}
}
