// Stand-in for Il2CppInterop's IL2CPP class: the native runtime's entry points that the wrappers
// call, over the plain model in NativeRuntime.cs (see README.md, "Stand-ins").
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeRuntime.GetClass(assemblyName, namespaze, className).Ptr;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.GetNestedClass(ClassOrThrow(enclosingType), nestedTypeName).Ptr;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            NativeRuntime.GetField(ClassOrThrow(clazz), fieldName).Ptr;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            NativeRuntime.GetMethod(ClassOrThrow(clazz), token).Ptr;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

        private static NativeClass ClassOrThrow(IntPtr clazz) =>
            NativeRuntime.Class(clazz) ?? throw new ArgumentException("No native class at 0x" + clazz.ToString("x"), nameof(clazz));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException("The managed wrapper is null");
            var p = obj.Pointer;
            if (p == IntPtr.Zero) throw new NullReferenceException("The managed wrapper has no native object");
            return p;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => ClassOrThrow(klass).TypePtr;

        public static IntPtr il2cpp_class_from_type(IntPtr type) =>
            NativeRuntime.ClassFromType(type)?.Ptr ?? throw new ArgumentException("No native type at 0x" + type.ToString("x"), nameof(type));

        /// <summary>The stand-in keeps no native static constructors; the class is only checked.</summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) => ClassOrThrow(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            var data = NativeRuntime.StaticData(f); // sizes the static on first use, so before f.Size is read
            Buffer.MemoryCopy((void*)data, value, f.Size, f.Size);
        }

        /// <summary>As in il2cpp, a reference field is set from the object pointer itself, a value field from the value's address.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            var data = NativeRuntime.StaticData(f); // sizes the static on first use, so before f.Size is read
            if (NativeRuntime.FieldType(f.Owner, f.Name) is { } t && !t.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))
            {
                *(IntPtr*)data = (IntPtr)value;
                return;
            }
            Buffer.MemoryCopy(value, (void*)data, f.Size, f.Size);
        }

        /// <summary>
        /// In this stub the target is a plain store with no garbage-collector write barrier, and
        /// obj is ignored. il2cpp also records the write for its collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(ClassOrThrow(klass));

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(ClassOrThrow(klass), (void*)data);

        /// <summary>
        /// refclass is ignored in this stub. In il2cpp, a non-null refclass sets the reflected
        /// class of the returned MethodInfo.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.ReflectionObject(NativeRuntime.Method(method));

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOfReflection(method).Ptr;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, out exc);

        /// <summary>The same call for the files that pass the exception slot as <c>ref</c>.</summary>
        public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc) where TException : unmanaged
        {
            var result = NativeRuntime.Invoke(method, obj, param, out var e);
            exc = *(TException*)&e;
            return result;
        }

        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            var t = typeof(T);
            if (t.IsValueType)
            {
                if (!isFieldPointer && valueTypeWasBoxed) pointer = NativeRuntime.Unbox(pointer);
                return (T)NativeRuntime.ReadUnmanaged(t, pointer);
            }
            if (isFieldPointer && typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))
                return (T)Il2CppObjectPool.Get(t, NativeRuntime.Box(NativeRuntime.Class(NativeRuntime.ClassPtrOf(t)), (void*)pointer));
            if (isFieldPointer) pointer = *(IntPtr*)pointer;
            if (t == typeof(string)) return (T)(object)NativeRuntime.ReadString(pointer);
            return (T)Il2CppObjectPool.Get(t, pointer);
        }

        /// <summary>The same conversion for the files that name the third parameter valueTypeWouldBeBoxed.</summary>
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed, int unused = 0) =>
            PointerToValueGeneric<T>(pointer, isFieldPointer, valueTypeWasBoxed: valueTypeWouldBeBoxed);
    }
}
