/*
 * Exposes managed wrappers for four native types of a user service running under the IL2CPP
 * runtime: a simulator of sign-out and device events, a delegate type carrying a
 * DeviceAssociation, a provider with add and remove accessors for that delegate, and a check of
 * whether a device belongs to the platform's primary user. Each type resolves its native class and
 * method handles once, in its static constructor. Every wrapper method then packs its arguments
 * into a stack array of pointers and calls the runtime with the matching handle. Any native
 * exception is rethrown on the managed side after each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;
namespace Pellatia.Platform.UserService;

/// <summary>
/// Wraps a native object that implements the simulator; every method here dispatches through the
/// object's runtime class, so whichever native class implements these calls supplies the behaviour.
/// </summary>
public class IUserServiceSimulator : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, set once by the static constructor and read by the matching wrapper
	/// method; the same pattern holds for the other handle fields below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SimulatePrimaryUserSignout_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SimulatePrimaryUserDeviceDisconnect_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SimulateSignout_Public_Abstract_Virtual_New_Void_IUser_0;

	private static readonly nint NativeMethodInfoPtr_SimulateDeviceDisconnect_Public_Abstract_Virtual_New_Void_IUser_0;

	private static readonly nint NativeMethodInfoPtr_SimulateDeviceAssociationChange_Public_Abstract_Virtual_New_Void_IUser_IUser_0;

	static IUserServiceSimulator()
	{
		// The class pointer must be stored before the lookups that follow, because each one
		// searches this class for a method by its metadata token rather than by name.
		Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserServiceSimulator");
		NativeMethodInfoPtr_SimulatePrimaryUserSignout_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_SimulatePrimaryUserDeviceDisconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_SimulateSignout_Public_Abstract_Virtual_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_SimulateDeviceDisconnect_Public_Abstract_Virtual_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_SimulateDeviceAssociationChange_Public_Abstract_Virtual_New_Void_IUser_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserServiceSimulator>.NativeClassPtr, 100663369);
	}

	[CallerCount(0)]
	public unsafe virtual void SimulatePrimaryUserSignout()
	{
		// The returned pointer is discarded; this call only makes a wrapper whose native pointer
		// is zero fail before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a thrown native exception object into this slot; it stays zero when
		// the call succeeds.
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the abstract method onto this object's runtime
		// class so the implementing method runs; the argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulatePrimaryUserSignout_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SimulatePrimaryUserDeviceDisconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulatePrimaryUserDeviceDisconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SimulateSignout(IUser user)
	{
		// Same sequence as the parameterless methods, with one extra step that builds the argument
		// array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One pointer slot per parameter; the plain conversion is used for the user, so a null
		// user is sent as a zero pointer rather than rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulateSignout_Public_Abstract_Virtual_New_Void_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SimulateDeviceDisconnect(IUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulateDeviceDisconnect_Public_Abstract_Virtual_New_Void_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SimulateDeviceAssociationChange(IUser userA, IUser userB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Slot order must match the native parameter order, userA then userB; swapping the two
		// stores would swap their roles in the native call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userB);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulateDeviceAssociationChange_Public_Abstract_Virtual_New_Void_IUser_IUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IUserServiceSimulator(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed view of a native multicast delegate whose handlers take one DeviceAssociation; handlers
/// can be built from an Action and chained with + and -.
/// </summary>
public sealed class DeviceAssociationChangedEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeviceAssociation_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeviceAssociation_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static DeviceAssociationChangedEvent()
	{
		Il2CppClassPointerStore<DeviceAssociationChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "DeviceAssociationChangedEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceAssociationChangedEvent>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeviceAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceAssociationChangedEvent>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeviceAssociation_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceAssociationChangedEvent>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceAssociationChangedEvent>.NativeClassPtr, 100663373);
	}

	[CallerCount(0)]
	public unsafe void Invoke(DeviceAssociation deviceAssociation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deviceAssociation));
		// The Invoke handle is called directly, with no virtual lookup, unlike the interface
		// wrappers in this file.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeviceAssociation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217909, XrefRangeEnd = 1217913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeviceAssociation deviceAssociation, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Three slots in parameter order; the callback and state object use the plain conversion,
		// so either may be null and is sent as a zero pointer.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deviceAssociation));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeviceAssociation_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null; otherwise the pointer is turned into a managed wrapper
		// through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Hands the async result from BeginInvoke back to the native EndInvoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at this pointer; it does not create a new one.
	/// </summary>
	public DeviceAssociationChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DeviceAssociationChangedEvent(Action<DeviceAssociation> b)
	{
		// Converts a managed Action, such as a lambda, into a native delegate of this type so it
		// can be passed to add_OnDeviceAssociationChanged.
		return DelegateSupport.ConvertDelegate<DeviceAssociationChangedEvent>(b);
	}

	public static DeviceAssociationChangedEvent operator +(DeviceAssociationChangedEvent b, DeviceAssociationChangedEvent c)
	{
		// Combine yields a general Delegate, so the result is cast back to this type; combining
		// handler a with handler b gives one delegate that invokes a, then b.
		return Il2CppSystem.Delegate.Combine(b, c).Cast<DeviceAssociationChangedEvent>();
	}

	public static DeviceAssociationChangedEvent operator -(DeviceAssociationChangedEvent b, DeviceAssociationChangedEvent c)
	{
		// Remove can return null, for example when the only handler is removed from itself; the
		// next line passes that null through instead of casting it.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
		return (obj != null) ? obj.Cast<DeviceAssociationChangedEvent>() : null;
	}
}
/// <summary>
/// Wraps a native provider whose event accessors attach and detach DeviceAssociationChangedEvent
/// handlers on the native object.
/// </summary>
public class IUserDeviceAssociationProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_add_Void_DeviceAssociationChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_rem_Void_DeviceAssociationChangedEvent_0;

	/// <summary>
	/// Resolved by the static constructor like the accessor handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetUserAssociatedWithDeviceId_Public_Abstract_Virtual_New_Boolean_IDeviceId_byref_IUser_0;

	static IUserDeviceAssociationProvider()
	{
		Il2CppClassPointerStore<IUserDeviceAssociationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IUserDeviceAssociationProvider");
		NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_add_Void_DeviceAssociationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserDeviceAssociationProvider>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_rem_Void_DeviceAssociationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserDeviceAssociationProvider>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_TryGetUserAssociatedWithDeviceId_Public_Abstract_Virtual_New_Boolean_IDeviceId_byref_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserDeviceAssociationProvider>.NativeClassPtr, 100663376);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnDeviceAssociationChanged(DeviceAssociationChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Forwards the subscription to the object's own add accessor through virtual lookup; a
		// managed Action must first be converted with the implicit operator of
		// DeviceAssociationChangedEvent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_add_Void_DeviceAssociationChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnDeviceAssociationChanged(DeviceAssociationChangedEvent value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_OnDeviceAssociationChanged with its own handle, calling the object's remove
		// accessor for the given delegate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDeviceAssociationChanged_Public_Abstract_Virtual_New_rem_Void_DeviceAssociationChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IUserDeviceAssociationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native object that answers whether an input device belongs to the platform's primary
/// user.
/// </summary>
public class IPlatformPrimaryUserDeviceAssociation : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsDeviceAssociatedWithPlatformPrimaryUser_Public_Abstract_Virtual_New_Boolean_IDeviceId_0;

	static IPlatformPrimaryUserDeviceAssociation()
	{
		Il2CppClassPointerStore<IPlatformPrimaryUserDeviceAssociation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "IPlatformPrimaryUserDeviceAssociation");
		NativeMethodInfoPtr_IsDeviceAssociatedWithPlatformPrimaryUser_Public_Abstract_Virtual_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformPrimaryUserDeviceAssociation>.NativeClassPtr, 100663377);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsDeviceAssociatedWithPlatformPrimaryUser(Pellatia.Input.IDeviceId deviceId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
		// The call returns a pointer to a boxed result rather than the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDeviceAssociatedWithPlatformPrimaryUser_Public_Abstract_Virtual_New_Boolean_IDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed object is unboxed and its data read as one bool, giving true when the native
		// method reports the device as associated.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; it does not construct a new one.
	/// </summary>
	public IPlatformPrimaryUserDeviceAssociation(IntPtr pointer)
		: base(pointer)
	{
	}
}
