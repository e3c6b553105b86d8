/*
 * Checks the support site for a newer release and tells the user the result. Check asks
 * NewerVersion, which downloads version.txt and compares its first line with the running version.
 * Any exception on the way, from the network or from parsing, ends in a message that the version
 * couldn't be checked. A null answer means the user is up to date; otherwise OfferNewer offers to
 * open the support page.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace DllShare
{
    public static class CVersionCheckDlg
    {
        public static void Check(CShareData ShareData)
        {
            string Newer;
            try
            {
                Newer = NewerVersion(ShareData);
            }
            catch (Exception)
            {
                MessageBox.Show("バージョンを確認できませんでした。", ShareData.ProductName);
                return;
            }
            if (Newer == null)
            {
                MessageBox.Show("最新バージョン " + ShareData.Version + " をお使いです。", ShareData.ProductName);
            }
            else
            {
                OfferNewer(ShareData, Newer);
            }
        }

        internal static void OfferNewer(CShareData ShareData, string Newer)
        {
            if (MessageBox.Show("新しいバージョン " + Newer + " が公開されています。\nサポートページを開きますか？", ShareData.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                CFunction.ProcessStart(CShareData.SupportWebAddress);
            }
        }

        /// <summary>
        /// The newest published version when it is newer than this one, else null; throws when it can't be read.
        /// </summary>
        internal static string NewerVersion(CShareData ShareData)
        {
            using (WebClient Client = new WebClient())
            {
                // Only the first line counts, and Trim strips a trailing \r left by CRLF line
                // ends, which would otherwise make Version throw.
                string Latest = Client.DownloadString(CShareData.SupportWebAddress + "version.txt").Split('\n')[0].Trim();
                // Version compares part by part as numbers, so 3.29.5 is newer than 3.9.0 because
                // 29 > 9; equal versions give null.
                return new Version(Latest) > new Version(ShareData.Version) ? Latest : null;
            }
        }
    }
}
