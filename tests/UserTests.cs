using System;
using Il2CppInterop.Runtime;
using Pellatia.Platform.User;
using Pellatia.Platform.User.Steam;
using Xunit;

public class UserTests
{
    const string Asm = "Pellatia.Platform.User.dll", Ns = "Pellatia.Platform.User";

    [Fact]
    public void NullUser_ReachesNativeBodies_AndReadsItsFields()
    {
        string seenId = null, seenName = null;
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
        NativeHost.Define(Asm, Ns, "NullUser", 100663309, c => NativeHost.Box(NativeHost.GetStringField(c.Pointer(0), "m_ID") == NativeHost.GetStringField(c.Pointer(1), "m_ID")));

        var user = new NullUser("42", "Bob");
        Assert.Equal(("42", "Bob"), (seenId, seenName));
        Assert.Equal("42", user.ID);
        Assert.Equal("Bob", user.Username);
        Assert.Equal("Bob", user.m_Username);
        user.m_Username = "Alice";
        Assert.Equal("Alice", user.Username);
        Assert.Equal("via IUser Alice", new IUser(user.Pointer).Username);
        Assert.True(user == new NullUser("42", "Other"));
        Assert.False(user == new NullUser("7", "Bob"));
        Assert.Null(user.DisplayName);
    }
}
