/*
 * Modal manual sorting window that hosts a CFileView. As the window resizes it keeps the close and
 * manual buttons pinned to its right edge, and it shows status text in its title through AddText.
 */
using DllExif;
using DllShare;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class CManualSort : Form, IFileView
    {
        internal CTreeViewBackupData TreeViewData;
        private bool Init = false;
        private Size OldClientSize;

        public CManualSort(CTreeViewBackupData _TreeViewData)
        {
            InitializeComponent();
            this.TreeViewData = _TreeViewData;
        }

        private void CManualSort_Load(object sender, EventArgs e)
        {
            FileView.Setup(this, CMainForm.TreeViewData);
            OldClientSize = ClientSize;
            Init = true;
        }

        private void B_取説_Click(object sender, EventArgs e)
        {
            CVersionDlg.ViewManual();
        }

        private void CManualSort_Resize(object sender, EventArgs e)
        {
            // Init stays false until Load has set OldClientSize, so a Resize raised earlier does
            // nothing. For example, widening from 1016 to 1116 gives a change of 100, which moves
            // 取説 from x 875 to 975.
            if (Init)
            {
                Size 変化量 = ClientSize - OldClientSize;
                FileView.ResizeReq(変化量);
                B_取説.Location = new Point(B_取説.Location.X + 変化量.Width, B_取説.Location.Y);
                B_OK.Location = new Point(B_OK.Location.X + 変化量.Width, B_OK.Location.Y);
                OldClientSize = ClientSize;
            }
        }

        public void AddText(string St)
        {
            this.Text = "マニュアル 整理" + "    " + St;
        }
    }
}
