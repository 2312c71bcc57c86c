/*
 * Wraps the native AddUser struct and its nested Callback delegate so managed code can reach them.
 * Each static constructor resolves native class and method handles once. The nested lookup for
 * Callback needs AddUser's class pointer to be stored first. Callback turns managed four-argument
 * actions into native delegates and combines or removes them through the native Delegate class.
 * EndInvoke is forwarded to the native method, and any native exception is rethrown on the managed
 * side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Pellatia.Platform.UserService;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public partial struct AddUser
{
	/// <summary>
	/// Stores the native class pointer for AddUser and runs the runtime's class initializer, so the
	/// native type is ready before its nested types are looked up.
	/// </summary>
	static AddUser()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "AddUser");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser>.NativeClassPtr);
	}
	/// <summary>
	/// Managed handle for a native multicast delegate taking an AddUser.State, an Int16, an IUser
	/// and an IDeviceId, which matches the Action signature accepted by the implicit conversion.
	/// </summary>
	public sealed class Callback : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke;
		/// the static constructor fills them once, and the wrappers only read them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_State_Int16_IUser_IDeviceId_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_State_Int16_IUser_IDeviceId_AsyncCallback_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		static Callback()
		{
			// Reads AddUser's stored class pointer, so that pointer must already be set when
			// Callback is first touched.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Callback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser>.NativeClassPtr, "Callback");
			// Each method handle is found by metadata token on this class, so the tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Callback>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_State_Int16_IUser_IDeviceId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Callback>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_State_Int16_IUser_IDeviceId_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Callback>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Callback>.NativeClassPtr, 100663302);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			// Slot the native call writes an exception pointer into; it stays zero when the call
			// returns normally.
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// One-slot argument array on the stack holding the native pointer for result.
			void** intPtr = stackalloc void*[1];
			*(global::System.IntPtr*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native EndInvoke with this delegate as receiver; ToPtrNotNull is used
			// because an instance call needs a live native object.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as throws at this call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating a new object.
		/// </summary>
		public Callback(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Lets a managed Action with the same four parameters be used where a Callback is
		/// expected; DelegateSupport builds a native delegate that forwards to it.
		/// </summary>
		public static implicit operator Callback(global::System.Action<global::Pellatia.Platform.UserService.AddUser.State, global::System.Int16, global::Pellatia.Platform.User.IUser, global::Pellatia.Input.IDeviceId> b)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Pellatia.Platform.UserService.AddUser.Callback>(b);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts back; the null-conditional means
		/// a null combine result is returned as null.
		/// </summary>
		public static global::Pellatia.Platform.UserService.AddUser.Callback operator +(global::Pellatia.Platform.UserService.AddUser.Callback b, global::Pellatia.Platform.UserService.AddUser.Callback c)
		{
			return global::Il2CppSystem.Delegate.Combine(b, c)?.Cast<global::Pellatia.Platform.UserService.AddUser.Callback>();
		}

		/// <summary>
		/// If either operand is null, b is returned unchanged; otherwise c is removed natively, and
		/// a null removal result comes back as null.
		/// </summary>
		public static global::Pellatia.Platform.UserService.AddUser.Callback operator -(global::Pellatia.Platform.UserService.AddUser.Callback b, global::Pellatia.Platform.UserService.AddUser.Callback c)
		{
			return (global::Pellatia.Platform.UserService.AddUser.Callback)((b == null || c == null) ? ((object)b) : ((object)(global::Pellatia.Platform.UserService.AddUser.Callback)global::Il2CppSystem.Delegate.Remove(b, c)?.Cast<global::Pellatia.Platform.UserService.AddUser.Callback>()));
		}
	}

}
