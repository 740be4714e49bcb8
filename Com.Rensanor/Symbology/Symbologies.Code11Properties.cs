/*
 * Binds a Java Code 11 properties class so C# can construct it, read and write three of its Java
 * fields directly, and call or override its Java methods. Each field property looks up a JNI field
 * ID on first access, caches it, then reads or writes the field on Handle. Each method pairs a
 * public virtual wrapper that calls Java through a cached method ID with a static n_ callback and
 * cached delegate that let Java reach a managed override. class_ref locates the Java class.
 * ThresholdClass and ThresholdType let the methods choose between a virtual and a nonvirtual Java
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies {
		[Register ("com/rensanor/symbology/Symbologies$Code11Properties", DoNotGenerateAcw = true)]
		public partial class Code11Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// These hold the JNI field IDs for the three Java fields; each stays zero until the
			/// matching property is first read or written.
			/// </summary>
			static IntPtr checksumProperties_jfieldId;
			static IntPtr enabled_jfieldId;
			static IntPtr stripChecksumDigitsEnabled_jfieldId;
			/// <summary>
			/// Holds the Java class reference that JNIEnv.FindClass stores through class_ref on
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached method ID of the no-argument Java constructor, used only when the exact type
			/// is created from C#.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Each cb_ field keeps the delegate Java calls for an override of one method, and each
			/// id_ field keeps that method's JNI method ID, zero until the first call.
			/// </summary>
			static Delegate cb_getChecksumProperties_Landroid_content_Context_;
			static IntPtr id_getChecksumProperties_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_isStripChecksumEnabled_Landroid_content_Context_;
			static IntPtr id_isStripChecksumEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_;
			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setStripChecksumEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStripChecksumEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Accesses the Java field itself rather than going through a Java getter or setter, so
			/// no Java-side logic runs on get or set.
			/// </summary>
			[Register ("checksumProperties")]
			public global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum ChecksumProperties {
				get {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
					// GetObjectField returns a new local reference, and TransferLocalRef gives the
					// returned wrapper responsibility for releasing it.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
					// The value becomes a local reference owned here. The finally block deletes it
					// even if SetField throws, so repeated sets do not fill the local reference
					// table.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("enabled")]
			public bool Enabled {
				get {
					// "Z" is the JNI type code for boolean.
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The bool is written straight into the Java field, with no conversion object
					// or reference to release.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			[Register ("stripChecksumDigitsEnabled")]
			public bool StripChecksumDigitsEnabled {
				get {
					// Uses the same lazy field-ID lookup as Enabled, for the strip flag.
					if (stripChecksumDigitsEnabled_jfieldId == IntPtr.Zero)
						stripChecksumDigitsEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripChecksumDigitsEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, stripChecksumDigitsEnabled_jfieldId);
				}
				set {
					if (stripChecksumDigitsEnabled_jfieldId == IntPtr.Zero)
						stripChecksumDigitsEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripChecksumDigitsEnabled", "Z");
					JNIEnv.SetField (Handle, stripChecksumDigitsEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// FindClass stores the located class in java_class_handle through the ref argument, so
			/// later reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code11Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this lets the methods detect a managed subclass by
			/// comparing GetType() with this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code11Properties); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object; transfer says
			/// whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected Code11Properties (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object and attaches it to this wrapper.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Code11Properties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached, so a second Java
				// instance is not created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, found from GetType(), so Java-side calls reach the overrides.
				// StartCreateInstance allocates the object and FinishCreateInstance runs its ()V
				// constructor.
				if (GetType () != typeof (Code11Properties)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the bound Java class is instantiated through the cached
				// <init> ID. The creation's local reference is handed to SetHandle with
				// TransferLocalRef.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Builds the callback delegate for getChecksumProperties once and returns the cached
			/// delegate on later requests.
			/// </summary>
			static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
			{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetChecksumProperties_Landroid_content_Context_));
				return cb_getChecksumProperties_Landroid_content_Context_;
			}

			/// <summary>
			/// Java gets the managed result back as a new local reference from ToLocalJniHandle.
			/// Per JNI rules, local references made in a native method are freed when it returns to
			/// Java.
			/// </summary>
			static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
			}

			/// <summary>
			/// Calls Java getChecksumProperties(Context) and wraps the returned Java object.
			/// </summary>
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum GetChecksumProperties (global::Android.Content.Context p0)
			{
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				IntPtr __ret;
				// This is the same virtual versus nonvirtual choice as in IsEnabled, so a base
				// call from an override does not loop back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getChecksumProperties_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;"), __args);
				// The returned local reference is transferred to the wrapper produced by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builds the isEnabled callback delegate once and returns the cached delegate
			/// afterwards.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
				return cb_isEnabled_Landroid_content_Context_;
			}

			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled (p0);
			}

			/// <summary>
			/// Calls Java isEnabled(Context). A managed override replaces this path when Java
			/// invokes the method through the registered handler.
			/// </summary>
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Uses the same pattern for isStripChecksumEnabled, which returns a boolean and takes
			/// a Context.
			/// </summary>
			static Delegate GetIsStripChecksumEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripChecksumEnabled_Landroid_content_Context_ == null)
					cb_isStripChecksumEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsStripChecksumEnabled_Landroid_content_Context_));
				return cb_isStripChecksumEnabled_Landroid_content_Context_;
			}

			static bool n_IsStripChecksumEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsStripChecksumEnabled (p0);
			}

			/// <summary>
			/// The Java result is returned directly as a bool, with no object wrapping or reference
			/// ownership involved.
			/// </summary>
			[Register ("isStripChecksumEnabled", "(Landroid/content/Context;)Z", "GetIsStripChecksumEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripChecksumEnabled (global::Android.Content.Context p0)
			{
				if (id_isStripChecksumEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripChecksumEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripChecksumEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStripChecksumEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripChecksumEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Uses the same pattern for restoreSavedSettings(Context), which returns nothing.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// saveProperties has no parameters, so its delegate takes only the env and this
			/// pointers.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveProperties));
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}

			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// No argument array is passed, since the Java method takes none.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// The delegate type has two object-handle parameters after env and this: one for the
			/// Context and one for the checksum properties object.
			/// </summary>
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_));
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_;
			}

			/// <summary>
			/// Both incoming handles belong to the Java caller, so each is wrapped with
			/// DoNotTransfer before the virtual SetChecksumProperties runs.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}

			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum p1)
			{
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;)V");
				// The slots follow the Java signature order: the Context first, then the checksum
				// properties object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass takes the nonvirtual path, so base.SetChecksumProperties from
				// an override reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code11PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;)V"), __args);
			}

			/// <summary>
			/// Builds the setDefaults callback delegate once and reuses it on later requests.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
				return cb_setDefaults_Landroid_content_Context_;
			}

#pragma warning disable 0169
			/// <summary>
			/// Wraps both handles without taking ownership and routes the call to the virtual
			/// SetDefaults, so a managed override runs when Java calls setDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.Code11Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code11Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// The method ID is resolved against class_ref on the first call; later calls reuse
				// it unless a subclass forces the nonvirtual lookup below.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual versus nonvirtual choice as in the other methods, for
				// setDefaults(Context).
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}
		}
	}
}
