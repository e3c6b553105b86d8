/*
 * LoadFile must run before SaveFile or CWallPaper.Create, because both build their paths from Dir.
 * LoadFile starts from the primary screen size and replaces it with the saved values when the file
 * exists.
 */
using System.IO;
using System.Windows.Forms;

namespace DllWallPaper
{
    /// <summary>
    /// The wallpaper folder, and the last picture and size, kept in (Dir)\WallPaper.txt.
    /// </summary>
    public static class CWallPaperBackup
    {
        public static string Dir;
        public static string FileName = "";
        public static int Width, Height;

        public static void LoadFile(string _Dir)
        {
            Dir = _Dir;
            Directory.CreateDirectory(Dir);
            Width = Screen.PrimaryScreen.Bounds.Width;
            Height = Screen.PrimaryScreen.Bounds.Height;
            string BackupFile = Path.Combine(Dir, "WallPaper.txt");
            if (File.Exists(BackupFile))
            {
                // The file needs at least three lines, in the order SaveFile writes them, or the
                // indexing or int.Parse throws.
                string[] Lines = File.ReadAllLines(BackupFile);
                FileName = Lines[0];
                Width = int.Parse(Lines[1]);
                Height = int.Parse(Lines[2]);
            }
        }

        public static void SaveFile()
        {
            File.WriteAllLines(Path.Combine(Dir, "WallPaper.txt"), new[] { FileName, Width.ToString(), Height.ToString() });
        }
    }
}
