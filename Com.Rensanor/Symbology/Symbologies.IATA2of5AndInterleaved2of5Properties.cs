using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']"
			public partial class IATA2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

#if REPEATED_BINDING_MEMBERS // these repeat Symbologies.HongKong2of5AndIATA2of5Properties.cs, whose copies the build takes
			/// <summary>
			/// The Register attribute on GetMinChars names this method as a string, so renaming it
			/// breaks native registration at runtime. The delegate is built once and cached, which
			/// keeps it alive while Java can still call it.
			/// </summary>
			static Delegate GetGetMinChars_Landroid_content_Context_Handler ()
			{
				if (cb_getMinChars_Landroid_content_Context_ == null)
					cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMinChars_Landroid_content_Context_);
				return cb_getMinChars_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides getMinChars. DoNotTransfer is used
			/// because the JNI references belong to the calling frame, and the wrapper must not
			/// free them.
			/// </summary>
			static int n_GetMinChars_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetMinChars (p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='getMinChars' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
			public virtual unsafe int GetMinChars (global::Android.Content.Context p0)
			{
				// The method ID is looked up on first use and cached in a static. Two threads may
				// both look it up, but they store the same value, so the race does no harm.
				if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
					id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMinChars", "(Landroid/content/Context;)I");

				// The argument block is on the stack and only lives for this call. The JValue
				// wraps p0's handle without copying the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// The exact-type check decides how the call is dispatched. When this object is
				// exactly the bound type, a normal virtual call goes to the Java method. For a
				// managed subclass, the call is nonvirtual and aimed at ThresholdClass. Without
				// that, a subclass override that calls base would re-enter Java, which would route
				// back to the override and recurse without end.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getMinChars_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
				return __ret;
			}

			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this for a managed override of isEnabled. The Context handle is borrowed
			/// for this call only.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// Same dispatch rule as GetMinChars: a virtual call for the exact type, and a
				// nonvirtual call for subclasses to avoid recursion.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this for a managed override of restoreSavedSettings. Nothing is returned
			/// to Java.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass reaches the Java implementation through a nonvirtual call. Its method
				// ID is looked up against ThresholdClass on each such call instead of being taken
				// from the cache.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// saveProperties takes no Context, so only the receiver is unwrapped here.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Unlike the other methods, there is no argument block, because the Java signature
				// is ()V.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			}

			/// <summary>
			/// Both object arguments are borrowed references. p1 comes back as a managed checksum
			/// wrapper, or as null when Java passed null.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Symbology2of5PropertiesChecksum']]"
			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1)
			{
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V");

				// Two slots are needed, one for the Context and one for the checksum object. They
				// must follow the order in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V"), __args);
			}

			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this for a managed override of setDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#endif

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#if REPEATED_BINDING_MEMBERS // these repeat Symbologies.HongKong2of5AndIATA2of5Properties.cs, whose copies the build takes
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// JNI passes the boolean directly, so only the two object handles need unwrapping.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#endif

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#if REPEATED_BINDING_MEMBERS // these repeat Symbologies.HongKong2of5AndIATA2of5Properties.cs, whose copies the build takes
			static Delegate GetSetMinChars_Landroid_content_Context_IHandler ()
			{
				if (cb_setMinChars_Landroid_content_Context_I == null)
					cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMinChars_Landroid_content_Context_I);
				return cb_setMinChars_Landroid_content_Context_I;
			}

			/// <summary>
			/// The int argument is passed through unchanged. No range check is made on this side.
			/// </summary>
			static void n_SetMinChars_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMinChars (p0, p1);
			}
#endif

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='setMinChars' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
			[Register ("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
			public virtual unsafe void SetMinChars (global::Android.Content.Context p0, int p1)
			{
				if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
					id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setMinChars", "(Landroid/content/Context;I)V");

				// The minimum length is handed to Java as a JNI int with no validation. Any limits
				// are enforced by the Java implementation, if anywhere.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinChars_Landroid_content_Context_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Interleaved2of5Properties", DoNotGenerateAcw=true)]
		public partial class Interleaved2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			/// <summary>
			/// This caches the field ID for the public Java field. The getter and setter share it,
			/// and both look it up lazily.
			/// </summary>
			static IntPtr allowShortQuietZone_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/field[@name='allowShortQuietZone']"
			[Register ("allowShortQuietZone")]
			public bool AllowShortQuietZone {
				// Reading the Java field directly skips any getter logic. The value may differ
				// from what isAllowShortQuietZone(Context) reports.
				get {
					if (allowShortQuietZone_jfieldId == IntPtr.Zero)
						allowShortQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "allowShortQuietZone", "Z");
					return JNIEnv.GetBooleanField (Handle, allowShortQuietZone_jfieldId);
				}
				// The write goes straight to the Java field. It is not persisted unless
				// saveProperties is called afterwards.
				set {
					if (allowShortQuietZone_jfieldId == IntPtr.Zero)
						allowShortQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "allowShortQuietZone", "Z");
					JNIEnv.SetField (Handle, allowShortQuietZone_jfieldId, value);
				}
			}

			static IntPtr checksumProperties_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/field[@name='checksumProperties']"
			[Register ("checksumProperties")]
			public global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum ChecksumProperties {
				get {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");
					// GetObjectField returns a new local reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it. A null field yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");
					// This creates a temporary local reference for the value. A null value becomes
					// a zero handle, which clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
					} finally {
						// The temporary reference is released even if SetField throws. Otherwise
						// repeated sets would exhaust the local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// This is a direct field read, separate from isEnabled(Context), which may read a
				// different source.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// This is the raw minChars field as stored on the Java object.
			/// </summary>
			static IntPtr minChars_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/field[@name='minChars']"
			[Register ("minChars")]
			public int MinChars {
				get {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					return JNIEnv.GetIntField (Handle, minChars_jfieldId);
				}
				// The value is stored as given. No minimum or maximum is applied here.
				set {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					JNIEnv.SetField (Handle, minChars_jfieldId, value);
				}
			}

			/// <summary>
			/// This is the field ID for rejectPartialDecode, resolved on first access.
			/// </summary>
			static IntPtr rejectPartialDecode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/field[@name='rejectPartialDecode']"
			[Register ("rejectPartialDecode")]
			public bool RejectPartialDecode {
				get {
					if (rejectPartialDecode_jfieldId == IntPtr.Zero)
						rejectPartialDecode_jfieldId = JNIEnv.GetFieldID (class_ref, "rejectPartialDecode", "Z");
					return JNIEnv.GetBooleanField (Handle, rejectPartialDecode_jfieldId);
				}
				set {
					if (rejectPartialDecode_jfieldId == IntPtr.Zero)
						rejectPartialDecode_jfieldId = JNIEnv.GetFieldID (class_ref, "rejectPartialDecode", "Z");
					JNIEnv.SetField (Handle, rejectPartialDecode_jfieldId, value);
				}
			}

			/// <summary>
			/// This holds the global class reference once FindClass has resolved it. It stays zero
			/// until first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static     IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the cached
					// handle afterwards. The '$' in the name denotes a nested Java class.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Interleaved2of5Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass is the Java class that nonvirtual calls from managed subclasses are
			/// aimed at.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType is compared with GetType() to decide between virtual and nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Interleaved2of5Properties); }
			}

			/// <summary>
			/// This constructor is used when wrapping an existing Java instance. The transfer mode
			/// states who releases javaReference.
			/// </summary>
			protected Interleaved2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/constructor[@name='Symbologies.Interleaved2of5Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Interleaved2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set when the runtime activates this object for an
				// existing Java instance. In that case a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's
					// generated Java type, so that its overrides are reachable from Java.
					if (((object) this).GetType () != typeof (Interleaved2of5Properties)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor on the new instance. A
						// new Java object only becomes usable after this step.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is cached like the method IDs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

					// TransferLocalRef lets SetHandle take over the new local reference and hold
					// it as a global one.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_getChecksumProperties_Landroid_content_Context_;
			static IntPtr id_getChecksumProperties_Landroid_content_Context_;

			/// <summary>
			/// GetChecksumProperties registers this handler by name, so the method name must match
			/// the Register string.
			/// </summary>
			static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
			{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChecksumProperties_Landroid_content_Context_);
				return cb_getChecksumProperties_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides getChecksumProperties.
			/// </summary>
			static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local reference for Java to own. A null
				// result is returned as a zero handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Interleaved2of5Properties']/method[@name='getChecksumProperties' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum GetChecksumProperties (global::Android.Content.Context p0)
			{
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;");

				// The Context is the only argument. It is wrapped, not copied.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum __ret;
				// The returned local reference is passed on with TransferLocalRef, so the wrapper
				// releases it. The dispatch rule is the same as in the other methods.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (JNIEnv.CallObjectMethod  (Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Interleaved2of5PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_getMinChars_Landroid_content_Context_;
			static IntPtr id_getMinChars_Landroid_content_Context_;

			static Delegate GetGetMinChars_Landroid_content_Context_Handler ()
			{
				if (cb_getMinChars_Landroid_content_Context_ == null)
					cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMinChars_Landroid_content_Context_);
				return cb_getMinChars_Landroid_content_Context_;
			}

			/// <summary>
			/// Java calls this for a managed override of getMinChars in this class.
			/// </summary>
			static int n_GetMinChars_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetMinChars (p0);
				return __ret;
			}

			/// <summary>
			/// Each Java method has its own pair of statics. The delegate keeps the callback alive
			/// while Java holds it, and the IntPtr caches the method ID. Both start unset and are
			/// filled on first use.
			/// </summary>
			static Delegate cb_isAllowShortQuietZone_Landroid_content_Context_;
			static IntPtr id_isAllowShortQuietZone_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_isRejectPartialDecode_Landroid_content_Context_;
			static IntPtr id_isRejectPartialDecode_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setAllowShortQuietZone_Landroid_content_Context_Z;
			static IntPtr id_setAllowShortQuietZone_Landroid_content_Context_Z;
			static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_;
			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Interleaved2of5PropertiesChecksum_;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setMinChars_Landroid_content_Context_I;
			static IntPtr id_setMinChars_Landroid_content_Context_I;
			static Delegate cb_setRejectPartialDecode_Landroid_content_Context_Z;
			static IntPtr id_setRejectPartialDecode_Landroid_content_Context_Z;
		}
	}
}
