/*
 * Lets managed code create and drive a native IL2CPP list class, FastList`1 from
 * Pellatia.Containers.dll, closed over T. The static constructor resolves that closed class once
 * per T and stores its field and method handles in the static fields below; every wrapper member
 * depends on those handles. Each call turns this and its arguments into native pointers, invokes
 * the native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and turns the returned pointer back into a managed value or wrapper. List state stays in the
 * native object and is read in place at field offsets, so the wrappers keep no managed copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2CppSystem.Collections.Generic
{
    [System.Serializable]
    public unsafe partial class FastList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; the field accessors
        /// turn them into byte offsets into the native object, or read and write static values
        /// through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__defaultCapacity;
        private static readonly nint NativeFieldInfoPtr__items;
        private static readonly nint NativeFieldInfoPtr_Count;
        private static readonly nint NativeFieldInfoPtr__emptyArray;
        /// <summary>
        /// Native method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. For generic methods such as ConvertAll, the handle is only the
        /// open definition; the nested MethodInfoStoreGeneric classes at the end instantiate it
        /// before it can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Span_Public_FastList_1_T_Int32_Int32_FastList_1_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IFastCollection_get_Count_Private_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IReadonlyFastList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Int32_Int32_Int32_byref_T_byref_TComparer_0;
        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Int32_T_byref_TComparer_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Int32_Il2CppArrayBase_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_FastList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindAll_Public_FastList_1_T_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetRange_Public_FastList_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_CyclicRemove_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_CyclicRemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_byref_TComparer_0;
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_Int32_byref_TComparer_0;
        private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ConvertAll_Public_FastList_1_U_Converter_2_T_U_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_FastListEnumerator_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Diff_Public_Static_Boolean_FastList_1_T_FastList_1_T_FastList_1_T_FastList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once for each closed FastList&lt;T&gt; before its first use, so each T gets its own
        /// class pointer and its own set of handles.
        /// </summary>
        static FastList()
        {
            // Finds the open FastList`1 class in Pellatia.Containers.dll, builds the native type
            // closed over T, and stores the resulting class pointer. It reads T's class pointer
            // from Il2CppClassPointerStore<T>, so that pointer must already be available. Every
            // later lookup and allocation uses the stored pointer, so it has to be set first.
            Il2CppClassPointerStore<FastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "System.Collections.Generic", "FastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any handle is used, so static
            // reads such as _defaultCapacity and _emptyArray see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr);
            var __class = Il2CppClassPointerStore<FastList<T>>.NativeClassPtr;
            // Fields are looked up by their native names and methods by metadata token, so both
            // must match the loaded assembly for the handles to resolve.
            NativeFieldInfoPtr__defaultCapacity = IL2CPP.GetIl2CppField(__class, "_defaultCapacity");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(__class, "_items");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(__class, "Count");
            NativeFieldInfoPtr__emptyArray = IL2CPP.GetIl2CppField(__class, "_emptyArray");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663303);
            NativeMethodInfoPtr_Span_Public_FastList_1_T_Int32_Int32_FastList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663305);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663306);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663307);
            NativeMethodInfoPtr_System_Collections_Generic_IFastCollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663308);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663309);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663310);
            NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663311);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663312);
            NativeMethodInfoPtr_System_Collections_Generic_IReadonlyFastList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663313);
            NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663314);
            NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663315);
            NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663316);
            NativeMethodInfoPtr_BinarySearch_Public_Int32_Int32_Int32_byref_T_byref_TComparer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663317);
            NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663318);
            NativeMethodInfoPtr_BinarySearch_Public_Int32_T_byref_TComparer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663319);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663320);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663321);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663322);
            NativeMethodInfoPtr_CopyTo_Public_Void_Int32_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663323);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663324);
            NativeMethodInfoPtr_CopyTo_Public_Void_FastList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663325);
            NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663326);
            NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663327);
            NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663328);
            NativeMethodInfoPtr_FindAll_Public_FastList_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663329);
            NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663330);
            NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663331);
            NativeMethodInfoPtr_FindIndex_Public_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663332);
            NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663333);
            NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663334);
            NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663335);
            NativeMethodInfoPtr_FindLastIndex_Public_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663336);
            NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663337);
            NativeMethodInfoPtr_GetRange_Public_FastList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663338);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663339);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663340);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663341);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663342);
            NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663343);
            NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663344);
            NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663345);
            NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663346);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663347);
            NativeMethodInfoPtr_CyclicRemove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663348);
            NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663349);
            NativeMethodInfoPtr_CyclicRemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663350);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663351);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663352);
            NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663353);
            NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663354);
            NativeMethodInfoPtr_Sort_Public_Void_byref_TComparer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663355);
            NativeMethodInfoPtr_Sort_Public_Void_Int32_byref_TComparer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663356);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663357);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663358);
            NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663359);
            NativeMethodInfoPtr_ConvertAll_Public_FastList_1_U_Converter_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663360);
            NativeMethodInfoPtr_GetEnumerator_Public_FastListEnumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663361);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663362);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663363);
            NativeMethodInfoPtr_Diff_Public_Static_Boolean_FastList_1_T_FastList_1_T_FastList_1_T_FastList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663364);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663365);
        }

        /// <summary>
        /// Copies the native static int into a local through il2cpp_field_static_get_value and
        /// returns it. There is no setter, so managed code can only read this value.
        /// </summary>
        public static int _defaultCapacity
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultCapacity, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs. The other
        /// constructors chain here after allocating, and pooled wrappers for returned lists are
        /// created through this path.
        /// </summary>
        public FastList(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A list over a copy of the given elements: the native object is constructed, then its backing
        /// array and Count are set to hold them.
        /// </summary>
        public FastList(T[] items) : this()
        {
            // This store relies on this() having already allocated and constructed the native
            // object. The setter writes the array pointer into that object's _items slot through a
            // GC write barrier.
            _items = items;
            // This is a plain field store that bypasses every native method. For example, a
            // 3-element array gives Count 3, and every slot of the stored array counts as an
            // element.
            Count = items.Length;
        }

        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 1208804, RefRangeEnd = 1210784, XrefRangeStart = 1208777, XrefRangeEnd = 1208804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FastList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke sets this to the native exception object if the call throws;
            // it stays 0 on success, and the next check turns a non-zero value into a managed
            // exception.
            nint __exc = 0;
            // The pointer constructor has already allocated the object, so this call only runs the
            // native parameterless constructor on it. The instance pointer is therefore non-zero
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210813, XrefRangeEnd = 1210825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FastList(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr))
        {
            nint __exc = 0;
            // Native arguments are passed as an array of pointers, one per parameter and in
            // parameter order. stackalloc keeps that array on the stack for the length of the
            // call.
            nint* __args = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull one, so a null collection reaches
            // the native constructor and is not rejected in managed code.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The value comes from calling the native getter, not from reading a field, so it reflects
        /// whatever the native code computes. Only a getter is exposed here.
        /// </summary>
        public int Capacity
        {
            [CallerCount(75)]
            [CachedScanResults(RefRangeStart = 180995, RefRangeEnd = 181070, XrefRangeStart = 180995, XrefRangeEnd = 181070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing
                // yields a pointer to the int payload, and that pointer is dereferenced to get the
                // value.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the native explicit implementation of the IFastCollection count getter. Unlike the
        /// Count accessor, which reads the raw field, this goes through native code.
        /// </summary>
        public virtual int System_Collections_Generic_IFastCollection_Count
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IFastCollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The ICollection&lt;T&gt; count getter has its own native handle, separate from the
        /// IFastCollection one, so each interface's implementation is invoked on its own.
        /// </summary>
        public virtual int System_Collections_Generic_ICollection_T__Count
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Invokes the native getter directly by its handle, without looking up an override on the
        /// runtime class (compare ToString), and then unboxes the bool.
        /// </summary>
        public virtual bool IsReadOnly
        {
            [CallerCount(176)]
            [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns the native static method's boolean verdict for value; the whole test runs in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210833, XrefRangeEnd = 1210836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsCompatibleObject(Il2CppSystem.Object value)
        {
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A static call, so the instance pointer is 0 and value is the only argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0, (nint) 0, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210846, XrefRangeEnd = 1210853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
        {
            // The list's native pointer is taken once and used as the call's instance, so this
            // wrapper must be backed by a native object before the call.
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            // A null collection is passed on as a zero pointer, and its handling is up to the
            // native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, __1, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Clears through the native method. No managed state needs resetting, because Count and
        /// _items are read from the native object on every access.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1210859, RefRangeEnd = 1210867, XrefRangeStart = 1210858, XrefRangeEnd = 1210859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Clear()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Passes the destination array as a native pointer; the native method performs the copy
        /// and any length checks.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1210868, RefRangeEnd = 1210871, XrefRangeStart = 1210867, XrefRangeEnd = 1210868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CopyTo(Il2CppArrayBase<T> array)
        {
            // As with the other instance calls, the instance pointer is the list's own native
            // object, and the argument array carries only the destination.
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0, __1, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Copies into another native-backed list through the native method. The contents land in
        /// other's native object, so other's wrapper sees them right away.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210878, XrefRangeEnd = 1210883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CopyTo(FastList<T> other)
        {
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_FastList_1_T_0, __1, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The predicate must be an Il2CppSystem.Predicate&lt;T&gt; object, because the native
        /// method invokes it once per element it tests.
        /// </summary>
        [CallerCount(0)]
        public bool Exists(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The boolean result comes back boxed and is unboxed below, as with every bool or int
            // return in this class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native method's result as T. The predicate runs inside native code, so any
        /// exception it throws comes back through __exc.
        /// </summary>
        [CallerCount(0)]
        public T Find(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // PointerToValueGeneric converts the returned pointer into T for value and reference
            // types alike. The arguments mark it as a returned object rather than a field address,
            // with value types arriving boxed.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Returns a separate native list built by the native method from the elements the
        /// predicate accepts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210885, XrefRangeEnd = 1210893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.FastList<T> FindAll(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Public_FastList_1_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __obj = __result;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper
            // (possibly a pooled one) over the native list, so the result is a view on native
            // memory rather than a managed copy.
            return __obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<T>>(__obj);
        }

        /// <summary>
        /// Returns the native method's int index for the first element the predicate accepts,
        /// unboxed from the call result.
        /// </summary>
        [CallerCount(0)]
        public int FindIndex(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same marshalling as Find, but the native method searching from the end is used.
        /// </summary>
        [CallerCount(0)]
        public T FindLast(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// The int result is unboxed exactly as the value returned by FindIndex is.
        /// </summary>
        [CallerCount(0)]
        public int FindLastIndex(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The action is invoked by native code for the elements. It must be an
        /// Il2CppSystem.Action&lt;T&gt; object, and an exception it throws surfaces through __exc.
        /// </summary>
        [CallerCount(0)]
        public void ForEach(Il2CppSystem.Action<T> action)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Removal happens natively, and the returned int is the native method's result. Count and
        /// _items read afterwards reflect the change, because they are read from the native object.
        /// </summary>
        [CallerCount(0)]
        public int RemoveAll(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reverses in place in the native object; nothing is returned and no managed copy exists
        /// that would need updating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210942, XrefRangeEnd = 1210951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reverse()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppArrayBase<T> ToArray()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Wraps the native array pointer that was returned, so the elements stay in native
            // memory and are not copied into a managed T[] here.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }

        /// <summary>
        /// Runs the native trim; afterwards _items may refer to a different native array, so any
        /// earlier wrapper of _items may no longer match the list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210957, XrefRangeEnd = 1210958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void TrimExcess()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The boolean result comes back boxed from the native method and is unboxed like Exists.
        /// </summary>
        [CallerCount(0)]
        public bool TrueForAll(Il2CppSystem.Predicate<T> match)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The converter must be an Il2CppSystem.Converter&lt;T, U&gt;, because the native method
        /// calls it. The result is a new native list of U.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210958, XrefRangeEnd = 1210968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.FastList<U> ConvertAll<U>(Il2CppSystem.Converter<T, U> converter)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(converter);
            // Uses the pointer of the instantiated method for this U from the nested store rather
            // than the open handle. The first call for a given U pays the reflection cost of
            // instantiating it, and later calls reuse the cached static.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertAll_Public_FastList_1_U_Converter_2_T_U_0<U>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __obj = __result;
            // The result is wrapped as FastList<U>, which has its own static constructor and
            // resolves its own class for U.
            return __obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<U>>(__obj);
        }

        /// <summary>
        /// Returns the native struct enumerator. It is obtained once per loop and shares no state
        /// with other enumerators.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210968, XrefRangeEnd = 1210970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.FastList<T>.FastListEnumerator GetEnumerator()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_FastListEnumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The boxed enumerator struct returned by the native call is wrapped as it is, without
            // a zero check. The FastListEnumerator methods unbox this same box, so state advanced
            // by MoveNext is the state Current reads.
            return new Il2CppSystem.Collections.Generic.FastList<T>.FastListEnumerator(__result);
        }

        /// <summary>
        /// Calls the native explicit IEnumerable&lt;T&gt; implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210970, XrefRangeEnd = 1210979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __obj = __result;
            // The result is treated as a reference: 0 maps to null, and anything else is wrapped
            // through the object pool.
            return __obj == 0 ? null : Il2CppObjectPool.Get<IEnumerator<T>>(__obj);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerable implementation. A zero result maps to null, and
        /// anything else becomes a pooled Il2CppSystem.Collections.IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210979, XrefRangeEnd = 1210988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __obj = __result;
            return __obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210988, XrefRangeEnd = 1211002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool Diff(Il2CppSystem.Collections.Generic.FastList<T> a, Il2CppSystem.Collections.Generic.FastList<T> b, Il2CppSystem.Collections.Generic.FastList<T> inANotB, Il2CppSystem.Collections.Generic.FastList<T> inBNotA)
        {
            // Static call: the instance pointer below is 0, and the four lists are passed in
            // parameter order as a, b, inANotB and inBNotA.
            nint __exc = 0;
            nint* __args = stackalloc nint[4];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The last two lists are existing native objects that the native method receives by
            // pointer. Their wrappers read native memory, so anything the method writes into them
            // is visible afterwards without a copy back.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(inANotB);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(inBNotA);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Diff_Public_Static_Boolean_FastList_1_T_FastList_1_T_FastList_1_T_FastList_1_T_0, (nint) 0, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211002, XrefRangeEnd = 1211014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exc = 0;
            // Resolves the override on the object's runtime class before invoking, so a derived
            // native class's ToString runs. The other virtual members here invoke their handle
            // directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Each nested store instantiates one generic native method lazily. Its static Pointer is
        /// computed the first time the class is touched: it wraps the open method in a reflection
        /// MethodInfo, calls MakeGenericMethod with one type argument, and turns the result back
        /// into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Int32_Int32_Int32_byref_T_byref_TComparer_0
        {
            /// <summary>
            /// The type argument is T's type, taken from Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BinarySearch_Public_Int32_Int32_Int32_byref_T_byref_TComparer_0, Il2CppClassPointerStore<FastList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Int32_T_byref_TComparer_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BinarySearch_Public_Int32_T_byref_TComparer_0, Il2CppClassPointerStore<FastList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Sort_Public_Void_byref_TComparer_0
        {
            /// <summary>
            /// Same lazy instantiation for the Sort overload without a start index, again with T's
            /// type as the argument.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sort_Public_Void_byref_TComparer_0, Il2CppClassPointerStore<FastList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Sort_Public_Void_Int32_byref_TComparer_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sort_Public_Void_Int32_byref_TComparer_0, Il2CppClassPointerStore<FastList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ConvertAll_Public_FastList_1_U_Converter_2_T_U_0<U>
        {
            /// <summary>
            /// The type argument here is U, so each combination of T and U gets its own closed
            /// method and cached pointer; for example, ConvertAll&lt;int&gt; and
            /// ConvertAll&lt;string&gt; are resolved separately.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertAll_Public_FastList_1_U_Converter_2_T_U_0, Il2CppClassPointerStore<FastList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
    }
}
