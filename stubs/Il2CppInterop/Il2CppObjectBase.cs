// Stand-in for Il2CppInterop's wrapper base, object pool and class pointer store (see README.md,
// "Stand-ins"), over the plain runtime model in NativeRuntime.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// This stub holds a raw pointer. The Il2CppInterop wrapper keeps its native object alive
        /// with a GC handle and reads the pointer through that handle.
        /// </summary>
        private IntPtr _pointer;

        public IntPtr Pointer => _pointer;

        public IntPtr ObjectClass => NativeRuntime.ClassOfObject(_pointer)?.Ptr ?? IntPtr.Zero;

        /// <summary>
        /// A wrapper of a native object. A managed subclass that has no pointer constructor of its own
        /// (made with new over a wrapper's object) is kept as the object behind that pointer.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            _pointer = pointer;
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            Il2CppObjectPool.Register(this, GetType().GetConstructor(flags, new[] { typeof(IntPtr) }) == null);
        }

        /// <summary>A managed-created object: it gets a native object of its own class, and that pointer gives it back.</summary>
        protected Il2CppObjectBase()
        {
            _pointer = NativeRuntime.NewObject(NativeRuntime.Class(NativeRuntime.ClassPtrOf(GetType())));
            Il2CppObjectPool.Register(this, true);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            var target = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
            var own = NativeRuntime.ClassOfObject(_pointer);
            // Il2CppInterop returns null unless the target class is assignable from the object's
            // native class. This stub checks no class relation, so a cast to an unrelated
            // reference class still gives a wrapper.
            if (own == null || target == null || own.ManagedType != null && own.ManagedType.IsValueType) return null;
            return (T)Il2CppObjectPool.Get(typeof(T), _pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException("Can't cast an object of class " + NativeRuntime.ClassOfObject(_pointer)?.FullName + " to " + typeof(T));
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly object Gate = new();
        private static readonly Dictionary<IntPtr, object> Managed = new();
        private static readonly Dictionary<IntPtr, WeakReference<object>> Wrappers = new();

        internal static void Register(Il2CppObjectBase obj, bool managedCreated)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (Gate)
            {
                if (managedCreated) Managed[obj.Pointer] = obj;
                else if (!Managed.ContainsKey(obj.Pointer)) Wrappers[obj.Pointer] = new WeakReference<object>(obj);
            }
        }

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        internal static object Get(Type t, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Gate)
            {
                if (Managed.TryGetValue(ptr, out var m))
                    return t.IsInstanceOfType(m) ? m : throw new InvalidCastException("The native object is a managed " + m.GetType() + ", not " + t);
                if (Wrappers.TryGetValue(ptr, out var w) && w.TryGetTarget(out var o) && t.IsInstanceOfType(o)) return o;
            }
            var own = NativeRuntime.ClassOfObject(ptr)?.ManagedType;
            if ((t.IsAbstract || t.IsInterface) && own != null && !own.IsAbstract && t.IsAssignableFrom(own)) t = own;
            if (t.IsAbstract || t.IsInterface)
                throw new InvalidCastException("No managed " + t + " stands behind native object 0x" + ptr.ToString("x"));
            return Activator.CreateInstance(t, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { ptr }, null);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr _nativeClassPtr;

        /// <summary>Reading it runs T's static constructor first; a type that sets none gets a class named after it.</summary>
        public static IntPtr NativeClassPtr
        {
            get => _nativeClassPtr;
            set
            {
                _nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            if (!typeof(T).IsGenericParameter && !typeof(T).ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (_nativeClassPtr == IntPtr.Zero) _nativeClassPtr = NativeRuntime.ClassForManaged(typeof(T));
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of TIl2Cpp's class whose invocation calls the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var ptr = NativeRuntime.NewDelegate(NativeRuntime.Class(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr), @delegate.GetInvocationList());
            return Il2CppObjectPool.Get<TIl2Cpp>(ptr);
        }
    }
}
