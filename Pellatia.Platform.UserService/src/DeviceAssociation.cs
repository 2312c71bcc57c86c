/*
 * Gives managed code read and write access to the three reference fields of a native
 * DeviceAssociation value: a device id, an old user and a new user. The static constructor
 * resolves the class and each field handle by name once. Every property then adds the field's
 * runtime offset to the object's native address. Getters map a zero pointer to null and otherwise
 * fetch a pooled wrapper. Setters store through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.UserService;

/// <summary>
/// Managed view of a boxed native value; each instance wraps one native object pointer.
/// </summary>
public sealed class DeviceAssociation : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property looks up its offset
	/// from its handle on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_DeviceId;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_OldUser;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_NewUser;
	static DeviceAssociation()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "DeviceAssociation");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr);
		NativeFieldInfoPtr_m_DeviceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr, "m_DeviceId");
		NativeFieldInfoPtr_m_OldUser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr, "m_OldUser");
		NativeFieldInfoPtr_m_NewUser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr, "m_NewUser");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public DeviceAssociation(global::System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a new native instance of the DeviceAssociation class through the runtime.
	/// </summary>
	public DeviceAssociation() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.Platform.UserService.DeviceAssociation>.NativeClassPtr))
	{
	}

	public unsafe global::Pellatia.Input.IDeviceId m_DeviceId
	{
		get
		{
			// The field's address is this object's native address plus the offset reported for the
			// field's handle.
			void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeviceId);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			// Zero means the field holds no reference; otherwise the object pool supplies a
			// managed wrapper for the native object.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pellatia.Input.IDeviceId>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the garbage collector tracks the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeviceId)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Pellatia.Platform.User.IUser m_OldUser
	{
		get
		{
			// Same offset arithmetic as m_DeviceId, using the m_OldUser handle.
			void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OldUser);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pellatia.Platform.User.IUser>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the new user pointer into the m_OldUser slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OldUser)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Pellatia.Platform.User.IUser m_NewUser
	{
		get
		{
			// Same offset arithmetic, using the m_NewUser handle.
			void* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NewUser);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pellatia.Platform.User.IUser>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write into the m_NewUser slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NewUser)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
