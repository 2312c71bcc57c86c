/*
 * Wraps a native multicast delegate that takes a Pellatia.Input.IDeviceId, so managed code can
 * call it, build one from a System.Action, and add or remove handlers. The static constructor
 * resolves the native class and method pointers before any member runs. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array of object pointers and pass it, with one
 * cached method pointer, to il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed one before any result is read.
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
    // Pellatia.Input.DeviceDisconnectedCallback
    public sealed class DeviceDisconnectedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, set once in the static constructor and passed by the matching
        /// wrapper method to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer must be stored first, because each method lookup below is keyed on it.
        /// </summary>
        static DeviceDisconnectedCallback() {
            // Records the native class for this wrapper type in the per-type store, where the
            // following lookups read it back.
            Il2CppClassPointerStore<DeviceDisconnectedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "DeviceDisconnectedCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDisconnectedCallback>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDisconnectedCallback>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDisconnectedCallback>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDisconnectedCallback>.NativeClassPtr, 100663308);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Pellatia.Input.IDeviceId device, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            // Checks that this wrapper points at a native object before any argument is packed;
            // the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // One slot per parameter in declaration order; a null argument becomes IntPtr.Zero
            // rather than throwing.
            IntPtr* __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The runtime fills exc if the native method throws, and ret holds the returned object
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Rethrows before ret is used, so a failed call never yields a wrapper around a bad
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the native object is handed back as a managed
            // IAsyncResult wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A single slot for the result token from BeginInvoke.
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return pointer is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Invoke(Pellatia.Input.IDeviceId device) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IntPtr* __params = stackalloc IntPtr[1];
            // The device is passed as a raw object pointer, or IntPtr.Zero when null.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor from base class.
        public DeviceDisconnectedCallback(System.IntPtr pointer) : base(pointer) {}

        // Implicit conversion to a managed delegate.
        public static implicit operator DeviceDisconnectedCallback(System.Action<Pellatia.Input.IDeviceId>  a)
        {
            // Lets a plain Action<IDeviceId> be assigned wherever this delegate type is expected.
            return DelegateSupport.ConvertDelegate<DeviceDisconnectedCallback>(a);
        }

        public static DeviceDisconnectedCallback operator +(DeviceDisconnectedCallback a, DeviceDisconnectedCallback b)
        {
            // Combining is done by the native Delegate.Combine, and its result is cast back to
            // this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DeviceDisconnectedCallback>();
        }

        public static DeviceDisconnectedCallback operator -(DeviceDisconnectedCallback a, DeviceDisconnectedCallback b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when no handler is left, for example after removing the only one,
            // and the check keeps Cast from running on null.
            return remaining == null ? null : remaining.Cast<DeviceDisconnectedCallback>();
        }
    }
}
