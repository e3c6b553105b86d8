using System;
using System.Configuration;
using System.Windows.Forms;

namespace DllShare
{
    public class CShareData
    {
        /// <summary>
        /// Read once from the application's configuration AppSettings; null when the key is absent.
        /// </summary>
        public static readonly string SupportWebAddress = ConfigurationManager.AppSettings["SupportWebAddress"];
        public readonly string ProductName, Version, Date, ProductID, RegistrationID;
        public readonly int FirstYear, TrialDays;
        /// <summary>
        /// Set from the stored setting by CBaseSet.GetData.
        /// </summary>
        public bool AutoVersionCheck;

        /// <summary>
        /// The last two parameters are not stored.
        /// </summary>
        public CShareData(string _ProductName, string _Version, string _Date, int _FirstYear, string _ProductID, string _RegistrationID, int _TrialDays, int _Unused1, int _Unused2)
        {
            ProductName = _ProductName;
            Version = _Version;
            Date = _Date;
            FirstYear = _FirstYear;
            ProductID = _ProductID;
            RegistrationID = _RegistrationID;
            TrialDays = _TrialDays;
        }

        /// <summary>
        /// The trial check: an unregistered copy ends once its trial days have passed.
        /// </summary>
        public void OpenCheck()
        {
            if (TrialOver())
            {
                MessageBox.Show("試用期間（" + TrialDays + " 日）が終了しました。", ProductName);
                // Exit(0) ends the process, so OpenCheck never returns once the trial is over.
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Records the first start's date; true when unregistered and more than TrialDays have passed since it.
        /// </summary>
        internal bool TrialOver()
        {
            // A stored RegistrationID equal to the constructor's value skips the date check
            // entirely.
            if ((CApp.GetValue("RegistrationID", "") as string) == RegistrationID)
            {
                return false;
            }
            string First = CApp.GetValue("FirstDate", "") as string;
            if (string.IsNullOrEmpty(First))
            {
                // The first start stores today's date, so the day count begins at 0.
                First = DateTime.Today.ToString("yyyy-MM-dd");
                CApp.SetValue("FirstDate", First);
            }
            // Counts whole days. With TrialDays 30, day 30 after the first start still runs and
            // day 31 ends the program.
            return (DateTime.Today - DateTime.Parse(First)).Days > TrialDays;
        }
    }
}
