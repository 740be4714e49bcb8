// Stand-in for Mono.Android (the Android platform): Android.Runtime.JNIEnv, the JNI calls that the binding code
// makes, carried out on the in-process Java side (JavaVM). References are the handles of that side's table, so
// local and global references are the same handle; deleting a local reference frees only a primitive array's.
using System;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        public static IntPtr FindClass(string classname) => JavaVM.FindClass(classname);

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = JavaVM.FindClass(classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.GetMember(kls, name, signature, false);
        /// <summary>
        /// Uses the same lookup as GetMethodID, so an instance method is found too, while real JNI
        /// GetStaticMethodID looks up static methods only.
        /// </summary>
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => JavaVM.GetMember(kls, name, signature, false);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => JavaVM.GetMember(kls, name, signature, true);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => JavaVM.GetMember(kls, name, signature, true);

        // ---- calls ----

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.Call(jobject, jmethod, (JValue*)null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Call(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.Call(jobject, jmethod, parms);
        /// <summary>
        /// The class handle is ignored and the call is dispatched on the object's own type, whereas
        /// a real nonvirtual call runs the given class's method even when the object overrides it.
        /// </summary>
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallVoidMethod(jobject, jmethod);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoidMethod(jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallVoidMethod(jobject, jmethod, parms);

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)JavaVM.Call(jobject, jmethod, (JValue*)null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)JavaVM.Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool)JavaVM.Call(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallBooleanMethod(jobject, jmethod);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallBooleanMethod(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallBooleanMethod(jobject, jmethod, parms);

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int)JavaVM.Call(jobject, jmethod, (JValue*)null);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)JavaVM.Call(jobject, jmethod, parms);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallIntMethod(jobject, jmethod);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod(jobject, jmethod, parms);

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => (long)JavaVM.Call(jobject, jmethod, (JValue*)null);

        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => (float)JavaVM.Call(jobject, jmethod, (JValue*)null);

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.Ref(JavaVM.Call(jobject, jmethod, (JValue*)null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Ref(JavaVM.Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallObjectMethod(jobject, jmethod);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod(jobject, jmethod, parms);

        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => (int)JavaVM.Call(jclass, jmethod, parms);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => JavaVM.Ref(JavaVM.Call(jclass, jmethod, (JValue*)null));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Ref(JavaVM.Call(jclass, jmethod, parms));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.Ref(JavaVM.Call(jclass, jmethod, parms));

        // ---- fields ----

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => JavaVM.Ref(JavaVM.GetField(jclass, jfieldID));
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => JavaVM.Ref(JavaVM.GetField(jobject, jfieldID));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => (bool)JavaVM.GetField(jobject, jfieldID);
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => (int)JavaVM.GetField(jobject, jfieldID);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(jobject, jfieldID, JavaVM.Deref(val));
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(jclass, jfieldID, JavaVM.Deref(val));

        // ---- references, strings and arrays ----

        public static IntPtr NewString(string text) => JavaVM.Ref(text);
        /// <summary>
        /// The ownership argument is ignored and no reference is released, unlike Mono.Android,
        /// which deletes a transferred local reference.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => (string)JavaVM.Deref(value);
        public static void DeleteLocalRef(IntPtr jobject) => JavaVM.DeleteLocalRef(jobject);
        /// <summary>
        /// Returns the same handle rather than a new global reference, and deleting a global
        /// reference does nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.Ref(JavaVM.ClassOf(JavaVM.Deref(jobject)));

        /// <summary>
        /// A null object gives false here, while JNI IsInstanceOf gives true for null.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) =>
            obj != IntPtr.Zero && JavaVM.IsInstanceOf(JavaVM.Deref(obj), ((JavaVM.JavaClass)JavaVM.Deref(clazz)).Name);

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassOf(JavaVM.Deref(jobject)).Name.Replace('/', '.');

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
            (Array)JavaVM.ToManaged(JavaVM.Deref(array_ptr), element_type.MakeArrayType());

        public static IntPtr NewArray<T>(T[] array) => JavaVM.Ref(JavaVM.ToJava(array));

        public static void CopyArray(IntPtr src, byte[] dest) => Array.Copy((byte[])JavaVM.Deref(src), dest, dest.Length);

        public static void CopyArray(byte[] src, IntPtr dest) => Array.Copy(src, (byte[])JavaVM.Deref(dest), src.Length);

        // ---- object creation ----

        /// <summary>
        /// Creates the Java side of a managed object (a managed peer), which SetHandle then binds.
        /// </summary>
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.NewPeer();
        /// <summary>
        /// The type, signature and arguments are ignored; the Java constructor never runs, since
        /// FinishCreateInstance below is empty, whereas Mono.Android runs it there.
        /// </summary>
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => JavaVM.NewPeer();
        /// <summary>
        /// These overloads run the constructor at once and return the finished object, instead of
        /// only allocating it before FinishCreateInstance.
        /// </summary>
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId) => JavaVM.Ref(JavaVM.Call(jclass, constructorId, (JValue*)null));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JavaVM.Ref(JavaVM.Call(jclass, constructorId, constructorParameters));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVM.Ref(JavaVM.Call(jclass, constructorId, constructorParameters));

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
    }
}
