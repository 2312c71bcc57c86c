// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call): the id values,
// enums and callback structs. The stand-in answers unpaid unless a test sets it through SteamHost.
namespace Steamworks
{
    /// <summary>A Steam app id (the base game or a DLC).</summary>
    public struct AppId_t : System.IEquatable<AppId_t>
    {
        public uint m_AppId;

        public AppId_t(uint value)
        {
            m_AppId = value;
        }

        public bool Equals(AppId_t other) => m_AppId == other.m_AppId;

        public override bool Equals(object obj) => obj is AppId_t other && Equals(other);

        public override int GetHashCode() => m_AppId.GetHashCode();

        public override string ToString() => m_AppId.ToString();

        public static bool operator ==(AppId_t a, AppId_t b) => a.m_AppId == b.m_AppId;

        public static bool operator !=(AppId_t a, AppId_t b) => a.m_AppId != b.m_AppId;
    }

    /// <summary>A Steam user id; a plain 64-bit value, read and written in place by the SteamUser wrapper (Pellatia.Platform.User.Steam).</summary>
    public struct CSteamID
    {
        public ulong m_SteamID;

        public CSteamID(ulong id)
        {
            m_SteamID = id;
        }

        public override string ToString() => m_SteamID.ToString();
    }

    public enum EOverlayToStoreFlag
    {
        k_EOverlayToStoreFlag_None,
    }

    public enum EGamepadTextInputMode
    {
        k_EGamepadTextInputModeNormal,
        k_EGamepadTextInputModePassword,
    }

    public enum EGamepadTextInputLineMode
    {
        k_EGamepadTextInputLineModeSingleLine,
    }

    public enum EFloatingGamepadTextInputMode
    {
        k_EFloatingGamepadTextInputModeModeNormal,
        k_EFloatingGamepadTextInputModeModeNumeric,
        k_EFloatingGamepadTextInputModeModePhone,
    }

    /// <summary>Raised (SteamHost.Raise) when a DLC finishes installing.</summary>
    public struct DlcInstalled_t
    {
        public AppId_t m_nAppID;
    }

    /// <summary>Raised when the gamepad text input closes; m_bSubmitted is false when it was cancelled.</summary>
    public struct GamepadTextInputDismissed_t
    {
        public bool m_bSubmitted;
        public uint m_unSubmittedText;
    }

    /// <summary>Raised when the floating gamepad keyboard closes; it carries no text.</summary>
    public struct FloatingGamepadTextInputDismissed_t
    {
    }

    /// <summary>Callback type held by the Steam achievements wrapper; no field of it is read.</summary>
    public struct UserStatsReceived_t
    {
    }

    /// <summary>Callback type held by the Steam achievements wrapper; no field of it is read.</summary>
    public struct UserStatsStored_t
    {
    }
}
