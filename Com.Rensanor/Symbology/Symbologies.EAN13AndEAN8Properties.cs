/*
 * Lets C# code use two nested Java classes of Symbologies through JNI and lets Java call back into
 * C# overrides of their methods. EAN13Properties gets setters that take an Android Context and a
 * flag. EAN8Properties gets boolean field properties, constructors, Context-taking queries and a
 * save call. Each call from C# caches a JNI method or field ID in a static field, packs any
 * arguments into JValues and calls Java. Calls from Java go through connector-built delegates to
 * n_ methods, which wrap the raw handles and invoke the public virtual method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies : global::Java.Lang.Object {
		public partial class EAN13Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			/// <summary>
			/// Binds the Java method setRequireSupplemental; in the JNI signature
			/// (Landroid/content/Context;Z)V the parenthesised part lists a Context then a boolean
			/// (Z), and V means void. The third string names the connector method the runtime asks
			/// for when a managed subclass overrides this method.
			/// </summary>
			[Register ("setRequireSupplemental", "(Landroid/content/Context;Z)V", "GetSetRequireSupplemental_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetRequireSupplemental (global::Android.Content.Context p0, bool p1)
			{
				// The method ID is resolved once and kept in a static field shared by all
				// instances; IntPtr.Zero means not yet resolved, so only the first call pays for
				// the lookup.
				if (id_setRequireSupplemental_Landroid_content_Context_Z == IntPtr.Zero)
					id_setRequireSupplemental_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setRequireSupplemental", "(Landroid/content/Context;Z)V");
				// One stack slot per Java parameter, in the order the signature lists them: index
				// 0 is the Context, index 1 the boolean. stackalloc is why the method is marked
				// unsafe, and the buffer is gone when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact EAN8- or EAN13-style wrapper uses an ordinary virtual call and lets
				// Java choose the implementation. For a managed subclass, a virtual call would
				// land on the subclass's Java override, which forwards back into the managed
				// override; the non-virtual call on ThresholdClass runs the bound class's own Java
				// code, so a base call from an override does not loop. That branch resolves its
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequireSupplemental_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequireSupplemental", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Connector for setStripCheckDigitEnabled, named in the Register attribute further
			/// down: on first use it wraps n_SetStripCheckDigitEnabled_Landroid_content_Context_Z
			/// in a delegate through JNINativeWrapper.CreateDelegate and stores it, so every later
			/// request gets the same delegate object.
			/// </summary>
			static Delegate GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler ()
			{
				// A null cache slot means no delegate has been built yet.
				if (cb_setStripCheckDigitEnabled_Landroid_content_Context_Z == null)
					cb_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStripCheckDigitEnabled_Landroid_content_Context_Z);
				return cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Entry point for calls coming from Java: jnienv is the JNI environment, native__this
			/// the Java object and native_p0 the Context argument, all as raw handles; p1 arrives
			/// already as a bool.
			/// </summary>
			static void n_SetStripCheckDigitEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// DoNotTransfer leaves the local references owned by the JNI caller, so looking up
				// the wrappers neither takes nor releases them. The null-forgiving operator only
				// silences the compiler; no null check happens here.
				global::Com.Rensanor.Symbology.Symbologies.EAN13Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual in C#, so a managed override of SetStripCheckDigitEnabled
				// receives it. The base implementation goes back to Java through the non-virtual
				// branch of the invoker.
				__this.SetStripCheckDigitEnabled (p0, p1);
			}

			/// <summary>
			/// Same Context-plus-boolean, void signature as setRequireSupplemental, with this
			/// method's own connector name.
			/// </summary>
			[Register ("setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V", "GetSetStripCheckDigitEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetStripCheckDigitEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Separate cache slot from the other setters, so resolving one method ID does not
				// resolve the rest.
				if (id_setStripCheckDigitEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setStripCheckDigitEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type test as in SetRequireSupplemental: virtual JNI call for the plain
				// wrapper, non-virtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStripCheckDigitEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStripCheckDigitEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Builds and caches the callback delegate for setSupplemental2DigitDecodingEnabled the
			/// same way as the strip-check-digit connector.
			/// </summary>
			static Delegate GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Wraps the Java object and Context handles without taking ownership, then forwards
			/// the flag unchanged to the virtual managed method.
			/// </summary>
			static void n_SetSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN13Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSupplemental2DigitDecodingEnabled (p0, p1);
			}

			[Register ("setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental2DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// First call resolves and stores the ID; later calls skip GetMethodID.
				if (id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Argument order must match (Landroid/content/Context;Z)V: Context in slot 0,
				// boolean in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass calling the base method ends up here with a runtime type
				// other than ThresholdType, so the non-virtual path runs the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Connector for setSupplemental5DigitDecodingEnabled; the cached delegate is created
			/// at most once per static slot.
			/// </summary>
			static Delegate GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z);
				return cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Java-to-managed callback for the five-digit setter; same handle wrapping and
			/// forwarding as the two-digit one.
			/// </summary>
			static void n_SetSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN13Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSupplemental5DigitDecodingEnabled (p0, p1);
			}

			[Register ("setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetSupplemental5DigitDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Lazy method-ID lookup, keyed by name and signature on class_ref.
				if (id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Two JValue slots, Context then boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Plain wrapper calls virtually; subclass calls non-virtually so overrides are not
				// re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$EAN8Properties", DoNotGenerateAcw=true)]
		public partial class EAN8Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			/// <summary>
			/// Cached JNI field ID for the Java boolean field addSpaceEnabled, shared by the getter
			/// and setter below and zero until first access.
			/// </summary>
			static IntPtr addSpaceEnabled_jfieldId;

			/// <summary>
			/// Reads and writes the Java field directly, so no Java method runs and a managed
			/// override of IsAddSpaceEnabled does not see these accesses.
			/// </summary>
			[Register ("addSpaceEnabled")]
			public bool AddSpaceEnabled {
				get {
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// "Z" in the lookup is the JNI type code for boolean; the value is read from
					// the Java instance behind this wrapper's Handle.
					return JNIEnv.GetBooleanField (Handle, addSpaceEnabled_jfieldId);
				}
				set {
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// SetField picks its boolean overload from the type of value, matching the "Z"
					// field type.
					JNIEnv.SetField (Handle, addSpaceEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Holds the class reference that FindClass stores through the ref argument, so later
			/// uses of class_ref reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached ID of the no-argument Java constructor &lt;init&gt;()V; only the public
			/// constructor's plain-type path reads it.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Every ID lookup in this class starts here; the JNI class name uses $ for the nested
			/// class, and FindClass fills java_class_handle on first use.
			/// </summary>
			internal  static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$EAN8Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for non-virtual calls when this object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every invoker: equal means a plain EAN8Properties,
			/// anything else a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EAN8Properties); }
			}

			/// <summary>
			/// Field-ID cache for convertToEAN13Enabled, filled by whichever accessor runs first.
			/// </summary>
			static IntPtr convertToEAN13Enabled_jfieldId;

			/// <summary>
			/// Direct read and write of the Java boolean field, bypassing isConvertToEAN13Enabled.
			/// </summary>
			[Register ("convertToEAN13Enabled")]
			public bool ConvertToEAN13Enabled {
				get {
					if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
						convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, convertToEAN13Enabled_jfieldId);
				}
				set {
					if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
						convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
					JNIEnv.SetField (Handle, convertToEAN13Enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Each Java field has its own cache slot; resolving enabled does not resolve the other
			/// fields.
			/// </summary>
			static IntPtr enabled_jfieldId;

			/// <summary>
			/// Exposes the Java field enabled; a get followed by a set resolves the field ID only
			/// once.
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
			/// Field-ID cache for requireSupplemental, zero until first use.
			/// </summary>
			static IntPtr requireSupplemental_jfieldId;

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
			/// Field-ID cache for stripCheckDigitEnabled; the property below and
			/// IsStripCheckDigitEnabled reach the same setting by different routes, field versus
			/// method.
			/// </summary>
			static IntPtr stripCheckDigitEnabled_jfieldId;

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
			/// Field-ID cache for supplemental2DigitDecodingEnabled.
			/// </summary>
			static IntPtr supplemental2DigitDecodingEnabled_jfieldId;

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
			/// Field-ID cache for supplemental5DigitDecodingEnabled, the last field property of
			/// this class.
			/// </summary>
			static IntPtr supplemental5DigitDecodingEnabled_jfieldId;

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
			/// Used when the runtime wraps a Java object that already exists; transfer says whether
			/// the wrapper takes over the given reference.
			/// </summary>
			protected EAN8Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='EAN8Properties']/constructor[@name='Symbologies.EAN8Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public EAN8Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Base construction was given IntPtr.Zero; if a handle is attached anyway, a Java
				// object already backs this wrapper, and returning here avoids creating a second
				// one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object must be an instance of the
					// subclass's own Java peer class, located from GetType() and the ()V
					// signature, so overridden methods reach the C# code.
					if (GetType () != typeof (EAN8Properties)) {
						// TransferLocalRef hands the new local reference to the wrapper, which
						// then owns its release.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The object is allocated first and its constructor runs only after
						// SetHandle has attached it, so the order of these calls matters.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Plain EAN8Properties: the <init> ID is resolved once and reused by later
					// constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor on the handle now attached to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate and method-ID cache slots for isAddSpaceEnabled; both start unset.
			/// </summary>
			static Delegate cb_isAddSpaceEnabled_Landroid_content_Context_;
			static IntPtr id_isAddSpaceEnabled_Landroid_content_Context_;

			/// <summary>
			/// Connector for isAddSpaceEnabled; the delegate type differs from the setters' because
			/// this callback returns a boolean and takes no flag.
			/// </summary>
			static Delegate GetIsAddSpaceEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isAddSpaceEnabled_Landroid_content_Context_ == null)
					cb_isAddSpaceEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAddSpaceEnabled_Landroid_content_Context_);
				return cb_isAddSpaceEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Called from Java with the object and Context handles; returns the managed answer as
			/// the Java boolean result.
			/// </summary>
			static bool n_IsAddSpaceEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsAddSpaceEnabled (p0);
				return __ret;
			}

			/// <summary>
			/// JNI signature (Landroid/content/Context;)Z: one Context argument, boolean result.
			/// </summary>
			[Register ("isAddSpaceEnabled", "(Landroid/content/Context;)Z", "GetIsAddSpaceEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsAddSpaceEnabled (global::Android.Content.Context p0)
			{
				if (id_isAddSpaceEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isAddSpaceEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAddSpaceEnabled", "(Landroid/content/Context;)Z");
				// A single JValue slot holds the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// The result is captured from whichever branch runs and returned after; the
				// subclass branch looks up its method ID on each call.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAddSpaceEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddSpaceEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Cache slots for isConvertToEAN13Enabled.
			/// </summary>
			static Delegate cb_isConvertToEAN13Enabled_Landroid_content_Context_;
			static IntPtr id_isConvertToEAN13Enabled_Landroid_content_Context_;

			static Delegate GetIsConvertToEAN13Enabled_Landroid_content_Context_Handler ()
			{
				if (cb_isConvertToEAN13Enabled_Landroid_content_Context_ == null)
					cb_isConvertToEAN13Enabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConvertToEAN13Enabled_Landroid_content_Context_);
				return cb_isConvertToEAN13Enabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Forwards a Java call to the virtual IsConvertToEAN13Enabled, so a C# override
			/// decides the result.
			/// </summary>
			static bool n_IsConvertToEAN13Enabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsConvertToEAN13Enabled (p0);
				return __ret;
			}

			[Register ("isConvertToEAN13Enabled", "(Landroid/content/Context;)Z", "GetIsConvertToEAN13Enabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsConvertToEAN13Enabled (global::Android.Content.Context p0)
			{
				// Lazy ID lookup for isConvertToEAN13Enabled.
				if (id_isConvertToEAN13Enabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isConvertToEAN13Enabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isConvertToEAN13Enabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Same exact-type dispatch as IsAddSpaceEnabled.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConvertToEAN13Enabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConvertToEAN13Enabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			static Delegate cb_isEnabled_Landroid_content_Context_;
			static IntPtr id_isEnabled_Landroid_content_Context_;

			/// <summary>
			/// Connector for isEnabled, building its delegate once.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool is handed back to Java as the callback's result.
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}

			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Resolved once per process through class_ref.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Cache slots for isRequireSupplemental.
			/// </summary>
			static Delegate cb_isRequireSupplemental_Landroid_content_Context_;
			static IntPtr id_isRequireSupplemental_Landroid_content_Context_;

			static Delegate GetIsRequireSupplemental_Landroid_content_Context_Handler ()
			{
				if (cb_isRequireSupplemental_Landroid_content_Context_ == null)
					cb_isRequireSupplemental_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRequireSupplemental_Landroid_content_Context_);
				return cb_isRequireSupplemental_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed callback for isRequireSupplemental.
			/// </summary>
			static bool n_IsRequireSupplemental_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsRequireSupplemental (p0);
				return __ret;
			}

			[Register ("isRequireSupplemental", "(Landroid/content/Context;)Z", "GetIsRequireSupplemental_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsRequireSupplemental (global::Android.Content.Context p0)
			{
				// Lazy ID lookup; the Register signature and this string must stay identical.
				if (id_isRequireSupplemental_Landroid_content_Context_ == IntPtr.Zero)
					id_isRequireSupplemental_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRequireSupplemental", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRequireSupplemental_Landroid_content_Context_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRequireSupplemental", "(Landroid/content/Context;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Cache slots for isStripCheckDigitEnabled.
			/// </summary>
			static Delegate cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			static IntPtr id_isStripCheckDigitEnabled_Landroid_content_Context_;

			static Delegate GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripCheckDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripCheckDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripCheckDigitEnabled_Landroid_content_Context_);
				return cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the handles and forwards to the virtual IsStripCheckDigitEnabled.
			/// </summary>
			static bool n_IsStripCheckDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsStripCheckDigitEnabled (p0);
				return __ret;
			}

			/// <summary>
			/// Further pairs of cache slots, one delegate and one method ID per Java method, named
			/// after the method and its parameter types; a slot is filled only by code that looks
			/// it up.
			/// </summary>
			static Delegate cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			static IntPtr id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			static Delegate cb_saveProperties;
			static IntPtr id_saveProperties;
			static Delegate cb_setAddSpaceEnabled_Landroid_content_Context_Z;
			static IntPtr id_setAddSpaceEnabled_Landroid_content_Context_Z;
			static Delegate cb_setConvertToEAN13Enabled_Landroid_content_Context_Z;
			static IntPtr id_setConvertToEAN13Enabled_Landroid_content_Context_Z;
			static Delegate cb_setDefaults_Landroid_content_Context_;
			static IntPtr id_setDefaults_Landroid_content_Context_;
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			static Delegate cb_setRequireSupplemental_Landroid_content_Context_Z;
			static IntPtr id_setRequireSupplemental_Landroid_content_Context_Z;
			static Delegate cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStripCheckDigitEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN8Properties']/method[@name='isStripCheckDigitEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isStripCheckDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripCheckDigitEnabled (global::Android.Content.Context p0)
			{
				// Lazy ID lookup as in the other is-methods.
				if (id_isStripCheckDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripCheckDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns straight from each branch and passes Handle without the cast the other
				// invokers use; the exact-type rule is the same.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStripCheckDigitEnabled_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for saveProperties; its delegate type fits a callback with only the
			/// environment and this handles and no result.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only jnienv and native__this arrive, since saveProperties takes no parameters.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.EAN8Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a C# override of SaveProperties run when Java calls
				// saveProperties.
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN8Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// The ()V signature takes and returns nothing, so no JValue buffer is built and
				// the method needs no unsafe modifier.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Same exact-type test as the other invokers, so a subclass's base.SaveProperties
				// runs the Java implementation instead of looping back into managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}
	}
}
