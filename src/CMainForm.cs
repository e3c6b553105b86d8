/*
 * Runs the program's main window. On load it builds the shared CShareData and loads several saved
 * stores. Each button or menu item then opens one modal dialog or a help action. On closing it
 * saves the wallpaper store and the tree view store. The static TreeViewData is the one object
 * handed to each sorting and import dialog, so all of them read and change the same data.
 */
using DllExif;
using DllExifData;
using DllShare;
using System;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class CMainForm : Form
    {
        /// <summary>
        /// Static, so every dialog works on one instance. It is built from the user's Documents
        /// folder path plus a subfolder name, and LoadFile in CMainForm_Load may replace it.
        /// </summary>
        internal static CTreeViewBackupData TreeViewData = new CTreeViewBackupData(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments) + "\\デジカメ整理専科");
        internal DllShare.CShareData ShareData;

        public CMainForm()
        {
            InitializeComponent();
        }

        private void CMainForm_Load(object sender, EventArgs e)
        {
            // Order matters here. ShareData must exist before OpenCheck, CBaseSet.GetData and
            // CAutoVersionCheck.Check use it. TreeViewData must be loaded before the wallpaper
            // store, whose folder is TreeViewData.GetRecommendSaveDir() plus the 壁紙 subfolder.
            ShareData = Cバージョン情報.GetShareData();
            ShareData.OpenCheck();
            // Passed by ref so LoadFile can replace the static instance; each dialog gets whatever
            // the field holds at the moment its button is clicked.
            CTreeViewBackupData.LoadFile(ref TreeViewData);
            CBaseSet.GetData(ShareData);
            CCameraNameBackup.LoadFile();
            CNormalViewTag.LoadFile();
            CTimeStampBackupData.LoadFile();
            CAutoVersionCheck.Check(ShareData);
            DllWallPaper.CWallPaperBackup.LoadFile(TreeViewData.GetRecommendSaveDir() + @"\壁紙");
        }

        private void アプリケーションの終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Of the stores loaded at startup, only these two are written back here.
            DllWallPaper.CWallPaperBackup.SaveFile();
            TreeViewData.SaveFile();
        }

        private void B_フルオート整理_Click(object sender, EventArgs e)
        {
            using (CAutoSortSet Dlg = new CAutoSortSet(true, TreeViewData))
            {
                Dlg.ShowDialog();
            }
        }

        private void B_画像取込_Click(object sender, EventArgs e)
        {
            using (CPicturesRead Dlg = new CPicturesRead(TreeViewData))
            {
                Dlg.ShowDialog();
            }
        }

        private void B_マニュアル整理_Click(object sender, EventArgs e)
        {
            using (CManualSort Dlg = new CManualSort(TreeViewData))
            {
                Dlg.ShowDialog();
            }
        }

        private void 設定SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (CBaseSetDlg Dlg = new CBaseSetDlg())
            {
                Dlg.ShowDialog();
            }
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Cバージョン情報 Dlg = new Cバージョン情報(ShareData))
            {
                Dlg.ShowDialog();
            }
        }

        private void 取扱説明書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CVersionDlg.ViewManual();
        }

        private void B_取説_Click(object sender, EventArgs e)
        {
            CVersionDlg.ViewManual();
        }

        private void サポートページToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CFunction.ProcessStart(CShareData.SupportWebAddress);
        }

        private void バージョンアップチェックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CVersionCheckDlg.Check(ShareData);
        }

        private void 不具合報告ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CVersionDlg.ErrorReportReq(ShareData);
        }

        private void B_壁紙作成_Click(object sender, EventArgs e)
        {
            DllWallPaper.CWallPaper.ShowWallPaper(this, this, null);
        }
    }
}
