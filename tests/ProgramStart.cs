using DllShare;
using NUnit.Framework;
using System;
using System.IO;
using デジカメ整理専科;

namespace Tests
{
    /// <summary>
    /// Starts the program as Program.Main does, past its trial check, before any test.
    /// </summary>
    [SetUpFixture]
    public class ProgramStart
    {
        internal static CMainForm MainForm;
        internal static readonly string Card = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "data");

        [SetUp]
        public void Start()
        {
            CApp.Setup(@"Software\TaltaVia\デジカメ整理専科\");
            MainForm = StartMainForm();
        }

        /// <summary>
        /// Showing the window runs CMainForm_Load.
        /// </summary>
        internal static CMainForm StartMainForm()
        {
            CMainForm Form = new CMainForm();
            Form.Show();
            return Form;
        }

        internal static string NewDir()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }
    }
}
