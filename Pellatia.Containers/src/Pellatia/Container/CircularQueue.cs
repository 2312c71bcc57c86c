/*
 * Gives managed code a typed handle on a generic circular queue that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class closed over T, then looks up four
 * native fields by name and the queue's methods by metadata token. The invoke wrappers and field
 * properties depend on those cached handles. Each property and method wrapper forwards its call
 * through il2cpp_runtime_invoke on the unboxed instance and rethrows any native exception. The
 * m_items, m_size, m_head and m_tail properties read and write the native fields directly at their
 * runtime offsets, without going through the queue's own methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#nullable disable
namespace Pellatia.Container;

/// <summary>
/// Derives from the interop ValueType, so the wrapped native object is a boxed value. Method
/// wrappers pass il2cpp_object_unbox of it as the instance, while the field properties add offsets
/// to the boxed object pointer itself.
/// </summary>
public sealed class CircularQueue<T> : ValueType
{
  /// <summary>
  /// Native field handles, set once by the static constructor and used on every field access to
  /// fetch that field's byte offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_items;
  private static readonly nint NativeFieldInfoPtr_m_size;
  private static readonly nint NativeFieldInfoPtr_m_head;
  private static readonly nint NativeFieldInfoPtr_m_tail;
  /// <summary>
  /// Native method handles resolved by metadata token in the static constructor; each invoke
  /// wrapper below passes its handle to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
  private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
  private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
  private static readonly nint NativeMethodInfoPtr_Dequeue_Public_T_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly nint NativeMethodInfoPtr_Increment_Private_Void_byref_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Decrement_Private_Void_byref_Int32_0;
  private static readonly nint NativeMethodInfoPtr_InternalIndex_Private_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_InternalIndexOf_Private_Int32_T_0;
  private static readonly nint NativeMethodInfoPtr_InternalRemoveAt_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_ThrowIfOutOfRange_Private_Void_Int32_0;

  /// <summary>
  /// Runs once per closed T before any member is used, so every handle below is filled before the
  /// first wrapper call reads it.
  /// </summary>
  static CircularQueue()
  {
    // Finds the open class CircularQueue`1 in Pellatia.Containers.dll, closes it with
    // MakeGenericType over the native type read from Il2CppClassPointerStore for T, and stores the
    // resulting class pointer.
    Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "CircularQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Initialises the native class only after its pointer is stored and before any field or method
    // lookup that uses it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr);
    // Field handles are looked up by native name, so these strings must match the native field
    // names exactly.
    CircularQueue<T>.NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, "m_items");
    CircularQueue<T>.NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, "m_size");
    CircularQueue<T>.NativeFieldInfoPtr_m_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, "m_head");
    CircularQueue<T>.NativeFieldInfoPtr_m_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, "m_tail");
    // Method handles are looked up by metadata token rather than by name; the tokens run
    // consecutively in the same order as the pointer fields above.
    CircularQueue<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663373);
    CircularQueue<T>.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663374);
    CircularQueue<T>.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663375);
    CircularQueue<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663376);
    CircularQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663377);
    CircularQueue<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663378);
    CircularQueue<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663379);
    CircularQueue<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663380);
    CircularQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663381);
    CircularQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663382);
    CircularQueue<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663383);
    CircularQueue<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663384);
    CircularQueue<T>.NativeMethodInfoPtr_Increment_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663385);
    CircularQueue<T>.NativeMethodInfoPtr_Decrement_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663386);
    CircularQueue<T>.NativeMethodInfoPtr_InternalIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663387);
    CircularQueue<T>.NativeMethodInfoPtr_InternalIndexOf_Private_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663388);
    CircularQueue<T>.NativeMethodInfoPtr_InternalRemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663389);
    CircularQueue<T>.NativeMethodInfoPtr_ThrowIfOutOfRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr, 100663390);
  }

  public unsafe int Capacity
  {
    [CallerCount(0)] get
    {
      // This first call only acts as a null check and throws if the wrapper has no native pointer;
      // its result is not used.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = 0;
      // Invokes the native getter with the unboxed value as the instance and a null argument
      // array; a native exception is written into exception rather than thrown.
      nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
      // A non-zero exception pointer becomes a managed exception here; with 0 the call returns and
      // the result is read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The int comes back boxed, so the result object is unboxed and four bytes are read from it
      // as the value.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe int Size
  {
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 62055, RefRangeEnd = 62087, XrefRangeStart = 62055, XrefRangeEnd = 62087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = 0;
      // Same null-check, invoke, rethrow and unbox sequence as Capacity, using the Size getter
      // handle.
      nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool IsFull
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211014, XrefRangeEnd = 1211018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = 0;
      // IsFull's bool is boxed in the same way and read as a single byte after unboxing.
      nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool IsEmpty
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211018, XrefRangeEnd = 1211020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = 0;
      // Same pattern for IsEmpty; the test runs natively, and this wrapper keeps no state of its
      // own.
      nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211065, XrefRangeEnd = 1211089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe T Dequeue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    // Dequeue takes no arguments, so the argument array is null.
    nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // PointerToValueGeneric turns the returned pointer into T, so one wrapper serves both value
    // and reference element types.
    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211089, XrefRangeEnd = 1211094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    // Clear returns nothing, so the invoke result is discarded and only the exception slot is
    // checked.
    IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211094, XrefRangeEnd = 1211129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string ToString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(CircularQueue<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Converts the returned native string pointer to a managed string.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Wraps an existing native object at pointer; nothing is allocated or initialised here.
  /// </summary>
  public CircularQueue(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance of the closed class. The native Int32 constructor is not
  /// called by this code.
  /// </summary>
  public CircularQueue()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularQueue<T>>.NativeClassPtr))
  {
  }

  public unsafe Il2CppArrayBase<T> m_items
  {
    get
    {
      // The field address is the boxed object pointer plus the field's runtime offset; the array
      // pointer stored there is read.
      nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_items));
      // The raw pointer is wrapped as a generic array of T for managed access.
      return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*) fieldPtr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
      // reference; assigning null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int m_size
  {
    get
    {
      // Reads the int directly at its offset. No native code runs, so nothing keeps it in step
      // with m_head, m_tail or m_items.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_size));
    }
    // A plain int needs no write barrier. The value is written without any check, so a negative or
    // oversized size is stored as given.
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_size)) = value;
    }
  }

  public unsafe int m_head
  {
    get
    {
      // Raw access to the head index, using the same offset arithmetic as m_size.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_head));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_head)) = value;
    }
  }

  public unsafe int m_tail
  {
    get
    {
      // Raw access to the tail index. Changing m_head, m_tail or m_size on its own changes what
      // the native queue methods see on their next call.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_tail));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CircularQueue<T>.NativeFieldInfoPtr_m_tail)) = value;
    }
  }
}
