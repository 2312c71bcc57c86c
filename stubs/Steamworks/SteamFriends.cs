// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call): SteamFriends.
// No overlay opens and nothing is bought; the call is only recorded, so the stand-in stays unpaid.
namespace Steamworks
{
    public static class SteamFriends
    {
        /// <summary>Records the call in SteamHost.LastStoreOverlay.</summary>
        public static void ActivateGameOverlayToStore(AppId_t nAppID, EOverlayToStoreFlag eFlag)
        {
            SteamHost.Check(nameof(ActivateGameOverlayToStore));
            SteamHost.RecordStoreOverlay(nAppID.m_AppId, eFlag);
        }
    }
}
