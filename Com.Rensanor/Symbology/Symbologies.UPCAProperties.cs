/*
 * Exposes a Java object of class com.rensanor.symbology.Symbologies$UPCAProperties to C# through
 * JNI, as eight boolean properties plus Context-taking Is... query methods. The properties read
 * and write the Java instance fields directly through cached field IDs. Each Is... method invokes
 * the Java method of the same name on the peer referenced by Handle. Every JNI lookup (class,
 * field ID, method ID, callback delegate) is made on first use and kept in a static slot shared by
 * all instances, and class_ref must resolve before any ID can be fetched. In the other direction,
 * the n_ static methods let Java calls reach managed overrides, and the matching Get...Handler
 * methods supply them as delegates.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies {

		[global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$UPCAProperties", DoNotGenerateAcw = true)]
		public partial class UPCAProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Cached JNI field ID for the Java boolean field addSpaceEnabled, zero until first
			/// looked up. A field ID belongs to the class, not to one object, so one static slot
			/// serves every UPCAProperties instance.
			/// </summary>
			static IntPtr addSpaceEnabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='addSpaceEnabled']
			[Register ("addSpaceEnabled")]
			public bool AddSpaceEnabled {
				get {
					// Lazy lookup on first access from either accessor. "Z" is the JNI descriptor
					// for a Java boolean and must match the field's declared type, or the lookup
					// fails. Two threads racing here only repeat the same lookup.
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// Handle is the JNI reference to this object's Java peer. The value is fetched
					// from Java on every read and is never held in managed memory.
					return JNIEnv.GetBooleanField (Handle, addSpaceEnabled_jfieldId);
				}
				set {
					// The setter repeats the lazy lookup because it may be the first accessor ever
					// used.
					if (addSpaceEnabled_jfieldId == IntPtr.Zero)
						addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
					// The bool overload of SetField is chosen by the type of value, which matches
					// the boolean field fetched with "Z".
					JNIEnv.SetField (Handle, addSpaceEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Lazily filled field-ID slot for convertToEAN13Enabled, following the same pattern as
			/// addSpaceEnabled_jfieldId.
			/// </summary>
			static IntPtr convertToEAN13Enabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='convertToEAN13Enabled']
			[Register ("convertToEAN13Enabled")]
			public bool ConvertToEAN13Enabled {
				get {
					// Zero means the ID has not been looked up yet. The check runs on every get,
					// but GetFieldID runs only once per field.
					if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
						convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, convertToEAN13Enabled_jfieldId);
				}
				set {
					if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
						convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
					// The write goes straight into the Java field, so later reads through either
					// this property or Java code see the new value.
					JNIEnv.SetField (Handle, convertToEAN13Enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for the Java field named enabled, shared by both accessors of Enabled.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='enabled']
			[Register ("enabled")]
			public bool Enabled {
				get {
					// Same lazy lookup as the other fields. The Java name "enabled" is lowercase
					// and must match exactly, since JNI names are case-sensitive.
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The change affects only this one Java object's field, not other
					// UPCAProperties instances.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for requireSupplemental.
			/// </summary>
			static IntPtr requireSupplemental_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='requireSupplemental']
			[Register ("requireSupplemental")]
			public bool RequireSupplemental {
				get {
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					// Returns the current Java-side value. There is no managed backing field to
					// fall out of step with it.
					return JNIEnv.GetBooleanField (Handle, requireSupplemental_jfieldId);
				}
				set {
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					JNIEnv.SetField (Handle, requireSupplemental_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for stripCheckDigitEnabled.
			/// </summary>
			static IntPtr stripCheckDigitEnabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='stripCheckDigitEnabled']
			[Register ("stripCheckDigitEnabled")]
			public bool StripCheckDigitEnabled {
				get {
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					// Each get crosses into the JVM once, so callers reading the same flag in a
					// loop pay a JNI call per read.
					return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
				}
				set {
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for stripUPCASystemNumberDigitEnabled.
			/// </summary>
			static IntPtr stripUPCASystemNumberDigitEnabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='stripUPCASystemNumberDigitEnabled']
			[Register ("stripUPCASystemNumberDigitEnabled")]
			public bool StripUPCASystemNumberDigitEnabled {
				get {
					if (stripUPCASystemNumberDigitEnabled_jfieldId == IntPtr.Zero)
						stripUPCASystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCASystemNumberDigitEnabled", "Z");
					// The C# property name and the Java field name match here apart from the case
					// of the first letter, as with the other fields.
					return JNIEnv.GetBooleanField (Handle, stripUPCASystemNumberDigitEnabled_jfieldId);
				}
				set {
					if (stripUPCASystemNumberDigitEnabled_jfieldId == IntPtr.Zero)
						stripUPCASystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCASystemNumberDigitEnabled", "Z");
					JNIEnv.SetField (Handle, stripUPCASystemNumberDigitEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for supplemental2DigitDecodingEnabled.
			/// </summary>
			static IntPtr supplemental2DigitDecodingEnabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='supplemental2DigitDecodingEnabled']
			[Register ("supplemental2DigitDecodingEnabled")]
			public bool Supplemental2DigitDecodingEnabled {
				get {
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					// A boolean read from the Java field through the ID cached above.
					return JNIEnv.GetBooleanField (Handle, supplemental2DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, supplemental2DigitDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field-ID slot for supplemental5DigitDecodingEnabled.
			/// </summary>
			static IntPtr supplemental5DigitDecodingEnabled_jfieldId;

			// Metadata.xml XPath raw field path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/field[@name='supplemental5DigitDecodingEnabled']
			[Register ("supplemental5DigitDecodingEnabled")]
			public bool Supplemental5DigitDecodingEnabled {
				get {
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					// A boolean read from the Java field, using the same caching as the other
					// seven properties.
					return JNIEnv.GetBooleanField (Handle, supplemental5DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, supplemental5DigitDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Stores the class reference that JNIEnv.FindClass fills in on the first class_ref
			/// read; it is zero until then. Every field ID, method ID and constructor lookup in
			/// this class depends on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The '$' joins outer and nested class in a JNI binary name, so this names the
					// nested class UPCAProperties of com.rensanor.symbology.Symbologies. Passing
					// java_class_handle by ref lets FindClass reuse the stored handle after the
					// first lookup.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$UPCAProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type this
			/// wrapper binds. The Is... methods compare GetType() with ThresholdType to choose
			/// virtual or non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UPCAProperties); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object. The transfer
			/// argument tells the base class whether it takes over that reference or must leave it
			/// to the caller.
			/// </summary>
			protected UPCAProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor, looked up as "&lt;init&gt;"
			/// with descriptor "()V" (no parameters, void return). It is used only when the exact
			/// type UPCAProperties is constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor path: /api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/constructor[@name='Symbologies.UPCAProperties' and count(parameter)=0]
			[Register (".ctor", "()V", "")]
			public UPCAProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, for instance when the
				// Java side created the object and the runtime is building its managed wrapper.
				// Creating a second Java object must then be skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, GetType() names the derived type, and that type's
					// own Java class is instantiated so Java calls can reach the subclass.
					// StartCreateInstance returns a reference that SetHandle takes over.
					if (GetType () != typeof (UPCAProperties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor only after SetHandle has
						// stored the reference. The managed peer therefore already has its handle
						// when Java constructor code runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						// Returning here keeps the subclass path from also running the exact-type
						// construction below.
						return;
					}
					// Exact-type path. The no-argument constructor is resolved once against
					// class_ref and reused by every later construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef makes SetHandle own the returned local reference, so it is
					// not left dangling for the caller to delete.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor identified by id_ctor on the object just allocated.
					// Same two-step order as the subclass path.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback of isAddSpaceEnabled. It stays null
			/// until the handler method below first runs.
			/// </summary>
			static Delegate cb_isAddSpaceEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on IsAddSpaceEnabled, so the
			/// runtime can find it when binding a managed override. The static field holds the
			/// delegate for later calls from native code.
			/// </summary>
			static Delegate GetIsAddSpaceEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isAddSpaceEnabled_Landroid_content_Context_ == null)
					cb_isAddSpaceEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAddSpaceEnabled_Landroid_content_Context_);
				return cb_isAddSpaceEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point when Java invokes isAddSpaceEnabled on an object with a managed peer.
			/// native__this maps to the existing managed UPCAProperties, and native_p0 maps to a
			/// Context wrapper. DoNotTransfer is used because these references belong to the
			/// calling JNI frame.
			/// </summary>
			static bool n_IsAddSpaceEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method means a managed override runs, if one exists.
				bool __ret = __this.IsAddSpaceEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isAddSpaceEnabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isAddSpaceEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isAddSpaceEnabled", "(Landroid/content/Context;)Z", "GetIsAddSpaceEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsAddSpaceEnabled (global::Android.Content.Context p0)
			{
				// Method ID of Java isAddSpaceEnabled, looked up once. The descriptor
				// "(Landroid/content/Context;)Z" means one android.content.Context parameter and a
				// boolean result.
				if (id_isAddSpaceEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isAddSpaceEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAddSpaceEnabled", "(Landroid/content/Context;)Z");
				// A single stack-allocated JValue holds the one argument, which is why the method
				// is unsafe. The slot lives only until this method returns, after the Java call
				// has completed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// For the exact type, an ordinary virtual call lets Java dispatch normally. For a
				// subclass, a non-virtual call targets ThresholdClass's own implementation, so a
				// managed override calling base.IsAddSpaceEnabled reaches the Java code instead of
				// bouncing back into itself. Example: for MyProps : UPCAProperties, GetType() is
				// MyProps, not UPCAProperties, so the second branch runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isAddSpaceEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddSpaceEnabled", "(Landroid/content/Context;)Z"), __args);
				// The Java boolean comes back already converted to a C# bool.
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isConvertToEAN13Enabled, filled on first request.
			/// </summary>
			static Delegate cb_isConvertToEAN13Enabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of IsConvertToEAN13Enabled. It creates the
			/// wrapper once and then returns the cached one.
			/// </summary>
			static Delegate GetIsConvertToEAN13Enabled_Landroid_content_Context_Handler ()
			{
				if (cb_isConvertToEAN13Enabled_Landroid_content_Context_ == null)
					cb_isConvertToEAN13Enabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConvertToEAN13Enabled_Landroid_content_Context_);
				return cb_isConvertToEAN13Enabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-side entry that resolves the managed peer and the Context argument without
			/// taking ownership of either reference, then calls the virtual
			/// IsConvertToEAN13Enabled.
			/// </summary>
			static bool n_IsConvertToEAN13Enabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsConvertToEAN13Enabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for isConvertToEAN13Enabled(Context), filled on first call.
			/// </summary>
			static IntPtr id_isConvertToEAN13Enabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isConvertToEAN13Enabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isConvertToEAN13Enabled", "(Landroid/content/Context;)Z", "GetIsConvertToEAN13Enabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsConvertToEAN13Enabled (global::Android.Content.Context p0)
			{
				// Resolved against class_ref, so the first call also triggers the class lookup if
				// nothing else has yet.
				if (id_isConvertToEAN13Enabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isConvertToEAN13Enabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isConvertToEAN13Enabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same virtual versus non-virtual choice as IsAddSpaceEnabled, based on whether
				// this object's type is exactly UPCAProperties.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isConvertToEAN13Enabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConvertToEAN13Enabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isEnabled.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for managed overrides of IsEnabled. The same delegate is returned on every
			/// call after the first.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Maps Java's this and Context arguments to managed objects, then calls the virtual
			/// IsEnabled so an override can answer.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for Java isEnabled(Context). It is separate from enabled_jfieldId,
			/// which refers to the field, not this method.
			/// </summary>
			static IntPtr id_isEnabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Unlike the Enabled property, this path runs the Java method and passes a
				// Context.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Exact type dispatches virtually. A subclass calls ThresholdClass's
				// implementation non-virtually so base calls do not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isRequireSupplemental.
			/// </summary>
			static Delegate cb_isRequireSupplemental_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on IsRequireSupplemental.
			/// </summary>
			static Delegate GetIsRequireSupplemental_Landroid_content_Context_Handler ()
			{
				if (cb_isRequireSupplemental_Landroid_content_Context_ == null)
					cb_isRequireSupplemental_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRequireSupplemental_Landroid_content_Context_);
				return cb_isRequireSupplemental_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed bridge. Both references are borrowed (DoNotTransfer) and the bool
			/// result is returned to Java as is.
			/// </summary>
			static bool n_IsRequireSupplemental_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsRequireSupplemental (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for isRequireSupplemental(Context).
			/// </summary>
			static IntPtr id_isRequireSupplemental_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isRequireSupplemental' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isRequireSupplemental", "(Landroid/content/Context;)Z", "GetIsRequireSupplemental_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsRequireSupplemental (global::Android.Content.Context p0)
			{
				// One-time lookup using the same "(Landroid/content/Context;)Z" descriptor as the
				// other Is... methods.
				if (id_isRequireSupplemental_Landroid_content_Context_ == IntPtr.Zero)
					id_isRequireSupplemental_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRequireSupplemental", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Dispatch choice mirrors IsAddSpaceEnabled. The non-virtual branch resolves its
				// method ID against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isRequireSupplemental_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRequireSupplemental", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isStripCheckDigitEnabled.
			/// </summary>
			static Delegate cb_isStripCheckDigitEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the native-callable wrapper around n_IsStripCheckDigitEnabled.
			/// </summary>
			static Delegate GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripCheckDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripCheckDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripCheckDigitEnabled_Landroid_content_Context_);
				return cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Bridge from Java into the managed IsStripCheckDigitEnabled, borrowing the this and
			/// Context references.
			/// </summary>
			static bool n_IsStripCheckDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsStripCheckDigitEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for isStripCheckDigitEnabled(Context).
			/// </summary>
			static IntPtr id_isStripCheckDigitEnabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isStripCheckDigitEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isStripCheckDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripCheckDigitEnabled (global::Android.Content.Context p0)
			{
				// Looked up once and shared by all instances, since method IDs are per class.
				if (id_isStripCheckDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripCheckDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same exact-type test: subclasses go through the non-virtual call to avoid
				// re-entering their own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isStripCheckDigitEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isStripUPCASystemNumberDigitEnabled.
			/// </summary>
			static Delegate cb_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides
			/// IsStripUPCASystemNumberDigitEnabled.
			/// </summary>
			static Delegate GetIsStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripUPCASystemNumberDigitEnabled_Landroid_content_Context_);
				return cb_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the raw JNI handles to managed objects before calling the virtual method,
			/// so the override receives a usable Context.
			/// </summary>
			static bool n_IsStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsStripUPCASystemNumberDigitEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for isStripUPCASystemNumberDigitEnabled(Context).
			/// </summary>
			static IntPtr id_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isStripUPCASystemNumberDigitEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripUPCASystemNumberDigitEnabled (global::Android.Content.Context p0)
			{
				// The method name string must match the Java method exactly, or GetMethodID fails
				// on first call.
				if (id_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Virtual call for the exact type, non-virtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isStripUPCASystemNumberDigitEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripUPCASystemNumberDigitEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isSupplemental2DigitDecodingEnabled.
			/// </summary>
			static Delegate cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached wrapper, creating it on the first request.
			/// </summary>
			static Delegate GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed bridge for the two-digit supplemental query, using the same
			/// borrow-then-call steps as the other n_ methods.
			/// </summary>
			static bool n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsSupplemental2DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for isSupplemental2DigitDecodingEnabled(Context).
			/// </summary>
			static IntPtr id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.UPCAProperties']/method[@name='isSupplemental2DigitDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				// The lazy lookup happens on the first call from any instance.
				if (id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same dispatch rule as IsAddSpaceEnabled; only the Java method name differs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(Handle, id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Callback delegate slot for isSupplemental5DigitDecodingEnabled.
			/// </summary>
			static Delegate cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Connector that wraps n_IsSupplemental5DigitDecodingEnabled once and hands out the
			/// cached delegate.
			/// </summary>
			static Delegate GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-side entry for the five-digit supplemental query. It resolves the managed peer
			/// and Context, then calls the virtual IsSupplemental5DigitDecodingEnabled.
			/// </summary>
			static bool n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.UPCAProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed override, if present, decides the value returned to Java.
				bool __ret = __this.IsSupplemental5DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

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
			static Delegate cb_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z;
			static IntPtr id_setStripUPCASystemNumberDigitEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
			static Delegate cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
			static IntPtr id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
		}
	}
}
