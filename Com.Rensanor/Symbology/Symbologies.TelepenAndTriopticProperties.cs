/*
 * Lets .NET code use two Java classes nested in com.rensanor.symbology.Symbologies,
 * TelepenProperties and TriopticProperties, through JNI: it can construct them, read and write
 * their boolean fields, and call their Context-taking methods for enabling, defaults, saving and
 * restoring settings. Each outgoing call looks up its JNI method or field ID once and keeps it in
 * a static cache, packs its arguments into a JValue array on the stack, and then calls either
 * virtually or non-virtually depending on whether the runtime type is a managed subclass. Calls
 * also run the other way: each Get...Handler method builds and caches a delegate around an n_
 * static callback. That callback turns the raw JNI handles back into managed objects and calls the
 * matching virtual method, so a managed override runs when Java calls the method. Every ID cache
 * here is static, so all instances of a class share it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Com.Rensanor.Symbology;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$TelepenProperties", DoNotGenerateAcw=true)]
		public partial class TelepenProperties : global::Java.Lang.Object,
			ISymbologyProperties
		{
			/// <summary>
			/// These delegates carry calls from Java into .NET. Each is built the first time its
			/// Get...Handler method runs. It is then kept in a static field, so it stays reachable
			/// for as long as native code may call it.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			/// <summary>
			/// These JNI method IDs stay zero until the matching method's first call looks them up
			/// on class_ref. A method ID stays valid while its class is loaded, so one lookup per
			/// process is enough.
			/// </summary>
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_saveProperties;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Holds the JNI class handle that FindClass fills in the first time class_ref is read;
			/// zero means no lookup has happened yet. The new modifier hides an inherited member of
			/// the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass takes the JNI slash-separated class name, with $ marking the
					// nested class. It stores the result in java_class_handle, so later reads skip
					// the lookup.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$TelepenProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType work as a pair. The methods below compare the
			/// object's runtime type with ThresholdType to tell whether a managed subclass is in
			/// use, and they use ThresholdClass as the target class for non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TelepenProperties); }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
			/// over the given reference or only borrows it.
			/// </summary>
			protected TelepenProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java no-argument constructor. Only the exact-type construction
			/// path below looks it up.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.TelepenProperties']/constructor[@name='Symbologies.TelepenProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public TelepenProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, a Java peer is attached, so the constructor returns.
				// Creating another Java object here would give one managed object two peers.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java instance of its own Java type, so the class
				// comes from GetType() rather than from class_ref. If it did not, calls made on
				// the Java side would never reach the managed overrides.
				if (GetType () != typeof (TelepenProperties)) {
					// Creation takes two steps. StartCreateInstance allocates the Java object, and
					// SetHandle attaches it with TransferLocalRef, so the wrapper takes over that
					// local reference. FinishCreateInstance then runs the Java constructor, and by
					// then this managed object is already linked to its peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the Java class is constructed directly through its cached
				// ()V constructor ID. That JNI signature means no parameters and a void return.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Field ID of the Java boolean field enabled, whose JNI type code is Z. The getter and
			/// setter share it, and whichever runs first looks it up.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.TelepenProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Reads the Java instance field directly instead of calling isEnabled(Context), so
				// no Context is needed and the Java method does not run.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes the field directly, so neither setEnabled nor saveProperties is
					// called on the Java side.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Calls Java isEnabled(Context) and returns its boolean result. The signature means
			/// one android.content.Context parameter and a boolean (Z) return.
			/// </summary>
			[global::Android.Runtime.Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				// The arguments go into a one-slot JValue array on the stack, one slot for the
				// single Context parameter. The array lasts only for this call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				bool __rm;
				// For the exact type this is an ordinary virtual call, so Java picks the
				// implementation. For a managed subclass, a non-virtual call on ThresholdClass
				// runs this Java class's own isEnabled. A virtual call would go to the subclass's
				// Java type and back into the managed override, and would loop forever when that
				// override calls base. The method ID for the non-virtual call is looked up on
				// every call instead of being cached.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java-side registration uses for restoreSavedSettings; the
			/// Register attribute on RestoreSavedSettings names this method. The delegate is built
			/// around n_RestoreSavedSettings only once, then reused.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ is null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Runs when Java calls restoreSavedSettings on an object that has a managed peer. Both
			/// handles become managed objects with DoNotTransfer, because the references belong to
			/// the JNI call. The virtual method then runs, so an override takes effect. The ! marks
			/// __this as non-null, while p0 stays nullable.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TelepenProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TelepenProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java restoreSavedSettings(Context), which takes one Context and returns
			/// void. It chooses between a virtual and a non-virtual call by the same rule as
			/// IsEnabled.
			/// </summary>
			[global::Android.Runtime.Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for saveProperties. Its delegate type
			/// matches n_SaveProperties, which takes only the environment and receiver handles.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties is null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Runs when Java calls saveProperties. It takes nothing besides the environment and
			/// receiver, and calls the virtual SaveProperties so a managed override runs.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.TelepenProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TelepenProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method takes no arguments, so no JValue array is built. The call passes
			/// only the handle and the method ID.
			/// </summary>
			[global::Android.Runtime.Register("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the setDefaults callback delegate on first request and caches it. The
			/// Register attribute on SetDefaults names this method.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ is null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the receiver and Context handles without taking ownership of them, then calls
			/// the virtual SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TelepenProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TelepenProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java setDefaults(Context), whose only argument is the Context. It uses the
			/// same virtual or non-virtual call rule as the other methods.
			/// </summary>
			[global::Android.Runtime.Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the setEnabled callback delegate. Its delegate type matches the four
			/// parameters of n_SetEnabled, including the trailing boolean.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z is null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a C# bool and is passed through unchanged, together with
			/// the wrapped Context.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.TelepenProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TelepenProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java setEnabled(Context, boolean). The JValue slots must follow the order in
			/// (Landroid/content/Context;Z): the Context in slot 0 and the boolean in slot 1.
			/// Swapping them would hand Java an argument of the wrong type.
			/// </summary>
			[global::Android.Runtime.Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context? p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}

		/// <summary>
		/// Binds Java TriopticProperties the same way TelepenProperties is bound, with a second
		/// boolean field and a get/set method pair for stripping start and stop characters.
		/// </summary>
		[global::Android.Runtime.Register("com/rensanor/symbology/Symbologies$TriopticProperties",
			DoNotGenerateAcw = true)]
		public class TriopticProperties : global::Java.Lang.Object,
			ISymbologyProperties
		{
			/// <summary>
			/// Field ID of this class's enabled field. It is separate from TelepenProperties'
			/// cache, because each class looks up its IDs against its own class_ref.
			/// </summary>
			static IntPtr enabled_jfieldId;

			[global::Android.Runtime.Register("enabled")]
			public bool Enabled
			{
				[global::Android.Runtime.Register("enabled", "Z", "GetEnabledHandler")]
				get {
					// The first use of either accessor looks up the field ID, and after that it is
					// reused.
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					try {
						// Reads the enabled field straight from the Java object, without calling
						// isEnabled(Context).
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					} finally {
					}
				}
				[global::Android.Runtime.Register("enabled", "Z", "SetEnabled_ZHandler")]
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					try {

						// Writes the field directly; setEnabled is not called, so whatever that
						// Java method does beyond the field does not happen here.
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID of the Java boolean field stripStartStopCharactersEnabled. The getter and
			/// setter share it, and whichever runs first looks it up.
			/// </summary>
			static IntPtr stripStartStopCharactersEnabled_jfieldId;

			[global::Android.Runtime.Register("stripStartStopCharactersEnabled")]
			public bool StripStartStopCharactersEnabled
			{
				[global::Android.Runtime.Register("stripStartStopCharactersEnabled", "Z", "GetStripStartStopCharactersEnabledHandler")]
				get {
					if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
						stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
					try {
						// Reads the field directly; isStripStartStopCharactersEnabled(Context) is
						// not called.
						return JNIEnv.GetBooleanField (Handle, stripStartStopCharactersEnabled_jfieldId);
					} finally {
					}
				}
				[global::Android.Runtime.Register("stripStartStopCharactersEnabled", "Z", "SetStripStartStopCharactersEnabled_ZHandler")]
				set {
					if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
						stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
					try {

						// Writes the field directly; setStripStartStopCharactersEnabled(Context,
						// boolean) is not called.
						JNIEnv.SetField (Handle, stripStartStopCharactersEnabled_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Looks up the Java class and caches it in java_class_handle, which is declared
			/// further down. A static field starts at zero, so the first read always performs the
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$TriopticProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Serves as the target class for the non-virtual calls made when a managed subclass is
			/// the runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The methods below compare GetType() against this type to choose between a virtual
			/// and a non-virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TriopticProperties); }
			}

			protected TriopticProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the Java class handle for all instances; it stays zero until class_ref is
			/// first read.
			/// </summary>
			static IntPtr java_class_handle;
			static IntPtr id_ctor;

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TriopticProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the TelepenProperties constructor, an already attached peer means no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own Java type, so calls made
					// on the Java side reach its overrides.
					if (GetType () != typeof (TriopticProperties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// For the exact type, the no-argument constructor ID is looked up and cached.
					// The object is then allocated, its handle attached, and its constructor run,
					// in that order.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Holds the isEnabled callback delegate; it stays null until
			/// GetIsEnabled_Landroid_content_Context_Handler first runs.
			/// </summary>
			static Delegate? cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ is null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Runs when Java calls isEnabled. It returns the result of the managed IsEnabled,
			/// which JNI passes back to the Java caller as its boolean.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of isEnabled, looked up on class_ref the first time IsEnabled runs.
			/// </summary>
			static IntPtr id_isEnabled_Landroid_content_Context_;
			[global::Android.Runtime.Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Exact type: a virtual call. Managed subclass: a non-virtual call on
				// ThresholdClass, so a base call from an override runs the Java method and does
				// not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Holds the delegate for Java calls to isStripStartStopCharactersEnabled, built on
			/// first request.
			/// </summary>
			static Delegate? cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ is null)
					cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripStartStopCharactersEnabled_Landroid_content_Context_);
				return cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps both handles without taking ownership and returns the result of the virtual
			/// IsStripStartStopCharactersEnabled to Java.
			/// </summary>
			static bool n_IsStripStartStopCharactersEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsStripStartStopCharactersEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isStripStartStopCharactersEnabled_Landroid_content_Context_;
			[global::Android.Runtime.Register("isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z", "GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripStartStopCharactersEnabled (global::Android.Content.Context? p0)
			{
				if (id_isStripStartStopCharactersEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStripStartStopCharactersEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			static Delegate? cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate that routes Java calls to restoreSavedSettings into
			/// n_RestoreSavedSettings.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ is null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the handles without taking ownership and calls the virtual
			/// RestoreSavedSettings, so an override runs.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			[global::Android.Runtime.Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			static Delegate? cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the saveProperties callback delegate.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties is null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Runs when Java calls saveProperties; only the receiver needs wrapping.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			[global::Android.Runtime.Register("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			static Delegate? cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Caches the setDefaults callback delegate after building it on first request.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ is null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the receiver and Context handles, then calls the virtual SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			[global::Android.Runtime.Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
			{
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			static Delegate? cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Caches the setEnabled callback delegate, whose delegate type includes the trailing
			/// boolean.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z is null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Passes the converted Context and the bool unchanged to the virtual SetEnabled.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			[global::Android.Runtime.Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context? p0, bool p1)
			{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			static Delegate? cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setStripStartStopCharactersEnabled callback delegate on first request,
			/// then reuses it.
			/// </summary>
			static Delegate GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z is null)
					cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z);
				return cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps the handles without taking ownership and passes the bool through to the
			/// virtual SetStripStartStopCharactersEnabled.
			/// </summary>
			static void n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.TriopticProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStripStartStopCharactersEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
			[global::Android.Runtime.Register("setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V", "GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripStartStopCharactersEnabled (global::Android.Content.Context? p0, bool p1)
			{
				if (id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}
	}
}
