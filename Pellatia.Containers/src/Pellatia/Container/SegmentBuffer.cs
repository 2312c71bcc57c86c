/*
 * Exposes a native IL2CPP generic container, SegmentBuffer<TData>, and its two nested value types,
 * Segment and FreeSegment, to managed code by forwarding each member to the IL2CPP runtime. Each
 * type's static constructor resolves the native class closed over TData, then caches field and
 * method handles from it. The nested types look themselves up beneath the outer class pointer, so
 * that pointer must already be stored. Field properties read and write native memory at the
 * runtime-reported field offset from the object pointer, while methods go through
 * il2cpp_runtime_invoke and rethrow any native exception before the result is touched. The
 * buffer's state lives in native fields: a TData array, a fragmentation flag, and lists of
 * Segment, SegmentHandle and FreeSegment values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Pellatia.Container;

/// <summary>
/// Managed handle over one native SegmentBuffer&lt;TData&gt; instance; it keeps nothing but the
/// object pointer given to its base, so two wrappers over the same pointer read and write the same
/// native fields.
/// </summary>
public sealed class SegmentBuffer<TData> : Il2CppSystem.Object
{
	/// <summary>
	/// Boxed view of the native Segment value type: the wrapper points at a boxed object, so
	/// instance calls unbox it to reach the raw struct, while field accessors add the field offset
	/// to the boxed object pointer itself.
	/// </summary>
	public sealed class Segment : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static getter, so a zero instance pointer is passed because no receiver is needed; the
		/// runtime hands the struct back boxed, and that box is wrapped directly as a new Segment.
		/// </summary>
		public static unsafe Segment Invalid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211502L, XrefRangeEnd = 1211503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_Segment_TData_0, (nint)0, null, ref num);
				// Checked before num2 is used: if the native getter threw, num holds the exception
				// and num2 is not a usable box.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new Segment(num2);
			}
		}

		/// <summary>
		/// Unboxes this wrapper so the native getter receives a pointer to the struct data, as
		/// value-type instance methods expect, then reads the int out of the boxed return value.
		/// </summary>
		public unsafe int Size
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 62055L, RefRangeEnd = 62087L, XrefRangeStart = 62055L, XrefRangeEnd = 62087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper holds no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime boxes primitive return values, so the int is read from the unboxed
				// payload of num2 rather than from num2 itself.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Same path as Size: unboxed receiver in, boxed int out, with the exception slot checked
		/// in between.
		/// </summary>
		public unsafe int Version
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Native field handle for m_Index, resolved once in the static constructor; the byte
		/// offset is asked of the runtime from this handle on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Index;

		private static readonly nint NativeFieldInfoPtr_m_Handle;

		/// <summary>
		/// The method handles below are looked up by metadata token against the closed Segment
		/// class, so each belongs to this TData instantiation only.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_Segment_TData_0;

		private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Builds the class for Segment: finds the nested open type by name beneath the outer class
		/// pointer, closes it with MakeGenericType over TData's runtime type, and stores the
		/// resulting class pointer; with TData as int, for example, this yields the Segment class
		/// of SegmentBuffer&lt;int&gt;.
		/// </summary>
		static Segment()
		{
			Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "Segment"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))
				.TypeHandle.value);
			// Runs the native class initializer once the pointer is stored; every lookup after it
			// reads that same stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "m_Handle");
			NativeMethodInfoPtr_get_Invalid_Public_Static_get_Segment_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663470);
		}

		/// <summary>
		/// Calls the native override on the unboxed struct and converts the returned native string
		/// into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211503L, XrefRangeEnd = 1211516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		/// <summary>
		/// Wraps an existing boxed native Segment by pointer without running any native
		/// constructor.
		/// </summary>
		public Segment(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed Segment of the closed class through the runtime; the static
		/// constructor has run before this, so the class pointer is already set.
		/// </summary>
		public Segment()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int straight in native memory at the boxed object pointer plus the
		/// field offset, with no native accessor involved.
		/// </summary>
		public unsafe int m_Index
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Index;
				// The offset is added to the object pointer, not to the unboxed data pointer used
				// for method calls.
				return *(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Index;
				*(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field bytes as SegmentHandle, so the managed SegmentHandle layout must
		/// match the native one exactly for reads and writes to land on the right bytes.
		/// </summary>
		public unsafe SegmentHandle m_Handle
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Handle;
				return *(SegmentHandle*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Handle;
				*(SegmentHandle*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Boxed view of the native FreeSegment value type, holding an index and a size; it follows the
	/// same unbox-for-calls, offset-for-fields pattern as Segment.
	/// </summary>
	public sealed class FreeSegment : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Index;

		private static readonly nint NativeFieldInfoPtr_m_Size;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Resolves FreeSegment the same way Segment is resolved: as a nested type of the outer
		/// class, closed over TData's runtime type.
		/// </summary>
		static FreeSegment()
		{
			Il2CppClassPointerStore<FreeSegment>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "FreeSegment"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeSegment>.NativeClassPtr);
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeSegment>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeSegment>.NativeClassPtr, "m_Size");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeSegment>.NativeClassPtr, 100663471);
		}

		/// <summary>
		/// Native ToString on the unboxed struct, with the native string converted to a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211516L, XrefRangeEnd = 1211523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		public FreeSegment(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed FreeSegment of the closed class through the runtime and wraps it.
		/// </summary>
		public FreeSegment()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeSegment>.NativeClassPtr))
		{
		}

		public unsafe int m_Index
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Index;
				return *(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Index;
				*(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Direct int read and write at the m_Size field offset, following the same layout rules as
		/// m_Index.
		/// </summary>
		public unsafe int m_Size
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Size;
				return *(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Size;
				*(int*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the buffer's native state, resolved in the static constructor and used by
	/// the properties below to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_PotentiallyFragmented;

	private static readonly nint NativeFieldInfoPtr_m_Rentals;

	private static readonly nint NativeFieldInfoPtr_m_FreeHandles;

	private static readonly nint NativeFieldInfoPtr_m_FreeSegments;

	/// <summary>
	/// Method handles for the native members, each found by metadata token against the closed
	/// SegmentBuffer&lt;TData&gt; class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSegmentHandle_Private_Boolean_byref_SegmentHandle_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSegmentHandle_Private_Boolean_byref_SegmentHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSegment_Private_Boolean_byref_SegmentHandle_byref_Segment_TData_0;

	private static readonly nint NativeMethodInfoPtr_RentSegment_Public_SegmentHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReturnSegment_Public_Void_byref_SegmentHandle_0;

	private static readonly nint NativeMethodInfoPtr_ResizeSegment_Public_SegmentHandle_SegmentHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_SegmentHandle_Int32_TData_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_byref_TData_SegmentHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Void_SegmentHandle_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_SegmentHandle_TData_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DefragmentBuffer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GrowBuffer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFreeSegments_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBufferIndex_Private_Int32_SegmentHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_SegmentHandle_Int32_PDM_0;

	/// <summary>
	/// The getter wraps the array pointer stored in the field as an Il2CppArrayBase&lt;TData&gt;;
	/// the setter stores the raw pointer through the GC write barrier so the collector sees the new
	/// reference, which a plain memory write would hide.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TData> m_Buffer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Buffer;
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TData>.WrapNativeGenericArrayPointer(*(nint*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Buffer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte: any nonzero byte reads as true, and writes store exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool m_PotentiallyFragmented
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_PotentiallyFragmented;
			return *(byte*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_PotentiallyFragmented;
			*(byte*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A zero field pointer yields null instead of a wrapper; otherwise Il2CppObjectPool supplies
	/// the wrapper for that native list. The setter stores through the write barrier, like
	/// m_Buffer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.FastList<Segment> m_Rentals
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Rentals;
			nint num2 = *(nint*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			Il2CppSystem.Collections.Generic.FastList<Segment> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.FastList<Segment> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<Segment>>(num2);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_Rentals;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as m_Rentals, over the list of
	/// SegmentHandle values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.FastList<SegmentHandle> m_FreeHandles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_FreeHandles;
			nint num2 = *(nint*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			Il2CppSystem.Collections.Generic.FastList<SegmentHandle> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.FastList<SegmentHandle> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<SegmentHandle>>(num2);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_FreeHandles;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as m_Rentals, over the list of
	/// FreeSegment values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.FastList<FreeSegment> m_FreeSegments
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_FreeSegments;
			nint num2 = *(nint*)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			Il2CppSystem.Collections.Generic.FastList<FreeSegment> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.FastList<FreeSegment> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<FreeSegment>>(num2);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = NativeFieldInfoPtr_m_FreeSegments;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The receiver is a reference type, so unlike Segment the object pointer is passed as is, with
	/// no unboxing; any native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211591L, XrefRangeEnd = 1211599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// num2 is not used because the native method returns void; only the exception pointer in
		// num matters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native DefragmentBuffer on this buffer with no arguments; only the exception
	/// slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211599L, XrefRangeEnd = 1211605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DefragmentBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefragmentBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native MergeFreeSegments on this buffer with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1211605L, XrefRangeEnd = 1211607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFreeSegments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFreeSegments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the open SegmentBuffer`1 class by assembly, namespace and name, closes it over
	/// TData's runtime type and stores the class pointer. The nested Segment and FreeSegment
	/// lookups read this pointer, so it must be set before those types initialize.
	/// </summary>
	static SegmentBuffer()
	{
		Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "SegmentBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs the native class initializer before the field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_PotentiallyFragmented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "m_PotentiallyFragmented");
		NativeFieldInfoPtr_m_Rentals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "m_Rentals");
		NativeFieldInfoPtr_m_FreeHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "m_FreeHandles");
		NativeFieldInfoPtr_m_FreeSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, "m_FreeSegments");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_ValidateSegmentHandle_Private_Boolean_byref_SegmentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_ValidateSegmentHandle_Private_Boolean_byref_SegmentHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_ValidateSegment_Private_Boolean_byref_SegmentHandle_byref_Segment_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_RentSegment_Public_SegmentHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_ReturnSegment_Public_Void_byref_SegmentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_ResizeSegment_Public_SegmentHandle_SegmentHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_Set_Public_Void_byref_SegmentHandle_Int32_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Get_Public_byref_TData_SegmentHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_Move_Public_Void_SegmentHandle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_Contains_Public_Boolean_SegmentHandle_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_DefragmentBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_GrowBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_MergeFreeSegments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_GetBufferIndex_Private_Int32_SegmentHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_Method_Private_SegmentHandle_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentBuffer<TData>>.NativeClassPtr, 100663465);
	}

	/// <summary>
	/// Wraps an existing native SegmentBuffer&lt;TData&gt; object by pointer; no native constructor
	/// runs.
	/// </summary>
	public SegmentBuffer(nint pointer)
		: base(pointer)
	{
	}
}
