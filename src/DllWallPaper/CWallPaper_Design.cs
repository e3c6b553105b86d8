/*
 * Lays out the wallpaper dialog and wires the path box and the buttons to their handlers; the
 * spinners take 1 to 10000, and Esc closes the dialog through B_Close.
 */
namespace DllWallPaper
{
    partial class CWallPaper
    {
        private void InitializeComponent()
        {
            this.PB_Picture = new System.Windows.Forms.PictureBox();
            this.TB_File = new System.Windows.Forms.TextBox();
            this.B_File = new System.Windows.Forms.Button();
            this.NUD_Width = new System.Windows.Forms.NumericUpDown();
            this.L_X = new System.Windows.Forms.Label();
            this.NUD_Height = new System.Windows.Forms.NumericUpDown();
            this.B_Create = new System.Windows.Forms.Button();
            this.B_Close = new System.Windows.Forms.Button();
            this.L_Result = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.PB_Picture.Location = new System.Drawing.Point(12, 12);
            this.PB_Picture.Size = new System.Drawing.Size(456, 256);
            this.PB_Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.TB_File.Location = new System.Drawing.Point(12, 276);
            this.TB_File.Size = new System.Drawing.Size(400, 19);
            this.TB_File.TextChanged += new System.EventHandler(this.TB_File_TextChanged);
            this.B_File.Location = new System.Drawing.Point(418, 274);
            this.B_File.Size = new System.Drawing.Size(50, 23);
            this.B_File.Text = "参照";
            this.B_File.Click += new System.EventHandler(this.B_File_Click);
            this.NUD_Width.Location = new System.Drawing.Point(12, 305);
            this.NUD_Width.Maximum = 10000;
            this.NUD_Width.Minimum = 1;
            this.NUD_Width.Size = new System.Drawing.Size(70, 19);
            this.L_X.AutoSize = true;
            this.L_X.Location = new System.Drawing.Point(88, 307);
            this.L_X.Text = "x";
            this.NUD_Height.Location = new System.Drawing.Point(104, 305);
            this.NUD_Height.Maximum = 10000;
            this.NUD_Height.Minimum = 1;
            this.NUD_Height.Size = new System.Drawing.Size(70, 19);
            this.B_Create.Location = new System.Drawing.Point(312, 303);
            this.B_Create.Size = new System.Drawing.Size(75, 23);
            this.B_Create.Text = "作成";
            this.B_Create.Click += new System.EventHandler(this.B_Create_Click);
            this.B_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_Close.Location = new System.Drawing.Point(393, 303);
            this.B_Close.Size = new System.Drawing.Size(75, 23);
            this.B_Close.Text = "閉じる";
            this.L_Result.AutoSize = true;
            this.L_Result.Location = new System.Drawing.Point(12, 334);
            this.CancelButton = this.B_Close;
            this.ClientSize = new System.Drawing.Size(480, 356);
            this.Controls.Add(this.PB_Picture);
            this.Controls.Add(this.TB_File);
            this.Controls.Add(this.B_File);
            this.Controls.Add(this.NUD_Width);
            this.Controls.Add(this.L_X);
            this.Controls.Add(this.NUD_Height);
            this.Controls.Add(this.B_Create);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.L_Result);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "壁紙作成";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox PB_Picture;
        private System.Windows.Forms.TextBox TB_File;
        private System.Windows.Forms.Button B_File;
        private System.Windows.Forms.NumericUpDown NUD_Width;
        private System.Windows.Forms.Label L_X;
        private System.Windows.Forms.NumericUpDown NUD_Height;
        private System.Windows.Forms.Button B_Create;
        private System.Windows.Forms.Button B_Close;
        private System.Windows.Forms.Label L_Result;
    }
}
