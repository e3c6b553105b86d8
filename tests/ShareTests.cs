/*
 * Checks the shared parts against the program that ProgramStart started before the tests run:
 * stored settings in CApp, the about box, help pages, version checks and the save on exit. The
 * tests share CApp's stored values and ProgramStart.MainForm. Tests that change a value therefore
 * put it back at the end, so later tests still see the start state.
 */
using DllExif;
using DllExifData;
using DllShare;
using DllWallPaper;
using NUnit.Framework;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using デジカメ整理専科;

namespace Tests
{
    [TestFixture]
    public class ShareTests
    {
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        [Test]
        public void StartRecordsTheTrialAndLoadsTheStores()
        {
            // Starting the program records today as the first day of use.
            Assert.AreEqual(Today, CApp.GetValue("FirstDate", ""));
            Assert.AreEqual(new[] { "撮影日時", "機種" }, CNormalViewTag.Tags.Values.ToArray());
            Assert.AreEqual(2, ((string[])CApp.GetValue("NormalViewTag", null)).Length);
            Assert.IsTrue(Directory.Exists(CWallPaperBackup.Dir));
        }

        [Test]
        public void TrialEndsAfterItsDaysUnlessRegistered()
        {
            CShareData ShareData = Cバージョン情報.GetShareData();
            CApp.SetValue("FirstDate", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"));
            // Day 30 is still inside the trial, and day 31 ends it; the ID set here doesn't count
            // as a registration.
            Assert.IsFalse(ShareData.TrialOver());
            CApp.SetValue("FirstDate", DateTime.Today.AddDays(-31).ToString("yyyy-MM-dd"));
            CApp.SetValue("RegistrationID", "0000-0000");
            Assert.IsTrue(ShareData.TrialOver());
            // Restores the start state, so the other tests still see today as the first day.
            CApp.SetValue("FirstDate", Today);
        }

        [Test]
        public void AboutBoxShowsIconVersionDateAndYears()
        {
            using (Cバージョン情報 Dlg = new Cバージョン情報(ProgramStart.MainForm.ShareData))
            {
                string[] Texts = Dlg.Controls.Cast<Control>().Select(Item => Item.Text).ToArray();
                // The labels are matched as a subset, so other controls such as the OK button may
                // also be present.
                CollectionAssert.IsSubsetOf(new[] { "デジカメ整理専科  Version 3.29.5", "2026/09/19", "Copyright (C) 2013-2026 TaltaVia" }, Texts);
                Assert.IsNotNull(Dlg.Controls.OfType<PictureBox>().Single().Image);
            }
        }

        [Test]
        public void HelpPagesOpenInTheBrowser()
        {
            string Log = Path.Combine(ProgramStart.NewDir(), "xdg-open.log");
            // The test reads the opened addresses back from the file that this variable names.
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", Log);
            CVersionDlg.ViewManual();
            CFunction.ProcessStart(CShareData.SupportWebAddress);
            CVersionDlg.ErrorReportReq(ProgramStart.MainForm.ShareData);
            // Polls up to 100 times at 100 ms, about 10 seconds, until the log holds all three
            // addresses; AreEquivalent then ignores their order.
            for (int i = 0; i < 100 && (!File.Exists(Log) || File.ReadAllLines(Log).Length < 3); i++)
            {
                Thread.Sleep(100);
            }
            CollectionAssert.AreEquivalent(new[] { "http://localhost:8080/manual.html", "http://localhost:8080/", "http://localhost:8080/report.html?product=%3CPRODUCT_ID%3E&version=3.29.5" }, File.ReadAllLines(Log));
        }

        [Test]
        public void VersionCheckComparesVersionsAsNumbers()
        {
            // The running version counts as up to date, while 3.9.0 counts as older than the
            // published release.
            Assert.IsNull(CVersionCheckDlg.NewerVersion(ProgramStart.MainForm.ShareData));
            Assert.AreEqual("3.29.5", CVersionCheckDlg.NewerVersion(new CShareData("", "3.9.0", "", 0, "", "", 0, 0, 0)));
        }

        [Test]
        public void AutoVersionCheckRunsOnceADayWhenSwitchedOn()
        {
            // Start has already run the check today. Once cleared, the date stays empty while
            // AutoVersionCheck is off, and becomes today once it is on.
            Assert.AreEqual(Today, CApp.GetValue("LastVersionCheck", ""));
            CApp.SetValue("LastVersionCheck", "");
            CShareData ShareData = Cバージョン情報.GetShareData();
            CAutoVersionCheck.Check(ShareData);
            Assert.AreEqual("", CApp.GetValue("LastVersionCheck", ""));
            ShareData.AutoVersionCheck = true;
            CAutoVersionCheck.Check(ShareData);
            Assert.AreEqual(Today, CApp.GetValue("LastVersionCheck", ""));
        }

        [Test]
        public void SettingsRoundTripAndHandOverTheVersionCheck()
        {
            CShareData ShareData = Cバージョン情報.GetShareData();
            CBaseSet.ReadDir = "/media/card";
            CBaseSet.AutoVersionCheck = false;
            CBaseSet.SetData();
            CBaseSet.ReadDir = null;
            // GetData restores ReadDir and also hands AutoVersionCheck over to ShareData.
            CBaseSet.GetData(ShareData);
            Assert.AreEqual("/media/card", CBaseSet.ReadDir);
            Assert.IsFalse(ShareData.AutoVersionCheck);
            // Switches the check back on and stores it, so later tests see it on.
            CBaseSet.AutoVersionCheck = true;
            CBaseSet.SetData();
        }

        [Test]
        public void ExitWritesTheTreeViewDataThatTheNextStartReads()
        {
            string SaveDir = ProgramStart.NewDir();
            CMainForm.TreeViewData.SaveDir = SaveDir;
            CMainForm.TreeViewData.SelectDir = Path.Combine(SaveDir, "2025");
            // Closing the main form saves the wallpaper data and the tree view data.
            ProgramStart.MainForm.Close();
            Assert.IsTrue(File.Exists(Path.Combine(CWallPaperBackup.Dir, "WallPaper.txt")));
            // A fresh object with the same BaseDir makes the restart read SaveDir and SelectDir
            // from what was saved, not from memory.
            CMainForm.TreeViewData = new CTreeViewBackupData(CMainForm.TreeViewData.BaseDir);
            ProgramStart.MainForm = ProgramStart.StartMainForm();
            Assert.AreEqual(SaveDir, CMainForm.TreeViewData.SaveDir);
            Assert.AreEqual(Path.Combine(SaveDir, "2025"), CMainForm.TreeViewData.SelectDir);
            Assert.IsTrue(Directory.Exists(Path.Combine(SaveDir, "壁紙")));
        }
    }
}
