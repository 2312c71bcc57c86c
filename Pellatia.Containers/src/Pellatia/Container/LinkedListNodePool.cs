/*
 * Wraps a native pool object for LinkedListNode<T> whose fields hold a head node, a count and a
 * bulk allocation size. The static constructor closes the native generic class over T's class,
 * then caches field handles by name and method handles by token. The head, count and allocation
 * size properties read and write those fields in place. Count, Release and ReleaseAll call native
 * methods through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Container
{
	public class LinkedListNodePool<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// T's native class pointer must already be set, because it is used to close
		/// LinkedListNodePool`1. Every lookup below depends on the class pointer stored here.
		/// </summary>
		static LinkedListNodePool()
		{
			Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "LinkedListNodePool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr);
			LinkedListNodePool<T>.NativeFieldInfoPtr_m_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, "m_Head");
			LinkedListNodePool<T>.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, "m_Count");
			LinkedListNodePool<T>.NativeFieldInfoPtr_m_BulkAllocationSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, "m_BulkAllocationSize");
			// Method handles come from metadata tokens on the closed class, not from names.
			LinkedListNodePool<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663417);
			LinkedListNodePool<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663418);
			LinkedListNodePool<T>.NativeMethodInfoPtr_Get_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663419);
			LinkedListNodePool<T>.NativeMethodInfoPtr_Release_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663420);
			LinkedListNodePool<T>.NativeMethodInfoPtr_ReleaseAll_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663421);
			LinkedListNodePool<T>.NativeMethodInfoPtr_Allocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNodePool<T>>.NativeClassPtr, 100663422);
		}

		/// <summary>
		/// A reference field that is read and written directly in the object's native memory.
		/// </summary>
		public unsafe LinkedListNode<T> m_Head
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_Head));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer is reported as null. Any other pointer is wrapped through the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector tracks the stored node.
				// A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_Head)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike m_Count, this calls the native getter instead of reading the field, so it returns
		/// whatever that method computes.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native call returns the int boxed as an object. The exception slot is
				// checked before the result is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNodePool<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the int inside the box, which is dereferenced to
				// copy the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Raw read and write of an int at its field offset. No write barrier is needed because the
		/// field holds no reference, and a write here bypasses every native method.
		/// </summary>
		public unsafe int m_Count
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_Count));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_Count));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Same plain int access as m_Count, for the allocation size field.
		/// </summary>
		public unsafe int m_BulkAllocationSize
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_BulkAllocationSize));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNodePool<T>.NativeFieldInfoPtr_m_BulkAllocationSize));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native pool without running a native constructor. This
		/// class declares no other instance constructor.
		/// </summary>
		public LinkedListNodePool(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211345, XrefRangeEnd = 1211357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release(LinkedListNode<T> node)
		{
			// Fails early if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer argument. A null node is passed as zero, and the native method decides
			// how to treat it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// A native exception comes back in intPtr and is rethrown on the next line. The return
			// value is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNodePool<T>.NativeMethodInfoPtr_Release_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211357, XrefRangeEnd = 1211358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseAll(LinkedListNode<T> node)
		{
			// Marshalled the same way as Release, but through the ReleaseAll handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNodePool<T>.NativeMethodInfoPtr_ReleaseAll_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by every instance for this T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Head;

		private static readonly IntPtr NativeFieldInfoPtr_m_Count;

		private static readonly IntPtr NativeFieldInfoPtr_m_BulkAllocationSize;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Allocate_Private_Void_Int32_0;
	}
}
