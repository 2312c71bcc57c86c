namespace Pellatia.Platform.Entitlements.Steam
{
    /// <summary>
    /// Supplies the Steam app id of a product (the base game or a DLC) whose ownership is asked.
    /// </summary>
    public interface ISteamProductIdProvider
    {
        uint GetProductId();
    }
}
