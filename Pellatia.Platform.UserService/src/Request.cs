/*
 * Wraps the native generic value type AddUser.Request for a chosen user type and device-id type.
 * The static constructor builds the closed native class from the open nested type Request`2 and
 * the native types of TUser and TDeviceID, so both type arguments must already have stored class
 * pointers. Fields are then found by name, and each property reads or writes at the field's offset
 * from the boxed object's address. The embedded Result is handed out as a separately boxed copy.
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
	/// Managed view of a boxed native value that pairs a user index, options, a device id and a
	/// callback with a Result of the same two type arguments.
	/// </summary>
	public sealed class Request<TUser, TDeviceID> : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle to the static None field; the others are handles to the instance fields and the
		/// constructor. As C# static fields, they are set once per closed generic type.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_None;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UserIndex;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Options;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_DeviceID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Callback;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Result;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_TDeviceID_Options_Callback_State_0;
		static Request()
		{
			// Closes the type natively. Type.internal_from_handle turns each class's type handle
			// into a native Type, MakeGenericType closes Request`2 over TUser and TDeviceID, and
			// the resulting TypeHandle is turned back into a class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser>.NativeClassPtr, "Request`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TUser>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDeviceID>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer for the closed type before its static None field
			// is accessed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr);
			NativeFieldInfoPtr_None = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "None");
			NativeFieldInfoPtr_m_UserIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "m_UserIndex");
			NativeFieldInfoPtr_m_Options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "m_Options");
			NativeFieldInfoPtr_m_DeviceID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "m_DeviceID");
			NativeFieldInfoPtr_m_Callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "m_Callback");
			NativeFieldInfoPtr_m_Result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, "m_Result");
			// The constructor handle is found by metadata token on the closed class.
			NativeMethodInfoPtr__ctor_Public_Void_Int16_TDeviceID_Options_Callback_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr, 100663303);
		}

		public Request(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance of the closed Request type.
		/// </summary>
		public Request() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID>>.NativeClassPtr))
		{
		}

		public static unsafe global::Pellatia.Platform.UserService.AddUser.Request<TUser, TDeviceID> None
		{
			set
			{
				// Unboxes value to get a pointer to its raw data and copies that into the native
				// static field; value must not be null because ToPtrNotNull is used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		public unsafe global::System.Int16 m_UserIndex
		{
			get
			{
				// Reads the Int16 directly at the field's offset inside the boxed object.
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserIndex);
				return *(short*)ptr;
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserIndex)) = value;
			}
		}
		public unsafe global::Pellatia.Platform.UserService.AddUser.Options m_Options
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options);
				// Reads the Options enum in place; a combined value such as 3, meaning
				// AddDefaultUserSilently with AllowGuests, comes back exactly as stored.
				return *(global::Pellatia.Platform.UserService.AddUser.Options*)ptr;
			}
			set
			{
				*(global::Pellatia.Platform.UserService.AddUser.Options*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)) = value;
			}
		}
		public unsafe TDeviceID m_DeviceID
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeviceID);
				// PointerToValueGeneric reads the field in place: isFieldPointer is set because
				// ptr addresses the field itself, and valueTypeWasBoxed is false because the data
				// sits inline.
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDeviceID>((global::System.IntPtr)ptr, isFieldPointer: true, valueTypeWasBoxed: false);
			}
		}
		public unsafe global::Pellatia.Platform.UserService.AddUser.Callback m_Callback
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Callback);
				global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
				// Zero yields null; otherwise the pool returns a Callback wrapper for the native
				// delegate.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pellatia.Platform.UserService.AddUser.Callback>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer through the write barrier so the collector tracks
				// it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Callback)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID> m_Result
		{
			get
			{
				void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Result);
				// il2cpp_value_box copies the inline Result into a new boxed object, so changes
				// made through the returned wrapper do not reach this request's field.
				return new global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.AddUser.Result<TUser, TDeviceID>>.NativeClassPtr, (global::System.IntPtr)ptr));
			}
		}
	}
}
