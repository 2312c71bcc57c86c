/*
 * Wraps a native NullUser object in the IL2CPP runtime behind a managed class, so managed code can
 * read its ID, username and display name, create new instances and compare them. The static
 * constructor resolves the native class, its two fields and each wrapped method once. Every member
 * then forwards to native code through il2cpp_runtime_invoke with the matching cached pointer,
 * passing arguments as native pointers in a stack buffer. A native exception comes back through an
 * out pointer and is rethrown on the managed side before any result is read. The m_ID and
 * m_Username accessors skip the methods and read or write native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.User;

/// <summary>
/// The class keeps no managed copy of the user's data: every read and write goes to the native
/// object it wraps.
/// </summary>
public class NullUser : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for m_ID and m_Username, set once in the static constructor and turned
    /// into byte offsets by the field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ID;
    private static readonly nint NativeFieldInfoPtr_m_Username;
    /// <summary>
    /// Native method handles, one per wrapped member, looked up in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NullUser_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullUser_NullUser_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullUser_NullUser_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    public unsafe string ID
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail at once if this wrapper
            // holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters.
            IntPtr* intPtr = null;
            // ID is invoked straight on the cached method, with no virtual lookup, unlike
            // Equals(Object), GetHashCode and ToString.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // This check must come before the conversion, since after a native throw ptr holds no
            // valid string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string Username
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The cached method pointer is used directly rather than through
            // il2cpp_object_get_virtual_method, so the native getter run is the one of this class,
            // whatever the native object's runtime type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string DisplayName
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same direct call as Username, using the DisplayName method pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string m_ID
    {
        get
        {
            // Reads the field without calling native code: the field's byte offset is added to the
            // object's base address, and the string pointer stored there is converted.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector is told about the new string reference
            // held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_Username
    {
        get
        {
            // Same offset-based read as m_ID, for the m_Username field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Username));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as m_ID, for the m_Username field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained IntPtr constructor wraps a freshly allocated
    /// native object, then the native one-argument constructor runs on it. The object should not be
    /// used before the second step completes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1231472, RefRangeEnd = 1231473, XrefRangeStart = 1231467, XrefRangeEnd = 1231472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullUser(string username) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUser>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the username converted to a native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(username);
        // The returned pointer is not read because the native constructor returns nothing; only
        // exc is checked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction as the one-argument form. The id and username are passed in that
    /// order, which must match the native parameter order.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 148666, RefRangeEnd = 148711, XrefRangeStart = 148666, XrefRangeEnd = 148711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullUser(string id, string username) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUser>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Both slots are zero-filled before use; slot 0 then takes id and slot 1 takes username.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            default(IntPtr),
            default(IntPtr)
        };
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(username);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231473, XrefRangeEnd = 1231474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(NullUser other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtr, not the NotNull form, converts the argument, so a null other
        // reaches native code as a zero pointer and the native method decides the result.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NullUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed; il2cpp_object_unbox gives a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231474, XrefRangeEnd = 1231477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // The method is resolved through il2cpp_object_get_virtual_method on this object's native
        // class. If the native object is of a subclass that overrides Equals, that override runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Resolved virtually like Equals(Object), so the native object's own override produces the
        // hash.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed and is read from the unboxed payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native static equality operator with no instance pointer. Either operand may be
    /// null and is then passed as a zero pointer, so the native operator decides how null compares.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1231478, RefRangeEnd = 1231479, XrefRangeStart = 1231477, XrefRangeEnd = 1231478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator ==(NullUser lhs, NullUser rhs)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(lhs),
            IL2CPP.Il2CppObjectBaseToPtr(rhs)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullUser_NullUser_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native inequality operator on its own instead of negating ==, so its result comes
    /// from native code alone. Operands are passed as for ==.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231479, XrefRangeEnd = 1231480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator !=(NullUser lhs, NullUser rhs)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(lhs),
            IL2CPP.Il2CppObjectBaseToPtr(rhs)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullUser_NullUser_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231480, XrefRangeEnd = 1231497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Resolved virtually, so a native subclass override of ToString supplies the text, which
        // is converted to a managed string on return.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Runs before the first use of any member. The class pointer must be resolved first, because
    /// every field and method lookup below is made against it. il2cpp_runtime_class_init then runs
    /// the native class's own initialization before any call is made.
    /// </summary>
    static NullUser()
    {
        Il2CppClassPointerStore<NullUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.dll", "Pellatia.Platform.User", "NullUser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullUser>.NativeClassPtr);
        NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUser>.NativeClassPtr, "m_ID");
        NativeFieldInfoPtr_m_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullUser>.NativeClassPtr, "m_Username");
        // Methods are looked up by token rather than by name. Each token must belong to the native
        // method of the same wrapped member, or that member would invoke a different method.
        NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NullUser_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NullUser_NullUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullUser>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here with a newly allocated object, and code that already holds a native
    /// pointer can call it directly.
    /// </summary>
    public NullUser(IntPtr pointer)
        : base(pointer)
    {
    }
}
