/*
 * Exposes a native user service that is generic over TUser to managed code. The static constructor
 * closes the native class over TUser and caches method handles looked up on it. The two count and
 * index properties and RefreshUserState each resolve the override on the actual native object,
 * invoke it, and raise any native exception before reading a result. TryFindUser is itself
 * generic, so its handle is kept open here and closed per comparer type by the nested store.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.User;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Pellatia.Platform.UserService;

public class IUserService<TUser> : Il2CppObjectBase
{
	/// <summary>
	/// The native getter returns a 16-bit value, which comes back boxed and is unboxed as a short.
	/// </summary>
	public virtual unsafe short MaximumUserCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* param = null;
			// The handle is declared after this property but is still set before use, because the
			// static constructor runs before any static field of the class is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The value is read after the exception check, so a failed call throws instead of
			// reading a missing result.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same call pattern as MaximumUserCount but its own method handle; the native
	/// implementation decides which index values can come back.
	/// </summary>
	public virtual unsafe short PrimaryUserIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0;

	/// <summary>
	/// Holds the open generic method. Each closed form of the nested store has its own static
	/// field, so one closed pointer is kept per comparer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryFindUser_Public_Abstract_Virtual_New_Boolean_TUserComparer_byref_TUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUserState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserSignedOut_Public_Abstract_Virtual_New_Void_TUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserChangedName_Public_Abstract_Virtual_New_Void_TUser_0;

	static IUserService()
	{
		// TUser's native class pointer must already be registered, since it is the only generic
		// argument used to close IUserService`1.
		Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserService`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
		// These lookups use the closed class from the previous line, so that assignment has to
		// come first.
		NativeMethodInfoPtr_get_MaximumUserCount_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_PrimaryUserIndex_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_TryFindUser_Public_Abstract_Virtual_New_Boolean_TUserComparer_byref_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_RefreshUserState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_OnUserSignedOut_Public_Abstract_Virtual_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_OnUserChangedName_Public_Abstract_Virtual_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Only wraps the given pointer to an existing native object; no native object is created here.
	/// </summary>
	public IUserService(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void RefreshUserState()
	{
		// Throws before any native work if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* param = null;
		// The result is void, so the return value is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshUserState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The generic method is closed over TUserComparer only on first access to this nested class, so the
	/// reflection work is skipped until it is needed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryFindUser_Public_Abstract_Virtual_New_Boolean_TUserComparer_byref_TUser_0<TUserComparer>
	{
		/// <summary>
		/// Builds a reflection object for the open method, closes it over TUserComparer, and turns it back
		/// into a native method pointer.
		/// </summary>
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindUser_Public_Abstract_Virtual_New_Boolean_TUserComparer_byref_TUser_0, Il2CppClassPointerStore<IUserService<TUser>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUserComparer>.NativeClassPtr)) }))));
	}
}
