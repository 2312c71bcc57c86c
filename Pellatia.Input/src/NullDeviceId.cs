/*
 * Wraps a native NullDeviceId object that carries a single integer Id. The Id property reads the
 * value by invoking the native getter and unboxing its result. _Id_k__BackingField reads and
 * writes the same storage directly at the field's runtime offset, so it never runs native accessor
 * code. The static constructor must finish before either path is used, since it resolves the
 * class, runs the native class initialiser, and then looks up the field and method pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Input
{
    public class NullDeviceId : Il2CppSystem.Object
    {
        public unsafe int Id
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Invoked directly on the stored method pointer without a virtual lookup, so the
                // getter on this exact class always runs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NullDeviceId.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns the int boxed as an object. Unboxing yields a pointer
                // to its payload, which is read as a 4-byte integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object. The native constructor taking an int is resolved but is
        /// not called from here.
        /// </summary>
        public NullDeviceId(IntPtr pointer) : base(pointer)
        {
        }

        static NullDeviceId()
        {
            Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "NullDeviceId");
            // Runs the native class's static initialiser before any field offset or method of the
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr);
            // The field is found by its exact native name, so a different name in the native class
            // would leave this lookup unresolved.
            NullDeviceId.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr, "<Id>k__BackingField");
            NullDeviceId.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr, 100663350);
            NullDeviceId.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr, 100663351);
            NullDeviceId.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceId>.NativeClassPtr, 100663352);
        }

        /// <summary>
        /// Reads or writes the Id storage in place at the field's offset from the object start,
        /// bypassing the native getter and private setter. A write here is seen by later calls to
        /// Id.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullDeviceId.NativeFieldInfoPtr__Id_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullDeviceId.NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
