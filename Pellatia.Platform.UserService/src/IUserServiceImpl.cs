/*
 * Lets managed code drive a native user-service implementation that is generic over a user type
 * and a device-id type. The static constructor first resolves the closed native class, then caches
 * method handles looked up on that class, so every wrapper depends on that order. Each wrapper
 * method resolves the override on the actual native object, passes its arguments through a native
 * pointer array, and invokes it. Any native exception is raised as a managed one before the result
 * is touched. Add-user requests travel by reference as pointers into their boxed storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.User;
using Type = Il2CppSystem.Type;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Pellatia.Platform.UserService;

public class IUserServiceImpl<TUser, TDeviceId> : Il2CppObjectBase
{
	/// <summary>
	/// Each handle below is looked up on the closed class rather than the open one, and each call
	/// resolves it to an override instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Abstract_Virtual_New_Void_IUserService_1_TUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAddUserRequest_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserAdded_Public_Abstract_Virtual_New_Void_TUser_TDeviceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUserSignedIn_Public_Abstract_Virtual_New_Boolean_TUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeUser_Public_Abstract_Virtual_New_Void_TUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0;

	static IUserServiceImpl()
	{
		// The generic arguments go in declaration order, TUser then TDeviceId; swapping them would
		// close a different native class.
		Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserServiceImpl`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeviceId>.NativeClassPtr))
		})).TypeHandle.value);
		// This runs after NativeClassPtr is assigned, because every token lookup uses that closed
		// class pointer.
		NativeMethodInfoPtr_OnStartUp_Public_Abstract_Virtual_New_Void_IUserService_1_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_UpdateAddUserRequest_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_OnUserAdded_Public_Abstract_Virtual_New_Void_TUser_TDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_IsUserSignedIn_Public_Abstract_Virtual_New_Boolean_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_DisposeUser_Public_Abstract_Virtual_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceImpl<TUser, TDeviceId>>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Takes the pointer of an existing native object; nothing here creates or initializes one.
	/// </summary>
	public IUserServiceImpl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnStartUp(IUserService<TUser> userService)
	{
		// Fails before any native call if this wrapper has no native object; the returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// One slot holds the single argument. A null userService becomes a zero pointer, since the
		// plain conversion accepts null where the NotNull one does not.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userService);
		// Resolving the virtual method on the runtime object makes the call reach the native
		// implementation's override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartUp_Public_Abstract_Virtual_New_Void_IUserService_1_TUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// obj stays zero unless the native side threw; in that case this call raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public virtual unsafe void OnCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The method has no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCleanUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateAddUserRequest(ref AddUser.Request<TUser, TDeviceId> request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Unboxing yields a pointer to the request's fields inside its boxed object, and that
		// pointer is how the by-reference parameter is passed. Any change the native side makes
		// goes to that boxed copy, while the request variable keeps referring to the same wrapper.
		// A null request throws here, before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAddUserRequest_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAddUserRequestComplete([In] ref AddUser.Request<TUser, TDeviceId> request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The request is passed the same way as in UpdateAddUserRequest; the In attribute does not
		// change how the pointer is built here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Abstract_Virtual_New_Void_byref_Request_2_TUser_TDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsAccountPickerSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* param = null;
		// For a value-type result the invoke returns it boxed, so intPtr points to an object
		// holding the bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAccountPickerSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The result is read only after the exception check, because after a native exception
		// there is no valid result to read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
