/*
 * Wraps the Java class com/rensanor/symbology/Symbologies$UPCEProperties so C# code can read and
 * change its UPC-E options through JNI. Eight boolean properties read and write the Java object's
 * fields directly, while the Is… methods and RestoreSavedSettings call Java methods that take an
 * Android Context. Every JNI class, field and method ID is looked up on first use and kept in a
 * static field, so every lookup depends on class_ref resolving. The static Get…Handler and n_…
 * pairs let Java call back into the managed virtual methods, which is how an override in a C#
 * subclass is reached from Java. An instance is only usable once its Handle points at a Java
 * object, which the constructors arrange.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies
	{
		public partial class UPCEProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Resolves the Java class by its JNI name, where the dollar sign marks UPCEProperties
			/// as nested inside Symbologies. The handle is stored in java_class_handle through the
			/// ref parameter, so only the first read pays for the lookup and later reads return the
			/// stored handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Every field ID, every method ID and every nonvirtual call below is resolved
					// against this class, so a wrong name here breaks all members of the wrapper
					// at once.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$UPCEProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds to the Java boolean field addSpaceEnabled. The "Z" passed to GetFieldID is the
			/// JNI type signature for boolean, and it must match the Java field's declared type or
			/// the lookup fails.
			/// </summary>
			[Register ("addSpaceEnabled")]
			public bool AddSpaceEnabled {
				get {
					// The getter and setter share one cached field ID, so whichever runs first
					// does the lookup and the other reuses it. IntPtr.Zero means the ID has not
					// been resolved yet.
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// Reads the live value from the Java object on each access rather than holding
					// a managed copy, so a change made on the Java side shows up on the next read.
					return JNIEnv.GetBooleanField (Handle, addSpaceEnabled_jfieldId);
				}
				set {
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// Writes straight into the Java field through JNI, so no Java method runs as
					// part of the assignment.
					JNIEnv.SetField (Handle, addSpaceEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy-ID pattern, bound to the Java field enabled. This property and IsEnabled
			/// reach the Java object by different routes: one reads the field, the other calls a
			/// Java method with a Context.
			/// </summary>
			[Register ("enabled")]
			public bool Enabled {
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
			/// Bound to the Java field expansionEnabled. It has its own cached ID, so lookups for
			/// different fields never share a slot.
			/// </summary>
			[Register ("expansionEnabled")]
			public bool ExpansionEnabled {
				get {
					if (expansionEnabled_jfieldId == IntPtr.Zero)
						expansionEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expansionEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, expansionEnabled_jfieldId);
				}
				set {
					if (expansionEnabled_jfieldId == IntPtr.Zero)
						expansionEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expansionEnabled", "Z");
					JNIEnv.SetField (Handle, expansionEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Bound to the Java field requireSupplemental, with the same boolean signature and
			/// lazy ID caching as the properties above.
			/// </summary>
			[Register ("requireSupplemental")]
			public bool RequireSupplemental {
				get {
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					return JNIEnv.GetBooleanField (Handle, requireSupplemental_jfieldId);
				}
				set {
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					JNIEnv.SetField (Handle, requireSupplemental_jfieldId, value);
				}
			}

			/// <summary>
			/// Bound to the Java field stripCheckDigitEnabled. Its getter and setter resolve the
			/// same cached ID.
			/// </summary>
			[Register ("stripCheckDigitEnabled")]
			public bool StripCheckDigitEnabled {
				get {
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
				}
				set {
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Bound to the Java field stripUPCESystemNumberDigitEnabled. The field name string
			/// must match the Java declaration exactly, including case.
			/// </summary>
			[Register ("stripUPCESystemNumberDigitEnabled")]
			public bool StripUPCESystemNumberDigitEnabled {
				get {
					if (stripUPCESystemNumberDigitEnabled_jfieldId == IntPtr.Zero)
						stripUPCESystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCESystemNumberDigitEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, stripUPCESystemNumberDigitEnabled_jfieldId);
				}
				set {
					if (stripUPCESystemNumberDigitEnabled_jfieldId == IntPtr.Zero)
						stripUPCESystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCESystemNumberDigitEnabled", "Z");
					JNIEnv.SetField (Handle, stripUPCESystemNumberDigitEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Bound to the Java field supplemental2DigitDecodingEnabled.
			/// </summary>
			[Register ("supplemental2DigitDecodingEnabled")]
			public bool Supplemental2DigitDecodingEnabled {
				get {
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, supplemental2DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, supplemental2DigitDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Bound to the Java field supplemental5DigitDecodingEnabled, the last of the eight
			/// directly mapped boolean fields.
			/// </summary>
			[Register ("supplemental5DigitDecodingEnabled")]
			public bool Supplemental5DigitDecodingEnabled {
				get {
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, supplemental5DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, supplemental5DigitDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Returned by ThresholdClass and compared through ThresholdType in the Is… methods and
			/// RestoreSavedSettings. Together they let each method tell whether the instance is
			/// exactly UPCEProperties or a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When GetType() equals this type, the methods make ordinary virtual JNI calls. An
			/// instance of any subclass takes the nonvirtual path instead.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (UPCEProperties); }
			}

			/// <summary>
			/// Used to wrap a Java object that already exists, so no new Java object is created.
			/// transfer states whether this wrapper takes over the JNI reference or leaves it with
			/// the caller.
			/// </summary>
			protected UPCEProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object through its no-argument constructor, whose JNI signature
			/// is ()V.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public UPCEProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. If Handle is already set by the time this
				// body runs, a Java peer exists, and creating a second one would leave two Java
				// objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is built from the subclass's own
					// type so its own Java peer class is created instead of plain UPCEProperties.
					// Without that, Java callbacks could not reach the subclass overrides.
					if (GetType () != typeof (UPCEProperties)) {
						// TransferLocalRef hands the local reference returned by
						// StartCreateInstance to this wrapper, which then owns it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object allocated in the step before.
						// The two calls must stay in this order because FinishCreateInstance works
						// on the Handle that SetHandle just stored.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor's method ID is cached statically like the field IDs, so only
					// the first exact-type instance looks it up.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate named in the third argument of IsAddSpaceEnabled's Register
			/// attribute, through which Java reaches a managed override. The delegate is built on
			/// the first call and the same instance is returned afterwards.
			/// </summary>
			static Delegate GetIsAddSpaceEnabled_Landroid_content_Context_Handler ()
			{
				// The delegate type matches n_IsAddSpaceEnabled_Landroid_content_Context_: three
				// pointer arguments (JNI environment, this, Context) and a bool result.
				// CreateDelegate wraps the target for crossing the JNI boundary.
				if (cb_isAddSpaceEnabled_Landroid_content_Context_ == null)
					cb_isAddSpaceEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAddSpaceEnabled_Landroid_content_Context_);
				return cb_isAddSpaceEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. It turns the raw JNI references into managed
			/// objects and then calls the virtual IsAddSpaceEnabled, so an override in a C#
			/// subclass runs.
			/// </summary>
			static bool n_IsAddSpaceEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the references belong to the JNI caller for the length of
				// the call, so the wrapper must not release them.
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null native_p0 gives a null Context, which is passed on unchanged.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsAddSpaceEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same callback pattern as the AddSpace pair, for isEnabled. Its delegate is cached in
			/// its own static slot.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isEnabled(Context) to the managed virtual IsEnabled.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isExpansionEnabled.
			/// </summary>
			static Delegate GetIsExpansionEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isExpansionEnabled_Landroid_content_Context_ == null)
					cb_isExpansionEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsExpansionEnabled_Landroid_content_Context_);
				return cb_isExpansionEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isExpansionEnabled(Context) to the managed virtual method.
			/// </summary>
			static bool n_IsExpansionEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsExpansionEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isRequireSupplemental.
			/// </summary>
			static Delegate GetIsRequireSupplemental_Landroid_content_Context_Handler ()
			{
				if (cb_isRequireSupplemental_Landroid_content_Context_ == null)
					cb_isRequireSupplemental_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRequireSupplemental_Landroid_content_Context_);
				return cb_isRequireSupplemental_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isRequireSupplemental(Context) to the managed virtual
			/// method.
			/// </summary>
			static bool n_IsRequireSupplemental_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsRequireSupplemental (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isStripCheckDigitEnabled.
			/// </summary>
			static Delegate GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripCheckDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripCheckDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripCheckDigitEnabled_Landroid_content_Context_);
				return cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isStripCheckDigitEnabled(Context) to the managed virtual
			/// method.
			/// </summary>
			static bool n_IsStripCheckDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsStripCheckDigitEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isStripUPCESystemNumberDigitEnabled.
			/// </summary>
			static Delegate GetIsStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripUPCESystemNumberDigitEnabled_Landroid_content_Context_);
				return cb_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isStripUPCESystemNumberDigitEnabled(Context) to the managed
			/// virtual method.
			/// </summary>
			static bool n_IsStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsStripUPCESystemNumberDigitEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isSupplemental2DigitDecodingEnabled.
			/// </summary>
			static Delegate GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isSupplemental2DigitDecodingEnabled(Context) to the managed
			/// virtual method.
			/// </summary>
			static bool n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsSupplemental2DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for isSupplemental5DigitDecodingEnabled.
			/// </summary>
			static Delegate GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of isSupplemental5DigitDecodingEnabled(Context) to the managed
			/// virtual method.
			/// </summary>
			static bool n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsSupplemental5DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java isAddSpaceEnabled(Context) and returns its boolean. The Register
			/// attribute ties the Java name and signature to this method and names the handler used
			/// for callbacks.
			/// </summary>
			[Register ("isAddSpaceEnabled", "(Landroid/content/Context;)Z", "GetIsAddSpaceEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsAddSpaceEnabled (global::Android.Content.Context p0)
			{
				// Caches the method ID against class_ref. This cached ID is used only on the
				// exact-type path below.
				if (id_isAddSpaceEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isAddSpaceEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAddSpaceEnabled", "(Landroid/content/Context;)Z");
				try {
					// A single stack-allocated JValue carries the Context argument to JNI. It is
					// freed when the method returns, which is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					// For an exact UPCEProperties, a virtual call lets Java dispatch normally. For
					// a subclass, the call is nonvirtual against ThresholdClass, so
					// base.IsAddSpaceEnabled from a C# override runs the Java UPCEProperties code
					// and does not bounce back into the override through n_IsAddSpaceEnabled_… and
					// recurse. That path looks up the method ID again on every call.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isAddSpaceEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddSpaceEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isEnabled(Context), using the same cached-ID and virtual-or-nonvirtual
			/// dispatch as IsAddSpaceEnabled.
			/// </summary>
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					// The subclass branch bypasses the cached id_isEnabled… and resolves the ID
					// from ThresholdClass on each call.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isExpansionEnabled(Context) and returns its boolean.
			/// </summary>
			[Register ("isExpansionEnabled", "(Landroid/content/Context;)Z", "GetIsExpansionEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsExpansionEnabled (global::Android.Content.Context p0)
			{
				if (id_isExpansionEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isExpansionEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isExpansionEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isExpansionEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpansionEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isRequireSupplemental(Context) and returns its boolean.
			/// </summary>
			[Register ("isRequireSupplemental", "(Landroid/content/Context;)Z", "GetIsRequireSupplemental_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsRequireSupplemental (global::Android.Content.Context p0)
			{
				if (id_isRequireSupplemental_Landroid_content_Context_ == IntPtr.Zero)
					id_isRequireSupplemental_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRequireSupplemental", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isRequireSupplemental_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRequireSupplemental", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isStripCheckDigitEnabled(Context) and returns its boolean.
			/// </summary>
			[Register ("isStripCheckDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripCheckDigitEnabled (global::Android.Content.Context p0)
			{
				if (id_isStripCheckDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripCheckDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isStripCheckDigitEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isStripUPCESystemNumberDigitEnabled(Context) and returns its boolean.
			/// </summary>
			[Register ("isStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripUPCESystemNumberDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripUPCESystemNumberDigitEnabled (global::Android.Content.Context p0)
			{
				if (id_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isStripUPCESystemNumberDigitEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripUPCESystemNumberDigitEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isSupplemental2DigitDecodingEnabled(Context) and returns its boolean.
			/// </summary>
			[Register ("isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				if (id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java isSupplemental5DigitDecodingEnabled(Context) and returns its boolean.
			/// </summary>
			[Register ("isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				if (id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback delegate for restoreSavedSettings. Its delegate type matches
			/// n_RestoreSavedSettings_…, which takes the same three pointers but returns nothing.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call of restoreSavedSettings(Context) to the managed virtual method,
			/// so a subclass override runs.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java restoreSavedSettings(Context), which returns nothing. It uses the same
			/// exact-type versus subclass dispatch as the Is… methods.
			/// </summary>
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The subclass branch is nonvirtual for the same recursion reason given in
					// IsAddSpaceEnabled.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate for saveProperties, whose delegate type
			/// carries only the JNI environment and the object pointer.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Called from Java with no argument beyond the environment and this pointer. It
			/// recovers the managed wrapper before forwarding.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCEProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the managed SaveProperties, so an override in a subclass is
				// the code Java ends up running.
				__this.SaveProperties ();
			}
#pragma warning restore 0169
		}
	}
}
