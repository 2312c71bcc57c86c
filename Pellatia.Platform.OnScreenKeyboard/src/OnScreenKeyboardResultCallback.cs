/*
 * Wraps a native delegate type that takes a confirmation flag and a string. Handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke are resolved by metadata token. Invoke and
 * EndInvoke pack their arguments into a native pointer array, call the native method, and rethrow
 * native exceptions. A managed Action<bool, string> converts implicitly through DelegateSupport.
 * The + and - operators combine and remove invocation lists through the native Delegate methods,
 * then cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.OnScreenKeyboard;

public sealed class OnScreenKeyboardResultCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnScreenKeyboardResultCallback()
    {
        Il2CppClassPointerStore<OnScreenKeyboardResultCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "OnScreenKeyboardResultCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardResultCallback>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardResultCallback>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardResultCallback>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardResultCallback>.NativeClassPtr, 100663323);
    }

    public unsafe void Invoke(bool confirmed, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in the native parameter order: the address of the bool, then the string.
        var intPtr = stackalloc IntPtr[2];
        // Value-type arguments are passed by address; &confirmed points at the parameter's own
        // slot, which stays valid for the synchronous call.
        intPtr[0] = (IntPtr)(&confirmed);
        // The managed string is converted to a native string object, and its pointer goes in the
        // slot directly.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnScreenKeyboardResultCallback(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda be assigned where this delegate type is expected.
    /// </summary>
    public static implicit operator OnScreenKeyboardResultCallback(Action<bool, string> d)
    {
        return DelegateSupport.ConvertDelegate<OnScreenKeyboardResultCallback>(d);
    }

    public static OnScreenKeyboardResultCallback operator +(OnScreenKeyboardResultCallback a, OnScreenKeyboardResultCallback b)
    {
        // Combine returns the base Delegate type, so the result is cast back; a + b yields one
        // delegate that calls a, then b.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<OnScreenKeyboardResultCallback>();
    }

    public static OnScreenKeyboardResultCallback operator -(OnScreenKeyboardResultCallback a, OnScreenKeyboardResultCallback b)
    {
        Il2CppSystem.Delegate x = Il2CppSystem.Delegate.Remove(a, b);
        OnScreenKeyboardResultCallback result;
        // Removing the last target leaves null, and Cast cannot be called on null, so null is
        // returned as is; (a + b) - a gives b, while a - a gives null.
        if (x == null)
        {
            result = null;
        }
        else
        {
            result = x.Cast<OnScreenKeyboardResultCallback>();
        }

        return result;
    }
}
