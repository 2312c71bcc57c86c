// Host part of the IL2CPP runtime stand-in (see README.md, "Stand-ins"): what the game would do
// natively, played by a test or the example. Only tests and the example call it.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>One native call as a body sees it: the instance, the argument slots and the method's generic arguments.</summary>
    public sealed unsafe class NativeCall
    {
        private readonly IntPtr* _args;
        private readonly NativeMethod _method;

        internal NativeCall(NativeMethod method, IntPtr self, IntPtr* args)
        {
            _method = method;
            Self = self;
            _args = args;
        }

        public IntPtr Self { get; }

        /// <summary>The raw slot: an object or string pointer, or the address of a value.</summary>
        public IntPtr Pointer(int index) => _args[index];

        public string String(int index) => NativeRuntime.ReadString(_args[index]);

        public T Value<T>(int index) where T : unmanaged => *(T*)_args[index];

        /// <summary>Writes through a by-reference value argument.</summary>
        public void SetValue<T>(int index, T value) where T : unmanaged => *(T*)_args[index] = value;

        public T Object<T>(int index) => (T)NativeRuntime.FromNativeArgument(typeof(T), _args[index]);

        public T This<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Self);

        /// <summary>For a method of a value type, whose instance is the unboxed data: the box around it, for GetField / SetField.</summary>
        public IntPtr SelfBox => Self - NativeRuntime.HeaderSize;

        /// <summary>The same for a by-reference value argument: a wrapper made on it writes through to the caller's value.</summary>
        public IntPtr ArgumentBox(int index) => _args[index] - NativeRuntime.HeaderSize;

        /// <summary>Full names of the classes that a generic method was closed over.</summary>
        public string[] GenericArguments => _method.GenericArguments.Select(c => c.FullName).ToArray();

        /// <summary>Full name of the class whose method this is.</summary>
        public string ClassName => _method.Owner.FullName;
    }

    public static unsafe class NativeHost
    {
        public static void Define(string assembly, string namespaze, string className, int token, Func<NativeCall, IntPtr> body) =>
            NativeRuntime.GetMethod(NativeRuntime.GetClass(assembly, namespaze, className), token).Body = body;

        /// <summary>Defines the body on the class that a wrapper type T is bound to (nested and closed generic ones too).</summary>
        public static void Define<T>(int token, Func<NativeCall, IntPtr> body) =>
            NativeRuntime.GetMethod(NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr), token).Body = body;

        /// <summary>Defines the body that a named class runs for TDeclaring's virtual or interface method: kept apart from the class's own
        /// methods, whose tokens may be the same numbers in another assembly.</summary>
        public static void Implement<TDeclaring>(string assembly, string namespaze, string className, int token, Func<NativeCall, IntPtr> body) =>
            NativeRuntime.Implement(NativeRuntime.GetClass(assembly, namespaze, className),
                NativeRuntime.GetMethod(NativeRuntime.Class(Il2CppClassPointerStore<TDeclaring>.NativeClassPtr), token)).Body = body;

        public static IntPtr Box<T>(T value) where T : unmanaged =>
            NativeRuntime.Box(NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr), &value);

        public static IntPtr String(string value) => NativeRuntime.NewString(value);

        public static string ReadString(IntPtr nativeString) => NativeRuntime.ReadString(nativeString);

        /// <summary>A new, zeroed native object of a named class.</summary>
        public static IntPtr New(string assembly, string namespaze, string className) =>
            NativeRuntime.NewObject(NativeRuntime.GetClass(assembly, namespaze, className));

        private static IntPtr FieldAddress(IntPtr obj, string name) =>
            obj + NativeRuntime.GetField(NativeRuntime.ClassOfObject(obj), name).Offset;

        public static T GetField<T>(IntPtr obj, string name) where T : unmanaged => *(T*)FieldAddress(obj, name);

        public static void SetField<T>(IntPtr obj, string name, T value) where T : unmanaged => *(T*)FieldAddress(obj, name) = value;

        /// <summary>A value-type field held inside an object, as a box-shaped pointer: a wrapper made on it reads and writes the field in place.</summary>
        public static IntPtr FieldBox(IntPtr obj, string name) => FieldAddress(obj, name) - NativeRuntime.HeaderSize;

        public static string GetStringField(IntPtr obj, string name) => NativeRuntime.ReadString(GetField<IntPtr>(obj, name));

        public static void SetStringField(IntPtr obj, string name, string value) => SetField(obj, name, NativeRuntime.NewString(value));

        /// <summary>Raises a native delegate: each managed target runs with the arguments in its own types.</summary>
        public static object Raise(IntPtr nativeDelegate, params object[] args)
        {
            object result = null;
            foreach (var target in NativeRuntime.DelegateTargets(nativeDelegate))
            {
                var ps = target.Method.GetParameters();
                var values = args.Select((a, i) => a switch
                {
                    Il2CppObjectBase o when !ps[i].ParameterType.IsInstanceOfType(o) => Il2CppObjectPool.Get(ps[i].ParameterType, o.Pointer),
                    IntPtr p when typeof(Il2CppObjectBase).IsAssignableFrom(ps[i].ParameterType) => Il2CppObjectPool.Get(ps[i].ParameterType, p),
                    _ => a
                }).ToArray();
                result = target.DynamicInvoke(values);
            }
            return result;
        }
    }
}
