/*
 * Wraps a native delegate class that takes no arguments and returns nothing, so managed code can
 * hold it, combine it and invoke it. The static constructor resolves the native class and its
 * Invoke method one time. Invoke then runs that method on the wrapped native object and rethrows a
 * native exception as Il2CppException. An Action converts into a new native delegate of this
 * class, and + and - go through the native Delegate type and cast the result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.EngagementService
{
	// Namespace: Pellatia.Platform.EngagementService
	public sealed class PrimaryUserReengagedEvent : Il2CppSystem.MulticastDelegate
	{
		public PrimaryUserReengagedEvent(IntPtr pointer) : base(pointer)
		{
		}

		public static PrimaryUserReengagedEvent operator +(PrimaryUserReengagedEvent a, PrimaryUserReengagedEvent b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent>();
		}

		public static PrimaryUserReengagedEvent operator -(PrimaryUserReengagedEvent a, PrimaryUserReengagedEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null once every target is gone, and calling Cast on null would throw,
			// so null is passed back as it is.
			return (@delegate != null) ? @delegate.Cast<Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static PrimaryUserReengagedEvent()
		{
			// Its tokens run between PrimaryUserInputDeviceLostEvent's and IEngagementService's:
			// 100663355 is the constructor and 100663356 Invoke.
			Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.EngagementService.dll", "Pellatia.Platform.EngagementService", "PrimaryUserReengagedEvent");
			Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent>.NativeClassPtr, 100663356);
		}

		public unsafe void Invoke()
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because Invoke takes no parameters. The call fills the
			// exception slot, and the next line checks it.
			IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static implicit operator PrimaryUserReengagedEvent(Action a)
		{
			return DelegateSupport.ConvertDelegate<Pellatia.Platform.EngagementService.PrimaryUserReengagedEvent>(a);
		}
	}
}
