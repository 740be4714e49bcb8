/*
 * Wraps a Java object handle of class com/rensanor/symbology/SymbologyProperties so managed code
 * can call it through ISymbologyProperties. The constructor checks the handle against the class
 * loaded once into java_class_ref, then keeps a global reference to the instance's own class.
 * SaveProperties uses that reference to look up and cache its method ID before calling into Java,
 * and Dispose releases it. n_SaveProperties is the reverse path, from Java into a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {

	///<java-name>com/rensanor/symbology/SymbologyProperties</java-name>
	[Register ("com/rensanor/symbology/SymbologyProperties", DoNotGenerateAcw=true)]
	internal class ISymbologyPropertiesInvoker : global::Java.Lang.Object, ISymbologyProperties {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a subclass
		/// of the bound class; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rensanor/symbology/SymbologyProperties");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISymbologyPropertiesInvoker); }
		}

		public static new ISymbologyProperties GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISymbologyProperties> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong handle fails with
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.rensanor.symbology.SymbologyProperties"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymbologyPropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_saveProperties;
#pragma warning disable 0169
		static Delegate GetSavePropertiesHandler ()
		{
			if (cb_saveProperties == null)
				cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
			return cb_saveProperties;
		}
#pragma warning restore 0169

		static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Symbology.ISymbologyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.ISymbologyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveProperties ();
		}

		IntPtr id_saveProperties;
		public void SaveProperties ()
		{
			// Looked up on class_ref on the first call and reused by this invoker afterwards.
			if (id_saveProperties == IntPtr.Zero)
				id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveProperties);
		}
	}

}
