/*
 * Drives the main form through one user job per test. Each test works its menus, buttons and
 * fields as a user would, then checks field values, the recent-projects submenu, files on disk and
 * the sequence compared as Seen. Every test calls Start before touching the form, and gives its
 * dialog answers before the click that opens those dialogs. The using block ends each test by
 * disposing what it set up.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HTMLFileSpin.Tests
{
    //JOBS.mdの仕事ごとに1件
    public class JobTests
    {
        /// <summary>
        /// Reads the texts of the recent-projects submenu in display order, so a test can compare
        /// the whole list, including the placeholder shown when the list is empty.
        /// </summary>
        static string[] Recent(Ui ui) =>
            ui.Menu("ファイル", "最近使用したファイル").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();

        [Fact]
        public void Start_lists_the_recent_projects_or_a_disabled_none()
        {
            using (var ui = new Ui())
            {
                // Before the settings file is written below, the submenu must hold a single
                // placeholder item, disabled so it cannot be chosen.
                ui.Start();
                ToolStripItem none = ui.Menu("ファイル", "最近使用したファイル").DropDownItems[0];
                Assert.Equal(new[] { "（なし）" }, Recent(ui));
                Assert.False(none.Enabled);
                // The first form is disposed before Start runs again, so the second check reads
                // the menu of a form created after the settings file exists.
                ui.Form.Dispose();

                // The settings file lists project paths, one per line, between two ProjectFile=
                // marker lines, and the menu must keep that order.
                File.WriteAllText("HTMLFileSpin.init", "ProjectFile=\n/p/a.hspj\n/p/b.hspj\nProjectFile=\n");
                ui.Start();
                Assert.Equal(new[] { "/p/a.hspj", "/p/b.hspj" }, Recent(ui));
            }
        }

        [Fact]
        public void New_project_asks_then_clears_every_field()
        {
            using (var ui = new Ui())
            {
                ui.Start();
                // Each kind of field is moved off its default first, so the reset can be seen: a
                // text box, the input encoding, the scope radio and a copy check box.
                ui.Set("txt_ProjectName", "旧");
                ui.Set("txt_title", "旧");
                ui.Set("cmb_InputCharCode", "UTF-8");
                ui.Get<RadioButton>("rb_Folder").Checked = true;
                ui.Check("chk_Header", false);
                ui.Answer(Ui.No, Ui.Yes);    //保存して新規作成→いいえ、クリア→はい
                ui.Menu("ファイル", "新規プロジェクト").PerformClick();

                Assert.Equal(new[] { "確認", "確認" }, ui.Seen);
                Assert.Equal("", ui.Get<TextBox>("txt_ProjectName").Text);
                Assert.Equal("", ui.Get<TextBox>("txt_title").Text);
                // Clearing resets to defaults rather than blanking: Shift_JIS input, UTF-8 output,
                // the all-folder scope, and chk_Header checked again after being unchecked above.
                Assert.Equal("Shift_JIS", ui.Get<ComboBox>("cmb_InputCharCode").Text);
                Assert.Equal("UTF-8", ui.Get<ComboBox>("cmb_OutputCharCode").Text);
                Assert.True(ui.Get<RadioButton>("rb_AllFolder").Checked);
                Assert.True(ui.Get<CheckBox>("chk_Header").Checked && ui.Get<CheckBox>("chk_ALLCopy").Checked);
            }
        }

        [Fact]
        public void Open_project_fills_the_fields_and_heads_the_recent_list()
        {
            using (var ui = new Ui())
            {
                // The project is key=value lines, and the NoConvert= lines bracket a block of
                // exclusion paths. ScopeCheck=1ページ must select rb_PageFile, and ChkBox=CSS must
                // check chk_CSSCopy while chk_Header, not named, stays unchecked.
                string hspj = ui.Write("p.hspj", "ProjectName=日本語の名前\nAllFolderPath=/s\nScopeCheck=1ページ\nPageFile=a.html_hs\n"
                    + "ChkBox=CSS\nNoConvert=\n/s/x\nNoConvert=\n");
                ui.Start();
                // OpenProject is called directly with a path, so no file dialog is involved, and
                // the test expects no dialog at all.
                ui.Call("OpenProject", hspj);

                Assert.Equal("日本語の名前", ui.Get<TextBox>("txt_ProjectName").Text);
                Assert.Equal("a.html_hs", ui.Get<TextBox>("txt_PageFile").Text);
                Assert.True(ui.Get<RadioButton>("rb_PageFile").Checked);
                Assert.True(ui.Get<CheckBox>("chk_CSSCopy").Checked);
                Assert.False(ui.Get<CheckBox>("chk_Header").Checked);
                // The exclusion block comes back without its marker lines, each path ending in a
                // newline.
                Assert.Equal("/s/x\n", ui.Get<TextBox>("txt_NoConvert").Text);
                // Opening a project puts its path at the head of the recent list.
                Assert.Equal(hspj, Recent(ui)[0]);
                Assert.Empty(ui.Seen);
            }
        }

        [Fact]
        public void Save_project_writes_the_fields_in_Shift_JIS_and_the_save_menu_overwrites_it()
        {
            using (var ui = new Ui())
            {
                string p = ui.Full("p.hspj");
                ui.Start();
                ui.Set("txt_ProjectName", "最初");
                // The saved file is read back with Ui.Sjis, so the Japanese name matches only if
                // the form wrote Shift_JIS bytes.
                ui.SaveAs(p);
                Assert.Contains("ProjectName=最初\n", File.ReadAllText(p, Ui.Sjis));
                // Saving also records the path, here as the only entry in the recent list.
                Assert.Equal(new[] { p }, Recent(ui));

                ui.Set("txt_ProjectName", "上書き");
                // The overwrite item reuses the path saved above without asking anything, which is
                // why Seen stays empty.
                ui.Menu("ファイル", "プロジェクトの上書き保存").PerformClick();
                Assert.Contains("ProjectName=上書き\n", File.ReadAllText(p, Ui.Sjis));
                Assert.Empty(ui.Seen);
            }
        }

        [Fact]
        public void Recent_project_menu_item_opens_that_project()
        {
            using (var ui = new Ui())
            {
                string hspj = ui.Write("p.hspj", "ProjectName=最近\n");
                // The settings file names the project before the form starts, so the submenu has
                // an item whose text is that path.
                File.WriteAllText("HTMLFileSpin.init", "ProjectFile=\n" + hspj + "\nProjectFile=\n");
                ui.Start();
                // The item is reached by its path text, and clicking it must load the project name
                // stored in that file.
                ui.Menu("ファイル", "最近使用したファイル", hspj).PerformClick();
                Assert.Equal("最近", ui.Get<TextBox>("txt_ProjectName").Text);
            }
        }

        //ツリーのノードを選んでOK
        static System.Action<Form> Pick(string path) => f =>
        {
            // Finds the tree by its designer name anywhere in the dialog; Single fails the test if
            // it is missing or duplicated.
            TreeView tree = (TreeView)f.Controls.Find("treeView", true).Single();
            // FullPath joins node texts with the tree's separator, so the slash path is converted
            // to Ui.Sep before matching. Single fails unless exactly one node, at any depth,
            // matches.
            tree.SelectedNode = Nodes(tree.Nodes).Single(n => n.FullPath == path.Replace('/', Ui.Sep));
            Ui.Press("OK")(f);
        };
        /// <summary>
        /// Flattens the tree depth first, each node before its children, so Pick can find nodes at
        /// any level.
        /// </summary>
        static System.Collections.Generic.IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes) =>
            nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));

        [Fact]
        public void Select_buttons_give_folder_and_page_paths_relative_to_the_project()
        {
            using (var ui = new Ui())
            {
                // Only files are written; sub and sub/deeper exist because their files do. The
                // expected field texts are relative, like sub, rather than full paths.
                ui.Write("site/sub/deeper/b.html_hs", "");
                ui.Write("site/sub/page.html_hs", "");
                ui.Start();
                ui.Project();
                // Four answers for four clicks. The third cancels, and the field must then keep
                // sub/deeper, as the repeated assertion checks.
                ui.Answer(Pick("sub"), Pick("sub/deeper"), Ui.Press("キャンセル"), Pick("sub/page.html_hs"));
                ui.Click("btn_FolderPath");
                Assert.Equal("sub", ui.Get<TextBox>("txt_FolderPath").Text);
                ui.Click("btn_FolderPath");
                Assert.Equal("sub" + Ui.Sep + "deeper", ui.Get<TextBox>("txt_FolderPath").Text);
                ui.Click("btn_FolderPath");
                Assert.Equal("sub" + Ui.Sep + "deeper", ui.Get<TextBox>("txt_FolderPath").Text);
                ui.Click("btn_PageFile");
                Assert.Equal("sub" + Ui.Sep + "page.html_hs", ui.Get<TextBox>("txt_PageFile").Text);
                // Each click opened exactly one selection dialog, the cancelled one included.
                Assert.Equal(4, ui.Seen.Count);
            }
        }

        [Fact]
        public void Create_homepage_fills_the_template_and_copies_the_files()
        {
            using (var ui = new Ui())
            {
                // The template holds the title, header, main and footer placeholders. The expected
                // output shows them replaced by the page's tag value, the header file, the page
                // body and the footer file.
                ui.Write("parts/template.html", "<title>{/title}</title>\n{/header}\n{/main}\n{/footer}\n");
                ui.Write("parts/header.html", "<h1>見出し</h1>\n");
                ui.Write("parts/footer.html", "<p>フッター</p>");
                // -main- at the top sends the page through the template, and its -hstag- block
                // sets {/title} for this page only.
                ui.Write("site/index.html_hs", "-main-\n-hstag-\n{/title}=トップ\n-hstag-\n<p>本文</p>\n");
                ui.Write("site/img/logo.png", "png");
                ui.Write("parts/own.html", "<h1>個別</h1>\n");    //このページだけのヘッダー
                // A {/header} given in the page as a full path replaces the project header for
                // this page alone.
                ui.Write("site/own.html_hs", "-main-\n-hstag-\n{/header}=" + ui.Full("parts/own.html") + "\n-hstag-\n<p>個別</p>\n");
                // A page in a subfolder with no tag block must still get the project header.
                ui.Write("site/sub/later.html_hs", "-main-\n<p>後</p>\n");
                ui.Start();
                ui.Project();
                ui.Set("txt_TemplateFile", ui.Full("parts/template.html"));
                ui.Set("txt_HeaderFile", ui.Full("parts/header.html"));
                ui.Set("txt_FooterFile", ui.Full("parts/footer.html"));
                ui.Check("chk_IMGCopy", true);
                ui.Make();

                Assert.Equal(new[] { "確認" }, ui.Seen);
                // Carriage returns are stripped and trailing newlines reduced to one, so the
                // comparison does not depend on how the output ends its lines.
                Assert.Equal("<title>トップ</title>\n<h1>見出し</h1>\n<p>本文</p>\n<p>フッター</p>\n", ui.Read("out/index.html").Replace("\r", "").TrimEnd('\n') + "\n");
                Assert.Contains("<h1>個別</h1>", ui.Read("out/own.html"));
                Assert.Contains("<h1>見出し</h1>", ui.Read("out/sub/later.html"));
                // With chk_IMGCopy on, the png is copied, but the .html_hs source is not; its page
                // is written under the .html name.
                Assert.True(File.Exists(ui.Full("out/img/logo.png")));
                Assert.False(File.Exists(ui.Full("out/index.html_hs")));

                ui.Set("txt_HeaderFile", "");    //ヘッダーをやめたら前の作成のヘッダーは残らない
                // The second run writes into the same out folder, so later.html must be rewritten
                // rather than keep the earlier header.
                ui.Make();
                Assert.DoesNotContain("見出し", ui.Read("out/sub/later.html"));
            }
        }

        [Fact]
        public void Exclusion_tab_adds_deletes_and_drops_blank_lines()
        {
            using (var ui = new Ui())
            {
                ui.Write("site/sub/a.html_hs", "");
                ui.Start();
                ui.Project();
                // The exclusion controls are on tab_Setting, so that tab is selected before the
                // box is read.
                ui.Tab("tab_Setting");
                TextBox box = ui.Get<TextBox>("txt_NoConvert");
                ui.Answer(Pick("sub/a.html_hs"), Pick("sub"));
                ui.Click("btn_NoConvert");
                ui.Click("btn_NoConvert");
                string a = ui.Full("site/sub/a.html_hs"), sub = ui.Full("site/sub");
                // Each pick appends the full path, not a relative one, with a newline, in the
                // order picked.
                Assert.Equal(a + "\n" + sub + "\n", box.Text);

                box.SelectionStart = 0;    //カーソルは1行目
                ui.Answer(Ui.Yes);
                // After Yes, the line holding the caret, here the first one with a.html_hs, is
                // removed.
                ui.Click("btn_NoConvertDelete");
                Assert.Equal(sub + "\n", box.Text);

                box.Text = "x\n\n\ny\n";
                // Activating the form and focusing the box first makes the next Focus call a real
                // move away from the box, which is when the cleanup is expected.
                ui.Form.Activate();
                box.Focus();
                ui.Get<Button>("btn_NoConvert").Focus();    //離れると空行を削除
                // The two blank lines between x and y vanish, leaving one newline per remaining
                // line.
                Assert.Equal("x\ny\n", box.Text);

                ui.Answer(Ui.Yes);
                ui.Click("btn_NoConvertAllDelete");
                Assert.Equal("", box.Text);
                // Two tree dialogs, then two confirmations; the focus change asks nothing.
                Assert.Equal(new[] { "フォルダーまたはファイルの選択", "フォルダーまたはファイルの選択", "確認", "確認" }, ui.Seen);
            }
        }

        [Fact]
        public void Copy_options_grey_out_as_the_scope_and_all_say()
        {
            using (var ui = new Ui())
            {
                ui.Start();
                string[] copy = { "chk_ALLCopy", "chk_IMGCopy", "chk_CSSCopy", "chk_JSCopy" };
                // Re-reads the Enabled flags on each call, in the order of copy.
                bool[] Enabled() => copy.Select(n => ui.Get<CheckBox>(n).Enabled).ToArray();
                ui.Check("chk_ALLCopy", true);
                // With chk_ALLCopy checked, it alone stays enabled.
                Assert.Equal(new[] { true, false, false, false }, Enabled());
                ui.Get<RadioButton>("rb_PageFile").Checked = true;
                // The single-page scope disables every copy option, chk_ALLCopy included.
                Assert.Equal(new[] { false, false, false, false }, Enabled());
                ui.Get<RadioButton>("rb_Folder").Checked = true;
                // The folder scope enables all four, even though chk_ALLCopy is still checked from
                // above.
                Assert.Equal(new[] { true, true, true, true }, Enabled());
            }
        }

        [Fact]
        public void Version_information_shows_the_name_and_version()
        {
            using (var ui = new Ui())
            {
                string shown = "";
                ui.Start();
                // The About dialog's control texts are joined with | before OK is answered, so the
                // checks below read what the modal dialog showed.
                ui.Answer(f => { shown = string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)); Ui.OK(f); });
                ui.Menu("ヘルプ", "バージョン情報").PerformClick();
                Assert.Contains("HTMLFileSpin", shown);
                // This is the version of the form's assembly, which is the same assembly
                // AboutDialog reads its label from.
                Assert.Contains(typeof(HTMLFileSpin).Assembly.GetName().Version.ToString(), shown);
            }
        }

        [Fact]
        public void Exit_asks_to_save_then_to_exit_and_no_keeps_the_window()
        {
            using (var ui = new Ui())
            {
                ui.Start();
                ui.Set("txt_ProjectName", "変更");
                // A changed field makes exit ask whether to save and then whether to exit; No to
                // both must leave the window shown.
                ui.Answer(Ui.No, Ui.No);
                ui.Click("btn_Exit");
                Assert.True(ui.Form.Visible);

                ui.Answer(Ui.No, Ui.Yes);
                // The File menu's exit item goes the same way, and Yes to the second prompt hides
                // the form.
                ui.Menu("ファイル", "終了").PerformClick();
                Assert.False(ui.Form.Visible);
                // Two confirmations for each of the two exit attempts.
                Assert.Equal(new[] { "確認", "確認", "確認", "確認" }, ui.Seen);
            }
        }
    }
}
