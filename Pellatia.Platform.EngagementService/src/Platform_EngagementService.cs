/*
 * Wraps types that live in a native IL2CPP runtime with managed classes through Il2CppInterop: one
 * validator whose single virtual method answers a yes/no question about a device id, and four
 * multicast delegate types used as engagement events. Each class's static constructor first
 * resolves the native class by assembly, namespace and type name and stores it in
 * Il2CppClassPointerStore, then looks up method handles by metadata token against that class
 * pointer. Every Invoke, BeginInvoke, EndInvoke or validator call follows one path: check that the
 * wrapper holds a native object, pack the arguments as native pointers in a stack buffer, call
 * il2cpp_runtime_invoke, rethrow any captured native exception, then convert the returned pointer.
 * The delegate types can also be built from managed Action values and combined or split with + and
 * -.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public class IDeviceEngagementValidator : Il2CppObjectBase
	{
		// Constructor
		public IDeviceEngagementValidator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the abstract method slot, set once in the static constructor; because it
		/// names the abstract declaration, each call resolves it against the instance's runtime
		/// class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Abstract_Virtual_New_Boolean_IDeviceId_0;

		/// <summary>
		/// The runtime runs this before the type is first used, so the class pointer and the method
		/// handle are both set before IsDeviceAllowedToEngage reads them.
		/// </summary>
		static IDeviceEngagementValidator()
		{
			// The token lookup on the next line is made against this class pointer, so this
			// assignment has to come first.
			Il2CppClassPointerStore<IDeviceEngagementValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "IDeviceEngagementValidator");
			IDeviceEngagementValidator.NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Abstract_Virtual_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceEngagementValidator>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Asks the native object whether the given device may engage, forwarding to whichever
		/// class actually implements the method and returning its bool; a null deviceId is passed
		/// on as a native null rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool IsDeviceAllowedToEngage(global::Pellatia.Input.IDeviceId deviceId)
		{
			// Called only for its check: it throws if this wrapper holds no native object, so
			// nothing is sent to the native side for a dead wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception object here if the method throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter, living only for this call; Il2CppObjectBaseToPtr
			// turns a null deviceId into a zero pointer instead of throwing, unlike the NotNull
			// check used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
			// il2cpp_object_get_virtual_method finds the override on the instance's runtime class
			// first, so the implementing class's body runs rather than the abstract declaration
			// the stored handle points to.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeviceEngagementValidator.NativeMethodInfoPtr_IsDeviceAllowedToEngage_Public_Abstract_Virtual_New_Boolean_IDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Converts a captured native exception into a managed throw, so the result below is
			// read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
			// pointer to the stored bool, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public sealed class EngagementStateChangedEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructor
		public EngagementStateChangedEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combines both invocation lists through the native Delegate.Combine and casts the result
		/// back to this type, so a handler converted from an Action can be added to an existing
		/// event value.
		/// </summary>
		public static EngagementStateChangedEvent operator +(EngagementStateChangedEvent a, EngagementStateChangedEvent b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>();
		}

		public static EngagementStateChangedEvent operator -(EngagementStateChangedEvent a, EngagementStateChangedEvent b)
		{
			// Delegate.Remove returns null when taking b out leaves no handlers; for example, a
			// holding only handler h minus h gives null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The null check returns null rather than casting, so callers holding the result must
			// treat null as an event with no subscribers.
			return (@delegate != null) ? @delegate.Cast<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>() : null;
		}

		/// <summary>
		/// Native method handles for this delegate type, one per field, each filled by token in the
		/// static constructor after the class pointer is known.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EngagementState_EngagementState_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EngagementState_EngagementState_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs before the type is first used, so the class pointer is stored before the four token
		/// lookups that depend on it.
		/// </summary>
		static EngagementStateChangedEvent()
		{
			Il2CppClassPointerStore<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "EngagementStateChangedEvent");
			Pellatia.Platform.EngagementService.EngagementStateChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>.NativeClassPtr, 100663339);
			Pellatia.Platform.EngagementService.EngagementStateChangedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EngagementState_EngagementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>.NativeClassPtr, 100663340);
			Pellatia.Platform.EngagementService.EngagementStateChangedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EngagementState_EngagementState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>.NativeClassPtr, 100663341);
			Pellatia.Platform.EngagementService.EngagementStateChangedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>.NativeClassPtr, 100663342);
		}

		/// <summary>
		/// Wraps a managed two-argument Action in a native delegate of this type through
		/// DelegateSupport.ConvertDelegate; the Action's two parameters line up with the two
		/// EngagementState parameters of the native delegate, so a lambda can be used where native
		/// code expects this event.
		/// </summary>
		public static implicit operator EngagementStateChangedEvent(Action<global::Pellatia.Platform.EngagementService.EngagementState, global::Pellatia.Platform.EngagementService.EngagementState> a)
		{
			return DelegateSupport.ConvertDelegate<Pellatia.Platform.EngagementService.EngagementStateChangedEvent>(a);
		}

		/// <summary>
		/// Completes an asynchronous call on this delegate by handing its IAsyncResult back to the
		/// native EndInvoke; an exception raised by the native side surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws before the native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native EndInvoke returns nothing, so the returned pointer is discarded; a null
			// result argument goes in as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.EngagementStateChangedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public sealed class PrimaryUserEngagedEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructor
		public PrimaryUserEngagedEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same combine rule as the other event types: the native Combine result is cast back to
		/// this parameterless event type.
		/// </summary>
		public static PrimaryUserEngagedEvent operator +(PrimaryUserEngagedEvent a, PrimaryUserEngagedEvent b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>();
		}

		public static PrimaryUserEngagedEvent operator -(PrimaryUserEngagedEvent a, PrimaryUserEngagedEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null comes back when the removal leaves the invocation list empty, and is returned
			// as is instead of being cast.
			return (@delegate != null) ? @delegate.Cast<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// This delegate's Invoke takes no arguments, which is why its wrapper passes null as the
		/// argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the native class first because each of the four token lookups below is made
		/// against its pointer.
		/// </summary>
		static PrimaryUserEngagedEvent()
		{
			Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "PrimaryUserEngagedEvent");
			Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>.NativeClassPtr, 100663343);
			Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>.NativeClassPtr, 100663344);
			Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>.NativeClassPtr, 100663345);
			Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// Runs the handlers in the native invocation list synchronously; if a handler throws, the
		/// native exception is captured and rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null for the argument array is valid because the native Invoke has no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the delegate asynchronously on the native side and returns the handle that
		/// EndInvoke later takes; callback and state object fill slots 0 and 1 in native parameter
		/// order, and either may be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native side gave no IAsyncResult, so null is returned;
			// otherwise Il2CppObjectPool supplies a managed wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		/// <summary>
		/// Finishes a call started with BeginInvoke by passing its IAsyncResult back to the native
		/// EndInvoke, rethrowing any native exception here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a parameterless managed Action as a native delegate of this type, so it can be
		/// combined with + into an existing event value.
		/// </summary>
		public static implicit operator PrimaryUserEngagedEvent(Action a)
		{
			return DelegateSupport.ConvertDelegate<Pellatia.Platform.EngagementService.PrimaryUserEngagedEvent>(a);
		}
	}
}

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public sealed class PrimaryUserDisengagedEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructor
		public PrimaryUserDisengagedEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combines invocation lists natively and casts the combined delegate back to this type, as
		/// for the other events.
		/// </summary>
		public static PrimaryUserDisengagedEvent operator +(PrimaryUserDisengagedEvent a, PrimaryUserDisengagedEvent b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>();
		}

		public static PrimaryUserDisengagedEvent operator -(PrimaryUserDisengagedEvent a, PrimaryUserDisengagedEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A removal that leaves no handlers yields null, which is passed through without a
			// cast.
			return (@delegate != null) ? @delegate.Cast<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The class pointer must be stored before the token lookups, which all resolve against it.
		/// </summary>
		static PrimaryUserDisengagedEvent()
		{
			Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "PrimaryUserDisengagedEvent");
			Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>.NativeClassPtr, 100663347);
			Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>.NativeClassPtr, 100663348);
			Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>.NativeClassPtr, 100663349);
			Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>.NativeClassPtr, 100663350);
		}

		/// <summary>
		/// Synchronously runs every handler registered on this delegate; a native exception from
		/// any handler is rethrown as managed after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is needed because the native Invoke has no parameters.
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Begins an asynchronous native invocation; the callback and state object are packed in
		/// that order and may each be null, becoming zero pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero from the native side maps to null; any other pointer is wrapped through
			// Il2CppObjectPool so EndInvoke can accept it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		/// <summary>
		/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke; a native exception
		/// from the asynchronous call is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a parameterless managed Action be used wherever this native event type is expected,
		/// converting it through DelegateSupport.
		/// </summary>
		public static implicit operator PrimaryUserDisengagedEvent(Action a)
		{
			return DelegateSupport.ConvertDelegate<Pellatia.Platform.EngagementService.PrimaryUserDisengagedEvent>(a);
		}
	}
}

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public sealed class PrimaryUserInputDeviceLostEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructor
		public PrimaryUserInputDeviceLostEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native Combine of both invocation lists, cast back to this event type so it can be
		/// stored in a field of this type.
		/// </summary>
		public static PrimaryUserInputDeviceLostEvent operator +(PrimaryUserInputDeviceLostEvent a, PrimaryUserInputDeviceLostEvent b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>();
		}

		public static PrimaryUserInputDeviceLostEvent operator -(PrimaryUserInputDeviceLostEvent a, PrimaryUserInputDeviceLostEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null is returned when the removal empties the invocation list, so a later Invoke on
			// the result would have no delegate to call.
			return (@delegate != null) ? @delegate.Cast<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Stores the native class pointer first, because each following token lookup resolves
		/// against it.
		/// </summary>
		static PrimaryUserInputDeviceLostEvent()
		{
			Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "PrimaryUserInputDeviceLostEvent");
			Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>.NativeClassPtr, 100663351);
			Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>.NativeClassPtr, 100663352);
			Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>.NativeClassPtr, 100663353);
			Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Calls every handler in this delegate's native invocation list with no arguments; a
		/// native exception from a handler is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native Invoke takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native invocation; callback and state object go in slots 0 and 1,
		/// and null for either becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero pointer; otherwise a managed wrapper comes from
			// Il2CppObjectPool, and EndInvoke later takes that wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		/// <summary>
		/// Completes an asynchronous call by passing its IAsyncResult to the native EndInvoke;
		/// exceptions surface through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts a parameterless managed Action into a native delegate of this type through
		/// DelegateSupport.ConvertDelegate, ready to be combined into an event value with +.
		/// </summary>
		public static implicit operator PrimaryUserInputDeviceLostEvent(Action a)
		{
			return DelegateSupport.ConvertDelegate<Pellatia.Platform.EngagementService.PrimaryUserInputDeviceLostEvent>(a);
		}
	}
}
