/*
 * Checks that an exception reaches the managed caller as Il2CppException carrying the original
 * message, whether it is thrown inside a native method body defined with NativeHost or inside a
 * managed delegate that such a body invokes.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Pellatia.Container;
using Pellatia.Platform.User;
using Xunit;

public class RuntimeTests
{
    const string UserAsm = "Pellatia.Platform.User.dll", UserNs = "Pellatia.Platform.User";

    [Fact]
    public void ThrowingBody_AndThrowingCallback_SurfaceAsIl2CppException_WithTheirMessages()
    {
        NativeHost.Define("Pellatia.Containers.dll", "Pellatia.Container", "CircularQueue`1", 100663382, c => throw new InvalidOperationException("Queue is empty"));
        // The Exists body passes each stored item to the predicate through NativeHost.Raise. The
        // predicate throws on the first item, 1, so the message names that item.
        NativeHost.Define("Pellatia.Containers.dll", "System.Collections.Generic", "FastList`1", 100663327,
            c => NativeHost.Box(c.This<FastList<int>>()._items.Any(x => (bool)NativeHost.Raise(c.Pointer(0), x))));

        var empty = Assert.Throws<Il2CppException>(() => new CircularQueue<int>().Dequeue());
        Assert.Contains("Queue is empty", empty.Message);
        var list = new FastList<int>(new[] { 1 });
        var callback = Assert.Throws<Il2CppException>(() => list.Exists(new Predicate<int>(x => throw new ArgumentException("bad item " + x))));
        Assert.Contains("bad item 1", callback.Message);
    }
}
