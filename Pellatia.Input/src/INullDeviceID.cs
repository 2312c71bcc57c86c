/*
 * Wraps the native INullDeviceID type as a pointer-holding object, and its static constructor only
 * resolves the class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Input
{
    /// <summary>
    /// Returned by NullDeviceIdProvider.GetDeviceId, which yields null when the native result is
    /// zero.
    /// </summary>
    public class INullDeviceID : Il2CppObjectBase
    {
        static INullDeviceID()
        {
            Il2CppClassPointerStore<INullDeviceID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "INullDeviceID");
        }

        public INullDeviceID(IntPtr pointer) : base(pointer)
        {
        }
    }
}
