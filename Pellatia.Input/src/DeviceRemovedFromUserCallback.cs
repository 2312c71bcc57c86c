/*
 * Wraps a native multicast delegate that takes a Pellatia.Input.IDeviceId and an Int32. The static
 * constructor resolves the native class and its method pointers first. EndInvoke passes its
 * argument through il2cpp_runtime_invoke and rethrows any native exception. The operators build
 * one from a managed Action and combine or remove handlers through the native Delegate methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Input
{
    // Il2CppSystem.MulticastDelegate
    // Pellatia.Input.DeviceRemovedFromUserCallback
    public sealed class DeviceRemovedFromUserCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles resolved by token in the static constructor and then reused for every
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Each lookup below needs the class pointer, so it is stored before them.
        /// </summary>
        static DeviceRemovedFromUserCallback() {
            Il2CppClassPointerStore<DeviceRemovedFromUserCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "DeviceRemovedFromUserCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRemovedFromUserCallback>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRemovedFromUserCallback>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRemovedFromUserCallback>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRemovedFromUserCallback>.NativeClassPtr, 100663312);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Checks that this wrapper points at a native object before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native method returns nothing, so only exc is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor from base class.
        public DeviceRemovedFromUserCallback(System.IntPtr pointer) : base(pointer) {}

        // Implicit conversion to a managed delegate.
        public static implicit operator DeviceRemovedFromUserCallback(System.Action<Pellatia.Input.IDeviceId, System.Int32>  a)
        {
            // Converts an Action<IDeviceId, int> into this native delegate type, so a lambda can
            // be assigned directly.
            return DelegateSupport.ConvertDelegate<DeviceRemovedFromUserCallback>(a);
        }

        public static DeviceRemovedFromUserCallback operator +(DeviceRemovedFromUserCallback a, DeviceRemovedFromUserCallback b)
        {
            // The native Delegate.Combine does the merging; the result is cast back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DeviceRemovedFromUserCallback>();
        }

        public static DeviceRemovedFromUserCallback operator -(DeviceRemovedFromUserCallback a, DeviceRemovedFromUserCallback b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // When Remove leaves no handlers it returns null, which is passed straight through
            // instead of being cast.
            return remaining == null ? null : remaining.Cast<DeviceRemovedFromUserCallback>();
        }
    }
}
