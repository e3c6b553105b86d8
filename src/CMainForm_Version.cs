/*
 * About dialog built on CVersionDlg. The constructor hands the given CShareData to InitSet, and
 * GetShareData makes the fixed CShareData that the main form loads at startup.
 */
using DllShare;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class Cバージョン情報 : DllShare.CVersionDlg
    {
        public Cバージョン情報(DllShare.CShareData _ShareData) : base()
        {
            InitializeComponent();
            base.InitSet(_ShareData);
        }

        internal static DllShare.CShareData GetShareData()
        {
            return new DllShare.CShareData("デジカメ整理専科", "3.29.5", "2026/09/19", 2013, "<PRODUCT_ID>", "<REGISTRATION_ID>", 30, 1250, 1000);
        }
    }
}
