using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DllExifData
{
    public static class CExifData
    {
        /// <summary>
        /// The *.jpg / *.jpeg files of a folder, in any letter case.
        /// </summary>
        public static string[] GetPictures(string Dir, SearchOption Option)
        {
            return Directory.GetFiles(Dir, "*", Option).Where(FileName => Regex.IsMatch(FileName, @"\.jpe?g$", RegexOptions.IgnoreCase)).ToArray();
        }

        /// <summary>
        /// The shooting time (tag 0x9003), else the file's write time.
        /// </summary>
        public static DateTime GetShootingTime(Image Img, string FileName)
        {
            DateTime Time;
            return TryGetTime(Img, out Time) ? Time : File.GetLastWriteTime(FileName);
        }

        /// <summary>
        /// An ASCII tag as text; 0x9003 as date and time.
        /// </summary>
        public static string GetText(Image Img, int Id)
        {
            DateTime Time;
            return Id == 0x9003 && TryGetTime(Img, out Time) ? Time.ToString("yyyy/MM/dd HH:mm:ss") : GetAscii(Img, Id);
        }

        private static bool TryGetTime(Image Img, out DateTime Time)
        {
            return DateTime.TryParseExact(GetAscii(Img, 0x9003), "yyyy:MM:dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out Time);
        }

        private static string GetAscii(Image Img, int Id)
        {
            return Img.PropertyIdList.Contains(Id) ? Encoding.ASCII.GetString(Img.GetPropertyItem(Id).Value).TrimEnd('\0', ' ') : "";
        }
    }
}
