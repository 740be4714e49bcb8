/*
 * Exposes the Java class com/rensanor/symbology/Symbologies$EAN13Properties to C# through JNI.
 * Managed code can read and write four boolean Java fields and call the class's Context-taking
 * methods for the enabled, add-space, supplemental and check-digit settings, plus save, restore
 * and defaults. Each accessor or method looks up its JNI field or method ID against class_ref on
 * first use, caches it, and then calls through JNIEnv on this object's Handle. Each virtual method
 * is paired with a static handler getter and an n_ callback, named in its Register attribute, so
 * Java calls on a managed subclass reach the C# override. An instance needs a Java peer handle,
 * from either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;



namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies : Java.Lang.Object {

		public partial class EAN13Properties : Java.Lang.Object, ISymbologyProperties, IJavaObject, IDisposable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/field[@name='requireSupplemental']"
			[Register ("requireSupplemental")]
			public bool RequireSupplemental {
				get {
					// A zero ID means the Java boolean field (JNI type "Z") has not been resolved
					// yet, so the lookup runs only on the first access. The getter and the setter
					// share this cached ID, so whichever runs first resolves it for both.
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					// Reads the value from the Java object on every access and keeps no C# copy,
					// so a change made by Java code is seen at once.
					return JNIEnv.GetBooleanField (Handle, requireSupplemental_jfieldId);
				}
				set {
					// Same lazy lookup as the getter, in case the setter is the first member to
					// touch this field.
					if (requireSupplemental_jfieldId == IntPtr.Zero)
						requireSupplemental_jfieldId = JNIEnv.GetFieldID (class_ref, "requireSupplemental", "Z");
					// Writes straight into the Java field, so a later getter call or Java code
					// reading requireSupplemental sees the new value immediately.
					JNIEnv.SetField (Handle, requireSupplemental_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/field[@name='stripCheckDigitEnabled']"
			[Register ("stripCheckDigitEnabled")]
			public bool StripCheckDigitEnabled {
				get {
					// Same lazy, shared field-ID lookup as RequireSupplemental, here for
					// stripCheckDigitEnabled.
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					// Each read goes to the Java field, so the result follows any change made on
					// the Java side between calls.
					return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
				}
				set {
					if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
						stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
					// The assignment lands only in the Java object, because this wrapper stores no
					// state of its own for the flag.
					JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/field[@name='supplemental2DigitDecodingEnabled']"
			[Register ("supplemental2DigitDecodingEnabled")]
			public bool Supplemental2DigitDecodingEnabled {
				get {
					// Resolves supplemental2DigitDecodingEnabled once; the name and "Z" must match
					// the Java field exactly, or GetFieldID cannot find it.
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					// Reads the current Java value directly and caches nothing in C#.
					return JNIEnv.GetBooleanField (Handle, supplemental2DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental2DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental2DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental2DigitDecodingEnabled", "Z");
					// Writes through to the Java field that holds the two-digit supplemental flag.
					JNIEnv.SetField (Handle, supplemental2DigitDecodingEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/field[@name='supplemental5DigitDecodingEnabled']"
			[Register ("supplemental5DigitDecodingEnabled")]
			public bool Supplemental5DigitDecodingEnabled {
				get {
					// Resolves supplemental5DigitDecodingEnabled once and reuses the ID for both
					// the getter and the setter.
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					// Returns the Java field's current boolean each time it is read.
					return JNIEnv.GetBooleanField (Handle, supplemental5DigitDecodingEnabled_jfieldId);
				}
				set {
					if (supplemental5DigitDecodingEnabled_jfieldId == IntPtr.Zero)
						supplemental5DigitDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "supplemental5DigitDecodingEnabled", "Z");
					// Writes the five-digit supplemental flag into the Java object.
					JNIEnv.SetField (Handle, supplemental5DigitDecodingEnabled_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					// The nested class is named in JNI form, with "$" separating the outer and
					// inner class. FindClass keeps the reference it resolves in java_class_handle
					// and reuses it, so every field and method ID lookup in this class works
					// against the same class reference.
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$EAN13Properties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Tells the base wrapper which Java class this binding stands for. The methods
				// below also use it as the target of their nonvirtual calls.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Each method compares this with GetType(): equal means a plain EAN13Properties,
				// and anything else means a managed subclass.
				get { return typeof (EAN13Properties); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer states whether this wrapper takes
			/// ownership of the passed reference.
			/// </summary>
			protected EAN13Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/constructor[@name='Symbologies.EAN13Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EAN13Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java peer already exists, for example when Java
				// created the object first. Creating another Java instance would leave two peers
				// for one managed object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object must be an instance of that
					// subclass's own Java type, resolved from GetType() with the no-argument
					// signature "()V". Otherwise Java calls to overridden methods would not reach
					// the C# overrides.
					if (GetType () != typeof (EAN13Properties)) {
						// TransferLocalRef hands the new local reference to this wrapper, which
						// takes ownership of it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle, so the managed object is
						// already linked to its peer when construction finishes.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Plain EAN13Properties path: the no-argument <init> ID is resolved once and
					// reused for every later construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same class and constructor ID that were
					// passed to StartCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsAddSpaceEnabled_Landroid_content_Context_Handler ()
			{
				// Builds the callback delegate once and returns the cached one afterwards. This
				// method's name is the third argument of the Register attribute on
				// IsAddSpaceEnabled, which is how the runtime finds it when a subclass overrides
				// that method.
				if (cb_isAddSpaceEnabled_Landroid_content_Context_ == null)
					cb_isAddSpaceEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAddSpaceEnabled_Landroid_content_Context_);
				return cb_isAddSpaceEnabled_Landroid_content_Context_;
			}

			static bool n_IsAddSpaceEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Entry point from Java. The raw this and Context handles are wrapped as managed
				// objects with DoNotTransfer, because they belong to the JNI call and not to these
				// wrappers.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a C# override in a subclass supplies the answer
				// that is returned to Java.
				bool __ret = __this.IsAddSpaceEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isAddSpaceEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isAddSpaceEnabled", "(Landroid/content/Context;)Z", "GetIsAddSpaceEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsAddSpaceEnabled (global::Android.Content.Context p0)
			{
				// Looks up the method ID against class_ref on the first call and caches it for
				// later ones.
				if (id_isAddSpaceEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isAddSpaceEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAddSpaceEnabled", "(Landroid/content/Context;)Z");
				try {
					// Packs the one Context argument into a stack-allocated JValue array. The
					// array only has to live for the synchronous JNI call below.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// A plain instance makes a virtual call and lets Java pick the method. A
					// subclass instance makes a nonvirtual call into ThresholdClass, which runs
					// the Java implementation of EAN13Properties directly; a virtual call would
					// reach the subclass override again and loop when that override calls base.
					// The nonvirtual branch looks up its method ID on every call instead of using
					// the cached one.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isAddSpaceEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddSpaceEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				// Creates and caches the isEnabled callback delegate, in the same way as the
				// add-space handler.
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}

			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// When Java calls isEnabled on a subclass instance, the call lands here and the
				// Java handles are wrapped without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual IsEnabled, so an override decides the result.
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// The signature ends in "Z", so the Java method returns a boolean that is passed
				// back to the caller unchanged.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// Chooses between a virtual and a nonvirtual call, for the same reason as in
					// IsAddSpaceEnabled.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsRequireSupplemental_Landroid_content_Context_Handler ()
			{
				// Cached delegate for the isRequireSupplemental callback. It is distinct from the
				// RequireSupplemental property, which reads the Java field directly.
				if (cb_isRequireSupplemental_Landroid_content_Context_ == null)
					cb_isRequireSupplemental_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRequireSupplemental_Landroid_content_Context_);
				return cb_isRequireSupplemental_Landroid_content_Context_;
			}

			static bool n_IsRequireSupplemental_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the incoming this handle as an EAN13Properties without taking ownership of
				// it.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the Java call to the C# IsRequireSupplemental, including any subclass
				// override.
				bool __ret = __this.IsRequireSupplemental (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isRequireSupplemental' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isRequireSupplemental", "(Landroid/content/Context;)Z", "GetIsRequireSupplemental_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsRequireSupplemental (global::Android.Content.Context p0)
			{
				// This goes through a Java method that takes a Context, unlike the
				// RequireSupplemental property, which reads the field with no Context.
				if (id_isRequireSupplemental_Landroid_content_Context_ == IntPtr.Zero)
					id_isRequireSupplemental_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRequireSupplemental", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// A subclass instance uses the nonvirtual call, so Java's own implementation
					// answers and the call does not loop back into an override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isRequireSupplemental_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRequireSupplemental", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler ()
			{
				// Cached delegate for the isStripCheckDigitEnabled callback.
				if (cb_isStripCheckDigitEnabled_Landroid_content_Context_ == null)
					cb_isStripCheckDigitEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStripCheckDigitEnabled_Landroid_content_Context_);
				return cb_isStripCheckDigitEnabled_Landroid_content_Context_;
			}

			static bool n_IsStripCheckDigitEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the Java this handle and the Context handle as managed objects, ownership
				// unchanged.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method so a subclass override can answer Java's call.
				bool __ret = __this.IsStripCheckDigitEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isStripCheckDigitEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isStripCheckDigitEnabled", "(Landroid/content/Context;)Z", "GetIsStripCheckDigitEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripCheckDigitEnabled (global::Android.Content.Context p0)
			{
				// Looks up isStripCheckDigitEnabled once with its full JNI signature, which must
				// match the Java declaration.
				if (id_isStripCheckDigitEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripCheckDigitEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// Dispatches through a virtual call for a plain instance and a nonvirtual call
					// for a subclass, as in the other methods.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isStripCheckDigitEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripCheckDigitEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				// Cached delegate for the two-digit supplemental query callback.
				if (cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
			}

			static bool n_IsSupplemental2DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Converts the raw JNI handles into wrappers before making the managed call.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsSupplemental2DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isSupplemental2DigitDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental2DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental2DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				// Resolves the method ID once against class_ref.
				if (id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// Uses the same rule as the other methods: a nonvirtual call for a subclass,
					// so base behaviour comes from Java.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental2DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler ()
			{
				// Cached delegate for the five-digit supplemental query callback.
				if (cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == null)
					cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_);
				return cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
			}

			static bool n_IsSupplemental5DigitDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Lets a C# override answer Java's call to isSupplemental5DigitDecodingEnabled.
				bool __ret = __this.IsSupplemental5DigitDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='isSupplemental5DigitDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsSupplemental5DigitDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsSupplemental5DigitDecodingEnabled (global::Android.Content.Context p0)
			{
				// Resolves the ID once; the "(Landroid/content/Context;)Z" signature matches the
				// one in the Register attribute.
				if (id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// A plain instance calls virtually, and a subclass calls the Java
					// implementation directly.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (Handle, id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupplemental5DigitDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				// Uses a void-returning marshal delegate type, unlike the boolean query handlers
				// above, because restoreSavedSettings returns nothing.
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}

			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual RestoreSavedSettings. Nothing is returned, so any effect stays
				// in the Java or overriding code.
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Resolves the ID once for the void method, whose signature ends in "V".
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallVoidMethod replaces CallBooleanMethod because there is no result; the
					// virtual or nonvirtual choice follows the other methods.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// The delegate type differs from the Context handlers because n_SaveProperties
				// receives only the JNI environment and this handle.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// There is no argument to convert, so only the this handle is wrapped before the
				// call.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// saveProperties takes no Context, so it is resolved with signature "()V".
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				try {
					// There is no argument array; the call passes only the handle and the method
					// ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler ()
			{
				// Cached delegate for a callback that takes a Context and a boolean.
				if (cb_setAddSpaceEnabled_Landroid_content_Context_Z == null)
					cb_setAddSpaceEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAddSpaceEnabled_Landroid_content_Context_Z);
				return cb_setAddSpaceEnabled_Landroid_content_Context_Z;
			}

			static void n_SetAddSpaceEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// The Java boolean arrives as a C# bool and is passed on unchanged, with the
				// wrapped Context.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetAddSpaceEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='setAddSpaceEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setAddSpaceEnabled", "(Landroid/content/Context;Z)V", "GetSetAddSpaceEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetAddSpaceEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Resolves the two-parameter setter once; "(Landroid/content/Context;Z)V" fixes
				// the argument order as Context, then boolean.
				if (id_setAddSpaceEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setAddSpaceEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V");
				try {
					// Two JValues, with the Context first and the flag second, matching the order
					// in the Java signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A subclass calls the Java implementation directly, so a base call from an
					// override does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddSpaceEnabled_Landroid_content_Context_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddSpaceEnabled", "(Landroid/content/Context;Z)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				// Cached delegate for the setDefaults callback.
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}

			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's setDefaults call to the virtual C# method, so a subclass can
				// replace how defaults are applied.
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Resolves setDefaults once; it takes only the Context and returns nothing.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The virtual or nonvirtual choice follows the same rule as every other method
					// here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				// Cached delegate for the setEnabled callback, which takes a Context and a
				// boolean.
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}

			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands both arguments to the virtual SetEnabled, so an override sees Java's call.
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.EAN13Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Resolves setEnabled once with its Context-and-boolean signature.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				try {
					// Fills the argument array as Context then flag, which must match the JNI
					// signature or the call would misread its arguments.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A plain instance dispatches virtually, and a subclass goes straight to the
					// Java implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetRequireSupplemental_Landroid_content_Context_ZHandler ()
			{
				// Cached delegate for the setRequireSupplemental callback. Its name is what the
				// Register attribute on SetRequireSupplemental refers to.
				if (cb_setRequireSupplemental_Landroid_content_Context_Z == null)
					cb_setRequireSupplemental_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRequireSupplemental_Landroid_content_Context_Z);
				return cb_setRequireSupplemental_Landroid_content_Context_Z;
			}

			static void n_SetRequireSupplemental_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// Wraps the Java this and Context handles without taking ownership of either
				// reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the Context and the boolean to the virtual SetRequireSupplemental, so a
				// C# override handles Java's call.
				__this.SetRequireSupplemental (p0, p1);
			}
#pragma warning restore 0169
		}
	}
}
