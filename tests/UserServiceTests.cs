/*
 * Exercises Il2CppInterop wrappers for the user service types against native bodies registered
 * with NativeHost by token. Each wrapper call is checked to reach the expected body with its
 * arguments and to return, box or write back what that body produces. Each test first defines the
 * bodies, then builds the objects, then calls through the class wrapper, the IUserService views
 * and the add accessors. Stub bodies record into local lists, compare incoming pointers with the
 * test users, or write fields on the boxed argument. The assertions check the recorded order and
 * the values that come back.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pellatia.Input;
using Pellatia.Platform.User;
using Pellatia.Platform.User.Steam;
using Pellatia.Platform.UserService;
using Pellatia.Platform.UserService.Steam;
using Xunit;
using NullUserService = Pellatia.Platform.UserService.UserService<Pellatia.Platform.UserService.NullUserServiceImpl, Pellatia.Platform.User.NullUser, Pellatia.Input.NullDeviceId>;

public class UserServiceTests
{
    /// <summary>
    /// The tests rely on two calls giving different pointers, since stubs tell users apart only by
    /// pointer.
    /// </summary>
    static NullUser NewUser() => new NullUser(NativeHost.New("Pellatia.Platform.User.dll", "Pellatia.Platform.User", "NullUser"));

    static NullDeviceId NewDevice() => new NullDeviceId(NativeHost.New("Pellatia.Input.dll", "Pellatia.Input", "NullDeviceId"));

    /// <summary>
    /// Reads a delegate pointer field. A zero pointer maps to null instead of a wrapper around
    /// nothing, so Combine sees an empty field as having no handlers.
    /// </summary>
    static Il2CppSystem.Delegate Stored(IntPtr self, string field) =>
        NativeHost.GetField<IntPtr>(self, field) is var p && p != IntPtr.Zero ? new Il2CppSystem.Delegate(p) : null;

    /// <summary>The host's add accessor: combine the handler into the native delegate field.</summary>
    static Func<NativeCall, IntPtr> AddTo(string field) => c =>
    {
        // Argument 0 is the handler being added. The combined delegate's pointer replaces the
        // field, so repeated adds accumulate handlers that a later Raise on the field invokes.
        NativeHost.SetField(c.Self, field, Il2CppSystem.Delegate.Combine(Stored(c.Self, field), new Il2CppSystem.Delegate(c.Pointer(0))).Pointer);
        return IntPtr.Zero;
    };

    [Fact]
    public void UserService_ForwardsItsCallsAndRaisesItsUserEvents()
    {
        var calls = new List<string>();
        // Builds a body that only appends its name, for calls whose order the final calls
        // assertion checks.
        Func<NativeCall, IntPtr> Log(string name) => c => { calls.Add(name); return IntPtr.Zero; };
        NullUser user = NewUser(), other = NewUser();
        var device = NewDevice();
        var impl = new NullUserServiceImpl(NativeHost.New("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "NullUserServiceImpl"));
        var simulator = NativeHost.New("Game.dll", "Game", "Simulator");
        // Each body returns its result as a boxed short, bool or int, or as a raw object pointer,
        // matching what the wrapper reads back.
        NativeHost.Define<NullUserService>(100663407, c => NativeHost.Box((short)0));
        NativeHost.Define<NullUserService>(100663408, c => NativeHost.Box((short)4));
        NativeHost.Define<NullUserService>(100663323, c => NativeHost.Box((short)4));
        NativeHost.Define<NullUserService>(100663349, c => NativeHost.Box((short)4));
        NativeHost.Define<NullUserService>(100663410, c => NativeHost.Box(true));
        NativeHost.Define<NullUserService>(100663411, c => simulator);
        NativeHost.Define<NullUserService>(100663344, c => simulator);
        // Answers 1 for the first test user and -1 for any other pointer, so one stub covers both
        // the found and the missing case.
        NativeHost.Define<NullUserService>(100663430, c => NativeHost.Box((short)(c.Pointer(0) == user.Pointer ? 1 : -1)));
        NativeHost.Define<NullUserService>(100663330, c => NativeHost.Box(c.Pointer(0) == user.Pointer));
        NativeHost.Define<NullUserService>(100663441, c => NativeHost.Box(2));
        NativeHost.Define<NullUserService>(100663416, Log("start"));
        // Also records the string argument, so the expected list shows the message that was passed
        // through.
        NativeHost.Define<NullUserService>(100663427, c => { calls.Add("fail " + c.String(0)); return IntPtr.Zero; });
        NativeHost.Define<NullUserService>(100663352, Log("refresh"));
        var fields = new[] { "OnUserAddedEvent", "OnUserRemovedEvent", "OnUserSignedOutEvent", "OnUsernameChangedEvent" };
        // Pairs the four event fields with tokens 100663399, 100663401, 100663403 and 100663405;
        // for example, i = 2 gives 100663403 and OnUserSignedOutEvent. The add accessors called
        // later reach these bodies.
        for (var i = 0; i < fields.Length; i++) NativeHost.Define<NullUserService>(100663399 + 2 * i, AddTo(fields[i]));

        // Allocated raw with il2cpp_object_new, so no constructor body runs; the fields it needs
        // are set by hand below.
        var service = new NullUserService(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullUserService>.NativeClassPtr));
        NativeHost.SetField(service.Pointer, "m_Impl", impl.Pointer);
        service.m_MaximumUserCount = 4;
        service.m_UserCount = 1;
        Assert.Equal(impl.Pointer, service.m_Impl.Pointer);
        Assert.Equal((4, 1), (NativeHost.GetField<short>(service.Pointer, "m_MaximumUserCount"), NativeHost.GetField<short>(service.Pointer, "m_UserCount")));
        // The slot is built separately and stored at index 1, which leaves index 0 empty for the
        // null check below.
        var slot = new NullUserService.User { m_State = UserState.Engaged };
        NativeHost.SetField(slot.Pointer, "m_User", user.Pointer);
        service.m_Users = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NullUserService.User>(2L) { [1] = slot };
        // The next assertion still expects Engaged after this write through the indexer.
        service.m_Users[1].m_State = UserState.Inactive;
        Assert.Equal((user.Pointer, UserState.Engaged), (service.m_Users[1].m_User.Pointer, service.m_Users[1].m_State));
        Assert.Null(service.m_Users[0].m_User);
        // Every expected value in these checks is one that a stub above returns, so they confirm
        // that the wrappers unbox and forward those results.
        Assert.Equal((0, 4, true), (service.PrimaryUserIndex, service.MaximumUserCount, service.HasEngagedUser));
        Assert.Equal(simulator, service.Simulator.Pointer);
        Assert.Equal((1, -1), (service.IndexOfUser(user.Cast<IUser>()), service.IndexOfUser(other.Cast<IUser>())));
        Assert.Equal(2, service.Pellatia_Platform_UserService_IUserService_RemoveAllUsers());
        // Both calls append to calls; together with RefreshUserState below they must appear in the
        // order start, fail, refresh.
        service.OnStartUp();
        service.FailAddUserRequest("no pad");

        // Views over the same pointer: IUserService and the generic IUserService<NullUser> must
        // dispatch to the same bodies as the class wrapper.
        var view = new IUserService(service.Pointer);
        Assert.Equal(4, view.MaximumUserCount);
        Assert.Equal(simulator, view.Simulator.Pointer);
        Assert.True(view.IsPrimaryUser(user.Cast<IUser>()));
        Assert.False(view.IsPrimaryUser(other.Cast<IUser>()));
        var typed = new IUserService<NullUser>(service.Pointer);
        Assert.Equal(4, typed.MaximumUserCount);
        typed.RefreshUserState();
        Assert.Equal(new[] { "start", "fail no pad", "refresh" }, calls);

        var seen = new List<string>();
        // Handlers go through the add accessors, which store them in the native fields via AddTo.
        service.add_OnUserAddedEvent((Action<IUser, short>)((u, i) => seen.Add("added " + (u.Pointer == user.Pointer) + " " + i)));
        service.add_OnUserRemovedEvent((Action<IUser, short>)((u, i) => seen.Add("removed " + i)));
        service.add_OnUserSignedOutEvent((Action<IUser, short>)((u, i) => seen.Add("signed out " + i)));
        service.add_OnUsernameChangedEvent((Action<IUser>)(u => seen.Add("renamed " + (u.Pointer == user.Pointer))));
        // Raises the first three fields with the user and index i + 1, giving added 1, removed 2
        // and signed out 3. The rename event is invoked through its property instead.
        for (var i = 0; i < 3; i++) NativeHost.Raise(NativeHost.GetField<IntPtr>(service.Pointer, fields[i]), user, (short)(i + 1));
        service.OnUsernameChangedEvent.Invoke(user.Cast<IUser>());
        Assert.Equal(new[] { "added True 1", "removed 2", "signed out 3", "renamed True" }, seen);
    }

    [Fact]
    public void NullUserServiceImpl_ForwardsItsCallsWithRequestAndAssociationValues()
    {
        const string Asm = "Pellatia.Platform.UserService.dll", Ns = "Pellatia.Platform.UserService";
        // Binds the assembly, namespace and class, so each body only names its token.
        void Define(int token, Func<NativeCall, IntPtr> body) => NativeHost.Define(Asm, Ns, "NullUserServiceImpl", token, body);
        NullUser user = NewUser(), other = NewUser();
        var device = NewDevice();
        // The assertion right after construction expects this body to have run, so it is defined
        // before the impl is created.
        Define(100663397, c => { NativeHost.SetStringField(c.Self, "m_Username", "Player"); return IntPtr.Zero; });
        Define(100663378, AddTo("OnDeviceAssociationChanged"));
        Define(100663380, c => { NativeHost.SetField(c.Self, "m_UserService", c.Pointer(0)); return IntPtr.Zero; });
        // Edits the caller's request through the argument box. For index 1 and AllowGuests it
        // leaves index 2, AllowGuests | ReplaceEngagedUser and the device, which the assertions
        // read back from the ref variable.
        Define(100663383, c =>
        {
            var request = new AddUser.Request<NullUser, NullDeviceId>(c.ArgumentBox(0));
            request.m_UserIndex++;
            request.m_Options |= AddUser.Options.ReplaceEngagedUser;
            NativeHost.SetField(request.Pointer, "m_DeviceID", device.Pointer);
            return IntPtr.Zero;
        });
        Define(100663395, c => NativeHost.Box(c.Pointer(0) == user.Pointer ? 0 : -1));
        Define(100663396, c => NativeHost.Box(c.Pointer(0) == user.Pointer));
        // Sets the fields on the new entry's own box, so the wrapper built from user sees m_User
        // and m_IsActive.
        NativeHost.Define<NullUserServiceImpl.User>(100663398, c => { new NullUserServiceImpl.User(c.SelfBox) { m_User = c.Object<NullUser>(0), m_IsActive = true }; return IntPtr.Zero; });
        NullUser disconnected = null;
        // Captures which user reaches the disconnect body.
        Define(100663392, c => { disconnected = c.Object<NullUserServiceImpl.User>(0).m_User; return IntPtr.Zero; });
        // Renders a result as state, a colon and the message; Failed with cancelled gives "Failed:
        // cancelled".
        NativeHost.Define<AddUser.Result<NullUser, NullDeviceId>>(100663305, c => NativeHost.String(new AddUser.Result<NullUser, NullDeviceId>(c.SelfBox).m_State + ": " + new AddUser.Result<NullUser, NullDeviceId>(c.SelfBox).m_Message));

        var impl = new NullUserServiceImpl();
        Assert.Equal("Player", impl.m_Username);
        var service = new IUserService<NullUser>(NativeHost.New("Game.dll", "Game", "Users"));
        impl.Method_Private_Virtual_Final_New_Void_IUserService_1_NullUser_0(service);
        Assert.Equal(service.Pointer, impl.m_UserService.Pointer);
        Assert.Equal((0, -1), (impl.IndexOfUser(user.Cast<IUser>()), impl.IndexOfUser(other.Cast<IUser>())));
        Assert.True(impl.IsUserSignedIn(user));
        Assert.False(impl.IsUserSignedIn(other));
        var entry = new NullUserServiceImpl.User(user);
        Assert.True(entry.m_IsActive);
        Assert.Equal(user.Pointer, entry.m_User.Pointer);
        impl.SimulateDeviceDisconnect(entry);
        Assert.Equal(user.Pointer, disconnected.Pointer);

        var callbacks = new List<string>();
        var request = new AddUser.Request<NullUser, NullDeviceId> { m_UserIndex = 1, m_Options = AddUser.Options.AllowGuests };
        request.m_Callback = (Action<AddUser.State, short, IUser, IDeviceId>)((s, i, u, d) => callbacks.Add(s + " " + i + " " + (u.Pointer == user.Pointer) + " " + (d.Pointer == device.Pointer)));
        // Passed by ref so that the body's edits show up in request afterwards. m_Result is not
        // touched and stays at None.
        impl.Method_Private_Virtual_Final_New_Void_byref_Request_2_NullUser_NullDeviceId_0(ref request);
        Assert.Equal((2, AddUser.Options.AllowGuests | AddUser.Options.ReplaceEngagedUser), (request.m_UserIndex, request.m_Options));
        Assert.Equal(device.Pointer, request.m_DeviceID.Pointer);
        Assert.Equal(AddUser.State.None, request.m_Result.m_State);
        // Raising the stored callback pointer runs the managed lambda. Each bool in the recorded
        // string checks that an argument arrived as the same native object.
        NativeHost.Raise(request.m_Callback.Pointer, AddUser.State.Succeeded, (short)2, user, device);
        Assert.Equal(new[] { "Succeeded 2 True True" }, callbacks);
        var result = new AddUser.Result<NullUser, NullDeviceId> { m_State = AddUser.State.Failed, m_Message = "cancelled" };
        Assert.Equal("Failed: cancelled", result.ToString());
        // Writes the static None, then copies it back out with il2cpp_field_static_get_value into
        // the unboxed storage of a fresh request, checking that the static round-trips.
        AddUser.Request<NullUser, NullDeviceId>.None = new AddUser.Request<NullUser, NullDeviceId> { m_UserIndex = -1, m_Options = AddUser.Options.AllowGuests };
        var none = new AddUser.Request<NullUser, NullDeviceId>();
        unsafe { IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUser.Request<NullUser, NullDeviceId>>.NativeClassPtr, "None"), (void*)IL2CPP.il2cpp_object_unbox(none.Pointer)); }
        Assert.Equal((-1, AddUser.Options.AllowGuests), (none.m_UserIndex, none.m_Options));

        DeviceAssociation received = null;
        // The add accessor reaches the AddTo body. Invoking the field's delegate then hands the
        // association to the handler with all three members intact.
        impl.add_OnDeviceAssociationChanged((Action<DeviceAssociation>)(a => received = a));
        var association = new DeviceAssociation { m_DeviceId = device.Cast<IDeviceId>(), m_OldUser = other.Cast<IUser>(), m_NewUser = user.Cast<IUser>() };
        impl.OnDeviceAssociationChanged.Invoke(association);
        Assert.Equal((device.Pointer, other.Pointer, user.Pointer), (received.m_DeviceId.Pointer, received.m_OldUser.Pointer, received.m_NewUser.Pointer));
    }

    [Fact]
    public void SteamUserServiceImpl_ForwardsItsCallsAndChangesRequestsInPlace()
    {
        void Define(int token, Func<NativeCall, IntPtr> body) => NativeHost.Define("Pellatia.Platform.UserService.Steam.dll", "Pellatia.Platform.UserService.Steam", "SteamUserServiceImpl", token, body);
        var calls = new List<string>();
        Func<NativeCall, IntPtr> Log(string name) => c => { calls.Add(name); return IntPtr.Zero; };
        var user = new SteamUser(NativeHost.New("Pellatia.Platform.User.Steam.dll", "Pellatia.Platform.User.Steam", "SteamUser"));
        var device = NewDevice();
        var users = new IUserService<SteamUser>(NativeHost.New("Game.dll", "Game", "SteamUsers"));
        // The expected list starts with ctor, which is recorded when the wrapper is constructed
        // below.
        Define(100663308, Log("ctor"));
        Define(100663299, c => { calls.Add("start " + (c.Pointer(0) == users.Pointer)); return IntPtr.Zero; });
        Define(100663300, Log("cleanup"));
        Define(100663302, c => { calls.Add("dispose " + (c.Pointer(0) == user.Pointer)); return IntPtr.Zero; });
        Define(100663304, c => { calls.Add("added " + (c.Pointer(0) == user.Pointer) + " " + (c.Pointer(1) == device.Pointer)); return IntPtr.Zero; });
        Define(100663306, c => NativeHost.Box(false));
        Define(100663307, c => NativeHost.Box(c.Pointer(0) == user.Pointer));
        // Sets index 3 and fills m_Result through a box over that field, leaving options and
        // m_User alone; the assertions after UpdateAddUserRequest expect exactly these changes.
        Define(100663305, c =>
        {
            var request = new AddUser.Request<SteamUser, NullDeviceId>(c.ArgumentBox(0));
            request.m_UserIndex = 3;
            new AddUser.Result<SteamUser, NullDeviceId>(NativeHost.FieldBox(request.Pointer, "m_Result")) { m_State = AddUser.State.Succeeded, m_Message = "signed in" };
            return IntPtr.Zero;
        });
        Define(100663303, c => { calls.Add("complete " + c.Object<AddUser.Request<SteamUser, NullDeviceId>>(0).m_UserIndex); return IntPtr.Zero; });
        Define(100663309, c => { calls.Add("complete via interface " + c.Object<AddUser.Request<SteamUser, NullDeviceId>>(0).m_Result.m_Message); return IntPtr.Zero; });

        var impl = new SteamUserServiceImpl();
        impl.OnStartUp(users);
        Assert.False(impl.IsAccountPickerSupported());
        Assert.True(impl.IsUserSignedIn(user));
        // A second SteamUser has a different pointer, so the signed-in stub answers false.
        Assert.False(impl.IsUserSignedIn(new SteamUser(NativeHost.New("Pellatia.Platform.User.Steam.dll", "Pellatia.Platform.User.Steam", "SteamUser"))));
        var request = new AddUser.Request<SteamUser, NullDeviceId> { m_UserIndex = 1, m_Options = AddUser.Options.AddDefaultUserSilently };
        impl.UpdateAddUserRequest(ref request);
        Assert.Equal((3, AddUser.Options.AddDefaultUserSilently), (request.m_UserIndex, request.m_Options));
        Assert.Equal((AddUser.State.Succeeded, "signed in"), (request.m_Result.m_State, request.m_Result.m_Message));
        Assert.Null(request.m_Result.m_User);
        // Both completion paths get the updated request: one records its index 3, the other its
        // result message.
        impl.OnAddUserRequestComplete(ref request);
        impl.Method_Private_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0(ref request);
        impl.OnUserAdded(user, device);
        impl.DisposeUser(user);
        impl.OnCleanUp();
        // The list follows the order of the calls above, with the constructor first and cleanup
        // last.
        Assert.Equal(new[] { "ctor", "start True", "complete 3", "complete via interface signed in", "added True True", "dispose True", "cleanup" }, calls);
    }

    [Fact]
    public void AddUserCallbacks_CombineAndRemoveLikeDelegates()
    {
        var runs = new List<string>();
        AddUser.Callback first = (Action<AddUser.State, short, IUser, IDeviceId>)((s, i, u, d) => runs.Add("first " + s));
        AddUser.Callback second = (Action<AddUser.State, short, IUser, IDeviceId>)((s, i, u, d) => runs.Add("second " + i));
        // Combining keeps call order, so raising both runs first and then second; removing first
        // leaves only second.
        var both = first + second;
        NativeHost.Raise(both.Pointer, AddUser.State.Active, (short)1, null, null);
        NativeHost.Raise((both - first).Pointer, AddUser.State.Failed, (short)2, null, null);
        Assert.Equal(new[] { "first Active", "second 1", "second 2" }, runs);
        // Null acts as empty on either side of + and -. Removing a callback from itself, or from
        // null, gives null.
        Assert.Same(first, null + first);
        Assert.Same(first, first - null);
        Assert.Null((AddUser.Callback)null - first);
        Assert.Null(first - first);
    }
}
