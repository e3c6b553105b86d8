/*
 * Lays out the main window: a menu strip with File, Settings and Help menus, a small manual button
 * at the top right, and four large 160 by 64 action buttons in one row at y 88. Each Click, plus
 * the form's Load and FormClosing, is wired to a handler in CMainForm. The window can't be
 * maximized and opens centred on screen.
 */
namespace デジカメ整理専科
{
    partial class CMainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check keeps Dispose from
            // touching a null container.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMainForm));
            this.B_フルオート整理 = new System.Windows.Forms.Button();
            this.B_マニュアル整理 = new System.Windows.Forms.Button();
            this.B_取説 = new System.Windows.Forms.Button();
            this.B_画像取込 = new System.Windows.Forms.Button();
            this.B_壁紙作成 = new System.Windows.Forms.Button();
            this.MS_Menu = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.アプリケーションの終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取扱説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.サポートページToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョンアップチェックToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不具合報告ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MS_Menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_フルオート整理
            // 
            this.B_フルオート整理.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.B_フルオート整理.Location = new System.Drawing.Point(13, 88);
            this.B_フルオート整理.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.B_フルオート整理.Name = "B_フルオート整理";
            this.B_フルオート整理.Size = new System.Drawing.Size(160, 64);
            this.B_フルオート整理.TabIndex = 1;
            this.B_フルオート整理.Text = "フルオート 整理";
            this.B_フルオート整理.UseVisualStyleBackColor = true;
            this.B_フルオート整理.Click += new System.EventHandler(this.B_フルオート整理_Click);
            // 
            // B_マニュアル整理
            // 
            this.B_マニュアル整理.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.B_マニュアル整理.Location = new System.Drawing.Point(346, 88);
            this.B_マニュアル整理.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.B_マニュアル整理.Name = "B_マニュアル整理";
            this.B_マニュアル整理.Size = new System.Drawing.Size(160, 64);
            this.B_マニュアル整理.TabIndex = 3;
            this.B_マニュアル整理.Text = "マニュアル 整理";
            this.B_マニュアル整理.UseVisualStyleBackColor = true;
            this.B_マニュアル整理.Click += new System.EventHandler(this.B_マニュアル整理_Click);
            // 
            // B_取説
            // 
            this.B_取説.Location = new System.Drawing.Point(615, 45);
            this.B_取説.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.B_取説.Name = "B_取説";
            this.B_取説.Size = new System.Drawing.Size(58, 29);
            this.B_取説.TabIndex = 0;
            this.B_取説.Text = "取説";
            this.B_取説.UseVisualStyleBackColor = true;
            this.B_取説.Click += new System.EventHandler(this.B_取説_Click);
            // 
            // B_画像取込
            // 
            this.B_画像取込.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.B_画像取込.Location = new System.Drawing.Point(180, 88);
            this.B_画像取込.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.B_画像取込.Name = "B_画像取込";
            this.B_画像取込.Size = new System.Drawing.Size(160, 64);
            this.B_画像取込.TabIndex = 2;
            this.B_画像取込.Text = "画像 取込";
            this.B_画像取込.UseVisualStyleBackColor = true;
            this.B_画像取込.Click += new System.EventHandler(this.B_画像取込_Click);
            // 
            // B_壁紙作成
            // 
            this.B_壁紙作成.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.B_壁紙作成.Location = new System.Drawing.Point(513, 88);
            this.B_壁紙作成.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.B_壁紙作成.Name = "B_壁紙作成";
            this.B_壁紙作成.Size = new System.Drawing.Size(160, 64);
            this.B_壁紙作成.TabIndex = 4;
            this.B_壁紙作成.Text = "壁紙作成";
            this.B_壁紙作成.UseVisualStyleBackColor = true;
            this.B_壁紙作成.Click += new System.EventHandler(this.B_壁紙作成_Click);
            // 
            // MS_Menu
            // 
            this.MS_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.MS_Menu.Location = new System.Drawing.Point(0, 0);
            this.MS_Menu.Name = "MS_Menu";
            this.MS_Menu.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Menu.Size = new System.Drawing.Size(688, 24);
            this.MS_Menu.TabIndex = 5;
            this.MS_Menu.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アプリケーションの終了ToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // アプリケーションの終了ToolStripMenuItem
            // 
            this.アプリケーションの終了ToolStripMenuItem.Name = "アプリケーションの終了ToolStripMenuItem";
            this.アプリケーションの終了ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.アプリケーションの終了ToolStripMenuItem.Text = "アプリケーションの終了";
            this.アプリケーションの終了ToolStripMenuItem.Click += new System.EventHandler(this.アプリケーションの終了ToolStripMenuItem_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.設定SToolStripMenuItem.Text = "設定(&S)";
            this.設定SToolStripMenuItem.Click += new System.EventHandler(this.設定SToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報ToolStripMenuItem,
            this.取扱説明書ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.サポートページToolStripMenuItem,
            this.バージョンアップチェックToolStripMenuItem,
            this.不具合報告ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // 取扱説明書ToolStripMenuItem
            // 
            this.取扱説明書ToolStripMenuItem.Name = "取扱説明書ToolStripMenuItem";
            this.取扱説明書ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.取扱説明書ToolStripMenuItem.Text = "取扱説明書";
            this.取扱説明書ToolStripMenuItem.Click += new System.EventHandler(this.取扱説明書ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(173, 6);
            // 
            // サポートページToolStripMenuItem
            // 
            this.サポートページToolStripMenuItem.Name = "サポートページToolStripMenuItem";
            this.サポートページToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.サポートページToolStripMenuItem.Text = "サポートページ";
            this.サポートページToolStripMenuItem.Click += new System.EventHandler(this.サポートページToolStripMenuItem_Click);
            // 
            // バージョンアップチェックToolStripMenuItem
            // 
            this.バージョンアップチェックToolStripMenuItem.Name = "バージョンアップチェックToolStripMenuItem";
            this.バージョンアップチェックToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.バージョンアップチェックToolStripMenuItem.Text = "バージョンアップチェック";
            this.バージョンアップチェックToolStripMenuItem.Click += new System.EventHandler(this.バージョンアップチェックToolStripMenuItem_Click);
            // 
            // 不具合報告ToolStripMenuItem
            // 
            this.不具合報告ToolStripMenuItem.Name = "不具合報告ToolStripMenuItem";
            this.不具合報告ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.不具合報告ToolStripMenuItem.Text = "不具合報告";
            this.不具合報告ToolStripMenuItem.Click += new System.EventHandler(this.不具合報告ToolStripMenuItem_Click);
            // 
            // CMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 166);
            this.Controls.Add(this.B_壁紙作成);
            this.Controls.Add(this.B_画像取込);
            this.Controls.Add(this.B_取説);
            this.Controls.Add(this.B_マニュアル整理);
            this.Controls.Add(this.B_フルオート整理);
            this.Controls.Add(this.MS_Menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Menu;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "CMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "デジカメ整理専科３";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CMainForm_FormClosing);
            this.Load += new System.EventHandler(this.CMainForm_Load);
            this.MS_Menu.ResumeLayout(false);
            this.MS_Menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Tab order starts at 取説 with 0, then runs 1 to 4 across the four action buttons from left
        /// to right.
        /// </summary>
        private System.Windows.Forms.Button B_フルオート整理;
        private System.Windows.Forms.Button B_マニュアル整理;
        private System.Windows.Forms.Button B_取説;
        private System.Windows.Forms.Button B_画像取込;
        private System.Windows.Forms.Button B_壁紙作成;
        private System.Windows.Forms.MenuStrip MS_Menu;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アプリケーションの終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取扱説明書ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem サポートページToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョンアップチェックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不具合報告ToolStripMenuItem;
    }
}
