/*
 * Binds a Java class that holds the MSI Plessey symbology settings so C# code can read and write
 * its fields and call its methods over JNI, and so Java can call back into managed overrides. Each
 * field property looks up its Java field ID once, caches it in a static, then reads or writes the
 * value on this instance's Handle. Each Java method has three parts: a public virtual wrapper that
 * calls into Java, a static n_ callback that turns raw JNI handles back into managed objects and
 * calls that wrapper, and a Get…Handler method that builds and caches the delegate for the
 * callback. All IDs and delegates are static and filled on first use, so every instance shares
 * them. Each wrapper chooses a virtual or a nonvirtual Java call depending on whether the runtime
 * type is exactly this class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.Content;

namespace Com.Rensanor.Symbology
	{
	/// <summary>
	/// Class that represents symbologies containing these nested analogous classes (in alphabetical order):
	/// BarBlockProperties, CodabarProperties, Code11Properties, Code128Properties,
	/// Code32Properties, Code39Properties, Code93Properties, Databar14Properties, DatabarExpandedProperties,
	/// DatabarLimitedProperties, DataMatrixProperties, EanJan13Properties, IntraGraphic2Of5Properties,
	/// ItalianPharmacode2Of5Properties, MaxiCodeProperties, MicroPDF417Properties, MSIPlesseyProperties,
	/// PDF417Properties, QRCodeProperties, RFIDProperties, SymbologyProperties,
	/// UKPlesseyProperties, UPCProperties, and DriverLicenseProperties.
	/// Each symbology in Cortex has a property object belonging to one of these classes that contains
	/// enable status and a series of unique values that correspond to Cortex's tuning parameters for
	/// that symbology.
	/// An instance of one of these Properties classes is contained in the CortexDecoder class, and be acquired by
	/// the user with the use of the getProperties(SymbologyID theID) method in CortexDecoder.
	/// Refer to CortexDecoderLibrary User Manual under Symbology Option Groups for a detailed description of each property
	/// </summary>
	public sealed partial class Symbologies
		{
		/// <summary>
		/// Properties class for MSI_Plessey symbology
		/// </summary>
		[Register ("com/rensanor/symbology/Symbologies$MSIPlesseyProperties", DoNotGenerateAcw = true)]
		public partial class MSIPlesseyProperties : Java.Lang.Object, ISymbologyProperties, IJavaObject, IDisposable
			{
			/// <summary>
			/// Cached JNI field IDs, one per Java field, where IntPtr.Zero means not yet looked up.
			/// A field ID belongs to the class, not to an object, so one lookup serves all
			/// instances.
			/// </summary>
			private static IntPtr checksumProperties_jfieldId;
			private static IntPtr enabled_jfieldId;
			private static IntPtr minChars_jfieldId;
			private static IntPtr stripChecksumEnabled_jfieldId;
			/// <summary>
			/// Class reference that JNIEnv.FindClass fills through class_ref; it is passed by ref
			/// so later accesses reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID of the Java no-argument constructor, cached on the first construction of
			/// an exact MSIPlesseyProperties.
			/// </summary>
			private static IntPtr id_ctor;
			/// <summary>
			/// Each cb_ field holds the delegate Java uses to reach a managed override, and each
			/// id_ field holds the method ID used to call into Java; both start empty and are
			/// filled on first use.
			/// </summary>
			private static Delegate cb_getChecksumProperties_Landroid_content_Context_;
			private static IntPtr id_getChecksumProperties_Landroid_content_Context_;
			private static Delegate cb_getMinChars_Landroid_content_Context_;
			private static IntPtr id_getMinChars_Landroid_content_Context_;
			private static Delegate cb_isEnabled_Landroid_content_Context_;
			private static IntPtr id_isEnabled_Landroid_content_Context_;
			private static Delegate cb_isStripChecksumEnabled_Landroid_content_Context_;
			private static IntPtr id_isStripChecksumEnabled_Landroid_content_Context_;
			private static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
			private static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
			private static Delegate cb_saveProperties;
			private static IntPtr id_saveProperties;
			private static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_;
			private static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_;
			private static Delegate cb_setDefaults_Landroid_content_Context_;
			private static IntPtr id_setDefaults_Landroid_content_Context_;
			private static Delegate cb_setEnabled_Landroid_content_Context_Z;
			private static IntPtr id_setEnabled_Landroid_content_Context_Z;
			private static Delegate cb_setMinChars_Landroid_content_Context_I;
			private static IntPtr id_setMinChars_Landroid_content_Context_I;
			private static Delegate cb_setStripChecksumEnabled_Landroid_content_Context_Z;
			private static IntPtr id_setStripChecksumEnabled_Landroid_content_Context_Z;

			/// <summary>
			/// Reads and writes the Java field itself rather than calling getChecksumProperties, so
			/// no Context is needed and no Java method logic runs.
			/// </summary>
			[Register ("checksumProperties")]
			public Symbologies.MSIPlesseyPropertiesChecksum ChecksumProperties
				{
				get
					{
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					// GetObjectField returns a new local reference, and TransferLocalRef gives it
					// to the returned wrapper, which then owns its release.
					IntPtr fieldValue = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
					return Java.Lang.Object.GetObject<Symbologies.MSIPlesseyPropertiesChecksum> (fieldValue, JniHandleOwnership.TransferLocalRef);
					}
				set
					{
					if (checksumProperties_jfieldId == IntPtr.Zero)
						checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
					// ToLocalJniHandle makes a temporary local reference to value; the finally
					// block deletes it even if SetField throws, so repeated sets do not fill the
					// JNI local reference table. The Java field keeps its own reference to the
					// object.
					IntPtr localHandle = JNIEnv.ToLocalJniHandle (value);
					try
						{
						JNIEnv.SetField (Handle, checksumProperties_jfieldId, localHandle);
						}
					finally
						{
						JNIEnv.DeleteLocalRef (localHandle);
						}
					}
				}

			/// <summary>
			/// Maps to the Java boolean field "enabled" (JNI signature "Z"). This bypasses the
			/// isEnabled and setEnabled methods, which take a Context.
			/// </summary>
			[Register ("enabled")]
			public bool Enabled
				{
				get
					{
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
				set
					{
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

			/// <summary>
			/// Maps to the Java int field "minChars" (signature "I"); the value goes to Java
			/// unchecked, so any range rule lives on the Java side.
			/// </summary>
			[Register ("minChars")]
			public int MinChars
				{
				get
					{
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					return JNIEnv.GetIntField (Handle, minChars_jfieldId);
					}
				set
					{
					if (minChars_jfieldId == IntPtr.Zero)
						minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
					JNIEnv.SetField (Handle, minChars_jfieldId, value);
					}
				}

			/// <summary>
			/// Maps to the Java boolean field "stripChecksumEnabled" directly, without the
			/// Context-taking isStripChecksumEnabled method.
			/// </summary>
			[Register ("stripChecksumEnabled")]
			public bool StripChecksumEnabled
				{
				get
					{
					if (stripChecksumEnabled_jfieldId == IntPtr.Zero)
						stripChecksumEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripChecksumEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, stripChecksumEnabled_jfieldId);
					}
				set
					{
					if (stripChecksumEnabled_jfieldId == IntPtr.Zero)
						stripChecksumEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripChecksumEnabled", "Z");
					JNIEnv.SetField (Handle, stripChecksumEnabled_jfieldId, value);
					}
				}

			/// <summary>
			/// Resolves the Java class by its JNI name; FindClass stores the result in
			/// java_class_handle and returns the stored value on later accesses.
			/// </summary>
			internal static IntPtr class_ref
				{
				get { return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$MSIPlesseyProperties", ref java_class_handle); }
				}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding base which Java class and managed
			/// type this wrapper stands for; every method compares GetType() with ThresholdType to
			/// choose its dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass
				{
				get { return class_ref; }
				}

			protected override Type ThresholdType
				{
				get { return typeof (Symbologies.MSIPlesseyProperties); }
				}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// reference in javaReference or leaves it with the caller.
			/// </summary>
			protected MSIPlesseyProperties (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
				{
				}

			/// <summary>
			/// Creates a new Java object for a wrapper constructed from C#.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public MSIPlesseyProperties ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
				// A nonzero Handle means the base constructor already attached a Java object, so
				// no second object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type, so Java calls to overridden methods reach the managed
				// overrides.
				if (GetType () != typeof (Symbologies.MSIPlesseyProperties))
					{
					// Allocation and the constructor call are split so this wrapper has its Handle
					// before the Java constructor runs, letting callbacks made during construction
					// find it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
					}

				// Only for an exact MSIPlesseyProperties: look up and cache the "<init>" ID, then
				// create the object in the same two steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}

			/// <summary>
			/// Builds the callback delegate only once and caches it;
			/// JNINativeWrapper.CreateDelegate wraps n_GetChecksumProperties for calls made from
			/// native code.
			/// </summary>
			private static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
				{
				if (cb_getChecksumProperties_Landroid_content_Context_ == null)
					cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetChecksumProperties_Landroid_content_Context_));
				return cb_getChecksumProperties_Landroid_content_Context_;
				}

			/// <summary>
			/// Called from Java when getChecksumProperties runs on an object backed by a managed
			/// subclass. The JNI arguments are borrowed, so they are wrapped with DoNotTransfer and
			/// not released here.
			/// </summary>
			private static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is turned into a fresh local reference, which Java receives as the
				// method's return value.
				return JNIEnv.ToLocalJniHandle (self.GetChecksumProperties (context));
				}

			/// <summary>
			/// Class to determine type of checksum calculation to use for decoding the symbology
			/// </summary>
			[Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
			public virtual unsafe Symbologies.MSIPlesseyPropertiesChecksum GetChecksumProperties (Android.Content.Context p0)
				{
				// The method ID is looked up once against class_ref and reused by later calls on
				// any instance.
				if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
					id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;");
				// The single argument sits in a stack buffer that lives only for this call, so no
				// heap allocation is made.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				IntPtr result;
				// For an exact MSIPlesseyProperties a normal virtual call is made. For a managed
				// subclass the Java implementation of this class is called nonvirtually, so a base
				// call from an override does not dispatch back into that override and recurse. In
				// that branch the method ID is looked up on every call, not cached.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getChecksumProperties_Landroid_content_Context_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;"), args);
				// Takes ownership of the returned local reference and wraps it as the checksum
				// settings object.
				return Java.Lang.Object.GetObject<Symbologies.MSIPlesseyPropertiesChecksum> (result, JniHandleOwnership.TransferLocalRef);
				}

			/// <summary>
			/// Caches the delegate that lets Java reach a managed override of getMinChars.
			/// </summary>
			private static Delegate GetGetMinChars_Landroid_content_Context_Handler ()
				{
				if (cb_getMinChars_Landroid_content_Context_ == null)
					cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_GetMinChars_Landroid_content_Context_));
				return cb_getMinChars_Landroid_content_Context_;
				}

			/// <summary>
			/// Returns the int straight to Java; a primitive needs no handle conversion.
			/// </summary>
			private static int n_GetMinChars_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return self.GetMinChars (context);
				}

			/// <summary>
			/// Minimum characters a decoded label must contain to be reported as STAT_DECODE
			/// </summary>
			[Register ("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
			public virtual unsafe int GetMinChars (Android.Content.Context p0)
				{
				if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
					id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMinChars", "(Landroid/content/Context;)I");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinChars_Landroid_content_Context_, args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), args);
				}

			/// <summary>
			/// Caches the delegate for the isEnabled callback, whose marshal shape takes env, this
			/// and one object and returns a boolean.
			/// </summary>
			private static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
				{
				if (cb_isEnabled_Landroid_content_Context_ == null)
					cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
				return cb_isEnabled_Landroid_content_Context_;
				}

			/// <summary>
			/// Wraps the borrowed this and Context handles and forwards to IsEnabled, so a managed
			/// override decides the result.
			/// </summary>
			private static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return self.IsEnabled (context);
				}

			/// <summary>
			/// True if the symbology is to be decoded. False if the symbology is not to
			/// be decoded and the symbology will be totally ignored.
			/// </summary>
			[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsEnabled (Android.Content.Context p0)
				{
				// Cached on first use; this is a method call, separate from the Enabled field
				// property.
				if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), args);
				}

			/// <summary>
			/// Caches the delegate for the isStripChecksumEnabled callback.
			/// </summary>
			private static Delegate GetIsStripChecksumEnabled_Landroid_content_Context_Handler ()
				{
				if (cb_isStripChecksumEnabled_Landroid_content_Context_ == null)
					cb_isStripChecksumEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_IsStripChecksumEnabled_Landroid_content_Context_));
				return cb_isStripChecksumEnabled_Landroid_content_Context_;
				}

			/// <summary>
			/// Forwards a Java call to IsStripChecksumEnabled on the managed peer.
			/// </summary>
			private static bool n_IsStripChecksumEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return self.IsStripChecksumEnabled (context);
				}

			/// <summary>
			/// True if the checksum is to be stripped from the decoded data string.
			/// </summary>
			[Register ("isStripChecksumEnabled", "(Landroid/content/Context;)Z", "GetIsStripChecksumEnabled_Landroid_content_Context_Handler")]
			public virtual unsafe bool IsStripChecksumEnabled (Android.Content.Context p0)
				{
				// Same virtual or nonvirtual dispatch as the other Context-taking getters.
				if (id_isStripChecksumEnabled_Landroid_content_Context_ == IntPtr.Zero)
					id_isStripChecksumEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isStripChecksumEnabled", "(Landroid/content/Context;)Z");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStripChecksumEnabled_Landroid_content_Context_, args);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStripChecksumEnabled", "(Landroid/content/Context;)Z"), args);
				}

			/// <summary>
			/// Caches the delegate for the restoreSavedSettings callback, which returns nothing.
			/// </summary>
			private static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
				{
				if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
					cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
				return cb_restoreSavedSettings_Landroid_content_Context_;
				}

			/// <summary>
			/// Forwards a Java call of restoreSavedSettings to the managed peer with the wrapped
			/// Context.
			/// </summary>
			private static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				self.RestoreSavedSettings (context);
				}

			/// <summary>
			/// Restores saved settings using the SharedPreferences for backup
			/// </summary>
			[Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
			public virtual unsafe void RestoreSavedSettings (Android.Content.Context p0)
				{
				// The Context is passed through to Java as is; this wrapper does not touch the
				// cached field IDs or any settings state.
				if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
					id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, args);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), args);
				}

			/// <summary>
			/// saveProperties takes no arguments, so its callback shape carries only env and this.
			/// </summary>
			private static Delegate GetSavePropertiesHandler ()
				{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_SaveProperties));
				return cb_saveProperties;
				}

			/// <summary>
			/// Only the this handle needs wrapping because the Java method has no parameters.
			/// </summary>
			private static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				self.SaveProperties ();
				}

			/// <summary>
			/// Calls the Java method without an argument array because its signature is "()V".
			/// </summary>
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
				{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_saveProperties);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			/// <summary>
			/// Caches the delegate for setChecksumProperties, whose callback carries two object
			/// handles.
			/// </summary>
			private static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_Handler ()
				{
				if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_ == null)
					cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_));
				return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_;
				}

			/// <summary>
			/// Both object arguments are borrowed from the Java caller and wrapped with
			/// DoNotTransfer before reaching the managed method.
			/// </summary>
			private static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var checksum = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyPropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
				self.SetChecksumProperties (context, checksum);
				}

			[Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_Handler")]
			public virtual unsafe void SetChecksumProperties (Android.Content.Context p0, Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum p1)
				{
				if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_ == IntPtr.Zero)
					id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;)V");
				// The argument order must match the JNI signature: Context first, then the
				// checksum object.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_MSIPlesseyPropertiesChecksum_, args);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$MSIPlesseyPropertiesChecksum;)V"), args);
				}

			/// <summary>
			/// Caches the delegate for the setDefaults callback.
			/// </summary>
			private static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
				{
				if (cb_setDefaults_Landroid_content_Context_ == null)
					cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
				return cb_setDefaults_Landroid_content_Context_;
				}

			/// <summary>
			/// Forwards a Java call of setDefaults to the managed peer.
			/// </summary>
			private static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				self.SetDefaults (context);
				}

			[Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
			public virtual unsafe void SetDefaults (Android.Content.Context p0)
				{
				// Same pattern as RestoreSavedSettings: one Context argument, no return value,
				// dispatch chosen by runtime type.
				if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
					id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, args);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), args);
				}

			/// <summary>
			/// Caches the delegate for setEnabled, whose callback shape adds a boolean after the
			/// Context.
			/// </summary>
			private static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
				{
				if (cb_setEnabled_Landroid_content_Context_Z == null)
					cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_content_Context_Z));
				return cb_setEnabled_Landroid_content_Context_Z;
				}

			/// <summary>
			/// The boolean arrives already marshalled and is passed on unchanged.
			/// </summary>
			private static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				self.SetEnabled (context, p1);
				}

			[Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
			public virtual unsafe void SetEnabled (Android.Content.Context p0, bool p1)
				{
				if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
					id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
				// Two arguments in signature order: the Context, then the boolean.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, args);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), args);
				}

			/// <summary>
			/// Caches the delegate for setMinChars, whose callback carries a Context handle and an
			/// int.
			/// </summary>
			private static Delegate GetSetMinChars_Landroid_content_Context_IHandler ()
				{
				if (cb_setMinChars_Landroid_content_Context_I == null)
					cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_SetMinChars_Landroid_content_Context_I));
				return cb_setMinChars_Landroid_content_Context_I;
				}

			/// <summary>
			/// The int is passed through unchanged; no range check is made here.
			/// </summary>
			private static void n_SetMinChars_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
				var self = Java.Lang.Object.GetObject<Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				self.SetMinChars (context, p1);
				}

			[Register ("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
			public virtual unsafe void SetMinChars (Android.Content.Context p0, int p1)
				{
				if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
					id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setMinChars", "(Landroid/content/Context;I)V");
				// Two arguments in signature order: the Context, then the int.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					{
					JNIEnv.CallVoidMethod (Handle, id_setMinChars_Landroid_content_Context_I, args);
					return;
					}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), args);
				}

			/// <summary>
			/// Caches the delegate for the setStripChecksumEnabled callback, built from a
			/// Context-and-boolean marshal shape like the setEnabled one.
			/// </summary>
			private static Delegate GetSetStripChecksumEnabled_Landroid_content_Context_ZHandler ()
				{
				if (cb_setStripChecksumEnabled_Landroid_content_Context_Z == null)
					cb_setStripChecksumEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLZ_V (n_SetStripChecksumEnabled_Landroid_content_Context_Z));
				return cb_setStripChecksumEnabled_Landroid_content_Context_Z;
				}
			}
		}
	}
