/*
 * Designer layout of the take-in dialog: the source box with its browse button, the target label
 * filled by the constructor, Start, and a Close button that acts as Cancel.
 */
namespace デジカメ整理専科
{
    partial class CPicturesRead
    {
        private void InitializeComponent()
        {
            this.TB_ReadDir = new System.Windows.Forms.TextBox();
            this.B_ReadDir = new System.Windows.Forms.Button();
            this.L_TargetDir = new System.Windows.Forms.Label();
            this.B_Start = new System.Windows.Forms.Button();
            this.B_Close = new System.Windows.Forms.Button();
            this.L_Result = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.TB_ReadDir.Location = new System.Drawing.Point(12, 12);
            this.TB_ReadDir.Size = new System.Drawing.Size(380, 19);
            this.B_ReadDir.Location = new System.Drawing.Point(398, 10);
            this.B_ReadDir.Size = new System.Drawing.Size(50, 23);
            this.B_ReadDir.Text = "参照";
            this.B_ReadDir.Click += new System.EventHandler(this.B_ReadDir_Click);
            this.L_TargetDir.AutoSize = true;
            this.L_TargetDir.Location = new System.Drawing.Point(12, 40);
            this.B_Start.Location = new System.Drawing.Point(12, 64);
            this.B_Start.Size = new System.Drawing.Size(75, 23);
            this.B_Start.Text = "開始";
            this.B_Start.Click += new System.EventHandler(this.B_Start_Click);
            this.B_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_Close.Location = new System.Drawing.Point(373, 64);
            this.B_Close.Size = new System.Drawing.Size(75, 23);
            this.B_Close.Text = "閉じる";
            this.L_Result.AutoSize = true;
            this.L_Result.Location = new System.Drawing.Point(100, 69);
            this.CancelButton = this.B_Close;
            this.ClientSize = new System.Drawing.Size(460, 99);
            this.Controls.Add(this.TB_ReadDir);
            this.Controls.Add(this.B_ReadDir);
            this.Controls.Add(this.L_TargetDir);
            this.Controls.Add(this.B_Start);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.L_Result);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "画像取込";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox TB_ReadDir;
        private System.Windows.Forms.Button B_ReadDir;
        private System.Windows.Forms.Label L_TargetDir;
        private System.Windows.Forms.Button B_Start;
        private System.Windows.Forms.Button B_Close;
        private System.Windows.Forms.Label L_Result;
    }
}
