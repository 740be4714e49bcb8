/*
 * Lets .NET code read a Java com.rensanor.util.Codewords object: five counts and two byte arrays.
 * Every member takes the same path. class_ref resolves the Java class once; each accessor looks up
 * its Java method ID on first use and keeps it in a static field; then it invokes the method on
 * this object's Handle through JNI. The int properties return the Java value unchanged. The two
 * Get methods copy the Java byte array into a new managed array, so changing the result does not
 * touch the Java object. There is no public constructor; instances come from the runtime wrapping
 * an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']"
	[global::Android.Runtime.Register ("com/rensanor/util/Codewords", DoNotGenerateAcw=true)]
	public sealed class Codewords : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle after class_ref's first FindClass, and is shared by all
		/// instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/util/Codewords", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type that the Java.Lang.Object base associates with
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Codewords); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says who owns
		/// javaReference, for example whether a local reference is handed over.
		/// </summary>
		internal Codewords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getNumberOfCodewords;
		public unsafe int NumberOfCodewords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getNumberOfCodewords' and count(parameter)=0]"
			[Register ("getNumberOfCodewords", "()I", "")]
			get {
				if (id_getNumberOfCodewords == IntPtr.Zero)
					id_getNumberOfCodewords = JNIEnv.GetMethodID (class_ref, "getNumberOfCodewords", "()I");
				// The cast selects the base Handle, the JNI reference to the Java object this
				// wrapper holds.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfCodewords);
			}
		}

		static IntPtr id_getNumberOfShortCodewordsBlocks;
		public unsafe int NumberOfShortCodewordsBlocks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getNumberOfShortCodewordsBlocks' and count(parameter)=0]"
			[Register ("getNumberOfShortCodewordsBlocks", "()I", "")]
			get {
				if (id_getNumberOfShortCodewordsBlocks == IntPtr.Zero)
					id_getNumberOfShortCodewordsBlocks = JNIEnv.GetMethodID (class_ref, "getNumberOfShortCodewordsBlocks", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfShortCodewordsBlocks);
			}
		}

		static IntPtr id_getNumberOfLongCodewordsBlocks;
		public unsafe int NumberOfLongCodewordsBlocks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getNumberOfLongCodewordsBlocks' and count(parameter)=0]"
			[Register ("getNumberOfLongCodewordsBlocks", "()I", "")]
			get {
				if (id_getNumberOfLongCodewordsBlocks == IntPtr.Zero)
					id_getNumberOfLongCodewordsBlocks = JNIEnv.GetMethodID (class_ref, "getNumberOfLongCodewordsBlocks", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfLongCodewordsBlocks);
			}
		}

		static IntPtr id_getNumberOfDataCodewords;
		public unsafe int NumberOfDataCodewords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getNumberOfDataCodewords' and count(parameter)=0]"
			[Register ("getNumberOfDataCodewords", "()I", "")]
			get {
				if (id_getNumberOfDataCodewords == IntPtr.Zero)
					id_getNumberOfDataCodewords = JNIEnv.GetMethodID (class_ref, "getNumberOfDataCodewords", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfDataCodewords);
			}
		}

		/// <summary>
		/// Like the other counters, every read is a fresh JNI call; only the method ID is cached,
		/// never the returned count.
		/// </summary>
		static IntPtr id_getNumberOfErrorCodewords;
		public unsafe int NumberOfErrorCodewords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getNumberOfErrorCodewords' and count(parameter)=0]"
			[Register ("getNumberOfErrorCodewords", "()I", "")]
			get {
				if (id_getNumberOfErrorCodewords == IntPtr.Zero)
					id_getNumberOfErrorCodewords = JNIEnv.GetMethodID (class_ref, "getNumberOfErrorCodewords", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfErrorCodewords);
			}
		}

		/// <summary>
		/// The signature ()[B names a Java method that takes no arguments and returns a byte array.
		/// </summary>
		static IntPtr id_getCodewordsBeforeErrorCorrection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getCodewordsBeforeErrorCorrection' and count(parameter)=0]"
		[Register ("getCodewordsBeforeErrorCorrection", "()[B", "")]
		public unsafe byte[] GetCodewordsBeforeErrorCorrection ()
		{
			if (id_getCodewordsBeforeErrorCorrection == IntPtr.Zero)
				id_getCodewordsBeforeErrorCorrection = JNIEnv.GetMethodID (class_ref, "getCodewordsBeforeErrorCorrection", "()[B");
			// GetArray copies the returned Java array into a new managed byte[]. TransferLocalRef
			// lets it take over and release the local reference that CallObjectMethod returned.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCodewordsBeforeErrorCorrection), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getCodewordsAfterErrorCorrection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.util']/class[@name='Codewords']/method[@name='getCodewordsAfterErrorCorrection' and count(parameter)=0]"
		[Register ("getCodewordsAfterErrorCorrection", "()[B", "")]
		public unsafe byte[] GetCodewordsAfterErrorCorrection ()
		{
			if (id_getCodewordsAfterErrorCorrection == IntPtr.Zero)
				id_getCodewordsAfterErrorCorrection = JNIEnv.GetMethodID (class_ref, "getCodewordsAfterErrorCorrection", "()[B");
			// Converted the same way as the before-correction variant, so each call yields its own
			// managed copy.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCodewordsAfterErrorCorrection), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
