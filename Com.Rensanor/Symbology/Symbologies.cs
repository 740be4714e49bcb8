/*
 * Exposes Java barcode-symbology settings classes to C# through JNI. The outer Symbologies wrapper
 * carries one static object field, and the nested AustraliaPostProperties and AztecProperties
 * classes wrap Java objects whose boolean and polarity fields and Context-taking methods are
 * reached through the object's Handle. Field and method IDs are looked up on first use and kept in
 * statics. Each wrapped method compares the runtime type with ThresholdType to choose a virtual or
 * a nonvirtual JNI call, and has a static delegate getter and an n_ callback through which Java
 * calls reach a managed override. Object references crossing the boundary are wrapped with
 * explicit ownership, and local references made for field writes are deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {

	/** <include file="../../Documentation/Symbologies.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/*" /> */
	///<summary>This class contains all of the symbology properties objects. The Get*Properties functions
	/// are used to obtain a handle to the symbology's settings class, which is internally cached.
	/// Use the properties object to change the settings for the symbology, then call the Set*Properties
	/// class to save your changes.  The preferences for the device is changed directly, and takes affect
	/// before returning from its Set*Properties call. 
	///
	/// In order to change multiple settings call save properties once after all settings have been changed.
	///</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']"
	[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies", DoNotGenerateAcw=true)]
	public sealed partial class Symbologies : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero and is filled on the first get or set of ChecksumProperty. After that,
		/// both accessors reuse it, because a field ID stays valid for the class and needs no
		/// per-call lookup.
		/// </summary>
		static IntPtr checksumProperty_jfieldId;

		/// <summary>
		/// Filled by FindClass through the ref parameter on the first read of class_ref, so later
		/// reads return the stored class reference without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class passes this value, so the Java class is first resolved
		/// when a member is first used, not when the assembly loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the runtime base class identify which Java class this managed type is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The nested classes compare GetType() against their own value
		/// of this to decide how to call Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Symbologies); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/field[@name='checksumProperty']"
		[Register ("checksumProperty")]
		public static global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperty {
			// GetStaticObjectField returns a new local reference. GetObject takes it over with
			// TransferLocalRef, so the wrapper becomes responsible for releasing it and no extra
			// delete is needed here.
			get {
				// The descriptor string must match the Java field's declared type exactly, or the
				// ID lookup fails and nothing is read.
				if (checksumProperty_jfieldId == IntPtr.Zero)
					checksumProperty_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checksumProperty", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, checksumProperty_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The target is a static Java field, so an assignment here changes the value that
			// every reader in the process sees, not one object's copy.
			set {
				if (checksumProperty_jfieldId == IntPtr.Zero)
					checksumProperty_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checksumProperty", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");

				// Makes a local reference for the managed value so it can be passed to
				// SetStaticField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, checksumProperty_jfieldId, native_value);
				} finally {
					// Runs even if the write throws, so the local reference is not left in the
					// current JNI frame. Once the write completes, the Java field holds its own
					// reference, so deleting the local one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it now owns the passed reference or must leave it to the caller.
		/// </summary>
		internal Symbologies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		//<summary>A wrapper class used to contain and query Australian Post symbology properties</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$AustraliaPostProperties", DoNotGenerateAcw=true)]
		public class AustraliaPostProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// A field ID is tied to the class, not to an object, so one static slot serves every
			/// instance's Enabled accessor.
			/// </summary>
			static IntPtr enabled_jfieldId;

			/// <summary>
			/// The nested class keeps its own handle, separate from the outer class's one, because
			/// it resolves a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The $ in the name is how JNI spells a nested Java class. Every ID lookup in
			/// AustraliaPostProperties resolves against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$AustraliaPostProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual branches of the methods below call into this class when the object is
			/// a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// GetType() equals this only when the object is exactly AustraliaPostProperties. Any
			/// managed subclass takes the nonvirtual path in each method.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AustraliaPostProperties); }
			}

			/// <summary><para>Should this symbology be enabled.</para></summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the Java object's enabled field directly through Handle. No Java method
				// runs, so any logic inside isEnabled(Context) is not involved. "Z" is the JNI
				// descriptor for boolean.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes only the field value and runs no Java code. Any further effect needs a
				// later method call such as SaveProperties.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Used by the runtime to wrap an existing Java instance of this class or of a Java
			/// subclass. It is not for creating new objects.
			/// </summary>
			protected AustraliaPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/constructor[@name='Symbologies.AustraliaPostProperties' and count(parameter)=0]" /> */
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/constructor[@name='Symbologies.AustraliaPostProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public AustraliaPostProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle right after the base call means this managed object is being
				// attached to a Java object that already exists. Creating a second Java instance
				// here would leave one of them without its peer.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own Java peer class. That class is created by type
				// and no-argument signature, so the Java object's overrides route back to managed
				// code.
				if (GetType () != typeof (AustraliaPostProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before the Java constructor finishes, so any callback the
					// constructor makes can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This is the exact-type path: the no-argument <init> of the bound class is looked
				// up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef hands that reference to this wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Shared by all no-argument constructions of exactly AustraliaPostProperties. It stays
			/// zero until the first such construction.
			/// </summary>
			static IntPtr id_ctor;

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on IsEnabled, and used when a
			/// managed subclass's Java peer binds its native isEnabled. The delegate is kept in a
			/// static, so the same instance is returned on each call and stays reachable while Java
			/// holds it.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point for Java calls on a subclass peer. The JNI references belong to the
			/// caller's frame, hence DoNotTransfer. Calling the virtual IsEnabled lets a managed
			/// override run, and its bool goes back as the Java result.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AustraliaPostProperties __this = global::Java.Lang.Object.GetObject<AustraliaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Cached on first use. This ID is used only on the exact-type path below.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				// A one-slot argument array on the stack, released when the method returns, so the
				// call needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// On the exact type, a normal virtual call dispatches inside Java. For a subclass,
				// a virtual call would reach the Java peer's override and route back into
				// n_IsEnabled and the managed override, so a base call from that override would
				// loop. The nonvirtual call runs this class's Java code instead, looking up the ID
				// on every such call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached wrapper around n_RestoreSavedSettings. It is created on the first
			/// request and reused after that.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Maps the Java receiver and Context back to managed objects without taking ownership,
			/// then calls the virtual managed method so a subclass override runs.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AustraliaPostProperties __this = global::Java.Lang.Object.GetObject<AustraliaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Uses the same lazy-ID and dispatch pattern as IsEnabled. The difference is that
				// no value is returned, so the Void call forms are used.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type calls virtually. Subclasses call nonvirtually on ThresholdClass
				// so that a managed base call does not recurse through the peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='saveProperties' and count(parameter)=0]" /> */
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Registered through the Register attribute on SaveProperties so that a subclass's
			/// Java peer can bind its native saveProperties to managed code.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Takes only the receiver, because saveProperties has the no-argument descriptor
			/// "()V".
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				AustraliaPostProperties __this = global::Java.Lang.Object.GetObject<AustraliaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// No JValue array is built here because the Java method takes no arguments.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Takes the virtual path for exact instances and the nonvirtual path for
				// subclasses, for the same reason as in IsEnabled.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached callback delegate for setDefaults. It is built once, the first
			/// time the runtime asks for it.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Unwraps the receiver and the Context, borrowing both references, and forwards to the
			/// virtual SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AustraliaPostProperties __this = global::Java.Lang.Object.GetObject<AustraliaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// The descriptor passed here must match the one in the Register attribute, or the
				// lookup fails when the method is first called.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass instances skip virtual dispatch so that the Java implementation on
				// ThresholdClass runs directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/** <include file="../../Documentation/Symbologies_AustraliaPostProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]" /> */
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for setEnabled. Its marshal type reflects the extra boolean
			/// parameter after the Context.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value. Only the receiver and the Context need
			/// converting to managed objects.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				AustraliaPostProperties __this = global::Java.Lang.Object.GetObject<AustraliaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AustraliaPostProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// There are two slots, and their order must follow the descriptor
				// "(Landroid/content/Context;Z)V": Context first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call form depends on the runtime type here exactly as in the other methods
				// of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}

		//<summary>A wrapper class used to contain and query Aztec symbology properties</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$AztecProperties", DoNotGenerateAcw=true)]
		public partial class AztecProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Shared by every AztecProperties instance, and filled on the first read or write of
			/// Enabled.
			/// </summary>
			static IntPtr enabled_jfieldId;

			/// <summary>
			/// Cached ID for the mirrorDecodingEnabled boolean field, looked up on first access.
			/// </summary>
			static IntPtr mirrorDecodingEnabled_jfieldId;

			/// <summary>
			/// Cached ID for the polarity object field. Its descriptor names the
			/// AztecPropertiesPolarity class.
			/// </summary>
			static IntPtr polarity_jfieldId;

			/// <summary>
			/// This is separate from the outer and sibling class handles, because each wrapper
			/// binds to its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java AztecProperties class on first use. Every field and method ID
			/// below is taken from it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$AztecProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// This is the class targeted by the nonvirtual calls made when the object is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every method below to choose between virtual and
			/// nonvirtual JNI calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AztecProperties); }
			}

			/// <summary><para>Should this symbology be enabled.</para></summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// A direct field read with no Java method call, so isEnabled(Context) plays no
				// part in the result.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the field in place. The object's methods, such as SaveProperties, see the
				// new value on their next call.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary><para>Should mirror decoding be enabled.</para></summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/field[@name='mirrorDecodingEnabled']"
			[Register ("mirrorDecodingEnabled")]
			public bool MirrorDecodingEnabled {
				// Reads the Java boolean field on this object. As with Enabled,
				// isMirrorDecodingEnabled(Context) is not called.
				get {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
				}
				// Changes only the in-memory field of this Java object.
				set {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary><para>Specifies the polarity that will be accepted by the decode engine.</para></summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/field[@name='polarity']"
			[Register ("polarity")]
			public global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity Polarity {
				// GetObjectField returns a local reference, and TransferLocalRef makes the
				// returned wrapper its owner.
				get {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The new polarity object is turned into a local reference, written into the
				// field, then released in finally. The field keeps its own reference on the Java
				// side.
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Activation constructor for wrapping an existing Java AztecProperties. The ownership
			/// rule for the reference comes from transfer.
			/// </summary>
			protected AztecProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/constructor[@name='Symbologies.AztecProperties' and count(parameter)=0]" /> */
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/constructor[@name='Symbologies.AztecProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public AztecProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound, for example when Java
				// created it first, so no new instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created through its own Java peer type so that Java calls
				// on it can reach managed overrides.
				if (GetType () != typeof (AztecProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing after SetHandle means the managed peer is already known when the
					// Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path uses the cached no-argument <init> ID of AztecProperties.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new object's local reference is handed to this wrapper with
				// TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction on the exact class with the same constructor ID used to
				// start it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Filled on the first exact-type construction and reused by later ones.
			/// </summary>
			static IntPtr id_ctor;

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='getPolarity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_getPolarity_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate getter named in the Register attribute of GetPolarity. The marshal type
			/// there returns a reference rather than a primitive.
			/// </summary>
			static Delegate GetGetPolarity_Landroid_content_Context_Handler ()
			{
				if (cb_getPolarity_Landroid_content_Context_ == null)
					cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolarity_Landroid_content_Context_);
				return cb_getPolarity_Landroid_content_Context_;
			}

			/// <summary>
			/// The managed result is turned into a new local reference and returned. Ownership of
			/// that reference passes to the Java caller.
			/// </summary>
			static IntPtr n_GetPolarity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolarity (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_getPolarity_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='getPolarity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity GetPolarity (global::Android.Content.Context p0)
			{
				// Cached method ID for getPolarity. The return part of the descriptor names the
				// polarity class, and it must match the Java declaration.
				if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
					id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity __ret;
				// In both branches, the returned local reference is handed to the wrapper via
				// TransferLocalRef, so the caller does not have to delete it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (JNIEnv.CallObjectMethod  (Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$AztecPropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached callback for isEnabled on AztecProperties. It is separate from
			/// the AustraliaPostProperties one because each class has its own statics.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Borrows the receiver and the Context references, then lets a managed override of
			/// IsEnabled answer the Java call.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Lazily cached. Only the exact-type branch uses this ID.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// For subclasses, the nonvirtual call runs the Java base implementation instead of
				// dispatching back into managed code.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='isMirrorDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_isMirrorDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper around n_IsMirrorDecodingEnabled on the first request and reuses
			/// it afterwards.
			/// </summary>
			static Delegate GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isMirrorDecodingEnabled_Landroid_content_Context_ == null)
					cb_isMirrorDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMirrorDecodingEnabled_Landroid_content_Context_);
				return cb_isMirrorDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// The Java entry point for a subclass peer's isMirrorDecodingEnabled. It forwards to
			/// the virtual managed method.
			/// </summary>
			static bool n_IsMirrorDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsMirrorDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isMirrorDecodingEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='isMirrorDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isMirrorDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsMirrorDecodingEnabled (global::Android.Content.Context p0)
			{
				// This is the method counterpart of the MirrorDecodingEnabled property, and it
				// takes a Context argument.
				if (id_isMirrorDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isMirrorDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Uses the same virtual or nonvirtual choice as the other methods, based on
				// whether the object is exactly AztecProperties.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isMirrorDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for restoreSavedSettings, created when the runtime first needs it.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Unwraps both references without taking ownership and calls the virtual managed
			/// method.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// ID lookup happens once. The Context is passed through a single stack-allocated
				// JValue.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type dispatches virtually, and subclasses call the Java implementation
				// on ThresholdClass directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='saveProperties' and count(parameter)=0]" /> */
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached saveProperties callback. Its marshal type carries no argument
			/// beyond the environment and the receiver.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only the receiver is converted, because saveProperties takes no parameters.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// No argument array is needed, since the descriptor is "()V".
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Subclasses take the nonvirtual call so that a base call from a managed override
				// does not loop back through the peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]" /> */
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setDefaults, built on first request.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Borrows the receiver and the Context, then lets a managed override of SetDefaults
			/// run.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// The method ID is cached once. The Context travels in a one-element stack array.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The runtime type selects the call form, as in every method of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/** <include file="../../Documentation/Symbologies_AztecProperties.xml" path="/apidoc/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]" /> */
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for setEnabled, whose marshal signature includes the trailing
			/// boolean.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean comes through unchanged. The Context reference is borrowed rather than
			/// owned.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				AztecProperties __this = global::Java.Lang.Object.GetObject<AztecProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.AztecProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// The argument order in this array must follow the descriptor: the Context first,
				// then the boolean value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exact type uses a virtual call and subclasses use a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate and method-ID slots named after setMirrorDecodingEnabled, in the same
			/// pairing as the connector statics above.
			/// </summary>
			static Delegate cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setMirrorDecodingEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Matching delegate and method-ID slots for setPolarity, whose name includes the
			/// polarity class in its signature.
			/// </summary>
			static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_;
			static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_AztecPropertiesPolarity_;
#pragma warning restore 0169
		}
	}
}
