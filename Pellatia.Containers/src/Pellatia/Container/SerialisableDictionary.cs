/*
 * Wraps a native IL2CPP generic dictionary class so managed code can read and write its two list
 * fields, run its two serialization callbacks and construct new instances. The static constructor
 * closes the native generic class over TKey and TValue, initialises it, and caches the field and
 * method handles that every property and method below depends on. Property getters read a raw
 * pointer at the field's offset inside the native object, and setters store through the garbage
 * collector's write barrier. Each method call goes through il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Container;

public class SerialisableDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
{
    /// <summary>
    /// Native field handles, set only in the static constructor; the accessors use them to look up
    /// each field's byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_keyData;
    private static readonly IntPtr NativeFieldInfoPtr_m_valueData;
    /// <summary>
    /// Native method handles for the closed class, resolved once by metadata token and reused by
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<TKey> m_keyData
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyData));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and gives null; otherwise the wrapper comes
            // from Il2CppObjectPool rather than being built here.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier so the garbage collector sees the new reference
            // stored in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TValue> m_valueData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueData));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211610, XrefRangeEnd = 1211613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        // Its result is discarded; the same conversion is done again as the invoke argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No argument array is passed because the native method takes no parameters; exc receives
        // any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc is raised here as a managed exception, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211613, XrefRangeEnd = 1211629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211629, XrefRangeEnd = 1211635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerialisableDictionary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SerialisableDictionary()
    {
        // Looks up the open generic class by assembly, namespace and name, where `2 marks its two
        // type parameters.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "SerialisableDictionary`2")));
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // Closes the open type over the native types of TKey and TValue.
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Stores the closed class so that later allocations and lookups for this TKey/TValue pair
        // use it.
        Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // The class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr_m_keyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr, "m_keyData");
        NativeFieldInfoPtr_m_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr, "m_valueData");
        // Methods are found by metadata token on the closed class, not by name as the fields are.
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableDictionary<TKey, TValue>>.NativeClassPtr, 100663474);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SerialisableDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
