/*
 * Exposes three nested members of the Java Symbologies class to C# through JNI: a setter on the
 * MSI Plessey properties class, the MSI Plessey checksum enum, and the NEC 2 of 5 properties class
 * with its fields and settings methods. Each member looks up its JNI class, field or method id on
 * first use, keeps it in a static field, calls through JNIEnv, and wraps any returned Java
 * reference with GetObject. Calls from C# go out through the public virtual methods. Calls from
 * Java into managed subclasses come back through the n_ callbacks, which the Get...Handler methods
 * expose as delegates and which call those same virtual methods. ThresholdType and ThresholdClass
 * decide whether an outgoing call dispatches virtually or goes straight to the Java class's own
 * implementation.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Lang;

namespace Com.Rensanor.Symbology {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']"
	public sealed partial class Symbologies : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MSIPlesseyProperties']"
		public partial class MSIPlesseyProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MSIPlesseyProperties']/method[@name='setStripChecksumEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setStripChecksumEnabled", "(Landroid/content/Context;Z)V", "GetSetStripChecksumEnabled_Landroid_content_Context_ZHandler")]
			public unsafe virtual void SetStripChecksumEnabled (global::Android.Content.Context p0, bool p1)
			{
				// The method id is looked up on the first call and kept in a static field, where
				// zero means not yet resolved; two concurrent first calls would only repeat the
				// same lookup.
				if (id_setStripChecksumEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripChecksumEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripChecksumEnabled", "(Landroid/content/Context;Z)V");
				// The two JNI arguments sit in a stack buffer that lasts only for this call, so
				// nothing needs freeing; index 0 is the Context and index 1 the flag, matching the
				// order of the "(Landroid/content/Context;Z)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// When the object is exactly this wrapper type, a normal virtual JNI call is made.
				// For a managed subclass the call goes non-virtually to the Java class's
				// implementation, because a virtual call would be routed back into the subclass
				// override, and a subclass calling the base method would then recurse without end.
				// In that branch the method id is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStripChecksumEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripChecksumEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Entered from Java when a Java-side call reaches a managed override. Both handles
			/// belong to the JNI caller, so the wrappers are obtained with DoNotTransfer and no
			/// reference is deleted here.
			/// </summary>
			static void n_SetStripChecksumEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the C# virtual method, so a subclass override is what
				// actually runs.
				__this.SetStripChecksumEnabled (p0, p1);
			}
			#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MSIPlesseyPropertiesChecksum']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum", DoNotGenerateAcw=true)]
		public sealed class MSIPlesseyPropertiesChecksum : global::Java.Lang.Enum {


			/// <summary>
			/// Each enum constant is read from a static field of the Java class. Only the field id
			/// is cached; the static field itself is fetched from Java on every property access.
			/// </summary>
			[Register ("MSIPlesseyPropertiesChecksum_Disabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumDisabled {
				get {
					if (MSIPlesseyPropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
						MSIPlesseyPropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_Disabled", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSIPlesseyPropertiesChecksum_Disabled_jfieldId);
					// GetObject receives the local reference with TransferLocalRef, so the wrapper
					// takes it over and releases it; the null-forgiving operator assumes the Java
					// constant is never null.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern as the Disabled constant, reading the field with the EnabledMod10
			/// suffix.
			/// </summary>
			[Register ("MSIPlesseyPropertiesChecksum_EnabledMod10")]
			public static global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod10 {
				get {
					if (MSIPlesseyPropertiesChecksum_EnabledMod10_jfieldId == IntPtr.Zero)
						MSIPlesseyPropertiesChecksum_EnabledMod10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod10", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSIPlesseyPropertiesChecksum_EnabledMod10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern, reading the field with the EnabledMod10_10 suffix.
			/// </summary>
			[Register ("MSIPlesseyPropertiesChecksum_EnabledMod10_10")]
			public static global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod1010 {
				get {
					if (MSIPlesseyPropertiesChecksum_EnabledMod10_10_jfieldId == IntPtr.Zero)
						MSIPlesseyPropertiesChecksum_EnabledMod10_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod10_10", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSIPlesseyPropertiesChecksum_EnabledMod10_10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern, reading the field with the EnabledMod11_10 suffix; the C# property
			/// name drops the underscore between 11 and 10.
			/// </summary>
			[Register ("MSIPlesseyPropertiesChecksum_EnabledMod11_10")]
			public static global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod1110 {
				get {
					if (MSIPlesseyPropertiesChecksum_EnabledMod11_10_jfieldId == IntPtr.Zero)
						MSIPlesseyPropertiesChecksum_EnabledMod11_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod11_10", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSIPlesseyPropertiesChecksum_EnabledMod11_10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Resolves the enum's Java class by its JNI binary name, where "$" separates the
			/// nested class from Symbologies. The ref parameter stores the handle in
			/// java_class_handle, so the field and method lookups in this type reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the runtime when it wraps an existing Java enum reference, such as the
			/// results of the constant getters, ValueOf and Values; transfer says whether the
			/// wrapper takes over that reference. It is internal, so C# callers can't make new
			/// constants.
			/// </summary>
			internal MSIPlesseyPropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MSIPlesseyPropertiesChecksum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum ValueOf (string? p0)
			{
				// Maps a constant name to its enum instance by calling Java's static valueOf.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
				// The C# string is copied into a new Java string whose local reference must be
				// released; the finally block does that even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf throws for a name with no matching constant. For
					// example, "Disabled" fails, while "MSIPlesseyPropertiesChecksum_Disabled",
					// the name of the static field read above, matches. The exception reaches the
					// C# caller.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum __retval = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum> (__rm, JniHandleOwnership.TransferLocalRef)!;
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MSIPlesseyPropertiesChecksum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum[]? Values ()
			{
				// Calls Java's static values() and converts the returned Java array into a C#
				// array of wrappers.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
				// TransferLocalRef lets GetArray release the local array reference once the
				// elements are wrapped.
				return (global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum));
			}

			/// <summary>
			/// Cached JNI field ids for the four enum constants, each zero until its property is
			/// first read.
			/// </summary>
			static IntPtr MSIPlesseyPropertiesChecksum_Disabled_jfieldId;

			static IntPtr MSIPlesseyPropertiesChecksum_EnabledMod10_jfieldId;

			static IntPtr MSIPlesseyPropertiesChecksum_EnabledMod10_10_jfieldId;

			static IntPtr MSIPlesseyPropertiesChecksum_EnabledMod11_10_jfieldId;
			/// <summary>
			/// Filled in by class_ref and shared by every class, field and method lookup in this
			/// enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Tells the base Java.Lang.Object which Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Instance methods compare GetType() with this type to choose between a virtual call
			/// and a non-virtual one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MSIPlesseyPropertiesChecksum); }
			}

			/// <summary>
			/// Cached static method ids for valueOf and values, resolved on their first calls.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$NEC2of5Properties", DoNotGenerateAcw=true)]
		public partial class NEC2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/field[@name='checksumProperties']"
			[Register ("checksumProperties")]
			public Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
				// Reads the Java instance field checksumProperties directly, without calling
				// getChecksumProperties, so any logic in that Java method does not run.
				get {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					// The new local reference is handed to the wrapper with TransferLocalRef,
					// which releases it.
					return global::Java.Lang.Object.GetObject<Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writing also goes straight to the field, without calling setChecksumProperties.
				set {
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					// A local reference to the value is made only for the store and deleted in the
					// finally block. JNI's field store keeps its own reference to the object, so
					// deleting the local one does not clear the field.
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, __v);
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Field id shared by the getter and setter and resolved by whichever runs first.
			/// </summary>
			static IntPtr checksumProperties_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the Java boolean field "enabled" (JNI type code "Z") directly rather than
				// through isEnabled.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Stores the value straight into the field. No Java method runs, so whatever
				// setEnabled or saveProperties would do does not happen here.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static IntPtr enabled_jfieldId;
			/// <summary>
			/// Class handle filled in by class_ref and reused by all of this class's lookups.
			/// </summary>
			internal static IntPtr java_class_handle;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']"
			internal static IntPtr class_ref {
				// Resolves the nested Java class by its JNI binary name and caches the handle in
				// java_class_handle.
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$NEC2of5Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used for non-virtual calls when the object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact wrapper type; the instance methods compare GetType() against it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NEC2of5Properties); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; it is protected so that
			/// subclasses can pass the same arguments on.
			/// </summary>
			protected NEC2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached id of the Java no-argument constructor, used only when the exact type is
			/// being built.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/constructor[count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public NEC2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object already backs this instance, for example
				// when Java created the object and the runtime is now building its managed peer,
				// so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the Java class
				// registered for that subclass, so Java calls to its overridden methods come back
				// through the n_ callbacks.
				if (GetType () != typeof (NEC2of5Properties)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// SetHandle has to come first because FinishCreateInstance runs the "()V"
					// constructor on the object that Handle refers to.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the bound Java class's constructor id is resolved once and
				// used for both the allocation and the constructor call.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate for the getChecksumProperties callback; it is null until the handler
			/// below first runs.
			/// </summary>
			static Delegate? cb_getChecksumProperties_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='getChecksumProperties' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum? GetChecksumProperties (global::Android.Content.Context? p0)
			{
				// Calls Java getChecksumProperties with the Context; a null Java result comes back
				// as null.
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum? __retval;

				// Same virtual versus non-virtual choice as the other instance methods; either way
				// the returned local reference is passed to the wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallObjectMethod (Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that the runtime binds to the Java native method for managed
			/// subclasses, as named in the Register attribute. It is created once and reused.
			/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			/// passed back to Java rather than escaping across the JNI boundary.
			/// </summary>
			static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
			{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChecksumProperties_Landroid_content_Context_);
				return cb_getChecksumProperties_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for getChecksumProperties; the handles are borrowed, so they
			/// are wrapped with DoNotTransfer.
			/// </summary>
			static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local reference that Java receives as the
				// return value; a null result becomes a zero handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
				return __ret;
			}
			#pragma warning restore 0169

			static IntPtr id_getChecksumProperties_Landroid_content_Context_;
			static Delegate? cb_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
			{
				// Calls Java isEnabled with the Context and returns its boolean, unlike the
				// Enabled property, which reads the field.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __retval;

				if (GetType () == ThresholdType)
					__retval = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__retval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __retval;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Creates the isEnabled callback delegate once and caches it in
			/// cb_isEnabled_Landroid_content_Context_.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for isEnabled; the boolean result is returned to Java as is.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
			#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate? cb_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
			{
				// Forwards the Context to Java restoreSavedSettings; there is no return value.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Creates the restoreSavedSettings callback delegate once and caches it.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for restoreSavedSettings, calling the virtual method so an
			/// override runs.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate? cb_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// saveProperties takes no arguments, so no argument buffer is allocated and the
				// argument-less call overloads are used.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Creates the saveProperties callback delegate once and caches it in
			/// cb_saveProperties.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Java-to-managed entry for saveProperties; only the receiver handle has to be
			/// wrapped.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}
			#pragma warning restore 0169

			static IntPtr id_saveProperties;
			static Delegate? cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Symbology2of5PropertiesChecksum']]"
			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (global::Android.Content.Context? p0, global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum? p1)
			{
				// Calls Java setChecksumProperties. The Context goes in slot 0 and the checksum
				// enum in slot 1, following the JNI signature.
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V"), __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Creates the setChecksumProperties callback delegate once and caches it.
			/// </summary>
			static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler ()
			{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_);
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			}

			/// <summary>
			/// Java-to-managed entry for setChecksumProperties; both reference arguments are
			/// borrowed from the caller and wrapped with DoNotTransfer.
			/// </summary>
			static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum? p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChecksumProperties (p0, p1);
			}
			#pragma warning restore 0169

			static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
			static Delegate? cb_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
			{
				// Forwards the Context to Java setDefaults.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Creates the setDefaults callback delegate once and caches it.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for setDefaults, calling the virtual method so an override
			/// runs.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			/// <summary>
			/// Cached delegate for the setEnabled callback; it is null until the handler below
			/// first runs.
			/// </summary>
			static Delegate? cb_setEnabled_Landroid_content_Context_Z;

			#pragma warning disable 0169
			/// <summary>
			/// Creates the setEnabled callback delegate once; the Register attribute on SetEnabled
			/// names this handler.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setEnabled; the Context handle is borrowed and the boolean
			/// arrives by value.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method id for setEnabled, resolved on SetEnabled's first call.
			/// </summary>
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.NEC2of5Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Calls Java setEnabled with the Context in slot 0 and the flag in slot 1. Unlike
				// the Enabled property setter, this goes through the Java method rather than
				// writing the field.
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
	}
}
