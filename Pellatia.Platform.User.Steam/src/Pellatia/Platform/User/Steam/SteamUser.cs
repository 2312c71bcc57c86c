/*
 * Exposes a native IL2CPP SteamUser object to managed code through a thin wrapper that holds only
 * the native pointer. The static constructor resolves the native class, its four fields by name
 * and its methods by metadata token into static pointers, and every other member depends on those
 * being set first. Properties and methods forward to the native implementations through
 * il2cpp_runtime_invoke, raise any native exception as a managed one, then unbox or convert the
 * result. The backing-field properties skip the native code and read or write memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Pellatia.Platform.User.Steam;

/// <summary>
/// Holds no managed state of its own, so equality, hashing and text all come from the native
/// object.
/// </summary>
public class SteamUser : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor from the native field names. The
	/// backing-field properties below turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SteamID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_Index;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The property and method bodies
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamID_Public_Virtual_Final_New_get_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SteamID_Private_set_Void_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Username_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CSteamID_String_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SteamUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamUser_SteamUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamUser_SteamUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public virtual unsafe Steamworks.CSteamID SteamID
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348L, RefRangeEnd = 21362L, XrefRangeStart = 21348L, XrefRangeEnd = 21362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once before anything else, so a wrapper without a native object fails before
			// the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			// The native call returns the CSteamID boxed, and exc receives any exception object
			// the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamID_Public_Virtual_Final_New_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Runs before the unbox, so a native exception surfaces as a managed one before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed value, and dereferencing it copies the
			// struct into the return value.
			return *(Steamworks.CSteamID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string Username
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353L, RefRangeEnd = 19374L, XrefRangeStart = 19353L, XrefRangeEnd = 19374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625L, RefRangeEnd = 72634L, XrefRangeStart = 72625L, XrefRangeEnd = 72634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array. The setter's only parameter is the string, passed as a
			// pointer to a native string made from value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Username_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string DisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297L, RefRangeEnd = 19298L, XrefRangeStart = 19297L, XrefRangeEnd = 19298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927L, RefRangeEnd = 34936L, XrefRangeStart = 34927L, XrefRangeEnd = 34936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native method directly rather than looking up an override. The other user may be
	/// null, because it is converted with Il2CppObjectBaseToPtr rather than the NotNull form, and
	/// the native code decides the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1231170L, XrefRangeEnd = 1231174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(SteamUser other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SteamUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native subclass's Equals runs. The boxed bool result
	/// is unboxed as in the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1231174L, XrefRangeEnd = 1231181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatches virtually on the native object, like Equals(object). Managed hash-based
	/// collections keyed by these wrappers depend on this agreeing with the native Equals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1231181L, XrefRangeEnd = 1231186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native operator: IntPtr.Zero is passed as the instance, and both operands go into a
	/// two-slot argument array in declaration order. Either operand may be null, so comparing a
	/// wrapper with null in C# also goes to native code instead of a reference check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1231190L, RefRangeEnd = 1231191L, XrefRangeStart = 1231186L, XrefRangeEnd = 1231190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(SteamUser lhs, SteamUser rhs)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(lhs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rhs)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamUser_SteamUser_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to its own native operator rather than negating ==, so the two results come from
	/// separate native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1231191L, XrefRangeEnd = 1231195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(SteamUser lhs, SteamUser rhs)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(lhs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rhs)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamUser_SteamUser_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, like Equals(object). The returned native string is converted to a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1231195L, XrefRangeEnd = 1231227L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs here, so this creates
	/// no native object.
	/// </summary>
	public SteamUser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first because every
	/// lookup below reads it.
	/// </summary>
	static SteamUser()
	{
		Il2CppClassPointerStore<SteamUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.Steam.dll", "Pellatia.Platform.User.Steam", "SteamUser");
		// Initializes the native class's static state before any of its methods are invoked
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUser>.NativeClassPtr);
		NativeFieldInfoPtr__SteamID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, "<SteamID>k__BackingField");
		NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, "<Username>k__BackingField");
		NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, "<DisplayName>k__BackingField");
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, "m_Index");
		// Methods are found by metadata token, so the tokens must match the loaded native
		// assembly's metadata for each pointer to reach the intended method.
		NativeMethodInfoPtr_get_SteamID_Public_Virtual_Final_New_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_SteamID_Private_set_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_Username_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_Username_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_CSteamID_String_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SteamUser_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SteamUser_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUser>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Reads and writes the native field in place, skipping the native getter and setter. The
	/// offset from il2cpp_field_get_offset is added to the native object's address.
	/// </summary>
	public unsafe Steamworks.CSteamID _SteamID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamID_k__BackingField));
			return *(Steamworks.CSteamID*)(void*)intPtr;
		}
		set
		{
			// A plain copy of the struct's bytes into the field, with no write barrier, unlike the
			// string fields below.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamID_k__BackingField));
			*(Steamworks.CSteamID*)(void*)obj = value;
		}
	}

	public unsafe string _Username_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField));
			// The field holds a native string pointer, which is read and converted to a managed
			// string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native string made from value through il2cpp_gc_wbarrier_set_field, so the
			// native garbage collector records the new reference. A raw pointer write would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DisplayName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the username field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A short read and written in place at its offset, like the CSteamID field.
	/// </summary>
	public unsafe short m_Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
			return *(short*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
			*(short*)(void*)obj = value;
		}
	}
}
