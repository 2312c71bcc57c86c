/*
 * Wraps a native IL2CPP generic read-only list for an element type T. The static constructor
 * builds the closed generic class for T and resolves the indexer getter and Contains on it. The
 * object itself is reached only through the pointer passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic;

public class IReadonlyFastList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0;

    // Constructor

    static IReadonlyFastList()
    {
        // Loads the open class IReadonlyFastList`1, turns it into a runtime Type, closes it over
        // T's native type and takes the class back from the type handle, so T's native class
        // pointer must already be registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadonlyFastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "System.Collections.Generic", 
    "IReadonlyFastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
    {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadonlyFastList<T>>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadonlyFastList<T>>.NativeClassPtr, 100663301);
    }

    public IReadonlyFastList(IntPtr pointer) : base(pointer)
    {
    }

}
