/*
 * Lays out the about box as an icon, three auto-sized labels and an OK button that Enter also
 * presses.
 */
namespace DllShare
{
    partial class CVersionDlg
    {
        private void InitializeComponent()
        {
            this.PB_Icon = new System.Windows.Forms.PictureBox();
            this.L_Name = new System.Windows.Forms.Label();
            this.L_Date = new System.Windows.Forms.Label();
            this.L_Copyright = new System.Windows.Forms.Label();
            this.B_OK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).BeginInit();
            this.SuspendLayout();
            this.PB_Icon.Location = new System.Drawing.Point(12, 12);
            this.PB_Icon.Size = new System.Drawing.Size(48, 48);
            this.PB_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.L_Name.AutoSize = true;
            this.L_Name.Location = new System.Drawing.Point(72, 12);
            this.L_Date.AutoSize = true;
            this.L_Date.Location = new System.Drawing.Point(72, 36);
            this.L_Copyright.AutoSize = true;
            this.L_Copyright.Location = new System.Drawing.Point(72, 60);
            this.B_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.B_OK.Location = new System.Drawing.Point(271, 92);
            this.B_OK.Size = new System.Drawing.Size(75, 23);
            this.B_OK.Text = "OK";
            this.AcceptButton = this.B_OK;
            this.Controls.Add(this.PB_Icon);
            this.Controls.Add(this.L_Name);
            this.Controls.Add(this.L_Date);
            this.Controls.Add(this.L_Copyright);
            this.Controls.Add(this.B_OK);
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected System.Windows.Forms.PictureBox PB_Icon;
        private System.Windows.Forms.Label L_Name;
        private System.Windows.Forms.Label L_Date;
        private System.Windows.Forms.Label L_Copyright;
        private System.Windows.Forms.Button B_OK;
    }
}
