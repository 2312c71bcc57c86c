/*
 * Exercises the container wrappers: FastList, the pooled list and its pool, the byte stream, the
 * pooled linked list, CircularQueue, SegmentBuffer, SerialisableDictionary and DebugEnumString.
 * Each native body is written in managed code over the wrappers' own fields. A passing assertion
 * therefore shows two things: the call reached its body, and field reads and writes made through
 * the wrapper agree with what the body saw. Value-type containers read their instance through
 * Data. Predicates and actions passed as arguments are invoked back through NativeHost.Raise, so
 * managed delegates run from inside native bodies.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pellatia.Container;
using Xunit;

public class ContainerTests
{
    const string Asm = "Pellatia.Containers.dll", Ns = "Pellatia.Container";

    /// <summary>
    /// FastList`1 sits in the System.Collections.Generic namespace of the containers assembly, not
    /// in Ns, so this helper names it separately.
    /// </summary>
    static void List(int token, Func<NativeCall, IntPtr> body) => NativeHost.Define(Asm, "System.Collections.Generic", "FastList`1", token, body);

    /// <summary>
    /// Only the first Count slots of _items are live; the backing array can be longer, so reads go
    /// through here.
    /// </summary>
    static int[] Items(FastList<int> l) => l._items.Take(l.Count).ToArray();

    /// <summary>
    /// Replaces the backing array with one of exactly the new length, which makes the capacity
    /// equal to Count afterwards.
    /// </summary>
    static void Fill(FastList<int> l, int[] items) { l._items = items; l.Count = items.Length; }

    /// <summary>A native object of the class a wrapper type is bound to, as the game hands them out.</summary>
    /// <summary>The wrapper of a value whose method runs: its instance is the unboxed data.</summary>
    static T Data<T>(NativeCall c) => Il2CppObjectPool.Get<T>(c.SelfBox);

    /// <summary>
    /// il2cpp_object_new allocates an object of T's native class without running a constructor, so
    /// only the fields the test sets hold values.
    /// </summary>
    static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void FastList_CallsReachTheirBodies_AndCallManagedDelegatesBack()
    {
        var ctorClasses = new System.Collections.Generic.List<string>();
        // The constructor body records the concrete class name of each instantiation, showing that
        // int and byte lists are distinct native classes.
        List(100663302, c => { ctorClasses.Add(c.ClassName); return IntPtr.Zero; });
        // One Capacity body serves both instantiations, so it picks the wrapper type by the class
        // name's suffix and answers the backing length: 2 for the int list and 3 for the bytes.
        List(100663306, c => NativeHost.Box(c.ClassName.EndsWith("[System.Byte]") ? c.This<FastList<byte>>()._items.Length : c.This<FastList<int>>()._items.Length));
        // AddRange appends the argument's live items; Fill then sizes the array to fit, so {1,2}
        // plus {3,4,5} gives five items.
        List(100663316, c => { var l = c.This<FastList<int>>(); Fill(l, Items(l).Concat(Items(c.Object<FastList<int>>(0))).ToArray()); return IntPtr.Zero; });
        // Raises the predicate delegate for one item and unboxes its bool answer.
        Func<NativeCall, int, bool> match = (c, x) => (bool)NativeHost.Raise(c.Pointer(0), x);
        // Find answers default(int), which is 0, when nothing matches; for x > 2 over 1..5 it
        // answers 3.
        List(100663328, c => NativeHost.Box(Items(c.This<FastList<int>>()).FirstOrDefault(x => match(c, x))));
        List(100663327, c => NativeHost.Box(Items(c.This<FastList<int>>()).Any(x => match(c, x))));
        // FindIndex answers -1 when nothing matches; x == 5 over 1..5 gives 4.
        List(100663330, c => NativeHost.Box(Array.FindIndex(Items(c.This<FastList<int>>()), x => match(c, x))));
        List(100663359, c => NativeHost.Box(Items(c.This<FastList<int>>()).All(x => match(c, x))));
        List(100663349, c =>
        {
            var l = c.This<FastList<int>>();
            // RemoveAll keeps the items the predicate rejects and answers how many it dropped: the
            // even test on 1..5 keeps {1,3,5} and answers 2.
            var keep = Items(l).Where(x => !match(c, x)).ToArray();
            var removed = l.Count - keep.Length;
            Fill(l, keep);
            return NativeHost.Box(removed);
        });
        // ForEach raises the action once per live item, in order.
        List(100663337, c => { foreach (var x in Items(c.This<FastList<int>>())) NativeHost.Raise(c.Pointer(0), x); return IntPtr.Zero; });
        List(100663357, c => new Il2CppStructArray<int>(Items(c.This<FastList<int>>())).Pointer);
        // Diff fills argument 2 with a's items missing from b and argument 3 with the reverse,
        // then answers whether either side has any. With {1,3,5} against {3,7}, that is {1,5}, {7}
        // and true. Except also drops duplicates.
        List(100663364, c =>
        {
            int[] a = Items(c.Object<FastList<int>>(0)), b = Items(c.Object<FastList<int>>(1));
            Fill(c.Object<FastList<int>>(2), a.Except(b).ToArray());
            Fill(c.Object<FastList<int>>(3), b.Except(a).ToArray());
            return NativeHost.Box(a.Except(b).Any() || b.Except(a).Any());
        });
        // The enumerator starts at -1, so the first MoveNext steps onto index 0.
        List(100663361, c => new FastList<int>.FastListEnumerator { _list = c.This<FastList<int>>(), _idx = -1 }.Pointer);
        NativeHost.Define<FastList<int>.FastListEnumerator>(100663368, c =>
        {
            // The enumerator is a value type, so its body works on the boxed self. MoveNext's
            // increment is what Current then reads; the foreach result {1,3,5} shows the two
            // bodies share the position.
            var e = Data<FastList<int>.FastListEnumerator>(c);
            return NativeHost.Box(++e._idx < e._list.Count);
        });
        NativeHost.Define<FastList<int>.FastListEnumerator>(100663370, c =>
        {
            var e = Data<FastList<int>.FastListEnumerator>(c);
            return NativeHost.Box(e._list._items[e._idx]);
        });

        var list = new FastList<int>(new[] { 1, 2 });
        var bytes = new FastList<byte>(new byte[] { 9, 8, 7 });
        // Each generic argument gets its own native class, so the two class pointers differ.
        Assert.NotEqual(list.ObjectClass, bytes.ObjectClass);
        Assert.Equal(new[] { "System.Collections.Generic.FastList`1[System.Int32]", "System.Collections.Generic.FastList`1[System.Byte]" }, ctorClasses);
        Assert.Equal((2, 3), (list.Capacity, bytes.Capacity));

        list.AddRange(new FastList<int>(new[] { 3, 4, 5 }).Cast<IEnumerable<int>>());
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Items(list));
        Assert.Equal(3, list.Find(new Predicate<int>(x => x > 2)));
        // Exists finds the 4, while TrueForAll fails on the 5.
        Assert.Equal((true, false), (list.Exists(new Predicate<int>(x => x == 4)), list.TrueForAll(new Predicate<int>(x => x < 5))));
        Assert.Equal(4, list.FindIndex(new Predicate<int>(x => x == 5)));
        Assert.Equal(2, list.RemoveAll(new Predicate<int>(x => x % 2 == 0)));
        // The first ToArray returns an Il2Cpp array; the second copies it into a managed one for
        // the comparison.
        Assert.Equal(new[] { 1, 3, 5 }, list.ToArray().ToArray());
        var seen = new System.Collections.Generic.List<int>();
        foreach (var x in list) seen.Add(x);
        Assert.Equal(new[] { 1, 3, 5 }, seen);

        FastList<int> onlyA = new(new int[0]), onlyB = new(new int[0]);
        Assert.True(FastList<int>.Diff(list, new FastList<int>(new[] { 3, 7 }), onlyA, onlyB));
        // The -1 only separates the two result lists within one sequence for the comparison.
        Assert.Equal(new[] { 1, 5, -1, 7 }, Items(onlyA).Append(-1).Concat(Items(onlyB)));

        var log = new System.Collections.Generic.List<string>();
        Il2CppSystem.Action<int> first = new Action<int>(x => log.Add("a" + x)), second = new Action<int>(x => log.Add("b" + x));
        // Combining the two gives one delegate that runs first and then second for each item;
        // removing first leaves only second, which accounts for the trailing b1, b3, b5.
        var both = Il2CppSystem.Delegate.Combine(first, second).Cast<Il2CppSystem.Action<int>>();
        list.ForEach(both);
        list.ForEach(Il2CppSystem.Delegate.Remove(both, first).Cast<Il2CppSystem.Action<int>>());
        Assert.Equal(new[] { "a1", "b1", "a3", "b3", "a5", "b5", "b1", "b3", "b5" }, log);
    }

    [Fact]
    public void PooledFastList_DisposeReleasesToThePool_AndByteStreamReadsItsList()
    {
        // Dispose marks the list disposed and hands it to the static pool's Release, so the list
        // is still readable afterwards.
        NativeHost.Define(Asm, Ns, "PooledFastList`1", 0x06000072, c =>
        {
            var l = c.This<PooledFastList<int>>();
            l.m_IsDisposed = true;
            FastListPool<int>.Release(l);
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "FastListPool`1", 0x06000074, c =>
        {
            var buffers = FastListPool<int>.s_Buffers;
            // Release grows the pool's backing array by one and appends the list; the count is
            // raised to match.
            buffers._items = buffers._items.Take(buffers.Count).Append(c.Object<PooledFastList<int>>(0)).ToArray();
            buffers.Count++;
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "FastListByteStream", 0x06000061, c => { c.This<FastListByteStream>()._list = c.Object<FastList<byte>>(0); return IntPtr.Zero; });
        // Length is the wrapped list's Count widened to long.
        NativeHost.Define(Asm, Ns, "FastListByteStream", 0x06000065, c => NativeHost.Box((long)c.This<FastListByteStream>()._list.Count));
        NativeHost.Define(Asm, Ns, "FastListByteStream", 0x06000066, c => NativeHost.Box(c.This<FastListByteStream>()._Position_k__BackingField));
        NativeHost.Define(Asm, Ns, "FastListByteStream", 0x0600006F, c =>
        {
            var s = c.This<FastListByteStream>();
            // The position is at the end once it reaches Count, so with three bytes position 2
            // answers false and 3 answers true.
            return NativeHost.Box(s._Position_k__BackingField >= s._list.Count);
        });

        // s_Buffers is static, so it is reset to an empty list before this test counts entries in
        // it.
        FastListPool<int>.s_Buffers = new FastList<PooledFastList<int>>(new PooledFastList<int>[0]);
        var pooled = new PooledFastList<int>(NewNative<PooledFastList<int>>());
        Fill(pooled, new[] { 4, 2 });
        pooled.Dispose();
        Assert.True(pooled.m_IsDisposed);
        Assert.Equal(1, FastListPool<int>.s_Buffers.Count);
        // The released list keeps its items, showing that the pool holds the same object and not a
        // cleared one.
        Assert.Equal(new[] { 4, 2 }, Items(FastListPool<int>.s_Buffers._items[0]));

        var bytes = new FastList<byte>(new byte[] { 1, 2, 3 });
        var stream = new FastListByteStream(bytes);
        Assert.Equal(bytes.Pointer, stream._list.Pointer);
        Assert.Equal(3L, stream.Length);
        stream._Position_k__BackingField = 2;
        Assert.Equal((2L, false), (stream.Position, stream.IsPositionAtEndOfList()));
        stream._Position_k__BackingField = 3;
        Assert.True(stream.IsPositionAtEndOfList());
    }

    [Fact]
    public void LinkedListPoolable_LinksItsNodes_AndReleasesThemToItsPool()
    {
        const string L = "LinkedListPoolable`1";
        // The constructor stores the pool that removed nodes are later released to.
        NativeHost.Define(Asm, Ns, L, 100663428, c => { c.This<LinkedListPoolable<int>>().m_Pool = c.Object<LinkedListNodePool<int>>(0); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, L, 100663433, c =>
        {
            var l = c.This<LinkedListPoolable<int>>();
            var n = c.Object<LinkedListNode<int>>(0);
            // An empty list takes n as its head; otherwise n is linked after the current tail.
            // Either way n becomes the tail.
            if (l.m_Tail == null) l.m_Head = n; else l.m_Tail.InsertNewNodeAfter(n);
            l.m_Tail = n;
            l.m_Count++;
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "LinkedListNode`1", 100663414, c =>
        {
            var n = c.Object<LinkedListNode<int>>(0);
            // Sets only the two links between this node and n, which is all an append after the
            // tail needs.
            n.m_Previous = c.This<LinkedListNode<int>>();
            c.This<LinkedListNode<int>>().m_Next = n;
            return IntPtr.Zero;
        });
        // An empty list answers a zero pointer, which the wrapper turns into null.
        NativeHost.Define(Asm, Ns, L, 100663423, c => c.This<LinkedListPoolable<int>>().m_Head?.Pointer ?? IntPtr.Zero);
        NativeHost.Define(Asm, Ns, L, 100663424, c => c.This<LinkedListPoolable<int>>().m_Tail?.Pointer ?? IntPtr.Zero);
        NativeHost.Define(Asm, Ns, L, 100663425, c => NativeHost.Box(c.This<LinkedListPoolable<int>>().m_Count));
        NativeHost.Define(Asm, Ns, L, 100663437, c =>
        {
            var l = c.This<LinkedListPoolable<int>>();
            var n = c.Object<LinkedListNode<int>>(0);
            // Unlinking fixes head or tail when n is at an end. Removing the head node one sets
            // two.m_Previous to null and makes two the head, which leaves Count at 1.
            if (n.m_Next != null) n.m_Next.m_Previous = n.m_Previous; else l.m_Tail = n.m_Previous;
            if (n.m_Previous != null) n.m_Previous.m_Next = n.m_Next; else l.m_Head = n.m_Next;
            l.m_Count--;
            // The unlinked node goes to the list's pool, not back to the caller.
            l.m_Pool.Release(n);
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "LinkedListNodePool`1", 100663420, c =>
        {
            var pool = c.This<LinkedListNodePool<int>>();
            var n = c.Object<LinkedListNode<int>>(0);
            // The pool keeps released nodes as a singly linked stack through m_Next and clears
            // m_Previous, so the node just released becomes pool.m_Head.
            n.m_Next = pool.m_Head; n.m_Previous = null;
            pool.m_Head = n;
            pool.m_Count++;
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "LinkedListNodePool`1", 100663417, c => NativeHost.Box(c.This<LinkedListNodePool<int>>().m_Count));

        var pool = new LinkedListNodePool<int>(NewNative<LinkedListNodePool<int>>());
        var list = new LinkedListPoolable<int>(pool);
        Assert.Equal(pool.Pointer, list.m_Pool.Pointer);
        LinkedListNode<int> one = new(), two = new();
        NativeHost.SetField(one.Pointer, "m_Value", 1);
        NativeHost.SetField(two.Pointer, "m_Value", 2);
        list.AddLast(one);
        list.AddLast(two);
        Assert.Equal((2, 1, 2), (list.Count, list.First.m_Value, list.Last.m_Value));
        Assert.Equal(two.Pointer, list.First.m_Next.Pointer);

        list.RemoveAndRelease(one);
        Assert.Equal((1, 2, 1), (list.Count, list.First.m_Value, pool.Count));
        Assert.Equal(one.Pointer, pool.m_Head.Pointer);
        Assert.Null(list.First.m_Previous);
    }

    [Fact]
    public void ValueTypeContainers_ReachTheirBodies_OnTheirOwnData()
    {
        NativeHost.Define(Asm, Ns, "CircularQueue`1", 100663382, c =>
        {
            var q = Data<CircularQueue<int>>(c);
            // Dequeue on an empty queue throws instead of reading a stale slot.
            if (q.m_size == 0) throw new InvalidOperationException("Queue is empty");
            var x = q.m_items[q.m_head];
            // The head wraps around the array. Starting from items {7,8,9}, head 2 and size 2, the
            // first call answers 9 and moves head to (2+1)%3 = 0; the second answers 7 and leaves
            // the size at 0.
            q.m_head = (q.m_head + 1) % q.m_items.Length;
            q.m_size--;
            return NativeHost.Box(x);
        });
        NativeHost.Define(Asm, Ns, "CircularQueue`1", 100663374, c => NativeHost.Box(Data<CircularQueue<int>>(c).m_size));
        // ToString answers the size over the array length, which here is "0/3".
        NativeHost.Define(Asm, Ns, "CircularQueue`1", 100663384, c => NativeHost.String($"{Data<CircularQueue<int>>(c).m_size}/{Data<CircularQueue<int>>(c).m_items.Length}"));

        var queue = new CircularQueue<int> { m_items = new[] { 7, 8, 9 }, m_head = 2, m_size = 2 };
        Assert.Equal((9, 7), (queue.Dequeue(), queue.Dequeue()));
        Assert.Equal((0, "0/3"), (queue.Size, queue.ToString()));

        // SegmentHandle.Invalid answers id -1 with zero size and version.
        NativeHost.Define(Asm, Ns, "SegmentHandle", 100663446, c => NativeHost.Box(new SegmentHandle { m_Id = -1, m_Size = 0, m_Version = 0 }));
        // Segment.Invalid builds its handle from SegmentHandle.Invalid, so reading its m_Id
        // reaches the body above and gives -1.
        NativeHost.Define<SegmentBuffer<int>.Segment>(100663466, c => new SegmentBuffer<int>.Segment { m_Index = -1, m_Handle = SegmentHandle.Invalid }.Pointer);
        // A segment's Size is its handle's m_Size, which is 16 for the segment built below.
        NativeHost.Define<SegmentBuffer<int>.Segment>(100663467, c => NativeHost.Box(Data<SegmentBuffer<int>.Segment>(c).m_Handle.m_Size));
        NativeHost.Define(Asm, Ns, "SegmentBuffer`1", 100663460, c =>
        {
            var b = c.This<SegmentBuffer<int>>();
            // Clear empties the rentals and drops the fragmented flag but keeps m_Buffer, so the
            // array still has length 32.
            b.m_Rentals.Count = 0;
            b.m_PotentiallyFragmented = false;
            return IntPtr.Zero;
        });

        var segment = new SegmentBuffer<int>.Segment { m_Index = 4, m_Handle = new SegmentHandle { m_Id = 3, m_Size = 16, m_Version = 2 } };
        Assert.Equal((4, 3, 16, 2), (segment.m_Index, segment.m_Handle.m_Id, segment.Size, segment.m_Handle.m_Version));
        Assert.Equal((-1, -1), (SegmentBuffer<int>.Segment.Invalid.m_Index, SegmentBuffer<int>.Segment.Invalid.m_Handle.m_Id));
        // The initializer writes the fields through the wrapper onto an object whose constructor
        // never ran.
        var buffer = new SegmentBuffer<int>(NewNative<SegmentBuffer<int>>())
        {
            m_Buffer = new int[32],
            m_Rentals = new FastList<SegmentBuffer<int>.Segment>(new[] { segment }),
            m_PotentiallyFragmented = true,
        };
        Assert.Equal(16, buffer.m_Rentals._items[0].Size);
        buffer.Clear();
        Assert.Equal((0, false, 32), (buffer.m_Rentals.Count, buffer.m_PotentiallyFragmented, buffer.m_Buffer.Length));
    }

    /// <summary>
    /// Gives DebugEnumString a closed type that no other test uses.
    /// </summary>
    enum Colour { Red }

    [Fact]
    public void SerialisableDictionary_AndDebugEnumString_KeepTheirNativeData()
    {
        var events = new System.Collections.Generic.List<string>();
        NativeHost.Define(Asm, Ns, "SerialisableDictionary`2", 100663474, c =>
        {
            // The constructor body fills m_keyData only, so m_valueData is expected to stay null.
            c.This<SerialisableDictionary<int, string>>().m_keyData = new Il2CppSystem.Collections.Generic.List<int>(NewNative<Il2CppSystem.Collections.Generic.List<int>>());
            return IntPtr.Zero;
        });
        // The after-deserialize body records the concrete class name, which shows both type
        // arguments.
        NativeHost.Define(Asm, Ns, "SerialisableDictionary`2", 100663472, c => { events.Add("after " + c.ClassName); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "SerialisableDictionary`2", 100663473, c => { events.Add("before"); return IntPtr.Zero; });

        var dictionary = new SerialisableDictionary<int, string>();
        Assert.NotNull(dictionary.m_keyData);
        Assert.Null(dictionary.m_valueData);
        // The wrapper exposes the explicit interface implementations as methods named after the
        // interface.
        dictionary.UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize();
        dictionary.UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize();
        Assert.Equal(new[] { "before", "after Pellatia.Container.SerialisableDictionary`2[System.Int32,System.String]" }, events);

        var table = new Dictionary<int, string>(NewNative<Dictionary<int, string>>());
        DebugEnumString<Colour>.s_EnumValuesAsStrings = table;
        Assert.Equal(table.Pointer, DebugEnumString<Colour>.s_EnumValuesAsStrings.Pointer);
        // Each closed generic type has its own static field, so setting it for Colour leaves the
        // FileAccess one null.
        Assert.Null(DebugEnumString<Il2CppSystem.IO.FileAccess>.s_EnumValuesAsStrings);
    }
}
