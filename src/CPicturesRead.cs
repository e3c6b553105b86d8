/*
 * Copies new camera pictures into folders chosen from each picture's shooting time, for this
 * dialog and for the full-auto sort. This dialog passes a function that ignores the time, so every
 * picture lands in the single 取込 folder under the save folder, whereas CAutoSortSet passes one
 * that builds dated folders. ReadPictures filters by the stored last time, copies each picture and
 * registers its camera model. It then stores the newest time and the model names through CApp.
 */
using DllExif;
using DllExifData;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace デジカメ整理専科
{
    public partial class CPicturesRead : Form
    {
        private readonly string TargetDir;

        public CPicturesRead(CTreeViewBackupData TreeViewData)
        {
            InitializeComponent();
            TB_ReadDir.Text = CBaseSet.ReadDir;
            TargetDir = Path.Combine(TreeViewData.GetRecommendSaveDir(), "取込");
            L_TargetDir.Text = "取込先: " + TargetDir;
        }

        private void B_ReadDir_Click(object sender, EventArgs e)
        {
            CBaseSetDlg.BrowseFolder(this, TB_ReadDir);
        }

        private void B_Start_Click(object sender, EventArgs e)
        {
            L_Result.Text = Read();
        }

        internal string Read()
        {
            return ReadPictures(TB_ReadDir.Text, Time => TargetDir);
        }

        /// <summary>
        /// Copies every picture under SourceDir that is newer than the last one taken in into the
        /// folder TargetDir gives for its shooting time, skipping a name already there; returns the line to show.
        /// </summary>
        internal static string ReadPictures(string SourceDir, Func<DateTime, string> TargetDir)
        {
            // A missing source folder is reported as the returned message, not thrown, so callers
            // only need to show the message.
            if (!Directory.Exists(SourceDir))
            {
                return "取込元フォルダ「" + SourceDir + "」がありません。";
            }
            int Count = 0;
            // Newest starts from the stored time, so it never moves backwards, even when nothing
            // is copied.
            DateTime Newest = CTimeStampBackupData.LastTime;
            foreach (string FileName in CExifData.GetPictures(SourceDir, SearchOption.AllDirectories))
            {
                DateTime Time;
                string Model;
                // The image is disposed before the copy because Image.FromFile keeps the file
                // locked while it is open.
                using (Image Img = Image.FromFile(Path.GetFullPath(FileName)))
                {
                    Time = CExifData.GetShootingTime(Img, FileName);
                    Model = CExifData.GetText(Img, 0x0110);
                }
                string Dir = TargetDir(Time);
                string Target = Path.Combine(Dir, Path.GetFileName(FileName));
                // The check uses the stored LastTime, not Newest, so every picture in one run is
                // judged against the time before the run. With LastTime at 10:00, pictures at
                // 09:59 and 10:00 are skipped and 10:01 is copied. A name that already exists in
                // the target is skipped without counting and without advancing Newest.
                if (Time <= CTimeStampBackupData.LastTime || File.Exists(Target))
                {
                    continue;
                }
                Directory.CreateDirectory(Dir);
                File.Copy(FileName, Target);
                // Called for its side effect: a model not seen before is added under its own name,
                // so SaveFile below stores it. The returned name is unused.
                CCameraNameBackup.GetName(Model);
                Newest = Time > Newest ? Time : Newest;
                Count++;
            }
            // If a read or a copy throws, the loop ends before this point and LastTime is not
            // saved. Pictures already copied are then skipped next time by the name check rather
            // than the time check.
            CTimeStampBackupData.LastTime = Newest;
            CTimeStampBackupData.SaveFile();
            CCameraNameBackup.SaveFile();
            return Count + " 枚取り込みました";
        }
    }
}
