/*
 * Lets managed code drive two Java classes nested in Symbologies, HongKong2of5Properties and
 * IATA2of5Properties, each through a wrapper object that holds a JNI handle to its Java peer.
 * Properties read and write the Java fields directly through field IDs, while the virtual methods
 * invoke the Java methods through method IDs, and switch to a nonvirtual call when the managed
 * object is a subclass. Calls also run the other way: Java reaches the static n_ methods through
 * delegates that the Get...Handler methods build once, and these find the managed peer and call
 * its virtual method so that a managed override takes effect. The class reference and the IDs used
 * on the exact-type path are looked up on first use and kept in static fields of each class, so no
 * setup call is needed before use.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$HongKong2of5Properties", DoNotGenerateAcw=true)]
		public class HongKong2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// JNI name of the Java class, slash-separated, with a $ before the nested class name;
			/// class_ref hands it to FindClass, so it must match the Java class exactly or every
			/// field and method lookup below fails.
			/// </summary>
			internal new const string JniClassName = "com/rensanor/symbology/Symbologies$HongKong2of5Properties";
			/// <summary>
			/// Holds the class reference once found; it stays zero until the first class_ref
			/// access, and FindClass fills it through the ref parameter.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Every ID lookup in this class goes through here, so the class is resolved at
					// most once per cache state rather than once per member.
					return JNIEnv.FindClass (JniClassName, ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds; each method compares GetType() with ThresholdType to choose between a normal
			/// virtual call and a nonvirtual call pinned to ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HongKong2of5Properties); }
			}

			/// <summary>
			/// Wraps an already existing Java object from its handle, with transfer saying whether
			/// the wrapper takes over the given reference; Java.Lang.Object.GetObject relies on a
			/// constructor of this shape when it turns a returned handle into a
			/// HongKong2of5Properties.
			/// </summary>
			protected HongKong2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java no-argument constructor, used only when the exact type is
			/// being built and looked up on the first such construction.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/constructor[@name='Symbologies.HongKong2of5Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public HongKong2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object already exists and this
				// managed peer is being attached to it, so a second Java instance must not be
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own Java type, so the instance
					// is built from GetType() instead of class_ref; going through id_ctor here
					// would produce an object of the base Java class, whose calls would never
					// reach the subclass.
					if (GetType () != typeof (HongKong2of5Properties)) {
						// TransferLocalRef makes the wrapper the owner of the new reference, and
						// the handle is stored before FinishCreateInstance runs the "()V"
						// constructor, so Handle is already valid while that constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact-type path: the constructor ID is looked up once and reused by every
					// later HongKong2of5Properties built this way.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Field ID of checksumProperties, shared by the getter and setter below; zero until
			/// one of them first runs.
			/// </summary>
			static IntPtr checksumProperties_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/field[@name='checksumProperties']"
			[Register ("checksumProperties")]
			public global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
				get {
					// The type signature must name Symbology2of5PropertiesChecksum exactly as Java
					// declares it, including the $ for the nested class, or GetFieldID cannot find
					// the field.
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					// GetObjectField returns a local reference; passing it with TransferLocalRef
					// lets the returned wrapper take it over so it is not left in the current JNI
					// local frame.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					// ToLocalJniHandle yields a fresh local reference to the Java peer of value;
					// the finally deletes it even when SetField throws, so repeated sets do not
					// pile up local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of the Java boolean field enabled; "Z" is the JNI signature for boolean.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the field itself rather than calling isEnabled, so a managed override
					// of IsEnabled has no effect on what this property returns.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes the field directly and runs no Java method, unlike SetEnabled, which
					// calls setEnabled on the Java side.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='getChecksumProperties' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public unsafe virtual global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum GetChecksumProperties (global::Android.Content.Context p0)
			{
				// Calls Java getChecksumProperties(Context) and wraps the result. The method ID is
				// cached after the first call, and the single Context travels in a one-element
				// JValue array on the stack, which lives only for this call and needs no freeing.
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum __ret;
				// For an object of exactly this type the call dispatches virtually. For a managed
				// subclass it is made nonvirtual on ThresholdClass, because a virtual call would
				// reach the subclass's Java override, which forwards into the managed override,
				// and a base call from there would come back here without end. The nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallObjectMethod (Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate that Java calls for getChecksumProperties; it is created once and kept in
			/// this static field, which also keeps it reachable for as long as native code may call
			/// it.
			/// </summary>
			static Delegate cb_getChecksumProperties_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the third argument of the Register attribute on
			/// GetChecksumProperties rather than called directly, so renaming it without changing
			/// that string breaks the link. The delegate type's letters match
			/// n_GetChecksumProperties_Landroid_content_Context_: PP for the JNIEnv and this
			/// pointers, L for the Context reference, and _L for the object it returns.
			/// </summary>
			static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
			{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChecksumProperties_Landroid_content_Context_);
				return cb_getChecksumProperties_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for getChecksumProperties. Both incoming references stay owned
			/// by Java (DoNotTransfer), the managed call is virtual so an override runs, and the
			/// result is turned into a new local reference that Java receives as the return value.
			/// </summary>
			static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getChecksumProperties on class_ref, used only on the exact-type path.
			/// </summary>
			static IntPtr id_getChecksumProperties_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public unsafe virtual bool IsEnabled (global::Android.Content.Context p0)
			{
				// Calls Java isEnabled(Context), which may answer differently from the Enabled
				// property because that one reads the field without going through any method.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The result comes back as a primitive boolean, so neither branch has a reference
				// to wrap or release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_Z matches n_IsEnabled_Landroid_content_Context_: two pointers and
			/// one object reference in, a boolean out.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// The managed result goes back to Java as a plain bool with no handle conversion,
			/// unlike the object-returning callback above.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;

			/// <summary>
			/// Cache for the restoreSavedSettings callback; _PPL_V means the native side passes one
			/// object reference and expects no return value.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards Java's restoreSavedSettings(Context) to the managed virtual
			/// RestoreSavedSettings of the peer, wrapping the Context without taking ownership.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public unsafe virtual void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Runs Java restoreSavedSettings(Context) for its effect only; CallVoidMethod
				// returns nothing, so no result handling follows either branch.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// saveProperties takes no Context, so its callback type is _PP_V: only the JNIEnv and
			/// this pointers, and no result.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Java-to-managed entry for saveProperties; with no arguments it only resolves the
			/// peer and makes the virtual call.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for saveProperties on class_ref, filled on the first exact-type call.
			/// </summary>
			static IntPtr id_saveProperties;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// The one method of this class with no arguments, so it builds no JValue array and
				// needs no unsafe modifier; both branches pass only the handle and a method ID.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Callback cache for setChecksumProperties; _PPLL_V means two object references, the
			/// Context and the checksum object, follow the two pointers, and nothing is returned.
			/// </summary>
			static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
#pragma warning disable 0169
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			}

			/// <summary>
			/// Both references are wrapped with DoNotTransfer because Java still owns them after
			/// the call, and they are passed in the same order, Context then checksum object, to
			/// the managed SetChecksumProperties.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Symbology2of5PropertiesChecksum']]"
			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler")]
			public unsafe virtual void SetChecksumProperties (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1)
			{
				// Runs the Java setChecksumProperties method, whereas the ChecksumProperties
				// setter only writes the field. The two JValue slots must keep the order of the
				// signature, Context first and checksum object second.
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V"), __args);
			}

			/// <summary>
			/// Callback cache for setDefaults, same _PPL_V shape as restoreSavedSettings: one
			/// Context reference in, no result.
			/// </summary>
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards Java's setDefaults(Context) to the managed SetDefaults so that a subclass
			/// override is honoured.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setDefaults on class_ref, used only when GetType() equals
			/// ThresholdType.
			/// </summary>
			static IntPtr id_setDefaults_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public unsafe virtual void SetDefaults (global::Android.Content.Context p0)
			{
				// Calls Java setDefaults(Context) with the Context as the sole JValue; nothing
				// comes back, so only the dispatch choice differs between the branches.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Callback cache for setEnabled; in _PPLZ_V the Z is the boolean argument, which
			/// arrives in n_SetEnabled_Landroid_content_Context_Z as a C# bool rather than as an
			/// IntPtr.
			/// </summary>
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The bool needs no wrapping, only the Context reference does; both are passed
			/// straight on to the managed SetEnabled.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setEnabled, keyed by the "(Landroid/content/Context;Z)V" signature, so
			/// a Java overload with other parameters would not match it.
			/// </summary>
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HongKong2of5Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public unsafe virtual void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Calls Java setEnabled(Context, boolean), unlike the Enabled setter, which only
				// writes the field.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot holds the bool as a JValue, matching the Z in the signature;
				// with a different type in this slot the arguments would not fit the
				// "(Landroid/content/Context;Z)V" signature.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$IATA2of5Properties", DoNotGenerateAcw=true)]
		public partial class IATA2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Same binding scheme as HongKong2of5Properties, but for IATA2of5Properties, which
			/// adds an int field and its getter. This class keeps its own static caches because
			/// field and method IDs belong to one Java class and cannot be reused for the other.
			/// </summary>
			internal new const string JniClassName = "com/rensanor/symbology/Symbologies$IATA2of5Properties";
			/// <summary>
			/// Class reference cache for IATA2of5Properties, filled by FindClass on the first
			/// class_ref access.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolves the class on the first access and then returns the stored handle,
					// so the ID lookups below always look up against this class.
					return JNIEnv.FindClass (JniClassName, ref java_class_handle);
				}
			}

			/// <summary>
			/// Compared with GetType() in the methods below; a managed subclass of
			/// IATA2of5Properties takes the nonvirtual path pinned to this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact managed type that counts as a direct binding; any subclass fails the equality
			/// test and is treated as overriding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IATA2of5Properties); }
			}

			/// <summary>
			/// Used to wrap an existing Java IATA2of5Properties, as GetObject does when Java hands
			/// one back.
			/// </summary>
			protected IATA2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for this class only; the HongKong2of5Properties id_ctor refers
			/// to a different Java class.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/constructor[@name='Symbologies.IATA2of5Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public IATA2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists and this peer is being
				// attached to it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses get a Java object of their own Java type, built from GetType(),
					// so calls on it can reach their overrides.
					if (GetType () != typeof (IATA2of5Properties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Direct construction of IATA2of5Properties: the constructor ID is fetched
					// once, then the object is created with the wrapper owning its reference
					// before the constructor runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Field ID of this class's checksumProperties, kept apart from the field ID of the
			/// same name in HongKong2of5Properties.
			/// </summary>
			static IntPtr checksumProperties_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/field[@name='checksumProperties']"
			[Register ("checksumProperties")]
			public global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
				// Returns a wrapper that takes over the local reference from GetObjectField, as in
				// the HongKong2of5Properties getter.
				get {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					// The local reference made for value is deleted in the finally whether
					// SetField succeeds or throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of the boolean field enabled in this class.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the field directly; an override of IsEnabled does not change the value
				// seen here.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the field without calling any Java setter.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of the Java int field minChars; "I" is the JNI signature for int.
			/// </summary>
			static IntPtr minChars_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/field[@name='minChars']"
			[Register ("minChars")]
			public int MinChars {
				// Reads the int field directly, so it can differ from GetMinChars if the Java
				// method or a managed override computes its result in another way.
				get {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					return JNIEnv.GetIntField (Handle, minChars_jfieldId);
				}
				// Stores the value straight into the Java field; the code here checks no range, so
				// any int is written as it is.
				set {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					JNIEnv.SetField (Handle, minChars_jfieldId, value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='getChecksumProperties' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public unsafe virtual global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum GetChecksumProperties (global::Android.Content.Context p0)
			{
				// Calls Java getChecksumProperties(Context) on this class, caching the method ID
				// on the first exact-type call.
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum __ret;
				// Subclasses take the nonvirtual branch so the Java implementation of this class
				// runs instead of looping back into the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallObjectMethod (Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls of getChecksumProperties on IATA2of5Properties objects,
			/// created on first request and then reused.
			/// </summary>
			static Delegate cb_getChecksumProperties_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the name given in the Register attribute of GetChecksumProperties; it
			/// returns the same cached delegate on every call.
			/// </summary>
			static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
			{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChecksumProperties_Landroid_content_Context_);
				return cb_getChecksumProperties_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the peer and Context without taking ownership, makes the virtual call, and
			/// returns a new local reference for Java.
			/// </summary>
			static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getChecksumProperties on this class, used on the exact-type path only.
			/// </summary>
			static IntPtr id_getChecksumProperties_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='getMinChars' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
			public unsafe virtual int GetMinChars (global::Android.Content.Context p0)
			{
				// Calls Java getMinChars(Context) and returns its int; the signature ends in I, so
				// CallIntMethod is the matching call.
				if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
					id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMinChars", "(Landroid/content/Context;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The int comes back as a primitive, so there is no reference to wrap or release
				// in either branch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMinChars_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback cache for getMinChars; _PPL_I means one Context reference in and an int
			/// out.
			/// </summary>
			static Delegate cb_getMinChars_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on GetMinChars, then reused on every
			/// later request.
			/// </summary>
			static Delegate GetGetMinChars_Landroid_content_Context_Handler ()
			{
				if (cb_getMinChars_Landroid_content_Context_ == null)
					cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMinChars_Landroid_content_Context_);
				return cb_getMinChars_Landroid_content_Context_;
			}

			/// <summary>
			/// Returns the managed GetMinChars result straight to Java as an int; no conversion is
			/// needed.
			/// </summary>
			static int n_GetMinChars_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetMinChars (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getMinChars, filled on the first exact-type call.
			/// </summary>
			static IntPtr id_getMinChars_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public unsafe virtual bool IsEnabled (global::Android.Content.Context p0)
			{
				// Calls Java isEnabled(Context); this can differ from the Enabled property, which
				// bypasses the method and reads the field.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same choice as in the other methods: a virtual call for the exact type, a
				// nonvirtual one with a fresh method lookup for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback cache for isEnabled on this class.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the _PPL_Z delegate once; the letters match the two pointers, the Context
			/// reference and the boolean result of n_IsEnabled_Landroid_content_Context_.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Resolves the peer and Context without owning them and returns the managed result as
			/// a bool.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isEnabled on this class.
			/// </summary>
			static IntPtr id_isEnabled_Landroid_content_Context_;

			/// <summary>
			/// Callback cache for restoreSavedSettings; void result, one Context argument.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the same delegate on every call, so the runtime registers one instance for
			/// this method.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards the Java call to the managed RestoreSavedSettings so a subclass can replace
			/// it.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for restoreSavedSettings on class_ref.
			/// </summary>
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public unsafe virtual void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Calls Java restoreSavedSettings(Context) purely for its effect; there is no
				// result to convert.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Callback cache for saveProperties, whose _PP_V type carries only the JNIEnv and this
			/// pointers.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// With no arguments, this only resolves the managed peer and calls its SaveProperties.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for saveProperties, keyed by the "()V" signature.
			/// </summary>
			static IntPtr id_saveProperties;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// No arguments, so no JValue array and no unsafe modifier; only the dispatch
				// choice remains.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Callback cache for setChecksumProperties; _PPLL_V carries the Context and the
			/// checksum object.
			/// </summary>
			static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
#pragma warning disable 0169
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			}

			/// <summary>
			/// Wraps both incoming references without ownership, Context first and checksum object
			/// second, and passes them to the managed SetChecksumProperties.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setChecksumProperties on this class.
			/// </summary>
			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.IATA2of5Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Symbology2of5PropertiesChecksum']]"
			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler")]
			public unsafe virtual void SetChecksumProperties (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum p1)
			{
				// Runs the Java setChecksumProperties method, unlike the ChecksumProperties
				// setter, which writes the field and runs no method.
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V"), __args);
			}

			/// <summary>
			/// Callback cache for setDefaults on this class.
			/// </summary>
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Named by a Register attribute and returns the cached _PPL_V delegate for
			/// n_SetDefaults_Landroid_content_Context_.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards Java's setDefaults(Context) to the managed SetDefaults of the peer.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for setDefaults on this class.
			/// </summary>
			static IntPtr id_setDefaults_Landroid_content_Context_;

			/// <summary>
			/// Callback cache for setEnabled; the boolean argument arrives as a C# bool.
			/// </summary>
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps only the Context; the bool is passed straight on to the managed SetEnabled.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for setEnabled on this class.
			/// </summary>
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Callback cache for setMinChars; _PPLI_V carries a Context reference and an int, with
			/// no result.
			/// </summary>
			static Delegate cb_setMinChars_Landroid_content_Context_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_SetMinChars_Landroid_content_Context_I on the first
			/// request and reuses it after that.
			/// </summary>
			static Delegate GetSetMinChars_Landroid_content_Context_IHandler ()
			{
				if (cb_setMinChars_Landroid_content_Context_I == null)
					cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMinChars_Landroid_content_Context_I);
				return cb_setMinChars_Landroid_content_Context_I;
			}

			/// <summary>
			/// The int arrives as a plain C# int with no wrapping, and the virtual call lets a
			/// managed override of SetMinChars run.
			/// </summary>
			static void n_SetMinChars_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMinChars (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID slot for setMinChars, keyed by the "(Landroid/content/Context;I)V"
			/// signature.
			/// </summary>
			static IntPtr id_setMinChars_Landroid_content_Context_I;
		}
		
	}
}
