/*
 * Lets the user pick a folder or file under a project folder: FolderFileView fills the tree, OK or
 * a double-click stores the chosen node's path in treeViewNodeText and closes, and the caller
 * reads that field once the dialog returns. Cancel closes without changing the field.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HTMLFileSpin
{
    //プロジェクトフォルダー内のフォルダーとファイルを選択するダイアログ
    public partial class TreeViewForm : Form
    {
        //選択したノードのプロジェクトフォルダーからの相対パス　キャンセルは""
        public string treeViewNodeText = "";

        public TreeViewForm()
        {
            InitializeComponent();
            // FullPath joins node texts with this separator, so choosing page.html inside sub
            // returns sub\page.html in native form, relative to the root folder, which has no node
            // of its own.
            treeView.PathSeparator = Path.DirectorySeparatorChar.ToString();
        }

        //フォルダー以下をツリーに表示　view_typeが"file"ならファイルも表示
        public void FolderFileView(string folder, string view_type)
        {
            treeView.Nodes.Clear();
            if (Directory.Exists(folder)) addNodes(treeView.Nodes, folder, view_type);
        }

        //フォルダーの中を再帰でノードに追加
        private void addNodes(TreeNodeCollection nodes, string folder, string view_type)
        {
            foreach (string dir in Directory.GetDirectories(folder))
                addNodes(nodes.Add(Path.GetFileName(dir)).Nodes, dir, view_type);

            if (view_type == "file")
                foreach (string file in Directory.GetFiles(folder))
                    nodes.Add(Path.GetFileName(file));
        }

        //OK　選択したノードのパスを返して閉じる
        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (treeView.SelectedNode == null) return;
            treeViewNodeText = treeView.SelectedNode.FullPath;
            Close();
        }

        //ダブルクリックでも選択
        private void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            treeView.SelectedNode = e.Node;
            btn_OK_Click(sender, e);
        }

        //キャンセル
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
