/*
 * Tracks which Steam products the running game owns: the base app plus each DLC that Steamworks
 * reports, kept in one list of ProductInfo records. Initialise builds that list once from
 * SteamApps, logs it, and registers a DlcInstalled_t callback that marks the matching record owned
 * and then calls the caller's refresh callback. IsProductOwned and GetProductCount read the same
 * list, so before Initialise they see only the empty list made at construction. ShowStore opens
 * the Steam overlay store page for an app id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Steamworks;
using UnityEngine;

namespace Pellatia.Platform.Entitlements.Steam
{
    public class SteamEntitlementsImpl
    {
        public virtual void Initialise(Pellatia.Platform.User.Steam.SteamUser user, RefreshCallback refreshCallback)
        {
            Debug.Log("Initialise SteamEntitlementsImpl");
            this.RefreshProducts();
            this.LogProducts();
            // The Callback object is kept in a field, so the registration is referenced for as
            // long as this object is.
            this.m_DlcInstalledCallback = Callback<DlcInstalled_t>.Create(delegate(DlcInstalled_t param)
            {
                for (int i = 0; i < this.m_Products.Count; i++)
                {
                    // Only an id already in the list is marked owned; for an id RefreshProducts
                    // did not record, nothing changes and refreshCallback is not invoked.
                    if (param.m_nAppID.Equals(this.m_Products[i].m_Id))
                    {
                        this.m_Products[i].m_Owned = true;
                        this.LogProducts();
                        refreshCallback.Invoke();
                        return;
                    }
                }
            });
        }

        public virtual void CleanUp()
        {
        }

        public virtual void Update()
        {
        }

        public virtual bool ShowStore(ISteamAppIdProvider appIdProvider, ISteamProductIdProvider productIdProvider)
        {
            // The product id provider is not used; this overload opens the same store page as the
            // single-argument one.
            return this.ShowStore(appIdProvider);
        }

        public virtual bool ShowStore(ISteamAppIdProvider appIdProvider)
        {
            SteamFriends.ActivateGameOverlayToStore(new AppId_t(appIdProvider.GetAppId()), EOverlayToStoreFlag.k_EOverlayToStoreFlag_None);
            Debug.Log("Activated Game Overlay");
            return true;
        }

        public virtual bool IsProductOwned(ISteamProductIdProvider productIdProvider)
        {
            // This is a linear search by app id. It returns false for an unknown id, for example
            // before Initialise or for a DLC whose data lookup failed.
            SteamEntitlementsImpl.ProductInfo product = this.m_Products.Find((SteamEntitlementsImpl.ProductInfo x) => x.m_Id == new AppId_t(productIdProvider.GetProductId()));
            return product != null && product.m_Owned;
        }

        private void RefreshProducts()
        {
            this.m_Products = new List<SteamEntitlementsImpl.ProductInfo>();
            AppId_t appId_t = SteamUtils.GetAppID();
            string installDir;
            SteamApps.GetAppInstallDir(appId_t, out installDir, 1024);
            // The base game's name is its install directory, and its owned flag comes from
            // BIsDlcInstalled on the game's own id.
            this.m_Products.Add(new SteamEntitlementsImpl.ProductInfo
            {
                m_Id = appId_t,
                m_Name = installDir,
                m_Owned = SteamApps.BIsDlcInstalled(appId_t)
            });
            int appDLCCount = SteamApps.GetDLCCount();
            for (int i = 0; i < appDLCCount; i++)
            {
                bool flag;
                AppId_t dlcId;
                string text;
                // An index whose lookup fails is skipped without a log; 200 is the size of the DLC
                // name buffer.
                if (SteamApps.BGetDLCDataByIndex(i, out dlcId, out flag, out text, 200))
                {
                    // An id already present, including the base app id, is skipped with a warning,
                    // so each id appears only once.
                    if (this.m_Products.Any((SteamEntitlementsImpl.ProductInfo x) => x.m_Id == dlcId))
                    {
                        Debug.LogWarning("Duplicate DLC found in Steam");
                        continue;
                    }
                    this.m_Products.Add(new SteamEntitlementsImpl.ProductInfo
                    {
                        m_Id = dlcId,
                        m_Name = text,
                        m_Owned = flag
                    });
                }
            }
        }

        private void LogProducts()
        {
            int count = this.m_Products.Count;
            for (int i = 0; i < count; i++)
            {
                StringBuilder stringBuilder = new StringBuilder(250);
                stringBuilder.AppendLine(string.Format("Product ID: {0}", this.m_Products[i].m_Id.m_AppId));
                string text = "Product owned: ";
                bool m_Owned = this.m_Products[i].m_Owned;
                stringBuilder.AppendLine(text + m_Owned.ToString());
                // For DLC records m_Name holds the DLC name, although it is logged under the
                // install dir label.
                stringBuilder.AppendLine(string.Format("Product install dir: {0}", this.m_Products[i].m_Name));
                Debug.Log(stringBuilder.ToString());
            }
        }

        public virtual int GetProductCount()
        {
            // The count includes the base game record, so after Initialise it is one more than the
            // number of DLC kept.
            return this.m_Products.Count;
        }

        private List<SteamEntitlementsImpl.ProductInfo> m_Products = new List<SteamEntitlementsImpl.ProductInfo>();

        private Callback<DlcInstalled_t> m_DlcInstalledCallback;

        public class ProductInfo
        {
            public AppId_t m_Id;

            public string m_Name;

            public bool m_Owned;
        }
    }
}
