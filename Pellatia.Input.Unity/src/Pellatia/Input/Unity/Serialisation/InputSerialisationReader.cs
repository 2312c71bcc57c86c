/*
 * Wraps a native IL2CPP value type that reads values out of a byte buffer, forwarding each call to
 * the native code through il2cpp_runtime_invoke. The static constructor resolves the native class,
 * runs its class initialisation and caches the field and method handles that every member below
 * uses, so it must finish before any member is used. Each method call passes the unboxed instance
 * as the receiver, so the native method works on the data inside this boxed object. The field
 * properties read and write that same data directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input.Unity.Serialisation;

public sealed class InputSerialisationReader : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are only used to ask the runtime for each field's byte offset inside the boxed
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
    private static readonly IntPtr NativeFieldInfoPtr__BufferCounter_k__BackingField;
    /// <summary>
    /// Method handles are bound by metadata token, so a token that no longer matches the native
    /// assembly would invoke a different method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BufferCounter_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BufferCounter_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadU32_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_String_0;

    static InputSerialisationReader()
    {
        // Stored in Il2CppClassPointerStore so il2cpp_object_new and the field and method lookups
        // below can all reach the same class pointer.
        Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity.Serialisation", "InputSerialisationReader");
        // Runs the native static initialisation before any field or method of the class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr__BufferCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, "<BufferCounter>k__BackingField");
        // The tokens are consecutive, one for each wrapped method, in the order the handles are
        // declared.
        NativeMethodInfoPtr_get_BufferCounter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_set_BufferCounter_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_ReadU32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_ReadString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr, 100663394);
    }

    /// <summary>
    /// Asks the native getter for the value rather than reading _BufferCounter_k__BackingField
    /// directly, so any native logic in the getter still runs.
    /// </summary>
    public unsafe int BufferCounter
    {
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 62055, RefRangeEnd = 62087, XrefRangeStart = 62055, XrefRangeEnd = 62087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            byte* num = null;
            // A null argument array is passed because the getter takes no parameters, and unboxing
            // yields the pointer to the value data that a value-type method expects as its
            // receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferCounter_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
            // A native exception is raised here as a managed one, before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the buffer as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211914, RefRangeEnd = 211915, XrefRangeStart = 211914, XrefRangeEnd = 211915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputSerialisationReader(Il2CppStructArray<byte> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr))
    {
        IntPtr exc;
        // One stack slot holds the argument; Il2CppObjectBaseToPtr, not the NotNull form, is used,
        // so a null buffer is not rejected on the managed side.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1213345, RefRangeEnd = 1213348, XrefRangeStart = 1213345, XrefRangeEnd = 1213345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe int ReadU32()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        byte* num = null;
        // Same call shape as the BufferCounter getter: no arguments, unboxed receiver, boxed int
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadU32_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 1213355, RefRangeEnd = 1213358, XrefRangeStart = 1213348, XrefRangeEnd = 1213355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe string ReadString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        byte* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public InputSerialisationReader(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object but does not invoke the native constructor, so its fields keep
    /// their default values.
    /// </summary>
    public InputSerialisationReader()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSerialisationReader>.NativeClassPtr))
    {
    }

    public unsafe Il2CppStructArray<byte> m_Buffer
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset of m_Buffer.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStructArray<byte> obj;
            if (intPtr != IntPtr.Zero)
            {
                // Non-zero references are wrapped through Il2CppObjectPool rather than by
                // constructing a new wrapper here.
                obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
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
            // Stored through the GC write barrier, which tells the collector about the new
            // reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the int directly at its offset, bypassing the native getter and setter; no
    /// write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe int _BufferCounter_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferCounter_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            int num = value;
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferCounter_k__BackingField)) = num;
        }
    }
}
