/*
 * Runs the sorting steps on the three pictures in the test card's DCIM folder: taking pictures in,
 * full automatic sorting into date folders, manual moves and making a wallpaper. Before each test,
 * set-up clears CTimeStampBackupData.LastTime and points CBaseSet.ReadDir at the card, so every
 * test starts with nothing taken in. Each test writes into a fresh temporary folder.
 */
using DllExif;
using DllExifData;
using DllShare;
using DllWallPaper;
using NUnit.Framework;
using System;
using System.Drawing;
using System.IO;
using デジカメ整理専科;

namespace Tests
{
    [TestFixture]
    public class SortTests
    {
        private static readonly string Pictures = Path.Combine(ProgramStart.Card, "DCIM", "100TEST");

        [SetUp]
        public void NothingTakenInYet()
        {
            // MinValue makes every picture on the card newer than the last take-in.
            CTimeStampBackupData.LastTime = DateTime.MinValue;
            CBaseSet.ReadDir = ProgramStart.Card;
        }

        [Test]
        public void PicturesReadTakesInOnlyNewPictures()
        {
            string SaveDir = ProgramStart.NewDir();
            using (CPicturesRead Dlg = new CPicturesRead(new CTreeViewBackupData(SaveDir)))
            {
                Assert.AreEqual("3 枚取り込みました", Dlg.Read());
            }
            Assert.AreEqual(3, Directory.GetFiles(Path.Combine(SaveDir, "取込")).Length);
            CollectionAssert.Contains((string[])CApp.GetValue("CameraName", null), "TestCam A=TestCam A");
            // No set-up reset runs before this second Read into a new folder, and it expects 0.
            // What the first Read took in therefore carries over.
            using (CPicturesRead Dlg = new CPicturesRead(new CTreeViewBackupData(ProgramStart.NewDir())))
            {
                Assert.AreEqual("0 枚取り込みました", Dlg.Read());
            }
            // A missing read folder gives a message rather than an exception.
            StringAssert.Contains("がありません", CPicturesRead.ReadPictures(Path.Combine(SaveDir, "none"), Time => SaveDir));
        }

        [Test]
        public void FullAutoSortsIntoShootingDateFolders()
        {
            string SaveDir = ProgramStart.NewDir();
            using (CAutoSortSet Dlg = new CAutoSortSet(true, new CTreeViewBackupData(SaveDir)))
            {
                Assert.AreEqual("3 枚取り込みました", Dlg.Sort());
            }
            // DSC0003 is expected under the year and the day of its file's last write time, not
            // under a fixed shooting date.
            DateTime FileTime = File.GetLastWriteTime(Path.Combine(Pictures, "DSC0003.jpeg"));
            Assert.IsTrue(File.Exists(Path.Combine(SaveDir, "2025", "2025_05_01", "DSC0001.JPG")));
            Assert.IsTrue(File.Exists(Path.Combine(SaveDir, "2025", "2025_05_03", "DSC0002.jpg")));
            Assert.IsTrue(File.Exists(Path.Combine(SaveDir, FileTime.ToString("yyyy"), FileTime.ToString("yyyy_MM_dd"), "DSC0003.jpeg")));
        }

        [Test]
        public void ManualSortShowsTheFolderAndMovesPictures()
        {
            string SaveDir = ProgramStart.NewDir(), From = Path.Combine(SaveDir, "A"), To = Path.Combine(SaveDir, "B");
            Directory.CreateDirectory(From);
            Directory.CreateDirectory(To);
            File.Copy(Path.Combine(Pictures, "DSC0001.JPG"), Path.Combine(From, "DSC0001.JPG"));
            File.Copy(Path.Combine(Pictures, "DSC0002.jpg"), Path.Combine(From, "DSC0002.jpg"));
            // To already holds a DSC0002.jpg, so the move below leaves From's DSC0002.jpg in place
            // and moves only DSC0001.JPG.
            File.Copy(Path.Combine(Pictures, "DSC0003.jpeg"), Path.Combine(To, "DSC0002.jpg"));
            CMainForm.TreeViewData = new CTreeViewBackupData(SaveDir) { SelectDir = From };
            using (CManualSort Dlg = new CManualSort(CMainForm.TreeViewData))
            {
                Dlg.Show();
                // The title shows the selected folder and its picture count, here 2.
                Assert.AreEqual("マニュアル 整理    " + From + " (2 枚)", Dlg.Text);
            }
            CFileView.MoveFiles(Directory.GetFiles(From), To);
            Assert.AreEqual(new[] { Path.Combine(From, "DSC0002.jpg") }, Directory.GetFiles(From));
            Assert.IsTrue(File.Exists(Path.Combine(To, "DSC0001.JPG")));
        }

        [Test]
        public void WallPaperFitsThePictureCentredAtTheSetSize()
        {
            CWallPaperBackup.LoadFile(ProgramStart.NewDir());
            CWallPaperBackup.Width = 64;
            CWallPaperBackup.Height = 64;
            string Picture = Path.Combine(Pictures, "DSC0001.JPG");
            using (CWallPaper Dlg = new CWallPaper(ProgramStart.MainForm, Picture))
            using (Bitmap Paper = new Bitmap(Dlg.Create()))
            {
                Assert.AreEqual(new Size(64, 64), Paper.Size);
                // Black at rows 8 and 56 with a bright centre means bars above and below the
                // picture. The fit gives these only when the picture is wider than it is tall.
                Assert.Less(Paper.GetPixel(32, 8).GetBrightness(), 0.1);
                Assert.Greater(Paper.GetPixel(32, 32).R, 200);
                Assert.Less(Paper.GetPixel(32, 56).GetBrightness(), 0.1);
            }
            // A successful Create records the picture as the last one used.
            Assert.AreEqual(Picture, CWallPaperBackup.FileName);
            using (CWallPaper Dlg = new CWallPaper(ProgramStart.MainForm, Path.Combine(ProgramStart.Card, "..", "Tests.csproj")))
            {
                // A project file isn't an image, so Create returns the message asking the user to
                // choose a picture.
                Assert.AreEqual("画像ファイルを選んでください。", Dlg.Create());
            }
        }
    }
}
