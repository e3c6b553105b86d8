using DllShare;
using System;

namespace DllExifData
{
    /// <summary>
    /// The shooting time of the newest picture taken in so far; only newer ones are taken in.
    /// </summary>
    public static class CTimeStampBackupData
    {
        public static DateTime LastTime;

        public static void LoadFile()
        {
            LastTime = new DateTime(long.Parse((string)CApp.GetValue("LastTime", "0")));
        }

        public static void SaveFile()
        {
            CApp.SetValue("LastTime", LastTime.Ticks.ToString());
        }
    }
}
