/*
 * Lets managed code call a native IL2CPP class whose static Get returns a MonoScriptData value
 * holding script type data: byte arrays for file paths and types, counts of types and files, and
 * an editor-only flag. The outer static constructor stores the native class pointer and two method
 * handles. MonoScriptData finds its own class as a type nested in that pointer, so the outer
 * pointer has to be set first. MonoScriptData's properties read and write native fields in place,
 * at offsets taken from field handles that are resolved once.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231454, XrefRangeEnd = 1231467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe static global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
{
	IntPtr exception = default;
	void** arguments = null;
	// The native method is static, so IntPtr.Zero is passed in place of an instance.
	IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, arguments, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);

	// il2cpp_runtime_invoke returns a value type boxed, so the pointer it returns is wrapped as a
	// MonoScriptData object.
	return new global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);

}

/// <summary>
/// Allocates a native object, hands it to the pointer constructor, then runs the native
/// parameterless constructor on it, because allocation alone leaves that constructor unrun.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2649)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
{
	IntPtr exception = default;
	void** arguments = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Wraps an existing native object without allocating one or running any constructor.
/// </summary>
public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
{
}


/// <summary>
/// Each property reads or writes the boxed native struct directly, so changes show up on the native
/// side at once and no copy is kept in managed memory.
/// </summary>
public sealed class MonoScriptData : Il2CppSystem.ValueType
{

public MonoScriptData(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Allocates a native object of the struct's class and runs no native constructor on it.
/// </summary>
public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
{

}

public unsafe Il2CppStructArray<byte> FilePathsData
{
    get
    {
		// The field's address is the object pointer plus the offset from its field handle. For
		// example, an offset of 16 puts the field 16 bytes past the start of the object.
		global::System.IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
		var __fieldValue = *(IntPtr*) __fieldPtr;
		// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
		// native byte array.
		return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__fieldValue);
	}

	set
	{
		var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the GC write barrier so the collector sees the new reference.
		// Setting null stores a zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr) ((byte*) __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
public unsafe Il2CppStructArray<byte> TypesData
{
    get
    {
		// Reads the field the same way as FilePathsData, through its own field handle.
		global::System.IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
		var __fieldValue = *(IntPtr*) __fieldPtr;
		return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__fieldValue);
	}

	set
	{
		var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also goes through the write barrier, because the field holds a reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr) ((byte*) __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
public unsafe int TotalTypes
{
    get
    {
		// A plain int read at the field's offset. No barrier is needed because the value is not a
		// reference.
		return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
	}

	set
	{
		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
	}
}
public unsafe int TotalFiles
{
    get
    {
		return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
	}

	set
	{
		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
	}
}
public unsafe bool IsEditorOnly
{
    get
    {
		// Reads one byte at the offset as a C# bool.
		return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
	}

	set
	{
		*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
	}
}
/// <summary>
/// These handles are set once in the static constructor and reused by every property access.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
private static readonly IntPtr NativeFieldInfoPtr_TypesData;
private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
static MonoScriptData()
{
	// The nested lookup reads the outer class pointer, which must already be set.
	Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
	// Initializes the native class before any of its fields are resolved or read.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
	NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
	NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
	NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
	NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
	NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
}


}
private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
{
	Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
	// Initializes the native class before any method handle is looked up or invoked on it.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
	// Both handles are looked up by token on the class pointer stored above. Get and the
	// allocating constructor invoke them later.
	NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
}
}
