/*
 * Exposes the Java Data Matrix settings class to managed code through JNI. Each property or method
 * forwards to the Java field or method of the same name. Field and method IDs are looked up on
 * first use and kept in static fields that all instances share, after class_ref has located the
 * Java class. Each method compares the runtime type with ThresholdType to choose virtual or
 * nonvirtual dispatch. The static n_ callbacks and their handler getters run the other way: they
 * let Java invoke managed overrides through the delegates named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {

	public sealed partial class Symbologies : global::Java.Lang.Object {

		[Register ("com/rensanor/symbology/Symbologies$DataMatrixProperties", DoNotGenerateAcw=true)]
		public partial class DataMatrixProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

			/// <summary>
			/// JNI field ID for the Java boolean "enabled". IntPtr.Zero means it has not been
			/// looked up yet. Being static, one lookup serves every instance.
			/// </summary>
			static IntPtr enabled_jfieldId;
			/// <summary>
			/// Cached JNI field ID for "extendedRectEnabled", filled lazily by the
			/// ExtendedRectEnabled accessors.
			/// </summary>
			static IntPtr extendedRectEnabled_jfieldId;
			/// <summary>
			/// Cached JNI field ID for "mirrorDecodingEnabled", filled lazily by the
			/// MirrorDecodingEnabled accessors.
			/// </summary>
			static IntPtr mirrorDecodingEnabled_jfieldId;
			/// <summary>
			/// Cached JNI field ID for the object-typed "polarity" field. Its lookup needs the full
			/// class descriptor, not a primitive code.
			/// </summary>
			static IntPtr polarity_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				// Resolves the field ID with signature "Z" (JNI boolean) the first time, then
				// reads the value straight from the Java object behind Handle. This bypasses
				// isEnabled(Context), so any logic inside that Java method does not run here.
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				// Writes the Java field directly. No Java setter or saveProperties runs, so the
				// new value only lives in this object until something else persists it.
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// SetField picks the boolean overload from the type of value, which matches
					// the "Z" signature used to look up the ID.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/field[@name='extendedRectEnabled']"
			[Register ("extendedRectEnabled")]
			public bool ExtendedRectEnabled {
				// Same lazy lookup as Enabled, but against "extendedRectEnabled". Reading the
				// field skips isExtendedRectEnabled(Context).
				get {
					if (extendedRectEnabled_jfieldId == IntPtr.Zero)
						extendedRectEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "extendedRectEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, extendedRectEnabled_jfieldId);
				}
				// Direct field write; setExtendedRectEnabled(Context, bool) is not called, so
				// nothing it might do on the Java side takes place.
				set {
					if (extendedRectEnabled_jfieldId == IntPtr.Zero)
						extendedRectEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "extendedRectEnabled", "Z");
					JNIEnv.SetField (Handle, extendedRectEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/field[@name='mirrorDecodingEnabled']"
			[Register ("mirrorDecodingEnabled")]
			public bool MirrorDecodingEnabled {
				// Reads "mirrorDecodingEnabled" as a raw Java boolean, resolving its field ID on
				// first access only.
				get {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
				}
				// Stores the flag into the Java field without going through
				// setMirrorDecodingEnabled(Context, bool).
				set {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/field[@name='polarity']"
			[Register ("polarity")]
			public global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity Polarity {
				// Unlike the boolean fields, this one holds a Java object reference. Its ID must
				// be looked up with the descriptor of the nested polarity class, written with '$'
				// as JNI requires for inner classes.
				get {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
					// GetObjectField returns a new JNI local reference, which the next line must
					// take ownership of.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					// TransferLocalRef hands the local reference to the returned wrapper. The
					// wrapper then releases it, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the managed polarity wrapper into a JNI reference before storing it in
				// the Java field.
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
					// ToLocalJniHandle creates a fresh local reference that this setter owns. It
					// is therefore deleted in the finally block below, even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the global class handle that JNIEnv.FindClass fills through the ref argument,
			/// so the class name is resolved once and reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method ID lookup in this class goes through here. FindClass returns
			/// the cached handle in java_class_handle once that handle has been set.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$DataMatrixProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class whose own implementation the nonvirtual calls below target
			/// when this object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The methods compare GetType() against this. Only an exact DataMatrixProperties
			/// instance takes the plain virtual JNI call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataMatrixProperties); }
			}

			/// <summary>
			/// Wraps an existing Java object, with transfer saying whether this wrapper takes over
			/// the reference. The runtime uses it when a Java object reaches managed code with no
			/// wrapper yet.
			/// </summary>
			protected DataMatrixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID of the no-argument Java constructor, used only when the exact type
			/// is being constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/constructor[@name='Symbologies.DataMatrixProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public DataMatrixProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a nonzero Handle means a peer is
				// already attached. Returning avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance must be created from that subclass's
				// own Java type rather than from class_ref. Otherwise Java-side calls could not
				// reach the subclass's overrides.
				if (GetType () != typeof (DataMatrixProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated instance. It has to follow
					// SetHandle so the managed peer is registered before any Java code that might
					// call back into it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: looks up "<init>" with signature "()V" once, then allocates and
				// constructs an instance of the bound Java class in two steps, as for a subclass.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Holds the delegate that Java calls for getPolarity overrides. It is created once and
			/// kept alive in this static field so it is not collected.
			/// </summary>
			static Delegate cb_getPolarity_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third Register argument on GetPolarity. The binding runtime calls it to
			/// get the native entry point when a managed subclass overrides that method.
			/// </summary>
			static Delegate GetGetPolarity_Landroid_content_Context_Handler ()
			{
				if (cb_getPolarity_Landroid_content_Context_ == null)
					cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolarity_Landroid_content_Context_);
				return cb_getPolarity_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point from Java into a managed override. It looks up the managed peers for
			/// both handles with DoNotTransfer, because those JNI references belong to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetPolarity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity __ret = __this.GetPolarity (p0);
				// The result goes back to Java as a new local reference. A null result, like any
				// other, is converted by ToLocalJniHandle.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_getPolarity_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='getPolarity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity GetPolarity (global::Android.Content.Context p0)
			{
				// Resolves the Java method ID once and passes the Context as the single JNI
				// argument in a stack-allocated buffer.
				if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
					id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity __ret;
				// Example: for a subclass MyProps, GetType() is MyProps, not ThresholdType, so the
				// else branch makes a nonvirtual call to the bound class's own getPolarity. A
				// virtual call there would land back in the MyProps override through n_GetPolarity
				// and recurse. That branch looks up its method ID on every call instead of caching
				// it.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (JNIEnv.CallObjectMethod (Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef);
				// The value came from CallObjectMethod as a local reference; the wrapper adopted
				// it with TransferLocalRef.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isEnabled callbacks, built on first request by the handler below.
			/// </summary>
			static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime registers so Java's isEnabled(Context) can reach a
			/// managed override.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Resolves the managed object and Context without taking ownership of the caller's
			/// references, then returns the override's boolean unchanged.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Same dispatch rule as GetPolarity: a cached virtual call for the exact type, and
				// an uncached nonvirtual call to the Java implementation for subclasses. The Java
				// method decides what the Context is used for.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isExtendedRectEnabled callbacks.
			/// </summary>
			static Delegate cb_isExtendedRectEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in IsExtendedRectEnabled's Register attribute. It creates the callback
			/// delegate on the first request only.
			/// </summary>
			static Delegate GetIsExtendedRectEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isExtendedRectEnabled_Landroid_content_Context_ == null)
					cb_isExtendedRectEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsExtendedRectEnabled_Landroid_content_Context_);
				return cb_isExtendedRectEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Bridges a Java call on a subclassed instance to the managed IsExtendedRectEnabled
			/// override.
			/// </summary>
			static bool n_IsExtendedRectEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsExtendedRectEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isExtendedRectEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='isExtendedRectEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isExtendedRectEnabled", "(Landroid/content/Context;)Z", "GetIsExtendedRectEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsExtendedRectEnabled (global::Android.Content.Context p0)
			{
				// Calls Java isExtendedRectEnabled(Context). Unlike the ExtendedRectEnabled
				// property, this goes through the Java method rather than reading the field.
				if (id_isExtendedRectEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isExtendedRectEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isExtendedRectEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isExtendedRectEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExtendedRectEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for isMirrorDecodingEnabled callbacks.
			/// </summary>
			static Delegate cb_isMirrorDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isMirrorDecodingEnabled_Landroid_content_Context_ == null)
					cb_isMirrorDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMirrorDecodingEnabled_Landroid_content_Context_);
				return cb_isMirrorDecodingEnabled_Landroid_content_Context_;
			}

			/// <summary>
			/// Converts the JNI handles to managed objects and forwards to the managed
			/// IsMirrorDecodingEnabled.
			/// </summary>
			static bool n_IsMirrorDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsMirrorDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isMirrorDecodingEnabled_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='isMirrorDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isMirrorDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsMirrorDecodingEnabled (global::Android.Content.Context p0)
			{
				// Invokes Java isMirrorDecodingEnabled(Context). Subclasses reach the base Java
				// method nonvirtually to avoid calling their own override again.
				if (id_isMirrorDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isMirrorDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isMirrorDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for restoreSavedSettings callbacks.
			/// </summary>
			static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks for this handler when a managed subclass overrides
			/// RestoreSavedSettings.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			/// <summary>
			/// Void callback: it forwards the Context to the managed override, and there is no
			/// result to marshal back.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Calls Java restoreSavedSettings(Context). What it restores, and from where, is
				// decided by the Java implementation; this wrapper only forwards the Context.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for saveProperties callbacks, the only callback here with no
			/// arguments beyond the JNI environment and this.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Its delegate type takes no Context, matching the "()V" signature.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Only the instance handle needs resolving before the managed SaveProperties override
			/// is invoked.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// No arguments to marshal, so no JValue buffer is allocated and the method is not
				// marked unsafe. Dispatch still follows the ThresholdType rule.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}

			/// <summary>
			/// Delegate cache for setDefaults callbacks.
			/// </summary>
			static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that lets Java call a managed SetDefaults override.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			/// <summary>
			/// Resolves the caller's handles without taking ownership and forwards the Context.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setDefaults_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Forwards to Java setDefaults(Context). Which values become defaults is defined
				// on the Java side.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setEnabled callbacks, whose native signature adds a boolean after
			/// the Context.
			/// </summary>
			static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Its delegate type carries the extra boolean parameter so p1 arrives as a managed
			/// bool.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// The bool comes across as a plain value; only the object handles need resolving to
			/// managed peers.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Builds a two-slot argument buffer in Java parameter order: the Context first,
				// then the boolean. The order must match "(Landroid/content/Context;Z)V".
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setExtendedRectEnabled callbacks.
			/// </summary>
			static Delegate cb_setExtendedRectEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Context-plus-boolean callback delegate once and reuses it.
			/// </summary>
			static Delegate GetSetExtendedRectEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setExtendedRectEnabled_Landroid_content_Context_Z == null)
					cb_setExtendedRectEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetExtendedRectEnabled_Landroid_content_Context_Z);
				return cb_setExtendedRectEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Forwards Java's call, with the Context and the new flag, to the managed
			/// SetExtendedRectEnabled override.
			/// </summary>
			static void n_SetExtendedRectEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetExtendedRectEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setExtendedRectEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='setExtendedRectEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setExtendedRectEnabled", "(Landroid/content/Context;Z)V", "GetSetExtendedRectEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetExtendedRectEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Unlike assigning ExtendedRectEnabled, this runs the Java setter, so any work it
				// does beyond storing the flag takes place.
				if (id_setExtendedRectEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setExtendedRectEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setExtendedRectEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExtendedRectEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtendedRectEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setMirrorDecodingEnabled callbacks.
			/// </summary>
			static Delegate cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_SetMirrorDecodingEnabled in a delegate for the runtime to register.
			/// </summary>
			static Delegate GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setMirrorDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMirrorDecodingEnabled_Landroid_content_Context_Z);
				return cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			}

			/// <summary>
			/// Resolves the Java caller's object and Context, then passes both arguments to the
			/// managed override.
			/// </summary>
			static void n_SetMirrorDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMirrorDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_setMirrorDecodingEnabled_Landroid_content_Context_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.DataMatrixProperties']/method[@name='setMirrorDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetMirrorDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Two arguments in Java order, the Context then the flag. Subclasses take the
				// nonvirtual path so the Java base implementation runs.
				if (id_setMirrorDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMirrorDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setPolarity callbacks, whose native signature takes the Context
			/// and a polarity object.
			/// </summary>
			static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the stored one afterwards. Its
			/// delegate type has two object-handle parameters after the environment and this.
			/// </summary>
			static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_Handler ()
			{
				if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_ == null)
					cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_);
				return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for the setPolarity(Context, polarity) method ID, following the same
			/// IntPtr.Zero-means-unresolved convention as the other id_ fields.
			/// </summary>
			static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_;
		}
	}
}
