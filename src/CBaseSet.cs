using DllShare;

namespace デジカメ整理専科
{
    internal static class CBaseSet
    {
        /// <summary>
        /// The folder pictures are taken in from: the card or the camera.
        /// </summary>
        internal static string ReadDir;
        internal static bool AutoVersionCheck;

        /// <summary>
        /// Also hands AutoVersionCheck to the ShareData, which can't see these settings.
        /// </summary>
        internal static void GetData(CShareData ShareData)
        {
            ReadDir = (string)CApp.GetValue("ReadDir", "");
            AutoVersionCheck = (int)CApp.GetValue("AutoVersionCheck", 1) != 0;
            ShareData.AutoVersionCheck = AutoVersionCheck;
        }

        internal static void SetData()
        {
            CApp.SetValue("ReadDir", ReadDir);
            CApp.SetValue("AutoVersionCheck", AutoVersionCheck ? 1 : 0);
        }
    }
}
