/*
 * Wraps a native IDeviceId object by pointer; the static constructor stores its native class so
 * other wrappers can resolve it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Input
{
    public class IDeviceId : Il2CppObjectBase
    {
        static IDeviceId()
        {
            Il2CppClassPointerStore<IDeviceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "IDeviceId");
        }

        public IDeviceId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
