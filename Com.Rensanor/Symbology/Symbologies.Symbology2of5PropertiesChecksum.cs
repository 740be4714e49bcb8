/*
 * Exposes three constants of a Java enum, nested in the Java Symbologies class, to .NET code. Each
 * static property finds the Java static field by name and type signature on first use. It then
 * reads the field's current object through JNI and wraps it as the managed type. All three resolve
 * the Java class through class_ref, which keeps the class handle in java_class_handle. The
 * internal constructor is how the runtime wraps a Java reference it already holds; there is no
 * public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {

	public sealed partial class Symbologies : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Symbology2of5PropertiesChecksum']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum", DoNotGenerateAcw=true)]
		public sealed class Symbology2of5PropertiesChecksum : global::Java.Lang.Enum {

			/// <summary>
			/// Zero until ChecksumDisabled is first read. After that it holds the JNI field ID, so
			/// the lookup by name and signature runs only once.
			/// </summary>
			static IntPtr Checksum_Disabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Symbology2of5PropertiesChecksum']/field[@name='Checksum_Disabled']"
			[Register ("Checksum_Disabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumDisabled {
				get {
					if (Checksum_Disabled_jfieldId == IntPtr.Zero)
						Checksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_Disabled", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_Disabled_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField over to
					// the wrapper, which takes ownership of it. The getter therefore does not
					// release the reference itself.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Checksum_Enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Symbology2of5PropertiesChecksum']/field[@name='Checksum_Enabled']"
			[Register ("Checksum_Enabled")]
			public static global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumEnabled {
				get {
					if (Checksum_Enabled_jfieldId == IntPtr.Zero)
						Checksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_Enabled", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_Enabled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the two fields above, each with its own cached ID. The string names
			/// the Java field, so it must match the Java side exactly or the lookup fails.
			/// </summary>
			static IntPtr Checksum_EnabledStripCheckCharacter_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Symbology2of5PropertiesChecksum']/field[@name='Checksum_EnabledStripCheckCharacter']"
			[Register ("Checksum_EnabledStripCheckCharacter")]
			public static global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum ChecksumEnabledStripCheckCharacter {
				get {
					if (Checksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
						Checksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_EnabledStripCheckCharacter", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_EnabledStripCheckCharacter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the base class member of the same name, so class_ref here
			/// resolves this enum's own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref handle looks the class up on the first call, stores the handle
			/// and returns the stored one afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Symbology2of5PropertiesChecksum); }
			}

			internal Symbology2of5PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
