/*
 * Managed wrapper for the native IEntitlementListener type, exposing one call,
 * OnEntitlementsChanged. The static constructor finds the native class and then the method info by
 * token, once. Each call dispatches through the wrapped object's own override and rethrows any
 * native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Entitlements;

public class IEntitlementListener : Il2CppObjectBase
{
	/// <summary>
	/// Method info of the declared method, filled by the static constructor and used by
	/// OnEntitlementsChanged as the key for finding the override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEntitlementsChanged_Public_Abstract_Virtual_New_Void_0;

	static IEntitlementListener()
	{
		Il2CppClassPointerStore<IEntitlementListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "IEntitlementListener");
		NativeMethodInfoPtr_OnEntitlementsChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntitlementListener>.NativeClassPtr, 100663325u);
	}

	[CallerCount(0)]
	public unsafe virtual void OnEntitlementsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The method is resolved against the object's runtime class, so the concrete listener's
		// override runs rather than the declaration. The call takes no arguments, so the argument
		// pointer is null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitlementsChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	public IEntitlementListener(nint pointer)
		: base(pointer)
	{
	}
}
