/*
 * Reads and writes the native list's backing array, the shared static empty array and the element
 * count in place, at offsets from the field handles resolved in FastList<T>'s static constructor.
 * Reference fields are written through the GC write barrier. Count is a plain int store, so
 * keeping it within the length of _items is up to the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2CppSystem.Collections.Generic
{
    public unsafe partial class FastList<T> : Il2CppSystem.Object
    {
        public Il2CppArrayBase<T> _items
        {
            get
            {
                var __0 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                // Wraps whatever array pointer is currently stored, so a later native resize is
                // not reflected in an earlier wrapper.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*) __0);
            }

            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, so the GC sees the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Il2CppArrayBase<T> _emptyArray
        {
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__emptyArray, &__value);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__value);
            }

            set
            {
                // Writes the static reference through the runtime, which updates the value shared
                // by every FastList<T> of this T.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__emptyArray, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int Count
        {
            get
            {
                var __0 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*) (void*) __0;
            }

            set
            {
                *(int*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
    }
}
