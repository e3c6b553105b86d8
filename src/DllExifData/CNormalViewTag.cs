using DllShare;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DllExifData
{
    /// <summary>
    /// The EXIF tags shown as columns of the file view's list: id -> column title.
    /// </summary>
    public static class CNormalViewTag
    {
        public static Dictionary<int, string> Tags;

        public static void LoadFile()
        {
            string[] Lines = (string[])CApp.GetValue("NormalViewTag", new string[0]);
            if (Lines.Length == 0)
            {
                Lines = new[] { "9003=撮影日時", "0110=機種" };
                CApp.SetValue("NormalViewTag", Lines);
            }
            Tags = Lines.Select(Line => Line.Split(new[] { '=' }, 2)).ToDictionary(Pair => Convert.ToInt32(Pair[0], 16), Pair => Pair[1]);
        }
    }
}
