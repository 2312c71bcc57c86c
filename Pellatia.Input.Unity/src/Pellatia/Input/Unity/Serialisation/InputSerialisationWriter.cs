/*
 * Wraps a native IL2CPP value type whose methods are reached through il2cpp_runtime_invoke, with
 * Finish returning a native byte array and WriteString taking a string argument. The static
 * constructor resolves the class, initialises it and caches the m_TempBuffer field handle and the
 * method handles by token, and every member relies on those handles. Each method passes the
 * unboxed instance as its receiver, so the native code works on the data inside this boxed object,
 * and m_TempBuffer exposes that object's list field directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input.Unity.Serialisation;

public sealed class InputSerialisationWriter : Il2CppSystem.ValueType
{
    /// <summary>
    /// Used only to look up the byte offset of m_TempBuffer inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TempBuffer;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteU32_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;

    static InputSerialisationWriter()
    {
        Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity.Serialisation", "InputSerialisationWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr);
        NativeFieldInfoPtr_m_TempBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr, "m_TempBuffer");
        // Bound by metadata token; the tokens continue directly after the ones used by
        // InputSerialisationReader.
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_Finish_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_WriteU32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr, 100663398);
    }

    [CachedScanResults(RefRangeStart = 1213365, RefRangeEnd = 1213367, XrefRangeStart = 1213358, XrefRangeEnd = 1213365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Init()
    {
        // Checks that the wrapper has a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        byte* num = null;
        // Takes no arguments, so a null argument array is passed and there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1213371, RefRangeEnd = 1213372, XrefRangeStart = 1213367, XrefRangeEnd = 1213371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        byte* num = null;
        // Returns a reference to a native byte array rather than a boxed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppStructArray<byte> obj;
        // A zero pointer becomes null; otherwise the array is wrapped through Il2CppObjectPool.
        if (intPtr == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        return obj;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1213391, RefRangeEnd = 1213394, XrefRangeStart = 1213384, XrefRangeEnd = 1213391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteString(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single argument slot holds the managed string after ManagedStringToIl2Cpp converts it
        // to a native string.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        // A native exception is raised as a managed one after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public InputSerialisationWriter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object without invoking Init or any native constructor, so m_TempBuffer
    /// keeps its default value.
    /// </summary>
    public InputSerialisationWriter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSerialisationWriter>.NativeClassPtr))
    {
    }

    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List from the using directive, the native list
    /// type, not System.Collections.Generic.List.
    /// </summary>
    public unsafe List<byte> m_TempBuffer
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempBuffer);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            List<byte> obj;
            if (intPtr != IntPtr.Zero)
            {
                // Non-zero references are wrapped through Il2CppObjectPool.
                obj = Il2CppObjectPool.Get<List<byte>>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector sees the list reference now
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
