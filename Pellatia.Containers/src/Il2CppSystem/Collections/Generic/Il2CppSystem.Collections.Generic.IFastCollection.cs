/*
 * Wraps a native IL2CPP collection object so managed code can read its element count. The static
 * constructor resolves the native class and getter once, and every Count read invokes that getter
 * on the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Collections.Generic;

public class IFastCollection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual unsafe int Count
    {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The override is resolved on the object's actual runtime class, so a subclass's Count
            // runs; the call passes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, so it is unboxed and read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    // Constructor

    static IFastCollection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFastCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "System.Collections.Generic", "IFastCollection");
        // Needs the class pointer stored on the previous line, and finds the getter by metadata
        // token within that class.
        NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFastCollection>.NativeClassPtr, 100663299);
    }

    public IFastCollection(IntPtr pointer) : base(pointer)
    {
    }
}
