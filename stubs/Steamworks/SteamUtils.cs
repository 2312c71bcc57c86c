// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call): SteamUtils.
// Every answer comes from SteamHost; nothing is on unless a test sets it (unpaid, not a Deck).
namespace Steamworks
{
    public static class SteamUtils
    {
        public static AppId_t GetAppID()
        {
            SteamHost.Check(nameof(GetAppID));
            return new AppId_t(SteamHost.AppId);
        }

        public static bool IsSteamRunningOnSteamDeck()
        {
            SteamHost.Check(nameof(IsSteamRunningOnSteamDeck));
            return SteamHost.IsSteamDeck;
        }

        public static bool IsSteamInBigPictureMode()
        {
            SteamHost.Check(nameof(IsSteamInBigPictureMode));
            return SteamHost.IsBigPicture;
        }

        /// <summary>Records the call (SteamHost.LastGamepadTextInput) and returns SteamHost.GamepadTextOpens.
        /// The dismissal comes only when a test raises GamepadTextInputDismissed_t.</summary>
        public static bool ShowGamepadTextInput(EGamepadTextInputMode eInputMode, EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText)
        {
            SteamHost.Check(nameof(ShowGamepadTextInput));
            SteamHost.RecordGamepadTextInput(eInputMode, eLineInputMode, pchDescription, unCharMax, pchExistingText);
            return SteamHost.GamepadTextOpens;
        }

        /// <summary>The buffer size the entered text needs: its UTF-8 bytes plus a terminator; 0 when
        /// SteamHost.EnteredText is null.</summary>
        public static uint GetEnteredGamepadTextLength()
        {
            SteamHost.Check(nameof(GetEnteredGamepadTextLength));
            var text = SteamHost.EnteredText;
            return text == null ? 0u : (uint)System.Text.Encoding.UTF8.GetByteCount(text) + 1u;
        }

        /// <summary>Gives SteamHost.EnteredText; false (and null) when there is none or it does not fit
        /// in <paramref name="cchText"/>.</summary>
        public static bool GetEnteredGamepadTextInput(out string pchText, uint cchText)
        {
            SteamHost.Check(nameof(GetEnteredGamepadTextInput));
            var text = SteamHost.EnteredText;
            if (text == null || (uint)System.Text.Encoding.UTF8.GetByteCount(text) + 1u > cchText)
            {
                pchText = null;
                return false;
            }
            pchText = text;
            return true;
        }
    }
}
