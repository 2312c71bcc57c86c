/*
 * Wraps a native keyboard implementation that keeps a Unity TouchScreenKeyboard and a result
 * callback in two fields. The static constructor resolves the class and runs its native
 * initializer. It also finds both fields by name and the methods by token. The queries then invoke
 * those handles directly, rethrow native exceptions and unbox the boolean result. The field
 * properties read and write the native object's memory at the field offsets, so managed code sees
 * and changes the same state that the native methods use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Pellatia.Platform.OnScreenKeyboard;

public class UnityOnScreenKeyboardImpl : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name; each access turns one into a byte offset from the object's
    /// native pointer.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_m_Keyboard;

    private unsafe static readonly nint NativeFieldInfoPtr_m_Callback;

    private unsafe static readonly nint NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityOnScreenKeyboardImpl()
    {
        Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "UnityOnScreenKeyboardImpl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr);
        NativeFieldInfoPtr_m_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, "m_Keyboard");
        NativeFieldInfoPtr_m_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, "m_Callback");
        NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, 100663311u);
        NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, 100663312u);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, 100663313u);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, 100663314u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr, 100663315u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227969, XrefRangeEnd = 1227970, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe virtual bool IsSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This is a final native method, so the handle is called directly on this object with no
        // arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool arrives boxed; unboxing yields a pointer to its value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsShowing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocation comes first so the native constructor has an instance to run on; the pointer
    /// constructor below skips that constructor and only wraps an existing object.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe UnityOnScreenKeyboardImpl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnScreenKeyboardImpl>.NativeClassPtr))
    {
        IntPtr exception;
        // Any exception from the native constructor is rethrown here, after the managed wrapper
        // already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityOnScreenKeyboardImpl(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.TouchScreenKeyboard m_Keyboard
    {
        get
        {
            // Address of the field inside the native object; the getter fails early if this
            // wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keyboard);
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and gives null; otherwise the wrapper comes
            // from Il2CppObjectPool for that native object.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.TouchScreenKeyboard>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keyboard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OnScreenKeyboardResultCallback m_Callback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Callback);
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // Works like m_Keyboard: a zero pointer gives null, and any other pointer gives a
            // pooled callback wrapper.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OnScreenKeyboardResultCallback>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is also stored through the write barrier, so the collector tracks the callback
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
