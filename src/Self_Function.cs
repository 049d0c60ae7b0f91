/*
 * Shared helpers wrapping WinForms message boxes, file and folder dialogs, and encoding lookup by
 * name. Each file or folder helper returns an empty string when the user cancels, so callers test
 * for "" rather than null. The two dialogWindow overloads differ only in their buttons: the extra
 * int selects the OK-only box, and neither uses mode.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace HTMLFileSpin
{
    //共通で使う関数　ダイアログ、ファイル選択、文字コード
    public class Self_Function
    {
        //確認ダイアログ　はい:true いいえ:false
        public bool dialogWindow(string title, string text, string mode, string icon)
        {
            return MessageBox.Show(text, title, MessageBoxButtons.YesNo, selectIcon(icon)) == DialogResult.Yes;
        }

        //エラーダイアログ　OKボタンのみ
        public bool dialogWindow(string title, string text, string mode, string icon, int type)
        {
            return MessageBox.Show(text, title, MessageBoxButtons.OK, selectIcon(icon)) == DialogResult.OK;
        }

        //アイコン名からアイコンを選択
        private MessageBoxIcon selectIcon(string icon)
        {
            // Enum.Parse here is case-sensitive and throws ArgumentException for a name that is
            // not a MessageBoxIcon member, so "Warning" works but "warning" fails.
            return (MessageBoxIcon)Enum.Parse(typeof(MessageBoxIcon), icon);
        }

        //ファイルを開くダイアログ　キャンセルは""
        public string selectFileName(string path, string kind)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            if (kind == "project") openDialog.Filter = "HTMLFileSpinプロジェクト (*.hspj)|*.hspj";
            else openDialog.Filter = "すべてのファイル (*.*)|*.*";
            // An empty path skips the presets; otherwise C:\a\b.hspj opens in C:\a with b.hspj
            // prefilled.
            if (path != "")
            {
                openDialog.InitialDirectory = Path.GetDirectoryName(path);
                openDialog.FileName = Path.GetFileName(path);
            }
            if (openDialog.ShowDialog() == DialogResult.OK) return openDialog.FileName;
            return "";
        }

        //名前を付けて保存ダイアログ　キャンセルは""
        public string saveFileName(string kind)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            if (kind == "project")
            {
                saveDialog.Filter = "HTMLFileSpinプロジェクト (*.hspj)|*.hspj";
                saveDialog.DefaultExt = "hspj";
            }
            if (saveDialog.ShowDialog() == DialogResult.OK) return saveDialog.FileName;
            return "";
        }

        //フォルダー選択ダイアログ　キャンセルは""
        public string folderPath(string path)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.SelectedPath = path;
            if (folderDialog.ShowDialog() == DialogResult.OK) return folderDialog.SelectedPath;
            return "";
        }

        //文字コードの選択
        public Encoding selectCharEnc(string name)
        {
            // GetEncoding throws for a name the platform does not know.
            return Encoding.GetEncoding(name);
        }
    }
}
