// Stand-in for Mono.Android (the Android platform): the Android.Runtime types that the binding code calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Hands back the same delegate; Mono.Android instead wraps it so exceptions thrown inside
        /// Java callbacks are passed to the Android runtime.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>
    /// A java.util.List seen from managed code; FromJniHandle copies the Java list's elements.
    /// </summary>
    public class JavaList<T> : List<T>
    {
        /// <summary>
        /// Ignores transfer, which Mono.Android uses to take over the JNI reference, and returns a
        /// copy instead of a view tied to the Java list.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(JavaVM.Deref(handle) is IEnumerable items))
                return null;
            var list = new JavaList<T>();
            foreach (object item in items)
                list.Add((T)JavaVM.ToManaged(item, typeof(T)));
            return list;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            var list = new java.util.ArrayList();
            foreach (T item in items)
                list.Add(JavaVM.ToJava(item));
            return JavaVM.Ref(list);
        }
    }
}
