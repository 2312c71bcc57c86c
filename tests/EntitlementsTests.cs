/*
 * Gives the entitlements service's native methods managed bodies through NativeHost, then calls
 * them on the generic service class and through an IEntitlementsService view over the same
 * pointer. The bodies share the test's lists: user, store, start and cleanup calls append to a
 * log, register and unregister edit the listener list that OnRefresh walks and GetProductCount
 * counts, and the asserts compare those lists with the expected call order. The null impl's own
 * bodies, RefreshCallback arithmetic and failing ownership bodies are checked the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Entitlements;
using Pellatia.Platform.User;
using Xunit;

public class EntitlementsTests
{
    const string Asm = "Pellatia.Platform.Entitlements.dll", Ns = "Pellatia.Platform.Entitlements";
    const string Svc = "EntitlementsService`4";
    /// <summary>
    /// The offset is 27, so SetUser's 100663306 maps to 100663333 and GetProductCount's 100663312
    /// maps to 100663339.
    /// </summary>
    const int InterfaceOffset = 100663333 - 100663306; // IEntitlementsService's SetUser..GetProductCount follow the service's order

    // A game object known by name: a user, a listener, or an id provider whose Id answers the name.
    static IntPtr Thing(string name)
    {
        var p = NativeHost.New("Game.dll", "Game", "EntThing");
        NativeHost.SetStringField(p, "m_Name", name);
        return p;
    }

    static string Name(IntPtr p) => NativeHost.GetStringField(p, "m_Name");

    /// <summary>
    /// A zero pointer gives "-", which never equals "product:dlc1", so IsProductOwned(null) answers
    /// false.
    /// </summary>
    static string Id(IntPtr provider) => provider == IntPtr.Zero ? "-" : Il2CppObjectPool.Get<INullProductIdProvider>(provider).Id;

    static string AppId(IntPtr provider) => Il2CppObjectPool.Get<INullAppIdProvider>(provider).Id;

    static void DefineService(int token, Func<NativeCall, IntPtr> body)
    {
        NativeHost.Define(Asm, Ns, Svc, token, body);
        // Startup, cleanup, refresh and construction get only their class token, and the shown
        // code calls them on the service, never on the view.
        if (token >= 100663306 && token <= 100663312) NativeHost.Define(Asm, Ns, Svc, token + InterfaceOffset, body);
    }

    [Fact]
    public void EntitlementsService_AndNullImpl_ReachNativeBodies_RefreshReachesListeners_AndOwnershipIsTheNativeAnswer()
    {
        var log = new List<string>();
        var listeners = new List<IntPtr>();
        var changed = new List<string>();
        // EntThing answers all three interfaces, so one native object can act as app id, product
        // id or listener. Each answer comes from the object's name, e.g. Thing("dlc1") read as a
        // product gives "product:dlc1".
        NativeHost.Implement<INullAppIdProvider>("Game.dll", "Game", "EntThing", 100663340, c => NativeHost.String("app:" + Name(c.Self)));
        NativeHost.Implement<INullProductIdProvider>("Game.dll", "Game", "EntThing", 100663341, c => NativeHost.String("product:" + Name(c.Self)));
        NativeHost.Implement<IEntitlementListener>("Game.dll", "Game", "EntThing", 100663325, c => { changed.Add(Name(c.Self)); return IntPtr.Zero; });
        // Runs when the service is constructed and fills m_Impl with a native
        // NullEntitlementsImpl, which the second part reads back.
        DefineService(100663314, c => { NativeHost.SetField(c.Self, "m_Impl", NativeHost.New(Asm, Ns, "NullEntitlementsImpl")); return IntPtr.Zero; });
        DefineService(100663303, c => { log.Add("start"); return IntPtr.Zero; });
        DefineService(100663304, c => { log.Add("cleanup"); return IntPtr.Zero; });
        DefineService(100663306, c => { log.Add("user " + Name(c.Pointer(0))); return IntPtr.Zero; });
        // Listeners are kept by pointer, so hud registered through the service can be removed
        // through the view.
        DefineService(100663307, c => { listeners.Add(c.Pointer(0)); return IntPtr.Zero; });
        DefineService(100663308, c => { listeners.Remove(c.Pointer(0)); return IntPtr.Zero; });
        DefineService(100663309, c => { log.Add("store " + AppId(c.Pointer(0)) + " " + Id(c.Pointer(1))); return NativeHost.Box(true); });
        DefineService(100663310, c => { log.Add("store " + AppId(c.Pointer(0))); return NativeHost.Box(false); });
        DefineService(100663311, c => NativeHost.Box(Id(c.Pointer(0)) == "product:dlc1"));
        // Ties the count to registration: two listeners give 2 + 2 = 4, and one gives 3.
        DefineService(100663312, c => NativeHost.Box(listeners.Count + 2));
        DefineService(100663313, c =>
        {
            // ToArray snapshots the list, so a listener that unregisters during its callback does
            // not disturb the loop.
            foreach (var l in listeners.ToArray()) Il2CppObjectPool.Get<IEntitlementListener>(l).OnEntitlementsChanged();
            return IntPtr.Zero;
        });

        var service = new EntitlementsService<NullEntitlementsImpl, NullUser, INullProductIdProvider, INullAppIdProvider>();
        var view = new IEntitlementsService(service.Pointer);
        var app = new IAppIdProvider(Thing("game"));
        IProductIdProvider dlc1 = new(Thing("dlc1")), dlc2 = new(Thing("dlc2"));
        IEntitlementListener hud = new(Thing("hud")), menu = new(Thing("menu"));
        service.OnStartUp();
        service.SetUser(new IUser(Thing("bob")));
        view.SetUser(new IUser(Thing("ann")));
        service.RegisterListener(hud);
        view.RegisterListener(menu);
        Assert.Equal(4, service.GetProductCount());
        // The three refreshes run with hud and menu, then with only menu, then with none, giving
        // hud, menu, menu.
        service.OnRefresh();
        view.UnregisterListener(hud);
        Assert.Equal(3, view.GetProductCount());
        service.OnRefresh();
        service.UnregisterListener(menu);
        service.OnRefresh();
        Assert.True(service.ShowStore(app, dlc1));
        Assert.False(view.ShowStore(app));
        Assert.True(view.ShowStore(app, dlc2));
        Assert.False(service.ShowStore(app));
        Assert.Equal((false, true, false, true, false), (service.IsProductOwned(dlc2), service.IsProductOwned(dlc1), view.IsProductOwned(dlc2), view.IsProductOwned(dlc1), service.IsProductOwned(null)));
        service.OnCleanUp();

        Assert.Equal(new[] { "hud", "menu", "menu" }, changed);
        Assert.Equal(new[]
        {
            "start", "user bob", "user ann", "store app:game product:dlc1", "store app:game", "store app:game product:dlc2", "store app:game", "cleanup",
        }, log);

        // The service's impl, and the null impl's own calls: Initialise hands on the refresh callback, which the native side runs.
        log.Clear();
        IntPtr refresh = IntPtr.Zero;
        // Initialise keeps the callback from argument 1 for Update to raise, so Initialise has to
        // run first.
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663317, c => { log.Add("init " + Name(c.Pointer(0))); refresh = c.Pointer(1); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663319, c => { NativeHost.Raise(refresh); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663318, c => { log.Add("impl cleanup"); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663320, c => { log.Add("impl store " + AppId(c.Pointer(0)) + " " + Id(c.Pointer(1))); return NativeHost.Box(true); });
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663321, c => { log.Add("impl store " + AppId(c.Pointer(0))); return NativeHost.Box(true); });
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663322, c => NativeHost.Box(Id(c.Pointer(0)) == "product:dlc1"));
        NativeHost.Define(Asm, Ns, "NullEntitlementsImpl", 100663323, c => NativeHost.Box(1));
        var impl = service.m_Impl;
        var refreshes = 0;
        // One Update raises the stored callback once, so refreshes ends at 1.
        impl.Initialise(new NullUser(Thing("bob")), (Action)(() => refreshes++));
        impl.Update();
        var nullApp = new INullAppIdProvider(Thing("game"));
        Assert.True(impl.ShowStore(nullApp, new INullProductIdProvider(Thing("dlc1"))));
        Assert.True(impl.ShowStore(nullApp));
        Assert.Equal((true, false, 1), (impl.IsProductOwned(new INullProductIdProvider(Thing("dlc1"))), impl.IsProductOwned(new INullProductIdProvider(Thing("dlc2"))), impl.GetProductCount()));
        impl.CleanUp();
        Assert.Equal(1, refreshes);
        Assert.Equal(new[] { "init bob", "impl store app:game product:dlc1", "impl store app:game", "impl cleanup" }, log);

        // RefreshCallback made from managed actions: + runs both in order, - takes one off, Invoke reaches the targets.
        var order = new List<string>();
        // A RefreshCallback built from managed actions combines like a delegate: a + b runs a then
        // b, removing a leaves b, and a - a leaves nothing, hence null.
        RefreshCallback a = (Action)(() => order.Add("a")), b = (Action)(() => order.Add("b"));
        var both = a + b;
        both.Invoke();
        (both - a).Invoke();
        Assert.Equal(new[] { "a", "b", "b" }, order);
        Assert.Null(a - a);
    }

    [Fact]
    public void IsProductOwned_AnswersOwnedOnlyOnTheNativeYes_AndNeverOnAFailure()
    {
        // This constructor body does nothing, because no impl is needed when only ownership is
        // asked.
        DefineService(100663314, c => IntPtr.Zero);
        var service = new EntitlementsService<NullEntitlementsImpl, NullUser, INullProductIdProvider, INullAppIdProvider>();
        var view = new IEntitlementsService(service.Pointer);
        var dlc = new IProductIdProvider(Thing("dlc1"));

        // There is no body on either the class token or the interface token, so each
        // IsProductOwned call must end in some exception.
        DefineService(100663311, null);
        Assert.ThrowsAny<Exception>(() => service.IsProductOwned(dlc));
        Assert.ThrowsAny<Exception>(() => view.IsProductOwned(dlc));
        // The thrown message has to come back inside an Il2CppException through both the class and
        // the view.
        DefineService(100663311, c => throw new InvalidOperationException("store offline"));
        Assert.Contains("store offline", Assert.Throws<Il2CppException>(() => service.IsProductOwned(dlc)).Message);
        Assert.Contains("store offline", Assert.Throws<Il2CppException>(() => view.IsProductOwned(dlc)).Message);
    }
}
