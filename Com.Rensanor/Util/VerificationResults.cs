/*
 * Exposes a Java VerificationResults object to managed code through a constructor that builds the
 * Java instance from fourteen ints and fourteen read-only int properties that call the matching
 * Java getters. Each getter caches its method ID in a static field on first use. It then makes a
 * virtual call when the object is exactly VerificationResults, and a non-virtual call on the bound
 * Java class when it is a managed subclass. Each getter also has a handler and an n_ callback that
 * let Java reach a managed override. The Java class itself is found lazily through class_ref and
 * cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Util {

	/// <summary>
	/// <para>Data class containing a number of verification results according to ISO standards.</para>
	/// </summary>
	/// <java-name>
	/// com/rensanor/util/VerificationResults
	/// </java-name>
	[global::Android.Runtime.Register ("com/rensanor/util/VerificationResults", DoNotGenerateAcw=true)]
	public class VerificationResults : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached Java class handle, zero until the first use of class_ref fills it and reused by
		/// every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used by the constructor and by every getter to resolve method IDs, so the class is
		/// searched for only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/util/VerificationResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// The bound Java class used by the non-virtual call path in the getters; a managed
		/// subclass still resolves the methods declared on com/rensanor/util/VerificationResults.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter: equality means the object is exactly
		/// VerificationResults and a plain virtual call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VerificationResults); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected VerificationResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the fourteen-int Java constructor, looked up when an exact
		/// VerificationResults is first built and shared by later constructions.
		/// </summary>
		static IntPtr id_ctor_IIIIIIIIIIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/constructor[@name='VerificationResults' and count(parameter)=14 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[Register (".ctor", "(IIIIIIIIIIIIII)V", "")]
		public unsafe VerificationResults (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of fourteen int parameters and a void return; it must match the
			// constructor looked up below.
			const string __id = "(IIIIIIIIIIIIII)V";
			try {
				// The arguments go into a stack buffer in order, p0 at index 0 through p13 at
				// index 13, and reach Java unchanged.
				JValue* __args = stackalloc JValue [14];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				__args [12] = new JValue (p12);
				__args [13] = new JValue (p13);

				// For a managed subclass, the instance is created from the subclass's own type by
				// signature, so its Java counterpart is instantiated instead of the plain base
				// class.
				if (GetType () != typeof (VerificationResults)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Zero means not yet looked up; afterwards every exact-type construction skips the
				// lookup.
				if (id_ctor_IIIIIIIIIIIIII == IntPtr.Zero)
					id_ctor_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIIIIIIIIII)V");
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// managed object is already bound to the Java one when the Java constructor runs
				// with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIIIIIIIIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIIIIIIIIIII, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once built; null until the handler below is first requested.
		/// </summary>
		static Delegate cb_getApertureSizeUsed;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on ApertureSizeUsed; it wraps n_GetApertureSizeUsed once
		/// and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetApertureSizeUsedHandler ()
		{
			if (cb_getApertureSizeUsed == null)
				cb_getApertureSizeUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApertureSizeUsed);
			return cb_getApertureSizeUsed;
		}

		/// <summary>
		/// Entry from Java that finds the existing wrapper for native__this without taking
		/// ownership of the reference, then reads the virtual property so a managed override
		/// answers.
		/// </summary>
		static int n_GetApertureSizeUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApertureSizeUsed;
		}

		static IntPtr id_getApertureSizeUsed;
		public virtual unsafe int ApertureSizeUsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getApertureSizeUsed' and count(parameter)=0]"
			[Register ("getApertureSizeUsed", "()I", "GetGetApertureSizeUsedHandler")]
			get {
				if (id_getApertureSizeUsed == IntPtr.Zero)
					id_getApertureSizeUsed = JNIEnv.GetMethodID (class_ref, "getApertureSizeUsed", "()I");
				try {

					// For a managed subclass, GetType() differs from ThresholdType, so the
					// non-virtual branch runs the Java base method and does not route back into
					// the override. On that branch the method ID is fetched again on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getApertureSizeUsed);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApertureSizeUsed", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeAxialNonuniformity;
#pragma warning restore 0169

		static Delegate GetGetGradeAxialNonuniformityHandler ()
		{
			if (cb_getGradeAxialNonuniformity == null)
				cb_getGradeAxialNonuniformity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeAxialNonuniformity);
			return cb_getGradeAxialNonuniformity;
		}

		static int n_GetGradeAxialNonuniformity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeAxialNonuniformity;
		}

		/// <summary>
		/// Static, so one lookup on class_ref serves every instance; the ID belongs to the base
		/// Java class.
		/// </summary>
		static IntPtr id_getGradeAxialNonuniformity;
		public virtual unsafe int GradeAxialNonuniformity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeAxialNonuniformity' and count(parameter)=0]"
			[Register ("getGradeAxialNonuniformity", "()I", "GetGetGradeAxialNonuniformityHandler")]
			get {
				if (id_getGradeAxialNonuniformity == IntPtr.Zero)
					id_getGradeAxialNonuniformity = JNIEnv.GetMethodID (class_ref, "getGradeAxialNonuniformity", "()I");
				try {

					// An exact VerificationResults uses the cached ID with a virtual call, while a
					// subclass goes through ThresholdClass instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeAxialNonuniformity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeAxialNonuniformity", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeContrast;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on the first request only, so repeated registration reuses one
		/// wrapper.
		/// </summary>
		static Delegate GetGetGradeContrastHandler ()
		{
			if (cb_getGradeContrast == null)
				cb_getGradeContrast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeContrast);
			return cb_getGradeContrast;
		}

		/// <summary>
		/// Java passes its environment pointer and the Java object; DoNotTransfer leaves ownership
		/// of native__this with the caller.
		/// </summary>
		static int n_GetGradeContrast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeContrast;
		}

		static IntPtr id_getGradeContrast;
		public virtual unsafe int GradeContrast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeContrast' and count(parameter)=0]"
			[Register ("getGradeContrast", "()I", "GetGetGradeContrastHandler")]
			get {
				// The first read of this property on any instance pays for one GetMethodID, and
				// later reads reuse the static ID.
				if (id_getGradeContrast == IntPtr.Zero)
					id_getGradeContrast = JNIEnv.GetMethodID (class_ref, "getGradeContrast", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeContrast);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeContrast", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeFinal;
#pragma warning restore 0169

		static Delegate GetGetGradeFinalHandler ()
		{
			if (cb_getGradeFinal == null)
				cb_getGradeFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeFinal);
			return cb_getGradeFinal;
		}

		/// <summary>
		/// Reads GradeFinal through the managed property, so a subclass override supplies the value
		/// Java receives.
		/// </summary>
		static int n_GetGradeFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeFinal;
		}

		static IntPtr id_getGradeFinal;
		public virtual unsafe int GradeFinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeFinal' and count(parameter)=0]"
			[Register ("getGradeFinal", "()I", "GetGetGradeFinalHandler")]
			get {
				if (id_getGradeFinal == IntPtr.Zero)
					id_getGradeFinal = JNIEnv.GetMethodID (class_ref, "getGradeFinal", "()I");
				try {

					// Both branches return the Java int unchanged; no range check or conversion
					// happens here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeFinal);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeFinal", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeFixedPatternDamage;
#pragma warning restore 0169

		/// <summary>
		/// Referenced by name from the Register attribute on GradeFixedPatternDamage; the delegate
		/// is created lazily.
		/// </summary>
		static Delegate GetGetGradeFixedPatternDamageHandler ()
		{
			if (cb_getGradeFixedPatternDamage == null)
				cb_getGradeFixedPatternDamage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeFixedPatternDamage);
			return cb_getGradeFixedPatternDamage;
		}

		static int n_GetGradeFixedPatternDamage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeFixedPatternDamage;
		}

		static IntPtr id_getGradeFixedPatternDamage;
		public virtual unsafe int GradeFixedPatternDamage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeFixedPatternDamage' and count(parameter)=0]"
			[Register ("getGradeFixedPatternDamage", "()I", "GetGetGradeFixedPatternDamageHandler")]
			get {
				if (id_getGradeFixedPatternDamage == IntPtr.Zero)
					id_getGradeFixedPatternDamage = JNIEnv.GetMethodID (class_ref, "getGradeFixedPatternDamage", "()I");
				try {

					// On the subclass path the ID is resolved on ThresholdClass at every call and
					// is not stored in id_getGradeFixedPatternDamage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeFixedPatternDamage);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeFixedPatternDamage", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeGridNonuniformity;
#pragma warning restore 0169

		/// <summary>
		/// The cast to _JniMarshal_PP_I fixes the native shape of the callback: two pointers in,
		/// one int out.
		/// </summary>
		static Delegate GetGetGradeGridNonuniformityHandler ()
		{
			if (cb_getGradeGridNonuniformity == null)
				cb_getGradeGridNonuniformity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeGridNonuniformity);
			return cb_getGradeGridNonuniformity;
		}

		static int n_GetGradeGridNonuniformity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeGridNonuniformity;
		}

		static IntPtr id_getGradeGridNonuniformity;
		public virtual unsafe int GradeGridNonuniformity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeGridNonuniformity' and count(parameter)=0]"
			[Register ("getGradeGridNonuniformity", "()I", "GetGetGradeGridNonuniformityHandler")]
			get {
				// Zero marks an ID that has not been looked up yet.
				if (id_getGradeGridNonuniformity == IntPtr.Zero)
					id_getGradeGridNonuniformity = JNIEnv.GetMethodID (class_ref, "getGradeGridNonuniformity", "()I");
				try {

					// The same split applies as in the other getters: a virtual call for the exact
					// type, and a non-virtual base call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeGridNonuniformity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeGridNonuniformity", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeModulation;
#pragma warning restore 0169

		static Delegate GetGetGradeModulationHandler ()
		{
			if (cb_getGradeModulation == null)
				cb_getGradeModulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeModulation);
			return cb_getGradeModulation;
		}

		/// <summary>
		/// Callback target for Java; it returns whatever GradeModulation yields on the managed
		/// side, including an override's value.
		/// </summary>
		static int n_GetGradeModulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeModulation;
		}

		static IntPtr id_getGradeModulation;
		public virtual unsafe int GradeModulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeModulation' and count(parameter)=0]"
			[Register ("getGradeModulation", "()I", "GetGetGradeModulationHandler")]
			get {
				if (id_getGradeModulation == IntPtr.Zero)
					id_getGradeModulation = JNIEnv.GetMethodID (class_ref, "getGradeModulation", "()I");
				try {

					// A subclass that overrides GradeModulation and calls the base getter lands
					// here on the non-virtual branch and gets the Java value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeModulation);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeModulation", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeReferenceDecode;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetGradeReferenceDecode.
		/// </summary>
		static Delegate GetGetGradeReferenceDecodeHandler ()
		{
			if (cb_getGradeReferenceDecode == null)
				cb_getGradeReferenceDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeReferenceDecode);
			return cb_getGradeReferenceDecode;
		}

		static int n_GetGradeReferenceDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeReferenceDecode;
		}

		static IntPtr id_getGradeReferenceDecode;
		public virtual unsafe int GradeReferenceDecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeReferenceDecode' and count(parameter)=0]"
			[Register ("getGradeReferenceDecode", "()I", "GetGetGradeReferenceDecodeHandler")]
			get {
				// The method ID is cached on first read and shared by every instance.
				if (id_getGradeReferenceDecode == IntPtr.Zero)
					id_getGradeReferenceDecode = JNIEnv.GetMethodID (class_ref, "getGradeReferenceDecode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeReferenceDecode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeReferenceDecode", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeReflectanceMargin;
#pragma warning restore 0169

		static Delegate GetGetGradeReflectanceMarginHandler ()
		{
			if (cb_getGradeReflectanceMargin == null)
				cb_getGradeReflectanceMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeReflectanceMargin);
			return cb_getGradeReflectanceMargin;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object, then returns GradeReflectanceMargin
		/// through normal virtual dispatch.
		/// </summary>
		static int n_GetGradeReflectanceMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeReflectanceMargin;
		}

		static IntPtr id_getGradeReflectanceMargin;
		public virtual unsafe int GradeReflectanceMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeReflectanceMargin' and count(parameter)=0]"
			[Register ("getGradeReflectanceMargin", "()I", "GetGetGradeReflectanceMarginHandler")]
			get {
				if (id_getGradeReflectanceMargin == IntPtr.Zero)
					id_getGradeReflectanceMargin = JNIEnv.GetMethodID (class_ref, "getGradeReflectanceMargin", "()I");
				try {

					// Exact-type instances call through the cached ID; subclasses look up the base
					// method on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeReflectanceMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeReflectanceMargin", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getGradeUnusedErrorCorrect;
#pragma warning restore 0169

		/// <summary>
		/// Handler for GradeUnusedErrorCorrect, created once and reused for later registrations.
		/// </summary>
		static Delegate GetGetGradeUnusedErrorCorrectHandler ()
		{
			if (cb_getGradeUnusedErrorCorrect == null)
				cb_getGradeUnusedErrorCorrect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradeUnusedErrorCorrect);
			return cb_getGradeUnusedErrorCorrect;
		}

		static int n_GetGradeUnusedErrorCorrect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradeUnusedErrorCorrect;
		}

		static IntPtr id_getGradeUnusedErrorCorrect;
		public virtual unsafe int GradeUnusedErrorCorrect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getGradeUnusedErrorCorrect' and count(parameter)=0]"
			[Register ("getGradeUnusedErrorCorrect", "()I", "GetGetGradeUnusedErrorCorrectHandler")]
			get {
				if (id_getGradeUnusedErrorCorrect == IntPtr.Zero)
					id_getGradeUnusedErrorCorrect = JNIEnv.GetMethodID (class_ref, "getGradeUnusedErrorCorrect", "()I");
				try {

					// The Java int is returned as is; its range is whatever the Java getter
					// produces.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGradeUnusedErrorCorrect);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGradeUnusedErrorCorrect", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getScoreAxialNonuniformity;
#pragma warning restore 0169

		static Delegate GetGetScoreAxialNonuniformityHandler ()
		{
			if (cb_getScoreAxialNonuniformity == null)
				cb_getScoreAxialNonuniformity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScoreAxialNonuniformity);
			return cb_getScoreAxialNonuniformity;
		}

		/// <summary>
		/// Java-side entry for ScoreAxialNonuniformity; the reference to native__this stays owned
		/// by Java.
		/// </summary>
		static int n_GetScoreAxialNonuniformity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScoreAxialNonuniformity;
		}

		static IntPtr id_getScoreAxialNonuniformity;
		public virtual unsafe int ScoreAxialNonuniformity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getScoreAxialNonuniformity' and count(parameter)=0]"
			[Register ("getScoreAxialNonuniformity", "()I", "GetGetScoreAxialNonuniformityHandler")]
			get {
				// First use of this property triggers one lookup; later calls skip it.
				if (id_getScoreAxialNonuniformity == IntPtr.Zero)
					id_getScoreAxialNonuniformity = JNIEnv.GetMethodID (class_ref, "getScoreAxialNonuniformity", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScoreAxialNonuniformity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScoreAxialNonuniformity", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getScoreContrast;
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_GetScoreContrast in a delegate once; the static field keeps it for later
		/// requests.
		/// </summary>
		static Delegate GetGetScoreContrastHandler ()
		{
			if (cb_getScoreContrast == null)
				cb_getScoreContrast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScoreContrast);
			return cb_getScoreContrast;
		}

		static int n_GetScoreContrast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScoreContrast;
		}

		static IntPtr id_getScoreContrast;
		public virtual unsafe int ScoreContrast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getScoreContrast' and count(parameter)=0]"
			[Register ("getScoreContrast", "()I", "GetGetScoreContrastHandler")]
			get {
				if (id_getScoreContrast == IntPtr.Zero)
					id_getScoreContrast = JNIEnv.GetMethodID (class_ref, "getScoreContrast", "()I");
				try {

					// For an exact VerificationResults the call is virtual; otherwise the base
					// Java method is called without virtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScoreContrast);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScoreContrast", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getScoreGridNonuniformity;
#pragma warning restore 0169

		static Delegate GetGetScoreGridNonuniformityHandler ()
		{
			if (cb_getScoreGridNonuniformity == null)
				cb_getScoreGridNonuniformity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScoreGridNonuniformity);
			return cb_getScoreGridNonuniformity;
		}

		/// <summary>
		/// Returns the managed property, so a subclass override of ScoreGridNonuniformity decides
		/// what Java sees.
		/// </summary>
		static int n_GetScoreGridNonuniformity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScoreGridNonuniformity;
		}

		static IntPtr id_getScoreGridNonuniformity;
		public virtual unsafe int ScoreGridNonuniformity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getScoreGridNonuniformity' and count(parameter)=0]"
			[Register ("getScoreGridNonuniformity", "()I", "GetGetScoreGridNonuniformityHandler")]
			get {
				if (id_getScoreGridNonuniformity == IntPtr.Zero)
					id_getScoreGridNonuniformity = JNIEnv.GetMethodID (class_ref, "getScoreGridNonuniformity", "()I");
				try {

					// The non-virtual branch keeps a subclass's base call from reaching the
					// managed override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScoreGridNonuniformity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScoreGridNonuniformity", "()I"));
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_getScoreUnusedErrorCorrect;
#pragma warning restore 0169

		static Delegate GetGetScoreUnusedErrorCorrectHandler ()
		{
			if (cb_getScoreUnusedErrorCorrect == null)
				cb_getScoreUnusedErrorCorrect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScoreUnusedErrorCorrect);
			return cb_getScoreUnusedErrorCorrect;
		}

		/// <summary>
		/// Entry point for Java calls to getScoreUnusedErrorCorrect on a managed subclass instance.
		/// </summary>
		static int n_GetScoreUnusedErrorCorrect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Util.VerificationResults __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.VerificationResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScoreUnusedErrorCorrect;
		}

		static IntPtr id_getScoreUnusedErrorCorrect;
		public virtual unsafe int ScoreUnusedErrorCorrect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='VerificationResults']/method[@name='getScoreUnusedErrorCorrect' and count(parameter)=0]"
			[Register ("getScoreUnusedErrorCorrect", "()I", "GetGetScoreUnusedErrorCorrectHandler")]
			get {
				// Cached on first read of this last getter, like the method IDs of the other
				// thirteen properties.
				if (id_getScoreUnusedErrorCorrect == IntPtr.Zero)
					id_getScoreUnusedErrorCorrect = JNIEnv.GetMethodID (class_ref, "getScoreUnusedErrorCorrect", "()I");
				try {

					// Both branches read the same Java value for an unsubclassed object; they
					// differ only in how a subclass is dispatched.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScoreUnusedErrorCorrect);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScoreUnusedErrorCorrect", "()I"));
				} finally {
				}
			}
		}
	}
}
