/*
 * Wraps the native generic value type AddUser.Result, which carries an AddUser.State, a user of
 * type TUser and a message string. The static constructor closes the nested Result`2 type over the
 * native types of TUser and TDeviceID and initializes it. It then resolves three fields by name
 * and ToString by token. Properties read or write at each field's offset in the boxed object,
 * converting strings between managed and native form. ToString runs the native implementation on
 * the unboxed data and returns its text.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using Il2CppInterop.Common.Attributes;

namespace Pellatia.Platform.UserService;

public partial struct AddUser
{
	/// <summary>
	/// Managed view of a boxed native value; a Request stores one inline and hands out boxed copies
	/// of it.
	/// </summary>
	public sealed class Result<TUser, TDeviceID> : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles, one set per closed generic type because C# static fields are
		/// per instantiation.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_State;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_User;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Message;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		static Result()
		{
			// Same closing steps as Request: take the open nested type Result`2 from AddUser,
			// apply MakeGenericType over TUser and TDeviceID, then turn the result back into a
			// class pointer. Both type arguments need stored class pointers.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser>.NativeClassPtr, "Result`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TUser>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDeviceID>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer for the closed Result type before its fields are
			// resolved.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr);
			NativeFieldInfoPtr_m_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr, "m_State");
			NativeFieldInfoPtr_m_User = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr, "m_User");
			NativeFieldInfoPtr_m_Message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr, "m_Message");
			// The ToString handle is found by metadata token on the closed class.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr, 100663305);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217865, XrefRangeEnd = 1217888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe string ToString()
		{
			// Slot that receives a native exception pointer; it stays zero on normal return.
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// ToString takes no arguments, so the argument array pointer is null.
			void** intPtr = null;
			// The native ToString belongs to a value type, so it gets the unboxed data pointer as
			// its receiver instead of the box itself.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref zero);
			// Rethrows a native exception on the managed side before the return value is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the native string returned by the call into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public Result(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance of the closed Result type.
		/// </summary>
		public Result() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr))
		{
		}

		public unsafe global::Pellatia.Platform.UserService.AddUser.State m_State
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State);
				// Reads the AddUser.State enum stored inline at the field's offset.
				return *(global::Pellatia.Platform.UserService.AddUser.State*)ptr;
			}
			set
			{
				*(global::Pellatia.Platform.UserService.AddUser.State*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
			}
		}
		public unsafe TUser m_User
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User);
				// Reads the TUser value in place from the field's address, with the same flags as
				// Request's m_DeviceID.
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TUser>((global::System.IntPtr)ptr, isFieldPointer: true, valueTypeWasBoxed: false);
			}
		}
		public unsafe string m_Message
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message);
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string into a new native string and stores it through the
				// write barrier so the collector keeps it reachable.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
