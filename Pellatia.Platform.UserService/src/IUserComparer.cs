/*
 * Gives managed code a handle to a native comparer that is generic over TUser. The static
 * constructor closes the native generic class over TUser's registered class and stores it. It then
 * looks up the IsMatch method handle on that closed class. Instances only wrap the pointer given
 * to the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.User;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Pellatia.Platform.UserService;

public class IUserComparer<TUser> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TUser_0;

	static IUserComparer()
	{
		// TUser's native class pointer must already be in Il2CppClassPointerStore, because it
		// supplies the single generic argument.
		Il2CppClassPointerStore<IUserComparer<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserComparer<TUser>>.NativeClassPtr, 100663355);
	}

	public IUserComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
