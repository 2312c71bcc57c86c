/*
 * Lets managed code drive a native IL2CPP doubly linked list whose nodes come from a
 * LinkedListNodePool<T>, by forwarding to the native class's own methods and fields. The static
 * constructor closes the native generic class over T, initializes it, and caches field and method
 * handles in static readonly IntPtrs, so it must run before any member works. Each method wrapper
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with this
 * object's pointer, rethrows any native exception, and maps a returned object pointer to a managed
 * wrapper or to null. The m_ properties skip the native methods and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Container
{
    /// <summary>
    /// Managed view of one native LinkedListPoolable&lt;T&gt; instance; as an Il2CppSystem.Object
    /// it holds the native object pointer that every member passes to the runtime, and it stores no
    /// list state of its own.
    /// </summary>
    public class LinkedListPoolable<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed T, before the first use of any member of
        /// LinkedListPoolable&lt;T&gt;, and fills every static handle below; if it fails, later
        /// calls have no valid class, field or method to use.
        /// </summary>
        static LinkedListPoolable()
        {
            // Resolves the open generic class by name in Pellatia.Containers.dll and closes it
            // over T, using T's native class pointer as the single type argument. T's own class
            // pointer must already be registered, or the type argument cannot be built. The closed
            // class handle is stored so every later lookup in this constructor targets
            // LinkedListPoolable<T> and not the open definition.
            Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "LinkedListPoolable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization for this closed type, so native static
            // state is ready before any method is invoked through the handles looked up next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr);
            // Field handles are found by field name on the closed class; the getters and setters
            // ask the runtime for each field's byte offset from these handles on every access.
            LinkedListPoolable<T>.NativeFieldInfoPtr_m_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, "m_Pool");
            LinkedListPoolable<T>.NativeFieldInfoPtr_m_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, "m_Head");
            LinkedListPoolable<T>.NativeFieldInfoPtr_m_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, "m_Tail");
            LinkedListPoolable<T>.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, "m_Count");
            LinkedListPoolable<T>.NativeFieldInfoPtr_m_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, "m_Comparer");
            // Method handles are found by metadata token, not by name, which keeps overloads
            // apart, such as AddFirst taking T versus taking a node. Because the lookup uses the
            // closed class pointer, each handle refers to T's instantiation.
            LinkedListPoolable<T>.NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663423);
            LinkedListPoolable<T>.NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663424);
            LinkedListPoolable<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663425);
            LinkedListPoolable<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663426);
            LinkedListPoolable<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663427);
            LinkedListPoolable<T>.NativeMethodInfoPtr__ctor_Public_Void_LinkedListNodePool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663428);
            LinkedListPoolable<T>.NativeMethodInfoPtr_AddFirst_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663429);
            LinkedListPoolable<T>.NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663430);
            LinkedListPoolable<T>.NativeMethodInfoPtr_AddLast_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663431);
            LinkedListPoolable<T>.NativeMethodInfoPtr_Add_Public_Void_LinkedListPoolable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663432);
            LinkedListPoolable<T>.NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663433);
            LinkedListPoolable<T>.NativeMethodInfoPtr_InsertBefore_Public_Void_T_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663434);
            LinkedListPoolable<T>.NativeMethodInfoPtr_InsertAfter_Public_Void_T_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663435);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndRelease_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663436);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndRelease_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663437);
            LinkedListPoolable<T>.NativeMethodInfoPtr_Remove_Public_LinkedListNode_1_T_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663438);
            LinkedListPoolable<T>.NativeMethodInfoPtr_Remove_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663439);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndReleaseFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663440);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveFirst_Public_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663441);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndReleaseLast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663442);
            LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveLast_Public_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663443);
            LinkedListPoolable<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663444);
            LinkedListPoolable<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr, 100663445);
        }

        /// <summary>
        /// Returns the native list's first node, or null when the native getter returns no object.
        /// </summary>
        public unsafe LinkedListNode<T> First
        {
            [CallerCount(21), CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any; zero means the call completed
                // normally.
                IntPtr intPtr = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                void** ptr = null;
                // Il2CppObjectBaseToPtrNotNull supplies the receiver and rejects a wrapper with no
                // native object instead of invoking with a zero receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Checked before the return value is used, so a native exception surfaces as a
                // managed exception and a partial result is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                LinkedListNode<T> result;
                // A zero pointer maps to null rather than to a wrapper around address zero, which
                // callers can test with an ordinary null check.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed LinkedListNode<T> wrapper for the
                    // native node pointer.
                    result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native list's last node, or null when the native getter returns no object;
        /// it follows the same invoke, check and wrap steps as First.
        /// </summary>
        public unsafe LinkedListNode<T> Last
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Uses the Last getter's cached handle; nothing else differs from First.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                LinkedListNode<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the element count by calling the native getter rather than reading m_Count
        /// directly.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // The runtime returns a value-type result as a boxed object, so intPtr2 points to
                // a boxed Int32 and not to an int.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the box's payload, which is read as a
                // 4-byte int.
                return *(int*)((void*)(IL2CPP.il2cpp_object_unbox(intPtr2)));
            }
        }

        /// <summary>
        /// Reports whether the native list holds no elements, as the native getter decides.
        /// </summary>
        public unsafe Boolean IsEmpty
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 729283, RefRangeEnd = 729285, XrefRangeStart = 729283, XrefRangeEnd = 729285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native Boolean is read as one byte; any nonzero byte counts as true,
                // so 1 gives true and 0 gives false.
                return *(Byte*)((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))) != 0;
            }
        }

        /// <summary>
        /// Builds a new native list bound to the given node pool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211367, XrefRangeEnd = 1211372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedListPoolable(LinkedListNodePool<T> pool) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListPoolable<T>>.NativeClassPtr))
        {
            // Starts at zero and is set to the native exception object if the constructor throws.
            IntPtr value = IntPtr.Zero;
            // A one-slot argument array on the stack holds the pool's native object pointer, the
            // only parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pool);
            // Until this invoke finishes, the native object exists but its fields hold only their
            // zeroed initial state.
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr__ctor_Public_Void_LinkedListNodePool_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // If the native constructor throws, the exception is raised here and the half-built
            // wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Links an existing node at the front of the native list; the node is passed by pointer,
        /// so the native list takes that same node object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211386, XrefRangeEnd = 1211399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddFirst(LinkedListNode<T> node)
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // Invokes the node overload of AddFirst, selected by its own handle, not the overload
            // taking a T value.
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Hands another native list to this list's native Add method; what happens to from's nodes
        /// is decided by the native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211401, XrefRangeEnd = 1211405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(LinkedListPoolable<T> from)
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_Add_Public_Void_LinkedListPoolable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Links an existing node at the back of the native list, using the node overload of
        /// AddLast.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211405, XrefRangeEnd = 1211417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddLast(LinkedListNode<T> node)
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // Receiver and argument are native pointers; the managed node wrapper itself is never
            // stored.
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlinks the given node through the native RemoveAndRelease overload that takes a node;
        /// it returns nothing, so the caller gets no reference to the node back.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211423, XrefRangeEnd = 1211424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAndRelease(LinkedListNode<T> node)
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // Uses the node overload's handle; the overload taking a T value has its own handle.
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndRelease_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlinks the given node through the native Remove overload that takes a node, and returns
        /// the node the native method reports.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211424, XrefRangeEnd = 1211450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedListNode<T> Remove(LinkedListNode<T> node)
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // The returned object pointer is kept in intPtr while value receives any exception, so
            // the two are checked in that order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_Remove_Public_LinkedListNode_1_T_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            LinkedListNode<T> result;
            // A zero result becomes null, as in First.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native node; if it is the same native object as the argument,
                // the wrapper wraps the same pointer.
                result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native RemoveAndReleaseFirst with no arguments and returns nothing; its
        /// behaviour on an empty list is left to the native code, and any exception it raises is
        /// rethrown here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211459, XrefRangeEnd = 1211460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAndReleaseFirst()
        {
            IntPtr value = IntPtr.Zero;
            // No parameters, so the argument array is null.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndReleaseFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Detaches the front node through the native RemoveFirst and returns it, or null when the
        /// native method returns no object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211460, XrefRangeEnd = 1211471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedListNode<T> RemoveFirst()
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            // Only the receiver is passed; the native method picks the node itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveFirst_Public_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            LinkedListNode<T> result;
            // A zero pointer, which the native method may return, is mapped to null instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Back-end twin of RemoveAndReleaseFirst: calls the native RemoveAndReleaseLast and
        /// returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211471, XrefRangeEnd = 1211472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAndReleaseLast()
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveAndReleaseLast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Detaches the back node through the native RemoveLast and returns it, or null for a zero
        /// result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211472, XrefRangeEnd = 1211483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedListNode<T> RemoveLast()
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_RemoveLast_Public_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            LinkedListNode<T> result;
            // Same zero-to-null mapping as RemoveFirst.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Clear; which node references and count the list keeps afterwards is
        /// left to the native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211483, XrefRangeEnd = 1211486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LinkedListPoolable<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // A native exception from Clear is rethrown here, so the caller may see a list that
            // was only partly cleared.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; the pool-taking constructor chains here with a freshly allocated object.
        /// </summary>
        public LinkedListPoolable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native m_Pool field, with no native method involved.
        /// </summary>
        public unsafe LinkedListNodePool<T> m_Pool
        {
            get
            {
                // The field address is the object's native address plus the runtime-reported
                // offset, which counts from the start of the object including its header.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Pool);
                // The field holds an object reference, so the slot is read as a pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LinkedListNodePool<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // An unset field holds zero and reads as null.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LinkedListNodePool<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference; a plain pointer write would skip that write barrier. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_Head field; writing it changes only this one slot, not any
        /// node's links, m_Tail or m_Count.
        /// </summary>
        public unsafe LinkedListNode<T> m_Head
        {
            get
            {
                // Same offset addressing as m_Pool, using the m_Head field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Head);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LinkedListNode<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in m_Pool.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Head), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_Tail field; like m_Head, a write changes only this slot.
        /// </summary>
        public unsafe LinkedListNode<T> m_Tail
        {
            get
            {
                // Same offset addressing, using the m_Tail field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Tail);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LinkedListNode<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LinkedListNode<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in m_Pool.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Tail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_Count field, stored inline as a 4-byte int.
        /// </summary>
        public unsafe int m_Count
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Count);
                // Reads the int at the field address; no unboxing is needed because the field is
                // not boxed.
                return *(int*)((void*)intPtr);
            }
            // The stored value is not a reference, so a plain write is used and no write barrier
            // is needed; no native method runs, so nothing else in the list changes with it.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Count))) = value;
            }
        }

        /// <summary>
        /// Direct access to the native m_Comparer field, an IL2CPP EqualityComparer&lt;T&gt;
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.EqualityComparer<T> m_Comparer
        {
            get
            {
                // Same offset addressing, using the m_Comparer field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Comparer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.EqualityComparer<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.EqualityComparer<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListPoolable<T>.NativeFieldInfoPtr_m_Comparer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor and stay fixed afterwards; each
        /// closed T has its own set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Pool;

        private static readonly IntPtr NativeFieldInfoPtr_m_Head;

        private static readonly IntPtr NativeFieldInfoPtr_m_Tail;

        private static readonly IntPtr NativeFieldInfoPtr_m_Count;

        private static readonly IntPtr NativeFieldInfoPtr_m_Comparer;

        /// <summary>
        /// Method handles are likewise set only in the static constructor, one per native method,
        /// so overloads with the same name have separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LinkedListNodePool_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_LinkedListPoolable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertBefore_Public_Void_T_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAfter_Public_Void_T_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndRelease_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndRelease_Public_Void_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_LinkedListNode_1_T_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_LinkedListNode_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndReleaseFirst_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAndReleaseLast_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_LinkedListNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    }
}
