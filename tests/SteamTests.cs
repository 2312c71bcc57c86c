/*
 * Checks SteamEntitlementsImpl and SteamOnScreenKeyboardImpl against SteamHost. Each test resets
 * SteamHost and sets its static settings (app ID, DLCs, Steam Deck and Big Picture flags, failure
 * mode, entered text), and its Raise delivers Steam callbacks. Entitlements list the app and its
 * DLCs once and mark a DLC owned when its installation callback arrives, calling the refresh
 * action. The keyboard opens gamepad text input, and Update hands the dismissed result to the
 * caller's callback exactly once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Pellatia.Platform.Entitlements.Steam;
using Pellatia.Platform.OnScreenKeyboard;
using Pellatia.Platform.OnScreenKeyboard.Steam;
using Steamworks;
using Xunit;

public class SteamTests
{
    /// <summary>
    /// Returns the same number as both the app ID and the product ID, so one object serves either
    /// provider.
    /// </summary>
    private sealed class Id : ISteamAppIdProvider, ISteamProductIdProvider
    {
        private readonly uint m_Id;
        public Id(uint id) => m_Id = id;
        public uint GetAppId() => m_Id;
        public uint GetProductId() => m_Id;
    }

    private static string Log(Action action)
    {
        var previous = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try { action(); }
        finally { Console.SetOut(previous); }
        return writer.ToString();
    }

    [Fact]
    public void Entitlements_ListProductsOnce_AndAnInstalledDlcBecomesOwned()
    {
        SteamHost.Reset();
        SteamHost.AppId = 480;
        SteamHost.AddDlc(481, false, "First");
        SteamHost.AddDlc(482, true, "Second");
        // DLC 480 repeats the app ID, so the product list shows it once and counts three products.
        SteamHost.AddDlc(480, false, "Again");
        var entitlements = new SteamEntitlementsImpl();
        var refreshed = 0;
        Action refresh = () => refreshed++;

        var log = Log(() => entitlements.Initialise(null, refresh));
        // Initialise logs one Product ID line per product, and the regex pulls out the IDs in
        // logged order.
        Assert.Equal(new[] { "480", "481", "482" }, Regex.Matches(log, @"Product ID: (\d+)").Select(m => m.Groups[1].Value));
        Assert.Equal(3, entitlements.GetProductCount());
        // The DLC added with true counts as owned; the one added with false and an unknown ID do
        // not.
        Assert.True(entitlements.IsProductOwned(new Id(482)));
        Assert.False(entitlements.IsProductOwned(new Id(481)));
        Assert.False(entitlements.IsProductOwned(new Id(999)));

        Assert.True(entitlements.ShowStore(new Id(480)));
        Assert.Equal((480u, EOverlayToStoreFlag.k_EOverlayToStoreFlag_None), SteamHost.LastStoreOverlay);

        // Installing a listed DLC makes it owned and calls the refresh action once.
        SteamHost.Raise(new DlcInstalled_t { m_nAppID = new AppId_t(481) });
        Assert.True(entitlements.IsProductOwned(new Id(481)));
        Assert.Equal(1, refreshed);

        // An installation for an ID that is not in the list changes nothing and skips the refresh.
        SteamHost.Raise(new DlcInstalled_t { m_nAppID = new AppId_t(999) });
        Assert.False(entitlements.IsProductOwned(new Id(999)));
        Assert.Equal(1, refreshed);
    }

    [Fact]
    public void Entitlements_WithoutOwnershipSetByHost_OwnNothing()
    {
        SteamHost.Reset();
        SteamHost.AppId = 480;
        SteamHost.AddDlc(481, false, "First");
        var entitlements = new SteamEntitlementsImpl();
        Action refresh = () => { };
        entitlements.Initialise(null, refresh);

        // Nothing is added with true here, so neither the app ID nor the DLC is owned.
        Assert.False(entitlements.IsProductOwned(new Id(480)));
        Assert.False(entitlements.IsProductOwned(new Id(481)));
    }

    [Fact]
    public void Keyboard_ShowsGamepadInput_AndUpdateDeliversSubmittedTextOnce()
    {
        SteamHost.Reset();
        SteamHost.IsSteamDeck = true;
        var keyboard = new SteamOnScreenKeyboardImpl();
        var results = new List<(bool, string)>();
        Action<bool, string> callback = (ok, text) => results.Add((ok, text));

        Assert.True(keyboard.IsSupported());
        Assert.True(keyboard.Show("Name", "Player", 16, false, EInputScope.Password, callback));
        Assert.True(((IOnScreenKeyboardImpl)keyboard).IsShowing());
        // Password scope selects password mode and the false multi-line argument selects
        // single-line mode. The length arrives as unsigned 16 beside the description and the
        // existing text.
        Assert.Equal((EGamepadTextInputMode.k_EGamepadTextInputModePassword, EGamepadTextInputLineMode.k_EGamepadTextInputLineModeSingleLine, "Name", 16u, "Player"), SteamHost.LastGamepadTextInput);

        SteamHost.EnteredText = "Alice";
        // The dismissal reports submission with 5, the length of the entered text. The callback
        // does not run until Update.
        SteamHost.Raise(new GamepadTextInputDismissed_t { m_bSubmitted = true, m_unSubmittedText = 5 });
        Assert.Empty(results);
        keyboard.Update(0.016f);
        // The second Update adds nothing, so the result is delivered exactly once.
        keyboard.Update(0.016f);
        Assert.Equal(new[] { (true, "Alice") }, results);
    }

    /// <summary>
    /// Big Picture alone is enough for support, neither flag gives false, and Fail makes support
    /// false even with both flags set.
    /// </summary>
    [Theory]
    [InlineData(false, true, false, true)]
    [InlineData(false, false, false, false)]
    [InlineData(true, true, true, false)]
    public void Keyboard_IsSupported_OnlyOnDeckOrBigPicture(bool deck, bool bigPicture, bool fail, bool expected)
    {
        SteamHost.Reset();
        SteamHost.IsSteamDeck = deck;
        SteamHost.IsBigPicture = bigPicture;
        SteamHost.Fail = fail;
        Assert.Equal(expected, ((IOnScreenKeyboardImpl)new SteamOnScreenKeyboardImpl()).IsSupported());
    }

    [Fact]
    public void Keyboard_SecondShowBeforeUpdate_IsRefusedWithError()
    {
        SteamHost.Reset();
        var keyboard = new SteamOnScreenKeyboardImpl();
        Action<bool, string> callback = (ok, text) => { };
        Assert.True(keyboard.Show("Name", "", 16, false, EInputScope.Default, callback));
        SteamHost.Raise(new GamepadTextInputDismissed_t { m_bSubmitted = false });

        var refused = true;
        // A dismissal that Update has not yet consumed still counts as showing, so a second Show
        // logs "Already showing" and returns false.
        var log = Log(() => refused = !keyboard.Show("Name", "", 16, false, EInputScope.Default, callback));
        Assert.True(refused);
        Assert.Contains("Already showing", log);

        // Update consumes the pending dismissal, after which Show works again.
        keyboard.Update(0.016f);
        Assert.True(keyboard.Show("Name", "", 16, false, EInputScope.Default, callback));
        Assert.True(keyboard.IsShowing());
    }

    [Fact]
    public void Keyboard_CancelledOrNotOpened_ReportsDefaultText()
    {
        SteamHost.Reset();
        var keyboard = new SteamOnScreenKeyboardImpl();
        var results = new List<(bool, string)>();
        Action<bool, string> callback = (ok, text) => results.Add((ok, text));

        SteamHost.EnteredText = "Alice";
        keyboard.Show("Name", "Player", 16, false, EInputScope.Default, callback);
        // Cancelling reports false with the default text and ignores the text entered on the host.
        SteamHost.Raise(new GamepadTextInputDismissed_t { m_bSubmitted = false });
        keyboard.Update(0.016f);
        Assert.Equal(new[] { (false, "Player") }, results);

        results.Clear();
        SteamHost.GamepadTextOpens = false;
        // When the input cannot open, Show still returns true but reports false with the default
        // text at once, without any Update. The keyboard is then not showing.
        Assert.True(keyboard.Show("Name", "Bob", 16, false, EInputScope.Default, callback));
        Assert.Equal(new[] { (false, "Bob") }, results);
        Assert.False(keyboard.IsShowing());
    }
}
