/*
 * Wraps a native save game service header object so managed code can read its status through the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * Each call then finds the object's own implementation through its virtual table, invokes it,
 * turns any reported native exception into a managed one and unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Startup;

namespace Pellatia.Platform.SaveGame;

public class ISaveGameServiceHeader : Il2CppObjectBase
{
    /// <summary>
    /// Method handles filled once by the static constructor and only read afterwards by the
    /// accessors below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_SaveGameServiceHeaderStatus_0;
    private static readonly nint NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_SaveGameServiceHeaderStatus_0;
    private static readonly nint NativeMethodInfoPtr_GetChecksum_Public_Abstract_Virtual_New_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SubmitChecksum_Public_Abstract_Virtual_New_Void_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SubmitVersion_Public_Abstract_Virtual_New_Void_Int32_UInt32_0;

    static ISaveGameServiceHeader()
    {
        // The class pointer is stored first because each method lookup that follows takes it as
        // input.
        Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "ISaveGameServiceHeader");
        NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_SaveGameServiceHeaderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_SaveGameServiceHeaderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_GetChecksum_Public_Abstract_Virtual_New_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_SubmitChecksum_Public_Abstract_Virtual_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_SubmitVersion_Public_Abstract_Virtual_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveGameServiceHeader>.NativeClassPtr, 100663356);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native object is created here.
    /// </summary>
    public ISaveGameServiceHeader(nint pointer)
        : base(pointer)
    {
    }

    public unsafe virtual SaveGameServiceHeaderStatus Status
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            void** param = null;
            // The handle is resolved against the object's runtime class, so the concrete class's
            // override runs rather than the interface method. The argument array is null because
            // the getter takes no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_SaveGameServiceHeaderStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
            // The native call reports a thrown exception through value instead of throwing, so it
            // is raised here before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The enum comes back boxed as a native object, and unboxing yields a pointer to its
            // raw value, which is read directly as the managed enum.
            return *(SaveGameServiceHeaderStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
