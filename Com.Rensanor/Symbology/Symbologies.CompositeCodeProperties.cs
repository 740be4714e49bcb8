/*
 * Wraps a Java object that holds composite-code symbology settings. Its four boolean Java fields
 * are exposed as C# properties, and its Java methods are exposed as virtual C# methods that take
 * an Android Context. Every member looks up its JNI field or method ID on first use, keeps it in a
 * static, and then reads, writes or invokes through JNIEnv on the wrapped Handle. Calls also run
 * the other way: when Java calls one of these methods on an object whose managed type overrides
 * it, the runtime takes a delegate from the Get...Handler method named in the Register attribute,
 * and that delegate's n_ callback finds the managed object and calls the virtual method. A Java
 * instance must be behind Handle before any member is used, created by the public constructor or
 * adopted through the protected one.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public partial class Symbologies {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']"
		public partial class CompositeCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/field[@name='ccaDecodingEnabled']"
			[global::Android.Runtime.Register ("ccaDecodingEnabled")]
			public  bool CcaDecodingEnabled
			{
				// The field ID is looked up only while the cached value is still zero, so later
				// reads skip the name-and-signature search in the Java class. "Z" is the JNI
				// signature for a Java boolean.
				get {
					if (ccaDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					// Reads the Java field directly on this instance's Handle. No Java method
					// runs, so nothing in isCcaDecodingEnabled and nothing tied to a Context takes
					// part.
					return JNIEnv.GetBooleanField (Handle, ccaDecodingEnabled_jfieldId);
				} set {
					// The setter checks the same cache as the getter, so whichever accessor runs
					// first fills the ID for both.
					if (ccaDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					// Writes the boolean straight into the Java field. Unlike
					// SetCcaDecodingEnabled, it passes no Context and calls no Java method, so
					// nothing beyond the field write happens on the Java side.
					JNIEnv.SetField (Handle, ccaDecodingEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/field[@name='ccbDecodingEnabled']"
			[global::Android.Runtime.Register ("ccbDecodingEnabled")]
			public  bool CcbDecodingEnabled
			{
				// Same pattern as CcaDecodingEnabled, with a separate cached ID. A JNI field ID
				// belongs to one field name and signature, so the four properties cannot share
				// one.
				get {
					if (ccbDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					// Returns the value stored in the Java object at the moment of the call.
					// Nothing is kept on the managed side, so a change made from Java is seen on
					// the next read.
					return JNIEnv.GetBooleanField (Handle, ccbDecodingEnabled_jfieldId);
				} set {
					if (ccbDecodingEnabled_jfieldId == System.IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					// The setter fills the cache the same way the getter does if it runs first,
					// then stores the value with no further Java logic.
					JNIEnv.SetField (Handle, ccbDecodingEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/field[@name='cccDecodingEnabled']"
			[global::Android.Runtime.Register ("cccDecodingEnabled")]
			public  bool CccDecodingEnabled
			{
				// Same lazy lookup for the cccDecodingEnabled field. Until the first access the ID
				// stays zero and no JNI lookup has taken place.
				get {
					if (cccDecodingEnabled_jfieldId == System.IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					// Direct field read, independent of IsCccDecodingEnabled and of any Context.
					return JNIEnv.GetBooleanField (Handle, cccDecodingEnabled_jfieldId);
				} set {
					if (cccDecodingEnabled_jfieldId == System.IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					// Direct field write. Code that depends on SetCccDecodingEnabled running,
					// rather than only the field changing, will not see this assignment as such a
					// call.
					JNIEnv.SetField (Handle, cccDecodingEnabled_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/field[@name='enabled']"
			[global::Android.Runtime.Register ("enabled")]
			public  bool Enabled
			{
				// Lazy lookup of the "enabled" field with boolean signature "Z", cached for both
				// accessors.
				get {
					if (enabled_jfieldId == System.IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the raw Java field. IsEnabled(Context) calls the Java method instead,
					// so the two can differ if that method does more than return this field.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				} set {
					if (enabled_jfieldId == System.IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Stores the raw field value without calling setEnabled.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Finds the Java class by its JNI name. Passing java_class_handle by ref lets
			/// FindClass store the class reference there on the first call and hand it back later
			/// without another search.
			/// </summary>
			internal static nint class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$CompositeCodeProperties", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Every method below compares GetType() with this value. Equal means the object is
			/// exactly this wrapper; anything else means a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return typeof (CompositeCodeProperties);
				}
			}
			
			/// <summary>
			/// The Java class used as the target of the nonvirtual calls made for managed
			/// subclasses. It is the same reference that class_ref returns.
			/// </summary>
			protected override nint ThresholdClass {
				get { return Symbologies.CompositeCodeProperties.class_ref; }
			}
			
			/// <summary>
			/// Adopts an existing Java reference instead of creating a new Java object. The
			/// transfer argument tells the base whether this wrapper takes over the given reference
			/// or leaves it with the caller.
			/// </summary>
			protected CompositeCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/constructor[@name='Symbologies.CompositeCodeProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public CompositeCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists, for example when Java
				// created it first and its managed peer is now being built. In that case a second
				// Java instance must not be created.
				if (Handle != IntPtr.Zero)
					return;
				
				// A managed subclass needs a Java object of its own registered Java type. That way
				// Java calls to methods it overrides are routed back to its managed overrides,
				// which an instance of this binding's Java class would not do.
				if (GetType () != typeof (CompositeCodeProperties)) {
					// Creation is split into two steps. StartCreateInstance returns a new local
					// reference, which SetHandle takes over with TransferLocalRef. Only afterwards
					// does FinishCreateInstance run the Java "()V" constructor, so the managed
					// object is already tied to Handle if that constructor calls back.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// For the exact type, the ID of the no-argument constructor ("<init>" with "()V")
				// is cached once and reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Follows the same start-then-finish order as the subclass path, but uses the
				// cached class and constructor ID instead of a lookup by managed type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this, through the name given in the Register attribute on
			/// IsCcaDecodingEnabled, when a Java call must reach a managed override. The delegate
			/// is built once and kept in a static, so later registrations share it.
			/// </summary>
			static Delegate GetIsCcaDecodingEnabled_Landroid_content_Context_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so that exceptions thrown in
				// managed code are handled at the Java boundary. The cast fixes the delegate type
				// to match the callback's parameters.
				if (cb_isCcaDecodingEnabled_Landroid_content_Context_ == null)
					cb_isCcaDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCcaDecodingEnabled_Landroid_content_Context_);
				return cb_isCcaDecodingEnabled_Landroid_content_Context_;
			}
		
			/// <summary>
			/// Entry point when Java invokes isCcaDecodingEnabled on an object that has a managed
			/// peer. jnienv and native__this come from JNI, and native_p0 is the Context reference.
			/// </summary>
			static bool n_IsCcaDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references arrive as JNI arguments owned by
				// the calling Java frame. The wrappers found or made here must not release them.
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Context to its managed wrapper before the call, so overrides
				// receive an Android.Content.Context rather than a raw pointer.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lands on the subclass override. If that override calls base,
				// the outbound method below takes its nonvirtual branch and reaches the Java
				// implementation.
				bool __ret = __this.IsCcaDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='isCcaDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isCcaDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsCcaDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsCcaDecodingEnabled (global::Android.Content.Context p0)
			{
				// The method ID for the exact-type path is cached once. The subclass path instead
				// looks up its ID against ThresholdClass on every call.
				if (id_isCcaDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isCcaDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isCcaDecodingEnabled", "(Landroid/content/Context;)Z");
				// One JNI argument slot on the stack. It lives only for this call, which is enough
				// because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java reference behind the Context wrapper.
				__args [0] = new JValue (p0);
				bool __ret;
				// Example: for a plain CompositeCodeProperties, GetType() equals ThresholdType, so
				// the virtual call is made and Java dispatch picks the method. For a subclass that
				// overrides IsCcaDecodingEnabled and calls base, the nonvirtual call is made. A
				// virtual call there would find the Java peer's override, come back through
				// n_IsCcaDecodingEnabled into the same override, and recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCcaDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCcaDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				// Returns the Java boolean unchanged. No managed copy is kept, so each call asks
				// Java again.
				return __ret;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for the ccb check, shaped like the cca one. Its name must match the third
			/// argument of the Register attribute on IsCcbDecodingEnabled for the runtime to find
			/// it.
			/// </summary>
			static Delegate GetIsCcbDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isCcbDecodingEnabled_Landroid_content_Context_ == null)
					cb_isCcbDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCcbDecodingEnabled_Landroid_content_Context_);
				return cb_isCcbDecodingEnabled_Landroid_content_Context_;
			}
		
			/// <summary>
			/// Callback for Java calls to isCcbDecodingEnabled. It only converts arguments and
			/// forwards them, so its result is exactly what the managed method returns.
			/// </summary>
			static bool n_IsCcbDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsCcbDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='isCcbDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isCcbDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsCcbDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsCcbDecodingEnabled (global::Android.Content.Context p0)
			{
				// Cached lookup of the method with signature "(Landroid/content/Context;)Z": it
				// takes a Context and returns a boolean.
				if (id_isCcbDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isCcbDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isCcbDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same branch rule as IsCcaDecodingEnabled: only the exact wrapper type takes the
				// virtual call with the cached ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCcbDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCcbDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Delegate for the ccc check, created on the first request and reused after that.
			/// </summary>
			static Delegate GetIsCccDecodingEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isCccDecodingEnabled_Landroid_content_Context_ == null)
					cb_isCccDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCccDecodingEnabled_Landroid_content_Context_);
				return cb_isCccDecodingEnabled_Landroid_content_Context_;
			}
		
			/// <summary>
			/// Turns the raw JNI arguments back into managed objects, then calls the virtual
			/// IsCccDecodingEnabled so a subclass override answers Java.
			/// </summary>
			static bool n_IsCccDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsCccDecodingEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='isCccDecodingEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isCccDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsCccDecodingEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsCccDecodingEnabled (global::Android.Content.Context p0)
			{
				// The ID is resolved against class_ref, this binding's Java class, not against the
				// subclass's Java type.
				if (id_isCccDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isCccDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isCccDecodingEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// A subclass calling base reaches here with GetType() different from ThresholdType
				// and takes the nonvirtual call, which runs the Java method of this class itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCccDecodingEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCccDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for isEnabled, matching the name in the Register attribute below.
			/// </summary>
			static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
			{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
				return cb_isEnabled_Landroid_content_Context_;
			}
		
			/// <summary>
			/// Forwards Java's isEnabled call to the managed IsEnabled, with the Context already
			/// wrapped.
			/// </summary>
			static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
			{
				// Cached method ID for isEnabled(Context). It is separate from enabled_jfieldId,
				// which the Enabled property uses for the raw field.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The virtual call lets a Java subclass implementation of isEnabled run. The
				// nonvirtual call is kept for base calls from managed overrides.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
				return __ret;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for restoreSavedSettings. Its delegate type has no return value, matching
			/// the "V" at the end of the Java signature.
			/// </summary>
			static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
			{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
				return cb_restoreSavedSettings_Landroid_content_Context_;
			}
		
			/// <summary>
			/// The callback returns nothing to Java; it only converts the Context and calls the
			/// managed method.
			/// </summary>
			static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreSavedSettings (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
			{
				// Cached ID for restoreSavedSettings taking a Context and returning void.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				// One argument slot for the Context, held on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same exact-type test picks between the virtual and the nonvirtual void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for saveProperties. The Java method takes no Context, so the delegate type
			/// has only the two JNI pointers.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}
		
			/// <summary>
			/// Only the object reference needs converting, since Java passes no arguments.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method so a subclass override handles Java's call.
				__this.SaveProperties ();
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual unsafe void SaveProperties ()
			{
				// Caches the ID of saveProperties with signature "()V".
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// No argument array is built because the Java method takes none, so the call
				// passes only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for setCcaDecodingEnabled. The delegate type adds a boolean parameter after
			/// the Context.
			/// </summary>
			static Delegate GetSetCcaDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setCcaDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setCcaDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCcaDecodingEnabled_Landroid_content_Context_Z);
				return cb_setCcaDecodingEnabled_Landroid_content_Context_Z;
			}
		
			/// <summary>
			/// The Java boolean arrives as a C# bool in p1 and is passed on unchanged together with
			/// the converted Context.
			/// </summary>
			static void n_SetCcaDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCcaDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='setCcaDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setCcaDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetCcaDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetCcaDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached ID for the two-argument setter with signature
				// "(Landroid/content/Context;Z)V".
				if (id_setCcaDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setCcaDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setCcaDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Two argument slots in Java parameter order: index 0 is the Context and index 1
				// is the flag. Swapping them would not match the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For the exact type the virtual call runs the Java setter. For a subclass, the
				// nonvirtual call runs this class's Java setter directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCcaDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCcaDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for setCcbDecodingEnabled, built once and cached like the others.
			/// </summary>
			static Delegate GetSetCcbDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setCcbDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setCcbDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCcbDecodingEnabled_Landroid_content_Context_Z);
				return cb_setCcbDecodingEnabled_Landroid_content_Context_Z;
			}
		
			/// <summary>
			/// Forwards Java's setCcbDecodingEnabled call to the managed virtual method, with the
			/// Context wrapped and the flag as received.
			/// </summary>
			static void n_SetCcbDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCcbDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='setCcbDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setCcbDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetCcbDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetCcbDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached ID, resolved against class_ref.
				if (id_setCcbDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setCcbDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setCcbDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Slot 0 holds the Context and slot 1 holds the boolean, in the order the JNI
				// signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exact-type test decides virtual or nonvirtual dispatch, as in the other
				// methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCcbDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCcbDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for setCccDecodingEnabled.
			/// </summary>
			static Delegate GetSetCccDecodingEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setCccDecodingEnabled_Landroid_content_Context_Z == null)
					cb_setCccDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCccDecodingEnabled_Landroid_content_Context_Z);
				return cb_setCccDecodingEnabled_Landroid_content_Context_Z;
			}
		
			/// <summary>
			/// Wraps the Context and passes p1 through before calling the managed method.
			/// </summary>
			static void n_SetCccDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCccDecodingEnabled (p0, p1);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='setCccDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setCccDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetCccDecodingEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetCccDecodingEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached ID for setCccDecodingEnabled(Context, boolean).
				if (id_setCccDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setCccDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setCccDecodingEnabled", "(Landroid/content/Context;Z)V");
				// Two stack slots: the Context first, then the flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The nonvirtual branch keeps base calls from a managed override from coming back
				// into that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCccDecodingEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCccDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for setDefaults, which takes only a Context.
			/// </summary>
			static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
			{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
				return cb_setDefaults_Landroid_content_Context_;
			}
		
			/// <summary>
			/// Forwards Java's setDefaults call to the managed virtual SetDefaults.
			/// </summary>
			static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDefaults (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
			{
				// Cached ID for setDefaults with signature "(Landroid/content/Context;)V".
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				// One argument slot for the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact wrapper type uses the cached ID. A subclass looks up the ID against
				// ThresholdClass and calls without virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler for setEnabled(Context, boolean), named in the Register attribute below.
			/// </summary>
			static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
			{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
				return cb_setEnabled_Landroid_content_Context_Z;
			}
		
			/// <summary>
			/// Converts the Context and forwards the flag to the managed SetEnabled.
			/// </summary>
			static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnabled (p0, p1);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CompositeCodeProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
			{
				// Cached method ID, separate from enabled_jfieldId used by the Enabled property.
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Two slots in signature order: the Context, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as every method here. The virtual call is used only when the
				// object is exactly CompositeCodeProperties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
			}
		}
	}
}
