/*
 * Runs the startup version check at most once per calendar day, compared as yyyy-MM-dd text.
 * Failures are silent.
 */
using System;

namespace DllShare
{
    public static class CAutoVersionCheck
    {
        /// <summary>
        /// At most once a day; speaks only when a newer version is published.
        /// </summary>
        public static void Check(CShareData ShareData)
        {
            string Today = DateTime.Today.ToString("yyyy-MM-dd");
            if (!ShareData.AutoVersionCheck || (CApp.GetValue("LastVersionCheck", "") as string) == Today)
            {
                return;
            }
            // The day is stored before the lookup, so a failed lookup still counts as that day's
            // check.
            CApp.SetValue("LastVersionCheck", Today);
            // Any exception from the lookup or from the offer is swallowed, so startup continues.
            try
            {
                string Newer = CVersionCheckDlg.NewerVersion(ShareData);
                if (Newer != null)
                {
                    CVersionCheckDlg.OfferNewer(ShareData, Newer);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
