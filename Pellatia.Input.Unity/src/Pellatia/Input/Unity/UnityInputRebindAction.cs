/*
 * Wraps a native IL2CPP object so managed code can read its action id, current operation index and
 * operation count. The static constructor looks up the native class and stores handles to its
 * fields and methods. The public getters use the method handles to run the native getters through
 * the runtime. The backing-field properties instead read and write the object's memory directly at
 * each field's offset. A new wrapper either allocates and constructs a fresh native object or
 * adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace Pellatia.Input.Unity;

public class UnityInputRebindAction : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the backing-field properties turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentOperationIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OperationCount_k__BackingField;

	/// <summary>
	/// Native method handles, also resolved once by token in the static constructor; the getters
	/// pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOperationIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentOperationIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OperationCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OperationCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual int ActionId
	{
		[CachedScanResults(RefRangeStart = 56241L, RefRangeEnd = 56253L, XrefRangeStart = 56241L, XrefRangeEnd = 56253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				// The getter takes no arguments, so the argument array is null; the int comes back
				// as a pointer to a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This must run before unboxing, because after a native exception the returned
				// pointer is not a usable boxed int.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the int inside the box, which is then dereferenced
				// to copy the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public int CurrentOperationIndex
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox sequence as ActionId, using the CurrentOperationIndex
			// getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOperationIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public int OperationCount
	{
		[CachedScanResults(RefRangeStart = 21362L, RefRangeEnd = 21377L, XrefRangeStart = 21362L, XrefRangeEnd = 21377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			// Same sequence again, using the OperationCount getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	[CachedScanResults(RefRangeStart = 195L, RefRangeEnd = 2844L, XrefRangeStart = 195L, XrefRangeEnd = 2844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2649)]
	public unsafe UnityInputRebindAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything, so the
	/// object's current field values stay as they are.
	/// </summary>
	public UnityInputRebindAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place at its offset, so no native getter or setter
	/// runs; a value written here is what the ActionId getter later returns.
	/// </summary>
	public unsafe int _ActionId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField);
			*(int*)(ptr + num) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the field behind CurrentOperationIndex, like the property above.
	/// </summary>
	public unsafe int _CurrentOperationIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOperationIndex_k__BackingField));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOperationIndex_k__BackingField);
			*(int*)(ptr + num) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the field behind OperationCount, like the property above.
	/// </summary>
	public unsafe int _OperationCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperationCount_k__BackingField));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperationCount_k__BackingField);
			*(int*)(ptr + num) = value;
		}
	}

	static UnityInputRebindAction()
	{
		// The class pointer must be stored first, because the class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "Pellatia.Input.Unity", "UnityInputRebindAction");
		// Runs the native class's static initialisation before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr);
		NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, "<ActionId>k__BackingField");
		NativeFieldInfoPtr__CurrentOperationIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, "<CurrentOperationIndex>k__BackingField");
		NativeFieldInfoPtr__OperationCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, "<OperationCount>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each constant must match
		// its native method.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_CurrentOperationIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_CurrentOperationIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_OperationCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_set_OperationCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityInputRebindAction>.NativeClassPtr, 100663315);
	}
}
