/*
 * Wraps a native doubly linked node object so managed code can read its value and links and call
 * its insert methods. The static constructor resolves the native class for this T once and caches
 * handles for its fields and methods. The accessors add a cached field offset to the object's
 * native address. The methods pack their arguments into a pointer array, call into the runtime,
 * and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Container
{
	public class LinkedListNode<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before first use of LinkedListNode&lt;T&gt;. T's native class pointer must already
		/// be stored, because it is the argument MakeGenericType uses to close the open class found
		/// by assembly, namespace and name.
		/// </summary>
		static LinkedListNode()
		{
			Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "LinkedListNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class pointer is stored and the class initialized before the lookups below,
			// because each of them takes that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr);
			// Field handles are found by name. Their offsets are what the property accessors add
			// to each object's address.
			LinkedListNode<T>.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, "m_Value");
			LinkedListNode<T>.NativeFieldInfoPtr_m_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, "m_Next");
			LinkedListNode<T>.NativeFieldInfoPtr_m_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, "m_Previous");
			LinkedListNode<T>.NativeMethodInfoPtr_InsertNewNodeAfter_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, 100663414);
			LinkedListNode<T>.NativeMethodInfoPtr_InsertNewNodeBefore_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, 100663415);
			LinkedListNode<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr, 100663416);
		}

		/// <summary>
		/// There is no setter, so this wrapper can only read the stored value.
		/// </summary>
		public unsafe T m_Value
		{
			get
			{
				// The field's address is the object's native address plus the field offset.
				// PointerToValueGeneric then reads a T from that slot.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNode<T>.NativeFieldInfoPtr_m_Value));
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		public unsafe LinkedListNode<T> m_Next
		{
			get
			{
				// The slot holds a raw object pointer. Zero becomes null, and any other pointer is
				// wrapped through the object pool.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNode<T>.NativeFieldInfoPtr_m_Next));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value becomes a zero pointer, which clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNode<T>.NativeFieldInfoPtr_m_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LinkedListNode<T> m_Previous
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNode<T>.NativeFieldInfoPtr_m_Previous));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as in m_Next.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkedListNode<T>.NativeFieldInfoPtr_m_Previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211298, XrefRangeEnd = 1211314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InsertNewNodeAfter(LinkedListNode<T> newNode)
		{
			// Throws at once if this wrapper has no native object, before any stack or runtime
			// work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array holding newNode's native pointer. A null newNode is passed
			// as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(newNode);
			// A native exception comes back through intPtr instead of propagating, and the next
			// line rethrows it as a managed one. The void result is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNode<T>.NativeMethodInfoPtr_InsertNewNodeAfter_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211314, XrefRangeEnd = 1211330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InsertNewNodeBefore(LinkedListNode<T> newNode)
		{
			// Marshalled like InsertNewNodeAfter but through the insert-before handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(newNode);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNode<T>.NativeMethodInfoPtr_InsertNewNodeBefore_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object first, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor, because that
		/// invoke needs the object pointer.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkedListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListNode<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public LinkedListNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read by every accessor and method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_m_Next;

		private static readonly IntPtr NativeFieldInfoPtr_m_Previous;

		private static readonly IntPtr NativeMethodInfoPtr_InsertNewNodeAfter_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertNewNodeBefore_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
