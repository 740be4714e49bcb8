/*
 * Wraps four Java enum types nested in the Java class CortexDecoderLibrary, so managed code can
 * read their constants and call valueOf and values through JNI. Each wrapper follows the same
 * path. class_ref finds the Java class and caches its handle. Each constant getter looks up a
 * static field ID on first use, caches it, then reads the field. The local reference that comes
 * back goes to GetObject, which wraps it in a managed instance and takes ownership. No constant
 * value is kept in managed code, so every read goes back to the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Decoder {
	public partial class CortexDecoderLibrary {
		public sealed partial class CD_DPMType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the Java static field CD_DPM_Disabled. The getter reads the field again on
			/// every call and does not keep the managed wrapper in a static.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_DPM_Disabled")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType CDDPMDisabled {
				get {
					// A zero ID means the field has not been looked up yet. After the first
					// GetStaticFieldID call the ID is reused, since JNI field IDs stay valid while
					// the class stays loaded.
					if (CD_DPM_Disabled_jfieldId == IntPtr.Zero)
						CD_DPM_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DPM_Disabled", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which releases it. That is why this getter has no DeleteLocalRef,
					// unlike ValueOf, which owns its argument string.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType>(JNIEnv.GetStaticObjectField (class_ref, CD_DPM_Disabled_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Same lazy lookup and read as CDDPMDisabled, against the Java field
			/// CD_DPM_DotpeenAndEtch. The type string passed to GetStaticFieldID must match the
			/// field's declared Java type, or the lookup fails.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_DPM_DotpeenAndEtch")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType CDDPMDotpeenAndEtch {
				get {
					if (CD_DPM_DotpeenAndEtch_jfieldId == IntPtr.Zero)
						CD_DPM_DotpeenAndEtch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DPM_DotpeenAndEtch", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType>(JNIEnv.GetStaticObjectField (class_ref, CD_DPM_DotpeenAndEtch_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_DPM_LaserChemEtch with its own cached field ID, so reading this constant
			/// does not resolve any of the other constants.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_DPM_LaserChemEtch")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType CDDPMLaserChemEtch {
				get {
					if (CD_DPM_LaserChemEtch_jfieldId == IntPtr.Zero)
						CD_DPM_LaserChemEtch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DPM_LaserChemEtch", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType>(JNIEnv.GetStaticObjectField (class_ref, CD_DPM_LaserChemEtch_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_DPM_LightOnDark. ValueOf("CD_DPM_LightOnDark") reaches the same Java
			/// constant by name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_DPM_LightOnDark")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType CDDPMLightOnDark {
				get {
					if (CD_DPM_LightOnDark_jfieldId == IntPtr.Zero)
						CD_DPM_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DPM_LightOnDark", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType>(JNIEnv.GetStaticObjectField (class_ref, CD_DPM_LightOnDark_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// java_class_handle is passed by reference, so FindClass fills it on the first call
			/// and returns the stored handle afterwards. Every field and method lookup in this type
			/// resolves the class through here first.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_DPMType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class this wrapper is bound to. It is the
			/// same handle class_ref returns.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. It names CD_DPMType itself, so it is not
			/// the type of a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CD_DPMType); }
			}

			/// <summary>
			/// The runtime calls this when GetObject wraps a Java reference, and transfer says
			/// whether the new wrapper owns that handle. Because the constructor is internal,
			/// outside code gets instances only from the static properties, ValueOf or Values.
			/// </summary>
			internal CD_DPMType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Forwards to the Java valueOf, which matches p0 exactly against the constant names.
			/// For example, ValueOf("CD_DPM_Disabled") yields the same Java constant as
			/// CDDPMDisabled. A name that matches no constant makes the Java call throw, and that
			/// surfaces here as an exception.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType ValueOf (string p0)
			{
				// The method ID is cached like the field IDs. The signature string has to match
				// the Java valueOf, or the lookup fails.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
				// NewString creates a Java string local reference for the argument. The finally
				// block below deletes it whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc keeps the single JNI argument on the stack, which is why the
					// method is marked unsafe. The buffer lives only until this method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The call returns a fresh local reference that GetObject takes over.
					// native_p0 stays owned by this method and is freed in finally.
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs after the result has been wrapped, so deleting the argument string
					// cannot affect the returned constant.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java values() builds a new array on each call, and GetArray turns it into a managed
			/// array of CD_DPMType wrappers in the Java declaration order. Changing the returned
			/// array does not affect later calls.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;", "")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType[] Values ()
			{
				// The cached method ID for values is separate from the one for valueOf, because
				// the two are different Java methods with different signatures.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
				// TransferLocalRef lets GetArray release the Java array's local reference once the
				// elements are wrapped.
				return (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DPMType));
			}
			
		}

		/// <summary>
		/// The Java enum already exists, so DoNotGenerateAcw stops the build from generating a Java
		/// callable wrapper for it. The class is sealed because Java enums cannot be subclassed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType", DoNotGenerateAcw = true)]
		public sealed class CD_PerformanceType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds CD_PerformanceType_DPM. Like every getter here, it caches its field ID on
			/// first read and returns a wrapper that owns the local reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_DPM")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypeDPM {
				get {
					if (CD_PerformanceType_DPM_jfieldId == IntPtr.Zero)
						CD_PerformanceType_DPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_DPM", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_DPM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_LOW_CONTRAST. The managed name drops the underscores but
			/// keeps the capitals of the Java name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_LOW_CONTRAST")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypeLOWCONTRAST {
				get {
					if (CD_PerformanceType_LOW_CONTRAST_jfieldId == IntPtr.Zero)
						CD_PerformanceType_LOW_CONTRAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_LOW_CONTRAST", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_LOW_CONTRAST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_MULTICODE, using the same lookup-once-then-read path as the
			/// constants above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_MULTICODE")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypeMULTICODE {
				get {
					if (CD_PerformanceType_MULTICODE_jfieldId == IntPtr.Zero)
						CD_PerformanceType_MULTICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_MULTICODE", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_MULTICODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_PARSE_DL. ValueOf needs the full Java name
			/// "CD_PerformanceType_PARSE_DL", not the managed property name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_PARSE_DL")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypePARSEDL {
				get {
					if (CD_PerformanceType_PARSE_DL_jfieldId == IntPtr.Zero)
						CD_PerformanceType_PARSE_DL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_PARSE_DL", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_PARSE_DL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_PARSE_GS1 with its own cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_PARSE_GS1")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypePARSEGS1 {
				get {
					if (CD_PerformanceType_PARSE_GS1_jfieldId == IntPtr.Zero)
						CD_PerformanceType_PARSE_GS1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_PARSE_GS1", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_PARSE_GS1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_PARSE_UDI with its own cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_PARSE_UDI")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypePARSEUDI {
				get {
					if (CD_PerformanceType_PARSE_UDI_jfieldId == IntPtr.Zero)
						CD_PerformanceType_PARSE_UDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_PARSE_UDI", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_PARSE_UDI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_Undefined, which is read from Java like any other constant.
			/// Managed code has no special case for it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_Undefined")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypeUndefined {
				get {
					if (CD_PerformanceType_Undefined_jfieldId == IntPtr.Zero)
						CD_PerformanceType_Undefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_Undefined", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_Undefined_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PerformanceType_VERIFIER, the last constant this wrapper exposes. Values()
			/// may still return any constant the Java enum declares.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PerformanceType_VERIFIER")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType CDPerformanceTypeVERIFIER {
				get {
					if (CD_PerformanceType_VERIFIER_jfieldId == IntPtr.Zero)
						CD_PerformanceType_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PerformanceType_VERIFIER", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType>(JNIEnv.GetStaticObjectField (class_ref, CD_PerformanceType_VERIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// One cached field ID per constant, each zero until its getter runs. They are kept
			/// apart from the other wrappers' IDs because a field ID belongs to one class.
			/// </summary>
			static IntPtr CD_PerformanceType_DPM_jfieldId;
			static IntPtr CD_PerformanceType_LOW_CONTRAST_jfieldId;
			static IntPtr CD_PerformanceType_MULTICODE_jfieldId;
			static IntPtr CD_PerformanceType_PARSE_DL_jfieldId;
			static IntPtr CD_PerformanceType_PARSE_GS1_jfieldId;
			static IntPtr CD_PerformanceType_PARSE_UDI_jfieldId;
			static IntPtr CD_PerformanceType_Undefined_jfieldId;
			static IntPtr CD_PerformanceType_VERIFIER_jfieldId;

			/// <summary>
			/// Filled by FindClass through class_ref on first use. Each nested wrapper has its own
			/// handle because each binds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The nested class name uses the JNI form with '$' between outer and inner class. A
			/// dotted name would not resolve.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the same class handle as class_ref to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_PerformanceType); }
			}

			/// <summary>
			/// Used by GetObject to wrap Java references. It is internal so instances come only
			/// from the static members.
			/// </summary>
			internal CD_PerformanceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the Java valueOf(String), zero until ValueOf is first called.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType ValueOf (string p0)
			{
				// The lookup goes through class_ref, so calling ValueOf first also resolves the
				// class handle.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
				// This argument string is owned here, unlike the returned reference. The finally
				// block deletes it even when the name matches no constant and the Java call
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the Java values(), zero until Values is first called.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;", "")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PerformanceType;");
				// Each call returns a new managed array built from a new Java array, so callers
				// may modify it freely.
				return (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PerformanceType));
			}
			
		}

		/// <summary>
		/// Binds the Java CD_PreprocessType enum with the same pattern as the other wrappers. Its
		/// three constants are read lazily from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType", DoNotGenerateAcw = true)]
		public sealed class CD_PreprocessType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds CD_PreProcDeblur1dMethod1 and caches its field ID on the first read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PreProcDeblur1dMethod1")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType CDPreProcDeblur1dMethod1 {
				get {
					if (CD_PreProcDeblur1dMethod1_jfieldId == IntPtr.Zero)
						CD_PreProcDeblur1dMethod1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PreProcDeblur1dMethod1", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType>(JNIEnv.GetStaticObjectField (class_ref, CD_PreProcDeblur1dMethod1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PreProcLowPass2 and caches its field ID on the first read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PreProcLowPass2")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType CDPreProcLowPass2 {
				get {
					if (CD_PreProcLowPass2_jfieldId == IntPtr.Zero)
						CD_PreProcLowPass2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PreProcLowPass2", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType>(JNIEnv.GetStaticObjectField (class_ref, CD_PreProcLowPass2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_PreProcNone, which is fetched from Java like the others rather than held as
			/// a managed default.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_PreProcNone")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType CDPreProcNone {
				get {
					if (CD_PreProcNone_jfieldId == IntPtr.Zero)
						CD_PreProcNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_PreProcNone", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType>(JNIEnv.GetStaticObjectField (class_ref, CD_PreProcNone_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field IDs for the three constants above, each filled by its own getter.
			/// </summary>
			static IntPtr CD_PreProcDeblur1dMethod1_jfieldId;
			static IntPtr CD_PreProcLowPass2_jfieldId;
			static IntPtr CD_PreProcNone_jfieldId;

			/// <summary>
			/// Class handle for CD_PreprocessType. It is separate from the other wrappers' handles
			/// even though all are nested in CortexDecoderLibrary.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same handle as class_ref, exposed to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_PreprocessType); }
			}

			/// <summary>
			/// Takes an existing Java reference. transfer decides whether this wrapper releases it.
			/// </summary>
			internal CD_PreprocessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for valueOf on this enum only. The fields with the same name in the other
			/// wrappers hold IDs for their own classes.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;");
				// The Java string for the name is created before the try block, and the finally
				// block frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Cached ID for values() on this enum, zero until the first call.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;", "")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;");
				// Converts the Java array result into managed CD_PreprocessType wrappers and takes
				// over the array's local reference.
				return (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType));
			}
		}

		/// <summary>
		/// Binds the Java CD_VerificationType enum with three constants, following the same caching
		/// and ownership rules as the wrappers above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType", DoNotGenerateAcw = true)]
		public sealed class CD_VerificationType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds CD_Verification_AIMDPM with a lazily cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_Verification_AIMDPM")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType CDVerificationAIMDPM {
				get {
					if (CD_Verification_AIMDPM_jfieldId == IntPtr.Zero)
						CD_Verification_AIMDPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_Verification_AIMDPM", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType>(JNIEnv.GetStaticObjectField (class_ref, CD_Verification_AIMDPM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_Verification_ISO15415 with a lazily cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_Verification_ISO15415")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType CDVerificationISO15415 {
				get {
					if (CD_Verification_ISO15415_jfieldId == IntPtr.Zero)
						CD_Verification_ISO15415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_Verification_ISO15415", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType>(JNIEnv.GetStaticObjectField (class_ref, CD_Verification_ISO15415_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Binds CD_Verification_None, read from Java on each access like the other constants.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CD_Verification_None")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType CDVerificationNone {
				get {
					if (CD_Verification_None_jfieldId == IntPtr.Zero)
						CD_Verification_None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_Verification_None", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType>(JNIEnv.GetStaticObjectField (class_ref, CD_Verification_None_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field IDs for the verification constants, each zero until its getter first runs.
			/// </summary>
			static IntPtr CD_Verification_AIMDPM_jfieldId;
			static IntPtr CD_Verification_ISO15415_jfieldId;
			static IntPtr CD_Verification_None_jfieldId;

			/// <summary>
			/// Class handle for CD_VerificationType, filled on first use by FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same handle as class_ref, exposed to the binding base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_VerificationType); }
			}

			/// <summary>
			/// Reached through GetObject when a Java CD_VerificationType reference is wrapped.
			/// </summary>
			internal CD_VerificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for this enum's valueOf(String), zero until ValueOf is first called.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
				// The name is converted to a Java string local reference, and the finally block
				// deletes it after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject owns the returned constant's local reference, so only the argument
					// string is deleted here.
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Cached ID for this enum's values(), zero until Values is first called.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;", "")]
			public static global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
				// Returns every Java constant of the enum as a new managed array in declaration
				// order, wrapping each element and releasing the Java array's local reference.
				return (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType));
			}
		}
	}
}
