/*
 * Wraps the native INullDevice type as a pointer-holding object, and its static constructor only
 * resolves the native class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Input
{
    /// <summary>
    /// Serves as the argument type of NullDeviceIdProvider.GetDeviceId and as the result type of
    /// its other lookup.
    /// </summary>
    public class INullDevice : Il2CppObjectBase
    {
        static INullDevice()
        {
            Il2CppClassPointerStore<INullDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "INullDevice");
        }

        public INullDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
