/*
 * Wraps a native generic keyboard service whose stored implementation, typed by the type argument,
 * is read through m_Impl. The static constructor builds the closed native class for this type
 * argument and runs the native class initializer. It then resolves the field and method handles.
 * Every later lifecycle call or query invokes its handle directly on this object, rethrows native
 * exceptions and unboxes boolean results. The parameterless constructor allocates the native
 * object and then runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Pellatia.Platform.OnScreenKeyboard;
using UnityEngine;
using UnityEngine.UI;

namespace Pellatia.Platform.OnScreenKeyboard;

/// <summary>
/// TImpl must be a reference type with a parameterless constructor, and its native class must
/// already be in Il2CppClassPointerStore, because the static constructor reads it to close the
/// generic type.
/// </summary>
public class OnScreenKeyboardService<TImpl> : Il2CppSystem.Object where TImpl : class, new()
{
    private unsafe static readonly nint NativeFieldInfoPtr_m_Impl;

    private unsafe static readonly nint NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

    private unsafe static readonly nint NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnScreenKeyboardService()
    {
        // Closes the open generic OnScreenKeyboardService`1 over TImpl in three steps: it turns
        // the open class into a type, applies MakeGenericType with TImpl's native type, then gets
        // a class handle back from the type handle. Each closed TImpl runs its own static
        // constructor and so holds its own handles.
        Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "OnScreenKeyboardService`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initialization for the closed class before its field and methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr);
        // The field is found by name, and its offset is read from this handle on every access
        // through m_Impl.
        NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, "m_Impl");
        NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663304u);
        NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663305u);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663306u);
        NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663307u);
        NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663308u);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663309u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr, 100663310u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227939, XrefRangeEnd = 1227941, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe virtual void OnStartUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // These methods are final natively, so the stored handle is invoked directly with no
        // virtual lookup; null passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void OnCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227946, XrefRangeEnd = 1227950, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe virtual bool IsSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227950, XrefRangeEnd = 1227954, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe virtual bool IsShowing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it; allocation must come first because the constructor needs
    /// the instance pointer.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe OnScreenKeyboardService()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenKeyboardService<TImpl>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public OnScreenKeyboardService(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TImpl m_Impl
    {
        get
        {
            // The field address is the object's native pointer plus the field offset; the getter
            // fails early if this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Impl);
            // With isFieldPointer set, the address is treated as the field's storage rather than
            // as an object, and the value held there is converted to TImpl. There is no setter, so
            // m_Impl is read-only from managed code.
            return IL2CPP.PointerToValueGeneric<TImpl>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }
}
