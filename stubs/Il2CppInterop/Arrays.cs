// Stand-in for Il2CppInterop's array wrappers (see README.md, "Stand-ins"): native arrays laid out
// by NativeRuntime (length, then elements), read and written in place.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// This stub implements only IEnumerable&lt;T&gt;. The Il2CppInterop class is also an
    /// IList&lt;T&gt; and an IReadOnlyList&lt;T&gt;, so list members such as IndexOf and Contains
    /// are missing here.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr NewArray(long length) =>
            NativeRuntime.NewArray(NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr), length);

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected byte* ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return (byte*)Pointer + NativeRuntime.ArrayDataOffset + (long)index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>A managed copy of the native elements.</summary>
        public static implicit operator T[](Il2CppArrayBase<T> array) => array == null ? null : System.Linq.Enumerable.ToArray(array);

        /// <summary>A new native array holding the managed elements.</summary>
        public static implicit operator Il2CppArrayBase<T>(T[] array)
        {
            if (array == null) return null;
            var native = WrapNativeGenericArrayPointer(NewArray(array.Length));
            for (var i = 0; i < array.Length; i++) native[i] = array[i];
            return native;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            var t = typeof(T);
            var arrayType = t == typeof(string) ? typeof(Il2CppStringArray)
                : t.IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(t)
                : typeof(Il2CppReferenceArray<>).MakeGenericType(t);
            return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(arrayType, pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NewArray(size))
        {
        }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NewArray(size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        /// <summary>Value-type wrappers' elements lie inline, as il2cpp lays them out: read as a boxed copy, written by copying the value in.</summary>
        public override T this[int index]
        {
            get
            {
                var element = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
                if (element.IsValueType) return Il2CppObjectPool.Get<T>(NativeRuntime.Box(element, ElementAddress(index, element.ValueSize)));
                return Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            }
            set
            {
                var element = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
                if (element.IsValueType) Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), ElementAddress(index, element.ValueSize), element.ValueSize, element.ValueSize);
                else *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(NewArray(size))
        {
        }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
