// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call): SteamApps.
// It answers unpaid: no DLC is listed, available or installed unless a test sets it in SteamHost.
namespace Steamworks
{
    public static class SteamApps
    {
        /// <summary>SteamHost.AppInstallDir for the running app (cut to the buffer), else "" and 0.
        /// Returns the length given.</summary>
        public static uint GetAppInstallDir(AppId_t appID, out string pchFolder, uint cchFolderBufferSize)
        {
            SteamHost.Check(nameof(GetAppInstallDir));
            var dir = appID.m_AppId == SteamHost.AppId ? SteamHost.Fit(SteamHost.AppInstallDir, cchFolderBufferSize) : null;
            pchFolder = dir ?? "";
            return (uint)pchFolder.Length;
        }

        /// <summary>True only for an app a test marked with SteamHost.SetDlcInstalled.</summary>
        public static bool BIsDlcInstalled(AppId_t appID)
        {
            SteamHost.Check(nameof(BIsDlcInstalled));
            return SteamHost.IsInstalled(appID.m_AppId);
        }

        public static int GetDLCCount()
        {
            SteamHost.Check(nameof(GetDLCCount));
            return SteamHost.Dlcs.Count;
        }

        /// <summary>The DLC a test added at <paramref name="iDLC"/>; false for an index out of range or a
        /// DLC added as not readable.</summary>
        public static bool BGetDLCDataByIndex(int iDLC, out AppId_t pAppID, out bool pbAvailable, out string pchName, int cchNameBufferSize)
        {
            SteamHost.Check(nameof(BGetDLCDataByIndex));
            var dlcs = SteamHost.Dlcs;
            if (iDLC < 0 || iDLC >= dlcs.Count || !dlcs[iDLC].Readable)
            {
                pAppID = default;
                pbAvailable = false;
                pchName = "";
                return false;
            }
            var dlc = dlcs[iDLC];
            pAppID = new AppId_t(dlc.AppId);
            pbAvailable = dlc.Available;
            pchName = SteamHost.Fit(dlc.Name, cchNameBufferSize) ?? "";
            return true;
        }
    }
}
