/*
 * Binds a Java enum nested inside the symbology settings class and gives managed code one static
 * property per Java constant, so these values can be passed to the Java library. The JNI names use
 * $ to reach the nested class, which is the JVM binary form for a nested type. Each getter caches
 * its static field ID against class_ref, reads the constant, and lets GetObject wrap the returned
 * local reference and take ownership of it. The managed property names drop the underscore of the
 * Java field names, so the quoted strings are the only link to the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {

	public sealed partial class Symbologies : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code11PropertiesChecksum']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Code11PropertiesChecksum", DoNotGenerateAcw=true)]
		public sealed class Code11PropertiesChecksum : global::Java.Lang.Enum {

			static IntPtr Code11PropertiesChecksum_Disabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Disabled']"
			[Register ("Code11PropertiesChecksum_Disabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumDisabled {
				get {
					// Zero marks a field ID not yet looked up, and once found the ID is reused for
					// every later read of this constant.
					if (Code11PropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
						Code11PropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Disabled", "Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Disabled_jfieldId);
					// A Java enum constant is a single object, so repeated reads give references
					// to the same Java instance even though each read makes a new JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Code11PropertiesChecksum_Enabled1Digit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Enabled1Digit']"
			[Register ("Code11PropertiesChecksum_Enabled1Digit")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumEnabled1Digit {
				get {
					if (Code11PropertiesChecksum_Enabled1Digit_jfieldId == IntPtr.Zero)
						Code11PropertiesChecksum_Enabled1Digit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Enabled1Digit", "Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Enabled1Digit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Code11PropertiesChecksum_Enabled2Digit_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Enabled2Digit']"
			[Register ("Code11PropertiesChecksum_Enabled2Digit")]
			public static global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumEnabled2Digit {
				get {
					if (Code11PropertiesChecksum_Enabled2Digit_jfieldId == IntPtr.Zero)
						Code11PropertiesChecksum_Enabled2Digit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Enabled2Digit", "Lcom/rensanor/symbology/Symbologies$Code11PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Enabled2Digit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This nested type keeps its own cached class handle, which FindClass fills on first
			/// use and all three getters share.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code11PropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this nested enum's Java class and managed type to the Java.Lang.Object base,
			/// and both must name the nested type rather than the enclosing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code11PropertiesChecksum); }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java constant, with transfer stating
			/// whether the wrapper takes over the reference.
			/// </summary>
			internal Code11PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
