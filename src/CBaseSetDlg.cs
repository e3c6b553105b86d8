/*
 * Settings dialog for the source folder, the save folder and the version check. The constructor
 * fills the fields from CBaseSet and from the main form's tree data. Only OK writes them back, to
 * the registry through CBaseSet.SetData and to TreeView.xml through SaveFile.
 */
using System;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class CBaseSetDlg : Form
    {
        public CBaseSetDlg()
        {
            InitializeComponent();
            TB_ReadDir.Text = CBaseSet.ReadDir;
            TB_SaveDir.Text = CMainForm.TreeViewData.SaveDir;
            CB_AutoVersionCheck.Checked = CBaseSet.AutoVersionCheck;
        }

        /// <summary>
        /// Shared with CPicturesRead. The browser starts at the box's current text, and the box
        /// changes only on OK, so cancelling keeps the old path.
        /// </summary>
        internal static void BrowseFolder(IWin32Window Owner, TextBox Target)
        {
            using (FolderBrowserDialog Dlg = new FolderBrowserDialog())
            {
                Dlg.SelectedPath = Target.Text;
                if (Dlg.ShowDialog(Owner) == DialogResult.OK)
                {
                    Target.Text = Dlg.SelectedPath;
                }
            }
        }

        private void B_ReadDir_Click(object sender, EventArgs e)
        {
            BrowseFolder(this, TB_ReadDir);
        }

        private void B_SaveDir_Click(object sender, EventArgs e)
        {
            BrowseFolder(this, TB_SaveDir);
        }

        private void B_OK_Click(object sender, EventArgs e)
        {
            CBaseSet.ReadDir = TB_ReadDir.Text;
            CBaseSet.AutoVersionCheck = CB_AutoVersionCheck.Checked;
            CBaseSet.SetData();
            // An empty box stores an empty SaveDir, which GetRecommendSaveDir then replaces with
            // BaseDir.
            CMainForm.TreeViewData.SaveDir = TB_SaveDir.Text;
            CMainForm.TreeViewData.SaveFile();
        }
    }
}
