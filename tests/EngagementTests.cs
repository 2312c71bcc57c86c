/*
 * Tests the EngagementService wrapper: its constructor and lifecycle, state changes through both
 * the class and the IEngagementService interface, device checks, event fields, the lost-user list
 * and failure reporting. The bodies keep their state in the native object's fields, chiefly
 * m_State and the event delegate fields. Getters then read what setters or other bodies wrote, and
 * the assertions can check that wrapper and body agree. Several methods are defined twice, once
 * for the class and once for the interface form, so calls made through either wrapper reach the
 * same behaviour.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pellatia.Input;
using Pellatia.Platform.EngagementService;
using Pellatia.Platform.User;
using Pellatia.Platform.UserService;
using Xunit;

public class EngagementTests
{
    const string Asm = "Pellatia.Platform.EngagementService.dll", Ns = "Pellatia.Platform.EngagementService";

    /// <summary>
    /// Every body in this class belongs to the EngagementService class of the engagement assembly.
    /// </summary>
    static void Define(int token, Func<NativeCall, IntPtr> body) => NativeHost.Define(Asm, Ns, "EngagementService", token, body);

    static IntPtr Obj(string cls) => NativeHost.New("Game.dll", "Game", cls);

    /// <summary>
    /// Returns a body that writes m_State, so an Enter...State call, whether made on the class or
    /// through the interface, changes what the State getter reads.
    /// </summary>
    static Func<NativeCall, IntPtr> SetState(EngagementState s) => c => { NativeHost.SetField(c.Self, "m_State", s); return IntPtr.Zero; };

    [Fact]
    public void EngagementService_ForwardsItsCallsAndReadsItsFields()
    {
        var calls = new List<string>();
        IntPtr[] ctorArgs = null;
        // The constructor body captures its three arguments in order, stores the first as
        // m_UserService and starts in Idle.
        Define(100663311, c => { ctorArgs = new[] { c.Pointer(0), c.Pointer(1), c.Pointer(2) }; NativeHost.SetField(c.Self, "m_UserService", c.Pointer(0)); NativeHost.SetField(c.Self, "m_State", EngagementState.Idle); return IntPtr.Zero; });
        Define(100663312, c => { calls.Add("start"); return IntPtr.Zero; });
        Define(100663313, c => { calls.Add("cleanup"); return IntPtr.Zero; });
        // Each tuple pairs the class method and the interface method that enter one state,
        // covering Engagement, Lobby and Idle.
        foreach (var (own, iface, entered) in new[] { (100663315, 100663373, EngagementState.Engagement), (100663316, 100663374, EngagementState.Lobby), (100663317, 100663375, EngagementState.Idle) })
        {
            Define(own, SetState(entered));
            Define(iface, SetState(entered));
        }
        Define(100663322, c => { calls.Add("engagement"); return IntPtr.Zero; });
        Define(100663323, c => { calls.Add("lobby"); return IntPtr.Zero; });
        Define(100663324, c => { calls.Add("reengagement"); return IntPtr.Zero; });
        // One State body serves both the class getter and the interface getter, reading m_State
        // back from the native object.
        Func<NativeCall, IntPtr> state = c => NativeHost.Box(NativeHost.GetField<EngagementState>(c.Self, "m_State"));
        Define(100663299, state);
        Define(100663369, state);
        var device = new NullDeviceId(Obj("Pad"));
        // Engaging succeeds only for the captured device's pointer, so the second pad is refused.
        Func<NativeCall, IntPtr> engage = c => NativeHost.Box(c.Pointer(0) == device.Pointer);
        Define(100663321, engage);
        Define(100663376, engage);
        // IsDeviceAllowedToEngage reads its argument through the IDeviceId wrapper before
        // comparing pointers.
        Define(100663325, c => NativeHost.Box(c.Object<IDeviceId>(0).Pointer == device.Pointer));
        NativeHost.Implement<IDeviceEngagementValidator>("Game.dll", "Game", "Validator", 100663338, c => NativeHost.Box(c.Pointer(0) == device.Pointer));
        IUser newUser = null;
        // OnDeviceAssociationChanged reads m_NewUser out of the struct argument so the test can
        // compare it afterwards.
        Define(100663330, c => { newUser = c.Object<DeviceAssociation>(0).m_NewUser; return IntPtr.Zero; });

        var userService = new IUserService(Obj("Users"));
        var inputService = new IInputUserService(Obj("Input"));
        var validator = new IDeviceEngagementValidator(Obj("Validator"));
        var service = new EngagementService(userService, inputService, validator);
        Assert.Equal(new[] { userService.Pointer, inputService.Pointer, validator.Pointer }, ctorArgs);
        Assert.Equal(userService.Pointer, service.m_UserService.Pointer);
        Assert.Equal(EngagementState.Idle, service.State);

        service.Pellatia_Common_IService_OnStartUp();
        service.EnterLobbyState();
        Assert.Equal(EngagementState.Lobby, service.m_State);
        service.UpdateEngagement(); service.UpdateLobby(); service.UpdateReengagement();
        service.Pellatia_Common_IService_OnCleanUp();
        Assert.Equal(new[] { "start", "engagement", "lobby", "reengagement", "cleanup" }, calls);

        // Writing these fields through the wrapper must reach the native object; m_State, which no
        // call here touched, stays at Lobby.
        service.m_RequestedState = EngagementState.Reengagement;
        service.primaryOptions = AddUser.Options.AllowGuests | AddUser.Options.ReplaceEngagedUser;
        service.m_AddUserAsyncInProgress = true;
        Assert.Equal(EngagementState.Reengagement, NativeHost.GetField<EngagementState>(service.Pointer, "m_RequestedState"));
        Assert.Equal(AddUser.Options.AllowGuests | AddUser.Options.ReplaceEngagedUser, NativeHost.GetField<AddUser.Options>(service.Pointer, "primaryOptions"));
        Assert.True(NativeHost.GetField<bool>(service.Pointer, "m_AddUserAsyncInProgress"));
        Assert.Equal(EngagementState.Lobby, service.m_State);

        var otherDevice = new IDeviceId(Obj("Pad"));
        // device is a NullDeviceId, so it is cast to the IDeviceId the method takes.
        Assert.True(service.EngageUserByDeviceIdAsync(device.Cast<IDeviceId>()));
        Assert.False(service.EngageUserByDeviceIdAsync(otherDevice));
        Assert.True(service.IsDeviceAllowedToEngage(device.Cast<IDeviceId>()));
        Assert.True(validator.IsDeviceAllowedToEngage(device.Cast<IDeviceId>()));
        Assert.False(validator.IsDeviceAllowedToEngage(otherDevice));

        var association = new DeviceAssociation { m_NewUser = new IUser(Obj("Player")) };
        service.OnDeviceAssociationChanged(association);
        Assert.Equal(association.m_NewUser.Pointer, newUser.Pointer);

        var viaInterface = new IEngagementService(service.Pointer);
        viaInterface.EnterEngagementState();
        Assert.Equal(EngagementState.Engagement, viaInterface.State);
        Assert.True(viaInterface.EngageUserByDeviceIdAsync(device.Cast<IDeviceId>()));
    }

    /// <summary>
    /// A null delegate is stored as a zero pointer.
    /// </summary>
    static IntPtr Ptr(Il2CppSystem.Delegate d) => d == null ? IntPtr.Zero : d.Pointer;

    static Il2CppSystem.Delegate Stored(IntPtr self, string field) =>
        NativeHost.GetField<IntPtr>(self, field) is var p && p != IntPtr.Zero ? new Il2CppSystem.Delegate(p) : null;

    [Fact]
    public void EngagementEvents_RunManagedHandlersWhenTheNativeSideRaisesThem()
    {
        var fields = new[] { "OnEngagementStateChangedEvent", "OnPrimaryUserEngagedEvent", "OnPrimaryUserDisengagedEvent", "OnPrimaryUserInputDeviceLostEvent", "OnPrimaryUserReengagedEvent" };
        for (var i = 0; i < fields.Length; i++)
        {
            var field = fields[i];
            // The add and remove bodies interleave, two numbers per event: for i = 0 add is
            // 100663301 and remove 100663302, and for i = 4 they are 100663309 and 100663310. Each
            // body combines or removes the handler and writes the resulting pointer back into the
            // event's field.
            Define(100663301 + 2 * i, c => { NativeHost.SetField(c.Self, field, Ptr(Il2CppSystem.Delegate.Combine(Stored(c.Self, field), new Il2CppSystem.Delegate(c.Pointer(0))))); return IntPtr.Zero; });
            Define(100663302 + 2 * i, c => { NativeHost.SetField(c.Self, field, Ptr(Il2CppSystem.Delegate.Remove(Stored(c.Self, field), new Il2CppSystem.Delegate(c.Pointer(0))))); return IntPtr.Zero; });
        }
        Define(100663311, c => IntPtr.Zero);
        // The empty constructor body ignores its arguments, so nulls are enough here.
        var service = new EngagementService(null, null, null);
        var seen = new List<string>();
        // Casting managed lambdas yields the delegate wrapper types that the add methods take.
        EngagementStateChangedEvent changed = (Action<EngagementState, EngagementState>)((from, to) => seen.Add(from + ">" + to));
        PrimaryUserEngagedEvent engaged = (Action)(() => seen.Add("engaged"));
        PrimaryUserDisengagedEvent disengaged = (Action)(() => seen.Add("disengaged"));
        PrimaryUserInputDeviceLostEvent lost = (Action)(() => seen.Add("lost"));
        PrimaryUserReengagedEvent reengaged = (Action)(() => seen.Add("reengaged"));
        service.add_OnEngagementStateChangedEvent(changed);
        service.add_OnPrimaryUserEngagedEvent(engaged);
        service.add_OnPrimaryUserDisengagedEvent(disengaged);
        service.add_OnPrimaryUserInputDeviceLostEvent(lost);
        service.add_OnPrimaryUserReengagedEvent(reengaged);

        // The state-changed event takes the previous and new state, which the handler records as
        // Idle>Lobby.
        NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, fields[0]), EngagementState.Idle, EngagementState.Lobby);
        foreach (var field in fields[1..]) NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, field));
        // Invoking through the wrapper's property reads the same field, which accounts for the
        // second reengaged.
        service.OnPrimaryUserReengagedEvent.Invoke();
        Assert.Equal(new[] { "Idle>Lobby", "engaged", "disengaged", "lost", "reengaged", "reengaged" }, seen);

        seen.Clear();
        // Removing the only handler leaves the result null, so the remove body writes zero and the
        // property reads null.
        service.remove_OnPrimaryUserEngagedEvent(engaged);
        service.remove_OnPrimaryUserReengagedEvent(reengaged);
        Assert.Null(service.OnPrimaryUserEngagedEvent);
        Assert.Null(service.OnPrimaryUserReengagedEvent);
        // The wrapper delegates also support + and -: both runs engaged and then second, both
        // minus engaged runs second alone, and removing a delegate from itself gives null.
        var both = engaged + (PrimaryUserEngagedEvent)(Action)(() => seen.Add("second"));
        both.Invoke();
        (both - engaged).Invoke();
        Assert.Null(reengaged - reengaged);
        Assert.Equal(new[] { "engaged", "second", "second" }, seen);
    }

    [Fact]
    public void LostUsers_AreAddedFoundAndRemovedByValue()
    {
        var lostUsers = new List<(IntPtr User, short Index)>();
        // LostUser is a value type, so Equals reads its own data from the boxed self and compares
        // the user pointer and index; the same user with another index is unequal.
        NativeHost.Define<LostUser>(100663378, c =>
        {
            LostUser self = new LostUser(c.SelfBox), other = c.Object<LostUser>(0);
            return NativeHost.Box(self.m_User.Pointer == other.m_User.Pointer && self.m_Index == other.m_Index);
        });
        Define(100663336, c => { var l = c.Object<LostUser>(0); lostUsers.Add((l.m_User.Pointer, l.m_Index)); return IntPtr.Zero; });
        // IndexOfLostUser answers -1 for an absent user; IsLostUser and RemoveLostUser search by
        // the same pointer.
        Define(100663334, c => NativeHost.Box(lostUsers.FindIndex(l => l.User == c.Pointer(0))));
        Define(100663335, c => NativeHost.Box(lostUsers.Exists(l => l.User == c.Pointer(0))));
        // RemoveLostUser answers whether anything was removed, so a second removal of the same
        // user answers false.
        Define(100663337, c => NativeHost.Box(lostUsers.RemoveAll(l => l.User == c.Pointer(0)) > 0));
        var list = Obj("LostUserList");
        // The LostUsers getter answers one fixed native object, which the later setter writes
        // back.
        Define(100663300, c => list);
        Define(100663311, c => IntPtr.Zero);
        var service = new EngagementService(null, null, null);
        IUser first = new IUser(Obj("Player")), second = new IUser(Obj("Player"));

        var lost = new LostUser { m_User = second, m_Index = 3 };
        Assert.Equal((second.Pointer, (short)3), (lost.m_User.Pointer, lost.m_Index));
        Assert.True(lost.Equals(new LostUser { m_User = second, m_Index = 3 }));
        Assert.False(lost.Equals(new LostUser { m_User = second, m_Index = 1 }));
        service.AddLostUser(ref lost);
        Assert.Equal(new[] { (second.Pointer, (short)3) }, lostUsers);
        Assert.True(service.IsLostUser(second));
        Assert.False(service.IsLostUser(first));
        Assert.Equal(0, service.IndexOfLostUser(second));
        Assert.Equal(-1, service.IndexOfLostUser(first));
        Assert.True(service.RemoveLostUser(second));
        Assert.False(service.RemoveLostUser(second));
        Assert.Equal(list, service.LostUsers.Pointer);
        service.m_LostUsers = new Il2CppSystem.Collections.Generic.List<LostUser>(list);
        Assert.Equal(list, NativeHost.GetField<IntPtr>(service.Pointer, "m_LostUsers"));
    }

    [Fact]
    public void NativeFailures_ComeBackAsManagedExceptions()
    {
        Define(100663311, c => IntPtr.Zero);
        var service = new EngagementService(null, null, null);
        Define(100663315, c => throw new InvalidOperationException("no user service"));
        Assert.Contains("no user service", Assert.Throws<Il2CppException>(() => service.EnterEngagementState()).Message);
        Define(100663373, c => throw new InvalidOperationException("via interface"));
        Assert.Contains("via interface", Assert.Throws<Il2CppException>(() => new IEngagementService(service.Pointer).EnterEngagementState()).Message);
        // With the State body cleared, reading State is expected to throw NullReferenceException.
        Define(100663299, null);
        Assert.Throws<NullReferenceException>(() => service.State);
        // A wrapper around a zero pointer is also expected to throw NullReferenceException when
        // called.
        Assert.Throws<NullReferenceException>(() => new EngagementService(IntPtr.Zero).UpdateLobby());
    }
}
