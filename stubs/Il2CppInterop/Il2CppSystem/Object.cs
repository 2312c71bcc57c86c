// Stand-in for the game's mscorlib as seen through Il2CppInterop wrappers (see README.md,
// "Stand-ins"): the object, value type, delegate, type and reflection wrappers that the files name.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        /// <summary>Reference identity, as System.Object has it natively.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        /// <summary>
        /// This stub decides equality and the hash code by native pointer alone. The Il2CppInterop
        /// wrapper calls the native virtual Equals and GetHashCode, so a class that overrides them
        /// natively can answer otherwise.
        /// </summary>
        public override bool Equals(object obj) => obj is Object o ? Equals(o) : false;

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => NativeRuntime.ClassOfObject(Pointer)?.FullName ?? base.ToString();
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native delegate whose invocation list is a's then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var list = NativeRuntime.DelegateTargets(a.Pointer).Concat(NativeRuntime.DelegateTargets(b.Pointer)).ToArray();
            return new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(a.Pointer), list));
        }

        /// <summary>a's invocation list less the last run of b's; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var list = NativeRuntime.DelegateTargets(source.Pointer).ToList();
            var remove = NativeRuntime.DelegateTargets(value.Pointer);
            for (var i = list.Count - remove.Length; i >= 0; i--)
            {
                if (!remove.Select((d, k) => d.Equals(list[i + k])).All(x => x)) continue;
                list.RemoveRange(i, remove.Length);
                return list.Count == 0 ? null : new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(source.Pointer), list.ToArray()));
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public sealed class Type : Object
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, Type> Types = new();
        private IntPtr _type;

        private Type()
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            lock (Types)
            {
                if (!Types.TryGetValue(handle, out var t)) Types[handle] = t = new Type { _type = handle };
                return t;
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = _type };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = NativeRuntime.ClassFromType(_type);
            var args = typeArguments.Select(a => NativeRuntime.ClassFromType(a._type)).ToArray();
            return internal_from_handle(NativeRuntime.MakeGeneric(definition, args).TypePtr);
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Il2CppSystem.Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            var args = typeArguments.Select(a => NativeRuntime.ClassFromType(a.TypeHandle.value)).ToArray();
            return new MethodInfo(NativeRuntime.ReflectionObject(NativeRuntime.MakeGenericMethod(NativeRuntime.MethodOfReflection(Pointer), args)));
        }
    }
}
