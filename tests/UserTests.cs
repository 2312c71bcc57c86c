/*
 * Checks that the NullUser and SteamUser wrappers reach native bodies registered with NativeHost,
 * pass constructor and method arguments through, and read or write the same native fields those
 * bodies use. Each body works on the object's own fields, so a value written through one wrapper
 * member must be visible through another, including through an IUser view over the same pointer.
 * NullUser equality depends only on m_ID, and SteamUser equality only on the SteamID value.
 */
using System;
using Il2CppInterop.Runtime;
using Pellatia.Platform.User;
using Pellatia.Platform.User.Steam;
using Steamworks;
using Xunit;

public class UserTests
{
    const string Asm = "Pellatia.Platform.User.dll", Ns = "Pellatia.Platform.User";
    const string SteamAsm = "Pellatia.Platform.User.Steam.dll", SteamNs = "Pellatia.Platform.User.Steam";

    [Fact]
    public void Users_ReachNativeBodies_WithTheirArguments_AndReadTheirFields()
    {
        string seenId = null, seenName = null, seenSolo = null;
        // Records the single argument, so the one-string constructor can be told apart from the
        // two-string one.
        NativeHost.Define(Asm, Ns, "NullUser", 100663304, c => { seenSolo = c.String(0); return IntPtr.Zero; });
        NativeHost.Define(Asm, Ns, "NullUser", 100663305, c =>
        {
            seenId = c.String(0); seenName = c.String(1);
            NativeHost.SetStringField(c.Self, "m_ID", c.String(0));
            NativeHost.SetStringField(c.Self, "m_Username", c.String(1));
            return IntPtr.Zero;
        });
        NativeHost.Define(Asm, Ns, "NullUser", 100663301, c => NativeHost.String(NativeHost.GetStringField(c.Self, "m_ID")));
        NativeHost.Define(Asm, Ns, "NullUser", 100663302, c => NativeHost.String(NativeHost.GetStringField(c.Self, "m_Username")));
        NativeHost.Define(Asm, Ns, "NullUser", 100663299, c => NativeHost.String("via IUser " + NativeHost.GetStringField(c.Self, "m_Username")));
        // Compares two users by m_ID only, so usernames play no part in the == checks below.
        Func<NativeCall, IntPtr> sameId = c => NativeHost.Box(NativeHost.GetStringField(c.Pointer(0), "m_ID") == NativeHost.GetStringField(c.Pointer(1), "m_ID"));
        NativeHost.Define(Asm, Ns, "NullUser", 100663309, sameId);
        // Compares this object's m_ID with the argument's, backing Equals against an
        // Il2CppSystem.Object.
        NativeHost.Define(Asm, Ns, "NullUser", 100663307, c => NativeHost.Box(NativeHost.GetStringField(c.Self, "m_ID") == NativeHost.GetStringField(c.Pointer(0), "m_ID")));
        NativeHost.Define(Asm, Ns, "NullUser", 100663311, c => NativeHost.String("NullUser " + NativeHost.GetStringField(c.Self, "m_ID")));

        new NullUser("Solo");
        var user = new NullUser("42", "Bob");
        Assert.Equal(("Solo", "42", "Bob"), (seenSolo, seenId, seenName));
        // Username reads back, through its body, the value the constructor body stored.
        Assert.Equal(("42", "Bob", "Bob"), (user.ID, user.Username, user.m_Username));
        // A direct field write must show through both the class getter and the IUser getter. These
        // reach different bodies, hence the "via IUser" prefix.
        user.m_Username = "Alice";
        Assert.Equal("Alice", user.Username);
        Assert.Equal("via IUser Alice", new IUser(user.Pointer).Username);
        // The same ID with a different name compares equal; the same name with a different ID does
        // not.
        Assert.True(user == new NullUser("42", "Other"));
        Assert.False(user == new NullUser("7", "Bob"));
        Assert.True(user.Equals((Il2CppSystem.Object)new NullUser("42", "X")));
        Assert.Equal("NullUser 42", user.ToString());

        NativeHost.Define(SteamAsm, SteamNs, "SteamUser", 100663300, c => NativeHost.Box(NativeHost.GetField<CSteamID>(c.Self, "<SteamID>k__BackingField")));
        NativeHost.Define(SteamAsm, SteamNs, "SteamUser", 100663302, c => NativeHost.String(NativeHost.GetStringField(c.Self, "<Username>k__BackingField")));
        NativeHost.Define(SteamAsm, SteamNs, "SteamUser", 100663304, c => NativeHost.String("Display " + NativeHost.GetStringField(c.Self, "<Username>k__BackingField")));
        // Interface bodies are registered apart from the class ones, so the IUser view returns the
        // IUser-prefixed text while the class getters do not.
        NativeHost.Implement<IUser>(SteamAsm, SteamNs, "SteamUser", 100663299, c => NativeHost.String("IUser " + NativeHost.GetStringField(c.Self, "<Username>k__BackingField")));
        NativeHost.Implement<IUser>(SteamAsm, SteamNs, "SteamUser", 100663300, c => NativeHost.String("IUser display"));
        NativeHost.Define(SteamAsm, SteamNs, "SteamUser", 100663303, c => { NativeHost.SetStringField(c.Self, "<Username>k__BackingField", c.String(0)); return IntPtr.Zero; });
        // Compares the two SteamID backing fields, read as ulong.
        NativeHost.Define(SteamAsm, SteamNs, "SteamUser", 100663310, c =>
            NativeHost.Box(NativeHost.GetField<ulong>(c.Pointer(0), "<SteamID>k__BackingField") == NativeHost.GetField<ulong>(c.Pointer(1), "<SteamID>k__BackingField")));
        // Sets the SteamID backing field directly, since only the username is written through a
        // setter.
        Func<ulong, SteamUser> steamUser = id => new SteamUser(NativeHost.New(SteamAsm, SteamNs, "SteamUser")) { _SteamID_k__BackingField = new CSteamID(id) };

        var steam = steamUser(76561198000000001);
        steam.Username = "Carol";
        Assert.Equal(76561198000000001UL, steam.SteamID.m_SteamID);
        Assert.Equal(("Carol", "Carol", "Display Carol"), (steam.Username, steam._Username_k__BackingField, steam.DisplayName));
        Assert.Equal(("IUser Carol", "IUser display"), (new IUser(steam.Pointer).Username, new IUser(steam.Pointer).DisplayName));
        // Two wrappers built from the same id compare equal; ids that differ in the last digit do
        // not.
        Assert.True(steam == steamUser(76561198000000001));
        Assert.False(steam == steamUser(76561198000000002));
    }
}
