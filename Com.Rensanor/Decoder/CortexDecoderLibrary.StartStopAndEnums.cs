/*
 * Binds several Java enum classes nested in the decoder library class, plus the library's start
 * and stop calls, to managed code through JNI. Each enum wrapper finds its Java class through
 * class_ref and caches method IDs and static-field IDs in static IntPtr fields the first time they
 * are used. Values from Java are wrapped with GetObject or GetArray, which take over the returned
 * local references. The instance methods call into Java, using a virtual call for the exact
 * binding type and a nonvirtual call for managed subclasses. The Get...Handler and n_... pairs
 * carry calls from Java back to the managed virtual methods, so that overrides run.
 */
using System;

using Android.Runtime;

namespace Com.Rensanor.Decoder
{
	public partial class CortexDecoderLibrary
	{
		/// <summary>
		/// Custom mode.
		/// </summary>
		[global::Android.Runtime.Register("com/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode", DoNotGenerateAcw=true)]
		public sealed class CD_CustomMode : global::Java.Lang.Enum {

			/// <summary>
			/// JNI field ID for the Java static field Disabled. It stays zero until the Disabled
			/// getter first looks it up, and is reused after that.
			/// </summary>
			static IntPtr Disabled_jfieldId;
			static IntPtr ShortRange_jfieldId;
			/// <summary>
			/// Filled by FindClass on the first class_ref access. The new modifier hides the base
			/// Enum member, so this enum keeps its own class handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every JNI lookup in this type goes through this property. FindClass resolves the
			/// class by its JNI name only while java_class_handle is zero; later calls get the
			/// cached handle back.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and which managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_CustomMode); }
			}

			/// <summary>
			/// GetObject calls this constructor when it wraps an existing Java constant. The
			/// transfer argument says whether the wrapper takes over the passed reference or only
			/// borrows it.
			/// </summary>
			internal CD_CustomMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the static valueOf(String). It is zero until the first ValueOf
			/// call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode ValueOf (string p0)
			{
				// The lookup runs only once. Every later call reuses the stored ID and skips the
				// cost of GetStaticMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;");
				// NewString creates a Java string local reference that this method owns. The
				// finally block must release it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument buffer holds one JValue and lives on the stack. That is enough
					// because the Java call finishes before the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must match a constant exactly, for example "ShortRange". Java's
					// enum valueOf throws for a name that matches no constant. TransferLocalRef
					// gives the returned reference to the wrapper, so it is not deleted here.
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode __ret = Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_CustomMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This runs whether valueOf returns or throws, so the string reference is
					// freed on both paths.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the static values() method, looked up on the first Values call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;", "")]
			public static CortexDecoderLibrary.CD_CustomMode[] Values ()
			{
				// The lookup is lazy and happens once; after that the stored ID is reused.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;");
				// Java's values() returns a new array on each call. GetArray turns it into a
				// managed array of CD_CustomMode wrappers and takes over the array's local
				// reference.
				return (CortexDecoderLibrary.CD_CustomMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CortexDecoderLibrary.CD_CustomMode));
			}

			/// <summary>
			/// The Register name must match the Java static field exactly, or the field lookup
			/// fails.
			/// </summary>
			[Register ("Disabled")]
			public static CortexDecoderLibrary.CD_CustomMode Disabled {
				get {
					// The field ID is resolved on the first read. The field's value itself is read
					// from Java on every access.
					if (Disabled_jfieldId == IntPtr.Zero)
						Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disabled", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;");
					// GetStaticObjectField returns a fresh local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disabled_jfieldId);
					// TransferLocalRef hands that reference to GetObject, which returns the
					// wrapper for it.
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_CustomMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Disabled, using its own cached field ID.
			/// </summary>
			[Register ("ShortRange")]
			public static CortexDecoderLibrary.CD_CustomMode ShortRange {
				get {
					// Resolved once, then reused for every later read of ShortRange.
					if (ShortRange_jfieldId == IntPtr.Zero)
						ShortRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShortRange", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_CustomMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ShortRange_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_CustomMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps a second Java enum with the same structure as CD_CustomMode: a class lookup,
		/// valueOf, values and one static getter per constant.
		/// </summary>
		[global::Android.Runtime.Register("com/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType", DoNotGenerateAcw=true)]
		public sealed class CD_DataParsingType : global::Java.Lang.Enum {

			/// <summary>
			/// One cached field ID per constant. Each stays zero until its own getter first runs.
			/// </summary>
			static IntPtr CD_DataParsing_DLParsing_jfieldId;
			static IntPtr CD_DataParsing_Disabled_jfieldId;
			static IntPtr CD_DataParsing_GS1Parsing_jfieldId;
			static IntPtr CD_DataParsing_ISOParsing_jfieldId;
			static IntPtr CD_DataParsing_JSONDLParsing_jfieldId;
			static IntPtr CD_DataParsing_StrMatchReplace_jfieldId;
			static IntPtr CD_DataParsing_UDIParsing_jfieldId;
			/// <summary>
			/// This enum's own class-handle cache, hidden from the base Enum member by new.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class only while java_class_handle is zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object machinery which Java class this wrapper represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_DataParsingType); }
			}

			/// <summary>
			/// Used by GetObject to wrap a Java constant handed to managed code.
			/// </summary>
			internal CD_DataParsingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for this enum's valueOf. It is separate from the field of the same name in
			/// CD_CustomMode.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType ValueOf (string p0)
			{
				// The ID is looked up against this enum's class_ref, not CD_CustomMode's.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
				// This local reference is owned here and freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The argument is the Java constant name, for example
					// "CD_DataParsing_Disabled", not the managed property name.
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType __ret = Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the string reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for values(), resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;", "")]
			public static CortexDecoderLibrary.CD_DataParsingType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
				// Copies the Java array into managed wrappers; each call gets a new array.
				return (CortexDecoderLibrary.CD_DataParsingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CortexDecoderLibrary.CD_DataParsingType));
			}

			/// <summary>
			/// The managed name CDDataParsingDLParsing differs from the Java field
			/// CD_DataParsing_DLParsing. The Register attribute and the GetStaticFieldID string
			/// carry the Java name, and both must match Java.
			/// </summary>
			[Register ("CD_DataParsing_DLParsing")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingDLParsing {
				get {
					// Field ID resolved on first access only.
					if (CD_DataParsing_DLParsing_jfieldId == IntPtr.Zero)
						CD_DataParsing_DLParsing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_DLParsing", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_DLParsing_jfieldId);
					// The wrapper takes over the local reference returned by GetStaticObjectField.
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_Disabled.
			/// </summary>
			[Register ("CD_DataParsing_Disabled")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingDisabled {
				get {
					if (CD_DataParsing_Disabled_jfieldId == IntPtr.Zero)
						CD_DataParsing_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_Disabled", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_Disabled_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_GS1Parsing.
			/// </summary>
			[Register ("CD_DataParsing_GS1Parsing")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingGS1Parsing {
				get {
					if (CD_DataParsing_GS1Parsing_jfieldId == IntPtr.Zero)
						CD_DataParsing_GS1Parsing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_GS1Parsing", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_GS1Parsing_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_ISOParsing.
			/// </summary>
			[Register ("CD_DataParsing_ISOParsing")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingISOParsing {
				get {
					if (CD_DataParsing_ISOParsing_jfieldId == IntPtr.Zero)
						CD_DataParsing_ISOParsing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_ISOParsing", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_ISOParsing_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_JSONDLParsing.
			/// </summary>
			[Register ("CD_DataParsing_JSONDLParsing")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingJSONDLParsing {
				get {
					if (CD_DataParsing_JSONDLParsing_jfieldId == IntPtr.Zero)
						CD_DataParsing_JSONDLParsing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_JSONDLParsing", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_JSONDLParsing_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_StrMatchReplace.
			/// </summary>
			[Register ("CD_DataParsing_StrMatchReplace")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingStrMatchReplace {
				get {
					if (CD_DataParsing_StrMatchReplace_jfieldId == IntPtr.Zero)
						CD_DataParsing_StrMatchReplace_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_StrMatchReplace", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_StrMatchReplace_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getter pattern, reading CD_DataParsing_UDIParsing.
			/// </summary>
			[Register ("CD_DataParsing_UDIParsing")]
			public static CortexDecoderLibrary.CD_DataParsingType CDDataParsingUDIParsing {
				get {
					if (CD_DataParsing_UDIParsing_jfieldId == IntPtr.Zero)
						CD_DataParsing_UDIParsing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DataParsing_UDIParsing", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DataParsing_UDIParsing_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DataParsingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Wraps a third Java enum with the same lookup, valueOf, values and getter structure as
		/// the enums above.
		/// </summary>
		[global::Android.Runtime.Register("com/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel", DoNotGenerateAcw=true)]
		public sealed class CD_DecoderSecurityLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID caches, one per constant. The numeric suffixes belong to the field names
			/// and are matched as text; no level is computed from them.
			/// </summary>
			static IntPtr CD_DecoderSecurityLevel0_jfieldId;
			static IntPtr CD_DecoderSecurityLevel1_jfieldId;
			static IntPtr CD_DecoderSecurityLevel11_jfieldId;
			static IntPtr CD_DecoderSecurityLevel12_jfieldId;
			static IntPtr CD_DecoderSecurityLevel2_jfieldId;
			static IntPtr CD_DecoderSecurityLevel21_jfieldId;
			static IntPtr CD_DecoderSecurityLevel3_jfieldId;
			/// <summary>
			/// This enum's own class-handle cache, filled on the first class_ref access.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object machinery which Java class this wrapper represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CD_DecoderSecurityLevel); }
			}

			internal CD_DecoderSecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached valueOf ID for this enum, resolved on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;", "")]
			public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DecoderSecurityLevel ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
				// Owned local reference for the name argument, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference passes to the wrapper through
					// TransferLocalRef.
					global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DecoderSecurityLevel __ret = Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DecoderSecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both the normal path and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;", "")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
				// Returns a new managed array on each call, converted from the Java array.
				return (CortexDecoderLibrary.CD_DecoderSecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CortexDecoderLibrary.CD_DecoderSecurityLevel));
			}

			/// <summary>
			/// Reads the Java field CD_DecoderSecurityLevel0. Like every getter here, it caches the
			/// field ID and reads the value fresh each time.
			/// </summary>
			[Register ("CD_DecoderSecurityLevel0")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel0 {
				get {
					if (CD_DecoderSecurityLevel0_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel0", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel0_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CD_DecoderSecurityLevel1")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel1 {
				get {
					if (CD_DecoderSecurityLevel1_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel1", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel1_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CDDecoderSecurityLevel11 maps to the field named "CD_DecoderSecurityLevel11"; the
			/// digits are part of the name.
			/// </summary>
			[Register ("CD_DecoderSecurityLevel11")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel11 {
				get {
					if (CD_DecoderSecurityLevel11_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel11", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel11_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CD_DecoderSecurityLevel12")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel12 {
				get {
					if (CD_DecoderSecurityLevel12_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel12", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel12_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CD_DecoderSecurityLevel2")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel2 {
				get {
					if (CD_DecoderSecurityLevel2_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel2", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel2_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the field "CD_DecoderSecurityLevel21" using the same getter pattern.
			/// </summary>
			[Register ("CD_DecoderSecurityLevel21")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel21 {
				get {
					if (CD_DecoderSecurityLevel21_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel21", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel21_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CD_DecoderSecurityLevel3")]
			public static CortexDecoderLibrary.CD_DecoderSecurityLevel CDDecoderSecurityLevel3 {
				get {
					if (CD_DecoderSecurityLevel3_jfieldId == IntPtr.Zero)
						CD_DecoderSecurityLevel3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DecoderSecurityLevel3", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DecoderSecurityLevel3_jfieldId);
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DecoderSecurityLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='startCameraPreview' and count(parameter)=0]"
		[Register ("startCameraPreview", "()V", "GetStartCameraPreviewHandler")]
		public virtual void StartCameraPreview ()
		{
			// The method ID is resolved once against the outer class's class_ref and then reused.
			if (id_startCameraPreview == IntPtr.Zero)
				id_startCameraPreview = JNIEnv.GetMethodID (class_ref, "startCameraPreview", "()V");
			// When the object is exactly the binding type, a virtual JNI call lets Java dispatch
			// normally. For a managed subclass, a nonvirtual call runs the Java implementation
			// directly, so a managed override that calls base does not come back to itself through
			// Java. That branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startCameraPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCameraPreview", "()V"));
		}
		/// <summary>
		/// The Register attribute on StartDecoding names this as its connector. It builds the
		/// delegate for n_StartDecoding once, caches it in cb_startDecoding, and returns that
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetStartDecodingHandler ()
		{
			if (cb_startDecoding == null)
				cb_startDecoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecoding);
			return cb_startDecoding;
		}

		/// <summary>
		/// Entry point when Java calls startDecoding on an object backed by a managed subclass.
		/// DoNotTransfer is used because the Java caller still owns native__this.
		/// </summary>
		static void n_StartDecoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method sends control to the managed override, if there is one.
			__this.StartDecoding ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='startDecoding' and count(parameter)=0]"
		[Register ("startDecoding", "()V", "GetStartDecodingHandler")]
		public virtual void StartDecoding ()
		{
			// The method ID is resolved once, on the first call.
			if (id_startDecoding == IntPtr.Zero)
				id_startDecoding = JNIEnv.GetMethodID (class_ref, "startDecoding", "()V");
			// Uses the same choice between a virtual and a nonvirtual call as StartCameraPreview,
			// with the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startDecoding);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDecoding", "()V"));
		}
		/// <summary>
		/// Connector for stopCameraPreview. It builds the delegate once and keeps it in
		/// cb_stopCameraPreview.
		/// </summary>
		static Delegate GetStopCameraPreviewHandler ()
		{
			if (cb_stopCameraPreview == null)
				cb_stopCameraPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCameraPreview);
			return cb_stopCameraPreview;
		}

		/// <summary>
		/// Wraps the Java object without taking over its reference, then runs the managed
		/// StopCameraPreview.
		/// </summary>
		static void n_StopCameraPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCameraPreview ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='stopCameraPreview' and count(parameter)=0]"
		[Register ("stopCameraPreview", "()V", "GetStopCameraPreviewHandler")]
		public virtual void StopCameraPreview ()
		{
			// The ID is cached after the first lookup.
			if (id_stopCameraPreview == IntPtr.Zero)
				id_stopCameraPreview = JNIEnv.GetMethodID (class_ref, "stopCameraPreview", "()V");
			// A virtual call for the exact type, and a nonvirtual call for subclasses to avoid a
			// loop back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopCameraPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCameraPreview", "()V"));
		}
		/// <summary>
		/// Connector for stopDecoding. It creates the delegate once and caches it in
		/// cb_stopDecoding.
		/// </summary>
		static Delegate GetStopDecodingHandler ()
		{
			if (cb_stopDecoding == null)
				cb_stopDecoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecoding);
			return cb_stopDecoding;
		}

		/// <summary>
		/// Bridges the Java call to the managed StopDecoding so that overrides run. The reference
		/// stays with the Java caller.
		/// </summary>
		static void n_StopDecoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecoding ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='stopDecoding' and count(parameter)=0]"
		[Register ("stopDecoding", "()V", "GetStopDecodingHandler")]
		public virtual void StopDecoding ()
		{
			// Resolved once and reused.
			if (id_stopDecoding == IntPtr.Zero)
				id_stopDecoding = JNIEnv.GetMethodID (class_ref, "stopDecoding", "()V");
			// The same dispatch rule as the other instance methods here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopDecoding);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecoding", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='stringFromSymbologyType' and count(parameter)=1 and parameter[1][@type='com.rensanor.symbology.SymbologyType']]"
		[Register ("stringFromSymbologyType", "(Lcom/rensanor/symbology/SymbologyType;)Ljava/lang/String;", "")]
		public static unsafe string StringFromSymbologyType (global::Com.Rensanor.Symbology.SymbologyType p0)
		{
			// Static method ID for stringFromSymbologyType, cached after the first call.
			if (id_stringFromSymbologyType_Lcom_rensanor_symbology_SymbologyType_ == IntPtr.Zero)
				id_stringFromSymbologyType_Lcom_rensanor_symbology_SymbologyType_ = JNIEnv.GetStaticMethodID (class_ref, "stringFromSymbologyType", "(Lcom/rensanor/symbology/SymbologyType;)Ljava/lang/String;");
			// There is no try/finally because no local reference is created for the argument; the
			// existing Java handle of p0 is passed as it is.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java object reference held by p0.
			__args [0] = new JValue (p0);
			// GetString copies the Java string into a managed string and releases the returned
			// local reference through TransferLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringFromSymbologyType_Lcom_rensanor_symbology_SymbologyType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		[global::Android.Runtime.Register("com/rensanor/decoder/CortexDecoderLibrary$CD_DPMType", DoNotGenerateAcw=true)]
		public sealed partial class CD_DPMType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID caches for the five CD_DPMType constants. Only the CD_DPM_DarkOnLight
			/// getter below fills its cache.
			/// </summary>
			static IntPtr CD_DPM_DarkOnLight_jfieldId;
			static IntPtr CD_DPM_Disabled_jfieldId;
			static IntPtr CD_DPM_DotpeenAndEtch_jfieldId;
			static IntPtr CD_DPM_LaserChemEtch_jfieldId;
			static IntPtr CD_DPM_LightOnDark_jfieldId;
			/// <summary>
			/// This enum's own class handle, separate from the outer class's handle and from the
			/// other enums' handles.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Cache slots for the valueOf and values method IDs, following the pattern used by the
			/// other enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary.CD_DPMType']/field[@name='CD_DPM_DarkOnLight']"
			[Register ("CD_DPM_DarkOnLight")]
			public static CortexDecoderLibrary.CD_DPMType CDDPMDarkOnLight {
				get {
					// The field ID is looked up once against this enum's class_ref.
					if (CD_DPM_DarkOnLight_jfieldId == IntPtr.Zero)
						CD_DPM_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CD_DPM_DarkOnLight", "Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DPMType;");
					// Reads the static field on every access; the call returns a local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CD_DPM_DarkOnLight_jfieldId);
					// The wrapper takes over that reference through TransferLocalRef.
					return Java.Lang.Object.GetObject<CortexDecoderLibrary.CD_DPMType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
