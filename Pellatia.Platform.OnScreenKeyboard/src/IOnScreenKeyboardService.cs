/*
 * Wraps a native IL2CPP object that reports whether an on-screen keyboard is supported and whether
 * it is showing. The static constructor resolves the native class pointer once, then looks up each
 * method handle by metadata token on that class. Each query finds the object's own override of the
 * abstract method, invokes it with no arguments, rethrows any native exception as a managed one,
 * and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.OnScreenKeyboard;

public class IOnScreenKeyboardService : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0;

    /// <summary>
    /// Runs before the type is first used, so every method sees resolved handles; the class pointer
    /// is set first because each token lookup needs it.
    /// </summary>
    static IOnScreenKeyboardService()
    {
        Il2CppClassPointerStore<IOnScreenKeyboardService>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll",
                "Pellatia.Platform.OnScreenKeyboard", "IOnScreenKeyboardService");

        NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IOnScreenKeyboardService>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IOnScreenKeyboardService>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IOnScreenKeyboardService>.NativeClassPtr, 100663326);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsSupported()
    {
        // The returned pointer is discarded; the call is made only to reject a wrapper whose
        // native pointer is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        // The stored handle is the abstract declaration, so il2cpp_object_get_virtual_method
        // resolves the implementation for the object's actual runtime class before invoking.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // This comes before unboxing because, after a native exception, the returned pointer is
        // not a valid boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsShowing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Only wraps an existing native object; no native code runs.
    /// </summary>
    public IOnScreenKeyboardService(IntPtr pointer) : base(pointer)
    {
    }
}
