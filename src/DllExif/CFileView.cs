/*
 * Setup must run before the control is used. It stores the host and the tree data, adds one list
 * column per configured EXIF tag, builds the folder tree from the save folder and reselects the
 * folder saved in SelectDir. Selecting a node stores its path in SelectDir and refills the list,
 * and the host receives a line with the folder and its picture count. Node names and list item
 * names hold full paths, which the drag, drop, preview and new-folder handlers rely on.
 */
using DllExifData;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DllExif
{
    /// <summary>
    /// The save folder's tree, the selected folder's pictures and a preview; pictures are moved by dragging them onto a folder.
    /// </summary>
    public partial class CFileView : UserControl
    {
        /// <summary>
        /// Host that receives the status line from ShowFiles.
        /// </summary>
        private IFileView View;
        /// <summary>
        /// Shared with the host. SelectDir is overwritten on each selection, so saving this object
        /// later remembers the folder.
        /// </summary>
        private CTreeViewBackupData Data;

        public CFileView()
        {
            InitializeComponent();
        }

        public void Setup(IFileView _View, CTreeViewBackupData _Data)
        {
            View = _View;
            Data = _Data;
            LV_File.Columns.Add("ファイル名", 160);
            foreach (string Title in CNormalViewTag.Tags.Values)
            {
                LV_File.Columns.Add(Title, 130);
            }
            string Root = Data.GetRecommendSaveDir();
            TreeNode RootNode = AddNode(TV_Folder.Nodes, Root);
            // The root shows its full path, while the other nodes show only their last folder
            // name.
            RootNode.Text = Root;
            RootNode.Expand();
            // Find matches node names, which are full paths, at every depth. A saved folder that
            // is no longer in the tree falls back to the root.
            TreeNode[] Found = TV_Folder.Nodes.Find(Data.SelectDir ?? "", true);
            // Setting SelectedNode raises AfterSelect, which fills the list, so View and Data must
            // already be set here.
            TV_Folder.SelectedNode = Found.Length > 0 ? Found[0] : RootNode;
        }

        /// <summary>
        /// Adds the delta to the current size: (10, -20) on a 1002×652 control gives 1012×632.
        /// </summary>
        public void ResizeReq(Size Change)
        {
            Size += Change;
        }

        /// <summary>
        /// Recursively adds Dir and every subfolder, sorted by path. Each node's key is the full
        /// path and its text is the last segment.
        /// </summary>
        private static TreeNode AddNode(TreeNodeCollection Nodes, string Dir)
        {
            TreeNode Node = Nodes.Add(Dir, Path.GetFileName(Dir));
            foreach (string Sub in Directory.GetDirectories(Dir).OrderBy(Sub => Sub))
            {
                AddNode(Node.Nodes, Sub);
            }
            return Node;
        }

        private void TV_Folder_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Data.SelectDir = e.Node.Name;
            ShowFiles();
        }

        private void ShowFiles()
        {
            LV_File.Items.Clear();
            // Lists only the selected folder's own pictures, sorted by path. Each picture is
            // opened to read its tags.
            foreach (string FileName in CExifData.GetPictures(Data.SelectDir, SearchOption.TopDirectoryOnly).OrderBy(FileName => FileName))
            {
                // The item key is the full path, which the preview and drag handlers read back. An
                // image index of -1 means no icon.
                ListViewItem Item = LV_File.Items.Add(FileName, Path.GetFileName(FileName), -1);
                using (Image Img = Image.FromFile(Path.GetFullPath(FileName)))
                {
                    // The subitems follow Tags.Keys, which enumerates in the same order as the
                    // Tags.Values used for the column headers.
                    foreach (int Id in CNormalViewTag.Tags.Keys)
                    {
                        string Text = CExifData.GetText(Img, Id);
                        // The model column goes through CCameraNameBackup, so a camera shows its
                        // chosen name. A model not seen before is also added to that table.
                        Item.SubItems.Add(Id == 0x0110 ? CCameraNameBackup.GetName(Text) : Text);
                    }
                }
            }
            View.AddText(Data.SelectDir + " (" + LV_File.Items.Count + " 枚)");
        }

        private void LV_File_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LV_File.SelectedItems.Count > 0)
            {
                if (PB_Preview.Image != null)
                {
                    // The previous preview is disposed before it is replaced, so bitmaps do not
                    // pile up.
                    PB_Preview.Image.Dispose();
                }
                using (Image Img = Image.FromFile(Path.GetFullPath(LV_File.SelectedItems[0].Name)))
                {
                    // The bitmap copy lets the file close when the using block ends, so the file
                    // can be moved while it is previewed.
                    PB_Preview.Image = new Bitmap(Img);
                }
            }
        }

        private void LV_File_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // The payload is the string[] of full paths that TV_Folder_DragDrop reads back.
            LV_File.DoDragDrop(LV_File.SelectedItems.Cast<ListViewItem>().Select(Item => Item.Name).ToArray(), DragDropEffects.Move);
        }

        private void TV_Folder_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag over the tree is accepted as a move; the target folder is decided only on
            // drop.
            e.Effect = DragDropEffects.Move;
        }

        private void TV_Folder_DragDrop(object sender, DragEventArgs e)
        {
            // Drop coordinates are in screen space, so they are converted before hit-testing. A
            // drop on empty space does nothing.
            TreeNode Node = TV_Folder.GetNodeAt(TV_Folder.PointToClient(new Point(e.X, e.Y)));
            if (Node != null)
            {
                MoveFiles((string[])e.Data.GetData(typeof(string[])), Node.Name);
                // Refreshes the selected folder so that moved files leave the list.
                ShowFiles();
            }
        }

        /// <summary>
        /// Moves the pictures into Dir; a name already there is skipped.
        /// </summary>
        internal static void MoveFiles(string[] FileNames, string Dir)
        {
            foreach (string FileName in FileNames)
            {
                string Target = Path.Combine(Dir, Path.GetFileName(FileName));
                // Dropping files onto the folder they are already in leaves them alone, because
                // each target then exists.
                if (!File.Exists(Target))
                {
                    File.Move(FileName, Target);
                }
            }
        }

        private void B_NewFolder_Click(object sender, EventArgs e)
        {
            string Dir = Path.Combine(Data.SelectDir, TB_NewFolder.Text);
            // An empty name and an existing folder are both ignored.
            if (TB_NewFolder.Text != "" && !Directory.Exists(Dir))
            {
                Directory.CreateDirectory(Dir);
                // The new node goes under the selected node, the parent of the new folder, and is
                // keyed by full path like AddNode's nodes, so drops onto it work.
                TV_Folder.SelectedNode.Nodes.Add(Dir, TB_NewFolder.Text).EnsureVisible();
                TB_NewFolder.Text = "";
            }
        }
    }
}
