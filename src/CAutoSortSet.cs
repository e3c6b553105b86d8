/*
 * Dialog that sorts new pictures from CBaseSet.ReadDir into dated folders under the save folder,
 * through CPicturesRead.ReadPictures. The save folder is fixed when the dialog is built, so a
 * settings change does not reach a dialog that is already open. In full-auto mode the Shown event
 * starts the sort the same way the Start button does.
 */
using DllExif;
using System;
using System.IO;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class CAutoSortSet : Form
    {
        private readonly bool FullAuto;
        private readonly string SaveDir;

        public CAutoSortSet(bool _FullAuto, CTreeViewBackupData TreeViewData)
        {
            InitializeComponent();
            FullAuto = _FullAuto;
            // GetRecommendSaveDir also creates the folder, so it exists before any copy.
            SaveDir = TreeViewData.GetRecommendSaveDir();
        }

        private void CAutoSortSet_Shown(object sender, EventArgs e)
        {
            if (FullAuto)
            {
                // Running this on Shown rather than in the constructor means the form is already
                // visible when the result is written.
                B_Start_Click(sender, e);
            }
        }

        private void B_Start_Click(object sender, EventArgs e)
        {
            L_Result.Text = Sort();
        }

        /// <summary>
        /// Takes the new pictures of the source folder into (save folder)\yyyy\yyyy_MM_dd by shooting time.
        /// </summary>
        internal string Sort()
        {
            return CPicturesRead.ReadPictures(CBaseSet.ReadDir, Time => Path.Combine(SaveDir, Time.ToString("yyyy"), Time.ToString("yyyy_MM_dd")));
        }
    }
}
