/*
 * Exposes a Java CameraProfile class and five nested Java enums to managed code through JNI. Each
 * type finds its Java class once through class_ref and caches the field and method IDs it looks up
 * in static fields on first use, so the first call on a member pays for the lookup and later calls
 * reuse the ID. CameraProfile can be created from C#, and a managed subclass can override
 * ApplyProfile: Java calls then reach the override through GetApplyProfileHandler and
 * n_ApplyProfile, while C# calls go to Java directly. The enum wrappers have no public
 * constructor; their instances come from Java static fields, valueOf or values, each wrapped as a
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor.Profiles {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw=true means no Java wrapper class is
	/// produced for it, because the Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile", DoNotGenerateAcw=true)]
	public class CameraProfile : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once class_ref has found it; zero means not yet looked up.
		/// The new modifier hides the base field of the same name, so each bound type keeps its own
		/// cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the stored value afterwards, so the class lookup runs once for this
				// type.
				return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding stops
		/// at. A managed subclass inherits both unchanged, which is how ApplyProfile tells that it
		/// is running on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraProfile); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference. This is the path used when a Java-side object
		/// needs a managed peer, as in n_ApplyProfile.
		/// </summary>
		protected CameraProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled on the first construction of an
		/// exact CameraProfile and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile']/constructor[@name='CameraProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of a constructor with no parameters; used to find the matching
			// constructor on a subclass's Java type.
			const string __id = "()V";

			// A nonzero Handle means a Java object already exists for this instance, as when Java
			// created the object and the managed peer is being built for it, so a second Java
			// object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of the Java type
			// registered for that subclass, not of CameraProfile itself, or Java calls to
			// overridden methods would not reach the managed overrides. StartCreateInstance finds
			// that class from GetType() and the signature.
			if (GetType () != typeof (CameraProfile)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				return;
			}

			// Exact CameraProfile: look up and cache the constructor ID once, then create the
			// object on class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which takes ownership of it, so no separate release is needed here.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs only in FinishCreateInstance, after the handle is
			// set, so any call the Java constructor makes back into managed code finds this peer
			// already attached.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for n_ApplyProfile; keeping it in a static field keeps it alive for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_applyProfile;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ApplyProfile's Register attribute and reached by that name
		/// rather than by a direct call, which is why the unused-member warning is silenced around
		/// it. It matters when a managed subclass overrides ApplyProfile, so Java calls to
		/// applyProfile land in n_ApplyProfile.
		/// </summary>
		static Delegate GetApplyProfileHandler ()
		{
			// Created lazily on the first request; every later request returns the same delegate
			// instance.
			if (cb_applyProfile == null)
				cb_applyProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyProfile);
			return cb_applyProfile;
		}

		/// <summary>
		/// Entry point Java uses for applyProfile on an object whose managed type overrides
		/// ApplyProfile; jnienv and native__this are the raw JNI environment and receiver
		/// reference.
		/// </summary>
		static void n_ApplyProfile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling JNI frame; the
			// wrapper must neither keep nor delete it. GetObject finds or creates the managed peer
			// for that Java object.
			global::Com.Rensanor.Profiles.CameraProfile __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the managed override runs; if that override calls
			// base.ApplyProfile, the nonvirtual branch in ApplyProfile runs the Java
			// implementation.
			__this.ApplyProfile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of applyProfile on the Java CameraProfile class, looked up on the first call.
		/// </summary>
		static IntPtr id_applyProfile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile']/method[@name='applyProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyProfile", "()V", "GetApplyProfileHandler")]
		public virtual unsafe void ApplyProfile ()
		{
			if (id_applyProfile == IntPtr.Zero)
				id_applyProfile = JNIEnv.GetMethodID (class_ref, "applyProfile", "()V");
			// Exact CameraProfile: a normal JNI virtual call, dispatched by Java on the object's
			// real class. Managed subclass: a nonvirtual call on ThresholdClass runs
			// CameraProfile's own Java applyProfile. A virtual call there would dispatch to the
			// subclass's Java override, back through n_ApplyProfile into the managed override, and
			// recurse without end whenever that override calls base.ApplyProfile. This branch
			// resolves the method ID against ThresholdClass on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyProfile);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyProfile", "()V"));
		}

		/// <summary>
		/// Wraps the nested Java enum CameraProfile$CameraAPIEnum. It declares its own class_ref,
		/// which hides the outer one inside this body, so every lookup below runs on the enum
		/// class, not on CameraProfile.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile$CameraAPIEnum", DoNotGenerateAcw=true)]
		public sealed class CameraAPIEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID of the AutoDetect constant, zero until its getter first runs.
			/// </summary>
			static IntPtr AutoDetect_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraAPIEnum']/field[@name='AutoDetect']"
			[global::Android.Runtime.Register ("AutoDetect")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum AutoDetect {
				get {
					// The descriptor must name the enum's exact Java type, including the $
					// separator of a nested class; any mismatch makes the field lookup fail.
					if (AutoDetect_jfieldId == IntPtr.Zero)
						AutoDetect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoDetect", "Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;");
					// Only the field ID is cached: each read of the property goes back to Java and
					// gets a new local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutoDetect_jfieldId);
					// TransferLocalRef lets GetObject take over the local reference from
					// GetStaticObjectField, so the getter does not release it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID of Camera1Api, cached the same way as AutoDetect's.
			/// </summary>
			static IntPtr Camera1Api_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraAPIEnum']/field[@name='Camera1Api']"
			[global::Android.Runtime.Register ("Camera1Api")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum Camera1Api {
				get {
					if (Camera1Api_jfieldId == IntPtr.Zero)
						Camera1Api_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Camera1Api", "Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Camera1Api_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID of Camera2Api, cached the same way as AutoDetect's.
			/// </summary>
			static IntPtr Camera2Api_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraAPIEnum']/field[@name='Camera2Api']"
			[global::Android.Runtime.Register ("Camera2Api")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum Camera2Api {
				get {
					if (Camera2Api_jfieldId == IntPtr.Zero)
						Camera2Api_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Camera2Api", "Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Camera2Api_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This enum's own class cache, separate from CameraProfile.java_class_handle, since
			/// the nested Java class is a distinct class object.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is how JNI spells a nested class; the dotted Java source
					// form would not be found.
					return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile$CameraAPIEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// These enum types are sealed, so GetType() always equals ThresholdType for their
			/// instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraProfile.CameraAPIEnum); }
			}

			/// <summary>
			/// Internal: instances come only from wrapping Java references returned by the members
			/// below, never from outside construction.
			/// </summary>
			internal CameraAPIEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the static valueOf(String), cached on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraAPIEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;");
				// Converts p0 into a new Java string local reference, which the finally block
				// releases whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, holding the string reference; the stack
					// memory lasts until this method returns, which covers the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// valueOf takes the exact Java constant name, per Java enum rules, and throws
					// for a name matching no constant. For example ValueOf("Camera2Api") returns
					// the same constant as the Camera2Api property. GetObject takes over the
					// returned local reference.
					global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of the static values(), cached on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraAPIEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/profiles/CameraProfile$CameraAPIEnum;");
				// values() returns a fresh Java array of all the enum's constants; GetArray copies
				// it into a managed array of CameraAPIEnum elements, and TransferLocalRef lets it
				// release the Java array reference after copying.
				return (global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Profiles.CameraProfile.CameraAPIEnum));
			}

		}

		/// <summary>
		/// Binds the nested Java enum CameraProfile$CameraFocusEnum with the same layout: cached
		/// field IDs per constant, its own class_ref, and static ValueOf and Values calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile$CameraFocusEnum", DoNotGenerateAcw=true)]
		public sealed class CameraFocusEnum : global::Java.Lang.Enum {
			static IntPtr Focus_Far_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/field[@name='Focus_Far']"
			[global::Android.Runtime.Register ("Focus_Far")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum FocusFar {
				get {
					// The C# name drops the underscores but the lookup uses the Java spelling:
					// FocusFar reads the Java field Focus_Far.
					if (Focus_Far_jfieldId == IntPtr.Zero)
						Focus_Far_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Far", "Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Far_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Focus_Fix_Far_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/field[@name='Focus_Fix_Far']"
			[global::Android.Runtime.Register ("Focus_Fix_Far")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum FocusFixFar {
				get {
					// FocusFixFar maps to the Java field Focus_Fix_Far; the string here, not the
					// property name, decides which constant is read.
					if (Focus_Fix_Far_jfieldId == IntPtr.Zero)
						Focus_Fix_Far_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Fix_Far", "Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Fix_Far_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Focus_Fix_Normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/field[@name='Focus_Fix_Normal']"
			[global::Android.Runtime.Register ("Focus_Fix_Normal")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum FocusFixNormal {
				get {
					if (Focus_Fix_Normal_jfieldId == IntPtr.Zero)
						Focus_Fix_Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Fix_Normal", "Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Fix_Normal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Focus_Manual_AutoFocus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/field[@name='Focus_Manual_AutoFocus']"
			[global::Android.Runtime.Register ("Focus_Manual_AutoFocus")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum FocusManualAutoFocus {
				get {
					// FocusManualAutoFocus maps to Focus_Manual_AutoFocus; a typo in this string
					// would make the lookup fail at first access rather than at build time.
					if (Focus_Manual_AutoFocus_jfieldId == IntPtr.Zero)
						Focus_Manual_AutoFocus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Manual_AutoFocus", "Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Manual_AutoFocus_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Focus_Normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/field[@name='Focus_Normal']"
			[global::Android.Runtime.Register ("Focus_Normal")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum FocusNormal {
				get {
					if (Focus_Normal_jfieldId == IntPtr.Zero)
						Focus_Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Normal", "Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Normal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class cache for CameraFocusEnum, independent of every other type's class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile$CameraFocusEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraProfile.CameraFocusEnum); }
			}

			internal CameraFocusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum ValueOf (string p0)
			{
				// Method ID cached in this type's own field; the same-named field in the other
				// enums is separate.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Pass the Java spelling: ValueOf("Focus_Fix_Far") returns the constant that
					// FocusFixFar returns, while the C# property name "FocusFixFar" is not the
					// Java name and makes valueOf throw.
					global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing the string here keeps repeated ValueOf calls in a loop from piling
					// up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/profiles/CameraProfile$CameraFocusEnum;");
				// Copies Java's values() array into a managed CameraFocusEnum array and releases
				// the Java array reference.
				return (global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Profiles.CameraProfile.CameraFocusEnum));
			}

		}

		/// <summary>
		/// Binds the nested Java enum CameraProfile$CameraFocusTriggerEnum with the same layout as
		/// the other enums in CameraProfile.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum", DoNotGenerateAcw=true)]
		public sealed class CameraFocusTriggerEnum : global::Java.Lang.Enum {
			static IntPtr TriggerMotionDetection_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusTriggerEnum']/field[@name='TriggerMotionDetection']"
			[global::Android.Runtime.Register ("TriggerMotionDetection")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum TriggerMotionDetection {
				get {
					// Here the C# and Java names match exactly, TriggerMotionDetection in both, so
					// the string and the property name agree.
					if (TriggerMotionDetection_jfieldId == IntPtr.Zero)
						TriggerMotionDetection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TriggerMotionDetection", "Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TriggerMotionDetection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr TriggerTimeInterval_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusTriggerEnum']/field[@name='TriggerTimeInterval']"
			[global::Android.Runtime.Register ("TriggerTimeInterval")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum TriggerTimeInterval {
				get {
					// Field ID for TriggerTimeInterval, looked up on class_ref of this enum, not
					// of CameraProfile.
					if (TriggerTimeInterval_jfieldId == IntPtr.Zero)
						TriggerTimeInterval_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TriggerTimeInterval", "Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TriggerTimeInterval_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr TriggerVideoFrameCnt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusTriggerEnum']/field[@name='TriggerVideoFrameCnt']"
			[global::Android.Runtime.Register ("TriggerVideoFrameCnt")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum TriggerVideoFrameCnt {
				get {
					// TriggerVideoFrameCnt keeps the Java spelling in C# as well, so
					// ValueOf("TriggerVideoFrameCnt") returns the same constant as this property.
					if (TriggerVideoFrameCnt_jfieldId == IntPtr.Zero)
						TriggerVideoFrameCnt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TriggerVideoFrameCnt", "Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TriggerVideoFrameCnt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Class cache for CameraFocusTriggerEnum; the class is looked up by FindClass
					// on the first access only.
					return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraProfile.CameraFocusTriggerEnum); }
			}

			internal CameraFocusTriggerEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusTriggerEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;");
				// The Java string is a local reference that is only valid during this call, which
				// is why it is created and released within the method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// valueOf is matched with its exact signature: one String parameter, returning
					// this enum's type.
					global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraFocusTriggerEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/profiles/CameraProfile$CameraFocusTriggerEnum;");
				// Copies Java's values() array into a managed CameraFocusTriggerEnum array and
				// releases the Java array reference.
				return (global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Profiles.CameraProfile.CameraFocusTriggerEnum));
			}

		}

		/// <summary>
		/// Binds the nested Java enum CameraProfile$CameraResolutionEnum with the same layout as
		/// the other enums in CameraProfile.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile$CameraResolutionEnum", DoNotGenerateAcw=true)]
		public sealed class CameraResolutionEnum : global::Java.Lang.Enum {
			static IntPtr Resolution_1280x720_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraResolutionEnum']/field[@name='Resolution_1280x720']"
			[global::Android.Runtime.Register ("Resolution_1280x720")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum Resolution1280x720 {
				get {
					// Resolution1280x720 reads the Java field Resolution_1280x720; the underscore
					// survives only in the lookup string.
					if (Resolution_1280x720_jfieldId == IntPtr.Zero)
						Resolution_1280x720_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_1280x720", "Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_1280x720_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Resolution_1920x1080_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraResolutionEnum']/field[@name='Resolution_1920x1080']"
			[global::Android.Runtime.Register ("Resolution_1920x1080")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum Resolution1920x1080 {
				get {
					// Field ID for Resolution_1920x1080, cached after the first read.
					if (Resolution_1920x1080_jfieldId == IntPtr.Zero)
						Resolution_1920x1080_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_1920x1080", "Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_1920x1080_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr Resolution_640x480_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraResolutionEnum']/field[@name='Resolution_640x480']"
			[global::Android.Runtime.Register ("Resolution_640x480")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum Resolution640x480 {
				get {
					// Field ID for Resolution_640x480, cached after the first read.
					if (Resolution_640x480_jfieldId == IntPtr.Zero)
						Resolution_640x480_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_640x480", "Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_640x480_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Class cache for CameraResolutionEnum, looked up once by its nested JNI name.
					return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile$CameraResolutionEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraProfile.CameraResolutionEnum); }
			}

			internal CameraResolutionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraResolutionEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;");
				// Null and empty handling of p0 rests with NewString and the Java valueOf; this
				// method adds no check of its own.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Pass the Java name with its underscore: ValueOf("Resolution_640x480")
					// returns the same constant as Resolution640x480, while "Resolution640x480" is
					// not the Java name.
					global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraResolutionEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/profiles/CameraProfile$CameraResolutionEnum;");
				// Copies Java's values() array into a managed CameraResolutionEnum array and
				// releases the Java array reference.
				return (global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Profiles.CameraProfile.CameraResolutionEnum));
			}

		}

		/// <summary>
		/// Binds the nested Java enum CameraProfile$CameraTypeEnum with the same layout as the
		/// other enums in CameraProfile.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/profiles/CameraProfile$CameraTypeEnum", DoNotGenerateAcw=true)]
		public sealed class CameraTypeEnum : global::Java.Lang.Enum {
			static IntPtr BackFacing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraTypeEnum']/field[@name='BackFacing']"
			[global::Android.Runtime.Register ("BackFacing")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum BackFacing {
				get {
					// Field ID for BackFacing; the C# and Java names are identical here.
					if (BackFacing_jfieldId == IntPtr.Zero)
						BackFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackFacing", "Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BackFacing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr FrontFacing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraTypeEnum']/field[@name='FrontFacing']"
			[global::Android.Runtime.Register ("FrontFacing")]
			public static global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum FrontFacing {
				get {
					// Field ID for FrontFacing, looked up on this enum's class_ref and cached
					// after the first read.
					if (FrontFacing_jfieldId == IntPtr.Zero)
						FrontFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FrontFacing", "Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FrontFacing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Class cache for CameraTypeEnum, looked up once by its nested JNI name.
					return global::Android.Runtime.JNIEnv.FindClass ("com/rensanor/profiles/CameraProfile$CameraTypeEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraProfile.CameraTypeEnum); }
			}

			internal CameraTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;");
				// Same pattern as the other ValueOf methods: the string reference is created,
				// passed as the single argument, and released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// ValueOf("FrontFacing") returns the same constant as the FrontFacing
					// property; an unknown name makes the Java valueOf throw.
					global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.profiles']/class[@name='CameraProfile.CameraTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;", "")]
			public static unsafe global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/profiles/CameraProfile$CameraTypeEnum;");
				// Copies Java's values() array into a managed CameraTypeEnum array and releases
				// the Java array reference.
				return (global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Profiles.CameraProfile.CameraTypeEnum));
			}

		}
	}
}
