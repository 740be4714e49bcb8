/*
 * Exposes two Java symbology settings classes, for Plessey and QR, to .NET code over JNI: each
 * wrapper object holds a handle to a Java object and forwards property reads, property writes and
 * method calls to it. Properties such as Enabled read and write the Java fields directly, while
 * methods such as SetEnabled, SaveProperties and RestoreSavedSettings invoke Java methods that
 * take an Android Context. The Java class reference and the JNI method and field IDs are looked up
 * on first use and kept in static fields that all instances of a class share. Calls run in two
 * directions: managed callers go through the public virtual methods into Java, and Java reaches
 * managed subclass overrides through the static handler getters and the n_ callbacks.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	/// <summary>
	/// Container class for all symbology classes and enumerations.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Container class for all symbology classes and enumerations.
	/// </para>
	/// </remarks>
	public sealed partial class Symbologies : global::Java.Lang.Object {


		/// <summary>
		/// Parameters to enable/disable Plessey.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Parameters to enable/disable Plessey.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$PlesseyProperties", DoNotGenerateAcw=true)]
		public partial class PlesseyProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Connector delegates for calls from Java into managed overrides. Each is created on
			/// the first request by its handler getter and then kept in a static field, so the same
			/// delegate stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_saveProperties;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			/// <summary>
			/// JNI method IDs stay zero until the first call of the matching method resolves them
			/// against class_ref. After that they are reused for every instance, because a method
			/// ID belongs to the class and not to an object.
			/// </summary>
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_saveProperties;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Holds the Java class reference once class_ref has looked it up. It is declared new
			/// because it hides the base class member of the same name, so this nested class keeps
			/// its own cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass looks the class up only while java_class_handle is zero and stores
					// the result through the ref argument, so later reads return the stored handle
					// without another lookup.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$PlesseyProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds. The invoke methods below compare GetType() with
			/// ThresholdType to choose between virtual and nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlesseyProperties); }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one handed back from Java;
			/// transfer says whether the wrapper takes over the passed reference or leaves it with
			/// the caller.
			/// </summary>
			protected PlesseyProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the no-argument &lt;init&gt;, resolved on the first construction
			/// of an object whose type is exactly PlesseyProperties.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PlesseyProperties']/constructor[@name='Symbologies.PlesseyProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PlesseyProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already exists and this managed peer is
				// being attached to it; going on would create a second Java object and leave the
				// first without a peer.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java object of its own Java type, so that Java calls
				// to overridden methods reach the subclass. That object is therefore created from
				// GetType() with the "()V" signature, not from class_ref.
				if (GetType () != typeof (PlesseyProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved lazily and then shared by all later exact-type constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. SetHandle in between binds the handle to this peer first, and
				// TransferLocalRef lets the wrapper take over the local reference that the
				// allocation returned.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Field ID for the Java boolean field enabled. Whichever accessor runs first resolves
			/// it, and the getter and setter share it.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PlesseyProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Each read goes to the Java field, and no managed copy is kept, so a change made
				// on the Java side shows up on the next read.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// This writes only the Java field. Unlike SetEnabled, it invokes no Java method
				// and passes no context.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Entry point when Java calls restoreSavedSettings on an object whose Java type
			/// belongs to a managed subclass. It finds the managed peer and the context from their
			/// JNI handles and calls the virtual method, so the override runs. DoNotTransfer is
			/// used because those handles still belong to the calling Java frame.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Resolved on the first call and reused by every later call on an exact
				// PlesseyProperties.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				// Holds one JValue per Java parameter, allocated on the stack so that no heap
				// array is needed for each call. The count must match the
				// "(Landroid/content/Context;)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For an exact PlesseyProperties a normal virtual call is enough. For a subclass,
				// a virtual call would enter the subclass's Java override and come back into the
				// managed override, so base.RestoreSavedSettings would recurse without end. The
				// nonvirtual call targets the implementation in ThresholdClass, and its method ID
				// is looked up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that serves as the native implementation of saveProperties for
			/// managed subclasses. CreateDelegate wraps n_SaveProperties in the runtime's exception
			/// handling for calls that come from Java.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// The Java receiver is the only argument, so only the managed peer has to be recovered
			/// before SaveProperties runs.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual unsafe void SaveProperties ()
			{
				// SaveProperties takes no arguments, so no JValue buffer is built, and it follows
				// the same dispatch rule as RestoreSavedSettings.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_V matches the native shape of setDefaults: the environment pointer,
			/// the receiver, one object reference and a void return.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the receiver and the context handle to managed objects, leaving both
			/// references owned by Java, and then calls the virtual SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Method ID is cached in a static after the first lookup against class_ref.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact type dispatches virtually; a subclass calls the ThresholdClass
				// implementation nonvirtually to avoid calling back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPLZ_V adds a boolean after the object reference, matching
			/// the "(Landroid/content/Context;Z)V" signature.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The Java boolean arrives already marshalled as a bool, so only the receiver and the
			/// context need a handle lookup.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.PlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Two slots, context first and flag second, in the order of the Java signature;
				// swapping them would hand Java arguments of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses the same virtual or nonvirtual choice as the other invoke methods, with the
				// nonvirtual method ID fetched again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}

		/// <summary>
		/// Parameters to enable/disable QR.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Parameters to enable/disable QR.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$QRProperties", DoNotGenerateAcw=true)]
		public partial class QRProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Field ID for QRProperties.enabled, kept apart from the PlesseyProperties one because
			/// field IDs belong to the class they were looked up in.
			/// </summary>
			static IntPtr enabled_jfieldId;

			/// <summary>
			/// True to enable.
			/// </summary>
			/// <remarks>
			/// <para>
			/// True to enable.
			/// </para>
			/// </remarks>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the Java field directly on each access; IsEnabled is a separate Java
				// method call with a context.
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
			/// Field ID for mirrorDecodingEnabled, resolved by whichever accessor runs first.
			/// </summary>
			static IntPtr mirrorDecodingEnabled_jfieldId;

			/// <summary>
			/// True to enable.
			/// </summary>
			/// <remarks>
			/// <para>
			/// True to enable.
			/// </para>
			/// </remarks>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/field[@name='mirrorDecodingEnabled']"
			[Register ("mirrorDecodingEnabled")]
			public bool MirrorDecodingEnabled {
				// Value comes straight from the Java object; no managed copy is cached.
				get {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
				}
				// Writes the field directly without running any Java setter.
				set {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID for model1DecodingEnabled, shared by the getter and the setter below.
			/// </summary>
			static IntPtr model1DecodingEnabled_jfieldId;

			/// <summary>
			/// True to enable.
			/// </summary>
			/// <remarks>
			/// <para>
			/// True to enable.
			/// </para>
			/// </remarks>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/field[@name='model1DecodingEnabled']"
			[Register ("model1DecodingEnabled")]
			public bool Model1DecodingEnabled {
				// Each get is a JNI field read, so it reflects the current Java value.
				get {
					if (model1DecodingEnabled_jfieldId == IntPtr.Zero)
						model1DecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "model1DecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, model1DecodingEnabled_jfieldId);
				}
				// Writes the Java field; IsModel1DecodingEnabled reads through a Java method and
				// not through this field ID.
				set {
					if (model1DecodingEnabled_jfieldId == IntPtr.Zero)
						model1DecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "model1DecodingEnabled", "Z");
					JNIEnv.SetField (Handle, model1DecodingEnabled_jfieldId, value);
				}
			}
			/// <summary>
			/// The field signature names an object type, so polarity holds a reference to a
			/// QRPropertiesPolarity object and not a primitive value.
			/// </summary>
			static IntPtr polarity_jfieldId;

			/// <summary>
			/// QR polarity, BLACK_ON_WHITE or WHITE_ON_BLACK.
			/// </summary>
			/// <remarks>
			/// <para>
			/// QR polarity, BLACK_ON_WHITE or WHITE_ON_BLACK.
			/// </para>
			/// </remarks>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/field[@name='polarity']"
			[Register ("polarity")]
			public global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity Polarity {
				get {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
					// GetObjectField returns a new local reference, which is zero when the Java
					// field is null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership of it; a zero reference gives back null.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
					// ToLocalJniHandle makes a new local reference for value, or zero when value
					// is null, which clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Local references take slots in a limited per-frame table, so the finally
					// block deletes this one even if SetField throws; the Java field keeps its own
					// reference to the object.
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Java class reference for QRProperties, filled in by FindClass on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$QRProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the QRProperties Java class for the dispatch check in the
			/// invoke methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QRProperties); }
			}

			/// <summary>
			/// Wraps an existing Java QRProperties without creating a new Java object.
			/// </summary>
			protected QRProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// No-argument constructor ID, resolved only when an exact QRProperties is constructed.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/constructor[@name='Symbologies.QRProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe QRProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the peer is being attached to a Java object that
				// already exists, so no new instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is created as its own Java type so that Java calls reach its
				// overrides; class_ref and id_ctor are not used on that path.
				if (GetType () != typeof (global::Com.Rensanor.Symbology.Symbologies.QRProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is bound between allocation and the constructor call, and the wrapper
				// takes over the local reference that allocation returned.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_getPolarity_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_L describes a native method that takes one object reference and
			/// returns one, matching getPolarity.
			/// </summary>
			static Delegate GetGetPolarity_Landroid_content_Context_Handler ()
			{
				if (cb_getPolarity_Landroid_content_Context_ == null)
					cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolarity_Landroid_content_Context_);
				return cb_getPolarity_Landroid_content_Context_;
			}

			/// <summary>
			/// The managed result becomes a new local reference that is returned to Java. JNI frees
			/// local references created in a native method when it returns, so none is deleted
			/// here.
			/// </summary>
			static IntPtr n_GetPolarity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolarity (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_getPolarity_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='getPolarity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity GetPolarity (global::Android.Content.Context p0)
			{
				// Calls the Java getPolarity method with the context, instead of reading the
				// polarity field as the Polarity property does.
				if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
					id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity __ret;
				// The local reference returned by the call is passed to GetObject with
				// TransferLocalRef, so the wrapper owns it; a null Java result gives null.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (JNIEnv.CallObjectMethod  (Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// The bool result goes back to Java directly as the JNI boolean return value.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Resolved once against class_ref and then reused.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// CallBooleanMethod is used because the signature ends in Z; a subclass takes the
				// nonvirtual path against ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate cb_isMirrorDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isMirrorDecodingEnabled_Landroid_content_Context_ == null)
					cb_isMirrorDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMirrorDecodingEnabled_Landroid_content_Context_);
				return cb_isMirrorDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed path for isMirrorDecodingEnabled, returning whatever the managed
			/// override yields.
			/// </summary>
			static bool n_IsMirrorDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsMirrorDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isMirrorDecodingEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='isMirrorDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isMirrorDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsMirrorDecodingEnabled (global::Android.Content.Context p0)
			{
				// Method ID cache; the nonvirtual branch below does not use it and looks the ID up
				// again.
				if (id_isMirrorDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isMirrorDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The exact type dispatches virtually; a subclass calls the Java base
				// implementation so that base calls from its override do not loop.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isMirrorDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			static Delegate cb_isModel1DecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsModel1DecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isModel1DecodingEnabled_Landroid_content_Context_ == null)
					cb_isModel1DecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsModel1DecodingEnabled_Landroid_content_Context_);
				return cb_isModel1DecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Recovers the peer and the context without taking ownership of the Java handles, then
			/// calls the virtual method.
			/// </summary>
			static bool n_IsModel1DecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsModel1DecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isModel1DecodingEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='isModel1DecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isModel1DecodingEnabled", "(Landroid/content/Context;)Z", "GetIsModel1DecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsModel1DecodingEnabled (global::Android.Content.Context p0)
			{
				if (id_isModel1DecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isModel1DecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isModel1DecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Follows the same dispatch rule as IsEnabled, returning the Java boolean result.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isModel1DecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isModel1DecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Connector delegate for restoreSavedSettings, created by the getter below on its
			/// first call.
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
			/// Runs the managed RestoreSavedSettings, or a subclass override of it, when Java calls
			/// restoreSavedSettings on a subclass object.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				// One stack slot for the single context argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch keeps base calls from subclass overrides from re-entering
				// the override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// QRProperties' own delegate cache; nested classes do not share static fields with
			/// each other.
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
			/// saveProperties carries no arguments, so only the receiver is converted.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual unsafe void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// A virtual call for an exact QRProperties; for a subclass, a nonvirtual call to
				// the ThresholdClass implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Connector delegate for setDefaults, cached after the first request.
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
			/// Both handles stay owned by the Java caller, because DoNotTransfer is passed for each
			/// of them.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Method ID is cached after the first lookup.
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
			/// Connector delegate for setEnabled, filled in lazily by the getter below.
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
			/// The boolean argument arrives already marshalled, so it is passed on to SetEnabled
			/// unchanged.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setModel1DecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setModel1DecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_;
			static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_;
		}
	}
}
