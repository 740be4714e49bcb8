using Android.Runtime;
using Com.Rensanor.Symbology;
using System;
using Java.Interop;

namespace Com.Rensanor.Symbology {
	// com.rensanor.symbology.Symbologies
	public sealed partial class Symbologies : Java.Lang.Object {
		// com.rensanor.symbology.Symbologies$AztecProperties
		public partial class AztecProperties : Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
#if REPEATED_BINDING_MEMBERS // these repeat Symbologies.cs, whose copies the build takes
			#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this handler only by the name string in the Register attribute
			/// below, so renaming it breaks callbacks from Java. The delegate is kept in a static
			/// field so it is built once and stays alive while native code holds a pointer to it.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// JNI owns the references passed into a native callback and frees them on return,
				// so the wrapper must not take ownership. Hence DoNotTransfer.
				global::Com.Rensanor.Symbology.Symbologies.AztecProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature must match the Java method exactly. "()V" means no arguments and a
			/// void return.
			/// </summary>
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Looking up a method ID is costly, so it is cached in a static field, with zero
				// meaning "not yet looked up". If two threads race, both fetch the same ID for the
				// same class and method, so the second write is harmless.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

				// When this object's runtime type is exactly the binding type, a normal virtual
				// Java call is made. A managed subclass instead calls the bound Java method
				// nonvirtually. A virtual call would reach the subclass's Java wrapper, come back
				// into the managed override and recurse without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.AztecProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");

				// The argument array lives on the stack only for this call. Its length must equal
				// the parameter count in the signature: one entry here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.AztecProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor example: "(Landroid/content/Context;Z)V" takes a Context object (L...;)
			/// and a boolean (Z) and returns void (V).
			/// </summary>
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");

				// The slot order must follow the signature: slot 0 holds the Context and slot 1
				// the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
#endif

#pragma warning disable 0169
			static Delegate GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setMirrorDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMirrorDecodingEnabled_Landroid_content_Context_Z);
				return cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			}

			static void n_SetMirrorDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.AztecProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMirrorDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169

			[Register ("setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetMirrorDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setMirrorDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMirrorDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_Handler ()
			{
				if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_ == null)
					cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_);
				return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_;
			}

			static void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.AztecProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java enum constant arrives as a raw reference and is wrapped as the managed
				// enum type before the override runs.
				global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetPolarity (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// A nested Java class is named with '$'. Here Symbologies$AztecPropertiesPolarity is
			/// the Java form of Symbologies.AztecPropertiesPolarity.
			/// </summary>
			[Register ("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_Handler")]
			public virtual unsafe void SetPolarity (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity p1)
			{
				if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_ == IntPtr.Zero)
					id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_ = JNIEnv.GetMethodID (class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;)V");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;)V"), __args);
			}

		}

		/// <summary>
		/// DoNotGenerateAcw: no Java wrapper class is generated, because this type maps onto an
		/// existing Java enum. Being sealed, it can never be subclassed, so its threshold check
		/// always picks the direct call.
		/// </summary>
		[Register ("com/rensanor/symbology/Symbologies$AztecPropertiesPolarity", DoNotGenerateAcw=true)]
		public sealed class AztecPropertiesPolarity : global::Java.Lang.Enum {
			static IntPtr AztecPropertiesPolarity_DarkOnLight_jfieldId;

			[Register ("AztecPropertiesPolarity_DarkOnLight")]
			public static global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity AztecPropertiesPolarityDarkOnLight {
				get {
					// Static field IDs are cached in the same way as method IDs. Zero means not
					// yet fetched.
					if (AztecPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
					AztecPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AztecPropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AztecPropertiesPolarity_DarkOnLight_jfieldId);
					// GetStaticObjectField returns a new local reference. TransferLocalRef lets
					// the wrapper take and release it, so repeated reads do not pile up local
					// references.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AztecPropertiesPolarity_Either_jfieldId;

			[Register ("AztecPropertiesPolarity_Either")]
			public static global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity AztecPropertiesPolarityEither {
				get {
					if (AztecPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
					AztecPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AztecPropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AztecPropertiesPolarity_Either_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AztecPropertiesPolarity_LightOnDark_jfieldId;

			[Register ("AztecPropertiesPolarity_LightOnDark")]
			public static global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity AztecPropertiesPolarityLightOnDark {
				get {
					if (AztecPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
					AztecPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AztecPropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AztecPropertiesPolarity_LightOnDark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass loads the class on first use and keeps a global reference in
					// java_class_handle. Later calls reuse that reference.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$AztecPropertiesPolarity", ref java_class_handle);
				}
			}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// count as "this binding" for the direct-or-nonvirtual dispatch check.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (AztecPropertiesPolarity); } }

			internal AztecPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
				// NewString creates a local reference to a Java string. It is deleted in the
				// finally block even if valueOf throws, so a failed lookup does not leak it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the exact constant name and throws
					// IllegalArgumentException for any other name. The wrapper takes ownership of
					// the returned local reference.
					global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;", "")]
			public static global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
				// Java's values() returns a fresh array on each call. GetArray copies it into a
				// managed array of wrappers and releases the Java array reference.
				return (global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity));
			}

		}

		// com.rensanor.symbology.Symbologies$BC412Properties
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$BC412Properties", DoNotGenerateAcw=true)]
		public partial class BC412Properties : Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
		{

			/// <summary>
			/// Field IDs for the instance fields are cached lazily, like method IDs. Getter and
			/// setter share one cache slot, so whichever runs first fetches the ID.
			/// </summary>
			static IntPtr enabled_jfieldId;

			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// This reads the Java field directly. No Java method runs, and any override of
					// isEnabled(Context) is bypassed.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					try {
						// This writes the Java field directly. No Java setter or validation runs,
						// and only the in-memory value on this object changes.
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr reverseDecodingEnabled_jfieldId;

			[global::Android.Runtime.Register ("reverseDecodingEnabled")]
			public bool ReverseDecodingEnabled {
				get {
					if (reverseDecodingEnabled_jfieldId == IntPtr.Zero)
						reverseDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "reverseDecodingEnabled", "Z");
					// This is a direct field read, separate from the
					// IsReverseDecodingEnabled(Context) method, which goes through Java dispatch.
					return JNIEnv.GetBooleanField (Handle, reverseDecodingEnabled_jfieldId);
				}
				set {
					if (reverseDecodingEnabled_jfieldId == IntPtr.Zero)
						reverseDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "reverseDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, reverseDecodingEnabled_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/constructor[@name='Symbologies.BC412Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public BC412Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when this managed peer is created for a Java instance that
				// already exists. Making a second Java object here would leave the first one
				// without a peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own generated Java wrapper
					// class, found by type, so that Java-side calls reach its overrides. Only the
					// exact binding type builds the bound Java class directly.
					if (GetType () != typeof (BC412Properties)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation takes two steps. The handle is registered with SetHandle before
						// the Java constructor runs, so any virtual call made by that constructor
						// can already find this managed object.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance returns a local reference. TransferLocalRef hands it to
					// this wrapper, which then owns it and keeps it beyond the current JNI frame.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java instance that already exists. The
			/// transfer value states whether this wrapper now owns javaReference or must leave it
			/// alone.
			/// </summary>
			protected BC412Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.BC412Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.BC412Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's result is returned straight to the Java caller as a JNI boolean.
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");

				// One slot, matching the single Context parameter in
				// "(Landroid/content/Context;)Z".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// This uses the same dispatch rule as the void calls, but with the boolean call
				// variants so the Java result is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate cb_isReverseDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsReverseDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isReverseDecodingEnabled_Landroid_content_Context_ == null)
					cb_isReverseDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReverseDecodingEnabled_Landroid_content_Context_);
				return cb_isReverseDecodingEnabled_Landroid_content_Context_;
			}

			static bool n_IsReverseDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.BC412Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.BC412Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsReverseDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isReverseDecodingEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/method[@name='isReverseDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isReverseDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsReverseDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsReverseDecodingEnabled (global::Android.Content.Context p0)
			{
				if (id_isReverseDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isReverseDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isReverseDecodingEnabled", "(Landroid/content/Context;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isReverseDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReverseDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.BC412Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.BC412Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");

				// The Context is passed as the single argument. The dispatch check that follows
				// picks a virtual or nonvirtual call, as in the other methods.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.BC412Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.BC412Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

				// A method with no arguments passes no argument array. Dispatch follows the same
				// exact-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.BC412Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.BC412Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.BC412Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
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

			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			static Delegate cb_setReverseDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setReverseDecodingEnabled_Landroid_content_Context_Z;

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$BC412Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// For BC412Properties, the threshold is the bound Java class and type. Managed
			/// subclasses therefore fail the exact-type check and use nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BC412Properties); }
			}
		}
	}
}
