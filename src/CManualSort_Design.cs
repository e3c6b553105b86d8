/*
 * Lays out the manual sorting window. The file view fills most of the 1016 by 668 client area, the
 * 取説 and 閉じる buttons sit at the top right, and the window can't shrink below 853 by 703.
 */
namespace デジカメ整理専科
{
    partial class CManualSort
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.B_OK = new System.Windows.Forms.Button();
            this.B_取説 = new System.Windows.Forms.Button();
            this.FileView = new DllExif.CFileView();
            this.SuspendLayout();
            // 
            // B_OK
            // 
            this.B_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.B_OK.Location = new System.Drawing.Point(931, 12);
            this.B_OK.Name = "B_OK";
            this.B_OK.Size = new System.Drawing.Size(75, 23);
            this.B_OK.TabIndex = 21;
            this.B_OK.Text = "閉じる";
            this.B_OK.UseVisualStyleBackColor = true;
            // 
            // B_取説
            // 
            this.B_取説.Location = new System.Drawing.Point(875, 12);
            this.B_取説.Name = "B_取説";
            this.B_取説.Size = new System.Drawing.Size(50, 23);
            this.B_取説.TabIndex = 32;
            this.B_取説.Text = "取説";
            this.B_取説.UseVisualStyleBackColor = true;
            this.B_取説.Click += new System.EventHandler(this.B_取説_Click);
            // 
            // FileView
            // 
            this.FileView.Location = new System.Drawing.Point(2, 12);
            this.FileView.Name = "FileView";
            this.FileView.Size = new System.Drawing.Size(1002, 652);
            this.FileView.TabIndex = 33;
            // 
            // CManualSort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 668);
            this.ControlBox = false;
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.B_取説);
            this.Controls.Add(this.FileView);
            this.MinimumSize = new System.Drawing.Size(853, 703);
            this.Name = "CManualSort";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "マニュアル 整理";
            this.Load += new System.EventHandler(this.CManualSort_Load);
            this.Resize += new System.EventHandler(this.CManualSort_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button B_取説;
        /// <summary>
        /// Its DialogResult of OK makes this button close the modal dialog. Because ControlBox is
        /// false there is no title bar close button.
        /// </summary>
        private System.Windows.Forms.Button B_OK;
        private DllExif.CFileView FileView;
    }
}
