/*
 * Generic wrapper over the native IEntitlementsImpl`3 type, with three reference-type parameters.
 * The static constructor closes the native open generic over the native classes of TUser,
 * TProductIdProvider and TAppIdProvider. It stores the result as this instantiation's class
 * pointer, then looks up seven method infos by token on that closed class. CleanUp, Update and
 * GetProductCount each resolve the override on the wrapped object's runtime class, invoke it with
 * no arguments, and turn a native exception into an Il2CppException. GetProductCount also unboxes
 * an int result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform.User;

namespace Pellatia.Platform.Entitlements;

/// <summary>
/// Each type argument must already have its native class pointer in Il2CppClassPointerStore,
/// because the static constructor reads those pointers to build the closed type.
/// </summary>
public class IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider> : Il2CppObjectBase where TUser : class where TProductIdProvider : class where TAppIdProvider : class
{
	/// <summary>
	/// Static fields belong to each closed instantiation, so every combination of type arguments
	/// holds its own set of method infos, resolved against its own closed class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_TUser_RefreshCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Abstract_Virtual_New_Boolean_TAppIdProvider_TProductIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Abstract_Virtual_New_Boolean_TAppIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProductOwned_Public_Abstract_Virtual_New_Boolean_TProductIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProductCount_Public_Abstract_Virtual_New_Int32_0;

	static IEntitlementsImpl()
	{
		// The open class is turned into a reflection Type, and MakeGenericType applies the three
		// argument types in declaration order. The resulting handle is then turned back into a
		// native class pointer. Swapping the array order would close the type over the wrong
		// parameters.
		Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "IEntitlementsImpl`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProductIdProvider>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAppIdProvider>.NativeClassPtr))
		})).TypeHandle.value);
		// Tokens are resolved on the closed class, so the method infos belong to this
		// instantiation rather than to the open definition.
		NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_TUser_RefreshCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_ShowStore_Public_Abstract_Virtual_New_Boolean_TAppIdProvider_TProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_ShowStore_Public_Abstract_Virtual_New_Boolean_TAppIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_IsProductOwned_Public_Abstract_Virtual_New_Boolean_TProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_GetProductCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementsImpl<TUser, TProductIdProvider, TAppIdProvider>>.NativeClassPtr, 100663332u);
	}

	[CallerCount(0)]
	public unsafe virtual void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The override is looked up on the wrapped object's runtime class, so whichever concrete
		// implementation the object is runs. A non-zero exception pointer means the native method
		// threw.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same dispatch as CleanUp, with no arguments passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	[CallerCount(0)]
	public unsafe virtual int GetProductCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProductCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
		// The int comes back boxed, and unboxing yields a pointer to its four bytes, so a native
		// result of 5 is read back as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Adopts an existing native object without calling any native constructor.
	/// </summary>
	public IEntitlementsImpl(nint pointer)
		: base(pointer)
	{
	}
}
