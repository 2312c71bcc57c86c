/*
 * Exposes a native keyboard interface to managed code through handles that the static constructor
 * resolves once. Each query checks that the wrapper holds a native object and asks the runtime for
 * the override supplied by that object's own class. It then invokes the override, rethrows any
 * native exception and unboxes the boolean result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Pellatia.Platform.OnScreenKeyboard;

public class IOnScreenKeyboardImpl : Il2CppObjectBase
{
    /// <summary>
    /// Method handles shared by all instances of this wrapper, set before any instance method can
    /// run.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

    static IOnScreenKeyboardImpl()
    {
        // The class is looked up by assembly, namespace and type name, and this must come before
        // the token lookups below, which read the stored class handle.
        Il2CppClassPointerStore<IOnScreenKeyboardImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "IOnScreenKeyboardImpl");
        NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenKeyboardImpl>.NativeClassPtr, 100663316u);
        NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenKeyboardImpl>.NativeClassPtr, 100663317u);
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenKeyboardImpl>.NativeClassPtr, 100663318u);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenKeyboardImpl>.NativeClassPtr, 100663319u);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsSupported()
    {
        // Checks that this wrapper is bound to a native object; the pointer is fetched again for
        // the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is abstract on the interface, so the virtual lookup picks the implementation
        // from the object's actual class; null passes no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result comes back boxed, so its value is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsShowing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same dispatch as IsSupported, because each implementing class supplies its own
        // IsShowing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShowing_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// For a managed implementation: it gets a native object of its own.
    /// </summary>
    protected IOnScreenKeyboardImpl()
    {
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public IOnScreenKeyboardImpl(IntPtr pointer)
        : base(pointer)
    {
    }
}
