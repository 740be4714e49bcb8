/*
 * Exposes eight Java nested classes of com.rensanor.symbology.Symbologies to C# as managed peers.
 * Each class has a boolean enabled field and a saveProperties method and implements
 * ISymbologyProperties, and Code128Properties adds an int minChars field. Each wrapper resolves
 * its Java class through JNIEnv.FindClass and caches its constructor, field and method IDs in
 * static fields on first use, so all instances of a class share them. Property accessors read and
 * write the Java field directly on every access and keep no managed copy. SaveProperties and the
 * static n_SaveProperties callback route calls in both directions: managed code calls into Java,
 * and Java calls back into a managed override when a C# subclass replaces the method.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	public sealed partial class Symbologies : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CanadaPostProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$CanadaPostProperties", DoNotGenerateAcw=true)]
		public partial class CanadaPostProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Cache for the JNI class reference; FindClass fills it on the first class_ref read
			/// and returns the stored value afterwards. The new modifier hides any inherited member
			/// of the same name, so this type resolves its own Java class rather than the base
			/// class's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every JNI lookup in this class starts from this reference: the constructor ID, the
			/// enabled field ID, and both saveProperties method lookups. The named Java class must
			/// therefore be loadable at run time for any member to work.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$CanadaPostProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark the boundary between the bound Java class and
			/// managed subclasses. SaveProperties compares GetType() with ThresholdType to choose
			/// virtual or nonvirtual dispatch, and it uses ThresholdClass as the class for the
			/// nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CanadaPostProperties); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance that already exists, such as one handed
			/// over from Java code, without running a Java constructor. The transfer argument says
			/// whether this peer takes over the given JNI reference.
			/// </summary>
			protected CanadaPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java no-argument constructor (signature ()V), looked up once and
			/// shared by all instances. Only the exact-type path of the public constructor uses it.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CanadaPostProperties']/constructor[@name='Symbologies.CanadaPostProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CanadaPostProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means a Java object was already bound to this peer, as
				// when Java code created the instance and the runtime is activating its managed
				// side. The constructor stops here so it does not create a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the Java object must be an instance of that subclass's own
				// Java type rather than the bound class, so that Java-side calls to saveProperties
				// can reach the managed override. StartCreateInstance receives the managed type
				// and resolves the matching Java type itself.
				if (GetType () != typeof (CanadaPostProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps so that SetHandle binds the new Java
					// reference to this peer before FinishCreateInstance runs the Java
					// constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This is the exact-type path. It looks up the constructor ID once, then allocates
				// an instance of the bound Java class itself.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local JNI reference from StartCreateInstance to this
				// peer, which keeps its own reference and releases the local one. The local
				// reference must not be used again after this call.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Field ID of the Java boolean field enabled (JNI descriptor Z), fetched lazily by
			/// whichever accessor runs first and reused by both.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CanadaPostProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Crosses JNI on every read and caches no value, so a change Java code makes
					// to the field is seen on the next get.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes straight into the Java object's field. A JNI field write runs no Java
					// code, and this setter does not call SaveProperties, so saveProperties has to
					// be invoked separately.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Holds the wrapped delegate for n_SaveProperties, so every request for the connector
			/// gets the same instance.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on SaveProperties. The runtime
			/// calls it when a managed subclass overrides SaveProperties, to bind the Java native
			/// method to n_SaveProperties.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				// JNINativeWrapper.CreateDelegate adds the runtime's exception marshalling around
				// n_SaveProperties, so a managed exception is handled at the JNI boundary instead
				// of unwinding through Java frames.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object whose saveProperties ran.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer finds or creates the managed peer without taking ownership of
				// native__this, which remains the Java caller's local reference.
				global::Com.Rensanor.Symbology.Symbologies.CanadaPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CanadaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so the C# override runs. If that override calls
				// base.SaveProperties, the nonvirtual branch below runs the Java implementation
				// instead of coming back here.
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID used for the virtual call, cached after the first use. The nonvirtual
			/// branch does its own lookup against ThresholdClass on each call instead.
			/// </summary>
			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CanadaPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// When the object is exactly this type, a virtual JNI call lets Java pick the
				// implementation. For a C# subclass, the Java object's saveProperties calls back
				// into managed code, so a virtual call from base.SaveProperties would re-enter the
				// override without end. For example, an override that calls base.SaveProperties()
				// takes the else branch once, and the bound class's own method runs there.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code128Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Code128Properties", DoNotGenerateAcw=true)]
		public partial class Code128Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Class-reference cache for the Code128Properties Java class. It is a separate static
			/// field from the one in CanadaPostProperties, so each wrapper resolves its class once
			/// on its own.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code128Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual branch of SaveProperties passes this class, so managed subclasses
			/// reach this Java class's saveProperties implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in SaveProperties. Any C# subclass of Code128Properties
			/// yields a different type and therefore takes the nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code128Properties); }
			}

			/// <summary>
			/// Wraps an existing Java reference; no Java constructor runs on this path.
			/// </summary>
			protected Code128Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code128Properties']/constructor[@name='Symbologies.Code128Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Code128Properties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle was already bound during construction, which happens
				// when the Java side created the object first.
				if (Handle != IntPtr.Zero)
					return;

				// Subclass path: the Java object is built from the subclass's own Java type, so
				// its overrides are reachable from Java.
				if (GetType () != typeof (Code128Properties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the bound class itself and attaches the reference before
				// FinishCreateInstance runs <init>.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Per-class cache, like minChars_jfieldId below. A field ID looked up by another
			/// Properties class is never reused here.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code128Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the Java boolean on each call, so the result always reflects the Java
					// object's current state.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Stores the value without running any Java code; SaveProperties must be
					// called separately if it is wanted.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of the Java int field minChars (descriptor I), resolved lazily by whichever
			/// accessor runs first.
			/// </summary>
			static IntPtr minChars_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code128Properties']/field[@name='minChars']"
			[Register ("minChars")]
			public int MinChars {
				get {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					// Returns whatever the Java field holds, with no range applied on the managed
					// side, including zero or a negative value.
					return JNIEnv.GetIntField (Handle, minChars_jfieldId);
				}
				set {
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					// A JNI field write bypasses any Java setter logic, so any int, such as 0 or
					// -5, is stored exactly as given and nothing checks it against Enabled.
					JNIEnv.SetField (Handle, minChars_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Creates the connector delegate on first request; later requests return the
				// cached one.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed Code128Properties peer for the Java object without taking
				// ownership of the incoming reference.
				global::Com.Rensanor.Symbology.Symbologies.Code128Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.Code128Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached once per class and used only when the runtime type is exactly
			/// Code128Properties.
			/// </summary>
			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Code128Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Exact type: virtual call. Subclass: nonvirtual call into the bound class, so
				// base.SaveProperties from an override does not loop back through
				// n_SaveProperties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.JapanPostProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$JapanPostProperties", DoNotGenerateAcw=true)]
		public partial class JapanPostProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Caches the JapanPostProperties Java class after the first FindClass, independently
			/// of the sibling wrappers.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$JapanPostProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Any managed subclass differs from this type, which sends its SaveProperties
				// calls down the nonvirtual path.
				get { return typeof (JapanPostProperties); }
			}

			protected JapanPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.JapanPostProperties']/constructor[@name='Symbologies.JapanPostProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public JapanPostProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, such as when Java
				// constructed it and the runtime is now building the managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass needs a Java object of its own Java type so that Java can dispatch
				// saveProperties back into managed code.
				if (GetType () != typeof (JapanPostProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Takes over the local reference returned by StartCreateInstance;
				// FinishCreateInstance then invokes the constructor ID cached just above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// One enabled field ID serves every JapanPostProperties instance and both accessors.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.JapanPostProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Fetched from Java on every read; no managed copy exists to go stale.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The JNI write runs no Java code and does not call SaveProperties.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Lazily builds the wrapped delegate named by the Register connector on
				// SaveProperties.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// The peer lookup leaves ownership of native__this with the Java caller.
				global::Com.Rensanor.Symbology.Symbologies.JapanPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.JapanPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.JapanPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// The cached ID serves only the virtual call on the next branch.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// A subclass must call Java nonvirtually here; a virtual call would come back
				// through n_SaveProperties into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.KoreaPostProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$KoreaPostProperties", DoNotGenerateAcw=true)]
		public partial class KoreaPostProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Class-reference cache for KoreaPostProperties, filled the first time class_ref is
			/// read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$KoreaPostProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// SaveProperties tests GetType() against this value to pick virtual or nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (KoreaPostProperties); }
			}

			/// <summary>
			/// Binds a managed peer to a Java object that already exists, without constructing a
			/// new one.
			/// </summary>
			protected KoreaPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.KoreaPostProperties']/constructor[@name='Symbologies.KoreaPostProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public KoreaPostProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// When a subclass is being built, the Java side is created from the subclass's
				// Java type, so it never uses id_ctor.
				if (GetType () != typeof (KoreaPostProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object, SetHandle adopts the local reference,
				// and the constructor runs last.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Looked up once on first access to Enabled and kept for all later gets and sets.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.KoreaPostProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the Java field directly on each call.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Changes only the Java field; SaveProperties is not triggered by this write.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Returns the same delegate on every call after the first.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Recovers the KoreaPostProperties peer for the Java object that made the call,
				// without owning its reference.
				global::Com.Rensanor.Symbology.Symbologies.KoreaPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.KoreaPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The virtual-call method ID, cached per class; the nonvirtual branch resolves its own
			/// ID on each call.
			/// </summary>
			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.KoreaPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Virtual for the exact type; nonvirtual against ThresholdClass for subclasses, so
				// base.SaveProperties reaches Java without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PDF417Properties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$PDF417Properties", DoNotGenerateAcw=true)]
		public partial class PDF417Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Cache for the PDF417Properties Java class; every ID lookup in this class is resolved
			/// against it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$PDF417Properties", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class the nonvirtual branch of SaveProperties targets when the object is a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PDF417Properties); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java PDF417Properties object, so no Java
			/// constructor is called.
			/// </summary>
			protected PDF417Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PDF417Properties']/constructor[@name='Symbologies.PDF417Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PDF417Properties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A subclass takes this path, creating its own Java type from GetType() instead of
				// the bound class.
				if (GetType () != typeof (PDF417Properties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type creation: allocate the bound class, attach the reference, then run
				// the cached constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Field ID for enabled, shared by both accessors and by all PDF417Properties
			/// instances.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PDF417Properties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Each read is a fresh JNI call, so it reflects writes made from Java.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes the Java field without running Java code and without calling
					// SaveProperties.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Caches the wrapped delegate so that binding the native method reuses one
				// instance.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Gets the managed PDF417Properties peer without taking ownership of native__this.
				global::Com.Rensanor.Symbology.Symbologies.PDF417Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.PDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.PDF417Properties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Resolved once and used only when GetType() equals ThresholdType.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// The subclass branch calls the bound class's method directly, so an override
				// calling base.SaveProperties ends in Java rather than looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSIntelligentMailProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$USPSIntelligentMailProperties", DoNotGenerateAcw=true)]
		public partial class USPSIntelligentMailProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Per-class cache for the USPSIntelligentMailProperties Java class, filled on the
			/// first read of class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$USPSIntelligentMailProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed subclasses fail this equality in SaveProperties and take the nonvirtual
			/// branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (USPSIntelligentMailProperties); }
			}

			/// <summary>
			/// Adopts an existing Java reference according to transfer; no new Java object is made.
			/// </summary>
			protected USPSIntelligentMailProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSIntelligentMailProperties']/constructor[@name='Symbologies.USPSIntelligentMailProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public USPSIntelligentMailProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists, so the constructor
				// creates nothing.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (USPSIntelligentMailProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the no-argument constructor once for the exact-type path, then creates
				// the object in two steps around SetHandle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Shared enabled field ID, fetched by whichever accessor runs first.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSIntelligentMailProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the current Java value on each access.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The value lands in the Java field immediately, but nothing here runs
					// saveProperties.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				// Returns the cached connector delegate, which was created on the first call.
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java caller's object to its managed peer, leaving the reference owned
				// by Java.
				global::Com.Rensanor.Symbology.Symbologies.USPSIntelligentMailProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.USPSIntelligentMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSIntelligentMailProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Cached virtual-call ID, used only by the exact-type branch.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Virtual dispatch for the exact type; nonvirtual dispatch for subclasses, so
				// base.SaveProperties does not re-enter the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPlanetProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$USPSPlanetProperties", DoNotGenerateAcw=true)]
		public partial class USPSPlanetProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Caches the USPSPlanetProperties Java class reference across all calls and instances.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$USPSPlanetProperties", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the target class for the nonvirtual saveProperties call made for managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (USPSPlanetProperties); }
			}

			/// <summary>
			/// Wraps an already-existing Java object; the transfer value governs ownership of
			/// javaReference.
			/// </summary>
			protected USPSPlanetProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPlanetProperties']/constructor[@name='Symbologies.USPSPlanetProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public USPSPlanetProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// For subclasses, the Java object is built from the subclass's Java type so that
				// Java can call its override.
				if (GetType () != typeof (USPSPlanetProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Adopts the local reference from allocation before the constructor runs on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Enabled field ID, resolved lazily and kept for every later access.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPlanetProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Fetches the boolean from Java on every read.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// The JNI write skips Java code entirely; call SaveProperties separately if
					// needed.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Wraps n_SaveProperties once and reuses the result.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the USPSPlanetProperties peer without owning the incoming reference.
				global::Com.Rensanor.Symbology.Symbologies.USPSPlanetProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.USPSPlanetProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPlanetProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Cached for the virtual call on the exact type only.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// For subclasses, a nonvirtual call keeps base.SaveProperties from cycling back
				// through the Java override into managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPostnetProperties']"
		[global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$USPSPostnetProperties", DoNotGenerateAcw=true)]
		public partial class USPSPostnetProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
			/// <summary>
			/// Cache for the USPSPostnetProperties Java class, separate from every sibling
			/// wrapper's cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$USPSPostnetProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for exact USPSPostnetProperties instances; subclasses take
			/// the nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (USPSPostnetProperties); }
			}

			/// <summary>
			/// Wraps an existing Java object without calling any Java constructor.
			/// </summary>
			protected USPSPostnetProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPostnetProperties']/constructor[@name='Symbologies.USPSPostnetProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public USPSPostnetProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Subclass construction creates the subclass's own Java type so its saveProperties
				// override is reachable from Java.
				if (GetType () != typeof (USPSPostnetProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type construction: allocate the object, attach the reference, then invoke
				// the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// One field ID per class, shared by the Enabled getter and setter.
			/// </summary>
			static IntPtr enabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPostnetProperties']/field[@name='enabled']"
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Returns the Java field's current value with no managed caching.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes the Java field only; SaveProperties is not called from here.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				// Builds the connector delegate on the first request and returns the cached copy
				// afterwards.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer for the calling Java object, leaving its reference
				// with Java.
				global::Com.Rensanor.Symbology.Symbologies.USPSPostnetProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.USPSPostnetProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.USPSPostnetProperties']/method[@name='saveProperties' and count(parameter)=0]"
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Looked up once and then reused for every virtual call on this exact type.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// A virtual call suits the exact type. A subclass goes nonvirtual so that an
				// override calling base.SaveProperties reaches the Java method once instead of
				// recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}
	}
}
