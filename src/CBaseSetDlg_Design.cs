/*
 * Designer layout of the settings dialog. OK is the accept button, so Enter runs B_OK_Click and
 * saves, while Cancel and Escape close the dialog without saving.
 */
namespace デジカメ整理専科
{
    partial class CBaseSetDlg
    {
        private void InitializeComponent()
        {
            this.L_ReadDir = new System.Windows.Forms.Label();
            this.TB_ReadDir = new System.Windows.Forms.TextBox();
            this.B_ReadDir = new System.Windows.Forms.Button();
            this.L_SaveDir = new System.Windows.Forms.Label();
            this.TB_SaveDir = new System.Windows.Forms.TextBox();
            this.B_SaveDir = new System.Windows.Forms.Button();
            this.CB_AutoVersionCheck = new System.Windows.Forms.CheckBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.L_ReadDir.AutoSize = true;
            this.L_ReadDir.Location = new System.Drawing.Point(12, 15);
            this.L_ReadDir.Text = "取込元フォルダ";
            this.TB_ReadDir.Location = new System.Drawing.Point(110, 12);
            this.TB_ReadDir.Size = new System.Drawing.Size(300, 19);
            this.B_ReadDir.Location = new System.Drawing.Point(416, 10);
            this.B_ReadDir.Size = new System.Drawing.Size(50, 23);
            this.B_ReadDir.Text = "参照";
            this.B_ReadDir.Click += new System.EventHandler(this.B_ReadDir_Click);
            this.L_SaveDir.AutoSize = true;
            this.L_SaveDir.Location = new System.Drawing.Point(12, 44);
            this.L_SaveDir.Text = "保存先フォルダ";
            this.TB_SaveDir.Location = new System.Drawing.Point(110, 41);
            this.TB_SaveDir.Size = new System.Drawing.Size(300, 19);
            this.B_SaveDir.Location = new System.Drawing.Point(416, 39);
            this.B_SaveDir.Size = new System.Drawing.Size(50, 23);
            this.B_SaveDir.Text = "参照";
            this.B_SaveDir.Click += new System.EventHandler(this.B_SaveDir_Click);
            this.CB_AutoVersionCheck.AutoSize = true;
            this.CB_AutoVersionCheck.Location = new System.Drawing.Point(12, 72);
            this.CB_AutoVersionCheck.Text = "起動時にバージョンアップをチェックする";
            this.B_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.B_OK.Location = new System.Drawing.Point(310, 100);
            this.B_OK.Size = new System.Drawing.Size(75, 23);
            this.B_OK.Text = "OK";
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            this.B_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_Cancel.Location = new System.Drawing.Point(391, 100);
            this.B_Cancel.Size = new System.Drawing.Size(75, 23);
            this.B_Cancel.Text = "キャンセル";
            this.AcceptButton = this.B_OK;
            this.CancelButton = this.B_Cancel;
            this.ClientSize = new System.Drawing.Size(478, 135);
            this.Controls.Add(this.L_ReadDir);
            this.Controls.Add(this.TB_ReadDir);
            this.Controls.Add(this.B_ReadDir);
            this.Controls.Add(this.L_SaveDir);
            this.Controls.Add(this.TB_SaveDir);
            this.Controls.Add(this.B_SaveDir);
            this.Controls.Add(this.CB_AutoVersionCheck);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.B_Cancel);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label L_ReadDir;
        private System.Windows.Forms.TextBox TB_ReadDir;
        private System.Windows.Forms.Button B_ReadDir;
        private System.Windows.Forms.Label L_SaveDir;
        private System.Windows.Forms.TextBox TB_SaveDir;
        private System.Windows.Forms.Button B_SaveDir;
        private System.Windows.Forms.CheckBox CB_AutoVersionCheck;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_Cancel;
    }
}
