using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace HTMLFileSpin
{
    public partial class HTMLFileSpin : Form
    {
        #region   変数の定義

        Self_Function sfnc = new Self_Function();

        //出力用エンコード
        Encoding enc_input;
        /// <summary>
        /// Set from the combo boxes at the start of each run; html_Making_Start uses them for every
        /// read and write during that run.
        /// </summary>
        Encoding enc_output;
        //設定保存用変数
        string ProjectFilePath = "";
        //初期化ファイル
        private string initFilename = "HTMLFileSpin.init";
        //テンプレート設定
        int change_flg = 0;
        /// <summary>
        /// Project-wide part contents, loaded once per run in btnCreate_Click. Per-page overrides
        /// go into locals and never change these.
        /// </summary>
        private string header = "";    //ヘッダーファイル変数
        private string footer = "";    //フッターファイル変数
        private string parts1 = "";    //パーツ1ファイル変数
        private string parts2 = "";    //パーツ2ファイル変数

        //変換除外の設定
        System.Collections.ArrayList NoConverFile = new System.Collections.ArrayList();  //変換除外　ファイル   
        System.Collections.ArrayList NoConverFld = new System.Collections.ArrayList();   //変換除外　フォルダ
        //リンク等の変換用
        string his = "";
        /// <summary>
        /// his (above) is the "../" chain from the current page's folder back to the output root.
        /// his_dir and his_file are the page's folder relative to that root and its output file
        /// name, recomputed for each page.
        /// </summary>
        string his_dir = "";
        string his_file = "";
        #endregion

        #region  共通処理

        public HTMLFileSpin()
        {
            InitializeComponent();
        }

        //新規
        private void NewProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving is offered first, and clearing then needs its own confirmation. Declining the
            // clear keeps the project even after it was saved.
            if (change_flg == 1) //変更されている場合は
                if (sfnc.dialogWindow("確認", "プロジェクトが変更されています。保存して新規作成しますか？", "", "Warning"))
                    SaveProjectToolStripMenuItem_Click(sender, e); //保存してから新規作成

            if (sfnc.dialogWindow("確認", "プロジェクトをクリアしますか？\n", "", "Question"))
            {
                //初期値クリア　デフォルトに戻す
                ProjectFilePath = "";
                // Combo boxes are not TextBoxBase, so ClearTextBox does not reset them. These
                // values match the designer defaults.
                cmb_InputCharCode.Text = "Shift_JIS";
                cmb_OutputCharCode.Text = "UTF-8";

                //全体にチェックを入れる
                rb_AllFolder.Checked = true;
                //全テキストボックスは初期化
                ClearTextBox(this);
                //全チェックボックスにチェックを入れる
                chkCheckBox(this);
                // Reset last, because the clearing above raised the change events.
                change_flg = 0;
            }

        }

        //開く
        private void OpenProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (change_flg == 1) if (sfnc.dialogWindow("確認", "プロジェクトが変更されています。保存して開きますか？", "", "Warning")) SaveProjectToolStripMenuItem_Click(sender, e);
            // OpenProject does nothing with an empty path, so the current project stays loaded.
            string OpenProjectFilePath = sfnc.selectFileName(ProjectFilePath, "project");
            OpenProject(OpenProjectFilePath);
        }

        private void OpenProject(string OpenProjectFilePath)
        {

            string line = "";
            if (OpenProjectFilePath != "")
            {
                StreamReader openfile = null;
                try
                {
                    // Project files are read and written as Shift_JIS. Changing only one side
                    // would garble non-ASCII paths and titles.
                    openfile = new StreamReader(OpenProjectFilePath, sfnc.selectCharEnc("Shift_JIS"));
                    // Keys missing from the file leave their boxes empty. Checkboxes stay off
                    // unless listed, because saveProject writes only checked boxes. txt_NoConvert
                    // is appended to below, so it has to start empty.
                    ClearTextBox(this);
                    //すべてのチェック外す
                    clsCheckBox(this);

                    while (openfile.Peek() > -1) //末尾まで繰り返す
                    {
                        line = openfile.ReadLine();     //一行取り出し
                        //　行に指定した文字列が含まれているかどうか
                        //プロジェクト名
                        if (line.StartsWith("ProjectName=")) txt_ProjectName.Text = line.Substring("ProjectName=".Length);
                        //全対象フォルダーパス
                        if (line.StartsWith("AllFolderPath=")) txt_AllFolderPath.Text = line.Substring("AllFolderPath=".Length);
                        //指定フォルダー
                        if (line.StartsWith("FolderPath=")) txt_FolderPath.Text = line.Substring("FolderPath=".Length);
                        //ページファイル
                        if (line.StartsWith("PageFile=")) txt_PageFile.Text = line.Substring("PageFile=".Length);
                        //出力先フォルダーパス
                        if (line.StartsWith("OutputFolderPath=")) txt_OutputFolderPath.Text = line.Substring("OutputFolderPath=".Length);
                        //テンプレートファイル
                        if (line.StartsWith("TemplateFile=")) txt_TemplateFile.Text = line.Substring("TemplateFile=".Length);
                        //ヘッダーファイル
                        if (line.StartsWith("HeaderFile=")) txt_HeaderFile.Text = line.Substring("HeaderFile=".Length);
                        //パーツ1ファイル
                        if (line.StartsWith("Parts1File=")) txt_Parts1File.Text = line.Substring("Parts1File=".Length);
                        //パーツ2ファイル
                        if (line.StartsWith("Parts2File=")) txt_Parts2File.Text = line.Substring("Parts2File=".Length);
                        //フッターファイル
                        if (line.StartsWith("FooterFile=")) txt_FooterFile.Text = line.Substring("FooterFile=".Length);

                        //画像フォルダーパス
                        if (line.StartsWith("IMGPath=")) txt_IMGPath.Text = line.Substring("IMGPath=".Length);
                        //CSSファイル
                        if (line.StartsWith("CSSFile=")) txt_CSSFile.Text = line.Substring("CSSFile=".Length);
                        //CSSフォルダーパス
                        if (line.StartsWith("CSSPath=")) txt_CSSPath.Text = line.Substring("CSSPath=".Length);
                        //JSファイル
                        if (line.StartsWith("JSFile=")) txt_JSFile.Text = line.Substring("JSFile=".Length);
                        //JSフォルダーパス
                        if (line.StartsWith("JSPath=")) txt_JSPath.Text = line.Substring("JSPath=".Length);
                        //URLパス
                        if (line.StartsWith("URL=")) txt_URL.Text = line.Substring("URL=".Length);
                        //HTMLヘッダー情報
                        //タイトル
                        if (line.StartsWith("title=")) txt_title.Text = line.Substring("title=".Length);
                        //作者
                        if (line.StartsWith("author=")) txt_author.Text = line.Substring("author=".Length);
                        //説明
                        if (line.StartsWith("description=")) txt_description.Text = line.Substring("description=".Length);
                        //キーワード
                        if (line.StartsWith("keywords=")) txt_keywords.Text = line.Substring("keywords=".Length);
                        //ロボット
                        if (line.StartsWith("robots=")) txt_robots.Text = line.Substring("robots=".Length);
                        //言語
                        if (line.StartsWith("lang=")) txt_lang.Text = line.Substring("lang=".Length);
                        //アイコン
                        if (line.StartsWith("icon=")) txt_myicon.Text = line.Substring("icon=".Length);

                        //入力　文字コード
                        if (line.StartsWith("InputCharCode=")) cmb_InputCharCode.Text = line.Substring("InputCharCode=".Length);
                        //出力　文字コード
                        if (line.StartsWith("OutputCharCode=")) cmb_OutputCharCode.Text = line.Substring("OutputCharCode=".Length);

                        //変換対象ラジオボタン
                        if (line.StartsWith("ScopeCheck=全体")) rb_AllFolder.Checked = true;
                        else if (line.StartsWith("ScopeCheck=指定フォルダー以下含む")) rb_Folder_All.Checked = true;
                        else if (line.StartsWith("ScopeCheck=指定フォルダーのみ")) rb_Folder.Checked = true;//指定　フォルダー
                        else if (line.StartsWith("ScopeCheck=1ページ")) rb_PageFile.Checked = true; //1ページ
                        //ファイルコピー用チェックボタン
                        if (line.Equals("ChkBox=すべて")) chk_ALLCopy.Checked = true; //すべて
                        // ChkBox= and ScopeCheck= values are the controls' Text captions as
                        // written by saveProject, so renaming a caption stops existing project
                        // files from loading that setting.
                        if (line.Equals("ChkBox=画像")) chk_IMGCopy.Checked = true; //画像 
                        if (line.Equals("ChkBox=CSS")) chk_CSSCopy.Checked = true;   //CSS
                        if (line.Equals("ChkBox=JavaScript")) chk_JSCopy.Checked = true;  //JS

                        //使用パーツチェックボックス
                        if (line.StartsWith("ChkBox=テンプレート")) chk_Template.Checked = true;  //テンプレート
                        // StartsWith is needed here because the part captions carry their
                        // placeholder after the name, e.g. "パーツ1 {/parts1}".
                        if (line.StartsWith("ChkBox=ヘッダー")) chk_Header.Checked = true;  //ヘッダー
                        if (line.StartsWith("ChkBox=パーツ1")) chk_Parts1.Checked = true;  //パーツ1
                        if (line.StartsWith("ChkBox=パーツ2")) chk_Parts2.Checked = true;  //パーツ2
                        if (line.StartsWith("ChkBox=フッター")) chk_Footer.Checked = true;  //フッター
                        
                        //変換除外する項目
                        if (line.StartsWith("NoConvert="))
                        {
                            // Excluded paths sit between two "NoConvert=" lines, and every line in
                            // between is appended as it is. Without the closing marker, ReadLine
                            // returns null and the load ends with error 102.
                            line = openfile.ReadLine();
                            while (!line.StartsWith("NoConvert="))
                            {
                                txt_NoConvert.Text += line + Environment.NewLine;
                                line = openfile.ReadLine();
                            }
                        }

                    }


                    openfile.Close();
                    ProjectFilePath = OpenProjectFilePath;    //開いたフィルパスを保存        
                    // Setting the controls above raised TextChanged and CheckedChanged, which set
                    // change_flg. It is reset only after the whole file is read, so a freshly
                    // opened project counts as unchanged.
                    change_flg = 0;

                    // Moves this project to the top of the recent-files list.
                    usedSave();
                }

                catch (FileNotFoundException ex)
                {
                    sfnc.dialogWindow("エラー:100", "指定したファイルが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
                }
                catch (DirectoryNotFoundException ex)
                {
                    sfnc.dialogWindow("エラー:101", "指定したフォルダーが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
                }
                catch (Exception ex)
                {
                    sfnc.dialogWindow("エラー:102", ex.Message, "stop", "Error", 1);
                }
                finally
                {
                    // Also runs after a successful load; closing an already closed reader has no
                    // effect.
                    if (openfile != null) openfile.Close();    //読み込みエラーでも閉じる
                }

            }
        }

        private void saveProject(string projectFilename)
        {
            try
            {
                string line = "";
                //プロジェクト設定
                //プロジェクト名
                line += "ProjectName=" + txt_ProjectName.Text + Environment.NewLine;
                //全対象フォルダーパス
                line += "AllFolderPath=" + txt_AllFolderPath.Text + Environment.NewLine;
                //指定フォルダー
                line += "FolderPath=" + txt_FolderPath.Text + Environment.NewLine;
                //ページファイル
                line += "PageFile=" + txt_PageFile.Text + Environment.NewLine;
                //出力先フォルダーパス
                line += "OutputFolderPath=" + txt_OutputFolderPath.Text + Environment.NewLine;

                //テンプレートファイル
                line += "TemplateFile=" + txt_TemplateFile.Text + Environment.NewLine;
                //ヘッダーファイル
                line += "HeaderFile=" + txt_HeaderFile.Text + Environment.NewLine;
                //パーツ1ファイル
                line += "Parts1File=" + txt_Parts1File.Text + Environment.NewLine;
                //パーツ2ファイル
                line += "Parts2File=" + txt_Parts2File.Text + Environment.NewLine;
                //フッターファイル
                line += "FooterFile=" + txt_FooterFile.Text + Environment.NewLine;

                //画像フォルダーパス
                line += "IMGPath=" + txt_IMGPath.Text + Environment.NewLine;
                //CSSファイル
                line += "CSSFile=" + txt_CSSFile.Text + Environment.NewLine;
                //CSSフォルダーパス
                line += "CSSPath=" + txt_CSSPath.Text + Environment.NewLine;
                //JSファイル
                line += "JSFile=" + txt_JSFile.Text + Environment.NewLine;
                //JSフォルダーパス
                line += "JSPath=" + txt_JSPath.Text + Environment.NewLine;
                //URLパス
                line += "URL=" + txt_URL.Text + Environment.NewLine;
                //HTMLヘッダー情報
                //タイトル
                line += "title=" + txt_title.Text + Environment.NewLine;
                //作者
                line += "author=" + txt_author.Text + Environment.NewLine;
                //説明
                line += "description=" + txt_description.Text + Environment.NewLine;
                //キーワード
                line += "keywords=" + txt_keywords.Text + Environment.NewLine;
                //ロボット
                line += "robots=" + txt_robots.Text + Environment.NewLine;
                //言語
                line += "lang=" + txt_lang.Text + Environment.NewLine;
                //アイコン
                line += "icon=" + txt_myicon.Text + Environment.NewLine;
                //入力　文字コード
                line += "InputCharCode=" + cmb_InputCharCode.Text + Environment.NewLine;
                //出力　文字コード
                line += "OutputCharCode=" + cmb_OutputCharCode.Text + Environment.NewLine;
                //変換対象ラジオボタン
                if (rb_AllFolder.Checked)
                    line += "ScopeCheck=" + rb_AllFolder.Text + Environment.NewLine;
                else if (rb_Folder_All.Checked)
                    line += "ScopeCheck=" + rb_Folder_All.Text + Environment.NewLine;
                else if (rb_Folder.Checked)
                    line += "ScopeCheck=" + rb_Folder.Text + Environment.NewLine;
                else if (rb_PageFile.Checked)
                    line += "ScopeCheck=" + rb_PageFile.Text + Environment.NewLine;

                //ファイルコピー用チェックボタン
                if (chk_ALLCopy.Checked) line += "ChkBox=" + chk_ALLCopy.Text + Environment.NewLine;  //すべて
                if (chk_IMGCopy.Checked) line += "ChkBox=" + chk_IMGCopy.Text + Environment.NewLine;  //画像
                if (chk_CSSCopy.Checked) line += "ChkBox=" + chk_CSSCopy.Text + Environment.NewLine;  //CSS
                if (chk_JSCopy.Checked) line += "ChkBox=" + chk_JSCopy.Text + Environment.NewLine;    //JS

                //使用パーツチェックボックス
                if (chk_Template.Checked)line += "ChkBox=" + chk_Template.Text + Environment.NewLine;//テンプレート
                if (chk_Header.Checked)line += "ChkBox=" + chk_Header.Text + Environment.NewLine;//ヘッダー
                if (chk_Parts1.Checked)line += "ChkBox=" + chk_Parts1.Text + Environment.NewLine; //パーツ1
                if (chk_Parts2.Checked)line += "ChkBox=" + chk_Parts2.Text + Environment.NewLine; //パーツ2
                if (chk_Footer.Checked)line += "ChkBox=" + chk_Footer.Text + Environment.NewLine; //フッター

                //変換除外する項目
                line += "NoConvert=" + Environment.NewLine   //開始
                     + txt_NoConvert.Text                    //項目
                     + "NoConvert=" + Environment.NewLine;   //終了


                //データを書き出す
                System.IO.StreamWriter savefile;
                // OpenProject needs the closing NoConvert marker on a line of its own. That relies
                // on txt_NoConvert ending with a newline, which the add button and the Leave
                // handler maintain.
                savefile = new StreamWriter(projectFilename, false, sfnc.selectCharEnc("Shift_JIS"));
                savefile.Write(line);

                savefile.Close();

                usedSave();

            }
            catch (FileNotFoundException ex)
            {
                sfnc.dialogWindow("エラー:200", "指定したファイルが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (DirectoryNotFoundException ex)
            {
                sfnc.dialogWindow("エラー:201", "指定したフォルダーが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (Exception ex)
            {
                sfnc.dialogWindow("エラー:202", ex.Message, "stop", "Error", 1);
            }
        }

        //最近使用したファイル一覧作成
        // 指定ファイルの保存
        private void SaveRecentlyFile(string RecentlyFile)
        {
            //対象ファイルが存在しているかを確認
            string currentFolder = Directory.GetCurrentDirectory();

            if (!File.Exists(currentFolder + Path.DirectorySeparatorChar + initFilename))
            {
                File.Create(currentFolder + Path.DirectorySeparatorChar + initFilename);
            }

            StreamWriter savefile;
            savefile = new StreamWriter(currentFolder + Path.DirectorySeparatorChar + initFilename, false);
            savefile.Write(RecentlyFile);

            savefile.Close();
        }

        //上書き保存 ファイルパスが無ければ名前をつけて保存
        private void SaveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A project that was never saved has no path yet. The save dialog supplies one, and an
            // empty result aborts without saving.
            if (ProjectFilePath == "")
            {
                ProjectFilePath = sfnc.saveFileName("project");
                if (ProjectFilePath == "") return;//キャンセルの場合は中断
            }

            saveProject(ProjectFilePath);
            change_flg = 0;
        }

        //名前をつけて保存
        private void NewSaveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string OpenDialogFilePath = sfnc.saveFileName("project");
            if (OpenDialogFilePath == "") return;//キャンセルの場合は中断

            // Only a chosen path replaces ProjectFilePath, so a cancelled Save As keeps the old
            // one.
            ProjectFilePath = OpenDialogFilePath;
            saveProject(ProjectFilePath);
            change_flg = 0;
        }

        //作成　ボタン
        private void btnCreate_Click(object sender, EventArgs e)
        {
            ProgressDialog ProDialog = new ProgressDialog();    //ファイルの処理中のダイアログ
            //リンク用
            his = "";
            try
            {
                Self_Function sfnc = new Self_Function();  //初期化用クラス 文字コードの選択用

                //エラー処理等
                string sPath = "";
                //出力用エンコード設定
                enc_input = sfnc.selectCharEnc(cmb_InputCharCode.Text);
                // Encodings are taken from the combo text on every run and kept in fields for
                // html_Making_Start and the per-page reads.
                enc_output = sfnc.selectCharEnc(cmb_OutputCharCode.Text);

                //対象フォルダーが指定されていない時は処理を中止
                if (rb_AllFolder.Checked)
                    if (txt_AllFolderPath.Text == "")
                    {
                        // Each scope needs its own path, and the output folder is required in
                        // every mode.
                        sfnc.dialogWindow("エラー:300", "プロジェクトが設定できていません。\n\nHTMLファイルが作成できません。", "stop", "Exclamation", 1);
                        return;
                    }

                if (rb_Folder.Checked || rb_Folder_All.Checked)
                    if (txt_FolderPath.Text == "")
                    {
                        sfnc.dialogWindow("エラー:300", "プロジェクトが設定できていません。\n\nHTMLファイルが作成できません。", "stop", "Exclamation", 1);
                        return;
                    }

                if (rb_PageFile.Checked)
                    if (txt_PageFile.Text == "")
                    {
                        sfnc.dialogWindow("エラー:300", "プロジェクトが設定できていません。\n\nHTMLファイルが作成できません。", "stop", "Exclamation", 1);
                        return;
                    }
                //出力先フォルダー未記入の場合は中止
                if (txt_OutputFolderPath.Text == "")
                {
                    sfnc.dialogWindow("エラー:300", "プロジェクトが設定できていません。\n\nHTMLファイルが作成できません。", "stop", "Exclamation", 1);
                    return;
                }

                //実行して良いか確認
                if (sfnc.dialogWindow("確認", "HTMLファイルの作成を開始しますか？\n", "", "Question"))
                {

                    //ヘッダー、フッター、パーツをメモリに格納　前の作成の内容は残さない
                    header = footer = parts1 = parts2 = "";
                    //ヘッダーファイル変数にヘッダーファイルを格納
                    if (chk_Header.Checked && txt_HeaderFile.Text != "")
                    {
                        // The project-wide parts are read once per run, only when their checkbox
                        // is on and a path is set. Pages without their own part use these strings.
                        StreamReader openSave = new StreamReader(txt_HeaderFile.Text, enc_input);
                        header = openSave.ReadToEnd();
                        openSave.Close();
                    }
                    if (chk_Parts1.Checked && txt_Parts1File.Text != "")
                    {
                        StreamReader openSave = new StreamReader(txt_Parts1File.Text, enc_input);
                        parts1 = openSave.ReadToEnd();
                        openSave.Close();
                    }
                    if (chk_Parts2.Checked && txt_Parts2File.Text != "")
                    {
                        StreamReader openSave = new StreamReader(txt_Parts2File.Text, enc_input);
                        parts2 = openSave.ReadToEnd();
                        openSave.Close();
                    }
                    if (chk_Footer.Checked&& txt_FooterFile.Text != "")
                    {
                        StreamReader openSave = new StreamReader(txt_FooterFile.Text, enc_input);
                        footer = openSave.ReadToEnd();
                        openSave.Close();
                    }
                    //変換除外するフォルダーとファイルを追加
                    NoConverFile.Clear();
                    NoConverFld.Clear();

                    int writeFile_LineLength = 0;//ライン数
                    writeFile_LineLength = txt_NoConvert.Lines.Length;
                    for (int j = 0; j < writeFile_LineLength; j++)//行数分繰り返す
                    {
                        // Each non-empty line is sorted by what exists on disk now: files go to
                        // NoConverFile, folders to NoConverFld, and lines naming neither are
                        // dropped. Matching later is by exact string, so an entry must have the
                        // form whole-site folder + separator + relative path, which is how the
                        // recursion builds paths.
                        if (txt_NoConvert.Lines[j] != string.Empty)//ラインが空文字列でない場合!
                        {
                            //値が確認できた場合はファイル名を格納
                            if (System.IO.File.Exists(txt_NoConvert.Lines[j])) NoConverFile.Add(txt_NoConvert.Lines[j]);
                            //値が確認できた場合はフォルダ名名を格納
                            else if (System.IO.Directory.Exists(txt_NoConvert.Lines[j])) NoConverFld.Add(txt_NoConvert.Lines[j]);
                        }
                    }

                    //ファイル処理用ダイアログのレイアウト
                    ProDialog.Left = this.Left + (this.Width - ProDialog.Width) / 2;
                    // Centres the dialog on this form. A form at Left 100 and Width 400 with a
                    // 300-wide dialog gives Left 150.
                    ProDialog.Top = this.Top + (this.Height - ProDialog.Height) / 2;

                    //保存するディレクトリの確認
                    sPath = txt_OutputFolderPath.Text;

                    //sPathに何も入ってない場合は最上位のフォルダからフォルダーを作成
                    if (sPath == "")
                    {
                        sPath = Directory.GetCurrentDirectory();
                        if (!Directory.Exists(sPath + Path.DirectorySeparatorChar + "html"))
                            Directory.CreateDirectory(sPath + Path.DirectorySeparatorChar + "html");//htmlフォルダが作られていなければ作る

                        sPath += Path.DirectorySeparatorChar + "html";
                    }

                    if (rb_AllFolder.Checked || rb_Folder_All.Checked || rb_Folder.Checked)
                    {
                        //ページ対象　指定フォルダー以下含む、指定フォルダー　は1上に　ルートに戻す
                        if (rb_Folder_All.Checked || rb_Folder.Checked)
                        {
                            // In the two folder modes output starts below the root. his therefore
                            // begins with one "../" plus one for each separator in the relative
                            // folder path. For "blog\news" (one separator) his becomes "../../",
                            // which matches files written two levels under the output folder.
                            his += "../";
                            int hisLength = 0;  //CSSとスクリプト配置用の変数
                            // Counts separators by comparing the length with and without them.
                            // "a\b\c" is 5 characters long and 3 without separators, so the count
                            // is 2.
                            hisLength = txt_FolderPath.Text.Length - txt_FolderPath.Text.Replace(Path.DirectorySeparatorChar.ToString(), "").Length;
                            for (int i = 0; i < hisLength; i++)
                            {
                                his += "../";
                            }
                        }
                        // All three folder modes read from the whole-site folder. If it is empty,
                        // nothing is converted and no message is shown.
                        if (txt_AllFolderPath.Text != "")
                        {
                            string rPath = txt_AllFolderPath.Text;  //コピー元ファイルファルダの設定
                            if (rb_Folder_All.Checked || rb_Folder.Checked)
                            {
                                if (txt_FolderPath.Text != "")
                                {
                                    // The relative folder is created under the output folder, and
                                    // both roots move down to it. With site C:\site, folder
                                    // blog\news and output C:\out, the source is C:\site\blog\news
                                    // and the output is C:\out\blog\news.
                                    if (!Directory.Exists(sPath + Path.DirectorySeparatorChar + txt_FolderPath.Text))
                                        Directory.CreateDirectory(sPath + Path.DirectorySeparatorChar + txt_FolderPath.Text);//使用フォルダが作られていなければ作る

                                    sPath += Path.DirectorySeparatorChar + txt_FolderPath.Text;      //使用フォルダを保存

                                    //コピー元フォルダ追加
                                    rPath = rPath + Path.DirectorySeparatorChar + txt_FolderPath.Text;
                                }
                                else
                                {
                                    sfnc.dialogWindow("エラー:310", "フォルダーが指定されていません。\n\n", "stop", "Error", 1);
                                   return; //プロジェクト設定終了
                                }
                            }

                            //再起呼出しでファイル作成
                            ProDialog.Show();
                            ProDialog.progress_DataSet();
                            // search_Foldar catches its own errors, so this call returns normally
                            // even when a folder failed.
                            search_Foldar(sPath,rPath,ProDialog);

                        }

                    }

                    //1ページを選ぶ場合
                    else if (rb_PageFile.Checked)
                    {
                        string text_Path;
                        string add_HsExt;
                        int ret;
                        if (txt_PageFile.Text != "")
                        {
                            ProDialog.Show();

                            // The page path is relative to the whole-site folder, and the same
                            // relative path is used under the output folder.
                            text_Path = txt_AllFolderPath.Text + Path.DirectorySeparatorChar + txt_PageFile.Text;
                            string html_Path = sPath + Path.DirectorySeparatorChar + System.IO.Path.GetDirectoryName(txt_PageFile.Text) + Path.DirectorySeparatorChar + System.IO.Path.GetFileName(txt_PageFile.Text);
                            //作成するフォルダーを作成
                            if (!Directory.Exists(System.IO.Path.GetDirectoryName(html_Path)))
                                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(html_Path));
                            //CSSとスクリプト配置用の変数
                            int hisLength = 0;
                            // One "../" per separator in the page path. "blog\post.html_hs" gives
                            // "../", and a page at the top gives "".
                            hisLength = txt_PageFile.Text.Length - txt_PageFile.Text.Replace(Path.DirectorySeparatorChar.ToString(), "").Length;
                            for (int i = 0; i < hisLength; i++)
                            {
                                his += "../";
                            }
                            //一般ファイルを対象に
                            add_HsExt = System.IO.Path.GetExtension(txt_PageFile.Text);//拡張子を取る
                            ret = add_HsExt.LastIndexOf("_hs");// _hsがあるかチェック
                            if (ret > 0) add_HsExt = System.IO.Path.GetExtension(txt_PageFile.Text).Remove(ret, 3);//拡張子を削る
                            add_HsExt += "_hs";
                            // Converts only when the chosen file's extension ends in "_hs". Any
                            // other file ends this mode with no output and no message.
                            if (System.IO.Path.GetExtension(text_Path) == add_HsExt)//本当に対象ファイルか確認して作成する
                            {
                                add_HsExt = System.IO.Path.GetExtension(txt_PageFile.Text).Remove(ret, 3);//拡張子を削る

                                text_Path = txt_AllFolderPath.Text + Path.DirectorySeparatorChar + txt_PageFile.Text;
                                // Uses the same naming as folder mode: "blog\post.html_hs" becomes
                                // output\blog\post.html. GetFileNameWithoutExtension drops
                                // ".html_hs" from the earlier html_Path, and add_HsExt now holds
                                // ".html".
                                html_Path = sPath + Path.DirectorySeparatorChar + System.IO.Path.GetDirectoryName(txt_PageFile.Text) + Path.DirectorySeparatorChar + System.IO.Path.GetFileNameWithoutExtension(html_Path) + add_HsExt;

                                ProDialog.progress_DataSet();
                                html_Making_Start(text_Path, html_Path, ProDialog);
                            }
                        }
                        else
                        {
                            sfnc.dialogWindow("エラー:312", "ファイルが指定されていません。\n\n", "stop", "Error", 1);
                               return; //プロジェクト設定終了
                        }
                    }//ここまで　1ページを選ぶ場合
                }
            }
            catch (FileNotFoundException ex)
            {
                // The worker is told to stop and the dialog is closed before the error box, so the
                // progress window does not stay up after the failed run.
                ProDialog.Worker.CancelAsync();
                ProDialog.Close();
                sfnc.dialogWindow("エラー:301", "指定したファイルが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (DirectoryNotFoundException ex)
            {
                ProDialog.Worker.CancelAsync();
                ProDialog.Close();
                sfnc.dialogWindow("エラー:302", "指定したフォルダーが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (UnauthorizedAccessException ex)
            {
                ProDialog.Worker.CancelAsync();
                ProDialog.Close();
                sfnc.dialogWindow("エラー:303", "アクセス不可のため、コピーできませんでした。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (Exception ex)
            {
                ProDialog.Worker.CancelAsync();
                ProDialog.Close();
                sfnc.dialogWindow("エラー:304", ex.Message, "stop", "Error", 1);
            }

            //作成	完了　完了ダイアログは出さない

        }//end void btnCreate_Click(object sender, EventArgs e)		

        //html作成処理	サブルーチン　再帰
        //サーチしたフォルダーの中のフォルダーもチェック
        public void search_Foldar(string OutputFolderPath, string FolderPath, ProgressDialog pFrm)
        {
            pFrm.progress_DataSet();
            try
            {
                string fTrim;
                int flg;
                //作成元ディレクトリの操作　ファイルと作成フォルダー
                DirectoryInfo dcInfo = new DirectoryInfo(FolderPath);

                //作成元　_hsを含む　HTML作成ファイル検索
                 FileInfo[] files = dcInfo.GetFiles("*.*_hs");
                 //コピー対象ファイルをListに格納
                 List<FileInfo> fileList = new List<FileInfo>();
                 //htmlにするファイル以外のプロジェクト以下のファイル全部をコピー                
                 if (chk_ALLCopy.Checked) fileList.AddRange(dcInfo.GetFiles("*", SearchOption.TopDirectoryOnly));
                 else
                 {
                     // With ALL checked every top-level file is taken; otherwise the image, CSS
                     // and JS patterns are added in turn.
                     if (chk_IMGCopy.Checked)
                     {
                         fileList.AddRange(dcInfo.GetFiles("*.jpeg", SearchOption.TopDirectoryOnly));
                        fileList.AddRange(dcInfo.GetFiles("*.jpg", SearchOption.TopDirectoryOnly));
                        fileList.AddRange(dcInfo.GetFiles("*.gif", SearchOption.TopDirectoryOnly));
                        fileList.AddRange(dcInfo.GetFiles("*.png", SearchOption.TopDirectoryOnly));
                     }
                     if (chk_CSSCopy.Checked) fileList.AddRange(dcInfo.GetFiles("*.css", SearchOption.TopDirectoryOnly));
                     if (chk_JSCopy.Checked) fileList.AddRange(dcInfo.GetFiles("*.js", SearchOption.TopDirectoryOnly));
                 }
                 FileInfo[] f = fileList.ToArray();

                 foreach (FileInfo file in f)
                 {
                     fTrim = System.IO.Path.GetExtension(file.ToString());//拡張子を取る
                     // Rebuilds the extension in its "_hs" form to test whether the file is a
                     // conversion source. For ".html_hs", "_hs" is found at 5, removed and
                     // re-added, giving ".html_hs" again, so the file is a source. For ".css"
                     // nothing is found and the result is ".css_hs", so the file is plain. "flg >
                     // 0" skips index 0, which only ever holds the dot. "._hs" also compares
                     // equal, which is why the copy tests name it explicitly.
                     flg = fTrim.LastIndexOf("_hs");// _hsがあるかチェック
                     if (flg > 0) fTrim = System.IO.Path.GetExtension(file.ToString()).Remove(flg, 3);//拡張子を削る
                     fTrim += "_hs";

                     // An existing output file is overwritten unless it is read-only; read-only
                     // files are reported in the progress dialog and left as they are. Conversion
                     // sources (other than a bare "._hs"), .hspj files and .hstp files are never
                     // copied.
                     if ( File.Exists(OutputFolderPath+Path.DirectorySeparatorChar + file.Name))
                        {
                            //ファイル属性チェック読み込み専用ファイルは無視する
                        if ((File.GetAttributes(OutputFolderPath + Path.DirectorySeparatorChar + file.Name) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                            {
                                pFrm.txtMessage(FolderPath + file.Name + "はアクセス不可のため、コピーできませんでした。" + Environment.NewLine);
                            }
                         else if ((System.IO.Path.GetExtension(file.ToString()) != fTrim || System.IO.Path.GetExtension(file.ToString()) == "._hs") && (System.IO.Path.GetExtension(file.ToString()) != ".hspj" && System.IO.Path.GetExtension(file.ToString()) != ".hstp"))
                            {
                                //強制上書き
                                File.Copy(FolderPath + Path.DirectorySeparatorChar + file.Name,OutputFolderPath + Path.DirectorySeparatorChar + file.Name, true);
                            }
                        }
                        else if (System.IO.Path.GetExtension(file.ToString()) != fTrim || System.IO.Path.GetExtension(file.ToString()) == "._hs")
                        {
                        // .hspj and .hstp files stay out of the output even when they are not
                        // conversion sources.
                        if (System.IO.Path.GetExtension(file.ToString()) != ".hspj" && System.IO.Path.GetExtension(file.ToString()) != ".hstp")
                            {
                                File.Copy(FolderPath + Path.DirectorySeparatorChar + file.Name, OutputFolderPath + Path.DirectorySeparatorChar + file.Name, true);
                            }

                        }

                 }


                foreach (FileInfo file in files)
                 {
                    // Cancel is checked before each file and each subfolder. An excluded file
                    // matches only if its stored entry equals this exact path string.
                    if (pFrm.btn_cancel_flg == 1) return;

                    //変換除外するファイルを検索

                        if (NoConverFile.Contains(FolderPath + Path.DirectorySeparatorChar + file.Name)) continue;     //ダメならスルー
                    //実際の処理
                     fTrim = System.IO.Path.GetExtension(file.ToString());//拡張子を取る
                     flg = fTrim.LastIndexOf("_hs");// _hsがあるかチェック
                     if (flg > 0) fTrim = System.IO.Path.GetExtension(file.ToString()).Remove(flg, 3);//拡張子を削る
                     fTrim += "_hs";

                     // Only files whose extension ends in "_hs" are converted. The output keeps
                     // the extension minus the suffix.
                     if (System.IO.Path.GetExtension(file.ToString()) == fTrim)
                     {
                         fTrim = System.IO.Path.GetExtension(file.ToString()).Remove(flg, 3);//拡張子を削る
                         string text_Path = FolderPath + Path.DirectorySeparatorChar + file.Name;  //コピー元ファイル
                         // Example: page.html_hs becomes page.html in the matching output folder.
                         // A .hstp_hs source becomes .hstp here, and html_Making_Start then writes
                         // it as .html.
                         string html_Path = OutputFolderPath + Path.DirectorySeparatorChar + System.IO.Path.GetFileNameWithoutExtension(text_Path) + fTrim;  //コピー先ファイル
                         html_Making_Start(text_Path, html_Path, pFrm);
                     }
                 }

                //HTMLファイル作成が終わったら作成フォルダ内のフォルダーを確認
                if (!rb_Folder.Checked)
                {//指定フォルダー以下含まないときも抜ける

                    // his gains one "../" before descending, so files in each subfolder get one
                    // more level than this folder. From the root with his "": files here use "",
                    // files in a child use "../", and files in a grandchild use "../../". In the
                    // rb_Folder mode this block is skipped and nothing below the chosen folder is
                    // visited.
                    his += "../";
                    DirectoryInfo dcFolder = new DirectoryInfo(FolderPath);
                    DirectoryInfo[] ds = dcFolder.GetDirectories("*", SearchOption.TopDirectoryOnly);
                    // 作業用ディレクトリ以下の全ディレクトリを処理する
                    foreach (DirectoryInfo d in ds)
                    {
                        // An excluded folder is skipped along with everything below it.
                        if (pFrm.btn_cancel_flg == 1) return;

                        //変換除外するフォルダーを検索
                            if (NoConverFld.Contains(FolderPath + Path.DirectorySeparatorChar + d.Name)) continue;     //ダメならスルー


                        // Skips the output folder when it lies inside the source tree, so
                        // generated files are not read back as sources. The test is an exact
                        // string match with the output box text.
                        if (txt_OutputFolderPath.Text != FolderPath + Path.DirectorySeparatorChar + d.Name)   //出力先フォルダはスルー
                        {
                            //対象の作成フォルダー無ければ作る
                            if (!Directory.Exists(OutputFolderPath + Path.DirectorySeparatorChar + d.Name))
                                Directory.CreateDirectory(OutputFolderPath + Path.DirectorySeparatorChar + d.Name);


                            //フォルダーでも再起呼出し	検索、作成対象のフォルダーもフルパス
                            search_Foldar(OutputFolderPath + Path.DirectorySeparatorChar + d.Name, FolderPath + Path.DirectorySeparatorChar + d.Name,pFrm);
                            // Removes the "../" that the child call added before its own
                            // subfolders. This brings his back to this folder's depth plus one
                            // before the next sibling. Taking the first three characters works
                            // only while his is made of whole "../" segments.
                            his = his.Remove(0,3);
                        }
                    }
                }

            }
            catch (FileNotFoundException ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:400", "指定したファイルが見つかりません\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (DirectoryNotFoundException ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:401", "指定したフォルダーが見つかりません\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (UnauthorizedAccessException ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:402", "アクセス不可のため、コピーできませんでした。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (Exception ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:403", ex.Message, "stop", "Error", 1);
            }



        }//end void search_Foldar

        //ここからメインのコード**********************************************
        public void html_Making_Start(string text_Filename, string html_Filename,ProgressDialog pFrm)
        {
            // Declared outside try so that finally can close it after any failure.
            StreamReader sr = null;    //ファイルの読み込み　エラーでも閉じる
            // The first check skips any source whose file name equals the name of the template,
            // header, parts or footer file. Only the name is compared, so a page with the same
            // name in another folder is skipped too.
            try
            {
                //テンプレートとヘッダー等は変換を行わない
                if (System.IO.Path.GetFileName(text_Filename) == System.IO.Path.GetFileName(txt_TemplateFile.Text) || System.IO.Path.GetFileName(text_Filename) == System.IO.Path.GetFileName(txt_HeaderFile.Text) || System.IO.Path.GetFileName(text_Filename) == System.IO.Path.GetFileName(txt_Parts1File.Text) || System.IO.Path.GetFileName(text_Filename) == System.IO.Path.GetFileName(txt_Parts2File.Text) || System.IO.Path.GetFileName(text_Filename) == System.IO.Path.GetFileName(txt_FooterFile.Text)) { return; }

                StreamReader sr2;    //ファイルの読み込み
                string line = "";   //一行抜き出し用
                string mainHTML = "";//読み出したファイル
                int repFlg = 0;     //置換え文字チェック用
                //読み込んだhtml等をさらにコードチェックして書き出し用
                string myhtml = "";
                string fl_title = "";
                string fl_author = "";
                string fl_description = "";
                string fl_keywords = "";
                string fl_robots = "";
                string fl_charset="";
                string fl_lang = "";
                string fl_icon = "";
                string fl_cssfile = "";
                string fl_csspath = "";
                string fl_jsfile = "";
                string fl_jspath = "";
                string fl_templ = "";       //テンプレート用
                string fl_url = "";
                string fl_head = "";        //個別ヘッダー設定用
                string fl_header = "";   //ヘッダー用
                string fl_parts1 = "";   //パーツ1用
                string fl_parts2 = "";   //パーツ2用
                string fl_footer = "";   //フッター用
                //このページで使う内容　個別指定が無ければプロジェクトの内容
                string page_header = header, page_parts1 = parts1, page_parts2 = parts2, page_footer = footer;

                //main自体がテンプレートか
                int MainTepl = 0;

                StringReader hsf;
                string htmlFileName = System.IO.Path.GetDirectoryName(html_Filename);
                string FileExt = System.IO.Path.GetExtension(html_Filename);   //拡張子が.hstpの場合は　htmlで開く
                // An output name ending in .hstp (from a .hstp_hs source) is written as .html
                // instead. Its content is treated as main content to be placed into the template.
                if (FileExt == ".hstp")
                {
                    html_Filename = System.IO.Path.GetFileNameWithoutExtension(html_Filename);
                    html_Filename = htmlFileName + Path.DirectorySeparatorChar + html_Filename + ".html";
                    MainTepl = 1;
                }

                //CSS、JS、url置き換え用
                his_dir = htmlFileName.Replace(txt_OutputFolderPath.Text, "");
                // his_dir is this page's output folder relative to the output root, with "/"
                // separators and a trailing slash. The strip above relies on the path starting
                // with the exact output box text. With root C:\out and page folder
                // C:\out\blog\2020, "\blog\2020" becomes "/blog/2020/", then "blog/2020/" once the
                // leading slash is dropped.
                his_dir = his_dir.Replace(Path.DirectorySeparatorChar.ToString(), "/") + "/";//\\を/に変換する
                // At the output root itself the string is "/" at this point and becomes "".
                his_dir = his_dir.Remove(0, 1);
                //htmlファイル名を取る
                his_file = System.IO.Path.GetFileName(html_Filename);

                //読み込みファイルからタグを取得
                sr = new StreamReader(text_Filename, enc_input);
                line = sr.ReadLine();   //最初の一行を読み込む
                // Header blocks are read only while the current line is exactly one of the three
                // markers. The first other line ends the scan and becomes the first line of the
                // page body. "-hstag-" and "-add-head-" each wrap a block that is closed by the
                // same marker. "-main-" stands alone and marks the body as main content for the
                // template.
                while ((line == "-hstag-" || line == "-add-head-" || line == "-main-"))
                {
                    if (line.IndexOf("-main-") >= 0) { MainTepl = 1; }     //-main-があればテンプレート扱い

                    if (line == "-hstag-")
                    {
                        // Inside -hstag- each line is "{/name}=value", and a later line with the
                        // same name overwrites an earlier one. If the closing -hstag- is missing,
                        // ReadLine returns null at end of file and the next StartsWith throws. The
                        // NullReferenceException handler reports that as error 511.
                        line = sr.ReadLine();   //次の行を読み込む
                        //ヘッダー用タグが見つからなくなるまで繰り返し
                        while (line != "-hstag-")
                        {
                            //個別ヘッダー読み込みタグ

                            if (chk_Template.Checked)
                                if (line.StartsWith("{/template}="))    //テンプレートファイルの読み込み
                                    fl_templ = line.Substring("{/template}=".Length);
                            // A per-page header file replaces the project header for this page
                            // only, and only when the header checkbox is on. The path is used as
                            // written, so a relative path resolves against the process's current
                            // directory. The parts and footer below follow the same rule.
                            if (line.StartsWith("{/header}="))    //ヘッダーファイルの読み込み
                            {
                                fl_header = line.Substring("{/header}=".Length);
                                if (chk_Header.Checked)
                                {
                                    sr2 = new StreamReader(fl_header, enc_input);
                                    page_header = sr2.ReadToEnd();
                                    sr2.Close();
                                }
                            }
                            if (line.StartsWith("{/parts1}="))  //パーツ1ファイルの読み込み
                            {
                                fl_parts1 = line.Substring("{/parts1}=".Length);
                                if (chk_Parts1.Checked)
                                {
                                    sr2 = new StreamReader(fl_parts1, enc_input);
                                    page_parts1 = sr2.ReadToEnd();
                                    sr2.Close();
                                }
                            }
                            if (line.StartsWith("{/parts2}="))  //パーツ2ファイルの読み込み
                            {
                                fl_parts2 = line.Substring("{/parts2}=".Length);
                                if (chk_Parts2.Checked)
                                {
                                    sr2 = new StreamReader(fl_parts2, enc_input);
                                    page_parts2 = sr2.ReadToEnd();
                                    sr2.Close();
                                }
                            }
                            if (line.StartsWith("{/footer}="))  //フッターファイルの読み込み
                            {
                                fl_footer = line.Substring("{/footer}=".Length);
                                if (chk_Footer.Checked)
                                {
                                    sr2 = new StreamReader(fl_footer, enc_input);
                                    page_footer = sr2.ReadToEnd();
                                    sr2.Close();
                                }
                            }
                            if (line.StartsWith("{/title}="))
                                fl_title = line.Substring("{/title}=".Length);
                            if (line.StartsWith("{/author}="))
                                fl_author = line.Substring("{/author}=".Length);
                            if (line.StartsWith("{/keywords}="))
                                fl_keywords = line.Substring("{/keywords}=".Length);
                            if (line.StartsWith("{/description}="))
                                fl_description = line.Substring("{/description}=".Length);
                            if (line.StartsWith("{/robots}="))
                                fl_robots = line.Substring("{/robots}=".Length);
                            if (line.StartsWith("{/charset}="))
                                fl_charset = line.Substring("{/charset}=".Length);
                            if (line.StartsWith("{/lang}="))
                                fl_lang = line.Substring("{/lang}=".Length);
                            if (line.StartsWith("{/icon}="))
                                fl_icon = line.Substring("{/icon}=".Length);
                            if (line.StartsWith("{/css-file}="))
                                fl_cssfile = line.Substring("{/css-file}=".Length);
                            if (line.StartsWith("{/css-path}="))
                                fl_csspath = line.Substring("{/css-path}=".Length);
                            if (line.StartsWith("{/js-file}="))
                                fl_jsfile = line.Substring("{/js-file}=".Length);
                            if (line.StartsWith("{/js-path}="))
                                fl_jspath = line.Substring("{/js-path}=".Length);
                            if (line.StartsWith("{/url}="))
                                fl_url = line.Substring("{/url}=".Length);
                            //追加ヘッダー用
                            if (line.IndexOf("{/add-head}") >= 0)
                            {
                                line = sr.ReadLine();
                                while (line != "{/add-head}")
                                {
                                    // EOF の到達を検出
                                    if (sr.Peek() <= 0) { sr.Close(); sfnc.dialogWindow("エラー:510", "追加用のヘッダー終了タグがありません。\n" + html_Filename + "が作成できませんでした。\n", "stop", "Error", 1); return; }
                                    fl_head = fl_head + line + "\n";
                                    line = sr.ReadLine();
                                }
                            }
                            line = sr.ReadLine();//つぎの行を読み込む
                        }//以上クリア
                    }
                    if (line == "-add-head-")
                    {
                        line = sr.ReadLine();
                        while (line != "-add-head-")
                        {
                            // A -main- anywhere on a line in this block also marks the body as
                            // main content.
                            if (line.IndexOf("-main-") >= 0) { MainTepl = 1; } //配置用タグを見つけたらメインはイレギュラー扱い
                            fl_head = fl_head + line + "\n";
                            line = sr.ReadLine();
                        }
                    }

                    // Reads past a closed block or a lone -main- line, so the marker line never
                    // reaches the body. The first non-marker line read here is kept and put in
                    // front of the rest of the file.
                    line = sr.ReadLine();//タグでなければ次の行を読み込む
                }
                //もうタグでなければ全部読み込み
                mainHTML = line + "\n" + sr.ReadToEnd();


                //テンプレートを使う場合の処理
                if (chk_Template.Checked)
                {
                    //mainがテンプレートの場合はテンプレートを読み直し

                    if (MainTepl == 1)
                    {
                        // A per-page {/template}= value wins over the project template; it was
                        // only recorded if the template checkbox was on.
                        if (fl_templ == "") fl_templ = txt_TemplateFile.Text;   //.hstpの個別指定されているか

                        StreamReader txt_tepl = new StreamReader(fl_templ, enc_input);     //入力ファイルの読み込み

                        hsf = new StringReader(txt_tepl.ReadToEnd());   //テンプレートファイルを読み込む
                        txt_tepl.Close();
                    }
                    else hsf = new StringReader(mainHTML);
                }
                else hsf = new StringReader(mainHTML);//テンプレートを使わない場合
                sr.Close();

                //HTML作成
                //タグの置き換え　2回通して入れ子にも対応
                while (hsf.Peek() > -1) //末尾まで繰り返す
                {
                    // The first pass handles only header, footer, parts and main.
                    repFlg = 0;  //置き換えフラグクリア
                    line = hsf.ReadLine();     //一行取り出し
                    if (line.IndexOf("{/header}") >= 0)
                    { //ヘッダー
                        // When a part's checkbox is off, its placeholder is removed rather than
                        // left in the output.
                        if (chk_Header.Checked) myhtml += line.Replace("{/header}", page_header);
                        else myhtml += line.Replace("{/header}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/footer}") >= 0)
                    {
                        if (chk_Footer.Checked) myhtml += line.Replace("{/footer}", page_footer);  //フッター
                        else myhtml += line.Replace("{/footer}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/parts1}") >= 0)
                    {
                        if (chk_Parts1.Checked) myhtml += line.Replace("{/parts1}", page_parts1);
                        else myhtml += line.Replace("{/parts1}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/parts2}") >= 0)
                    {
                        if (chk_Parts2.Checked) myhtml += line.Replace("{/parts2}", page_parts2);
                        else myhtml += line.Replace("{/parts2}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/main}") >= 0)
                    {
                        myhtml += line.Replace("{/main}", mainHTML); //メイン
                        repFlg = 1;
                    }

                    if (repFlg == 0) myhtml += line + "\n";
                }

                // Second pass over the result of the first. Placeholders brought in by the
                // inserted header, parts, footer or main text are expanded once more, so nesting
                // works to one extra level. Metadata and path placeholders are handled only in
                // this pass, so they also apply inside inserted text.
                hsf = new StringReader(myhtml);
                myhtml = "";
                while (hsf.Peek() >= 0) //末尾まで繰り返す
                {
                    repFlg = 0;  //置き換えフラグクリア
                    line = hsf.ReadLine();     //一行取り出し
                    if (line.IndexOf("{/header}") >= 0)
                    { //ヘッダー
                        if (chk_Header.Checked) myhtml += line.Replace("{/header}", page_header);
                        else myhtml += line.Replace("{/header}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/footer}") >= 0)
                    {
                        if (chk_Footer.Checked) myhtml += line.Replace("{/footer}", page_footer);  //フッター
                        else myhtml += line.Replace("{/footer}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/parts1}") >= 0)
                    {
                        if (chk_Parts1.Checked) myhtml += line.Replace("{/parts1}", page_parts1);
                        else myhtml += line.Replace("{/parts1}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/parts2}") >= 0)
                    {
                        if (chk_Parts2.Checked) myhtml += line.Replace("{/parts2}", page_parts2);
                        else myhtml += line.Replace("{/parts2}", "");
                        repFlg = 1;
                    }
                    if (line.IndexOf("{/main}") >= 0)
                    {
                        myhtml += line.Replace("{/main}", mainHTML); //メイン
                        repFlg = 1;
                    }

                    //個人ヘッダー	各ファイル固有のヘッダー設定
                    //title値
                    if (line.IndexOf("{/title}") >= 0)
                    {
                        // The page value from the -hstag- block comes first, then the project
                        // setting; otherwise the placeholder is removed. The other metadata below
                        // follows the same order.
                        if (fl_title != "") myhtml += line.Replace("{/title}", fl_title) + "\n";//「.hstpファイル指定」
                        else if (txt_title.Text != "") myhtml += line.Replace("{/title}", txt_title.Text) + "\n";//設定ファイルの指定
                        else myhtml += line.Replace("{/title}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //author属性
                    if (line.IndexOf("{/author}") >= 0)
                    {
                        if (fl_author != "") myhtml += line.Replace("{/author}", fl_author) + "\n";
                        else if (txt_author.Text != "") myhtml += line.Replace("{/author}", txt_author.Text) + "\n";
                        else myhtml += line.Replace("{/author}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //description	  	       	
                    if (line.IndexOf("{/description}") >= 0)
                    {
                        if (fl_description != "") myhtml += line.Replace("{/description}", fl_description) + "\n";
                        else if (txt_description.Text != "") myhtml += line.Replace("{/description}", txt_description.Text) + "\n";
                        else myhtml += line.Replace("{/description}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //keyword値
                    if (line.IndexOf("{/keywords}") >= 0)
                    {
                        if (fl_keywords != "") myhtml += line.Replace("{/keywords}", fl_keywords) + "\n";
                        else if (txt_keywords.Text != "") myhtml += line.Replace("{/keywords}", txt_keywords.Text) + "\n";
                        else myhtml += line.Replace("{/keywords}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //robots
                    if (line.IndexOf("{/robots}") >= 0)
                    {
                        if (fl_robots != "") myhtml += line.Replace("{/robots}", fl_robots) + "\n";
                        else if (txt_robots.Text != "") myhtml += line.Replace("{/robots}", txt_robots.Text) + "\n";
                        else myhtml += line.Replace("{/robots}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //charset属性
                    if (line.IndexOf("{/charset}") >= 0)
                    {
                        // charset falls back to the output combo text, e.g. "UTF-8". The declared
                        // charset then names the encoding the file is written in, unless the page
                        // sets its own.
                        if (fl_charset != "") myhtml += line.Replace("{/charset}", fl_charset) + "\n";
                        else if (cmb_OutputCharCode.Text != "") myhtml += line.Replace("{/charset}", cmb_OutputCharCode.Text) + "\n";
                        else myhtml += line.Replace("{/charset}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //lang属性
                    if (line.IndexOf("{/lang}") >= 0)
                    {
                        if (fl_lang != "") myhtml += line.Replace("{/lang}", fl_lang) + "\n";
                        else if (txt_lang.Text != "") myhtml += line.Replace("{/lang}", txt_lang.Text) + "\n";
                        else myhtml += line.Replace("{/lang}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }
                    //icon属性
                    if (line.IndexOf("{/icon}") >= 0)
                    {
                        if (fl_icon != "") myhtml += line.Replace("{/icon}", fl_icon) + "\n";
                        else if (txt_myicon.Text != "") myhtml += line.Replace("{/icon}", txt_myicon.Text) + "\n";
                        else myhtml += line.Replace("{/icon}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }

                    //個別ヘッダー用
                    if (line.IndexOf("{/add-head}") >= 0)
                    {
                        // The add-head text is the lines gathered from {/add-head} and -add-head-
                        // blocks, each ending in "\n".
                        if (fl_head != "") myhtml += line.Replace("{/add-head}", fl_head) + "\n";
                        else myhtml += line.Replace("{/add-head}", "") + "\n";  //設定無し
                        repFlg = 1;
                    }

                    //ページの階層に合わせた処理
                    //画像パス　外部URLならそのまま
                    if (line.IndexOf("{/img-path}") >= 0)
                    {
                        if (txt_IMGPath.Text.IndexOf("http://") >= 0 || txt_IMGPath.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/img-path}", txt_IMGPath.Text) + "\n";
                        else if (txt_IMGPath.Text == "") myhtml += line.Replace("{/img-path}", "") + "\n";
                        else myhtml += line.Replace("{/img-path}", "./" + his + txt_IMGPath.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //cssファイル　外部URLならそのまま
                    if (line.IndexOf("{/css-file}") >= 0)
                    {
                        // A per-page value is used verbatim, without the depth prefix. The same
                        // holds for css-path, js-file, js-path and url below.
                        if (fl_cssfile != "") myhtml += line.Replace("{/css-file}", fl_cssfile) + "\n";
                        else if (txt_CSSFile.Text.IndexOf("http://") >= 0 || txt_CSSFile.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/css-file}", txt_CSSFile.Text) + "\n";
                        else if (txt_CSSFile.Text == "") myhtml += line.Replace("{/css-file}", "") + "\n";
                        else myhtml += line.Replace("{/css-file}", "./" + his + txt_CSSFile.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //cssフォルダ　外部URLならそのまま
                    if (line.IndexOf("{/css-path}") >= 0)
                    {
                        if (fl_csspath != "") myhtml += line.Replace("{/css-path}", fl_csspath) + "\n";
                        else if (txt_CSSPath.Text.IndexOf("http://") >= 0 || txt_CSSPath.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/css-path}", txt_CSSPath.Text) + "\n";
                        else if (txt_CSSPath.Text == "") myhtml += line.Replace("{/css-path}", "") + "\n";
                        else myhtml += line.Replace("{/css-path}", "./" + his + txt_CSSPath.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //jsファイル　外部URLならそのまま
                    if (line.IndexOf("{/js-file}") >= 0)
                    {
                        if (fl_jsfile != "") myhtml += line.Replace("{/js-file}", fl_jsfile) + "\n";
                        else if (txt_JSFile.Text.IndexOf("http://") >= 0 || txt_JSFile.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/js-file}", txt_JSFile.Text) + "\n";
                        else if (txt_JSFile.Text == "") myhtml += line.Replace("{/js-file}", "") + "\n";
                        else myhtml += line.Replace("{/js-file}", "./" + his + txt_JSFile.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //jsフォルダ　外部URLならそのまま
                    if (line.IndexOf("{/js-path}") >= 0)
                    {
                        if (fl_jspath != "") myhtml += line.Replace("{/js-path}", fl_jspath) + "\n";
                        else if (txt_JSPath.Text.IndexOf("http://") >= 0 || txt_JSPath.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/js-path}", txt_JSPath.Text) + "\n";
                        else if (txt_JSPath.Text == "") myhtml += line.Replace("{/js-path}", "") + "\n";
                        else myhtml += line.Replace("{/js-path}", "./" + his + txt_JSPath.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //ページのURLパス
                    if (line.IndexOf("{/url}") >= 0)
                    {
                        if (fl_url != "") myhtml += line.Replace("{/url}", fl_url) + "\n";
                        else if (txt_URL.Text.IndexOf("http://") >= 0 || txt_URL.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/url}", txt_URL.Text) + "\n";
                        else if (txt_URL.Text == "") myhtml += line.Replace("{/url}", "") + "\n";
                        else myhtml += line.Replace("{/url}", "./" + his + txt_URL.Text.Replace("./", "")) + "\n";
                        repFlg = 1;
                    }
                    //各ファイルディレクトリへの外部url
                    if (line.IndexOf("{/url-dir}") >= 0)
                    {
                        // url-dir and url-file append this page's folder, and for url-file also
                        // its file name. With an absolute site URL ending in "/", his_dir "blog/"
                        // and his_file "a.html", url-file gives that URL followed by
                        // "blog/a.html".
                        if (fl_url != "") myhtml += line.Replace("{/url-dir}", fl_url + his_dir) + "\n";
                        else if (txt_URL.Text.IndexOf("http://") >= 0 || txt_URL.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/url-dir}", txt_URL.Text + his_dir) + "\n";
                        else if (txt_URL.Text == "") myhtml += line.Replace("{/url-dir}", "") + "\n";
                        else myhtml += line.Replace("{/url-dir}", "./" + his + txt_URL.Text.Replace("./", "") + his_dir) + "\n";
                        repFlg = 1;
                    }
                    //各ファイルまでの外部url
                    if (line.IndexOf("{/url-file}") >= 0)
                    {
                        if (fl_url != "") myhtml += line.Replace("{/url-file}", fl_url + his_dir + his_file) + "\n";
                        else if (txt_URL.Text.IndexOf("http://") >= 0 || txt_URL.Text.IndexOf("https://") >= 0) myhtml += line.Replace("{/url-file}", txt_URL.Text + his_dir + his_file) + "\n";
                        else if (txt_URL.Text == "") myhtml += line.Replace("{/url-file}", "") + "\n";
                        else myhtml += line.Replace("{/url-file}", "./" + his + txt_URL.Text.Replace("./", "") + his_dir + his_file) + "\n";
                        repFlg = 1;
                    }

                    // {/path-top}による現在のフォルダからルートの相対パス
                    if (line.IndexOf("{/path-top}") >= 0)
                    {
                        // path-top leads back to the output root as "./" + his, e.g. "./../" one
                        // level down. path-dir and path-file go the other way, from the root to
                        // this page's folder or file.
                        myhtml += line.Replace("{/path-top}", "./" + his) + "\n";
                        repFlg = 1;
                    }

                    //ルートから現在のディレクトリへの相対パス
                    if (line.IndexOf("{/path-dir}") >= 0)
                    {
                        myhtml += line.Replace("{/path-dir}", "./" + his_dir) + "\n";
                        repFlg = 1;
                    }


                    //ルートから現在のディレクトリへの相対パス汎用
                    if (line.IndexOf("{/dir}") >= 0)
                    {
                        myhtml += line.Replace("{/dir}", his_dir) + "\n";
                        repFlg = 1;
                    }

                    //リンク先のファイルへの相対パス
                    if (line.IndexOf("{/path-file}") >= 0)
                    {
                        myhtml += line.Replace("{/path-file}", "./" + his_dir + his_file) + "\n";
                        repFlg = 1;
                    }

                    //リンク先のファイル名
                    if (line.IndexOf("{/file}") >= 0)
                    {
                        myhtml += line.Replace("{/file}", his_file) + "\n";
                        repFlg = 1;
                    }


                    if (repFlg == 0) myhtml += line + "\n";
                }
                //置き換え終わったものを出力
                StreamWriter sw = new StreamWriter(html_Filename, false, enc_output); //出力用のファイルを上書きで開く
                // WriteLine adds one more line break after the last line. The file is overwritten
                // in the output encoding.
                sw.WriteLine(myhtml);
                sw.Close();

            }
            catch (FileNotFoundException ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:500", "指定したファイルが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (DirectoryNotFoundException ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー:501", "指定したフォルダーが見つかりません。\n\n" + ex.Message, "stop", "Error", 1);
            }
            catch (NullReferenceException)
            {
                // Reached when a block marker is never closed. Unlike the other handlers it leaves
                // the progress dialog open and returns normally, so a folder run goes on with the
                // next file.
                sfnc.dialogWindow("エラー:511", "ヘッダー置き換え用の終了タグがありません。\n" + html_Filename + "が作成できませんでした。\n", "stop", "Error", 1);
            }
            catch (Exception ex)
            {
                pFrm.Worker.CancelAsync();
                pFrm.Close();
                sfnc.dialogWindow("エラー502", ex.Message, "stop", "Error", 1);
            }
            finally
            {
                if (sr != null) sr.Close();
            }
        }//end void html_Making_Start

        private void VarsionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutDialog ShowAboutDialog = new AboutDialog();    //バージョン情報ダイアログ
            ShowAboutDialog.ShowDialog();
        }
        #endregion

        #region   汎用関数
        //グループ化ボックスの下にあるテキストボックスも処理するように
        //テキストボックスを初期化
        public static void ClearTextBox(Control hParent)
        {
            foreach (Control hControl in hParent.Controls)
            {
                // Recurses first so that text boxes inside tab pages and group boxes are reached,
                // not only the form's direct children.
                if (hControl.HasChildren)
                    ClearTextBox(hControl);

                // TextBoxBase covers TextBox. ComboBox is not one, so the encoding combos keep
                // their text.
                if (hControl is TextBoxBase)
                    hControl.Text = "";
            }
        }
        //全チェックをつける
        public static void chkCheckBox(Control hParent)
        {
            foreach (Control hControl in hParent.Controls)
            {
                if (hControl.HasChildren)
                    chkCheckBox(hControl);

                if (hControl is CheckBox)
                    ((System.Windows.Forms.CheckBox)hControl).Checked = true;
            }
        }
        //全部外す
        public static void clsCheckBox(Control hParent)
        {
            foreach (Control hControl in hParent.Controls)
            {
                if (hControl.HasChildren)
                    clsCheckBox(hControl);

                if (hControl is CheckBox)
                    ((System.Windows.Forms.CheckBox)hControl).Checked = false;
            }
        }

        #endregion


        #region   ファイル変更検知　及びプロジェクトの終了　
        //終了時処理
        private void HTMLFileSpin_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (change_flg == 1) //変更されている場合は
                if (sfnc.dialogWindow("確認", "プロジェクトが変更されています。保存して終了しますか？", "", "Warning"))
                    SaveProjectToolStripMenuItem_Click(sender, e); //保存してから終了

            // The save offer comes before the exit confirmation. Declining to exit after saving
            // leaves the project saved and open.
            if (!(sfnc.dialogWindow("確認", "終了しますか？\n", "", "Question"))) e.Cancel = true; //終了キャンセル	
        }

        //ツールストリップの終了	
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close(); //フォームを閉じて終了(FormCloseも呼ばれる）
        }

        //ファイル等選択したら変更検知
        private void change_Control(object sender, EventArgs e)
        {
            change_flg = 1;
        }

        //ヘルプメニュー呼び出し
        private void HelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //ヘルプファイルの表示
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.Topic);

        }

        //終了ボタン
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close(); //フォームを閉じて終了(FormCloseも呼ばれる）
        }
        #endregion
        #region   Browser

        //参照
        //全体パス
        private void btn_AllFolder_Click(object sender, EventArgs e)
        {
            string allFulderPath = sfnc.folderPath(txt_AllFolderPath.Text);
            if (allFulderPath != "")
            {
                txt_AllFolderPath.Text = allFulderPath;
                change_flg = 1;
            }
        }
        //フォルダーパス
        private void btn_FolderPath_Click(object sender, EventArgs e)
        {
            string FolderPath = FolderFilePath(txt_AllFolderPath.Text, txt_FolderPath.Text, "");
            if (FolderPath != "")
            {
                txt_FolderPath.Text = FolderPath;
                change_flg = 1;
            }
        }
        //ページファイルパス
        private void btn_PageFile_Click(object sender, EventArgs e)
        {
            string PageFilePath = FolderFilePath(txt_AllFolderPath.Text, txt_PageFile.Text, "file");
            if (PageFilePath != "")
            {
                txt_PageFile.Text = PageFilePath;
                change_flg = 1;
            }
        }
        //出力パス
        private void btn_OutputFolderPath_Click(object sender, EventArgs e)
        {
            string baseFolder = "";
            baseFolder = sfnc.folderPath(txt_OutputFolderPath.Text);
            if (baseFolder != "")
            {
                txt_OutputFolderPath.Text = baseFolder;
                change_flg = 1;
            }
        }
        //テンプレート参照
        private void btn_TemplateFile_Click(object sender, EventArgs e)
        {
            string TemplateFile = "";
            TemplateFile = sfnc.selectFileName(txt_TemplateFile.Text, "file");
            if (TemplateFile != "")
            {
                txt_TemplateFile.Text = TemplateFile;
                change_flg = 1;
            }
        }
        //ヘッダー参照
        private void btn_HeaderFile_Click(object sender, EventArgs e)
        {
            string HeaderFile = "";
            HeaderFile = sfnc.selectFileName(txt_HeaderFile.Text, "file");
            if (HeaderFile != "")
            {
                txt_HeaderFile.Text = HeaderFile;
                change_flg = 1;
            }
        }
        //パーツ1を参照
        private void btn_Parts1File_Click(object sender, EventArgs e)
        {
            string text = "";
            text = sfnc.selectFileName(txt_Parts1File.Text, "file");
            if (text != "")
            {
                txt_Parts1File.Text = text;
                change_flg = 1;
            }
        }
        //パーツ2を参照
        private void btn_Parts2File_Click(object sender, EventArgs e)
        {
            string text = "";
            text = sfnc.selectFileName(txt_Parts2File.Text, "file");
            if (text != "")
            {
                txt_Parts2File.Text = text;
                change_flg = 1;
            }
        }
        //フッターを参照
        private void btn_FooterFile_Click(object sender, EventArgs e)
        {
            string text = "";
            text = sfnc.selectFileName(txt_FooterFile.Text, "file");
            if (text != "")
            {
                txt_FooterFile.Text = text;
                change_flg = 1;
            }
        }
        //フォルダをチェックしてファイル一覧をつくる
        //フォルダとファイル参照
        private string FolderFilePath(string AllFolderPath, string text_SavePath, string view_type)
        {
            string text = "";
            TreeViewForm treeView = new TreeViewForm();          //treeview
            treeView.FolderFileView(AllFolderPath, view_type);
            treeView.ShowDialog();//表示　中断できるようにしておく

            text = treeView.treeViewNodeText;
            // An empty node text means nothing was picked, and the box keeps its current value.
            if (text == "") return text_SavePath;
            else return text;
        }

        /// <summary>
        /// With ALL checked, search_Foldar ignores the per-type boxes, so they are greyed out;
        /// their checked state is kept.
        /// </summary>
        private void chk_ALLCopy_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_ALLCopy.Checked)
            {
                chk_IMGCopy.Enabled = false;
                chk_CSSCopy.Enabled = false;
                chk_JSCopy.Enabled = false;
            }
            else
            {
                chk_IMGCopy.Enabled = true;
                chk_CSSCopy.Enabled = true;
                chk_JSCopy.Enabled = true;
            }
            change_flg = 1;
        }
        #endregion

        //最近使用したファイル

        private void HTMLFileSpin_Load(object sender, EventArgs e)
        {
            usedSetting();
        }

        //最近使用したファイルの処理
        private void UsedFile_Click(object sender, EventArgs e)
        {
            //変更されている場合は
            if (change_flg == 1)
                if (sfnc.dialogWindow("確認", "プロジェクトが変更されています。保存して開きますか？", "", "Warning"))
                    SaveProjectToolStripMenuItem_Click(sender, e); //保存してから開く
            // ToolStripItem.ToString returns the item's Text, which is the stored project path.
            OpenProject(sender.ToString());
        }

        //ソフトのページへジャンプ
        private void HomepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.homepage-tools.example/htmlfs/");
        }
 
        //Webページへジャンプ
        private void TaldaVioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.homepage-tools.example/");
        }

        //変換除外パス
        private void btn__NoConvert_Click(object sender, EventArgs e)
        {
            string ReadFilePath = FolderFilePath(txt_AllFolderPath.Text, "", "file");


            if (ReadFilePath != "")
            {
                // Stored as whole-site folder + separator + relative path, the form search_Foldar
                // compares against. Each entry ends with a newline to fit the save format.
                txt_NoConvert.Text += txt_AllFolderPath.Text + Path.DirectorySeparatorChar + ReadFilePath + Environment.NewLine;
                change_flg = 1;
            }
        }

        //テキストボックスから離れたらtextを編集し保存
        void txt_NoConvert_Leave(object sender, EventArgs e)    //変換除外ファイルをフォーカスアウトしたら空行を削除
        {
            int writeFile_LineLength = 0;//ライン数            
            string TextStr = "";            
            writeFile_LineLength = txt_NoConvert.Lines.Length;

            // Empty lines are dropped, and every kept line ends with a newline.
            for (int j = 0; j < writeFile_LineLength; j++)//行数分繰り返す
            {
                if (txt_NoConvert.Lines[j] != string.Empty)//ラインが空文字列でない場合!
                {
                    TextStr += txt_NoConvert.Lines[j] + Environment.NewLine;
                }
            }
            // Assigning Text raises TextChanged, so leaving this box always marks the project as
            // changed.
            txt_NoConvert.Text = TextStr;
        }

        #region   初期化ファイル変換処理

        //最近使用	ファイル設定ファイルの開く処理
        private void usedSetting()
        {
            string line = "";

            string currentFolder = Directory.GetCurrentDirectory();	//対象ファイルが存在しているかを確認
            if (File.Exists(currentFolder + Path.DirectorySeparatorChar + initFilename))
            {
                StreamReader col_open = new StreamReader(currentFolder + Path.DirectorySeparatorChar + initFilename);

                while (col_open.Peek() > -1)        //末尾まで繰り返す
                {
                    line = col_open.ReadLine();     //一行取り出し
                    if (line.StartsWith("ProjectFile="))
                    {
                        line = col_open.ReadLine();
                        // Each line between the two "ProjectFile=" markers becomes a menu item
                        // bound to UsedFile_Click, in file order with the most recent first.
                        while (!line.StartsWith("ProjectFile="))
                        {
                            UsedFileToolStripMenuItem.DropDown.Items.Add(line, null, this.UsedFile_Click);
                            line = col_open.ReadLine();
                        }
                    }
                }
                col_open.Close();
            }
            else
            {
                // A disabled placeholder item is shown when no recent-files file exists yet.
                UsedFileToolStripMenuItem.DropDown.Items.Add("（なし）", null, this.UsedFile_Click).Enabled = false;
            }

        }//最近使用　usedSetting
        //最近使用 終了

        //最近使ったファイル設定ファイルの読み込みと書き込み処理
        private void usedSave()
        {

            string line;
            string txt_First = "";
            string txt_Finish = "";
            string txt_Tmp = "";
            string txt_Temp = "";
            int flg_col = 0;

            //ファイルパスの取得用
            string currentFolder = Directory.GetCurrentDirectory();	//対象ファイルが存在しているかを確認
            try
            {

                //ファイルが無ければ新規で作成
                if (!File.Exists(currentFolder + Path.DirectorySeparatorChar + initFilename))
                {
                    // On the first save the file holds a single entry wrapped in the two markers.
                    txt_First += "ProjectFile=" + Environment.NewLine;
                    txt_First += ProjectFilePath + Environment.NewLine;
                    txt_First += "ProjectFile=" + Environment.NewLine;

                    StreamWriter savefile;
                    savefile = new StreamWriter(currentFolder + Path.DirectorySeparatorChar + initFilename, false);
                    savefile.Write(txt_First);
                    savefile.Close();

                    //ツールストリップに追加
                    UsedFileToolStripMenuItem.DropDown.Items.Clear();//いったん全部クリア
                    UsedFileToolStripMenuItem.DropDown.Items.Add(ProjectFilePath, null, UsedFile_Click);

                }
                else
                {   //ファイルがある場合は終了パスを上に移して重複を削除
                    StreamReader col_open = new StreamReader(currentFolder + Path.DirectorySeparatorChar + initFilename);

                    while (col_open.Peek() > -1)        //末尾まで繰り返す
                    {
                        line = col_open.ReadLine();     //一行取り出し
                        if (flg_col == 0) txt_Tmp += line + Environment.NewLine;
                        else txt_Temp += line + Environment.NewLine;

                        if (line.StartsWith("ProjectFile=")) //プロジェクト取得の場合
                        {
                            //ツールストリップをいったんクリア
                            UsedFileToolStripMenuItem.DropDown.Items.Clear();	//いったん全部クリア
                            // The menu is rebuilt from scratch on each save: current project
                            // first, then the kept entries in file order.
                            UsedFileToolStripMenuItem.DropDown.Items.Add(ProjectFilePath, null, UsedFile_Click);

                            line = col_open.ReadLine();
                            flg_col = 1;
                            // At most four earlier lines are looked at, and the current path is
                            // left out if it is among them. The list therefore keeps the current
                            // project plus at most four others, and a repeat of the current path
                            // still uses up one of the four.
                            int col_count = 0;
                            while (!line.StartsWith("ProjectFile="))
                            {
                                //new設定
                                if (col_count < 4 && ProjectFilePath != line)
                                {
                                    txt_Temp += line + Environment.NewLine;
                                    //ツールストリップに追加
                                    UsedFileToolStripMenuItem.DropDown.Items.Add(line, null, UsedFile_Click);
                                }
                                line = col_open.ReadLine();
                                col_count = col_count + 1;
                            }
                            txt_Temp += line + Environment.NewLine;
                        }
                    }
                    col_open.Close();

                    //使用ファイル追加
                    if (flg_col == 1)
                    {
                        // The new order is everything up to and including the opening marker, then
                        // the current path, the kept entries, and finally the closing marker with
                        // any lines after it.
                        txt_Finish = txt_Tmp;    //リストを残す
                        txt_Finish += ProjectFilePath + Environment.NewLine; //最終ファイルパスを2行目に記述
                        txt_Finish += txt_Temp;
                    }
                    else
                    {
                        // When no marker block is found, a new block is appended after the
                        // existing content.
                        txt_Finish = txt_Tmp;
                        txt_Finish += "ProjectFile=" + Environment.NewLine;
                        txt_Finish += ProjectFilePath + Environment.NewLine;
                        txt_Finish += "ProjectFile=" + Environment.NewLine;
                    }

                    StreamWriter savefile;
                    savefile = new StreamWriter(currentFolder + Path.DirectorySeparatorChar + initFilename, false);
                    savefile.Write(txt_Finish);
                    savefile.Close();

                }

            }


            catch (Exception ex)
            {
                sfnc.dialogWindow("エラー:602", ex.Message, "stop", "Error", 1);
            }

        }//最近使用	ファイル設定ファイル　usedSave 終了
        #endregion
        #region   変換除外の設定　削除ボタン処理
        //全行削除
        private void btn_NoConvertAllDelete_Click(object sender, EventArgs e)
        {
            if (txt_NoConvert.Text == "") return;

            if (!(sfnc.dialogWindow("確認", "すべての行を削除しますか？\n", "", "Exclamation"))) return;

            txt_NoConvert.Text = "";
            change_flg = 1;

        }

        private void btn_NoConvertDelete_Click(object sender, EventArgs e)
        {
            if (txt_NoConvert.Text == "") return;

            if (!(sfnc.dialogWindow("確認", "カーソルのある1行を削除しますか？\n", "", "Exclamation"))) return;

            string sValue = "";
            // The next lines find the caret's line index by counting the "\n" before
            // SelectionStart. With the caret on the third line there are two before it, Split
            // yields three pieces, and the index is 2.
            if (txt_NoConvert.Text == "") return;
            // テキストボックスから行のリストを取得
            List<string> listLine = new List<string>(txt_NoConvert.Lines);
            // 選択行の削除
            listLine.RemoveAt(txt_NoConvert.Text.Substring(0, txt_NoConvert.SelectionStart).Split('\n').Length - 1);

            // Stops one short of Count because Lines ends with an empty string after the trailing
            // newline. The rebuilt text again ends with a newline.
            for (int i = 0; i < listLine.Count - 1; i++)
            {
                sValue += listLine[i].ToString() + Environment.NewLine;
            }

            txt_NoConvert.Text = sValue;
            change_flg = 1;


        }
        #endregion
        #region   メニューバー変換処理　ボタンを押して変換処理
        private void ToolStripMenuItem_Make_Click(object sender, EventArgs e)
        {
            btnCreate_Click(sender, e);
        }
        #endregion

        #region   Flag管理
        private void ChangedFlag(object sender, EventArgs e)
        {
            change_flg = 1;
        }
        void ChangedCopyCheck_true(object sender, EventArgs e)
        {
            chk_ALLCopy.Enabled = true;
            chk_IMGCopy.Enabled = true;
            chk_CSSCopy.Enabled = true;
            chk_JSCopy.Enabled = true;
            change_flg = 1;
        }
        /// <summary>
        /// One-page mode copies no files, so the copy options are greyed out.
        /// </summary>
        void ChangedCopyCheck_false(object sender, EventArgs e)
        {
            chk_ALLCopy.Enabled = false;
            chk_IMGCopy.Enabled = false;
            chk_CSSCopy.Enabled = false;
            chk_JSCopy.Enabled = false;
            change_flg = 1;
        }
        #endregion 

    }
}
