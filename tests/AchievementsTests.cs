/*
 * Drives the achievements service, its null implementations and the Steam implementation through
 * their wrappers, with each native method body supplied by a managed lambda registered under the
 * number the wrapper calls. Bodies record their arguments in a shared log list. Check bodies
 * answer by raising the caller's callback delegate. The assertions therefore prove both
 * directions: managed calls reach native bodies in order with their arguments, and native results
 * reach managed callbacks. The second test throws from the unlock bodies and expects each
 * exception back as an Il2CppException carrying the original message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.Achievements.Steam;
using Pellatia.Platform.User;
using Pellatia.Platform.User.Steam;
using Xunit;

public class AchievementsTests
{
    /// <summary>
    /// The backtick suffix is the generic arity in the native class name; `4 matches the four type
    /// arguments of AchievementsService used below.
    /// </summary>
    const string Asm = "Pellatia.Platform.Achievements.dll", Ns = "Pellatia.Platform.Achievements";
    const string SteamAsm = "Pellatia.Platform.Achievements.Steam.dll", SteamNs = "Pellatia.Platform.Achievements.Steam";
    const string Svc = "AchievementsService`4";

    // A game object (user or id) that the native side knows by name; as an id its ID getter answers the name.
    static IntPtr Thing(string name)
    {
        // Users and achievement ids share this one class, so Name reads m_Name from either, and
        // the Steam id interfaces are implemented on this same class further down.
        var p = NativeHost.New("Game.dll", "Game", "AchThing");
        NativeHost.SetStringField(p, "m_Name", name);
        return p;
    }

    static string Name(IntPtr p) => NativeHost.GetStringField(p, "m_Name");

    static IntPtr Result(IntPtr id, bool unlocked)
    {
        // Builds the native result that a check body hands to the callback: the id it was asked
        // about and whether that id counts as unlocked.
        var r = NativeHost.New(Asm, Ns, "CheckIsUnlockedResult");
        NativeHost.SetField(r, "achievementID", id);
        NativeHost.SetField(r, "isUnlocked", unlocked);
        return r;
    }

    /// <summary>
    /// Returns a body that appends the label and answers IntPtr.Zero, which is the reply for a
    /// method with no result.
    /// </summary>
    static Func<NativeCall, IntPtr> Log(List<string> log, string what) => c => { log.Add(what); return IntPtr.Zero; };

    // The native side's check: only "ach.win" is unlocked. The single form answers one result, the batch form an array.
    static void DefineChecks(string asm, string ns, string cls, int single, int batch)
    {
        // Passing 0 skips the single form; the Steam implementation below gets only the batch
        // form.
        if (single != 0)
            NativeHost.Define(asm, ns, cls, single, c => { NativeHost.Raise(c.Pointer(2), Result(c.Pointer(1), Name(c.Pointer(1)) == "ach.win")); return IntPtr.Zero; });
        NativeHost.Define(asm, ns, cls, batch, c =>
        {
            // The batch argument is read as a reference array because each caller in this class
            // passes an array cast to IEnumerable.
            var ids = new Il2CppReferenceArray<Il2CppSystem.Object>(c.Pointer(1));
            // Results keep the input order, so ids of win then lose answer (win, true) then (lose,
            // false).
            var results = new Il2CppReferenceArray<CheckIsUnlockedResult>((long)ids.Length);
            for (var i = 0; i < ids.Length; i++)
                results[i] = new CheckIsUnlockedResult(Result(ids[i].Pointer, Name(ids[i].Pointer) == "ach.win"));
            NativeHost.Raise(c.Pointer(2), results.Pointer);
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void Achievements_ServiceAndImpls_ReachNativeBodies_AndCheckResultsReachManagedCallbacks()
    {
        var log = new List<string>();
        IntPtr impl = IntPtr.Zero;
        // The constructor body allocates a NullAchievementsImpl and stores it in m_Impl; the last
        // assertion of this block compares that pointer with service.m_Impl.
        NativeHost.Define(Asm, Ns, Svc, 100663310, c => { impl = NativeHost.New(Asm, Ns, "NullAchievementsImpl"); NativeHost.SetField(c.Self, "m_Impl", impl); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, Svc, 100663302, Log(log, "start"));
        NativeHost.Define(Asm, Ns, Svc, 100663303, Log(log, "cleanup"));
        NativeHost.Define(Asm, Ns, Svc, 100663309, c => { log.Add("register " + Name(c.Pointer(0))); return IntPtr.Zero; });
        Func<NativeCall, IntPtr> unlock = c => { log.Add("unlock " + Name(c.Pointer(0)) + " " + Name(c.Pointer(1))); return IntPtr.Zero; };
        NativeHost.Define(Asm, Ns, Svc, 100663306, unlock);
        NativeHost.Define(Asm, Ns, Svc, 100663330, unlock); // IAchievementsService.Unlock, as the service class implements it
        // Each check is defined twice: once for the class's own single and batch methods, and once
        // for the interface forms that the view below reaches.
        DefineChecks(Asm, Ns, Svc, 100663307, 100663308);
        DefineChecks(Asm, Ns, Svc, 100663331, 100663332);

        var bob = new IUser(Thing("bob"));
        IAchievementID win = new(Thing("ach.win")), lose = new(Thing("ach.lose"));
        // The cast to the Il2Cpp IEnumerable selects the batch overload of CheckIsUnlockedAsync.
        var ids = new Il2CppReferenceArray<IAchievementID>(new[] { win, lose }).Cast<Il2CppSystem.Collections.Generic.IEnumerable<IAchievementID>>();
        var singles = new List<(IntPtr, bool)>();
        var batches = new List<(IntPtr, bool)[]>();
        // Casting the managed lambda yields the Il2Cpp delegate that the native side raises; each
        // callback records the id pointer and the flag it received.
        Il2CppSystem.Action<CheckIsUnlockedResult> onOne = (Action<CheckIsUnlockedResult>)(r => singles.Add((r.achievementID.Pointer, r.isUnlocked)));
        Il2CppSystem.Action<Il2CppReferenceArray<CheckIsUnlockedResult>> onMany =
            (Action<Il2CppReferenceArray<CheckIsUnlockedResult>>)(rs => batches.Add(rs.Select(r => (r.achievementID.Pointer, r.isUnlocked)).ToArray()));

        var service = new AchievementsService<NullAchievementsImpl, IUser, IAchievementID, IProgressID>();
        service.OnStartUp();
        service.RegisterUser(bob);
        service.Unlock(bob, win);
        service.CheckIsUnlockedAsync(bob, lose, onOne);
        service.CheckIsUnlockedAsync(bob, ids, onMany);
        // The view wraps the same native object as the interface, so its calls go through the
        // interface bodies while acting on the same service.
        var view = new IAchievementsService(service.Pointer);
        view.Unlock(bob, lose);
        view.CheckIsUnlockedAsync(bob, win, onOne);
        view.CheckIsUnlockedAsync(bob, ids, onMany);
        service.OnCleanUp();

        // Only the lifecycle, register and unlock bodies write to log, while check results land in
        // singles and batches. The service's single check asks about lose and the view's asks
        // about win, which gives (lose, false) then (win, true). Both batch calls see the same
        // array.
        Assert.Equal(new[] { "start", "register bob", "unlock bob ach.win", "unlock bob ach.lose", "cleanup" }, log);
        Assert.Equal(new[] { (lose.Pointer, false), (win.Pointer, true) }, singles);
        Assert.Equal(2, batches.Count);
        Assert.All(batches, b => Assert.Equal(new[] { (win.Pointer, true), (lose.Pointer, false) }, b));
        Assert.Equal(impl, service.m_Impl.Pointer);

        // The null impls of every arity and the Steam impl forward their own calls; Steam ids answer through ID.
        log.Clear();
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl", 100663313, Log(log, "null ctor"));
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl`1", 100663314, Log(log, "null`1 ctor"));
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl`3", 100663322, Log(log, "null`3 ctor"));
        // Init, Update and CleanUp are defined only on the three-parameter class. The expected log
        // still shows each one right after the other arities' constructors, so calls on those
        // classes reach the `3 bodies.
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl`3", 100663315, Log(log, "init"));
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl`3", 100663318, Log(log, "update"));
        NativeHost.Define(Asm, Ns, "NullAchievementsImpl`3", 100663317, Log(log, "null cleanup"));
        new NullAchievementsImpl().Init();
        new NullAchievementsImpl<SteamUser>().Update();
        new NullAchievementsImpl<SteamUser, ISteamAchievementID, ISteamProgressID>().CleanUp();
        Assert.Equal(new[] { "null ctor", "init", "null`1 ctor", "update", "null`3 ctor", "null cleanup" }, log);

        log.Clear();
        // The id getters answer a prefixed name, so the log shows that the Steam unlock body read
        // ID from the id object it was given.
        NativeHost.Implement<ISteamAchievementID>("Game.dll", "Game", "AchThing", 100663308, c => NativeHost.String("steam:" + Name(c.Self)));
        NativeHost.Implement<ISteamProgressID>("Game.dll", "Game", "AchThing", 100663309, c => NativeHost.String("progress:" + Name(c.Self)));
        // The constructor body seeds m_timer, so the field getter can be checked against a value
        // the managed side never wrote.
        NativeHost.Define(SteamAsm, SteamNs, "SteamAchievementsImpl", 100663307, c => { NativeHost.SetField(c.Self, "m_timer", 2.5f); return IntPtr.Zero; });
        NativeHost.Define(SteamAsm, SteamNs, "SteamAchievementsImpl", 100663299, Log(log, "steam init"));
        NativeHost.Define(SteamAsm, SteamNs, "SteamAchievementsImpl", 100663303, Log(log, "steam cleanup"));
        NativeHost.Define(SteamAsm, SteamNs, "SteamAchievementsImpl", 100663305, c =>
        {
            log.Add("steam unlock " + Name(c.Pointer(0)) + " " + new ISteamAchievementID(c.Pointer(1)).ID);
            return IntPtr.Zero;
        });
        DefineChecks(SteamAsm, SteamNs, "SteamAchievementsImpl", 0, 100663306);
        var steam = new SteamAchievementsImpl();
        var steamWin = new ISteamAchievementID(Thing("ach.win"));
        var steamIds = new Il2CppReferenceArray<ISteamAchievementID>(new[] { steamWin }).Cast<Il2CppSystem.Collections.Generic.IEnumerable<ISteamAchievementID>>();
        batches.Clear();
        steam.Init();
        steam.Unlock(new SteamUser(Thing("sam")), steamWin);
        steam.CheckIsUnlockedAsync(new SteamUser(Thing("sam")), steamIds, onMany);
        steam.CleanUp();
        Assert.Equal(new[] { "steam init", "steam unlock sam steam:ach.win", "steam cleanup" }, log);
        Assert.Equal(new[] { (steamWin.Pointer, true) }, Assert.Single(batches));
        Assert.Equal("progress:p1", new ISteamProgressID(Thing("p1")).ID);
        Assert.Equal(2.5f, steam.m_timer);
        // A write through the wrapper's property must land in the native field, which is read back
        // here without the wrapper.
        steam.m_timer = 0.25f;
        Assert.Equal(0.25f, NativeHost.GetField<float>(steam.Pointer, "m_timer"));
    }

    [Fact]
    public void NativeFailureInUnlock_SurfacesAsManagedException_ThroughServiceAndInterface()
    {
        // An empty constructor body leaves m_Impl unset; only the unlock bodies matter in this
        // test.
        NativeHost.Define(Asm, Ns, Svc, 100663310, c => IntPtr.Zero);
        // Both the class method and the interface form throw, and each call must rethrow as an
        // Il2CppException whose message contains the original text.
        NativeHost.Define(Asm, Ns, Svc, 100663306, c => throw new InvalidOperationException("user not signed in"));
        NativeHost.Define(Asm, Ns, Svc, 100663330, c => throw new InvalidOperationException("user not signed in"));
        var service = new AchievementsService<NullAchievementsImpl, IUser, IAchievementID, IProgressID>();
        var bob = new IUser(Thing("bob"));
        var id = new IAchievementID(Thing("ach.win"));

        Assert.Contains("user not signed in", Assert.Throws<Il2CppException>(() => service.Unlock(bob, id)).Message);
        Assert.Contains("user not signed in", Assert.Throws<Il2CppException>(() => new IAchievementsService(service.Pointer).Unlock(bob, id)).Message);
    }
}
