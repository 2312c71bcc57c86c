/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns nothing. Managed code
 * can invoke it, start and finish it asynchronously, build it from an Action, and combine or
 * remove handlers with + and -. The static constructor resolves the native class and the method
 * handles by token. Invoke, BeginInvoke and EndInvoke each pass this object's native pointer and a
 * stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.Entitlements;

public sealed class RefreshCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static RefreshCallback()
	{
		Il2CppClassPointerStore<RefreshCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "RefreshCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCallback>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCallback>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCallback>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCallback>.NativeClassPtr, 100663302);
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No argument array is needed because the delegate signature has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument slots follow the native signature order: the completion callback first, then
		// the state object.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the object pool supplies the managed wrapper for
		// that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Single slot holding the async result handle returned by BeginInvoke.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RefreshCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action be assigned where this delegate is expected; DelegateSupport builds a
	/// native delegate that calls the Action.
	/// </summary>
	public static implicit operator RefreshCallback(Action a)
	{
		return DelegateSupport.ConvertDelegate<RefreshCallback>(a);
	}

	public static RefreshCallback operator +(RefreshCallback a, RefreshCallback b)
	{
		// Combines the native invocation lists with a first, then casts the untyped result back to
		// this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<RefreshCallback>();
	}

	public static RefreshCallback operator -(RefreshCallback a, RefreshCallback b)
	{
		// Remove yields null when no handlers remain, for example when b was a's only handler, so
		// the cast is attempted only on a non-null result.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		RefreshCallback result;
		if (remaining == null)
		{
			result = null;
		}
		else
		{
			result = remaining.Cast<RefreshCallback>();
		}
		return result;
	}
}
