/*
 * Wraps the native FastListEnumerator struct nested in FastList<T>, whose state is a list
 * reference and an integer index. A wrapper holds a boxed copy of the struct: each method unboxes
 * it and runs the native method on the struct's data, so MoveNext and Reset change that boxed copy
 * and Current reads from it. The static constructor resolves the nested type closed over T, along
 * with its field and method handles, before any member runs.
 */
using System;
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
    public unsafe partial class FastList<T>
    {
        public sealed class FastListEnumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the nested struct, filled by the static constructor
            /// below and used by every member.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__list;
            private static readonly nint NativeFieldInfoPtr__idx;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FastList_1_T_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Reads FastList&lt;T&gt;'s class pointer from Il2CppClassPointerStore, so that
            /// pointer must already be set.
            /// </summary>
            static FastListEnumerator()
            {
                // Finds FastListEnumerator nested in the FastList<T> class, closes it over T's
                // type, and stores the resulting class pointer for allocation and lookups.
                Il2CppClassPointerStore<FastListEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "FastListEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListEnumerator>.NativeClassPtr);
                var __class = Il2CppClassPointerStore<FastListEnumerator>.NativeClassPtr;
                NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(__class, "_list");
                NativeFieldInfoPtr__idx = IL2CPP.GetIl2CppField(__class, "_idx");
                NativeMethodInfoPtr__ctor_Public_Void_FastList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663367);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663368);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663369);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663370);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663371);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100663372);
            }

            /// <summary>
            /// Wraps an existing boxed enumerator, such as the one FastList&lt;T&gt;.GetEnumerator
            /// returns.
            /// </summary>
            public FastListEnumerator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed struct without running any native constructor, so _list and _idx
            /// keep the values they had at allocation.
            /// </summary>
            public FastListEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListEnumerator>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208775, XrefRangeEnd = 1208777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public FastListEnumerator(FastList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListEnumerator>.NativeClassPtr))
            {
                nint __exc = 0;
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
                // The box is allocated first, then the native constructor runs on the unboxed data
                // pointer. Native methods of a value type take a pointer to its fields rather than
                // to the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FastList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            [CallerCount(0)]
            public bool MoveNext()
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                // Advances the index held in the boxed copy; the returned bool is unboxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            [CallerCount(0)]
            public void Reset()
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                // Resets the state inside the same boxed copy, so later MoveNext calls start from
                // the state the native Reset leaves.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public T Current
            {
                [CallerCount(0)]
                get
                {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exc = 0;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Converted with PointerToValueGeneric, as in FastList<T>.Find, so value and
                    // reference element types are both handled.
                    return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
                }
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exc = 0;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __obj = __result;
                    // The element comes back as a native object reference; 0 maps to null, and
                    // anything else becomes a pooled wrapper.
                    return __obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__obj);
                }
            }

            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exc = 0;
                // Runs the native Dispose on the struct's data inside the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public FastList<T> _list
            {
                get
                {
                    // Adds the field offset to the boxed object's pointer, not to the unboxed data
                    // pointer the method calls use, and reads the stored list reference.
                    var __0 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
                    var __1 = *(nint*) __0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<FastList<T>>(__1);
                }

                set
                {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the collector sees the
                    // new reference held by the box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int _idx
            {
                get
                {
                    var __0 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idx));
                    // The index is a plain int, read in place from the box.
                    return *(int*) (void*) __0;
                }

                set
                {
                    *(int*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idx)) = value;
                }
            }
        }
    }
}
