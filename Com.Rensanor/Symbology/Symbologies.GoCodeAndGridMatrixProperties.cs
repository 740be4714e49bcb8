/*
 * Wraps three Java classes as nested partial classes of Symbologies: GoCodeProperties, its
 * polarity enum GoCodePropertiesPolarity, and GridMatrixProperties. Each managed instance holds a
 * handle to a Java object. Property accessors read and write the Java fields through field IDs,
 * and methods call Java through method IDs. Both kinds of ID are looked up on first use and cached
 * in static fields shared by all instances. For overridable methods, each Java method has a static
 * n_ callback and a handler that returns a cached delegate for it, so Java can call managed
 * overrides. The outgoing calls pick virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType.
 */
using Android.Runtime;
using System;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$GoCodeProperties", DoNotGenerateAcw=true)]
		public partial class GoCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/field[@name='polarity']"
			[Register ("polarity")]
			public global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity Polarity {
				// Reads the Java field into a local reference. GetObject with TransferLocalRef
				// hands that reference to the returned wrapper, so no explicit DeleteLocalRef is
				// needed here.
				get {
					// A JNI field ID belongs to the class and not to an instance, so one lookup
					// serves every GoCodeProperties object for the rest of the process.
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
					// Handle is this wrapper's Java object. The field is read from that instance,
					// not from the class.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter stores a reference to the value's Java object in the field. The Java
				// field ends up holding the same Java enum object that the managed wrapper refers
				// to.
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
					// ToLocalJniHandle creates a new local reference that this method owns. It
					// must be released below because each native frame has a limited local
					// reference table.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						// Runs even if SetField throws, so a failed store does not leak the local
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Global reference to the Java class, filled in by FindClass through the ref argument
			/// on first access. The new modifier hides the base class member of the same name, so
			/// each bound class keeps its own handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The cb_ fields cache one marshaling delegate per overridable Java method. Each is
			/// created lazily by the matching Get...Handler method and reused after that.
			/// </summary>
			static Delegate cb_getPolarity_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_;
			/// <summary>
			/// The id_ fields cache JNI method IDs. Zero means the ID has not been looked up yet,
			/// and every method checks for zero before its first call.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_getPolarity_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_saveProperties;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_;
			/// <summary>
			/// Cached ID for the instance field read and written by the Polarity property.
			/// </summary>
			static IntPtr polarity_jfieldId;

			/// <summary>
			/// FindClass returns the cached handle once java_class_handle is set and otherwise
			/// resolves the class by its JNI name. Every ID lookup in this class goes through this
			/// property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$GoCodeProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the class these methods were bound against.
			/// The methods below compare GetType() with ThresholdType to detect a managed subclass
			/// and then call this class's Java implementation directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GoCodeProperties); }
			}

			/// <summary>
			/// Used when a wrapper is made for a Java object that already exists. The transfer
			/// value says whether the wrapper takes over javaReference or leaves it with the
			/// caller.
			/// </summary>
			protected GoCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/constructor[@name='Symbologies.GoCodeProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe GoCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this managed peer, so
				// creating another would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, StartCreateInstance is given the runtime Type so that
				// the Java object created belongs to the subclass's registered Java type.
				// Java-side calls on that object can then reach the managed overrides.
				if (GetType () != typeof (GoCodeProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after SetHandle has given this wrapper ownership
					// of the new reference.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For the exact type, the no-argument Java constructor is resolved once and cached
				// in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and binding come first. FinishCreateInstance then completes
				// construction on the handle that is already bound.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetPolarity names this method, so the runtime calls it to
			/// get the delegate to register for Java's getPolarity. The delegate is built once and
			/// cached in cb_getPolarity_Landroid_content_Context_.
			/// </summary>
			static Delegate GetGetPolarity_Landroid_content_Context_Handler ()
			{
				if (cb_getPolarity_Landroid_content_Context_ == null)
					cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPolarity_Landroid_content_Context_);
				return cb_getPolarity_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point when Java calls getPolarity on an object with a managed peer.
			/// DoNotTransfer is used because both incoming references belong to the JNI caller. The
			/// virtual GetPolarity call lets a managed override run. For example, a subclass
			/// returning GoCodePropertiesPolarityLightOnDark has that value handed to Java as a
			/// fresh local reference.
			/// </summary>
			static IntPtr n_GetPolarity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Java receives the result as a new local reference. A null result is passed
				// through ToLocalJniHandle like any other value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolarity (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='getPolarity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity GetPolarity (global::Android.Content.Context p0)
			{
				// The virtual path reuses this cached ID. The nonvirtual path below looks its ID
				// up again on every call.
				if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
					id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
				// One JValue slot per Java parameter, allocated on the stack. This is why the
				// method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity __ret;
				// For the exact type, a normal virtual JNI call lets Java pick the implementation.
				// For a managed subclass, a nonvirtual call runs GoCodeProperties' own Java code.
				// That way base.GetPolarity from an override does not dispatch back into the
				// override and recurse without end.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (JNIEnv.CallObjectMethod  (Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as the getPolarity handler. The delegate type ends in bool
			/// because Java's isEnabled returns a primitive boolean, so no reference conversion
			/// happens on return.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// The result goes back to Java as a plain boolean value. There is no local reference
			/// to create or release.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Resolved once per process against class_ref. The signature string must match the
				// Java declaration exactly, or the lookup fails.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same virtual and nonvirtual choice as GetPolarity. Without it, a managed
				// override calling the base would recurse through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for restoreSavedSettings. It uses an Action delegate because the Java method
			/// returns void.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the incoming references without taking ownership and forwards to the virtual
			/// RestoreSavedSettings, so a managed override runs when Java calls it.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Method ID cached on the first call, like the other methods in this class.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The void call returns nothing, so no wrapper or reference cleanup follows. Any
				// Java exception surfaces from the JNIEnv call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// saveProperties takes no Context, unlike the other methods here, so its delegate
			/// carries only the JNI environment and the instance handle.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only the instance reference has to be wrapped. It is not owned, so no DeleteLocalRef
			/// is needed.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// The method is not marked unsafe because, with no arguments, no JValue buffer is
				// needed.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Same dispatch choice as the other methods. The nonvirtual path resolves its
				// method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for setDefaults, cached in cb_setDefaults_Landroid_content_Context_ after
			/// the first request.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards Java's setDefaults call to the virtual managed method, so a subclass's
			/// override replaces the Java behaviour for calls that start in Java.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// The signature (Landroid/content/Context;)V must match the Java method. The
				// lookup is done against class_ref, not the runtime subclass.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets the nonvirtual call, so the Java body of setDefaults
				// runs instead of re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate has four parameters: the environment, the instance, the Context
			/// reference and the boolean. The boolean arrives as a value and needs no wrapping.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// p1 is passed through unchanged. Only the Context reference is turned into a wrapper,
			/// without taking ownership.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// The Z at the end of the signature is the JNI code for a boolean parameter. A
				// different code would find no matching method.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Two slots, in the Java parameter order: the Context first, then the boolean
				// flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same threshold test. For the exact type, Java's virtual dispatch chooses the
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for setPolarity. Both parameters are references, so all four delegate
			/// parameters are IntPtr handles.
			/// </summary>
			static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_Handler ()
			{
				if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_ == null)
					cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_);
				return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_;
			}

			/// <summary>
			/// Both the Context and the polarity value arrive as references owned by the caller.
			/// Each is wrapped with DoNotTransfer before the virtual SetPolarity is called.
			/// </summary>
			static void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetPolarity (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodeProperties']/method[@name='setPolarity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.GoCodePropertiesPolarity']]"
			[Register ("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_Handler")]
			public virtual unsafe void SetPolarity (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity p1)
			{
				// The polarity argument is named in the signature by its full JNI class name,
				// including the $ of the nested class.
				if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_ == IntPtr.Zero)
					id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_ = JNIEnv.GetMethodID (class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;)V");
				// Slot 0 holds the Context and slot 1 holds the polarity enum's Java reference,
				// matching the parameter order in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass again takes the nonvirtual path, so an override that calls
				// base.SetPolarity reaches the Java code and not itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GoCodePropertiesPolarity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;)V"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']"
		[global::Android.Runtime.Register("com/rensanor/symbology/Symbologies$GoCodePropertiesPolarity", DoNotGenerateAcw=true)]
		public sealed partial class GoCodePropertiesPolarity : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached static field ID for the DarkOnLight constant. It is looked up once against
			/// the enum class.
			/// </summary>
			static IntPtr GoCodePropertiesPolarity_DarkOnLight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']/field[@name='GoCodePropertiesPolarity_DarkOnLight']"
			[Register ("GoCodePropertiesPolarity_DarkOnLight")]
			public static global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityDarkOnLight {
				// Each read goes through JNI. The static field gives a local reference, and the
				// returned wrapper takes it over through TransferLocalRef.
				get {
					if (GoCodePropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
						GoCodePropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
					// A static field is read from the class reference, not from an instance
					// handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_DarkOnLight_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Either constant. It is filled on the first read of
			/// GoCodePropertiesPolarityEither.
			/// </summary>
			static IntPtr GoCodePropertiesPolarity_Either_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']/field[@name='GoCodePropertiesPolarity_Either']"
			[Register ("GoCodePropertiesPolarity_Either")]
			public static global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityEither {
				// Same pattern as DarkOnLight. The field name and signature must match the Java
				// enum constant exactly.
				get {
					if (GoCodePropertiesPolarity_Either_jfieldId == IntPtr.Zero)
						GoCodePropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_Either_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the LightOnDark constant.
			/// </summary>
			static IntPtr GoCodePropertiesPolarity_LightOnDark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']/field[@name='GoCodePropertiesPolarity_LightOnDark']"
			[Register ("GoCodePropertiesPolarity_LightOnDark")]
			public static global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityLightOnDark {
				// Reads the constant from the Java class on every access. Only the field ID is
				// cached, not the value.
				get {
					if (GoCodePropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
						GoCodePropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_LightOnDark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds this enum class's own global class reference, kept apart from the containing
			/// class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The ID lookups for the constants, ValueOf and Values all resolve the class through
			/// this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$GoCodePropertiesPolarity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum class, matching ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type these members were bound against. It is the wrapped enum's own type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GoCodePropertiesPolarity); }
			}

			/// <summary>
			/// Internal, so wrappers for constants are only created here from existing Java
			/// objects, for example by GetObject in the accessors above.
			/// </summary>
			internal GoCodePropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf method, which maps a constant's name to the
			/// constant.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity ValueOf (string p0)
			{
				// Static methods use GetStaticMethodID. An instance-method ID would not work with
				// CallStaticObjectMethod.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
				// Creates a Java string as a local reference owned by this method. For example,
				// passing "GoCodePropertiesPolarity_Either" looks up the constant with that Java
				// name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java result becomes a wrapper that owns its local reference. A name with
					// no matching constant makes Java throw, and the finally block still runs.
					global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GoCodePropertiesPolarity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;", "")]
			public static unsafe global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity[] Values ()
			{
				// The signature returns an array of the enum type, written as [L...; in JNI
				// notation.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$GoCodePropertiesPolarity;");
				// GetArray turns the Java array into a managed array of wrappers and takes over
				// the array's local reference. The cast works because the element type is passed
				// as typeof(GoCodePropertiesPolarity).
				return (global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.GoCodePropertiesPolarity));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GridMatrixProperties']"
		[global::Android.Runtime.Register("com/rensanor/symbology/Symbologies$GridMatrixProperties", DoNotGenerateAcw=true)]
		public partial class GridMatrixProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
		{
			/// <summary>
			/// Field ID for GridMatrixProperties' enabled field. It cannot be shared with any other
			/// class, because field IDs belong to the class that declares them.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GridMatrixProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// A boolean field is read as a primitive, so there is no reference to wrap or
				// free.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the enabled field of this wrapper's Java instance.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the value straight into the Java field. Because the value is a primitive,
				// no local reference is created.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for mirrorDecodingEnabled.
			/// </summary>
			static IntPtr mirrorDecodingEnabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GridMatrixProperties']/field[@name='mirrorDecodingEnabled']"
			[Register ("mirrorDecodingEnabled")]
			public bool MirrorDecodingEnabled {
				// Same primitive read as Enabled, with "Z" as the JNI type code for boolean.
				get {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
				}
				// Writes straight to the Java field through the cached ID. No Java method runs.
				set {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// A separate cache from GoCodeProperties' polarity_jfieldId. The two fields live in
			/// different classes and have different enum types.
			/// </summary>
			static IntPtr polarity_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GridMatrixProperties']/field[@name='polarity']"
			[Register ("polarity")]
			public global::Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity Polarity {
				// The signature names GridMatrixPropertiesPolarity. A GoCode polarity signature
				// would not resolve against this class.
				get {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					// The wrapper takes ownership of the local reference returned by
					// GetObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same local reference handling as GoCodeProperties.Polarity: create a reference,
				// store it, then delete it.
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
					// This method owns the new local reference until the finally block deletes it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						// Frees the local reference even if storing the field throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This class's own cached class handle, hiding the base member.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looked up by the JNI name of the nested Java class, so the $ separator is needed.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$GridMatrixProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used with ThresholdType to tell the exact type apart from managed subclasses in the
			/// dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches ThresholdClass, so a GridMatrixProperties wrapper compares equal to its own
			/// threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GridMatrixProperties); }
			}

			/// <summary>
			/// Wraps an existing Java GridMatrixProperties object. The transfer value decides who
			/// owns javaReference.
			/// </summary>
			protected GridMatrixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-method caches for GridMatrixProperties, following the same lazy pattern as
			/// GoCodeProperties. Each cb_ field is a delegate built on first request and each id_
			/// field is a method ID that stays zero until its first lookup. The list also covers
			/// the mirror decoding getter and setter.
			/// </summary>
			static IntPtr id_ctor;
			static Delegate cb_getPolarity_Landroid_content_Context_;
			static IntPtr id_getPolarity_Landroid_content_Context_;
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_isMirrorDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isMirrorDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_;
			static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_;
		}
	}
}
