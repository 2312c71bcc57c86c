/*
 * Exposes a native IL2CPP object of class SaveGameServiceSaveSegment as a managed proxy, so
 * managed code can read and write its byte buffer, version, segment name, header status and
 * checksum lists. The static constructor resolves the native class once, then finds its field
 * descriptors by name and its method descriptors by metadata token, and every instance shares
 * those handles. Accessors and methods with native counterparts pack any argument into a pointer
 * array, call il2cpp_runtime_invoke on the wrapped object and rethrow a reported native exception.
 * The underscore-prefixed and m_ properties skip the native methods and read or write the object's
 * memory at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Pellatia.Platform.SaveGame;

/// <summary>
/// An instance holds only a pointer to the native object and all state lives on the IL2CPP side, so
/// two proxies over one pointer see the same data.
/// </summary>
public class SaveGameServiceSaveSegment : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor for the Buffer property's backing field, passed to il2cpp_field_get_offset
    /// to find the field inside each object; set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Buffer_k__BackingField;
    
    /// <summary>
    /// Descriptor for the FileVersionNumbers field, used the same way by the FileVersionNumbers
    /// property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FileVersionNumbers;
    
    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__SegmentName_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr_m_HeaderStatus;
    
    private static readonly nint NativeFieldInfoPtr_m_HeaderChecksums;
    
    /// <summary>
    /// Method descriptors from here on are passed to il2cpp_runtime_invoke, so calls run the native
    /// method bodies on the wrapped object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Version_Public_Virtual_Final_New_set_Void_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0;
    
    /// <summary>
    /// Handles for the explicit ISaveGameServiceHeader members point at private native methods; the
    /// Status property below reaches the getter through this one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_get_Status_Private_Virtual_Final_New_get_SaveGameServiceHeaderStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_set_Status_Private_Virtual_Final_New_set_Void_SaveGameServiceHeaderStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_GetChecksum_Private_Virtual_Final_New_UInt32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_SubmitChecksum_Private_Virtual_Final_New_Void_Int32_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_SubmitVersion_Private_Virtual_Final_New_Void_Int32_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnsureChecksumsSize_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnsureVersionsSize_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_Int32_0;

    /// <summary>
    /// Reads and replaces the segment's byte buffer through the native getter and setter, unlike
    /// _Buffer_k__BackingField below, which touches the field directly.
    /// </summary>
    public virtual unsafe FastList<byte> Buffer
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this proxy points at a native object, before any call is set
            // up; the same check repeats when the target for il2cpp_runtime_invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer if the call throws; zero means the call
            // completed.
            nint exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so the caller never gets a result
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            // A zero return means the native buffer is null and maps to null; any other pointer is
            // handed to Il2CppObjectPool to get a FastList<byte> proxy for it.
            return result == 0 ? null : Il2CppObjectPool.Get<FastList<byte>>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The one argument slot holds the buffer's native pointer; Il2CppObjectBaseToPtr, not
            // the NotNull variant, lets a null value pass as a zero pointer.
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe uint Version
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so the
            // uint is read through the unboxed data pointer.
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe string SegmentName
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned IL2CPP string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The managed string is converted to an IL2CPP string, and that pointer fills the one
            // argument slot.
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before the type is first used; every handle below depends on the class pointer
    /// resolved in the first statement, so that lookup must stay first.
    /// </summary>
    static SaveGameServiceSaveSegment()
    {
        // Looks up the class by assembly file name, namespace and class name; if any of these
        // differs on the native side, every member of this proxy loses its target.
        Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveGameServiceSaveSegment");
        // Runs the native class's static initialization, so native static state exists before any
        // method is invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr);
        // Fields are found by their exact native names, including backing-field names such as
        // <Buffer>k__BackingField, which must match character for character.
        NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "<Buffer>k__BackingField");
        NativeFieldInfoPtr_FileVersionNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "FileVersionNumbers");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__SegmentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "<SegmentName>k__BackingField");
        NativeFieldInfoPtr_m_HeaderStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "m_HeaderStatus");
        NativeFieldInfoPtr_m_HeaderChecksums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, "m_HeaderChecksums");
        // Methods are found by metadata token, so each number must match the loaded assembly; a
        // different token would bind a wrapper to another method.
        NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_set_Version_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_get_SegmentName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_set_SegmentName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_get_Status_Private_Virtual_Final_New_get_SaveGameServiceHeaderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_set_Status_Private_Virtual_Final_New_set_Void_SaveGameServiceHeaderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_GetChecksum_Private_Virtual_Final_New_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_SubmitChecksum_Private_Virtual_Final_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_SubmitVersion_Private_Virtual_Final_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_EnsureChecksumsSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_EnsureVersionsSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Method_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_Method_Private_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr, 100663516);
    }

    /// <summary>
    /// Invokes the native Reset on this object with no arguments; what it changes in the fields is
    /// decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212451, XrefRangeEnd = 1212457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Serialise with no arguments; an exception thrown natively is rethrown
    /// here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212457, XrefRangeEnd = 1212460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Header status read through the native interface getter rather than from m_HeaderStatus
    /// directly.
    /// </summary>
    public virtual unsafe SaveGameServiceHeaderStatus Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_SaveGame_ISaveGameServiceHeader_get_Status_Private_Virtual_Final_New_get_SaveGameServiceHeaderStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum return arrives boxed like any value type and is read from its unboxed data.
            return *(SaveGameServiceHeaderStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1212512, RefRangeEnd = 1212514, XrefRangeStart = 1212488, XrefRangeEnd = 1212512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveGameServiceSaveSegment(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameServiceSaveSegment>.NativeClassPtr))
    {
        nint exc = default;
        nint* ptr = null;
        // il2cpp_object_new only allocates, so this call is what runs the native constructor;
        // skipping it would leave the fields at their default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, for
    /// example a pointer that came back from a native call.
    /// </summary>
    public SaveGameServiceSaveSegment(nint pointer) : base(pointer) { }

    /// <summary>
    /// Direct access to the Buffer backing field, bypassing the native get_Buffer and set_Buffer.
    /// </summary>
    public unsafe FastList<byte> _Buffer_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; for an
            // object at 0x1000 with offset 0x18, the pointer is read from 0x1018.
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField);
            // The field holds a reference, so the value read is a native object pointer, zero when
            // unset.
            var num = *(nint*)intPtr;
            // Zero maps to null, as in the Buffer getter; any other pointer gets a proxy from the
            // pool.
            return num == 0 ? null : Il2CppObjectPool.Get<FastList<byte>>(num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference, which a plain memory write would skip; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of uint values held in the FileVersionNumbers field, read and written at its offset the
    /// same way as the buffer field.
    /// </summary>
    public unsafe FastList<uint> FileVersionNumbers
    {
        get
        {
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileVersionNumbers);
            var num = *(nint*)intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<FastList<uint>>(num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileVersionNumbers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The version backing field is a plain uint inside the object, so it is read and written in
    /// place with no boxing and no native call.
    /// </summary>
    public unsafe uint _Version_k__BackingField
    {
        get
        {
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
            return *(uint*)intPtr;
        }
        // A value field holds no references, so a direct write without a write barrier is enough.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Segment name backing field: reads convert the stored IL2CPP string pointer, and writes
    /// convert the managed string and store it through the write barrier.
    /// </summary>
    public unsafe string _SegmentName_k__BackingField
    {
        get
        {
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Header status stored inline as an enum at its offset; the setter writes it directly and does
    /// not go through the native set_Status.
    /// </summary>
    public unsafe SaveGameServiceHeaderStatus m_HeaderStatus
    {
        get
        {
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderStatus);
            return *(SaveGameServiceHeaderStatus*)intPtr;
        }
        set
        {
            *(SaveGameServiceHeaderStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderStatus)) = value;
        }
    }

    /// <summary>
    /// Checksum list field, with the same zero-to-null mapping and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe FastList<uint> m_HeaderChecksums
    {
        get
        {
            var intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderChecksums);
            var num = *(nint*)intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<FastList<uint>>(num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeaderChecksums), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
