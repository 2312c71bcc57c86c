namespace Pellatia.Platform.Entitlements.Steam
{
    /// <summary>
    /// Supplies the Steam app id whose store page the overlay opens.
    /// </summary>
    public interface ISteamAppIdProvider
    {
        uint GetAppId();
    }
}
