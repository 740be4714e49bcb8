/*
 * Binds Java symbology-settings classes for managed Android code through JNI. Each wrapper holds a
 * handle to a Java peer and turns property and method calls into JNI calls on that peer. Outgoing
 * calls find the Java class once through class_ref and cache field and method IDs in static fields
 * on first use. They then choose a virtual or nonvirtual call by comparing the runtime type with
 * ThresholdType. Calls from Java go the other way: a Get...Handler named in each Register
 * attribute gives the runtime a cached delegate to an n_ method, which finds the managed peer and
 * calls the public virtual method so managed overrides run. QRPropertiesPolarity wraps a Java enum
 * whose constants, valueOf and values are read through static JNI access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Rensanor.Symbology;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies : global::Java.Lang.Object {

		public partial class QRProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// The method ID is looked up once against class_ref and kept in a static field, so
				// later calls skip the lookup. A zero IntPtr marks an ID that has not been looked
				// up yet, which is why the check compares with IntPtr.Zero and not with a flag.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// The argument buffer lives on the stack for this call only, so nothing has to be
				// freed after the JNI call returns. Slot 0 holds the Context and slot 1 the
				// boolean, which matches the order in the "(Landroid/content/Context;Z)V"
				// signature. Swapping them would pass the wrong kinds of values to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the object is exactly the bound type, a normal virtual JNI call is correct.
				// For a managed subclass, the Java peer's override would send the call back into
				// the managed override, so the call is pinned to ThresholdClass's own
				// implementation. This lets an override call base.SetEnabled without looping
				// forever. On that path the method ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Gives the runtime the delegate it registers for Java-side calls to
			/// setMirrorDecodingEnabled. The runtime reaches this method only by the name in the
			/// Register attribute below, so renaming it breaks that link. The delegate is built on
			/// the first request and cached, so every later request returns the same wrapper.
			/// </summary>
			static Delegate GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setMirrorDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMirrorDecodingEnabled_Landroid_content_Context_Z);
				return cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Entry point for calls from Java. native__this and native_p0 belong to the JNI
			/// caller, hence DoNotTransfer: the managed wrappers must neither take them over nor
			/// release them.
			/// </summary>
			static unsafe void n_SetMirrorDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed override sees calls that
				// start in Java. If that override calls base, the base method's nonvirtual JNI
				// path ends the round trip.
				__this.SetMirrorDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='setMirrorDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetMirrorDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Uses the same lazy ID cache as SetEnabled. The name and signature strings must
				// match the Java method exactly, or the lookup fails.
				if (id_setMirrorDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Makes the same virtual-versus-nonvirtual choice as SetEnabled: a plain virtual
				// call for an exact QRProperties, and a call pinned to ThresholdClass when the
				// runtime type is a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMirrorDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for Java-side calls to setModel1DecodingEnabled. The cast to
			/// _JniMarshal_PPLZ_V must agree with n_SetModel1DecodingEnabled's parameter list
			/// (three IntPtr, one bool, void return); a mismatch would corrupt arguments at the
			/// native boundary.
			/// </summary>
			static Delegate GetSetModel1DecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setModel1DecodingEnabled_Landroid_content_Context_Z == null)
					cb_setModel1DecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetModel1DecodingEnabled_Landroid_content_Context_Z);
				return cb_setModel1DecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The boolean arrives already converted to bool. Only the two references need to be
			/// turned into managed objects, and both stay owned by the Java caller.
			/// </summary>
			static unsafe void n_SetModel1DecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetModel1DecodingEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='setModel1DecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setModel1DecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetModel1DecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetModel1DecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Looks up and caches the method ID on the first call only. Every later
				// SetModel1DecodingEnabled call reuses it.
				if (id_setModel1DecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setModel1DecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setModel1DecodingEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact QRProperties gets an ordinary virtual call. A subclass calls the Java
				// implementation directly, so the Java peer's override cannot send the call back
				// into managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setModel1DecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModel1DecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The polarity handler differs from the boolean ones only in its second argument,
			/// which is an object reference. The delegate is therefore cast to _JniMarshal_PPLL_V,
			/// whose shape matches the four IntPtr parameters of n_SetPolarity.
			/// </summary>
			static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_Handler ()
			{
				if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_ == null)
					cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_);
				return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_;
			}

			/// <summary>
			/// The enum argument arrives as a raw reference. It is wrapped as a
			/// QRPropertiesPolarity with DoNotTransfer because, like the Context, it stays owned by
			/// the JNI caller.
			/// </summary>
			static unsafe void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetPolarity (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRProperties']/method[@name='setPolarity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.QRPropertiesPolarity']]"
			[global::Android.Runtime.Register ("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_Handler")]
			public virtual unsafe void SetPolarity (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity p1)
			{
				// The descriptor names the nested Java class as Symbologies$QRPropertiesPolarity,
				// because JNI descriptors write nested classes as Outer$Inner. A dot there would
				// not match the Java method.
				if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_ == IntPtr.Zero)
					id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_ = JNIEnv.GetMethodID (class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;)V");
				// Slot 0 holds the Context and slot 1 the polarity object's Java handle, in
				// signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other setters; only the method name and signature
				// strings differ.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_QRPropertiesPolarity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;)V"), __args);
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$QRPropertiesPolarity", DoNotGenerateAcw=true)]
		public sealed partial class QRPropertiesPolarity : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID for the DarkOnLight constant. It stays zero until
			/// QRPropertiesPolarityDarkOnLight is first read.
			/// </summary>
			static IntPtr QRPropertiesPolarity_DarkOnLight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRPropertiesPolarity']/field[@name='QRPropertiesPolarity_DarkOnLight']"
			[Register ("QRPropertiesPolarity_DarkOnLight")]
			public static global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity QRPropertiesPolarityDarkOnLight {
				// The field ID is cached, but the constant's object is fetched from Java on every
				// read. GetStaticObjectField returns a local reference, and TransferLocalRef hands
				// it to the returned wrapper, which then owns its release. Without that transfer,
				// each read would leave a local reference behind.
				get {
					if (QRPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
						QRPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_DarkOnLight_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Either constant, filled on the first read of
			/// QRPropertiesPolarityEither.
			/// </summary>
			static IntPtr QRPropertiesPolarity_Either_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRPropertiesPolarity']/field[@name='QRPropertiesPolarity_Either']"
			[Register ("QRPropertiesPolarity_Either")]
			public static global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity QRPropertiesPolarityEither {
				// Reads the Either constant the same way DarkOnLight is read: look up the ID once,
				// fetch the static field, and move the local reference into the wrapper.
				get {
					if (QRPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
						QRPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_Either_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the LightOnDark constant, cached like the other two constant
			/// IDs.
			/// </summary>
			static IntPtr QRPropertiesPolarity_LightOnDark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRPropertiesPolarity']/field[@name='QRPropertiesPolarity_LightOnDark']"
			[Register ("QRPropertiesPolarity_LightOnDark")]
			public static global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity QRPropertiesPolarityLightOnDark {
				// Fetches the LightOnDark constant from the Java class on each read, so the
				// managed side keeps no copy of the enum object.
				get {
					if (QRPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
						QRPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_LightOnDark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache slot for the Java class reference. FindClass fills it on the first read of
			/// class_ref and returns it afterwards, so every field and method lookup in this type
			/// shares one class lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$QRPropertiesPolarity", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds. They are the same pair that the instance dispatch
			/// checks compare against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QRPropertiesPolarity); }
			}

			/// <summary>
			/// This constructor is internal and none is public, so managed code gets values only
			/// from the static properties, ValueOf or Values. The runtime uses this constructor to
			/// wrap enum objects that already exist in Java.
			/// </summary>
			internal QRPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the static Java valueOf, cached on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRPropertiesPolarity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
				// The managed string becomes a new Java string local reference. The finally block
				// deletes it whether the call returns or throws, so repeated calls don't pile up
				// local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf matches the exact constant name, so
					// ValueOf("QRPropertiesPolarity_Either") returns the same constant as
					// QRPropertiesPolarityEither. A name that matches no constant makes the Java
					// call throw, and that throw comes out of this method. The returned local
					// reference moves into the wrapper.
					global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID of the static Java values method, cached on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.QRPropertiesPolarity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$QRPropertiesPolarity;");
				// Java values() returns a fresh array holding every constant. GetArray turns it
				// into a managed array of wrappers and, with TransferLocalRef, takes over the
				// array's local reference, so changing the returned array never changes the enum.
				return (global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity));
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$RoyalMailProperties", DoNotGenerateAcw=true)]
		public partial class RoyalMailProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Field ID for RoyalMailProperties' Java "enabled" field, shared by the Enabled getter
			/// and setter.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Enabled reads the Java field directly instead of calling isEnabled, so any logic
				// in isEnabled that uses a Context is skipped here. Both getter and setter look up
				// the ID on demand, so either one may run first.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the Java field directly instead of going through setEnabled. Whatever
				// setEnabled does beyond storing the value does not happen on this path.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Class-reference cache for RoyalMailProperties, filled by FindClass on the first read
			/// of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$RoyalMailProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the RoyalMailProperties Java class and managed type. The
			/// instance methods compare GetType() against this pair to detect subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RoyalMailProperties); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object. transfer tells
			/// the base whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected RoyalMailProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the exact
			/// RoyalMailProperties type is being built.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/constructor[@name='Symbologies.RoyalMailProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RoyalMailProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java peer is already attached. Creating another here
				// would leave two Java objects for one managed wrapper, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the managed type.
					// The class instantiated is then the one that sends overridden methods back to
					// managed code, not the plain Java RoyalMailProperties.
					if (GetType () != typeof (RoyalMailProperties)) {
						// StartCreateInstance allocates the Java object, and SetHandle binds it to
						// this wrapper before FinishCreateInstance runs the Java constructor.
						// Calls back into managed code during Java construction therefore already
						// find this instance.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the cached "<init>" ID on class_ref is used. Allocation
					// and construction are again split so the handle is set first.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-side calls to isEnabled, created on the first handler
			/// request.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this handler by the name in IsEnabled's Register attribute. The
			/// delegate cast fixes a bool return with one Context reference after env and this.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Returns the managed override's answer to Java as the JNI boolean result. The Context
			/// stays owned by the caller.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached isEnabled method ID for the exact-type path.
			/// </summary>
			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Unlike the Enabled property, this calls the Java isEnabled method with the
				// Context, so any logic that method applies runs.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Both branches assign __ret, so the result is always defined. The nonvirtual
				// branch stops a subclass's Java peer from calling straight back into the managed
				// override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for Java-side calls to restoreSavedSettings.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the restoreSavedSettings callback on the first request. _JniMarshal_PPL_V
			/// matches a void method taking one reference after env and this.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Hands a Java-originated restoreSavedSettings call to the virtual managed method,
			/// wrapping both references without taking ownership.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached restoreSavedSettings method ID.
			/// </summary>
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Sends the Context to Java's restoreSavedSettings. Subclasses are pinned to
				// ThresholdClass, as in the other calls.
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
			/// saveProperties takes no parameters, so its delegate shape carries only env and this.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Handler for Java-side saveProperties calls, cached after the first request.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Finds the managed peer and calls its virtual SaveProperties. There are no arguments
			/// to convert.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached saveProperties method ID.
			/// </summary>
			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// With no arguments, this call needs no JValue buffer and no unsafe block, which
				// is why this method is not marked unsafe.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Exact types call virtually. Subclasses call the Java base implementation
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Cached delegate for Java-side calls to setDefaults.
			/// </summary>
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setDefaults callback once, with the same one-reference, void shape as
			/// restoreSavedSettings.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java setDefaults call to the managed virtual method, so an override can
			/// replace or extend it.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached setDefaults method ID.
			/// </summary>
			static IntPtr id_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Passes the Context to Java's setDefaults through a one-slot stack buffer, then
				// dispatches by runtime type.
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
			/// Cached delegate for Java-side calls to RoyalMailProperties.setEnabled.
			/// </summary>
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler with the Context-plus-boolean shape, matching the signature in SetEnabled's
			/// Register attribute.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Converts the caller-owned references to managed wrappers and passes the boolean
			/// through unchanged to the virtual SetEnabled.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached setEnabled method ID for RoyalMailProperties. It is separate from any
			/// QRProperties ID because method IDs belong to one class.
			/// </summary>
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.RoyalMailProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Unlike the Enabled setter, this runs Java's setEnabled with a Context, so
				// whatever that method does beyond setting the field takes effect.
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
		}

		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Straight2of5Properties", DoNotGenerateAcw=true)]
		public partial class Straight2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// The static JNI caches for Straight2of5Properties are grouped here. Each holds zero
			/// or null until the member that uses it fills it on first use, and all instances share
			/// them.
			/// </summary>
			static IntPtr checksumProperties_jfieldId;
			static IntPtr enabled_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			static Delegate cb_getChecksumProperties_Landroid_content_Context_;
			static IntPtr id_getChecksumProperties_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Finds the Straight2of5Properties Java class once and caches it in java_class_handle
			/// for all later lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Straight2of5Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same class and type pair used by the instance dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Straight2of5Properties); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Straight2of5Properties. Subclasses can
			/// forward to it.
			/// </summary>
			protected Straight2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Straight2of5Properties']/constructor[@name='Symbologies.Straight2of5Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Straight2of5Properties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already attached, so a second Java object is never made
				// for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own bound class, so overrides are
				// reached from Java. The exact type falls through to the cached constructor ID.
				if (GetType () != typeof (Straight2of5Properties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binds the freshly allocated Java object before its constructor runs, so managed
				// callbacks during construction see this instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Straight2of5Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads Java's "enabled" field directly, without the Context-taking methods. The
				// ID is resolved lazily by whichever accessor runs first.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Stores the bool straight into the Java field.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Straight2of5Properties']/field[@name='checksumProperties']"
			[Register ("checksumProperties")]
			public global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
				// Fetches the current checksum object from the Java field on each read. The local
				// reference moves into the returned wrapper, which then owns its release.
				get {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					// ToLocalJniHandle gives a local reference for the new value. Once SetField
					// has stored it, the Java field keeps the object reachable, so the local
					// reference is deleted in finally even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for Java-side saveProperties calls on Straight2of5Properties, built once and
			/// cached in cb_saveProperties.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Calls the virtual SaveProperties on the managed peer found for native__this, which
			/// stays owned by the caller.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.Straight2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Straight2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Straight2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// The ID is looked up on the first call and then reused by every instance.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Exact Straight2of5Properties objects call virtually. Subclasses call the Java
				// implementation directly, so an override calling base does not loop back into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}
	}
}
