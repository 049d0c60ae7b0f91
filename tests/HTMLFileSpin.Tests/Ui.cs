/*
 * Gives each test its own temporary folder and a HTMLFileSpin window, and answers that window's
 * modal dialogs from a 20 ms timer. Tests show the window with Start, drive controls by name,
 * queue dialog answers with Answer or Make, and read the files it writes. Seen records the title
 * of each dialog the timer handles, in order, with markers for unexpected dialogs and for failed
 * answers. Dispose closes every open form, restores the previous current directory and deletes the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HTMLFileSpin.Tests
{
    //テスト1件ごとの作業フォルダーとメインウィンドウ　ダイアログにはタイマーで答える
    public class Ui : IDisposable
    {
        public static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");
        public static readonly char Sep = Path.DirectorySeparatorChar;
        public readonly string Dir;
        public readonly List<string> Seen = new List<string>();    //答えたダイアログの見出し
        public HTMLFileSpin Form;
        readonly string oldDir = Directory.GetCurrentDirectory();
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        readonly Timer timer = new Timer { Interval = 20 };
        /// <summary>
        /// The last dialog given an answer, so a dialog still open on the next tick is not answered
        /// a second time.
        /// </summary>
        Form answered;

        public Ui()
        {
            // The "N" format writes the GUID as 32 hex digits with no hyphens, so each test gets a
            // fresh folder.
            Dir = Path.Combine(Path.GetTempPath(), "hfs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
            timer.Tick += answerDialog;
            timer.Start();
        }

        //Programと同じくメインウィンドウを作って表示
        public void Start()
        {
            Form = new HTMLFileSpin();
            Form.Show();
        }

        /// <summary>
        /// Controls.Find with true also searches nested containers, and Single throws unless
        /// exactly one control has the name.
        /// </summary>
        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();
        public void Set(string name, string text) => Get<Control>(name).Text = text;
        public void Check(string name, bool on) => Get<CheckBox>(name).Checked = on;
        public void Click(string name) => Get<Button>(name).PerformClick();
        public void Tab(string name) => Get<TabControl>("tabPage").SelectedTab = Get<TabPage>(name);

        //メニューを見出しの順にたどる
        public ToolStripMenuItem Menu(params string[] texts)
        {
            // Each text must match exactly one menu item at the current level before descending
            // into its drop-down, and with no texts the result is null.
            ToolStripItemCollection items = Form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in texts)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            return item;
        }

        //ファイルダイアログの後ろの処理を直接呼ぶ（名前を付けて保存と同じく、保存先を覚えてから保存）
        public void Call(string method, params object[] args) =>
            typeof(HTMLFileSpin).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        public void SaveAs(string path)
        {
            typeof(HTMLFileSpin).GetField("ProjectFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, path);
            Call("saveProject", path);
        }

        //次に開くダイアログへの答えを順に積む
        public void Answer(params Action<Form>[] next)
        {
            foreach (Action<Form> a in next) answers.Enqueue(a);
        }

        /// <summary>
        /// Buttons are searched recursively and the first with matching text is clicked; if none
        /// matches, First throws and answerDialog records the failure.
        /// </summary>
        public static Action<Form> Press(string text) => f => Buttons(f).First(b => b.Text == text).PerformClick();
        public static readonly Action<Form> Yes = Press("Yes"), No = Press("No"), OK = Press("OK");

        static IEnumerable<Button> Buttons(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x as Button }.Where(b => b != null).Concat(Buttons(x)));

        void answerDialog(object sender, EventArgs e)
        {
            // Only visible modal forms count, which skips the main window.
            Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != answered && f.Visible);
            if (modal == null) return;
            answered = modal;
            if (answers.Count == 0)
            {
                Seen.Add("予期しない:" + modal.Text);
                // Setting DialogResult closes the modal dialog, so a test does not hang on a
                // dialog nobody expected.
                modal.DialogResult = DialogResult.Cancel;
                return;
            }
            Seen.Add(modal.Text);
            Action<Form> answer = answers.Dequeue();
            modal.BeginInvoke((Action)(() =>    //答えの中で開くダイアログにもタイマーが答えられるように
            {
                // A throwing answer is logged and the dialog is cancelled rather than left open.
                try { answer(modal); }
                catch (Exception ex)
                {
                    Seen.Add("答えられない:" + ex.Message);
                    modal.DialogResult = DialogResult.Cancel;
                }
            }));
        }

        //作業フォルダー内のファイル
        public string Full(string rel) => Path.Combine(Dir, rel.Replace('/', Sep));

        public string Write(string rel, string text)
        {
            string path = Full(rel);
            // Missing parent folders are created, so "site/a/b.html" works even before "site"
            // exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text, Sjis);    //入力はShift_JIS
            return path;
        }

        public string Read(string rel) => File.ReadAllText(Full(rel), Encoding.UTF8);

        //プロジェクトフォルダーはsite、出力先はout
        public void Project()
        {
            Set("txt_AllFolderPath", Full("site"));
            Set("txt_OutputFolderPath", Full("out"));
            Directory.CreateDirectory(Full("out"));
        }

        //ホームページ作成ボタン　開始の確認には「はい」、その後のダイアログにはafter
        public void Make(params Action<Form>[] after)
        {
            // Yes is queued first because the start confirmation is the first dialog the button
            // opens.
            Answer(Yes);
            Answer(after);
            Click("btn_Makeing");
        }

        public void Dispose()
        {
            timer.Dispose();
            // ToList copies the list before disposing, since disposing a form removes it from
            // OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // The current directory is moved back out of Dir before Dir is deleted with all its
            // contents.
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(Dir, true);
        }
    }
}
