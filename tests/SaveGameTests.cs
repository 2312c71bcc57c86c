/*
 * Drives the managed wrappers of the save-game types against native bodies that NativeHost binds
 * to a class and token. The tests check that each call reaches its body, that arguments, results
 * and fields cross the native boundary intact, and that a failing body surfaces as
 * Il2CppException. Bodies keep state in native fields through SetField and GetField, so a later
 * call sees what an earlier one stored. The first test records body names to prove the call order.
 * Helpers build a SaveGameError byte by byte, create a NullUser with a given ID and write static
 * fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.SaveGame.PC;
using Pellatia.Platform.SaveGame.Steam;
using Pellatia.Platform.User;
using Xunit;

public unsafe class SaveGameTests
{
    /// <summary>
    /// Writes the four members at byte offsets 0, 4, 8 and 16 rather than through properties. Bytes
    /// 12 to 15 are never written and stay zero from default, so errors built from the same
    /// arguments have identical bytes.
    /// </summary>
    static SaveGameError Error(SaveGameErrorType type, int slot, int segment, ulong extra)
    {
        SaveGameError e = default;
        var p = (byte*)&e;
        *(SaveGameErrorType*)p = type;
        *(int*)(p + 4) = slot;
        *(int*)(p + 8) = segment;
        *(ulong*)(p + 16) = extra;
        return e;
    }

    /// <summary>
    /// Creates a native NullUser, sets its m_ID string and wraps the pointer as IUser.
    /// </summary>
    static IUser NewUser(string id)
    {
        var user = NativeHost.New("Pellatia.Platform.User.dll", "Pellatia.Platform.User", "NullUser");
        NativeHost.SetStringField(user, "m_ID", id);
        return new IUser(user);
    }

    // The service's native static initialiser sets its constants.
    static void SetStatic<TClass, T>(string field, T value) where T : unmanaged =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, field), &value);

    [Fact]
    public void SaveGameService_ForwardsToTheNativeService_AndRegistersSegmentsByTheirType()
    {
        var calls = new System.Collections.Generic.List<string>();
        string[] segmentTypes = null;
        string segmentOwner = null, seenTitle = null;
        // Binds a body to the token that records the given name and then runs the optional body.
        // IntPtr.Zero is returned when no body is given.
        void Body(int token, string name, Func<NativeCall, IntPtr> body = null) =>
            NativeHost.Define<SaveGameService<NullSaveGameIO>>(token, c => { calls.Add(name); return body?.Invoke(c) ?? IntPtr.Zero; });
        // The constructor stores a new NullSaveGameIO in m_PImpl, and the field check near the end
        // reads it back as that type.
        Body(100663497, "ctor", c => { NativeHost.SetField(c.Self, "m_PImpl", new NullSaveGameIO().Pointer); return IntPtr.Zero; });
        Body(100663418, "start");
        // Arguments arrive by index: 1 is the metadata, whose m_SaveTitle is read, and 0 is the
        // user stored in m_User. The flag set here is what the initialised body returns.
        Body(100663421, "init", c =>
        {
            seenTitle = NativeHost.GetStringField(c.Pointer(1), "m_SaveTitle");
            NativeHost.SetField(c.Self, "m_User", c.Pointer(0));
            NativeHost.SetField(c.Self, "m_Initialised", true);
            return IntPtr.Zero;
        });
        Body(100663422, "initialised", c => NativeHost.Box(NativeHost.GetField<bool>(c.Self, "m_Initialised")));
        Body(100663417, "user", c => NativeHost.GetField<IntPtr>(c.Self, "m_User"));
        Body(100663425, "update", c => { NativeHost.SetField(c.Self, "m_State", SaveGameServiceState.Mount); return IntPtr.Zero; });
        // Busy means any state other than Idle, so it is false until the update body sets Mount
        // and true afterwards.
        Body(100663490, "busy", c => NativeHost.Box(NativeHost.GetField<SaveGameServiceState>(c.Self, "m_State") != SaveGameServiceState.Idle));
        Body(100663491, "segmentBusy", c => NativeHost.Box(false));
        // Records the call's generic arguments and declaring class name and returns 2. This lets
        // the class and interface RegisterSegment calls be checked the same way.
        Func<NativeCall, IntPtr> register = c => { segmentTypes = c.GenericArguments; segmentOwner = c.ClassName; return NativeHost.Box(2); };
        Body(100663423, "register", register);
        Body(100663338, "register", register); // ISaveGameService.RegisterSegment<TSegment>
        Body(100663476, "close", c => NativeHost.Box(true));
        Body(100663485, "resetSegments");
        Body(100663489, "reset");
        Body(100663419, "cleanup");
        Body(100663486, "error", c => NativeHost.Box(Error(SaveGameErrorType.Busy, 1, 2, 3)));
        // Unlike the other two error bodies, this one reads the backing field, so a value written
        // from managed code comes back.
        Body(100663487, "globalError", c => NativeHost.Box(NativeHost.GetField<SaveGameError>(c.Self, "<GlobalError>k__BackingField")));
        Body(100663488, "segmentError", c => NativeHost.Box(Error(SaveGameErrorType.Broken, 4, 5, 6)));
        // The static constants are written before the service is built, and the end of the test
        // reads them back as -1 and 1.
        SetStatic<SaveGameService<NullSaveGameIO>, int>("k_InvalidSlotIndex", -1);
        SetStatic<SaveGameService<NullSaveGameIO>, int>("k_ProjectSegmentsStartIndex", 1);

        var service = new SaveGameService<NullSaveGameIO>();
        service.Pellatia_Common_IService_OnStartUp();
        var user = NewUser("7");
        // 1UL << 40 exceeds 32 bits, so the later tuple check shows that the size keeps all 64
        // bits after Initialise.
        var meta = new SaveMetaData { m_AppId = "480", m_SaveTitle = "Save", m_SlotTitles = new[] { "One", "Two" }, m_MaxSaveSizeBytes = 1UL << 40 };
        Assert.Null(service.User);
        service.Pellatia_Platform_SaveGame_ISaveGameService_Initialise(user, meta);
        Assert.True(service.IsInitialised());
        Assert.Equal(user.Pointer, service.User.Pointer);
        Assert.Equal("Save", seenTitle);
        Assert.Equal(("480", 1UL << 40), (meta.m_AppId, meta.m_MaxSaveSizeBytes));
        Assert.Equal(new[] { "One", "Two" }, (string[])meta.m_SlotTitles);
        Assert.False(service.IsBusy());
        service.UpdateState();
        Assert.True(service.IsBusy());
        Assert.False(service.IsAnySegmentBusy());
        Assert.Equal(2, service.RegisterSegment<SaveGameServiceSaveSegment>());
        Assert.Equal(new[] { "Pellatia.Platform.SaveGame.SaveGameServiceSaveSegment" }, segmentTypes);
        Assert.Contains("SaveGameService`1[Pellatia.Platform.SaveGame.NullSaveGameIO]", segmentOwner);
        // Cleared so that the next assertion proves the interface call set it afresh.
        segmentTypes = null;
        // A wrapper made from the same pointer dispatches to the body bound to the interface
        // token.
        Assert.Equal(2, new ISaveGameService(service.Pointer).RegisterSegment<SaveGameServiceSaveSegment>());
        Assert.Equal(new[] { "Pellatia.Platform.SaveGame.SaveGameServiceSaveSegment" }, segmentTypes);
        Assert.True(service.CloseSlot());
        service.ResetSegments();
        service.Reset();
        service.Pellatia_Common_IService_OnCleanUp();

        // This managed write lands in the same native field that the globalError body reads.
        service._GlobalError_k__BackingField = Error(SaveGameErrorType.AlreadyExists, 9, 8, 7);
        Assert.Equal(Error(SaveGameErrorType.Busy, 1, 2, 3), service.GetError());
        Assert.Equal(Error(SaveGameErrorType.AlreadyExists, 9, 8, 7), service.GetGlobalError());
        Assert.Equal(Error(SaveGameErrorType.Broken, 4, 5, 6), service.GetSegmentError());
        Assert.Null(service.m_EnumeratedSlotsResult);
        Assert.Equal(SaveGameServiceState.Mount, service.m_State);
        Assert.IsType<NullSaveGameIO>(service.m_PImpl);
        Assert.Equal((-1, 1), (SaveGameService<NullSaveGameIO>.k_InvalidSlotIndex, SaveGameService<NullSaveGameIO>.k_ProjectSegmentsStartIndex));
        // Only bodies add names, and they appear in call order. 'user' precedes 'init' because of
        // the earlier null check on User, and 'busy' appears on both sides of 'update'. Field
        // accesses such as m_State or m_PImpl add nothing.
        Assert.Equal(new[] { "ctor", "start", "user", "init", "initialised", "user", "busy", "update", "busy", "segmentBusy", "register", "register", "close",
            "resetSegments", "reset", "cleanup", "error", "globalError", "segmentError" }, calls);
    }

    [Fact]
    public void SegmentsHeaderAndIO_ReachTheirImplementations_ThroughTheInterfaces()
    {
        var serialised = 0;
        string deleted = null;
        // The constructor body gives every new segment Version 3 and a Dirty header status.
        NativeHost.Define<SaveGameServiceSaveSegment>(100663514, c =>
        {
            NativeHost.SetField(c.Self, "<Version>k__BackingField", 3u);
            NativeHost.SetField(c.Self, "m_HeaderStatus", SaveGameServiceHeaderStatus.Dirty);
            return IntPtr.Zero;
        });
        foreach (var token in new[] { 100663359, 100663500 }) // ISaveSegment.Version, SaveGameServiceSaveSegment.Version
            NativeHost.Define<SaveGameServiceSaveSegment>(token, c => NativeHost.Box(NativeHost.GetField<uint>(c.Self, "<Version>k__BackingField")));
        // Both tokens read the SegmentName backing field, so a name set through the interface is
        // seen from either wrapper.
        foreach (var token in new[] { 100663361, 100663502 })
            NativeHost.Define<SaveGameServiceSaveSegment>(token, c => NativeHost.String(NativeHost.GetStringField(c.Self, "<SegmentName>k__BackingField")));
        foreach (var token in new[] { 100663352, 100663507 }) // ISaveGameServiceHeader.Status and its explicit implementation
            NativeHost.Define<SaveGameServiceSaveSegment>(token, c => NativeHost.Box(NativeHost.GetField<SaveGameServiceHeaderStatus>(c.Self, "m_HeaderStatus")));
        NativeHost.Define<SaveGameServiceSaveSegment>(100663362, c => { NativeHost.SetField(c.Self, "<SegmentName>k__BackingField", c.Pointer(0)); return IntPtr.Zero; });
        // The Buffer setter stores the list's pointer and the getter returns it, so the same
        // native list comes back rather than a copy.
        NativeHost.Define<SaveGameServiceSaveSegment>(100663358, c => { NativeHost.SetField(c.Self, "<Buffer>k__BackingField", c.Pointer(0)); return IntPtr.Zero; });
        NativeHost.Define<SaveGameServiceSaveSegment>(100663498, c => NativeHost.GetField<IntPtr>(c.Self, "<Buffer>k__BackingField"));
        NativeHost.Define<SaveGameServiceSaveSegment>(100663363, c => { serialised++; return IntPtr.Zero; });
        // Initialise fails with Broken exactly when argument 1, the metadata, is a null pointer.
        NativeHost.Define<NullSaveGameIO>(100663301, c => NativeHost.Box(c.Pointer(1) == IntPtr.Zero ? SaveGameErrorType.Broken : SaveGameErrorType.None));
        NativeHost.Define<NullSaveGameIO>(100663299, c => NativeHost.Box(4096L));
        NativeHost.Define<NullSaveGameIO>(100663331, c => NativeHost.Box(true));
        // Records argument 1, the file name, and returns Busy so the result can be seen passing
        // through unchanged.
        NativeHost.Define<NullSaveGameIO>(100663388, c => { deleted = c.String(1); return NativeHost.Box(SaveGameErrorType.Busy); });

        var segment = new SaveGameServiceSaveSegment();
        var asSegment = new ISaveSegment(segment.Pointer);
        asSegment.SegmentName = "Progress";
        var buffer = new FastList<byte>();
        asSegment.Buffer = buffer;
        asSegment.Serialise();
        Assert.Equal((3u, "Progress", 1), (asSegment.Version, segment.SegmentName, serialised));
        Assert.Equal((3u, "Progress"), (segment.Version, asSegment.SegmentName));
        Assert.Equal(buffer.Pointer, segment.Buffer.Pointer);
        Assert.Equal(SaveGameServiceHeaderStatus.Dirty, new ISaveGameServiceHeader(segment.Pointer).Status);
        Assert.Equal(SaveGameServiceHeaderStatus.Dirty, segment.Status);

        var io = new NullSaveGameIO();
        var platform = new IPlatformSaveGameIO(io.Pointer);
        var user = NewUser("7");
        Assert.Equal(SaveGameErrorType.None, platform.Initialise(user, new SaveMetaData()));
        Assert.Equal(SaveGameErrorType.Broken, platform.Initialise(user, null));
        Assert.Equal((4096L, true), (platform.MaxFileLengthBytes, platform.IsBusy()));
        Assert.Equal(SaveGameErrorType.Busy, io.Delete(user, "slot0.sav"));
        Assert.Equal("slot0.sav", deleted);
    }

    [Fact]
    public void SaveGameService_RaisesANativeFailureBeforeReadingTheResult()
    {
        // The constructor body does nothing so the service can be built. The CloseSlot body
        // throws, so the call must raise Il2CppException with that message instead of returning a
        // bool.
        NativeHost.Define<SaveGameService<NullSaveGameIO>>(100663497, c => IntPtr.Zero);
        NativeHost.Define<SaveGameService<NullSaveGameIO>>(100663476, c => throw new InvalidOperationException("slot is locked"));
        var service = new SaveGameService<NullSaveGameIO>();
        Assert.Contains("slot is locked", Assert.Throws<Il2CppException>(() => service.CloseSlot()).Message);
    }

    [Fact]
    public void SteamSaveGameIO_GeneratesTheUserDirectoryNatively()
    {
        NativeHost.Define("Pellatia.Platform.SaveGame.Steam.dll", "Pellatia.Platform.SaveGame.Steam", "SteamSaveGameIO", 100663299,
            c => NativeHost.String(c.Pointer(0) == IntPtr.Zero ? null : "steam/" + NativeHost.GetStringField(c.Pointer(0), "m_ID")));
        // The variable is typed as PCSaveGameIO, yet the call reaches the body defined on
        // SteamSaveGameIO. A null user arrives as a zero pointer and yields a null path.
        PCSaveGameIO io = new SteamSaveGameIO();
        Assert.Equal("steam/76561", io.GenerateUserDirectoryPath(NewUser("76561")));
        Assert.Null(io.GenerateUserDirectoryPath(null));
    }
}
