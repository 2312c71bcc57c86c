/*
 * Wraps a native provider that maps between device objects and device-id objects. Both lookups
 * pass one object pointer to a fixed native method, rethrow any native exception, and wrap a
 * non-zero result through the object pool, while a zero result becomes null. The parameterless
 * constructor allocates a fresh native object and runs its native constructor. The pointer
 * constructor instead wraps an object that already exists. The static constructor resolves the
 * class and its three method pointers and runs the native class initialiser before any of these
 * are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input
{
    public class NullDeviceIdProvider : Il2CppSystem.Object
    {
        static NullDeviceIdProvider()
        {
            Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "NullDeviceIdProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr);
            NullDeviceIdProvider.NativeMethodInfoPtr_GetDeviceId_Public_Virtual_Final_New_INullDeviceID_INullDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr, 100663353);
            NullDeviceIdProvider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_INullDevice_INullDeviceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr, 100663354);
            NullDeviceIdProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr, 100663355);
        }

        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual INullDeviceID GetDeviceId(INullDevice device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            // The stored pointer is invoked directly rather than through a virtual lookup, so this
            // class's own implementation is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NullDeviceIdProvider.NativeMethodInfoPtr_GetDeviceId_Public_Virtual_Final_New_INullDeviceID_INullDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            INullDeviceID result;
            // A zero pointer means the native method returned null, and this is passed on as a
            // managed null instead of an empty wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<INullDeviceID>(value);
            }
            return result;
        }

        [CallerCount(215)]
        [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual INullDevice Method_Private_Virtual_Final_New_INullDevice_INullDeviceID_0(INullDeviceID device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NullDeviceIdProvider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_INullDevice_INullDeviceID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            INullDevice result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<INullDevice>(value);
            }
            return result;
        }

        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullDeviceIdProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullDeviceIdProvider>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NullDeviceIdProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public NullDeviceIdProvider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Virtual_Final_New_INullDeviceID_INullDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_INullDevice_INullDeviceID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
