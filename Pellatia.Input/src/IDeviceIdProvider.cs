/*
 * Wraps a native two-parameter generic provider for a given device type and device ID type. Its
 * static constructor runs once per closed pair of type arguments. It builds that pair's native
 * class, then resolves two method handles against it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Pellatia.Input
{
    public class IDeviceIdProvider<TDevice, TDeviceId> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Abstract_Virtual_New_TDeviceId_TDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceFromId_Public_Abstract_Virtual_New_TDevice_TDeviceId_0;

        static IDeviceIdProvider()
        {
            // Takes the open generic class IDeviceIdProvider`2 and closes it over the native types
            // of TDevice and TDeviceId. It then stores the resulting class, which needs a class
            // pointer already stored for both type arguments.
            Il2CppClassPointerStore<IDeviceIdProvider<TDevice, TDeviceId>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "IDeviceIdProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDevice>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr))
            })).TypeHandle.value);
            // Both handles are resolved against the closed class, so they belong to this
            // particular instantiation.
            NativeMethodInfoPtr_GetDeviceId_Public_Abstract_Virtual_New_TDeviceId_TDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceIdProvider<TDevice, TDeviceId>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetDeviceFromId_Public_Abstract_Virtual_New_TDevice_TDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceIdProvider<TDevice, TDeviceId>>.NativeClassPtr, 100663300);
        }

        public IDeviceIdProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
