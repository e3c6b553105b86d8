/*
 * Designer layout. AllowDrop on the tree enables the drop handlers, and the anchors let the list
 * widen when ResizeReq changes the size.
 */
namespace DllExif
{
    partial class CFileView
    {
        private void InitializeComponent()
        {
            this.TB_NewFolder = new System.Windows.Forms.TextBox();
            this.B_NewFolder = new System.Windows.Forms.Button();
            this.TV_Folder = new System.Windows.Forms.TreeView();
            this.LV_File = new System.Windows.Forms.ListView();
            this.PB_Preview = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Preview)).BeginInit();
            this.SuspendLayout();
            this.TB_NewFolder.Location = new System.Drawing.Point(0, 2);
            this.TB_NewFolder.Size = new System.Drawing.Size(200, 19);
            this.B_NewFolder.Location = new System.Drawing.Point(206, 0);
            this.B_NewFolder.Size = new System.Drawing.Size(90, 23);
            this.B_NewFolder.Text = "フォルダ作成";
            this.B_NewFolder.Click += new System.EventHandler(this.B_NewFolder_Click);
            this.TV_Folder.AllowDrop = true;
            this.TV_Folder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.TV_Folder.HideSelection = false;
            this.TV_Folder.Location = new System.Drawing.Point(0, 28);
            this.TV_Folder.Size = new System.Drawing.Size(250, 624);
            this.TV_Folder.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TV_Folder_AfterSelect);
            this.TV_Folder.DragDrop += new System.Windows.Forms.DragEventHandler(this.TV_Folder_DragDrop);
            this.TV_Folder.DragEnter += new System.Windows.Forms.DragEventHandler(this.TV_Folder_DragEnter);
            this.LV_File.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LV_File.FullRowSelect = true;
            this.LV_File.HideSelection = false;
            this.LV_File.Location = new System.Drawing.Point(256, 28);
            this.LV_File.Size = new System.Drawing.Size(440, 624);
            this.LV_File.View = System.Windows.Forms.View.Details;
            this.LV_File.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.LV_File_ItemDrag);
            this.LV_File.SelectedIndexChanged += new System.EventHandler(this.LV_File_SelectedIndexChanged);
            this.PB_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_Preview.Location = new System.Drawing.Point(702, 28);
            this.PB_Preview.Size = new System.Drawing.Size(300, 624);
            this.PB_Preview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Controls.Add(this.TB_NewFolder);
            this.Controls.Add(this.B_NewFolder);
            this.Controls.Add(this.TV_Folder);
            this.Controls.Add(this.LV_File);
            this.Controls.Add(this.PB_Preview);
            this.Size = new System.Drawing.Size(1002, 652);
            ((System.ComponentModel.ISupportInitialize)(this.PB_Preview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox TB_NewFolder;
        private System.Windows.Forms.Button B_NewFolder;
        private System.Windows.Forms.TreeView TV_Folder;
        private System.Windows.Forms.ListView LV_File;
        private System.Windows.Forms.PictureBox PB_Preview;
    }
}
