/*
 * Checks the rules the page builder keeps under the user jobs. These are which pages each scope
 * makes, with their relative path tags, and how the template, header, parts and per-page tag
 * values combine. They also cover which files each copy option copies and how exclusions,
 * read-only targets, cancelling and error dialogs behave. Last, a project must round-trip through
 * Shift_JIS, and the recent list must stay bounded. Inputs are written under site and parts,
 * output is read under out, and each test compares the made file list or output lines with
 * expected values.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HTMLFileSpin.Tests
{
    //仕事が頼りにする規則
    public class RuleTests
    {
        //出力先のファイル一覧（/区切り、整列）
        static string[] Made(Ui ui) =>
            Directory.GetFiles(ui.Full("out"), "*", SearchOption.AllDirectories)
                .Select(f => f.Substring(ui.Full("out").Length + 1).Replace(Ui.Sep, '/')).OrderBy(f => f, StringComparer.Ordinal).ToArray();

        /// <summary>
        /// Strips carriage returns and splits on newline, so a trailing newline leaves an empty
        /// last element; the tests use Take or index the first lines to avoid it.
        /// </summary>
        static string[] Lines(Ui ui, string rel) => ui.Read("out/" + rel).Replace("\r", "").Split('\n');

        /// <summary>
        /// Three tags that print, for each page, the relative way up to the top, the page's folder
        /// and its file name, each on its own line.
        /// </summary>
        const string PathTags = "{/path-top}\n{/dir}\n{/file}\n";

        /// <summary>
        /// Each case lists page=path-top pairs joined by |. Path-top adds one ../ per folder level,
        /// so sub/deeper/page.html, two levels down, gets ./../../, while index.html at the top
        /// gets ./.
        /// </summary>
        [Theory]
        [InlineData("rb_AllFolder", "", "index.html=./|sub/deeper/page.html=./../../|sub/page.html=./../")]
        [InlineData("rb_Folder_All", "sub", "sub/deeper/page.html=./../../|sub/page.html=./../")]
        [InlineData("rb_Folder", "sub", "sub/page.html=./../")]
        [InlineData("rb_PageFile", "sub/deeper/page.html_hs", "sub/deeper/page.html=./../../")]
        public void Each_scope_makes_its_pages_with_the_right_path_tags(string scope, string folderOrPage, string expected)
        {
            using (var ui = new Ui())
            {
                ui.Write("site/index.html_hs", PathTags);
                ui.Write("site/sub/page.html_hs", PathTags);
                ui.Write("site/sub/deeper/page.html_hs", PathTags);
                ui.Start();
                ui.Project();
                ui.Get<RadioButton>(scope).Checked = true;
                // The folder scopes read txt_FolderPath and the single-page scope reads
                // txt_PageFile, with / turned into the platform separator.
                ui.Set(scope == "rb_PageFile" ? "txt_PageFile" : "txt_FolderPath", folderOrPage.Replace('/', Ui.Sep));
                ui.Make();

                string[] pages = expected.Split('|');
                // The made files must match exactly, so a scope that also made pages outside it
                // fails here.
                Assert.Equal(pages.Select(p => p.Split('=')[0]), Made(ui));
                foreach (string[] page in pages.Select(p => p.Split('=')))
                {
                    // For sub/page.html, dir is sub/ and the file part is page.html, so the first
                    // three lines must be ./../, sub/ and page.html. For index.html, dir is empty.
                    string dir = page[0].Substring(0, page[0].LastIndexOf('/') + 1);
                    Assert.Equal(new[] { page[1], dir, page[0].Substring(dir.Length) }, Lines(ui, page[0]).Take(3));
                }
                // Only the start confirmation appears; a run with valid fields shows no other
                // dialog.
                Assert.Equal(new[] { "確認" }, ui.Seen);
            }
        }

        [Fact]
        public void Headers_fill_the_template_parts_and_head_and_a_page_without_main_stands_alone()
        {
            using (var ui = new Ui())
            {
                // {/charset} takes the output encoding, UTF-8 by default, and {/add-head} takes
                // the page's -add-head- block.
                ui.Write("parts/template.html", "<meta charset=\"{/charset}\">\n{/add-head}\n{/parts1}\n{/parts2}\n{/main}\n");
                ui.Write("parts/parts1.html", "<nav>パーツ1</nav>\n");
                ui.Write("parts/parts2.html", "<nav>パーツ2</nav>\n");
                ui.Write("site/index.html_hs", "-main-\n-add-head-\n<link rel=\"next\">\n-add-head-\n<p>本文</p>\n");
                // A page without -main- skips the template, but its tags are still replaced. The
                // part file's own newline ends the first line, giving <p><nav>パーツ1</nav>.
                ui.Write("site/alone.html_hs", "<p>{/parts1}</p>\n");
                ui.Start();
                ui.Project();
                ui.Set("txt_TemplateFile", ui.Full("parts/template.html"));
                ui.Set("txt_Parts1File", ui.Full("parts/parts1.html"));
                ui.Set("txt_Parts2File", ui.Full("parts/parts2.html"));
                // With chk_Parts2 off, the expected lines go from パーツ1 straight to the body, even
                // though a parts2 file is set.
                ui.Check("chk_Parts2", false);
                ui.Make();

                Assert.Equal(new[] { "<meta charset=\"UTF-8\">", "<link rel=\"next\">", "", "<nav>パーツ1</nav>", "<p>本文</p>" }, Lines(ui, "index.html").Take(5));
                Assert.Equal("<p><nav>パーツ1</nav>", Lines(ui, "alone.html")[0]);
            }
        }

        [Fact]
        public void Tag_values_come_from_the_page_before_the_project_and_http_urls_stay_as_they_are()
        {
            using (var ui = new Ui())
            {
                // Six tags on separate lines, so output line i holds the value of tag i.
                const string tags = "{/title}\n{/css-file}\n{/js-file}\n{/img-path}\n{/url-dir}\n{/js-path}\n";
                // The page's -hstag- values win over the project's: the title and own.css are used
                // as given.
                ui.Write("site/sub/own.html_hs", "-hstag-\n{/title}=ページの題\n{/css-file}=own.css\n-hstag-\n" + tags);
                ui.Write("site/sub/plain.html_hs", tags);
                ui.Start();
                ui.Project();
                ui.Set("txt_title", "サイトの題");
                // The project values, traced for a page in sub: the http and https values stay as
                // they are, while ./js/a.js and img/ get the path-top prefix, becoming
                // ./../js/a.js and ./../img/. The site address gets the page's folder sub/
                // appended.
                ui.Set("txt_CSSFile", "http://cdn.example/a.css");
                ui.Set("txt_JSFile", "./js/a.js");
                ui.Set("txt_IMGPath", "img/");
                ui.Set("txt_URL", "http://www.example/");
                ui.Set("txt_JSPath", "https://cdn.example/js/");
                ui.Make();

                Assert.Equal(new[] { "ページの題", "own.css" }, Lines(ui, "sub/own.html").Take(2));
                Assert.Equal(new[] { "サイトの題", "http://cdn.example/a.css", "./../js/a.js", "./../img/", "http://www.example/sub/", "https://cdn.example/js/" },
                    Lines(ui, "sub/plain.html").Take(6));
            }
        }

        [Fact]
        public void An_hstp_page_is_made_as_html_through_the_template()
        {
            using (var ui = new Ui())
            {
                ui.Write("parts/template.html", "<body>\n{/main}\n</body>\n");
                ui.Write("site/top.hstp_hs", "<p>トップ</p>\n");
                // The plain .hstp file must be neither made nor copied, even with chk_ALLCopy on,
                // and top.hstp_hs becomes top.html.
                ui.Write("site/layout.hstp", "テンプレート");
                ui.Start();
                ui.Project();
                ui.Set("txt_TemplateFile", ui.Full("parts/template.html"));
                ui.Check("chk_ALLCopy", true);
                ui.Make();

                Assert.Equal(new[] { "top.html" }, Made(ui));
                Assert.Equal(new[] { "<body>", "<p>トップ</p>", "</body>" }, Lines(ui, "top.html").Take(3));
            }
        }

        [Theory]
        [InlineData("chk_ALLCopy", "a.png|b.jpg|c.css|d.js|e.txt")]
        [InlineData("chk_IMGCopy", "a.png|b.jpg")]
        [InlineData("chk_CSSCopy", "c.css")]
        [InlineData("chk_JSCopy", "d.js")]
        public void Copy_options_copy_their_files_and_never_a_project_or_template(string option, string copied)
        {
            using (var ui = new Ui())
            {
                // Each file holds its own name. The .hspj and .hstp files must never be copied,
                // and e.txt only with chk_ALLCopy.
                foreach (string f in new[] { "a.png", "b.jpg", "c.css", "d.js", "e.txt", "p.hspj", "t.hstp" }) ui.Write("site/" + f, f);
                ui.Write("site/index.html_hs", "");
                ui.Start();
                ui.Project();
                ui.Check(option, true);
                ui.Make();
                // The empty index.html_hs page is always made, and ordinal ordering matches the
                // order Made returns.
                Assert.Equal(copied.Split('|').Concat(new[] { "index.html" }).OrderBy(f => f, StringComparer.Ordinal), Made(ui));
            }
        }

        [Fact]
        public void A_read_only_output_file_is_reported_in_the_progress_dialog_and_kept()
        {
            using (var ui = new Ui())
            {
                ui.Write("site/a.png", "new");
                // The existing output copy is made read-only, so copying the new a.png over it
                // cannot succeed.
                File.SetAttributes(ui.Write("out/a.png", "old"), FileAttributes.ReadOnly);
                ui.Start();
                ui.Project();
                ui.Check("chk_IMGCopy", true);
                ui.Make();

                // The progress dialog must still be open after the run so its message can be read,
                // and exactly one may be open.
                Form progress = Application.OpenForms.OfType<ProgressDialog>().Single();
                Assert.Contains("a.pngはアクセス不可のため、コピーできませんでした。", progress.Controls.Find("txt_Message", true).Single().Text);
                // The old content survives, so the failure leaves the file untouched.
                Assert.Equal("old", File.ReadAllText(ui.Full("out/a.png")));
            }
        }

        [Fact]
        public void Cancel_in_the_progress_dialog_stops_before_the_folders_left()
        {
            using (var ui = new Ui())
            {
                ui.Write("site/index.html_hs", "");
                ui.Write("site/sub/page.html_hs", "");
                ui.Start();
                ui.Project();
                //開始の確認に「はい」と答えたら、作成中の再描画でキャンセルが押される
                Action cancel = null;
                // Reposts itself through BeginInvoke until the progress dialog exists, then
                // presses its cancel button. It is assigned after its declaration so the lambda
                // can refer to itself.
                cancel = () =>
                {
                    ProgressDialog progress = Application.OpenForms.OfType<ProgressDialog>().SingleOrDefault();
                    if (progress == null) ui.Form.BeginInvoke(cancel);
                    else Ui.Press("キャンセル")(progress);
                };
                // Yes answers the start confirmation, then the first cancel attempt is queued on
                // the form's message loop.
                ui.Answer(f => { Ui.Yes(f); ui.Form.BeginInvoke(cancel); });
                ui.Click("btn_Makeing");

                // After cancelling, no output exists and no progress dialog stays open.
                Assert.Empty(Made(ui));
                Assert.Empty(Application.OpenForms.OfType<ProgressDialog>());
                Assert.Equal(new[] { "確認" }, ui.Seen);
            }
        }

        [Fact]
        public void Excluded_file_and_folder_are_skipped_and_the_rest_keeps_its_depth()
        {
            using (var ui = new Ui())
            {
                ui.Write("site/sub/skip.html_hs", PathTags);
                ui.Write("site/sub/keep.html_hs", PathTags);
                ui.Write("site/sub/deeper/page.html_hs", PathTags);
                // Sibling folders around x are written, so its skip can be checked not to shift
                // their depth.
                foreach (string d in new[] { "a", "b", "x", "c", "d" }) ui.Write("site/" + d + "/page.html_hs", PathTags);
                ui.Start();
                ui.Project();
                // Exclusions are full paths, one per line: a single page and a whole folder.
                ui.Set("txt_NoConvert", ui.Full("site/sub/skip.html_hs") + "\n" + ui.Full("site/x") + "\n");
                ui.Make();

                Assert.Equal(new[] { "a/page.html", "b/page.html", "c/page.html", "d/page.html", "sub/deeper/page.html", "sub/keep.html" }, Made(ui));
                // sub/deeper/page.html keeps two levels up after its sibling skip.html is dropped.
                Assert.Equal("./../../", Lines(ui, "sub/deeper/page.html")[0]);
                Assert.All(new[] { "a", "b", "c", "d" }, d => Assert.Equal("./../", Lines(ui, d + "/page.html")[0]));
            }
        }

        [Fact]
        public void A_missing_add_head_end_tag_is_error_510_and_makes_no_page()
        {
            using (var ui = new Ui())
            {
                // The tag block holds {/add-head} but no end tag for it, and the test expects
                // error 510 and no page.
                ui.Write("site/index.html_hs", "-hstag-\n{/add-head}\n<meta name=\"a\">\n-hstag-\n<p>本文</p>\n");
                ui.Start();
                ui.Project();
                // Ui.OK is passed to answer the error dialog that follows the confirmation.
                ui.Make(Ui.OK);
                Assert.Equal(new[] { "確認", "エラー:510" }, ui.Seen);
                Assert.Empty(Made(ui));
            }
        }

        [Fact]
        public void An_error_that_closes_the_progress_dialog_ends_the_run_with_one_dialog()
        {
            using (var ui = new Ui())
            {
                ui.Write("site/index.html_hs", "-main-\n<p>本文</p>\n");
                ui.Write("site/a.html_hs", "-main-\n<p>本文</p>\n");
                ui.Write("site/sub/page.html_hs", "-main-\n<p>本文</p>\n");
                ui.Start();
                ui.Project();    //テンプレートは選択済みで、ファイル名は空
                ui.Make(Ui.OK);
                // Three pages but one error dialog: the run ends at the first failure, and nothing
                // is written.
                Assert.Equal(new[] { "確認", "エラー502" }, ui.Seen);
                Assert.Empty(Made(ui));
            }
        }

        [Theory]
        [InlineData("rb_AllFolder", "txt_AllFolderPath")]
        [InlineData("rb_Folder", "txt_FolderPath")]
        [InlineData("rb_PageFile", "txt_PageFile")]
        [InlineData("rb_AllFolder", "txt_OutputFolderPath")]
        public void An_empty_required_field_is_error_300_before_anything_is_asked(string scope, string empty)
        {
            using (var ui = new Ui())
            {
                ui.Start();
                ui.Project();
                // Both scope fields are filled first, so only the field emptied below is missing;
                // the error must come before any confirmation.
                ui.Set("txt_FolderPath", "sub");
                ui.Set("txt_PageFile", "index.html_hs");
                ui.Get<RadioButton>(scope).Checked = true;
                ui.Set(empty, "");
                ui.Answer(Ui.OK);
                ui.Click("btn_Makeing");
                Assert.Equal(new[] { "エラー:300" }, ui.Seen);
            }
        }

        //全項目の状態
        static string State(Control c) =>
            string.Concat(c.Controls.Cast<Control>().Select(x =>
                x.Name + "=" + (x is TextBoxBase || x is ComboBox ? x.Text : x is CheckBox k ? k.Checked.ToString() : x is RadioButton r ? r.Checked.ToString() : "") + "\n" + State(x)));

        [Fact]
        public void A_project_saved_and_opened_again_in_Shift_JIS_keeps_every_field_and_the_exclusions()
        {
            using (var ui = new Ui())
            {
                ui.Start();
                // Every text field gets a distinct value derived from its name, so any field that
                // is lost or swapped changes State.
                foreach (string name in new[] { "txt_ProjectName", "txt_AllFolderPath", "txt_FolderPath", "txt_PageFile", "txt_OutputFolderPath",
                    "txt_TemplateFile", "txt_HeaderFile", "txt_Parts1File", "txt_Parts2File", "txt_FooterFile", "txt_IMGPath", "txt_CSSFile",
                    "txt_CSSPath", "txt_JSFile", "txt_JSPath", "txt_URL", "txt_title", "txt_author", "txt_description", "txt_keywords",
                    "txt_robots", "txt_lang", "txt_myicon" })
                    ui.Set(name, name + "の値");
                ui.Set("txt_NoConvert", "/除外/a\n/除外/b\n");
                ui.Set("cmb_InputCharCode", "EUC-JP");
                ui.Set("cmb_OutputCharCode", "Shift_JIS");
                ui.Get<RadioButton>("rb_Folder").Checked = true;
                ui.Check("chk_IMGCopy", true);
                ui.Check("chk_JSCopy", true);
                ui.Check("chk_Parts2", false);
                // State walks every control recursively, so before captures all text, combo, check
                // and radio values in control order.
                string before = State(ui.Form);
                ui.SaveAs(ui.Full("p.hspj"));
                Assert.Contains("ProjectName=txt_ProjectNameの値\n", File.ReadAllText(ui.Full("p.hspj"), Ui.Sjis));

                ui.Answer(Ui.No, Ui.Yes);    //保存して新規作成→いいえ、クリア→はい
                ui.Menu("ファイル", "新規プロジェクト").PerformClick();
                // The reset must change something, so that matching State after opening proves the
                // fields were loaded.
                Assert.NotEqual(before, State(ui.Form));
                ui.Call("OpenProject", ui.Full("p.hspj"));
                Assert.Equal(before, State(ui.Form));
            }
        }

        [Fact]
        public void The_recent_list_keeps_five_newest_first_without_repeats()
        {
            using (var ui = new Ui())
            {
                // Six projects, one more than the list keeps.
                string[] p = Enumerable.Range(1, 6).Select(i => ui.Write("p" + i + ".hspj", "ProjectName=" + i + "\n")).ToArray();
                ui.Start();
                foreach (string path in p) ui.Call("OpenProject", path);
                string[] Recent() => ui.Menu("ファイル", "最近使用したファイル").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                // Six opened, five kept: p[0], the oldest, falls off, and the newest comes first.
                Assert.Equal(new[] { p[5], p[4], p[3], p[2], p[1] }, Recent());

                // Reopening p[3] moves it to the front rather than adding a second entry.
                ui.Call("OpenProject", p[3]);
                string[] again = Recent();
                Assert.Equal(p[3], again[0]);
                Assert.Equal(again.Distinct(), again);
                Assert.True(again.Length <= 5);
                ui.Form.Dispose();
                // A new form after disposal must show the same list, so the list outlives the form
                // that built it.
                ui.Start();
                Assert.Equal(again, Recent());
            }
        }
    }
}
