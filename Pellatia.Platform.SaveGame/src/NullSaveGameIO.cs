/*
 * Exposes a native IL2CPP save-game I/O class to managed code by forwarding each wrapped property
 * and method to the matching native method through the IL2CPP runtime. The static constructor
 * resolves the native class and then one method handle for each of the static pointer fields. Each
 * wrapper packs its arguments into a pointer array, invokes a handle on this object's native
 * instance, rethrows any native exception, and, where there is a result, unboxes it. The handles
 * are shared by all instances and must be in place before any wrapper runs, which the static
 * constructor guarantees. Instances either allocate a new native object and run its native
 * constructor, or bind to a native pointer that already exists.
 */
using System;
using Pellatia.Platform.User;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Pellatia.Platform.SaveGame;

/// <summary>
/// Managed proxy deriving from Il2CppSystem.Object, so the base class holds the native object
/// pointer that every member here hands to the runtime.
/// </summary>
public class NullSaveGameIO : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native getter for MaxFileLengthBytes. Like every field in this block, it is
	/// static and readonly and is assigned exactly once in the static constructor. A wrapper of the
	/// same name then passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareMount_Public_SaveGameErrorType_IUser_byref_MountParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mount_Public_SaveGameErrorType_IUser_byref_MountParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitMountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitUnmountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFileName_Public_Virtual_Final_New_String_IUser_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSlotFileName_Public_Virtual_Final_New_String_IUser_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_SaveGameErrorType_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Virtual_Final_New_SaveGameErrorType_String_FileAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitDeleteComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSlotExists_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitSlotExists_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Virtual_Final_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleError_Public_Virtual_Final_New_Void_IUser_SaveGameErrorType_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked by the parameterless constructor only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the interface-qualified PrepareMount and Mount of IPlatformSaveGameIO. Each is
	/// resolved from its own token, separately from the public PrepareMount and Mount handles
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_PrepareMount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_Mount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any wrapper or
	/// constructor reads it.
	/// </summary>
	static NullSaveGameIO()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it in
		// the per-type pointer store. The constructors and the method lookups below read it from
		// there, so these three strings must match the native metadata exactly.
		Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "NullSaveGameIO");
		// Initialises the native class, running its static initialisation, before any of its
		// methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr);
		// Each lookup resolves one native method of the class from a metadata token. The token,
		// not the field name, decides which method is bound, so each token must stay paired with
		// the field it is stored in.
		NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_PrepareMount_Public_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Mount_Public_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_AwaitMountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_AwaitUnmountComplete_Public_Virtual_Final_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GenerateFileName_Public_Virtual_Final_New_String_IUser_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GenerateSlotFileName_Public_Virtual_Final_New_String_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_CreateFile_Public_SaveGameErrorType_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_FileExists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OpenFile_Public_Virtual_Final_New_SaveGameErrorType_String_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_StartDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_AwaitDeleteComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Virtual_Final_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_StartSlotExists_Public_Virtual_Final_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_AwaitSlotExists_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Virtual_Final_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_PrepareRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_CompleteRead_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_PrepareWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_CompleteWrite_Public_Virtual_Final_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_HandleError_Public_Virtual_Final_New_Void_IUser_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663405);
		// Interface-qualified members are resolved from their own tokens, the same way as any
		// other method.
		NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_PrepareMount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Pellatia_Platform_SaveGame_IPlatformSaveGameIO_Mount_Private_Virtual_Final_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr, 100663407);
	}

	/// <summary>
	/// Read-only property with no arguments; its value comes from the native getter each time it is
	/// read, and nothing is cached here.
	/// </summary>
	public unsafe virtual long MaxFileLengthBytes
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its check of this
			// object's native pointer, which runs before any invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero so that
			// RaiseExceptionIfNecessary throws only for an exception raised by this call.
			IntPtr exc = default(IntPtr);
			// A native method without parameters is invoked with a null argument array.
			void** array = null;
			// Invokes the getter on this object's native instance. For a value-type return such as
			// long, il2cpp_runtime_invoke hands back a boxed native object, not the raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// Turns a native exception into a managed one before the result is read, so a failed
			// call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the native box. It is read as a long,
			// which must match the native getter's return type, or the bytes are misread.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as MaxFileLengthBytes, but through the FileLengthBytes handle;
	/// the native instance alone decides the value.
	/// </summary>
	public unsafe virtual long FileLengthBytes
	{
		[CallerCount(215)]
		[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards a user and save metadata and returns the native error code. The wrapper adds no
	/// validation of either argument.
	/// </summary>
	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType Initialise(IUser user, SaveMetaData metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, in declaration order: slot 0 holds user and slot
		// 1 holds metadata. Swapping them would pass each object as the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Reference-type arguments go in as native object pointers directly, not as pointers to
		// them. Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr is used here for
		// the arguments.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
		// The argument array is stack memory, valid only for the duration of this call, which is
		// all the invoke needs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read from the box as SaveGameErrorType, so the managed type's layout must
		// match the native return type.
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards only the user and returns nothing, so the native exception is the only failure
	/// signal the caller can see.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCleanUp(IUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot is enough because the native method takes only the user.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// A void native method returns no value worth reading, so the pointer is left unused and
		// only the exception check after it matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both this method and Unmount below forward only the user and return the native error code.
	/// This wrapper enforces no order between them; any required order is kept by the native
	/// instance.
	/// </summary>
	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType PrepareUnmount(IUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType Unmount(IUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Unlike most members here, this method is not virtual. It takes a file name instead of a user
	/// and returns a plain bool instead of an error code.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FileExists(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string is converted into a native IL2CPP string, and its pointer fills the
		// single argument slot, because native code cannot read a .NET string directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_FileExists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The answer is read from the box as a bool, matching the native Boolean return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments, so the file it acts on is whatever state the native instance holds; this
	/// wrapper keeps none of its own.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CloseFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed, as for the property getters.
		void** array = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes neither a user nor a file name, unlike Delete below, so it works only on the native
	/// instance's own state.
	/// </summary>
	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType PrepareDelete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType Delete(IUser user, string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: the user object pointer, then the converted file name. The slots differ in
		// kind, but each is just a pointer, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Converted on every call; a null or empty fileName reaches the native method as whatever
		// native string this conversion produces.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Starts slot enumeration for the user and returns only an error code, not the slots
	/// themselves.
	/// </summary>
	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SaveGameErrorType StartEnumerateSlots(IUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reads the native busy state afresh on each call, so callers can poll it between steps;
	/// nothing is cached on the managed side.
	/// </summary>
	[CallerCount(176)]
	[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsBusy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so whatever it clears lives on the native side. As
	/// with OnCleanUp, the only failure signal is a rethrown exception.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		// Only the exception check below matters; the pointer returned for a void method is
		// ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(...) call first allocates a native object without running any constructor
	/// and binds this wrapper to it. The body then runs the native constructor on that object. Both
	/// steps are needed: without the invoke, the native fields would keep their allocation
	/// defaults.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullSaveGameIO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullSaveGameIO>.NativeClassPtr))
	{
		// There is no separate pointer check here, because the chained call has just bound this
		// wrapper to the freshly allocated object.
		IntPtr exc = default(IntPtr);
		void** array = null;
		// Runs the native constructor on that object. If it throws, the exception surfaces after
		// the managed wrapper already exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullSaveGameIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists, for example one returned by a native call,
	/// without running any native constructor.
	/// </summary>
	public NullSaveGameIO(IntPtr pointer) : base(pointer)
	{
	}
}
