/*
 * Managed wrappers over native IL2CPP classes from Pellatia.Input.Unity.dll. Each static
 * constructor first looks up its native class, then caches field and method handles that the
 * instance members use. Field accessors read or write memory at the native object's address plus
 * the field's offset. Method wrappers pack their arguments as an array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned zero pointer into null
 * or a nonzero one into a wrapper through Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

#region Pellatia.Input.Unity.dll
/// <summary>
/// Wraps a native class that holds a nested MonoScriptData struct, a static Get that returns one,
/// and a constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the boxed native MonoScriptData value type; every accessor works on the native
	/// object that this wrapper points to.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each accessor passes one to
		/// il2cpp_field_get_offset to locate its field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
		private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

		/// <summary>
		/// Adopts an existing native object, such as the boxed result of Get.
		/// </summary>
		public MonoScriptData(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native object of the resolved class and does not invoke any native
		/// constructor.
		/// </summary>
		public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr)) { }
		/// <summary>
		/// Reference-typed field: the getter follows a stored object pointer and the setter stores
		/// one, unlike the int and bool fields below.
		/// </summary>
		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Address of the field is the object's base pointer plus the offset that the
				// runtime reports, so a null wrapper fails here before any memory is read.
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
				System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
				// A zero pointer in the field means no array is assigned, and the getter returns
				// null rather than an empty array.
				return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, because a plain write of an object
				// reference could go unseen by the collector; a null value stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FilePathsData, using the TypesData field handle.
		/// </summary>
		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
				System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
				return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset; no barrier is needed because
		/// no reference is stored.
		/// </summary>
		public unsafe int TotalTypes
		{
			get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)); }
			set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value; }
		}

		public unsafe int TotalFiles
		{
			get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)); }
			set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value; }
		}

		/// <summary>
		/// The flag is read and written as a C# bool at the field's offset, so it relies on the
		/// native field having the same one-byte layout.
		/// </summary>
		public unsafe bool IsEditorOnly
		{
			get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)); }
			set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value; }
		}

		/// <summary>
		/// The nested class pointer has to be set before the GetIl2CppField calls, because each
		/// lookup is made against that pointer.
		/// </summary>
		static MonoScriptData()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			// Runs the native class initializer before any field is touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
	}

	/// <summary>
	/// Handle for the native static Get, resolved by metadata token in the outer static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	/// <summary>
	/// Calls the native static method with no instance (zero pointer) and no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212562, XrefRangeEnd = 1212575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe MonoScriptData Get()
	{
		System.IntPtr exc;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back from il2cpp_runtime_invoke boxed, so the pointer is passed
		// straight to the adopting MonoScriptData constructor.
		return new MonoScriptData(ret);
	}

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance first, then runs the native constructor on it; if the
	/// constructor throws, the managed side raises the exception after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Resolves the class by assembly, namespace and name (the namespace is empty) and initializes
	/// it, then fetches both method handles by token against that class pointer.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}
}

namespace Pellatia.Input.Unity
{
	/// <summary>
	/// Interface wrapper: the calls are resolved against the runtime class of the target object, so
	/// whichever native implementation backs the pointer is the one that runs.
	/// </summary>
	public class IUnityInputService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IUnityInputService(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Handle for the interface's GetDeviceId slot; it is passed to
		/// il2cpp_object_get_virtual_method on each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Abstract_Virtual_New_IDeviceId_InputDevice_0;

		[CallerCount(0)]
		public virtual unsafe IDeviceId GetDeviceId(UnityEngine.InputSystem.InputDevice device)
		{
			// Called only for its check; it throws if this wrapper has no native object, before
			// anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack; a null device is passed as a zero pointer,
			// not rejected.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			System.IntPtr exc;
			// Looks up the override for this object's actual class, then invokes it with this as
			// the instance and the packed argument.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceId_Public_Abstract_Virtual_New_IDeviceId_InputDevice_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pointer is wrapped as IDeviceId.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDeviceId>(intPtr2);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceFromId_Public_Abstract_Virtual_New_InputDevice_IDeviceId_0;

		/// <summary>
		/// Reverse lookup from an IDeviceId to its input device, dispatched and null-mapped like
		/// GetDeviceId.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe UnityEngine.InputSystem.InputDevice GetDeviceFromId(IDeviceId device)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			System.IntPtr exc;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceFromId_Public_Abstract_Virtual_New_InputDevice_IDeviceId_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputDevice>(intPtr2);
		}

		/// <summary>
		/// Resolved in the static constructor; no wrapper method here calls it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputAction_Public_Abstract_Virtual_New_Boolean_Int32_Int32_byref_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetActionMapEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_0;

		/// <summary>
		/// Resolves the interface class and four method handles by token; unlike the other classes,
		/// no class initializer is run here.
		/// </summary>
		static IUnityInputService()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnityInputService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity", "IUnityInputService");
			NativeMethodInfoPtr_GetDeviceId_Public_Abstract_Virtual_New_IDeviceId_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnityInputService>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_GetDeviceFromId_Public_Abstract_Virtual_New_InputDevice_IDeviceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnityInputService>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_GetInputAction_Public_Abstract_Virtual_New_Boolean_Int32_Int32_byref_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnityInputService>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_SetActionMapEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUnityInputService>.NativeClassPtr, 100663302);
		}
	}

	/// <summary>
	/// Abstract wrapper whose static constructor resolves the class and the handle of a static hash
	/// method that takes a Guid.
	/// </summary>
	public abstract class T17HashCode : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Guid_0;

		public T17HashCode(System.IntPtr pointer) : base(pointer) { }

		static T17HashCode()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<T17HashCode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity", "T17HashCode");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<T17HashCode>.NativeClassPtr);
			NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<T17HashCode>.NativeClassPtr, 100663303);
		}
	}

	/// <summary>
	/// Wrapper for a device-id provider with a static InvalidDeviceId field and two
	/// non-virtual-dispatched mapping methods.
	/// </summary>
	public class UnityInputNullDeviceIdProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field accessor that reads and writes through the runtime's static-field storage
		/// rather than an instance offset.
		/// </summary>
		public static unsafe NullDeviceId InvalidDeviceId
		{
			get
			{
				System.IntPtr intPtr;
				// The runtime copies the field's stored pointer into the local; zero becomes null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidDeviceId, &intPtr);
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullDeviceId>(intPtr);
			}
			set
			{
				// Passes the native pointer of value, or zero for null, to the static-field
				// setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidDeviceId, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public UnityInputNullDeviceIdProvider(System.IntPtr pointer) : base(pointer) { }

		private static readonly System.IntPtr NativeFieldInfoPtr_InvalidDeviceId;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_NullDeviceId_InputDevice_0;

		/// <summary>
		/// Maps an input device to a NullDeviceId by calling the native method directly through its
		/// cached handle, without looking up a per-class override.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212581, XrefRangeEnd = 1212586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe NullDeviceId Method_Private_Virtual_Final_New_NullDeviceId_InputDevice_0(UnityEngine.InputSystem.InputDevice device)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			System.IntPtr exc;
			// The call uses the fixed method handle, so a subclass override on the native side is
			// not selected here.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_NullDeviceId_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullDeviceId>(intPtr2);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_InputDevice_NullDeviceId_0;

		/// <summary>
		/// Reverse mapping from a NullDeviceId to an input device, with the same direct invoke and
		/// null mapping for a zero result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212586, XrefRangeEnd = 1212591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe UnityEngine.InputSystem.InputDevice Method_Private_Virtual_Final_New_InputDevice_NullDeviceId_0(NullDeviceId device)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			System.IntPtr exc;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_InputDevice_NullDeviceId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputDevice>(intPtr2);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor by handle; a native
		/// exception surfaces after allocation.
		/// </summary>
		[CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityInputNullDeviceIdProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr))
		{
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored and initialized first, because the field and method lookups
		/// that follow all use it.
		/// </summary>
		static UnityInputNullDeviceIdProvider()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity", "UnityInputNullDeviceIdProvider");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr);
			// The static field is looked up by name, while the methods below are looked up by
			// token.
			NativeFieldInfoPtr_InvalidDeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr, "InvalidDeviceId");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_NullDeviceId_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_InputDevice_NullDeviceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputNullDeviceIdProvider>.NativeClassPtr, 100663306);
		}
	}
}
#endregion
