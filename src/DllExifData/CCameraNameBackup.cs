using DllShare;
using System.Collections.Generic;
using System.Linq;

namespace DllExifData
{
    /// <summary>
    /// Camera model (tag 0x0110) -> the name shown for it.
    /// </summary>
    public static class CCameraNameBackup
    {
        private static Dictionary<string, string> Names = new Dictionary<string, string>();

        public static void LoadFile()
        {
            Names = ((string[])CApp.GetValue("CameraName", new string[0])).Select(Line => Line.Split(new[] { '=' }, 2)).ToDictionary(Pair => Pair[0], Pair => Pair[1]);
        }

        public static void SaveFile()
        {
            CApp.SetValue("CameraName", Names.Select(Pair => Pair.Key + "=" + Pair.Value).ToArray());
        }

        /// <summary>
        /// The name shown for a model; a new model is added under its own name.
        /// </summary>
        public static string GetName(string Model)
        {
            if (!Names.ContainsKey(Model))
            {
                Names[Model] = Model;
            }
            return Names[Model];
        }
    }
}
