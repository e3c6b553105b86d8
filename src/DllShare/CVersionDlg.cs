/*
 * Fills the about box from CShareData, and opens the manual and the error-report page in the
 * browser through CFunction.ProcessStart.
 */
using System;
using System.Windows.Forms;

namespace DllShare
{
    public partial class CVersionDlg : Form
    {
        public CVersionDlg()
        {
            InitializeComponent();
        }

        protected void InitSet(CShareData ShareData)
        {
            Text = ShareData.ProductName + " のバージョン情報";
            L_Name.Text = ShareData.ProductName + "  Version " + ShareData.Version;
            L_Date.Text = ShareData.Date;
            L_Copyright.Text = "Copyright (C) " + ShareData.FirstYear + "-" + ShareData.Date.Substring(0, 4) + " TaltaVia";
        }

        public static void ViewManual()
        {
            CFunction.ProcessStart(CShareData.SupportWebAddress + "manual.html");
        }

        public static void ErrorReportReq(CShareData ShareData)
        {
            // Both values are escaped, so characters such as < or & can't break the query string.
            CFunction.ProcessStart(CShareData.SupportWebAddress + "report.html?product=" + Uri.EscapeDataString(ShareData.ProductID) + "&version=" + Uri.EscapeDataString(ShareData.Version));
        }
    }
}
