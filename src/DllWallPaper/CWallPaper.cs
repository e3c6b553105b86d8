/*
 * Lets the user pick a picture and a size, and writes a wallpaper JPEG from them. ShowWallPaper
 * opens the dialog modally on the given file, or on the last one used when none is given. The
 * constructor seeds the size from CWallPaperBackup, and setting the path loads a preview. Create
 * writes the file name and size back to CWallPaperBackup only after the save succeeds, so LoadFile
 * must have set Dir first.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace DllWallPaper
{
    public partial class CWallPaper : Form
    {
        public static void ShowWallPaper(IWin32Window Owner, Form MainForm, string FileName)
        {
            using (CWallPaper Dlg = new CWallPaper(MainForm, FileName ?? CWallPaperBackup.FileName))
            {
                Dlg.ShowDialog(Owner);
            }
        }

        internal CWallPaper(Form MainForm, string FileName)
        {
            InitializeComponent();
            Icon = MainForm.Icon;
            // Stored sizes must lie within the spinners' range of 1 to 10000, since
            // NumericUpDown.Value throws outside it.
            NUD_Width.Value = CWallPaperBackup.Width;
            NUD_Height.Value = CWallPaperBackup.Height;
            // This runs after InitializeComponent has wired TextChanged, so it also loads the
            // preview.
            TB_File.Text = FileName;
        }

        private void TB_File_TextChanged(object sender, EventArgs e)
        {
            PB_Picture.ImageLocation = File.Exists(TB_File.Text) ? Path.GetFullPath(TB_File.Text) : null;
        }

        private void B_File_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog Dlg = new OpenFileDialog())
            {
                if (Dlg.ShowDialog(this) == DialogResult.OK)
                {
                    TB_File.Text = Dlg.FileName;
                }
            }
        }

        private void B_Create_Click(object sender, EventArgs e)
        {
            L_Result.Text = Create();
        }

        /// <summary>
        /// Writes the picture, scaled to fit and centred on black, as (Dir)\(name)_(w)x(h).jpg; returns the line to show.
        /// </summary>
        internal string Create()
        {
            Image Picture;
            try
            {
                // Any failure to load, from a missing path to a file that isn't an image, returns
                // the message instead of throwing.
                Picture = Image.FromFile(Path.GetFullPath(TB_File.Text));
            }
            catch (Exception)
            {
                return "画像ファイルを選んでください。";
            }
            int W = (int)NUD_Width.Value, H = (int)NUD_Height.Value;
            string SaveName = Path.Combine(CWallPaperBackup.Dir, Path.GetFileNameWithoutExtension(TB_File.Text) + "_" + W + "x" + H + ".jpg");
            using (Picture)
            using (Bitmap Paper = new Bitmap(W, H))
            using (Graphics G = Graphics.FromImage(Paper))
            {
                // The smaller ratio fits the whole picture: 4000x3000 on 1920x1080 gives min(0.48,
                // 0.36) = 0.36, so it is drawn at 1440x1080 at x 240, y 0, with black bars at the
                // sides.
                float Scale = Math.Min((float)W / Picture.Width, (float)H / Picture.Height);
                int PW = (int)(Picture.Width * Scale), PH = (int)(Picture.Height * Scale);
                G.Clear(Color.Black);
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                G.DrawImage(Picture, (W - PW) / 2, (H - PH) / 2, PW, PH);
                Paper.Save(Path.GetFullPath(SaveName), ImageFormat.Jpeg);
            }
            CWallPaperBackup.FileName = TB_File.Text;
            CWallPaperBackup.Width = W;
            CWallPaperBackup.Height = H;
            return SaveName;
        }
    }
}
