// Stand-in for Mono.Android (the Android platform): the Java.* wrapper types that the project calls.
using System;
using System.Collections;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject
    {
        IntPtr handle;

        /// <summary>
        /// A managed class of its own (a view, a Context, a Java interface's implementation) is its own Java object.
        /// </summary>
        public Object()
        {
            if (Handle != IntPtr.Zero)
                return;
            SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, "()V");
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");

        protected virtual Type ThresholdType => typeof(Object);

        /// <summary>
        /// The ownership argument is ignored, so no local reference is turned into a global one or
        /// deleted as Mono.Android does.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.Bind(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.Wrap<T>(handle);

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.Wrap<T>(handle);

        /// <summary>
        /// Java's toString(): an enum constant gives its name.
        /// </summary>
        public override string ToString()
        {
            object javaObject = JavaVM.Deref(handle);
            return javaObject == null || javaObject == this ? base.ToString() : javaObject.ToString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty, so disposing releases no handle and the object stays registered as its handle's
        /// wrapper, unlike Mono.Android, which drops its reference on dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Object
    {
        public Long(long value) : base(JavaVM.Ref(value), JniHandleOwnership.DoNotTransfer) { }

        internal Long(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util
{
    public interface IIterator : IJavaObject
    {
        bool HasNext { get; }
        Java.Lang.Object Next();
    }

    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public class HashSet : Java.Lang.Object
    {
        protected HashSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public IIterator Iterator() => new SetIterator((IEnumerable)JavaVM.Deref(Handle));

        /// <summary>
        /// A java.util.Iterator over the elements of a Java collection.
        /// </summary>
        sealed class SetIterator : Java.Lang.Object, IIterator
        {
            readonly IEnumerator items;
            bool hasNext;

            public SetIterator(IEnumerable collection)
            {
                items = collection.GetEnumerator();
                hasNext = items.MoveNext();
            }

            public bool HasNext => hasNext;

            public Java.Lang.Object Next()
            {
                object item = items.Current;
                hasNext = items.MoveNext();
                return JavaVM.Wrap<Java.Lang.Object>(JavaVM.Ref(item));
            }
        }
    }

    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public long Time => ((java.util.Date)JavaVM.Deref(Handle)).getTime();
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public interface ISerializable : IJavaObject
    {
    }
}

namespace Java.Interop
{
    /// <summary>
    /// The binding files import Java.Interop; none of its members is called.
    /// </summary>
    public static class JavaObjectExtensions
    {
    }
}
