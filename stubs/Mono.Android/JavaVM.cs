// Stand-in for Mono.Android (the Android platform): the Java side that JNIEnv talks to, in process instead of a JVM.
//
// Every Java object sits in one handle table: the vendor stand-in's objects, java.lang.String (a C# string),
// boxed primitives (java.lang.Long is a long), arrays, Java enum constants (values of C# enums) and the
// java.util stand-ins below. A managed object that is its own Java object (a managed peer: an Android view, a
// Context, a managed class that implements a Java interface) gets a handle too.
//
// A JNI class name maps to the C# type of the same name, found in the loaded assemblies and in the "*.jar.dll"
// assemblies beside the program (the class path): com/rensanor/decoder/CortexDecoderLibrary$CD_DPMType is the C#
// type com.rensanor.decoder.CortexDecoderLibrary+CD_DPMType. Methods and fields are reached by their Java name and
// signature. A Java call on a managed peer reaches the managed method whose [Register] name and signature match,
// through the handler that the [Register] connector names, as on the phone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
    public static class JavaVM
    {
        public sealed class JavaClass
        {
            internal JavaClass(string name, Type type) { Name = name; Type = type; }
            public string Name { get; }
            public Type Type { get; }
        }

        sealed class JavaMember
        {
            public JavaClass Class;
            public string Name;
            public string Signature;
            public bool IsField;
            public MemberInfo Target;
        }

        /// <summary>
        /// The Java side of a managed peer whose managed object is not bound yet (between StartCreateInstance and SetHandle).
        /// </summary>
        sealed class PendingPeer { }

        /// <summary>
        /// Java identity: strings and boxed values are equal by value, every other object only to itself.
        /// </summary>
        sealed class JavaIdentity : IEqualityComparer<object>
        {
            /// <summary>
            /// Two equal strings share one handle here, while on a JVM two distinct String objects
            /// have different references that IsSameObject tells apart.
            /// </summary>
            static bool ByValue(object o) => o is string || o is ValueType;
            public new bool Equals(object x, object y) => ByValue(x) ? x.Equals(y) : ReferenceEquals(x, y);
            public int GetHashCode(object o) => ByValue(o) ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(new JavaIdentity());
        static readonly Dictionary<IntPtr, IJavaObject> wrappers = new Dictionary<IntPtr, IJavaObject>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, IntPtr> members = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, Type[]> boundTypes = new Dictionary<string, Type[]>();
        static long lastHandle;
        static bool classPathLoaded;

        // ---- the handle table ----

        /// <summary>
        /// The handle of a Java object; the same object always has the same handle.
        /// </summary>
        public static IntPtr Ref(object javaObject)
        {
            if (javaObject == null)
                return IntPtr.Zero;
            lock (gate)
            {
                if (handles.TryGetValue(javaObject, out IntPtr handle))
                    return handle;
                handle = new IntPtr(++lastHandle);
                objects[handle] = javaObject;
                handles[javaObject] = handle;
                return handle;
            }
        }

        public static object Deref(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (!objects.TryGetValue(handle, out object javaObject))
                    throw new ArgumentException("Not a JNI handle: " + handle);
                return javaObject;
            }
        }

        /// <summary>
        /// Frees the handle of an array of primitives (a frame, say), which has no identity to keep.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle)
        {
            lock (gate)
            {
                if (objects.TryGetValue(handle, out object javaObject) && javaObject is Array array && array.GetType().GetElementType().IsPrimitive)
                {
                    objects.Remove(handle);
                    handles.Remove(javaObject);
                }
            }
        }

        internal static IntPtr NewPeer()
        {
            lock (gate)
            {
                var handle = new IntPtr(++lastHandle);
                objects[handle] = new PendingPeer();
                return handle;
            }
        }

        /// <summary>
        /// Makes a managed object the one wrapper of a Java object; a pending managed peer becomes that object.
        /// </summary>
        internal static void Bind(IntPtr handle, IJavaObject wrapper)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
            {
                if (objects.TryGetValue(handle, out object javaObject) && javaObject is PendingPeer)
                {
                    objects[handle] = wrapper;
                    handles[wrapper] = handle;
                }
                wrappers[handle] = wrapper;
            }
        }

        /// <summary>
        /// The one managed wrapper of a Java object, made on first use: the most derived bound type of its
        /// Java class that is a T, or T's invoker when T is an interface.
        /// </summary>
        public static T Wrap<T>(IntPtr handle) where T : class => (T)Wrap(handle, typeof(T));

        public static object Wrap(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            object javaObject = Deref(handle);
            lock (gate)
            {
                if (wrappers.TryGetValue(handle, out IJavaObject known) && type.IsInstanceOfType(known))
                    return known;
            }
            if (type.IsInstanceOfType(javaObject))
                return javaObject;
            Type wrapperType = WrapperType(JavaName(javaObject.GetType()), type);
            return Activator.CreateInstance(wrapperType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        static Type WrapperType(string javaName, Type wanted)
        {
            Type bound = BoundTypes(javaName).FirstOrDefault(t => wanted.IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
            if (bound != null)
                return bound;
            if (wanted.IsInterface)
            {
                var register = wanted.GetCustomAttribute<RegisterAttribute>();
                return wanted.Assembly.GetType(register.Connector, true);
            }
            return wanted;
        }

        /// <summary>
        /// The managed types that bind a Java class ([Register] with its name).
        /// </summary>
        static Type[] BoundTypes(string javaName)
        {
            lock (gate)
            {
                if (boundTypes.TryGetValue(javaName, out Type[] known))
                    return known;
            }
            var found = new List<Type>();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || assembly != typeof(JavaVM).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == "Mono.Android"))
                    continue;
                foreach (Type type in LoadableTypes(assembly))
                {
                    var register = type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null && register.Name == javaName && typeof(IJavaObject).IsAssignableFrom(type))
                        found.Add(type);
                }
            }
            Type[] result = found.ToArray();
            lock (gate)
                boundTypes[javaName] = result;
            return result;
        }

        static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        /// <summary>
        /// A Java value as the managed code sees it: Java objects become their wrappers.
        /// </summary>
        public static object ToManaged(object javaValue, Type type)
        {
            if (javaValue == null)
                return null;
            if (typeof(IJavaObject).IsAssignableFrom(type))
                return Wrap(Ref(javaValue), type);
            if (type.IsArray && javaValue is Array items)
            {
                if (type.GetElementType().IsPrimitive || type == typeof(string[]))
                    return items.Clone();
                Type element = type.GetElementType();
                Array array = Array.CreateInstance(element, items.Length);
                for (int i = 0; i < items.Length; i++)
                    array.SetValue(ToManaged(items.GetValue(i), element), i);
                return array;
            }
            if (type.IsPrimitive && javaValue is IConvertible)
                return Convert.ChangeType(javaValue, type);
            return javaValue;
        }

        /// <summary>
        /// A managed value as the Java side sees it: wrappers become their Java objects, arrays are copied.
        /// </summary>
        public static object ToJava(object managed)
        {
            switch (managed)
            {
                case null:
                    return null;
                case IJavaObject wrapper:
                    return Deref(wrapper.Handle);
                case string _:
                    return managed;
                case Array items:
                    Type element = items.GetType().GetElementType();
                    if (element.IsPrimitive || element == typeof(string))
                        return items.Clone();
                    Array copy = Array.CreateInstance(typeof(IJavaObject).IsAssignableFrom(element) ? typeof(object) : element, items.Length);
                    for (int i = 0; i < items.Length; i++)
                        copy.SetValue(ToJava(items.GetValue(i)), i);
                    return copy;
                default:
                    return managed;
            }
        }

        // ---- classes, members and calls ----

        public static IntPtr FindClass(string name)
        {
            lock (gate)
            {
                if (classes.TryGetValue(name, out IntPtr known))
                    return known;
            }
            // An unknown class still gets a handle, with a null Type; a JVM's FindClass would fail
            // at once with NoClassDefFoundError, which here only comes from TypeOf at first use.
            IntPtr handle = Ref(new JavaClass(name, JavaSideType(name)));
            lock (gate)
                classes[name] = handle;
            return handle;
        }

        public static JavaClass ClassOf(object javaObject) => (JavaClass)Deref(FindClass(JavaName(javaObject.GetType())));

        static Type JavaSideType(string name)
        {
            switch (name)
            {
                case "java/lang/String": return typeof(string);
                case "java/lang/Long": return typeof(long);
                case "java/lang/Object": return typeof(object);
            }
            if (name.StartsWith("["))
                return null;
            string fullName = name.Replace('/', '.').Replace('$', '+');
            LoadClassPath();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.IsDynamic ? null : assembly.GetType(fullName, false);
                if (type != null)
                    return type;
            }
            return null;
        }

        /// <summary>
        /// Loads the Java side's class path: the "*.jar.dll" assemblies beside the program.
        /// </summary>
        static void LoadClassPath()
        {
            if (classPathLoaded)
                return;
            classPathLoaded = true;
            foreach (string jar in Directory.GetFiles(AppContext.BaseDirectory, "*.jar.dll"))
            {
                string name = Path.GetFileNameWithoutExtension(jar);
                if (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name))
                    Assembly.LoadFrom(jar);
            }
        }

        public static string JavaName(Type type)
        {
            if (type == typeof(string)) return "java/lang/String";
            if (type == typeof(long)) return "java/lang/Long";
            if (type == typeof(int)) return "java/lang/Integer";
            if (type == typeof(bool)) return "java/lang/Boolean";
            if (type == typeof(float)) return "java/lang/Float";
            if (type == typeof(object)) return "java/lang/Object";
            if (type.IsArray) return "[" + Descriptor(type.GetElementType());
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            if (register != null)
                return register.Name;
            if (typeof(IJavaObject).IsAssignableFrom(type) && type.BaseType != null && !IsJavaSide(type))
                return JavaName(type.BaseType);
            return type.FullName.Replace('.', '/').Replace('+', '$');
        }

        static bool IsJavaSide(Type type) => type.Namespace != null && char.IsLower(type.Namespace[0]);

        static string Descriptor(Type type)
        {
            if (type == typeof(void)) return "V";
            if (type == typeof(bool)) return "Z";
            if (type == typeof(sbyte) || type == typeof(byte)) return "B";
            if (type == typeof(char)) return "C";
            if (type == typeof(short)) return "S";
            if (type == typeof(int)) return "I";
            if (type == typeof(long)) return "J";
            if (type == typeof(float)) return "F";
            if (type == typeof(double)) return "D";
            if (type.IsArray) return "[" + Descriptor(type.GetElementType());
            return "L" + JavaName(type) + ";";
        }

        /// <summary>
        /// The parameter descriptors of a JNI method signature, and its return descriptor.
        /// </summary>
        static List<string> Parameters(string signature, out string returns)
        {
            var result = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                result.Add(signature.Substring(start, i - start));
            }
            returns = signature.Substring(i + 1);
            return result;
        }

        static bool Accepts(Type parameter, string descriptor)
        {
            if (descriptor[0] != 'L' && !descriptor.StartsWith("[L"))
                return Descriptor(parameter) == descriptor;
            if (parameter == typeof(object))
                return true;
            if (descriptor.StartsWith("["))
                return parameter.IsArray && Accepts(parameter.GetElementType(), descriptor.Substring(1));
            string name = descriptor.Substring(1, descriptor.Length - 2);
            for (Type t = parameter; t != null && t != typeof(object); t = t.BaseType)
                if (JavaName(t) == name)
                    return true;
            return false;
        }

        public static IntPtr GetMember(IntPtr classHandle, string name, string signature, bool isField)
        {
            var javaClass = (JavaClass)Deref(classHandle);
            string key = javaClass.Name + "." + name + (isField ? ":" : "") + signature;
            lock (gate)
            {
                if (members.TryGetValue(key, out IntPtr known))
                    return known;
            }
            // The member is not looked up until its first call or field access, so a wrong name or
            // signature surfaces there, not here as JNI's NoSuchMethodError or NoSuchFieldError.
            IntPtr handle = Ref(new JavaMember { Class = javaClass, Name = name, Signature = signature, IsField = isField });
            lock (gate)
                members[key] = handle;
            return handle;
        }

        static Type TypeOf(JavaMember member, object target)
        {
            Type type = target?.GetType() ?? member.Class.Type;
            if (type == null)
                throw new InvalidOperationException("java.lang.NoClassDefFoundError: " + member.Class.Name);
            return type;
        }

        /// <summary>
        /// A JNI method call (also "&lt;init&gt;", which returns the new object). Arguments come as JValues.
        /// </summary>
        public static unsafe object Call(IntPtr self, IntPtr methodId, JValue* args)
        {
            var member = (JavaMember)Deref(methodId);
            List<string> parameters = Parameters(member.Signature, out _);
            var values = new object[parameters.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = FromJValue(args[i], parameters[i]);
            return Invoke(member, Deref(self), values);
        }

        public static unsafe object Call(IntPtr self, IntPtr methodId, JValue[] args)
        {
            fixed (JValue* values = args)
                return Call(self, methodId, values);
        }

        static object FromJValue(JValue value, string descriptor)
        {
            switch (descriptor[0])
            {
                case 'Z': return value.z;
                case 'I': return value.i;
                case 'J': return value.j;
                case 'F': return value.f;
                case 'D': return value.d;
                case 'B': return (sbyte)value.i;
                case 'C': return (char)value.i;
                case 'S': return (short)value.i;
                default: return Deref(value.l);
            }
        }

        static object Invoke(JavaMember member, object target, object[] args)
        {
            if (target is JavaClass)
                target = null;
            if (target is IJavaObject peer && !(target is PendingPeer))
                return CallManaged(peer, member.Name, member.Signature, args);
            Type type = TypeOf(member, target);
            if (member.Target == null || member.Target.DeclaringType != type && !member.Target.DeclaringType.IsAssignableFrom(type))
                member.Target = Resolve(type, member.Name, member.Signature);
            try
            {
                if (member.Target is ConstructorInfo constructor)
                    return constructor.Invoke(Adapt(constructor.GetParameters(), args));
                var method = (MethodInfo)member.Target;
                return method.Invoke(method.IsStatic ? null : target, Adapt(method.GetParameters(), args));
            }
            catch (TargetInvocationException e)
            {
                // The managed exception propagates straight to the caller; on a JVM a thrown
                // exception stays pending for the JNI caller to check.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static object[] Adapt(ParameterInfo[] parameters, object[] args)
        {
            var adapted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                adapted[i] = args[i] != null && type.IsPrimitive && args[i].GetType() != type ? Convert.ChangeType(args[i], type) : args[i];
            }
            return adapted;
        }

        static MethodBase Resolve(Type type, string name, string signature)
        {
            List<string> parameters = Parameters(signature, out _);
            // Only public methods and constructors are candidates, whereas JNI also finds
            // non-public ones.
            IEnumerable<MethodBase> candidates = name == "<init>"
                ? type.GetConstructors()
                : (IEnumerable<MethodBase>)type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Where(m => m.Name == name);
            MethodBase found = candidates.FirstOrDefault(m =>
            {
                ParameterInfo[] p = m.GetParameters();
                return p.Length == parameters.Count && p.Select((q, i) => Accepts(q.ParameterType, parameters[i])).All(ok => ok);
            });
            if (found == null && type.IsEnum && (name == "values" || name == "valueOf"))
                found = typeof(JavaVM).GetMethod(name == "values" ? nameof(EnumValues) : nameof(EnumValueOf), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type);
            if (found == null)
                throw new MissingMethodException("java.lang.NoSuchMethodError: " + JavaName(type) + "." + name + signature);
            return found;
        }

        static T[] EnumValues<T>() where T : struct, Enum => (T[])Enum.GetValues(typeof(T));
        /// <summary>
        /// Enum.Parse also accepts numeric text such as "3" and comma-separated names, which Java's
        /// valueOf rejects with IllegalArgumentException.
        /// </summary>
        static T EnumValueOf<T>(string name) where T : struct, Enum => Enum.Parse<T>(name);

        /// <summary>
        /// A call from the Java side to a managed peer: the managed method whose [Register] name and signature
        /// match, reached through the handler that its connector names.
        /// </summary>
        public static object CallManaged(IJavaObject peer, string name, string signature, params object[] args)
        {
            foreach (Type type in new[] { peer.GetType() }.Concat(peer.GetType().GetInterfaces()))
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    var register = method.GetCustomAttribute<RegisterAttribute>(false);
                    if (register == null || register.Name != name || register.Signature != signature)
                        continue;
                    string[] connector = register.Connector.Split(new[] { ':' }, 2);
                    Type handlerType = connector.Length > 1 ? Type.GetType(connector[1], true) : method.DeclaringType;
                    var handler = (Delegate)handlerType.GetMethod(connector[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                    ParameterInfo[] parameters = handler.Method.GetParameters();
                    var values = new object[parameters.Length];
                    // The handler's JNIEnv pointer argument is always zero here, unlike on the
                    // phone, where it is the thread's real environment.
                    values[0] = IntPtr.Zero;
                    values[1] = peer.Handle;
                    for (int i = 0; i < args.Length; i++)
                        values[i + 2] = parameters[i + 2].ParameterType == typeof(IntPtr) ? Ref(args[i]) : args[i];
                    object result;
                    try
                    {
                        result = handler.DynamicInvoke(values);
                    }
                    catch (TargetInvocationException e)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        throw;
                    }
                    return result is IntPtr handle ? Deref(handle) : result;
                }
            }
            throw new MissingMethodException("java.lang.AbstractMethodError: " + peer.GetType() + "." + name + signature);
        }

        // ---- fields ----

        public static object GetField(IntPtr self, IntPtr fieldId)
        {
            var member = (JavaMember)Deref(fieldId);
            object target = Deref(self) is JavaClass ? null : Deref(self);
            if (target is IDictionary<string, object> fields)
                return fields.TryGetValue(member.Name, out object value) ? value : DefaultOf(member.Signature);
            Type type = TypeOf(member, target);
            FieldInfo field = type.GetField(member.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                ?? throw new MissingFieldException("java.lang.NoSuchFieldError: " + member.Class.Name + "." + member.Name);
            return field.GetValue(field.IsStatic ? null : target);
        }

        public static void SetField(IntPtr self, IntPtr fieldId, object value)
        {
            var member = (JavaMember)Deref(fieldId);
            object target = Deref(self) is JavaClass ? null : Deref(self);
            if (target is IDictionary<string, object> fields)
            {
                fields[member.Name] = value;
                return;
            }
            FieldInfo field = TypeOf(member, target).GetField(member.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                ?? throw new MissingFieldException("java.lang.NoSuchFieldError: " + member.Class.Name + "." + member.Name);
            field.SetValue(field.IsStatic ? null : target, value);
        }

        static object DefaultOf(string descriptor)
        {
            switch (descriptor[0])
            {
                case 'Z': return false;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                // Double, byte, char and short fields fall here and read as null, while a JVM
                // gives an unset field of those types zero.
                default: return null;
            }
        }

        public static bool IsInstanceOf(object javaObject, string className)
        {
            Type type = javaObject.GetType();
            return type.GetInterfaces().Concat(Ancestors(type)).Any(t => JavaName(t) == className);
        }

        static IEnumerable<Type> Ancestors(Type type)
        {
            for (; type != null; type = type.BaseType)
                yield return type;
        }
    }
}

namespace java.util
{
    /// <summary>
    /// The Java side of java.util.ArrayList (and of java.util.List).
    /// </summary>
    public class ArrayList : List<object>
    {
        public ArrayList() { }
        public ArrayList(IEnumerable<object> items) : base(items) { }
    }

    /// <summary>
    /// The Java side of java.util.HashSet.
    /// </summary>
    public class HashSet : HashSet<object>
    {
        public HashSet() { }
        public HashSet(IEnumerable<object> items) : base(items) { }
    }

    /// <summary>
    /// The Java side of java.util.Date: milliseconds since 1970-01-01 UTC.
    /// </summary>
    public class Date
    {
        public Date(long time) { this.time = time; }
        public readonly long time;
        public long getTime() => time;
    }
}
