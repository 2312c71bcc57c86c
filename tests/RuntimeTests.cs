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
    public void CallWithNoBody_ReturnsNull_AndUnboxingThatThrowsManaged()
    {
        NativeHost.Define(UserAsm, UserNs, "NullUser", 100663305, null);
        NativeHost.Define(UserAsm, UserNs, "NullUser", 100663303, null);
        NativeHost.Define(UserAsm, UserNs, "NullUser", 100663306, null);
        NativeHost.Define("Pellatia.Containers.dll", "Pellatia.Container", "LinkedListPoolable`1", 100663423, null);

        var user = new NullUser("1", "Dan");
        Assert.Null(user.DisplayName);
        Assert.Null(user.m_ID);
        Assert.Throws<NullReferenceException>(() => user.Equals(user));
        Assert.Null(new LinkedListPoolable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListPoolable<int>>.NativeClassPtr)).First);
    }

    [Fact]
    public void ThrowingBody_AndThrowingCallback_SurfaceAsIl2CppException_WithTheirMessages()
    {
        NativeHost.Define("Pellatia.Containers.dll", "Pellatia.Container", "CircularQueue`1", 100663382, c => throw new InvalidOperationException("Queue is empty"));
        NativeHost.Define("Pellatia.Containers.dll", "System.Collections.Generic", "FastList`1", 100663327,
            c => NativeHost.Box(c.This<FastList<int>>()._items.Any(x => (bool)NativeHost.Raise(c.Pointer(0), x))));

        var empty = Assert.Throws<Il2CppException>(() => new CircularQueue<int>().Dequeue());
        Assert.Contains("Queue is empty", empty.Message);
        var list = new FastList<int>(new[] { 1 });
        var callback = Assert.Throws<Il2CppException>(() => list.Exists(new Predicate<int>(x => throw new ArgumentException("bad item " + x))));
        Assert.Contains("bad item 1", callback.Message);
    }
}
