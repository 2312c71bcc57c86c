/*
 * Exposes the three fields of a native object nested in UnityInputService, namely an array of
 * strings, a string and an InputDeviceType. The static constructor finds the nested class by its
 * native name '<>c__DisplayClass70_0', initialises it and caches one handle for each field. Each
 * property then reads or writes its field at the offset the runtime reports. A second nested class
 * holds one cached pointer for a generic ReadValue method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input.Unity;

public partial class UnityInputService<TDeviceId, TDeviceIdProvider, TInputActionTypes, TInputActionMapTypes> : Il2CppSystem.Object
    where TDeviceIdProvider : new()
{
    public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to look up byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_excludedControls;
        private static readonly IntPtr NativeFieldInfoPtr_cancelWithInput;
        private static readonly IntPtr NativeFieldInfoPtr_deviceType;

        static __c__DisplayClass70_0()
        {
            // The native name contains angle brackets, so it differs from the managed class name.
            Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = GetNestedClass("<>c__DisplayClass70_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
            NativeFieldInfoPtr_excludedControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "excludedControls");
            NativeFieldInfoPtr_cancelWithInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "cancelWithInput");
            NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "deviceType");
        }

        /// <summary>
        /// This is the only constructor, so every instance wraps a native object that already
        /// exists.
        /// </summary>
        public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray excludedControls
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedControls));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppStringArray obj;
                // A zero reference yields null; otherwise the string array is wrapped through
                // Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string cancelWithInput
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelWithInput));
                // The native string stored at the field is converted into a new managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string before being stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelWithInput)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe InputDeviceType deviceType
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType));
                // The enum is read directly as a raw value at its offset, and the setter writes it
                // the same way with no barrier, since it is not a reference.
                return *(InputDeviceType*)(void*)ptr;
            }
            set
            {
                *(InputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType)) = value;
            }
        }
    }

    /// <summary>
    /// Because static fields belong to each closed generic type, every TDeviceId argument gets its
    /// own Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0<TDeviceId>
    {
        /// <summary>
        /// Stays zero until code elsewhere assigns it.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
