/*
 * Exposes a Java settings object for one barcode symbology to .NET code over JNI, with the Java
 * instance reached through the Handle kept by the Java.Lang.Object base. Boolean properties read
 * and write the Java object's instance fields directly, using field IDs looked up on first use and
 * cached in static fields. Each method that Java can call has three parts: a static handler getter
 * that builds and caches a delegate; a static n_ entry point that turns raw JNI handles into
 * managed objects and calls the virtual method; and the virtual method, which calls into Java.
 * class_ref supplies the Java class for every lookup. Calls use virtual Java dispatch when the
 * runtime type is exactly this class and non-virtual dispatch otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies
	{
		[Register ("com/rensanor/symbology/Symbologies$GS1DataBar14Properties", DoNotGenerateAcw = true)]
		public partial class GS1DataBar14Properties : Java.Lang.Object, ISymbologyProperties
		{
			/// <summary>
			/// Cached JNI field IDs, one per Java boolean field. Zero means the ID has not been
			/// looked up yet. Because they are static, every instance shares one ID, and whichever
			/// accessor runs first fills it in.
			/// </summary>
			static IntPtr ccaDecodingEnabled_jfieldId;
			static IntPtr ccbDecodingEnabled_jfieldId;
			static IntPtr cccDecodingEnabled_jfieldId;
			static IntPtr enabled_jfieldId;
			static IntPtr expandedDecodingEnabled_jfieldId;
			static IntPtr expandedStackDecodingEnabled_jfieldId;
			static IntPtr limitedDecodingEnabled_jfieldId;
			static IntPtr omniTruncatedDecodingEnabled_jfieldId;
			static IntPtr stackedDecodingEnabled_jfieldId;

			/// <summary>
			/// Java class handle that JNIEnv.FindClass fills through its ref parameter in
			/// class_ref. It stays zero until the first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID of the Java no-argument constructor. It is looked up only when the exact
			/// type GS1DataBar14Properties is constructed, not for subclasses.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Each cb_ field caches the delegate built by the matching Get...Handler method, so
			/// later requests return the same delegate instead of building a new one. Each id_
			/// field caches the Java method ID the matching managed method uses on its
			/// virtual-dispatch path.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;
			static Delegate cb_isExpandedDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isExpandedDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isExpandedStackDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isExpandedStackDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isLimitedDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isLimitedDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isOmniTruncatedDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isOmniTruncatedDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isStackedDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isStackedDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setExpandedDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setExpandedDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setExpandedStackDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setExpandedStackDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setLimitedDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setLimitedDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setStackedDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStackedDecodingEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Bound to the Java boolean field ccaDecodingEnabled; "Z" is the JNI signature for
			/// boolean. The getter and the setter share one cached field ID.
			/// </summary>
			[Register ("ccaDecodingEnabled")]
			public bool CcaDecodingEnabled {
				get {
					// Lazy lookup: on the first access the ID is zero, so GetFieldID runs once.
					// Later accesses skip it.
					if (ccaDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					// Reads the live Java field on every access with no managed copy, so a change
					// made on the Java side shows up at once.
					return JNIEnv.GetBooleanField (Handle, ccaDecodingEnabled_jfieldId);
				}
				set {
					if (ccaDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					try {
						// Writes straight into the Java object's field. The setter calls nothing
						// else, so it does not call SaveProperties or any other Java method.
						JNIEnv.SetField (Handle, ccaDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as CcaDecodingEnabled, bound to the Java field
			/// ccbDecodingEnabled.
			/// </summary>
			[Register ("ccbDecodingEnabled")]
			public bool CcbDecodingEnabled {
				get {
					if (ccbDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, ccbDecodingEnabled_jfieldId);
				}
				set {
					if (ccbDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, ccbDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Same pattern, bound to the Java field cccDecodingEnabled.
			/// </summary>
			[Register ("cccDecodingEnabled")]
			public bool CccDecodingEnabled {
				get {
					if (cccDecodingEnabled_jfieldId == System.IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, cccDecodingEnabled_jfieldId);
				}
				set {
					if (cccDecodingEnabled_jfieldId == System.IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, cccDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Plain field access to the Java enabled field. It is separate from
			/// IsEnabled(Context), which calls a Java method and may compute its result
			/// differently.
			/// </summary>
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == System.IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == System.IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					try {
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Direct field access to expandedDecodingEnabled. It bypasses the Java
			/// isExpandedDecodingEnabled(Context) and setExpandedDecodingEnabled methods.
			/// </summary>
			[Register ("expandedDecodingEnabled")]
			public bool ExpandedDecodingEnabled {
				get {
					if (expandedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						expandedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, expandedDecodingEnabled_jfieldId);
				}
				set {
					if (expandedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						expandedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, expandedDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Direct field access to expandedStackDecodingEnabled, with its own cached field ID.
			/// </summary>
			[Register ("expandedStackDecodingEnabled")]
			public bool ExpandedStackDecodingEnabled {
				get {
					if (expandedStackDecodingEnabled_jfieldId == System.IntPtr.Zero)
						expandedStackDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedStackDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, expandedStackDecodingEnabled_jfieldId);
				}
				set {
					if (expandedStackDecodingEnabled_jfieldId == System.IntPtr.Zero)
						expandedStackDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedStackDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, expandedStackDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Direct field access to limitedDecodingEnabled, with its own cached field ID.
			/// </summary>
			[Register ("limitedDecodingEnabled")]
			public bool LimitedDecodingEnabled {
				get {
					if (limitedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						limitedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "limitedDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, limitedDecodingEnabled_jfieldId);
				}
				set {
					if (limitedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						limitedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "limitedDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, limitedDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Direct field access to omniTruncatedDecodingEnabled, with its own cached field ID.
			/// </summary>
			[Register ("omniTruncatedDecodingEnabled")]
			public bool OmniTruncatedDecodingEnabled {
				get {
					if (omniTruncatedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						omniTruncatedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "omniTruncatedDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, omniTruncatedDecodingEnabled_jfieldId);
				}
				set {
					if (omniTruncatedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						omniTruncatedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "omniTruncatedDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, omniTruncatedDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Direct field access to stackedDecodingEnabled, with its own cached field ID.
			/// </summary>
			[Register ("stackedDecodingEnabled")]
			public bool StackedDecodingEnabled {
				get {
					if (stackedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						stackedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stackedDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, stackedDecodingEnabled_jfieldId);
				}
				set {
					if (stackedDecodingEnabled_jfieldId == System.IntPtr.Zero)
						stackedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stackedDecodingEnabled", "Z");
					try {
						JNIEnv.SetField (Handle, stackedDecodingEnabled_jfieldId, value);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Every field and method lookup in this class goes through here. The class path must
			/// match the Java nested class name, where $ separates the outer class from the nested
			/// one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$GS1DataBar14Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together mark the boundary between this bound Java
			/// class and any managed subclass. The call methods compare against them to pick the
			/// dispatch path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (GS1DataBar14Properties); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object. transfer
			/// tells the base how to treat the incoming reference.
			/// </summary>
			protected GS1DataBar14Properties (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object. The base is given a zero handle, so this constructor must
			/// attach one itself.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public GS1DataBar14Properties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached once the base constructor returns, nothing
				// more is created.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass case: the Java object is created from the runtime type with
				// signature "()V", so the Java class for the subclass is instantiated rather than
				// this class.
				if (GetType () != typeof (GS1DataBar14Properties)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
					// Construction happens in two steps so the handle is attached to this managed
					// object before the Java constructor finishes.
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// Exact-type case: uses the cached constructor ID against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Returns the delegate that receives isEnabled calls from Java. It is built on the
			/// first request and then reused.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point from Java. Both handles are converted with DoNotTransfer, so the JNI
			/// references are not taken over. The call then goes through the virtual IsEnabled, so
			/// a managed override runs if there is one.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled (context);
			}

			/// <summary>
			/// Calls the Java isEnabled(Context). The single argument is packed into a one-element
			/// JValue array on the stack.
			/// </summary>
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (Android.Content.Context p0)
			{
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For the exact type, a virtual Java call is enough. For a managed subclass, the
				// call is made non-virtually against this Java class, so base.IsEnabled from an
				// override runs the Java code. A virtual call would dispatch back into the
				// override and recurse. On that path the method ID is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Returns the cached delegate for isExpandedDecodingEnabled calls coming from Java.
			/// </summary>
			static Delegate GetIsExpandedDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isExpandedDecodingEnabled_Landroid_content_Context_ == null)
					cb_isExpandedDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsExpandedDecodingEnabled_Landroid_content_Context_));
				return cb_isExpandedDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the Java handles and forwards to the virtual IsExpandedDecodingEnabled.
			/// </summary>
			static bool n_IsExpandedDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsExpandedDecodingEnabled (context);
			}

			/// <summary>
			/// Asks Java for the expanded decoding setting through the Context-taking method. This
			/// can differ from reading ExpandedDecodingEnabled, which only reads the field.
			/// </summary>
			[Register ("isExpandedDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsExpandedDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsExpandedDecodingEnabled (Android.Content.Context p0)
			{
				if (id_isExpandedDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isExpandedDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isExpandedDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch split as IsEnabled: virtual call for the exact type, non-virtual
				// call for subclasses to avoid re-entering an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isExpandedDecodingEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpandedDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Returns the cached delegate for isExpandedStackDecodingEnabled calls coming from
			/// Java.
			/// </summary>
			static Delegate GetIsExpandedStackDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isExpandedStackDecodingEnabled_Landroid_content_Context_ == null)
					cb_isExpandedStackDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsExpandedStackDecodingEnabled_Landroid_content_Context_));
				return cb_isExpandedStackDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the handles and forwards to the virtual IsExpandedStackDecodingEnabled.
			/// </summary>
			static bool n_IsExpandedStackDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsExpandedStackDecodingEnabled (context);
			}

			/// <summary>
			/// Calls the Java isExpandedStackDecodingEnabled(Context), passing the Context as the
			/// only JValue.
			/// </summary>
			[Register ("isExpandedStackDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsExpandedStackDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsExpandedStackDecodingEnabled (Android.Content.Context p0)
			{
				if (id_isExpandedStackDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isExpandedStackDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isExpandedStackDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Picks virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isExpandedStackDecodingEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpandedStackDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Returns the cached delegate for isLimitedDecodingEnabled calls coming from Java.
			/// </summary>
			static Delegate GetIsLimitedDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isLimitedDecodingEnabled_Landroid_content_Context_ == null)
					cb_isLimitedDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsLimitedDecodingEnabled_Landroid_content_Context_));
				return cb_isLimitedDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the handles and forwards to the virtual IsLimitedDecodingEnabled.
			/// </summary>
			static bool n_IsLimitedDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsLimitedDecodingEnabled (context);
			}

			/// <summary>
			/// Calls the Java isLimitedDecodingEnabled(Context). The method ID is cached after the
			/// first call on the exact-type path.
			/// </summary>
			[Register ("isLimitedDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsLimitedDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsLimitedDecodingEnabled (Android.Content.Context p0)
			{
				if (id_isLimitedDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isLimitedDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isLimitedDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type uses the cached ID; subclasses look it up on ThresholdClass and call
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLimitedDecodingEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLimitedDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Returns the cached delegate for isOmniTruncatedDecodingEnabled calls coming from
			/// Java.
			/// </summary>
			static Delegate GetIsOmniTruncatedDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isOmniTruncatedDecodingEnabled_Landroid_content_Context_ == null)
					cb_isOmniTruncatedDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsOmniTruncatedDecodingEnabled_Landroid_content_Context_));
				return cb_isOmniTruncatedDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the handles and forwards to the virtual IsOmniTruncatedDecodingEnabled.
			/// </summary>
			static bool n_IsOmniTruncatedDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsOmniTruncatedDecodingEnabled (context);
			}

			/// <summary>
			/// Calls the Java isOmniTruncatedDecodingEnabled(Context) with a one-element argument
			/// array.
			/// </summary>
			[Register ("isOmniTruncatedDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsOmniTruncatedDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsOmniTruncatedDecodingEnabled (Android.Content.Context p0)
			{
				if (id_isOmniTruncatedDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isOmniTruncatedDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isOmniTruncatedDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type versus subclass dispatch rule as the other calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOmniTruncatedDecodingEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOmniTruncatedDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Returns the cached delegate for isStackedDecodingEnabled calls coming from Java.
			/// </summary>
			static Delegate GetIsStackedDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStackedDecodingEnabled_Landroid_content_Context_ == null)
					cb_isStackedDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsStackedDecodingEnabled_Landroid_content_Context_));
				return cb_isStackedDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the handles and forwards to the virtual IsStackedDecodingEnabled.
			/// </summary>
			static bool n_IsStackedDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsStackedDecodingEnabled (context);
			}

			/// <summary>
			/// Calls the Java isStackedDecodingEnabled(Context). Its result comes from Java, not
			/// from the StackedDecodingEnabled field wrapper.
			/// </summary>
			[Register ("isStackedDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsStackedDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStackedDecodingEnabled (Android.Content.Context p0)
			{
				if (id_isStackedDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStackedDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStackedDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch split: virtual for the exact type, non-virtual on ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStackedDecodingEnabled_Landroid_content_Context_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStackedDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
			}

			/// <summary>
			/// Builds the restoreSavedSettings delegate with a void-returning marshal type, unlike
			/// the boolean query handlers above.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java restoreSavedSettings call to the virtual managed method, discarding
			/// nothing since there is no result.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (context);
			}

			/// <summary>
			/// Calls the Java restoreSavedSettings(Context). Any field changes it makes show
			/// through the boolean properties, because those read the Java fields directly.
			/// </summary>
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (Android.Content.Context p0)
			{
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Void variant of the dispatch split: CallVoidMethod for the exact type,
				// CallNonvirtualVoidMethod for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Handler for saveProperties, which takes no Java arguments, so its delegate only
			/// carries the JNI environment and the object handle.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveProperties));
				return cb_saveProperties;
			}

			/// <summary>
			/// Converts only the object handle, then forwards to the virtual SaveProperties.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}

			/// <summary>
			/// Calls the Java saveProperties(). With no parameters, no JValue array is built.
			/// </summary>
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

				// For a managed subclass, the non-virtual path runs this Java class's
				// saveProperties instead of dispatching back into an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Returns the cached delegate for setDefaults calls, built on first request with the
			/// same void-returning marshal type as restoreSavedSettings.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
				return cb_setDefaults_Landroid_content_Context_;
			}
		}
	}
}
