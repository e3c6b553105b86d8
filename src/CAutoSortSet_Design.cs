/*
 * Designer layout of the full-auto dialog, with its Start, Close and result controls and the Shown
 * hookup that starts full-auto runs.
 */
namespace デジカメ整理専科
{
    partial class CAutoSortSet
    {
        private void InitializeComponent()
        {
            this.B_Start = new System.Windows.Forms.Button();
            this.B_Close = new System.Windows.Forms.Button();
            this.L_Result = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.B_Start.Location = new System.Drawing.Point(12, 40);
            this.B_Start.Size = new System.Drawing.Size(75, 23);
            this.B_Start.Text = "開始";
            this.B_Start.Click += new System.EventHandler(this.B_Start_Click);
            this.B_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_Close.Location = new System.Drawing.Point(293, 40);
            this.B_Close.Size = new System.Drawing.Size(75, 23);
            this.B_Close.Text = "閉じる";
            this.L_Result.AutoSize = true;
            this.L_Result.Location = new System.Drawing.Point(12, 12);
            this.CancelButton = this.B_Close;
            this.ClientSize = new System.Drawing.Size(380, 75);
            this.Controls.Add(this.B_Start);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.L_Result);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "フルオート整理";
            this.Shown += new System.EventHandler(this.CAutoSortSet_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button B_Start;
        private System.Windows.Forms.Button B_Close;
        private System.Windows.Forms.Label L_Result;
    }
}
