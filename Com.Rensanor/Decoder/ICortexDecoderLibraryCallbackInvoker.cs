/*
 * Lets managed code hold a Java object that implements the decoder callback interface and call its
 * methods like a C# implementation, while the static n_ handlers carry calls the other way, from
 * Java into a managed implementation. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's concrete class. Each forwarding method uses
 * that class to look up and cache its own method ID. Forwarding methods convert managed arguments
 * to JNI values, make the call, and then delete any local references they created. Dispose
 * releases the class reference before handing off to the base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Rensanor.Symbology;
using Com.Rensanor.Util;

namespace Com.Rensanor.Decoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']"
	[global::Android.Runtime.Register ("com/rensanor/decoder/CortexDecoderLibraryCallback", DoNotGenerateAcw=true)]
	internal class ICortexDecoderLibraryCallbackInvoker : global::Java.Lang.Object, global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback {
		/// <summary>
		/// Resolved once when the type initializes, and Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibraryCallback");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance and
		/// freed in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that a handle can be returned as the interface type, with
		/// transfer deciding who owns the handle.
		/// </summary>
		public static new global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle that does not implement
			// the interface throws InvalidCastException before the base constructor runs, and the
			// message gives the actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.rensanor.decoder.CortexDecoderLibraryCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero afterwards means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICortexDecoderLibraryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the wrapped object, which can be any
			// implementer of the interface. It becomes a global reference so it stays valid after
			// the current JNI frame, and then the local reference is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface class, so method lookups
			// run against the actual implementer.
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICortexDecoderLibraryCallbackInvoker); }
		}

		static Delegate cb_barcodeDecodeFailed_Z;
		/// <summary>
		/// The delegate is static and shared by all instances, but the method ID is per instance
		/// because it is looked up on this instance's own class_ref.
		/// </summary>
		IntPtr id_barcodeDecodeFailed_Z;
		static Delegate GetBarcodeDecodeFailed_ZHandler ()
		{
			// Built on first request and cached, and the static field also keeps the delegate
			// reachable for as long as native code may call it.
			if (cb_barcodeDecodeFailed_Z == null)
				cb_barcodeDecodeFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_BarcodeDecodeFailed_Z);
			return cb_barcodeDecodeFailed_Z;
		}

		static void n_BarcodeDecodeFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// This is where Java calls into managed code. native__this is resolved to the managed
			// implementation with DoNotTransfer because the JNI caller still owns that reference,
			// and the bool already arrives as a primitive.
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeDecodeFailed (p0);
		}

		public unsafe void BarcodeDecodeFailed (bool p0)
		{
			// This is the managed-to-Java direction: the method is looked up on the concrete class
			// on first use and then called with the one boolean argument.
			if (id_barcodeDecodeFailed_Z == IntPtr.Zero)
				id_barcodeDecodeFailed_Z = JNIEnv.GetMethodID (class_ref, "barcodeDecodeFailed", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_barcodeDecodeFailed_Z, __args);
		}

		static Delegate cb_multiFrameDecodeCount_I;
		IntPtr id_multiFrameDecodeCount_I;
		static Delegate GetMultiFrameDecodeCount_IHandler ()
		{
			if (cb_multiFrameDecodeCount_I == null)
				cb_multiFrameDecodeCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MultiFrameDecodeCount_I);
			return cb_multiFrameDecodeCount_I;
		}

		static void n_MultiFrameDecodeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int argument needs no conversion, so the handler only resolves the target and
			// forwards the value.
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiFrameDecodeCount (p0);
		}

		public unsafe void MultiFrameDecodeCount (int p0)
		{
			if (id_multiFrameDecodeCount_I == IntPtr.Zero)
				id_multiFrameDecodeCount_I = JNIEnv.GetMethodID (class_ref, "multiFrameDecodeCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_multiFrameDecodeCount_I, __args);
		}

		static Delegate cb_receiveBarcodeCorners_arrayI;
		IntPtr id_receiveBarcodeCorners_arrayI;
		static Delegate GetReceiveBarcodeCorners_arrayIHandler ()
		{
			if (cb_receiveBarcodeCorners_arrayI == null)
				cb_receiveBarcodeCorners_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveBarcodeCorners_arrayI);
			return cb_receiveBarcodeCorners_arrayI;
		}

		static void n_ReceiveBarcodeCorners_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed int[], and DoNotTransfer
			// leaves the argument reference with the JNI caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ReceiveBarcodeCorners (p0);
		}

		public unsafe void ReceiveBarcodeCorners (int[] p0)
		{
			if (id_receiveBarcodeCorners_arrayI == IntPtr.Zero)
				id_receiveBarcodeCorners_arrayI = JNIEnv.GetMethodID (class_ref, "receiveBarcodeCorners", "([I)V");
			// NewArray creates a Java int array with p0's values as a local reference, and the
			// DeleteLocalRef after the call releases it so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_receiveBarcodeCorners_arrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_receiveMultipleBarcodeCorners_Ljava_util_List_;
		IntPtr id_receiveMultipleBarcodeCorners_Ljava_util_List_;
		static Delegate GetReceiveMultipleBarcodeCorners_Ljava_util_List_Handler ()
		{
			if (cb_receiveMultipleBarcodeCorners_Ljava_util_List_ == null)
				cb_receiveMultipleBarcodeCorners_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveMultipleBarcodeCorners_Ljava_util_List_);
			return cb_receiveMultipleBarcodeCorners_Ljava_util_List_;
		}

		static void n_ReceiveMultipleBarcodeCorners_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List argument is exposed to the callee as IList<int[]> through JavaList
			// without taking ownership of the reference.
			var p0 = global::Android.Runtime.JavaList<int[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveMultipleBarcodeCorners (p0);
		}

		public unsafe void ReceiveMultipleBarcodeCorners (IList<int[]> p0)
		{
			if (id_receiveMultipleBarcodeCorners_Ljava_util_List_ == IntPtr.Zero)
				id_receiveMultipleBarcodeCorners_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "receiveMultipleBarcodeCorners", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference to a Java list for p0, and it is deleted
			// right after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_receiveMultipleBarcodeCorners_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_;
		IntPtr id_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_;
		static Delegate GetReceivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_Handler ()
		{
			if (cb_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_ == null)
				cb_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_);
			return cb_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_;
		}

		static void n_ReceivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The codewords argument is looked up as a managed peer without taking ownership of
			// its reference.
			global::Com.Rensanor.Util.Codewords p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Codewords> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedDecodedCodewordsData (p0);
		}

		public unsafe void ReceivedDecodedCodewordsData (global::Com.Rensanor.Util.Codewords p0)
		{
			if (id_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_ == IntPtr.Zero)
				id_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_ = JNIEnv.GetMethodID (class_ref, "receivedDecodedCodewordsData", "(Lcom/rensanor/util/Codewords;)V");
			JValue* __args = stackalloc JValue [1];
			// A Java.Lang.Object argument is passed by its existing handle, so no local reference
			// is created and nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_receivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_, __args);
		}

		static Delegate cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_;
		IntPtr id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_;
		static Delegate GetReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_Handler ()
		{
			if (cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_ == null)
				cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_);
			return cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_;
		}

		static void n_ReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string, and the symbology value is mapped to its
			// managed enum peer, both without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Rensanor.Symbology.SymbologyType p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.SymbologyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedDecodedData (p0, p1);
		}

		public unsafe void ReceivedDecodedData (string p0, global::Com.Rensanor.Symbology.SymbologyType p1)
		{
			if (id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_ == IntPtr.Zero)
				id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_ = JNIEnv.GetMethodID (class_ref, "receivedDecodedData", "(Ljava/lang/String;Lcom/rensanor/symbology/SymbologyType;)V");
			// NewString creates a local java.lang.String from p0, which is deleted after the call,
			// while p1 goes in by its own handle and needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_;
		IntPtr id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_;
		static Delegate GetReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_Handler ()
		{
			if (cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_ == null)
				cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_);
			return cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_;
		}

		static void n_ReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied into managed arrays of their element types, strings and
			// SymbologyType peers, and the argument references stay with the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Rensanor.Symbology.SymbologyType[] p1 = (global::Com.Rensanor.Symbology.SymbologyType[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Rensanor.Symbology.SymbologyType));
			__this.ReceivedMultipleDecodedData (p0, p1);
		}

		public unsafe void ReceivedMultipleDecodedData (string[] p0, global::Com.Rensanor.Symbology.SymbologyType[] p1)
		{
			if (id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_ == IntPtr.Zero)
				id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_ = JNIEnv.GetMethodID (class_ref, "receivedMultipleDecodedData", "([Ljava/lang/String;[Lcom/rensanor/symbology/SymbologyType;)V");
			// Two Java arrays are created as local references, and both are deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
