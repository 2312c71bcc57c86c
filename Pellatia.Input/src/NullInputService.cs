/*
 * Wraps a native IL2CPP object of the runtime class NullInputService so managed code can read and
 * write its fields and call its methods. The static constructor runs first: it resolves the native
 * class, runs its class initialiser, and caches field and method handles in static readonly
 * fields. Each property finds its native field slot as the object pointer plus that field's
 * offset. Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the cached method handle. Any native exception is rethrown as a
 * managed one, and results are converted back to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Input
{
	/// <summary>
	/// Deriving from Il2CppSystem.Object gives each instance the native object pointer that the
	/// members obtain through Il2CppObjectBaseToPtrNotNull(this) before they touch a field or
	/// invoke a method.
	/// </summary>
	public class NullInputService : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native OnDeviceConnected delegate field in place, so a change made
		/// here is seen by native code that reads the same slot, and the reverse.
		/// </summary>
		public unsafe DeviceConnectedCallback OnDeviceConnected
		{
			get
			{
				// The slot address is the native object's base pointer plus the field offset that
				// the runtime reports for the cached field handle. For example, an offset of 24
				// puts the slot 24 bytes past the object start; the offset is queried on every
				// access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceConnected));
				DeviceConnectedCallback result;
				// A zero slot means the native field holds no delegate, so null is returned
				// instead of wrapping a zero pointer.
				if (*(long*)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the stored native pointer to a managed wrapper of
					// the requested type, so the caller gets a typed delegate object rather than a
					// raw address.
					result = Il2CppObjectPool.Get<DeviceConnectedCallback>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				// The new value is turned into its native pointer first, because the native slot
				// can only hold a native object reference.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier call with the owning object
				// and slot address, so the native garbage collector records the new reference; a
				// plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceConnected)), value2);
			}
		}

		/// <summary>
		/// Event add accessor: passes the delegate's native pointer to the native
		/// add_OnDeviceConnected method, which decides how the delegate is combined with the
		/// field's current value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228587, XrefRangeEnd = 1228591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_OnDeviceConnected(DeviceConnectedCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter; il2cpp_runtime_invoke takes parameters as an array of
			// pointers, and reference-type arguments are passed as their native object pointers.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is passed separately from the argument array, and the exception
			// pointer is passed by reference so the runtime can set it if the native method
			// throws.
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_add_OnDeviceConnected_Public_Virtual_Final_New_add_Void_DeviceConnectedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Called right after the invoke so a native exception, signalled by a non-zero
			// exception pointer, surfaces as a managed exception before the method returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Event remove accessor: hands the delegate's native pointer to the native
		/// remove_OnDeviceConnected method, following the same pack, invoke and rethrow steps as
		/// the add accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228591, XrefRangeEnd = 1228595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_OnDeviceConnected(DeviceConnectedCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Virtual_Final_New_rem_Void_DeviceConnectedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same field access pattern as OnDeviceConnected, bound to the native OnDeviceDisconnected
		/// field through its own cached field handle.
		/// </summary>
		public unsafe DeviceDisconnectedCallback OnDeviceDisconnected
		{
			get
			{
				// Base pointer plus the runtime-reported offset of OnDeviceDisconnected gives the
				// address of the delegate slot.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceDisconnected));
				DeviceDisconnectedCallback result;
				// A zero slot yields null rather than a wrapper around a zero pointer.
				if (*(long*)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceDisconnectedCallback>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the collector sees the new delegate
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceDisconnected)), value2);
			}
		}

		/// <summary>
		/// Adds a disconnect handler by invoking the native add accessor with the delegate's native
		/// pointer; the native side owns the combining logic.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228595, XrefRangeEnd = 1228599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_OnDeviceDisconnected(DeviceDisconnectedCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Virtual_Final_New_add_Void_DeviceDisconnectedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removes a disconnect handler through the native remove accessor; the native side decides
		/// what happens when the delegate is not currently subscribed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228599, XrefRangeEnd = 1228603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_OnDeviceDisconnected(DeviceDisconnectedCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Virtual_Final_New_rem_Void_DeviceDisconnectedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same field access pattern, bound to the native OnDeviceRemovedFromUser delegate field.
		/// </summary>
		public unsafe DeviceRemovedFromUserCallback OnDeviceRemovedFromUser
		{
			get
			{
				// The slot address is computed from the cached field handle on each read, like the
				// other field properties.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceRemovedFromUser));
				DeviceRemovedFromUserCallback result;
				// A zero slot gives null.
				if (*(long*)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceRemovedFromUserCallback>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr_OnDeviceRemovedFromUser)), value2);
			}
		}

		/// <summary>
		/// Subscribes a removed-from-user handler through the native add accessor, using one
		/// pointer argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228603, XrefRangeEnd = 1228607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_OnDeviceRemovedFromUser(DeviceRemovedFromUserCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Virtual_Final_New_add_Void_DeviceRemovedFromUserCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes a removed-from-user handler through the native remove accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228607, XrefRangeEnd = 1228611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_OnDeviceRemovedFromUser(DeviceRemovedFromUserCallback value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Virtual_Final_New_rem_Void_DeviceRemovedFromUserCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnStartUp on this object; with no parameters, null is passed as the
		/// argument array.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnStartUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer is accepted here because the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnCleanUp with no arguments; any native exception is rethrown after the
		/// call.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnCleanUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native RemoveAllUsers with no arguments; what is removed is decided entirely
		/// on the native side.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RemoveAllUsers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_RemoveAllUsers_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object whether the given device is engaged and converts the boxed native
		/// result to a managed bool.
		/// </summary>
		[CallerCount(176)]
		[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsDeviceEngaged(IDeviceId deviceId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The device identifier is passed as its native object pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
			// For a method that returns a value type, il2cpp_runtime_invoke returns a boxed
			// object, so the result here is a native pointer to a box, not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_IsDeviceEngaged_Public_Virtual_Final_New_Boolean_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool; this
			// read happens only after the exception check, so a throwing call never reaches it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads and writes the native _autoEngagingDevice field directly, using the same null
		/// check and write-barrier store as the delegate fields.
		/// </summary>
		public unsafe IDeviceId _autoEngagingDevice
		{
			get
			{
				// The field address is the object pointer plus the offset of _autoEngagingDevice.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr__autoEngagingDevice));
				IDeviceId result;
				// A zero pointer in the slot is returned as null.
				if (*(long*)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as an IDeviceId through the object pool.
					result = Il2CppObjectPool.Get<IDeviceId>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the device reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullInputService.NativeFieldInfoPtr__autoEngagingDevice)), value2);
			}
		}

		/// <summary>
		/// Calls the native SetAutoEngagingDevice with the device's native pointer; this goes
		/// through the native method rather than writing _autoEngagingDevice directly, so any extra
		/// work the native method does is kept.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetAutoEngagingDevice(IDeviceId deviceId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Virtual_Final_New_Void_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native ClearAutoEngagingDevice with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ClearAutoEngagingDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up a display string for a hardware button identifier by calling the native method
		/// and converting strings in both directions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetHardwareButtonDisplayString(string buttonId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed string is converted into a native string object before being placed in
			// the argument array, since the native method expects a native string pointer.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(buttonId);
			// A method returning a reference type yields the native object pointer itself, here a
			// native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted back into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Gets a hardware identifier string for a device through the native method, passing the
		/// device as a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetDeviceHardwareId(IDeviceId deviceId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
			// The returned pointer is a native string and is only read after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr_GetDeviceHardwareId_Public_Virtual_Final_New_String_IDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor: the chained pointer
		/// constructor first allocates the object from the cached class pointer and binds this
		/// wrapper to it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullInputService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullInputService>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native .ctor is invoked only after allocation, since il2cpp_object_new does not
			// run the constructor body.
			IL2CPP.il2cpp_runtime_invoke(NullInputService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A failure in the native constructor is rethrown here, after the wrapper already
			// holds the allocated object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any instance or static member is used, and fills every cached handle
		/// that the properties and methods depend on.
		/// </summary>
		static NullInputService()
		{
			// The native class is located by assembly file name, namespace and class name; the
			// handles below are all looked up against this pointer.
			Il2CppClassPointerStore<NullInputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "NullInputService");
			// The class is initialised in the runtime before its fields and methods are resolved
			// and before any instance can be created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullInputService>.NativeClassPtr);
			// Field handles are resolved by name; each property later asks the runtime for the
			// field's offset through its handle.
			NullInputService.NativeFieldInfoPtr_OnDeviceConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, "OnDeviceConnected");
			NullInputService.NativeFieldInfoPtr_OnDeviceDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, "OnDeviceDisconnected");
			NullInputService.NativeFieldInfoPtr_OnDeviceRemovedFromUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, "OnDeviceRemovedFromUser");
			NullInputService.NativeFieldInfoPtr__autoEngagingDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, "_autoEngagingDevice");
			// Method handles are resolved by metadata token, not by name, so each handle must be
			// paired with the field whose name matches the native method.
			NullInputService.NativeMethodInfoPtr_add_OnDeviceConnected_Public_Virtual_Final_New_add_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663356);
			NullInputService.NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Virtual_Final_New_rem_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663357);
			NullInputService.NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Virtual_Final_New_add_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663358);
			NullInputService.NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Virtual_Final_New_rem_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663359);
			NullInputService.NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Virtual_Final_New_add_Void_DeviceRemovedFromUserCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663360);
			NullInputService.NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Virtual_Final_New_rem_Void_DeviceRemovedFromUserCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663361);
			NullInputService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663362);
			NullInputService.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663363);
			NullInputService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663364);
			NullInputService.NativeMethodInfoPtr_AddUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663365);
			NullInputService.NativeMethodInfoPtr_RemoveUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663366);
			NullInputService.NativeMethodInfoPtr_RemoveAllUsers_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663367);
			NullInputService.NativeMethodInfoPtr_IsValidUser_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663368);
			NullInputService.NativeMethodInfoPtr_GetEngagingDevice_Public_Virtual_Final_New_Boolean_byref_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663369);
			NullInputService.NativeMethodInfoPtr_AssignDeviceToUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663370);
			NullInputService.NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663371);
			NullInputService.NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663372);
			NullInputService.NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663373);
			NullInputService.NativeMethodInfoPtr_IsDeviceEngaged_Public_Virtual_Final_New_Boolean_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663374);
			NullInputService.NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Virtual_Final_New_Void_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663375);
			NullInputService.NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663376);
			NullInputService.NativeMethodInfoPtr_GetLastInputDeviceType_Public_Virtual_Final_New_InputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663377);
			NullInputService.NativeMethodInfoPtr_GetLastInputDeviceId_Public_Virtual_Final_New_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663378);
			NullInputService.NativeMethodInfoPtr_IsDown_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663379);
			NullInputService.NativeMethodInfoPtr_JustPressed_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663380);
			NullInputService.NativeMethodInfoPtr_JustReleased_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663381);
			NullInputService.NativeMethodInfoPtr_HeldFor_Public_Virtual_Final_New_Boolean_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663382);
			NullInputService.NativeMethodInfoPtr_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663383);
			NullInputService.NativeMethodInfoPtr_TimeHeld_Public_Virtual_Final_New_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663384);
			NullInputService.NativeMethodInfoPtr_GetDisplayString_Public_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663385);
			NullInputService.NativeMethodInfoPtr_RebindAction_Public_Virtual_Final_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663386);
			NullInputService.NativeMethodInfoPtr_SerialiseBindings_Public_Boolean_byref_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663387);
			NullInputService.NativeMethodInfoPtr_DeserialiseBindings_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663388);
			NullInputService.NativeMethodInfoPtr_ResetBindingsToDefault_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663389);
			NullInputService.NativeMethodInfoPtr_GetBindingCount_Public_Virtual_Final_New_Int32_InputDeviceType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663390);
			NullInputService.NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Virtual_Final_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663391);
			NullInputService.NativeMethodInfoPtr_GetBindingDisplayString_Public_Virtual_Final_New_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663392);
			NullInputService.NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663393);
			NullInputService.NativeMethodInfoPtr_GetDeviceHardwareId_Public_Virtual_Final_New_String_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663394);
			// Handle for the native parameterless constructor, which the public parameterless
			// constructor invokes.
			NullInputService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInputService>.NativeClassPtr, 100663395);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// constructor; the parameterless constructor also chains through here after its
		/// allocation.
		/// </summary>
		public NullInputService(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached handle for the native OnDeviceConnected field; it is set once in the static
		/// constructor and used to get the offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnDeviceConnected;

		/// <summary>
		/// Handle for the native OnDeviceDisconnected field, used by its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnDeviceDisconnected;

		/// <summary>
		/// Handle for the native OnDeviceRemovedFromUser field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnDeviceRemovedFromUser;

		/// <summary>
		/// Handle for the native _autoEngagingDevice field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__autoEngagingDevice;

		/// <summary>
		/// Cached native method handles follow; each is read by its wrapper method as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceConnected_Public_Virtual_Final_New_add_Void_DeviceConnectedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Virtual_Final_New_rem_Void_DeviceConnectedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Virtual_Final_New_add_Void_DeviceDisconnectedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Virtual_Final_New_rem_Void_DeviceDisconnectedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Virtual_Final_New_add_Void_DeviceRemovedFromUserCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Virtual_Final_New_rem_Void_DeviceRemovedFromUserCallback_0;

		/// <summary>
		/// Handle for the native parameterless OnStartUp method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUser_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllUsers_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidUser_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEngagingDevice_Public_Virtual_Final_New_Boolean_byref_IDeviceId_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignDeviceToUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Virtual_Final_New_Void_IDeviceId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDeviceId_Int32_0;

		/// <summary>
		/// Handle for the native IsDeviceEngaged method, which takes one device argument and
		/// returns a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsDeviceEngaged_Public_Virtual_Final_New_Boolean_IDeviceId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Virtual_Final_New_Void_IDeviceId_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceType_Public_Virtual_Final_New_InputDeviceType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceId_Public_Virtual_Final_New_IDeviceId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDown_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_JustPressed_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_JustReleased_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeldFor_Public_Virtual_Final_New_Boolean_Int32_Single_Int32_0;

		/// <summary>
		/// Handle for the open generic ReadValue method; the nested store below builds a closed
		/// version of it for each type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimeHeld_Public_Virtual_Final_New_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisplayString_Public_String_InputDeviceType_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindAction_Public_Virtual_Final_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialiseBindings_Public_Boolean_byref_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserialiseBindings_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBindingsToDefault_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingCount_Public_Virtual_Final_New_Int32_InputDeviceType_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Virtual_Final_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingDisplayString_Public_Virtual_Final_New_String_InputDeviceType_Int32_Int32_Int32_0;

		/// <summary>
		/// Handle for the native GetHardwareButtonDisplayString method, which takes and returns a
		/// native string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Virtual_Final_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHardwareId_Public_Virtual_Final_New_String_IDeviceId_0;

		/// <summary>
		/// Handle for the native instance constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Caches one closed native method pointer for each type argument T, since each T gets its
		/// own copy of the static Pointer field.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0<T>
		{
			/// <summary>
			/// The pointer is built on first use for a given T: the open method handle is turned
			/// into a reflection MethodInfo, closed over the runtime type of T's native class with
			/// MakeGenericMethod, and converted back into a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NullInputService.NativeMethodInfoPtr_ReadValue_Public_Virtual_Final_New_T_Int32_Int32_0, Il2CppClassPointerStore<NullInputService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
