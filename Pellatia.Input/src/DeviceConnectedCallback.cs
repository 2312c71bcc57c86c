/*
 * Wraps a native multicast delegate that takes an IDeviceId, so managed code can call it, start
 * and finish it asynchronously, build it from an Action<IDeviceId>, and add or remove handlers.
 * The static constructor resolves the native class and the method handles once. Each invoke
 * wrapper then packs its arguments into a stack array of object pointers, calls
 * il2cpp_runtime_invoke on this object, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input
{
    public sealed class DeviceConnectedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read by the invoke
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static DeviceConnectedCallback()
        {
            // The class pointer must be stored before the lookups below, since each method handle
            // is resolved against it.
            Il2CppClassPointerStore<DeviceConnectedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "DeviceConnectedCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnectedCallback>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnectedCallback>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnectedCallback>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnectedCallback>.NativeClassPtr, 100663304);
        }

        [CallerCount(0)]
        public unsafe void Invoke(IDeviceId device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One slot per native parameter; the runtime reads the argument pointers from this
            // array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
            // The runtime writes a native exception into zero instead of throwing; the next line
            // turns it into a managed exception, so a failing handler surfaces here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IDeviceId device, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Slots follow the native parameter order: device, callback, then state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IDeviceId_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            Il2CppSystem.IAsyncResult result;
            // A zero native result maps to null instead of a wrapper around a zero pointer;
            // otherwise the pool supplies the managed wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native delegate; no native constructor is run.
        /// </summary>
        public DeviceConnectedCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed lambda or method group be used where this delegate is expected, by having
        /// DelegateSupport build a native delegate that calls it.
        /// </summary>
        public static implicit operator DeviceConnectedCallback(Action<IDeviceId> a)
        {
            return DelegateSupport.ConvertDelegate<DeviceConnectedCallback>(a);
        }

        public static DeviceConnectedCallback operator +(DeviceConnectedCallback a, DeviceConnectedCallback b)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DeviceConnectedCallback>();
        }

        public static DeviceConnectedCallback operator -(DeviceConnectedCallback a, DeviceConnectedCallback b)
        {
            // Remove yields null when nothing is left, for example after removing the only
            // handler; the check keeps Cast from running on null, and the operator then returns
            // null.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<DeviceConnectedCallback>();
            }
            return (DeviceConnectedCallback)@delegate;
        }
    }
}
