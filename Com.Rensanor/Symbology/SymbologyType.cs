/*
 * Exposes a Java enum class to managed code through JNI: each static property reads one of the
 * Java class's static enum constants, and ValueOf and Values call the class's static valueOf and
 * values methods. Every member reaches the Java class through class_ref, which caches a global
 * class handle in java_class_handle on first use. Each property and method looks up its JNI field
 * or method ID on its first call, keeps it in a private static IntPtr, and reuses it afterwards.
 * The Java references that come back are local references. They are handed to GetObject or
 * GetArray with TransferLocalRef, which wrap them as SymbologyType instances and take over
 * releasing them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor.Symbology
{
	/// <summary>
	/// Binds this managed type to the Java class named in Register. DoNotGenerateAcw=true stops the
	/// build from generating a Java wrapper class for it, so class_ref and every member below
	/// depend on that Java class being loadable at run time. Deriving from Java.Lang.Enum means
	/// each instance wraps one Java enum constant rather than holding a managed value.
	/// </summary>
	[global::Android.Runtime.Register("com/rensanor/symbology/SymbologyType", DoNotGenerateAcw=true)]
	public sealed class SymbologyType : Java.Lang.Enum
	{
		/// <summary>
		/// JNI type descriptor of the enum class (L, then the slash-separated class name, then a
		/// semicolon). Every GetStaticFieldID call below passes it as the type the static field
		/// must have, so a Java field declared with any other type is not found by that lookup.
		/// </summary>
		const string JniSignature = "Lcom/rensanor/symbology/SymbologyType;";

		/// <summary>
		/// Cached JNI field ID for the Java constant SymbologyType_AustraliaPost; IntPtr.Zero means
		/// it has not been looked up yet. The same lazy pattern, with one cache field per constant,
		/// repeats for every property below.
		/// </summary>
		static IntPtr SymbologyType_AustraliaPost_jfieldId;

		[Register ("SymbologyType_AustraliaPost")]
		public static SymbologyType SymbologyTypeAustraliaPost {
			get {
				// The lookup by name and signature runs only on the first get. Later gets skip it
				// because a field ID stays valid for as long as the Java class stays loaded. A
				// name that does not exist in the Java class fails at this lookup on first access,
				// not at build time.
				if (SymbologyType_AustraliaPost_jfieldId == IntPtr.Zero)
					SymbologyType_AustraliaPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_AustraliaPost", JniSignature);
				// Reads the constant again on every get; only the ID is cached, not the object.
				// The result is a JNI local reference that must be released, and the next line
				// arranges that.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_AustraliaPost_jfieldId);
				// TransferLocalRef hands the local reference over to GetObject, which wraps it as
				// a SymbologyType and becomes responsible for releasing that reference.
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup, bound to the Java static field SymbologyType_Aztec. The Register
		/// string and the GetStaticFieldID string name the same field and have to be kept equal
		/// when either changes.
		/// </summary>
		static IntPtr SymbologyType_Aztec_jfieldId;

		[Register ("SymbologyType_Aztec")]
		public static SymbologyType SymbologyTypeAztec {
			get {
				if (SymbologyType_Aztec_jfieldId == IntPtr.Zero)
					SymbologyType_Aztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Aztec", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Aztec_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_BC412. This class writes it once, from IntPtr.Zero to the
		/// looked-up ID, and never resets it.
		/// </summary>
		static IntPtr SymbologyType_BC412_jfieldId;

		[Register ("SymbologyType_BC412")]
		public static SymbologyType SymbologyTypeBC412 {
			get {
				if (SymbologyType_BC412_jfieldId == IntPtr.Zero)
					SymbologyType_BC412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_BC412", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_BC412_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The bare SymbologyType_CCA constant is a separate Java field from the prefixed ones
		/// further down, such as SymbologyType_Code128_CCA, and each has its own cached ID.
		/// </summary>
		static IntPtr SymbologyType_CCA_jfieldId;

		[Register ("SymbologyType_CCA")]
		public static SymbologyType SymbologyTypeCCA {
			get {
				if (SymbologyType_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_CCB. The managed name drops the underscore after the prefix, so C#
		/// callers write SymbologyTypeCCB while the JNI lookup uses SymbologyType_CCB.
		/// </summary>
		static IntPtr SymbologyType_CCB_jfieldId;

		[Register ("SymbologyType_CCB")]
		public static SymbologyType SymbologyTypeCCB {
			get {
				if (SymbologyType_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_CCC. It is looked up against class_ref with JniSignature, so
		/// the Java field must be declared with the enum's own type.
		/// </summary>
		static IntPtr SymbologyType_CCC_jfieldId;

		[Register ("SymbologyType_CCC")]
		public static SymbologyType SymbologyTypeCCC {
			get {
				if (SymbologyType_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_CanadaPost. Each call goes through class_ref, which after its
		/// first use only returns the cached class handle.
		/// </summary>
		static IntPtr SymbologyType_CanadaPost_jfieldId;

		[Register ("SymbologyType_CanadaPost")]
		public static SymbologyType SymbologyTypeCanadaPost {
			get {
				if (SymbologyType_CanadaPost_jfieldId == IntPtr.Zero)
					SymbologyType_CanadaPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CanadaPost", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CanadaPost_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Codabar. Only the field ID is cached, so each get makes a fresh JNI
		/// read and a fresh wrap.
		/// </summary>
		static IntPtr SymbologyType_Codabar_jfieldId;

		[Register ("SymbologyType_Codabar")]
		public static SymbologyType SymbologyTypeCodabar {
			get {
				if (SymbologyType_Codabar_jfieldId == IntPtr.Zero)
					SymbologyType_Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Codabar", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Codabar_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy field ID for SymbologyType_CodablockF. The Register attribute on the property
		/// records the Java member name that the binding maps to.
		/// </summary>
		static IntPtr SymbologyType_CodablockF_jfieldId;

		[Register ("SymbologyType_CodablockF")]
		public static SymbologyType SymbologyTypeCodablockF {
			get {
				if (SymbologyType_CodablockF_jfieldId == IntPtr.Zero)
					SymbologyType_CodablockF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CodablockF", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CodablockF_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java constant SymbologyType_Code11 in three steps: the cached ID check, the
		/// static field read, and the wrap with ownership transfer.
		/// </summary>
		static IntPtr SymbologyType_Code11_jfieldId;

		[Register ("SymbologyType_Code11")]
		public static SymbologyType SymbologyTypeCode11 {
			get {
				if (SymbologyType_Code11_jfieldId == IntPtr.Zero)
					SymbologyType_Code11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code11", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code11_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Code128 constant. Its _CCA, _CCB and _CCC variants that follow are read from three
		/// other Java fields, and nothing here derives them from this one.
		/// </summary>
		static IntPtr SymbologyType_Code128_jfieldId;

		[Register ("SymbologyType_Code128")]
		public static SymbologyType SymbologyTypeCode128 {
			get {
				if (SymbologyType_Code128_jfieldId == IntPtr.Zero)
					SymbologyType_Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code128", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code128_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name SymbologyType_Code128_CCA keeps both underscores, and the C# name
		/// SymbologyTypeCode128CCA removes them, so a search across both sides has to use the form
		/// that belongs to each side.
		/// </summary>
		static IntPtr SymbologyType_Code128_CCA_jfieldId;

		[Register ("SymbologyType_Code128_CCA")]
		public static SymbologyType SymbologyTypeCode128CCA {
			get {
				if (SymbologyType_Code128_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_Code128_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code128_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code128_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_Code128_CCB. It is kept in its own static field, apart from
		/// the CCA and CCC lookups.
		/// </summary>
		static IntPtr SymbologyType_Code128_CCB_jfieldId;

		[Register ("SymbologyType_Code128_CCB")]
		public static SymbologyType SymbologyTypeCode128CCB {
			get {
				if (SymbologyType_Code128_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_Code128_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code128_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code128_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Code128_CCC. As in the other getters, GetObject owns the local
		/// reference from the read once the return line runs.
		/// </summary>
		static IntPtr SymbologyType_Code128_CCC_jfieldId;

		[Register ("SymbologyType_Code128_CCC")]
		public static SymbologyType SymbologyTypeCode128CCC {
			get {
				if (SymbologyType_Code128_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_Code128_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code128_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code128_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Code32. The ID cache is per constant, so the first access to
		/// this property costs one lookup even if other properties were used before.
		/// </summary>
		static IntPtr SymbologyType_Code32_jfieldId;

		[Register ("SymbologyType_Code32")]
		public static SymbologyType SymbologyTypeCode32 {
			get {
				if (SymbologyType_Code32_jfieldId == IntPtr.Zero)
					SymbologyType_Code32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code32", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code32_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy lookup for SymbologyType_Code39. Renaming the Java field means editing both the
		/// Register attribute and the lookup string.
		/// </summary>
		static IntPtr SymbologyType_Code39_jfieldId;

		[Register ("SymbologyType_Code39")]
		public static SymbologyType SymbologyTypeCode39 {
			get {
				if (SymbologyType_Code39_jfieldId == IntPtr.Zero)
					SymbologyType_Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code39", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code39_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Code49 from the class handle that class_ref returns.
		/// </summary>
		static IntPtr SymbologyType_Code49_jfieldId;

		[Register ("SymbologyType_Code49")]
		public static SymbologyType SymbologyTypeCode49 {
			get {
				if (SymbologyType_Code49_jfieldId == IntPtr.Zero)
					SymbologyType_Code49_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code49", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code49_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_Code93. IntPtr.Zero is the only value treated as "not yet
		/// looked up".
		/// </summary>
		static IntPtr SymbologyType_Code93_jfieldId;

		[Register ("SymbologyType_Code93")]
		public static SymbologyType SymbologyTypeCode93 {
			get {
				if (SymbologyType_Code93_jfieldId == IntPtr.Zero)
					SymbologyType_Code93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code93", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code93_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to the Java field exactly as spelled here, SymbologyType_Codr16k. The lookup
		/// string must keep this spelling or the first get fails.
		/// </summary>
		static IntPtr SymbologyType_Codr16k_jfieldId;

		[Register ("SymbologyType_Codr16k")]
		public static SymbologyType SymbologyTypeCodr16k {
			get {
				if (SymbologyType_Codr16k_jfieldId == IntPtr.Zero)
					SymbologyType_Codr16k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Codr16k", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Codr16k_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Custom02. Nothing in this class interprets the constant; it only
		/// returns the wrapper.
		/// </summary>
		static IntPtr SymbologyType_Custom02_jfieldId;

		[Register ("SymbologyType_Custom02")]
		public static SymbologyType SymbologyTypeCustom02 {
			get {
				if (SymbologyType_Custom02_jfieldId == IntPtr.Zero)
					SymbologyType_Custom02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Custom02", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Custom02_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy field ID for SymbologyType_CustomNC, resolved against JniSignature on the first
		/// get.
		/// </summary>
		static IntPtr SymbologyType_CustomNC_jfieldId;

		[Register ("SymbologyType_CustomNC")]
		public static SymbologyType SymbologyTypeCustomNC {
			get {
				if (SymbologyType_CustomNC_jfieldId == IntPtr.Zero)
					SymbologyType_CustomNC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CustomNC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CustomNC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DB14. The three DB14 variants below each read their own Java field.
		/// </summary>
		static IntPtr SymbologyType_DB14_jfieldId;

		[Register ("SymbologyType_DB14")]
		public static SymbologyType SymbologyTypeDB14 {
			get {
				if (SymbologyType_DB14_jfieldId == IntPtr.Zero)
					SymbologyType_DB14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field SymbologyType_DB14_CCA, exposed in C# as SymbologyTypeDB14CCA.
		/// </summary>
		static IntPtr SymbologyType_DB14_CCA_jfieldId;

		[Register ("SymbologyType_DB14_CCA")]
		public static SymbologyType SymbologyTypeDB14CCA {
			get {
				if (SymbologyType_DB14_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_DB14_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_DB14_CCB, written on the first get and reused after that.
		/// </summary>
		static IntPtr SymbologyType_DB14_CCB_jfieldId;

		[Register ("SymbologyType_DB14_CCB")]
		public static SymbologyType SymbologyTypeDB14CCB {
			get {
				if (SymbologyType_DB14_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_DB14_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DB14_CCC and wraps it with TransferLocalRef, like every other
		/// getter.
		/// </summary>
		static IntPtr SymbologyType_DB14_CCC_jfieldId;

		[Register ("SymbologyType_DB14_CCC")]
		public static SymbologyType SymbologyTypeDB14CCC {
			get {
				if (SymbologyType_DB14_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_DB14_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for the Java constant SymbologyType_DC, which is looked up by its full name.
		/// </summary>
		static IntPtr SymbologyType_DC_jfieldId;

		[Register ("SymbologyType_DC")]
		public static SymbologyType SymbologyTypeDC {
			get {
				if (SymbologyType_DC_jfieldId == IntPtr.Zero)
					SymbologyType_DC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarExpanded. The related Stacked and CC-suffixed constants that
		/// follow are independent fields, not combinations computed here.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpanded_jfieldId;

		[Register ("SymbologyType_DataBarExpanded")]
		public static SymbologyType SymbologyTypeDataBarExpanded {
			get {
				if (SymbologyType_DataBarExpanded_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_DataBarExpandedStacked. GetStaticFieldID matches the full name
		/// exactly, so this field is never confused with SymbologyType_DataBarExpanded, which is a
		/// prefix of it.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpandedStacked_jfieldId;

		[Register ("SymbologyType_DataBarExpandedStacked")]
		public static SymbologyType SymbologyTypeDataBarExpandedStacked {
			get {
				if (SymbologyType_DataBarExpandedStacked_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpandedStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SymbologyType_DataBarExpandedStacked_CCA in Java becomes
		/// SymbologyTypeDataBarExpandedStackedCCA in C#.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpandedStacked_CCA_jfieldId;

		[Register ("SymbologyType_DataBarExpandedStacked_CCA")]
		public static SymbologyType SymbologyTypeDataBarExpandedStackedCCA {
			get {
				if (SymbologyType_DataBarExpandedStacked_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpandedStacked_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_DataBarExpandedStacked_CCB, filled in on the first get.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpandedStacked_CCB_jfieldId;

		[Register ("SymbologyType_DataBarExpandedStacked_CCB")]
		public static SymbologyType SymbologyTypeDataBarExpandedStackedCCB {
			get {
				if (SymbologyType_DataBarExpandedStacked_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpandedStacked_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarExpandedStacked_CCC with the same cached-ID pattern.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpandedStacked_CCC_jfieldId;

		[Register ("SymbologyType_DataBarExpandedStacked_CCC")]
		public static SymbologyType SymbologyTypeDataBarExpandedStackedCCC {
			get {
				if (SymbologyType_DataBarExpandedStacked_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpandedStacked_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_DataBarExpanded_CCA. It comes after the Stacked group in this
		/// file, but that order has no effect on behaviour because each property stands alone.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpanded_CCA_jfieldId;

		[Register ("SymbologyType_DataBarExpanded_CCA")]
		public static SymbologyType SymbologyTypeDataBarExpandedCCA {
			get {
				if (SymbologyType_DataBarExpanded_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpanded_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_DataBarExpanded_CCB.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpanded_CCB_jfieldId;

		[Register ("SymbologyType_DataBarExpanded_CCB")]
		public static SymbologyType SymbologyTypeDataBarExpandedCCB {
			get {
				if (SymbologyType_DataBarExpanded_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpanded_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarExpanded_CCC by its full Java name.
		/// </summary>
		static IntPtr SymbologyType_DataBarExpanded_CCC_jfieldId;

		[Register ("SymbologyType_DataBarExpanded_CCC")]
		public static SymbologyType SymbologyTypeDataBarExpandedCCC {
			get {
				if (SymbologyType_DataBarExpanded_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarExpanded_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_DataBarLimited; its three suffixed variants follow as separate
		/// fields.
		/// </summary>
		static IntPtr SymbologyType_DataBarLimited_jfieldId;

		[Register ("SymbologyType_DataBarLimited")]
		public static SymbologyType SymbologyTypeDataBarLimited {
			get {
				if (SymbologyType_DataBarLimited_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_DataBarLimited_CCA, looked up only while the cache is
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr SymbologyType_DataBarLimited_CCA_jfieldId;

		[Register ("SymbologyType_DataBarLimited_CCA")]
		public static SymbologyType SymbologyTypeDataBarLimitedCCA {
			get {
				if (SymbologyType_DataBarLimited_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarLimited_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarLimited_CCB, exposed in C# without the underscores.
		/// </summary>
		static IntPtr SymbologyType_DataBarLimited_CCB_jfieldId;

		[Register ("SymbologyType_DataBarLimited_CCB")]
		public static SymbologyType SymbologyTypeDataBarLimitedCCB {
			get {
				if (SymbologyType_DataBarLimited_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarLimited_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_DataBarLimited_CCC.
		/// </summary>
		static IntPtr SymbologyType_DataBarLimited_CCC_jfieldId;

		[Register ("SymbologyType_DataBarLimited_CCC")]
		public static SymbologyType SymbologyTypeDataBarLimitedCCC {
			get {
				if (SymbologyType_DataBarLimited_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarLimited_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_DataBarStacked. It is distinct from DataBarExpandedStacked
		/// above because the lookup uses the exact full name.
		/// </summary>
		static IntPtr SymbologyType_DataBarStacked_jfieldId;

		[Register ("SymbologyType_DataBarStacked")]
		public static SymbologyType SymbologyTypeDataBarStacked {
			get {
				if (SymbologyType_DataBarStacked_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarStacked_CCA through its own cached field ID.
		/// </summary>
		static IntPtr SymbologyType_DataBarStacked_CCA_jfieldId;

		[Register ("SymbologyType_DataBarStacked_CCA")]
		public static SymbologyType SymbologyTypeDataBarStackedCCA {
			get {
				if (SymbologyType_DataBarStacked_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarStacked_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_DataBarStacked_CCB.
		/// </summary>
		static IntPtr SymbologyType_DataBarStacked_CCB_jfieldId;

		[Register ("SymbologyType_DataBarStacked_CCB")]
		public static SymbologyType SymbologyTypeDataBarStackedCCB {
			get {
				if (SymbologyType_DataBarStacked_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarStacked_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_DataBarStacked_CCC with the usual ownership transfer to GetObject.
		/// </summary>
		static IntPtr SymbologyType_DataBarStacked_CCC_jfieldId;

		[Register ("SymbologyType_DataBarStacked_CCC")]
		public static SymbologyType SymbologyTypeDataBarStackedCCC {
			get {
				if (SymbologyType_DataBarStacked_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_DataBarStacked_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_DataMatrix, following the same lookup, read and wrap steps.
		/// </summary>
		static IntPtr SymbologyType_DataMatrix_jfieldId;

		[Register ("SymbologyType_DataMatrix")]
		public static SymbologyType SymbologyTypeDataMatrix {
			get {
				if (SymbologyType_DataMatrix_jfieldId == IntPtr.Zero)
					SymbologyType_DataMatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataMatrix", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataMatrix_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_DutchPost. A wrong name string would throw on the first get of
		/// this property only, and the other properties would be unaffected.
		/// </summary>
		static IntPtr SymbologyType_DutchPost_jfieldId;

		[Register ("SymbologyType_DutchPost")]
		public static SymbologyType SymbologyTypeDutchPost {
			get {
				if (SymbologyType_DutchPost_jfieldId == IntPtr.Zero)
					SymbologyType_DutchPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DutchPost", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DutchPost_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_EAN13. Its CCA, CCB and CCC variants come next, each read from its
		/// own field.
		/// </summary>
		static IntPtr SymbologyType_EAN13_jfieldId;

		[Register ("SymbologyType_EAN13")]
		public static SymbologyType SymbologyTypeEAN13 {
			get {
				if (SymbologyType_EAN13_jfieldId == IntPtr.Zero)
					SymbologyType_EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field SymbologyType_EAN13_CCA, surfaced in C# as SymbologyTypeEAN13CCA.
		/// </summary>
		static IntPtr SymbologyType_EAN13_CCA_jfieldId;

		[Register ("SymbologyType_EAN13_CCA")]
		public static SymbologyType SymbologyTypeEAN13CCA {
			get {
				if (SymbologyType_EAN13_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_EAN13_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_EAN13_CCB.
		/// </summary>
		static IntPtr SymbologyType_EAN13_CCB_jfieldId;

		[Register ("SymbologyType_EAN13_CCB")]
		public static SymbologyType SymbologyTypeEAN13CCB {
			get {
				if (SymbologyType_EAN13_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_EAN13_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_EAN13_CCC by its full Java name.
		/// </summary>
		static IntPtr SymbologyType_EAN13_CCC_jfieldId;

		[Register ("SymbologyType_EAN13_CCC")]
		public static SymbologyType SymbologyTypeEAN13CCC {
			get {
				if (SymbologyType_EAN13_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_EAN13_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_EAN8. It is separate from EAN13 because both the names and the
		/// cached IDs differ.
		/// </summary>
		static IntPtr SymbologyType_EAN8_jfieldId;

		[Register ("SymbologyType_EAN8")]
		public static SymbologyType SymbologyTypeEAN8 {
			get {
				if (SymbologyType_EAN8_jfieldId == IntPtr.Zero)
					SymbologyType_EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_EAN8_CCA.
		/// </summary>
		static IntPtr SymbologyType_EAN8_CCA_jfieldId;

		[Register ("SymbologyType_EAN8_CCA")]
		public static SymbologyType SymbologyTypeEAN8CCA {
			get {
				if (SymbologyType_EAN8_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_EAN8_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_EAN8_CCB through the shared class_ref handle.
		/// </summary>
		static IntPtr SymbologyType_EAN8_CCB_jfieldId;

		[Register ("SymbologyType_EAN8_CCB")]
		public static SymbologyType SymbologyTypeEAN8CCB {
			get {
				if (SymbologyType_EAN8_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_EAN8_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_EAN8_CCC.
		/// </summary>
		static IntPtr SymbologyType_EAN8_CCC_jfieldId;

		[Register ("SymbologyType_EAN8_CCC")]
		public static SymbologyType SymbologyTypeEAN8CCC {
			get {
				if (SymbologyType_EAN8_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_EAN8_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Extended. The name is used as it stands; this class attaches no
		/// behaviour to it.
		/// </summary>
		static IntPtr SymbologyType_Extended_jfieldId;

		[Register ("SymbologyType_Extended")]
		public static SymbologyType SymbologyTypeExtended {
			get {
				if (SymbologyType_Extended_jfieldId == IntPtr.Zero)
					SymbologyType_Extended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Extended", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Extended_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_GC. The field ID is fetched once and kept in the static below it.
		/// </summary>
		static IntPtr SymbologyType_GC_jfieldId;

		[Register ("SymbologyType_GC")]
		public static SymbologyType SymbologyTypeGC {
			get {
				if (SymbologyType_GC_jfieldId == IntPtr.Zero)
					SymbologyType_GC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_GC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_GC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_GridMatrix.
		/// </summary>
		static IntPtr SymbologyType_GridMatrix_jfieldId;

		[Register ("SymbologyType_GridMatrix")]
		public static SymbologyType SymbologyTypeGridMatrix {
			get {
				if (SymbologyType_GridMatrix_jfieldId == IntPtr.Zero)
					SymbologyType_GridMatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_GridMatrix", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_GridMatrix_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_HanXin, bound by the same name in Register and in the lookup.
		/// </summary>
		static IntPtr SymbologyType_HanXin_jfieldId;

		[Register ("SymbologyType_HanXin")]
		public static SymbologyType SymbologyTypeHanXin {
			get {
				if (SymbologyType_HanXin_jfieldId == IntPtr.Zero)
					SymbologyType_HanXin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_HanXin", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_HanXin_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_HongKong2of5. Digits and letters in the Java name are matched
		/// exactly, including case.
		/// </summary>
		static IntPtr SymbologyType_HongKong2of5_jfieldId;

		[Register ("SymbologyType_HongKong2of5")]
		public static SymbologyType SymbologyTypeHongKong2of5 {
			get {
				if (SymbologyType_HongKong2of5_jfieldId == IntPtr.Zero)
					SymbologyType_HongKong2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_HongKong2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_HongKong2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_IATA2of5.
		/// </summary>
		static IntPtr SymbologyType_IATA2of5_jfieldId;

		[Register ("SymbologyType_IATA2of5")]
		public static SymbologyType SymbologyTypeIATA2of5 {
			get {
				if (SymbologyType_IATA2of5_jfieldId == IntPtr.Zero)
					SymbologyType_IATA2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_IATA2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_IATA2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Interleaved2of5, using the same pattern as the other 2of5
		/// constants, each with its own field.
		/// </summary>
		static IntPtr SymbologyType_Interleaved2of5_jfieldId;

		[Register ("SymbologyType_Interleaved2of5")]
		public static SymbologyType SymbologyTypeInterleaved2of5 {
			get {
				if (SymbologyType_Interleaved2of5_jfieldId == IntPtr.Zero)
					SymbologyType_Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Interleaved2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Interleaved2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_JapanMail through its own lazily cached field ID.
		/// </summary>
		static IntPtr SymbologyType_JapanMail_jfieldId;

		[Register ("SymbologyType_JapanMail")]
		public static SymbologyType SymbologyTypeJapanMail {
			get {
				if (SymbologyType_JapanMail_jfieldId == IntPtr.Zero)
					SymbologyType_JapanMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_JapanMail", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_JapanMail_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_KoreaPost.
		/// </summary>
		static IntPtr SymbologyType_KoreaPost_jfieldId;

		[Register ("SymbologyType_KoreaPost")]
		public static SymbologyType SymbologyTypeKoreaPost {
			get {
				if (SymbologyType_KoreaPost_jfieldId == IntPtr.Zero)
					SymbologyType_KoreaPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_KoreaPost", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_KoreaPost_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_MC. The name is used as it stands.
		/// </summary>
		static IntPtr SymbologyType_MC_jfieldId;

		[Register ("SymbologyType_MC")]
		public static SymbologyType SymbologyTypeMC {
			get {
				if (SymbologyType_MC_jfieldId == IntPtr.Zero)
					SymbologyType_MC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_MPDF. It is a separate lookup from SymbologyType_PDF417 further
		/// down.
		/// </summary>
		static IntPtr SymbologyType_MPDF_jfieldId;

		[Register ("SymbologyType_MPDF")]
		public static SymbologyType SymbologyTypeMPDF {
			get {
				if (SymbologyType_MPDF_jfieldId == IntPtr.Zero)
					SymbologyType_MPDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MPDF", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MPDF_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_MSIPlessy. It is separate from SymbologyType_Plessy because
		/// the names are matched in full.
		/// </summary>
		static IntPtr SymbologyType_MSIPlessy_jfieldId;

		[Register ("SymbologyType_MSIPlessy")]
		public static SymbologyType SymbologyTypeMSIPlessy {
			get {
				if (SymbologyType_MSIPlessy_jfieldId == IntPtr.Zero)
					SymbologyType_MSIPlessy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MSIPlessy", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MSIPlessy_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Matrix2of5.
		/// </summary>
		static IntPtr SymbologyType_Matrix2of5_jfieldId;

		[Register ("SymbologyType_Matrix2of5")]
		public static SymbologyType SymbologyTypeMatrix2of5 {
			get {
				if (SymbologyType_Matrix2of5_jfieldId == IntPtr.Zero)
					SymbologyType_Matrix2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Matrix2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Matrix2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_NEC2of5 with the usual cached field ID.
		/// </summary>
		static IntPtr SymbologyType_NEC2of5_jfieldId;

		[Register ("SymbologyType_NEC2of5")]
		public static SymbologyType SymbologyTypeNEC2of5 {
			get {
				if (SymbologyType_NEC2of5_jfieldId == IntPtr.Zero)
					SymbologyType_NEC2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_NEC2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_NEC2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_PDF417.
		/// </summary>
		static IntPtr SymbologyType_PDF417_jfieldId;

		[Register ("SymbologyType_PDF417")]
		public static SymbologyType SymbologyTypePDF417 {
			get {
				if (SymbologyType_PDF417_jfieldId == IntPtr.Zero)
					SymbologyType_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_PDF417", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_PDF417_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Pharmacode, following the same lookup, read and wrap steps.
		/// </summary>
		static IntPtr SymbologyType_Pharmacode_jfieldId;

		[Register ("SymbologyType_Pharmacode")]
		public static SymbologyType SymbologyTypePharmacode {
			get {
				if (SymbologyType_Pharmacode_jfieldId == IntPtr.Zero)
					SymbologyType_Pharmacode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Pharmacode", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Pharmacode_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Plessy. The MSIPlessy constant above has its own field and cache.
		/// </summary>
		static IntPtr SymbologyType_Plessy_jfieldId;

		[Register ("SymbologyType_Plessy")]
		public static SymbologyType SymbologyTypePlessy {
			get {
				if (SymbologyType_Plessy_jfieldId == IntPtr.Zero)
					SymbologyType_Plessy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Plessy", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Plessy_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_Pro1, used exactly as named.
		/// </summary>
		static IntPtr SymbologyType_Pro1_jfieldId;

		[Register ("SymbologyType_Pro1")]
		public static SymbologyType SymbologyTypePro1 {
			get {
				if (SymbologyType_Pro1_jfieldId == IntPtr.Zero)
					SymbologyType_Pro1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Pro1", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Pro1_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_QR. QRMicro and QRModel1 below are separate fields, each looked
		/// up by its full name.
		/// </summary>
		static IntPtr SymbologyType_QR_jfieldId;

		[Register ("SymbologyType_QR")]
		public static SymbologyType SymbologyTypeQR {
			get {
				if (SymbologyType_QR_jfieldId == IntPtr.Zero)
					SymbologyType_QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QR", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QR_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_QRMicro through its own cached ID.
		/// </summary>
		static IntPtr SymbologyType_QRMicro_jfieldId;

		[Register ("SymbologyType_QRMicro")]
		public static SymbologyType SymbologyTypeQRMicro {
			get {
				if (SymbologyType_QRMicro_jfieldId == IntPtr.Zero)
					SymbologyType_QRMicro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QRMicro", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QRMicro_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_QRModel1.
		/// </summary>
		static IntPtr SymbologyType_QRModel1_jfieldId;

		[Register ("SymbologyType_QRModel1")]
		public static SymbologyType SymbologyTypeQRModel1 {
			get {
				if (SymbologyType_QRModel1_jfieldId == IntPtr.Zero)
					SymbologyType_QRModel1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QRModel1", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QRModel1_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_RoyalMail.
		/// </summary>
		static IntPtr SymbologyType_RoyalMail_jfieldId;

		[Register ("SymbologyType_RoyalMail")]
		public static SymbologyType SymbologyTypeRoyalMail {
			get {
				if (SymbologyType_RoyalMail_jfieldId == IntPtr.Zero)
					SymbologyType_RoyalMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_RoyalMail", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_RoyalMail_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Straight2of5, following the same steps as the other 2of5 getters.
		/// </summary>
		static IntPtr SymbologyType_Straight2of5_jfieldId;

		[Register ("SymbologyType_Straight2of5")]
		public static SymbologyType SymbologyTypeStraight2of5 {
			get {
				if (SymbologyType_Straight2of5_jfieldId == IntPtr.Zero)
					SymbologyType_Straight2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Straight2of5", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Straight2of5_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_TLC39. It is not derived from the Code39 lookup above.
		/// </summary>
		static IntPtr SymbologyType_TLC39_jfieldId;

		[Register ("SymbologyType_TLC39")]
		public static SymbologyType SymbologyTypeTLC39 {
			get {
				if (SymbologyType_TLC39_jfieldId == IntPtr.Zero)
					SymbologyType_TLC39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_TLC39", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_TLC39_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_Telepen.
		/// </summary>
		static IntPtr SymbologyType_Telepen_jfieldId;

		[Register ("SymbologyType_Telepen")]
		public static SymbologyType SymbologyTypeTelepen {
			get {
				if (SymbologyType_Telepen_jfieldId == IntPtr.Zero)
					SymbologyType_Telepen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Telepen", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Telepen_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Trioptic, fetching the ID only on the first get.
		/// </summary>
		static IntPtr SymbologyType_Trioptic_jfieldId;

		[Register ("SymbologyType_Trioptic")]
		public static SymbologyType SymbologyTypeTrioptic {
			get {
				if (SymbologyType_Trioptic_jfieldId == IntPtr.Zero)
					SymbologyType_Trioptic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Trioptic", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Trioptic_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_UPCA. Its three suffixed variants follow, each with its own
		/// cache.
		/// </summary>
		static IntPtr SymbologyType_UPCA_jfieldId;

		[Register ("SymbologyType_UPCA")]
		public static SymbologyType SymbologyTypeUPCA {
			get {
				if (SymbologyType_UPCA_jfieldId == IntPtr.Zero)
					SymbologyType_UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field SymbologyType_UPCA_CCA, exposed in C# as SymbologyTypeUPCACCA.
		/// </summary>
		static IntPtr SymbologyType_UPCA_CCA_jfieldId;

		[Register ("SymbologyType_UPCA_CCA")]
		public static SymbologyType SymbologyTypeUPCACCA {
			get {
				if (SymbologyType_UPCA_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_UPCA_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_UPCA_CCB.
		/// </summary>
		static IntPtr SymbologyType_UPCA_CCB_jfieldId;

		[Register ("SymbologyType_UPCA_CCB")]
		public static SymbologyType SymbologyTypeUPCACCB {
			get {
				if (SymbologyType_UPCA_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_UPCA_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_UPCA_CCC by its full Java name.
		/// </summary>
		static IntPtr SymbologyType_UPCA_CCC_jfieldId;

		[Register ("SymbologyType_UPCA_CCC")]
		public static SymbologyType SymbologyTypeUPCACCC {
			get {
				if (SymbologyType_UPCA_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_UPCA_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_UPCE. It is separate from UPCA because both the name and the ID
		/// field differ.
		/// </summary>
		static IntPtr SymbologyType_UPCE_jfieldId;

		[Register ("SymbologyType_UPCE")]
		public static SymbologyType SymbologyTypeUPCE {
			get {
				if (SymbologyType_UPCE_jfieldId == IntPtr.Zero)
					SymbologyType_UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_UPCE_CCA.
		/// </summary>
		static IntPtr SymbologyType_UPCE_CCA_jfieldId;

		[Register ("SymbologyType_UPCE_CCA")]
		public static SymbologyType SymbologyTypeUPCECCA {
			get {
				if (SymbologyType_UPCE_CCA_jfieldId == IntPtr.Zero)
					SymbologyType_UPCE_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCA", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCA_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_UPCE_CCB through the shared class handle.
		/// </summary>
		static IntPtr SymbologyType_UPCE_CCB_jfieldId;

		[Register ("SymbologyType_UPCE_CCB")]
		public static SymbologyType SymbologyTypeUPCECCB {
			get {
				if (SymbologyType_UPCE_CCB_jfieldId == IntPtr.Zero)
					SymbologyType_UPCE_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCB", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCB_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SymbologyType_UPCE_CCC.
		/// </summary>
		static IntPtr SymbologyType_UPCE_CCC_jfieldId;

		[Register ("SymbologyType_UPCE_CCC")]
		public static SymbologyType SymbologyTypeUPCECCC {
			get {
				if (SymbologyType_UPCE_CCC_jfieldId == IntPtr.Zero)
					SymbologyType_UPCE_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCC", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCC_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_UPU, used as named.
		/// </summary>
		static IntPtr SymbologyType_UPU_jfieldId;

		[Register ("SymbologyType_UPU")]
		public static SymbologyType SymbologyTypeUPU {
			get {
				if (SymbologyType_UPU_jfieldId == IntPtr.Zero)
					SymbologyType_UPU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPU", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPU_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_USPSIntelligentMail. It has the longest lookup string of the USPS
		/// group, but the lookup works the same way.
		/// </summary>
		static IntPtr SymbologyType_USPSIntelligentMail_jfieldId;

		[Register ("SymbologyType_USPSIntelligentMail")]
		public static SymbologyType SymbologyTypeUSPSIntelligentMail {
			get {
				if (SymbologyType_USPSIntelligentMail_jfieldId == IntPtr.Zero)
					SymbologyType_USPSIntelligentMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSIntelligentMail", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSIntelligentMail_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy ID for SymbologyType_USPSPlanet.
		/// </summary>
		static IntPtr SymbologyType_USPSPlanet_jfieldId;

		[Register ("SymbologyType_USPSPlanet")]
		public static SymbologyType SymbologyTypeUSPSPlanet {
			get {
				if (SymbologyType_USPSPlanet_jfieldId == IntPtr.Zero)
					SymbologyType_USPSPlanet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSPlanet", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSPlanet_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for SymbologyType_USPSPostnet.
		/// </summary>
		static IntPtr SymbologyType_USPSPostnet_jfieldId;

		[Register ("SymbologyType_USPSPostnet")]
		public static SymbologyType SymbologyTypeUSPSPostnet {
			get {
				if (SymbologyType_USPSPostnet_jfieldId == IntPtr.Zero)
					SymbologyType_USPSPostnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSPostnet", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSPostnet_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SymbologyType_Undefined. To this binding it is an ordinary constant and gets no
		/// special handling.
		/// </summary>
		static IntPtr SymbologyType_Undefined_jfieldId;

		[Register ("SymbologyType_Undefined")]
		public static SymbologyType SymbologyTypeUndefined {
			get {
				if (SymbologyType_Undefined_jfieldId == IntPtr.Zero)
					SymbologyType_Undefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Undefined", JniSignature);
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Undefined_jfieldId);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it in on the first class_ref
		/// access, and it stays IntPtr.Zero until then. Every member of this class shares it, and
		/// this class never releases it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Returns the Java class handle used by every JNI call in this class. FindClass with a ref
		/// argument looks the class up by its slash-separated name only while java_class_handle is
		/// IntPtr.Zero; otherwise it returns the stored handle. That keeps the repeated calls from
		/// each getter cheap.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/symbology/SymbologyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
		/// cached handle as the getters.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that is paired with ThresholdClass for the base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SymbologyType); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base whether to take
		/// ownership of javaReference and release it later. The constructor is internal, so code
		/// outside this assembly cannot wrap an arbitrary handle as a SymbologyType.
		/// </summary>
		internal SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the static valueOf(String), looked up lazily like the field
		/// IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Maps a Java constant name to its wrapper by calling the Java enum's valueOf. The name
		/// must be the Java field name, not the C# property name. For example,
		/// ValueOf("SymbologyType_QR") matches the constant behind SymbologyTypeQR, while
		/// ValueOf("SymbologyTypeQR") has no match, and Java's valueOf throws
		/// IllegalArgumentException for a name with no matching constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/SymbologyType;", "")]
		public static unsafe SymbologyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/SymbologyType;");
			// Creates the Java string as a local reference. The finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack, since valueOf takes exactly one
				// parameter. The use of stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned constant is another local reference. It goes to GetObject with
				// TransferLocalRef, just as in the property getters.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return Java.Lang.Object.GetObject<SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string, because the result reference was already
				// transferred to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static values() method, looked up on the first call to Values.
		/// </summary>
		static IntPtr id_values;

		/// <summary>
		/// Returns every constant of the Java enum as a managed array. Java's values() returns the
		/// constants in declaration order, in a new array on each call. The order therefore follows
		/// the Java class, not the order of properties in this file, and changing the returned
		/// array does not affect later calls.
		/// </summary>
		[Register ("values", "()[Lcom/rensanor/symbology/SymbologyType;", "")]
		public static SymbologyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/SymbologyType;");
			IntPtr __ret = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
			// GetArray wraps each element of the Java array into a SymbologyType[], and
			// TransferLocalRef lets it release the array's local reference. The cast is needed
			// because GetArray returns a general Array.
			return (SymbologyType[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (SymbologyType));
		}
	}
}
