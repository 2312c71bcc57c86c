/*
 * Lets managed code call a native IL2CPP save-game I/O object through a thin wrapper. The static
 * constructor runs once, before the type is first used, and looks up the native class and one
 * method handle per operation, which the static fields then hold for the life of the process. Each
 * instance wraps an existing native object pointer. Every wrapped member follows the same steps:
 * pack the arguments into a pointer array, resolve the virtual override on the wrapped object,
 * invoke it, turn any native exception into a managed throw, then unbox the return value. Results
 * come back as an error code, a flag or a byte count, exactly as the native implementation reports
 * them.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Pellatia.Platform.SaveGame
{
	/// <summary>
	/// Wrapper around a native object; the base class stores the pointer that every member below
	/// passes as the invocation target.
	/// </summary>
	public class IPlatformSaveGameIO : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Each static IntPtr field holds a method-info handle for the declared abstract method. It
		/// is written only in the static constructor and used as the lookup key for virtual
		/// dispatch, never invoked directly.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_FileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_SaveMetaData_0;

		/// <summary>
		/// The field names record byref parameters, such as an error code written back through a
		/// reference. These methods report through out-values as well as their return value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_IUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareMount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_byref_MountParams_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Mount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_byref_MountParams_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitMountComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareUnmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Unmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitUnmountComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GenerateFileName_Public_Abstract_Virtual_New_String_IUser_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GenerateSlotFileName_Public_Abstract_Virtual_New_String_IUser_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OpenFile_Public_Abstract_Virtual_New_SaveGameErrorType_String_FileAccess_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CloseFile_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartDeleteSlot_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareDelete_Public_Abstract_Virtual_New_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitDeleteComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartSlotExists_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitSlotExists_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartEnumerateSlots_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0;

		/// <summary>
		/// By its recorded signature, this method reports its result through a byref list and a
		/// byref error, both in addition to its boolean return.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Abstract_Virtual_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareRead_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CompleteRead_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareWrite_Public_Abstract_Virtual_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CompleteWrite_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleError_Public_Abstract_Virtual_New_Void_IUser_SaveGameErrorType_0;

		/// <summary>
		/// Resolves the native class first and then every method handle against it. The language
		/// runs this once, before the first instance or static member is touched, so the handles
		/// are set before any wrapper call reads them.
		/// </summary>
		static IPlatformSaveGameIO()
		{
			// Finds the class by image name, namespace and type name, then stores it in the
			// per-type pointer store, where interop code maps this managed type to its native
			// class. This must come first because every lookup below takes the stored class
			// pointer as input.
			Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "IPlatformSaveGameIO");
			// Each field is bound to a fixed token within the class, with one token per field. The
			// tokens rise by one from line to line in the same order as the field declarations.
			// The wrappers unbox results as the type named in their own signature, so a handle
			// bound to a different method would make them read the return value with the wrong
			// layout.
			NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_get_FileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_AwaitInitialiseComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_PrepareMount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_Mount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_byref_MountParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_AwaitMountComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_PrepareUnmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_Unmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_AwaitUnmountComplete_Public_Abstract_Virtual_New_Boolean_IUser_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_GenerateFileName_Public_Abstract_Virtual_New_String_IUser_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_GenerateSlotFileName_Public_Abstract_Virtual_New_String_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_OpenFile_Public_Abstract_Virtual_New_SaveGameErrorType_String_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_CloseFile_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_StartDeleteSlot_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_AwaitStartDeleteSlotComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_PrepareDelete_Public_Abstract_Virtual_New_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_AwaitDeleteComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_FinaliseDeleteSlot_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_AwaitFinaliseDeleteSlotComplete_Public_Abstract_Virtual_New_Boolean_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_StartSlotExists_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_AwaitSlotExists_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_StartEnumerateSlots_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_AwaitEnumerateSlots_Public_Abstract_Virtual_New_Boolean_IUser_byref_List_1_EnumeratedSlotInfo_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_PrepareRead_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_CompleteRead_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_PrepareWrite_Public_Abstract_Virtual_New_Boolean_IUser_Int32_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_SaveGameErrorType_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_CompleteWrite_Public_Abstract_Virtual_New_Boolean_IUser_Int32_byref_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_HandleError_Public_Abstract_Virtual_New_Void_IUser_SaveGameErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformSaveGameIO>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Wraps a native object that already exists rather than creating one; the caller must
		/// supply a pointer to an instance of a class that implements these methods.
		/// </summary>
		public IPlatformSaveGameIO(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the implementation's maximum file length in bytes as a 64-bit value. The getter is
		/// virtual, but the work is done by the native override that the call resolves.
		/// </summary>
		public unsafe virtual long MaxFileLengthBytes
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Called only for its check that this wrapper holds a non-null native pointer. The
				// returned pointer is discarded, and the later call fetches it again for the
				// invocation.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if the call throws one; it stays
				// IntPtr.Zero when the call completes normally.
				System.IntPtr zero = System.IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed to the invoke
				// call.
				System.IntPtr* parameters = null;
				// il2cpp_object_get_virtual_method maps the abstract declared method to the
				// override on the object's actual runtime class. Without it, the invoke would
				// target the abstract slot. il2cpp_runtime_invoke hands back value-type results as
				// a boxed object.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
				// Throws here if the native side raised an exception. This comes before the unbox,
				// because returnValue is not a usable boxed result in that case.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the boxed Int64's payload, which is dereferenced to
				// copy the value out.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Same path as MaxFileLengthBytes, but bound to the current-file-length handle, so the
		/// value depends on whatever state the native object currently holds.
		/// </summary>
		public unsafe virtual long FileLengthBytes
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr* parameters = null;
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileLengthBytes_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Passes the user and the save metadata to the native implementation and returns its error
		/// code. Slot order in the argument array must match the native parameter order: user
		/// first, then metadata.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType Initialise(Pellatia.Platform.User.IUser user, SaveMetaData metadata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			// Each slot holds an object pointer, because reference-type arguments are passed to
			// runtime invoke as the objects themselves rather than as addresses of values. The
			// buffer lives only for this call.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The arguments go through Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, so no non-null check is made on them at this point.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_SaveMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed enum is unboxed and read as SaveGameErrorType. Which value means success
			// is decided by the native implementation and its enum.
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Void native method: the invoke result is captured but never read, and the only outcome
		/// checked is a native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnCleanUp(Pellatia.Platform.User.IUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Single-argument call that returns the implementation's error code for the given user. It
		/// follows the same pack, invoke, check and unbox steps as Initialise.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType PrepareUnmount(Pellatia.Platform.User.IUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareUnmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same shape as PrepareUnmount, but bound to the Unmount handle. The two differ only in
		/// which native method the resolved override reaches.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType Unmount(Pellatia.Platform.User.IUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unmount_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The native method takes no arguments and returns a boolean. The boxed bool is unboxed
		/// and copied out, exactly as the long getters copy out their Int64.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual bool CloseFile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* parameters = null;
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseFile_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Takes no user or file argument, so the call carries only the wrapped object and a null
		/// argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType PrepareDelete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* parameters = null;
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareDelete_Public_Abstract_Virtual_New_SaveGameErrorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Passes the user and a file name, and returns the native error code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType Delete(Pellatia.Platform.User.IUser user, string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The managed string is converted into a native string object before the call, because
			// runtime invoke needs object pointers. The second slot holds the converted string,
			// not the managed reference.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Passes only the user and returns the native error code. Any slot data the native side
		/// gathers is reported elsewhere, not through this return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual SaveGameErrorType StartEnumerateSlots(Pellatia.Platform.User.IUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEnumerateSlots_Public_Abstract_Virtual_New_SaveGameErrorType_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(SaveGameErrorType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The native method takes no arguments; the boolean it reports is unboxed and returned
		/// unchanged.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual bool IsBusy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* parameters = null;
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Void, argument-free call. As with OnCleanUp, the invoke result is never read, and a
		/// native exception is the only failure surfaced here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* parameters = null;
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
