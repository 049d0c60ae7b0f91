namespace HTMLFileSpin
{
    partial class HTMLFileSpin
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTMLFileSpin));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.NewProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.UsedFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.SaveProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Make = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.HomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VarsionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.TaldaVioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage = new System.Windows.Forms.TabControl();
            this.tab_project = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_TemplateCharaCode = new System.Windows.Forms.Label();
            this.cmb_InputCharCode = new System.Windows.Forms.ComboBox();
            this.groupBox_Output = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_OutputCharaCode = new System.Windows.Forms.Label();
            this.txt_OutputFolderPath = new System.Windows.Forms.TextBox();
            this.cmb_OutputCharCode = new System.Windows.Forms.ComboBox();
            this.btn_OutputFolderPath = new System.Windows.Forms.Button();
            this.lbl_OutputFolder = new System.Windows.Forms.Label();
            this.txt_ProjectName = new System.Windows.Forms.TextBox();
            this.lbl_Project = new System.Windows.Forms.Label();
            this.groupBox_Makeking = new System.Windows.Forms.GroupBox();
            this.rb_Folder_All = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_JSCopy = new System.Windows.Forms.CheckBox();
            this.chk_CSSCopy = new System.Windows.Forms.CheckBox();
            this.chk_IMGCopy = new System.Windows.Forms.CheckBox();
            this.chk_ALLCopy = new System.Windows.Forms.CheckBox();
            this.btn_AllFolder = new System.Windows.Forms.Button();
            this.txt_AllFolderPath = new System.Windows.Forms.TextBox();
            this.btn_FolderPath = new System.Windows.Forms.Button();
            this.txt_FolderPath = new System.Windows.Forms.TextBox();
            this.btn_PageFile = new System.Windows.Forms.Button();
            this.txt_PageFile = new System.Windows.Forms.TextBox();
            this.rb_AllFolder = new System.Windows.Forms.RadioButton();
            this.rb_PageFile = new System.Windows.Forms.RadioButton();
            this.rb_Folder = new System.Windows.Forms.RadioButton();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.btn_Makeing = new System.Windows.Forms.Button();
            this.tab_Template = new System.Windows.Forms.TabPage();
            this.chk_Template = new System.Windows.Forms.CheckBox();
            this.lbl_JSPath = new System.Windows.Forms.Label();
            this.lbl_CSSPath = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_JSPath = new System.Windows.Forms.TextBox();
            this.txt_CSSPath = new System.Windows.Forms.TextBox();
            this.lbl_URL = new System.Windows.Forms.Label();
            this.lbl_IMGPath = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_URL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_IMGPath = new System.Windows.Forms.TextBox();
            this.lbl_Ext = new System.Windows.Forms.Label();
            this.txt_FooterFile = new System.Windows.Forms.TextBox();
            this.btn_FooterFile = new System.Windows.Forms.Button();
            this.txt_Parts2File = new System.Windows.Forms.TextBox();
            this.btn_Parts2File = new System.Windows.Forms.Button();
            this.txt_Parts1File = new System.Windows.Forms.TextBox();
            this.btn_Parts1File = new System.Windows.Forms.Button();
            this.txt_HeaderFile = new System.Windows.Forms.TextBox();
            this.btn_HeaderFile = new System.Windows.Forms.Button();
            this.txt_TemplateFile = new System.Windows.Forms.TextBox();
            this.btn_TemplateFile = new System.Windows.Forms.Button();
            this.lbl_All = new System.Windows.Forms.Label();
            this.chk_Parts2 = new System.Windows.Forms.CheckBox();
            this.chk_Parts1 = new System.Windows.Forms.CheckBox();
            this.chk_Footer = new System.Windows.Forms.CheckBox();
            this.chk_Header = new System.Windows.Forms.CheckBox();
            this.lbl_Parts = new System.Windows.Forms.Label();
            this.tab_HTMLhead = new System.Windows.Forms.TabPage();
            this.lbl_myicon = new System.Windows.Forms.Label();
            this.lbl_tag_myicon = new System.Windows.Forms.Label();
            this.txt_myicon = new System.Windows.Forms.TextBox();
            this.lbl_tag_author = new System.Windows.Forms.Label();
            this.txt_author = new System.Windows.Forms.TextBox();
            this.lbl_author = new System.Windows.Forms.Label();
            this.lbl_JSFile = new System.Windows.Forms.Label();
            this.lbl_CSSFile = new System.Windows.Forms.Label();
            this.lbl_tag_JSFile = new System.Windows.Forms.Label();
            this.lbl_tag_CSSFile = new System.Windows.Forms.Label();
            this.txt_JSFile = new System.Windows.Forms.TextBox();
            this.txt_CSSFile = new System.Windows.Forms.TextBox();
            this.lbl_tag_lang = new System.Windows.Forms.Label();
            this.txt_lang = new System.Windows.Forms.TextBox();
            this.lbl_lang = new System.Windows.Forms.Label();
            this.lbl_tag_robots = new System.Windows.Forms.Label();
            this.txt_robots = new System.Windows.Forms.TextBox();
            this.lbl_robots = new System.Windows.Forms.Label();
            this.lbl_tag_keyword = new System.Windows.Forms.Label();
            this.lbl_tag_description = new System.Windows.Forms.Label();
            this.lbl_tag_title = new System.Windows.Forms.Label();
            this.txt_keywords = new System.Windows.Forms.TextBox();
            this.txt_description = new System.Windows.Forms.TextBox();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_description = new System.Windows.Forms.Label();
            this.lbl_keywords = new System.Windows.Forms.Label();
            this.lbl_title = new System.Windows.Forms.Label();
            this.tab_Setting = new System.Windows.Forms.TabPage();
            this.btn_NoConvertDelete = new System.Windows.Forms.Button();
            this.btn_NoConvertAllDelete = new System.Windows.Forms.Button();
            this.txt_NoConvert = new System.Windows.Forms.TextBox();
            this.btn_NoConvert = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl__NoConvert = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.menuStrip.SuspendLayout();
            this.tabPage.SuspendLayout();
            this.tab_project.SuspendLayout();
            this.groupBox_Output.SuspendLayout();
            this.groupBox_Makeking.SuspendLayout();
            this.tab_Template.SuspendLayout();
            this.tab_HTMLhead.SuspendLayout();
            this.tab_Setting.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_File,
            this.ToolStripMenuItem_Make,
            this.ToolStripMenuItem_Help});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(399, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // ToolStripMenuItem_File
            // 
            this.ToolStripMenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewProjectToolStripMenuItem,
            this.toolStripMenuItem3,
            this.UsedFileToolStripMenuItem,
            this.OpenProjectToolStripMenuItem,
            this.toolStripMenuItem2,
            this.SaveProjectToolStripMenuItem,
            this.SaveNewProjectToolStripMenuItem,
            this.toolStripSeparator1,
            this.ExitToolStripMenuItem});
            this.ToolStripMenuItem_File.Name = "ToolStripMenuItem_File";
            this.ToolStripMenuItem_File.Size = new System.Drawing.Size(52, 20);
            this.ToolStripMenuItem_File.Text = "ファイル";
            // 
            // NewProjectToolStripMenuItem
            // 
            this.NewProjectToolStripMenuItem.Name = "NewProjectToolStripMenuItem";
            this.NewProjectToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.NewProjectToolStripMenuItem.Text = "新規プロジェクト";
            this.NewProjectToolStripMenuItem.Click += new System.EventHandler(this.NewProjectToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(219, 6);
            // 
            // UsedFileToolStripMenuItem
            // 
            this.UsedFileToolStripMenuItem.Name = "UsedFileToolStripMenuItem";
            this.UsedFileToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.UsedFileToolStripMenuItem.Text = "最近使用したファイル";
            // 
            // OpenProjectToolStripMenuItem
            // 
            this.OpenProjectToolStripMenuItem.Name = "OpenProjectToolStripMenuItem";
            this.OpenProjectToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.OpenProjectToolStripMenuItem.Text = "プロジェクトを開く";
            this.OpenProjectToolStripMenuItem.Click += new System.EventHandler(this.OpenProjectToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(219, 6);
            // 
            // SaveProjectToolStripMenuItem
            // 
            this.SaveProjectToolStripMenuItem.Name = "SaveProjectToolStripMenuItem";
            this.SaveProjectToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.SaveProjectToolStripMenuItem.Text = "プロジェクトの上書き保存";
            this.SaveProjectToolStripMenuItem.Click += new System.EventHandler(this.SaveProjectToolStripMenuItem_Click);
            // 
            // SaveNewProjectToolStripMenuItem
            // 
            this.SaveNewProjectToolStripMenuItem.Name = "SaveNewProjectToolStripMenuItem";
            this.SaveNewProjectToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.SaveNewProjectToolStripMenuItem.Text = "プロジェクトを名前を付けて保存";
            this.SaveNewProjectToolStripMenuItem.Click += new System.EventHandler(this.NewSaveProjectToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(219, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.ExitToolStripMenuItem.Text = "終了";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Make
            // 
            this.ToolStripMenuItem_Make.Name = "ToolStripMenuItem_Make";
            this.ToolStripMenuItem_Make.Size = new System.Drawing.Size(97, 20);
            this.ToolStripMenuItem_Make.Text = "ホームページ作成";
            this.ToolStripMenuItem_Make.Click += new System.EventHandler(this.ToolStripMenuItem_Make_Click);
            // 
            // ToolStripMenuItem_Help
            // 
            this.ToolStripMenuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HomepageToolStripMenuItem,
            this.VarsionToolStripMenuItem,
            this.toolStripMenuItem1,
            this.TaldaVioToolStripMenuItem});
            this.ToolStripMenuItem_Help.Name = "ToolStripMenuItem_Help";
            this.ToolStripMenuItem_Help.Size = new System.Drawing.Size(48, 20);
            this.ToolStripMenuItem_Help.Text = "ヘルプ";
            // 
            // HomepageToolStripMenuItem
            // 
            this.HomepageToolStripMenuItem.Name = "HomepageToolStripMenuItem";
            this.HomepageToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.HomepageToolStripMenuItem.Text = "オンラインページ表示";
            this.HomepageToolStripMenuItem.Click += new System.EventHandler(this.HomepageToolStripMenuItem_Click);
            // 
            // VarsionToolStripMenuItem
            // 
            this.VarsionToolStripMenuItem.Name = "VarsionToolStripMenuItem";
            this.VarsionToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.VarsionToolStripMenuItem.Text = "バージョン情報";
            this.VarsionToolStripMenuItem.Click += new System.EventHandler(this.VarsionToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(167, 6);
            // 
            // TaldaVioToolStripMenuItem
            // 
            this.TaldaVioToolStripMenuItem.Name = "TaldaVioToolStripMenuItem";
            this.TaldaVioToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.TaldaVioToolStripMenuItem.Text = "MaeWebページ";
            this.TaldaVioToolStripMenuItem.Click += new System.EventHandler(this.TaldaVioToolStripMenuItem_Click);
            // 
            // tabPage
            // 
            this.tabPage.Controls.Add(this.tab_project);
            this.tabPage.Controls.Add(this.tab_Template);
            this.tabPage.Controls.Add(this.tab_HTMLhead);
            this.tabPage.Controls.Add(this.tab_Setting);
            this.tabPage.Location = new System.Drawing.Point(1, 27);
            this.tabPage.Name = "tabPage";
            this.tabPage.SelectedIndex = 0;
            this.tabPage.Size = new System.Drawing.Size(399, 450);
            this.tabPage.TabIndex = 1;
            // 
            // tab_project
            // 
            this.tab_project.Controls.Add(this.label5);
            this.tab_project.Controls.Add(this.lbl_TemplateCharaCode);
            this.tab_project.Controls.Add(this.cmb_InputCharCode);
            this.tab_project.Controls.Add(this.groupBox_Output);
            this.tab_project.Controls.Add(this.txt_ProjectName);
            this.tab_project.Controls.Add(this.lbl_Project);
            this.tab_project.Controls.Add(this.groupBox_Makeking);
            this.tab_project.Controls.Add(this.btn_Exit);
            this.tab_project.Controls.Add(this.btn_Makeing);
            this.tab_project.Location = new System.Drawing.Point(4, 22);
            this.tab_project.Name = "tab_project";
            this.tab_project.Padding = new System.Windows.Forms.Padding(3);
            this.tab_project.Size = new System.Drawing.Size(391, 424);
            this.tab_project.TabIndex = 0;
            this.tab_project.Text = "メイン設定と作成";
            this.tab_project.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(8, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "メイン部分の設定";
            // 
            // lbl_TemplateCharaCode
            // 
            this.lbl_TemplateCharaCode.AutoSize = true;
            this.lbl_TemplateCharaCode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_TemplateCharaCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_TemplateCharaCode.Location = new System.Drawing.Point(9, 67);
            this.lbl_TemplateCharaCode.Name = "lbl_TemplateCharaCode";
            this.lbl_TemplateCharaCode.Size = new System.Drawing.Size(102, 12);
            this.lbl_TemplateCharaCode.TabIndex = 29;
            this.lbl_TemplateCharaCode.Text = "読み込み文字コード";
            // 
            // cmb_InputCharCode
            // 
            this.cmb_InputCharCode.FormattingEnabled = true;
            this.cmb_InputCharCode.Items.AddRange(new object[] {
            "UTF-8",
            "Shift_JIS",
            "EUC-JP"});
            this.cmb_InputCharCode.Location = new System.Drawing.Point(166, 64);
            this.cmb_InputCharCode.Name = "cmb_InputCharCode";
            this.cmb_InputCharCode.Size = new System.Drawing.Size(121, 20);
            this.cmb_InputCharCode.TabIndex = 2;
            this.cmb_InputCharCode.Text = "Shift_JIS";
            this.cmb_InputCharCode.SelectedIndexChanged += new System.EventHandler(this.change_Control);
            this.cmb_InputCharCode.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // groupBox_Output
            // 
            this.groupBox_Output.Controls.Add(this.label17);
            this.groupBox_Output.Controls.Add(this.lbl_OutputCharaCode);
            this.groupBox_Output.Controls.Add(this.txt_OutputFolderPath);
            this.groupBox_Output.Controls.Add(this.cmb_OutputCharCode);
            this.groupBox_Output.Controls.Add(this.btn_OutputFolderPath);
            this.groupBox_Output.Controls.Add(this.lbl_OutputFolder);
            this.groupBox_Output.Location = new System.Drawing.Point(4, 283);
            this.groupBox_Output.Name = "groupBox_Output";
            this.groupBox_Output.Size = new System.Drawing.Size(383, 89);
            this.groupBox_Output.TabIndex = 4;
            this.groupBox_Output.TabStop = false;
            this.groupBox_Output.Text = "出力先（必須）";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = " {/charset}";
            // 
            // lbl_OutputCharaCode
            // 
            this.lbl_OutputCharaCode.AutoSize = true;
            this.lbl_OutputCharaCode.Location = new System.Drawing.Point(8, 23);
            this.lbl_OutputCharaCode.Name = "lbl_OutputCharaCode";
            this.lbl_OutputCharaCode.Size = new System.Drawing.Size(56, 12);
            this.lbl_OutputCharaCode.TabIndex = 26;
            this.lbl_OutputCharaCode.Text = "文字コード";
            // 
            // txt_OutputFolderPath
            // 
            this.txt_OutputFolderPath.Location = new System.Drawing.Point(105, 52);
            this.txt_OutputFolderPath.Name = "txt_OutputFolderPath";
            this.txt_OutputFolderPath.Size = new System.Drawing.Size(206, 19);
            this.txt_OutputFolderPath.TabIndex = 1;
            this.txt_OutputFolderPath.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_OutputFolderPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // cmb_OutputCharCode
            // 
            this.cmb_OutputCharCode.FormattingEnabled = true;
            this.cmb_OutputCharCode.Items.AddRange(new object[] {
            "UTF-8",
            "Shift_JIS",
            "EUC-JP"});
            this.cmb_OutputCharCode.Location = new System.Drawing.Point(105, 21);
            this.cmb_OutputCharCode.Name = "cmb_OutputCharCode";
            this.cmb_OutputCharCode.Size = new System.Drawing.Size(121, 20);
            this.cmb_OutputCharCode.TabIndex = 0;
            this.cmb_OutputCharCode.Text = "UTF-8";
            this.cmb_OutputCharCode.SelectedIndexChanged += new System.EventHandler(this.change_Control);
            this.cmb_OutputCharCode.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_OutputFolderPath
            // 
            this.btn_OutputFolderPath.Location = new System.Drawing.Point(317, 49);
            this.btn_OutputFolderPath.Name = "btn_OutputFolderPath";
            this.btn_OutputFolderPath.Size = new System.Drawing.Size(53, 24);
            this.btn_OutputFolderPath.TabIndex = 2;
            this.btn_OutputFolderPath.Text = "選択";
            this.btn_OutputFolderPath.UseVisualStyleBackColor = true;
            this.btn_OutputFolderPath.Click += new System.EventHandler(this.btn_OutputFolderPath_Click);
            // 
            // lbl_OutputFolder
            // 
            this.lbl_OutputFolder.AutoSize = true;
            this.lbl_OutputFolder.Location = new System.Drawing.Point(8, 55);
            this.lbl_OutputFolder.Name = "lbl_OutputFolder";
            this.lbl_OutputFolder.Size = new System.Drawing.Size(86, 12);
            this.lbl_OutputFolder.TabIndex = 24;
            this.lbl_OutputFolder.Text = "出力先フォルダー";
            // 
            // txt_ProjectName
            // 
            this.txt_ProjectName.Location = new System.Drawing.Point(83, 40);
            this.txt_ProjectName.Name = "txt_ProjectName";
            this.txt_ProjectName.Size = new System.Drawing.Size(228, 19);
            this.txt_ProjectName.TabIndex = 1;
            this.txt_ProjectName.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_ProjectName.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_Project
            // 
            this.lbl_Project.AutoSize = true;
            this.lbl_Project.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Project.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Project.Location = new System.Drawing.Point(9, 43);
            this.lbl_Project.Name = "lbl_Project";
            this.lbl_Project.Size = new System.Drawing.Size(68, 12);
            this.lbl_Project.TabIndex = 22;
            this.lbl_Project.Text = "プロジェクト名";
            // 
            // groupBox_Makeking
            // 
            this.groupBox_Makeking.Controls.Add(this.rb_Folder_All);
            this.groupBox_Makeking.Controls.Add(this.label9);
            this.groupBox_Makeking.Controls.Add(this.label8);
            this.groupBox_Makeking.Controls.Add(this.chk_JSCopy);
            this.groupBox_Makeking.Controls.Add(this.chk_CSSCopy);
            this.groupBox_Makeking.Controls.Add(this.chk_IMGCopy);
            this.groupBox_Makeking.Controls.Add(this.chk_ALLCopy);
            this.groupBox_Makeking.Controls.Add(this.btn_AllFolder);
            this.groupBox_Makeking.Controls.Add(this.txt_AllFolderPath);
            this.groupBox_Makeking.Controls.Add(this.btn_FolderPath);
            this.groupBox_Makeking.Controls.Add(this.txt_FolderPath);
            this.groupBox_Makeking.Controls.Add(this.btn_PageFile);
            this.groupBox_Makeking.Controls.Add(this.txt_PageFile);
            this.groupBox_Makeking.Controls.Add(this.rb_AllFolder);
            this.groupBox_Makeking.Controls.Add(this.rb_PageFile);
            this.groupBox_Makeking.Controls.Add(this.rb_Folder);
            this.groupBox_Makeking.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Makeking.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Makeking.Location = new System.Drawing.Point(4, 92);
            this.groupBox_Makeking.Name = "groupBox_Makeking";
            this.groupBox_Makeking.Size = new System.Drawing.Size(383, 179);
            this.groupBox_Makeking.TabIndex = 3;
            this.groupBox_Makeking.TabStop = false;
            this.groupBox_Makeking.Text = "作成範囲とメインコンテンツのファイルの場所 {/main}（必須）";
            // 
            // rb_Folder_All
            // 
            this.rb_Folder_All.AutoSize = true;
            this.rb_Folder_All.Location = new System.Drawing.Point(20, 59);
            this.rb_Folder_All.Name = "rb_Folder_All";
            this.rb_Folder_All.Size = new System.Drawing.Size(138, 16);
            this.rb_Folder_All.TabIndex = 24;
            this.rb_Folder_All.Text = "指定フォルダー以下含む";
            this.rb_Folder_All.UseVisualStyleBackColor = true;
            this.rb_Folder_All.CheckedChanged += new System.EventHandler(this.ChangedCopyCheck_true);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(131, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 12);
            this.label9.TabIndex = 22;
            this.label9.Text = "(JPEG、PNG、GIF)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 142);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "ファイルコピー";
            // 
            // chk_JSCopy
            // 
            this.chk_JSCopy.AutoSize = true;
            this.chk_JSCopy.Location = new System.Drawing.Point(298, 141);
            this.chk_JSCopy.Name = "chk_JSCopy";
            this.chk_JSCopy.Size = new System.Drawing.Size(79, 16);
            this.chk_JSCopy.TabIndex = 13;
            this.chk_JSCopy.Text = "JavaScript";
            this.chk_JSCopy.UseVisualStyleBackColor = true;
            this.chk_JSCopy.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_CSSCopy
            // 
            this.chk_CSSCopy.AutoSize = true;
            this.chk_CSSCopy.Location = new System.Drawing.Point(228, 141);
            this.chk_CSSCopy.Name = "chk_CSSCopy";
            this.chk_CSSCopy.Size = new System.Drawing.Size(46, 16);
            this.chk_CSSCopy.TabIndex = 12;
            this.chk_CSSCopy.Text = "CSS";
            this.chk_CSSCopy.UseVisualStyleBackColor = true;
            this.chk_CSSCopy.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_IMGCopy
            // 
            this.chk_IMGCopy.AutoSize = true;
            this.chk_IMGCopy.Location = new System.Drawing.Point(146, 141);
            this.chk_IMGCopy.Name = "chk_IMGCopy";
            this.chk_IMGCopy.Size = new System.Drawing.Size(48, 16);
            this.chk_IMGCopy.TabIndex = 11;
            this.chk_IMGCopy.Text = "画像";
            this.chk_IMGCopy.UseVisualStyleBackColor = true;
            this.chk_IMGCopy.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_ALLCopy
            // 
            this.chk_ALLCopy.AutoSize = true;
            this.chk_ALLCopy.Location = new System.Drawing.Point(77, 141);
            this.chk_ALLCopy.Name = "chk_ALLCopy";
            this.chk_ALLCopy.Size = new System.Drawing.Size(53, 16);
            this.chk_ALLCopy.TabIndex = 10;
            this.chk_ALLCopy.Text = "すべて";
            this.chk_ALLCopy.UseVisualStyleBackColor = true;
            this.chk_ALLCopy.CheckedChanged += new System.EventHandler(this.chk_ALLCopy_CheckedChanged);
            // 
            // btn_AllFolder
            // 
            this.btn_AllFolder.Location = new System.Drawing.Point(300, 23);
            this.btn_AllFolder.Name = "btn_AllFolder";
            this.btn_AllFolder.Size = new System.Drawing.Size(70, 24);
            this.btn_AllFolder.TabIndex = 1;
            this.btn_AllFolder.Text = "選択(必須)";
            this.btn_AllFolder.UseVisualStyleBackColor = true;
            this.btn_AllFolder.Click += new System.EventHandler(this.btn_AllFolder_Click);
            // 
            // txt_AllFolderPath
            // 
            this.txt_AllFolderPath.Location = new System.Drawing.Point(118, 26);
            this.txt_AllFolderPath.Name = "txt_AllFolderPath";
            this.txt_AllFolderPath.Size = new System.Drawing.Size(172, 19);
            this.txt_AllFolderPath.TabIndex = 0;
            this.txt_AllFolderPath.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_AllFolderPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_FolderPath
            // 
            this.btn_FolderPath.Location = new System.Drawing.Point(317, 66);
            this.btn_FolderPath.Name = "btn_FolderPath";
            this.btn_FolderPath.Size = new System.Drawing.Size(53, 24);
            this.btn_FolderPath.TabIndex = 5;
            this.btn_FolderPath.Text = "選択";
            this.btn_FolderPath.UseVisualStyleBackColor = true;
            this.btn_FolderPath.Click += new System.EventHandler(this.btn_FolderPath_Click);
            // 
            // txt_FolderPath
            // 
            this.txt_FolderPath.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_FolderPath.Location = new System.Drawing.Point(164, 69);
            this.txt_FolderPath.Name = "txt_FolderPath";
            this.txt_FolderPath.Size = new System.Drawing.Size(143, 19);
            this.txt_FolderPath.TabIndex = 4;
            this.txt_FolderPath.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_FolderPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_PageFile
            // 
            this.btn_PageFile.Location = new System.Drawing.Point(317, 108);
            this.btn_PageFile.Name = "btn_PageFile";
            this.btn_PageFile.Size = new System.Drawing.Size(53, 24);
            this.btn_PageFile.TabIndex = 8;
            this.btn_PageFile.Text = "選択";
            this.btn_PageFile.UseVisualStyleBackColor = true;
            this.btn_PageFile.Click += new System.EventHandler(this.btn_PageFile_Click);
            // 
            // txt_PageFile
            // 
            this.txt_PageFile.Location = new System.Drawing.Point(164, 111);
            this.txt_PageFile.Name = "txt_PageFile";
            this.txt_PageFile.Size = new System.Drawing.Size(143, 19);
            this.txt_PageFile.TabIndex = 7;
            this.txt_PageFile.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_PageFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // rb_AllFolder
            // 
            this.rb_AllFolder.AutoSize = true;
            this.rb_AllFolder.Checked = true;
            this.rb_AllFolder.Location = new System.Drawing.Point(20, 27);
            this.rb_AllFolder.Name = "rb_AllFolder";
            this.rb_AllFolder.Size = new System.Drawing.Size(47, 16);
            this.rb_AllFolder.TabIndex = 2;
            this.rb_AllFolder.TabStop = true;
            this.rb_AllFolder.Text = "全体";
            this.rb_AllFolder.UseVisualStyleBackColor = true;
            this.rb_AllFolder.CheckedChanged += new System.EventHandler(this.ChangedCopyCheck_true);
            // 
            // rb_PageFile
            // 
            this.rb_PageFile.AutoSize = true;
            this.rb_PageFile.Location = new System.Drawing.Point(20, 112);
            this.rb_PageFile.Name = "rb_PageFile";
            this.rb_PageFile.Size = new System.Drawing.Size(59, 16);
            this.rb_PageFile.TabIndex = 6;
            this.rb_PageFile.Text = "1ページ";
            this.rb_PageFile.UseVisualStyleBackColor = true;
            this.rb_PageFile.CheckedChanged += new System.EventHandler(this.ChangedCopyCheck_false);
            // 
            // rb_Folder
            // 
            this.rb_Folder.AutoSize = true;
            this.rb_Folder.Location = new System.Drawing.Point(20, 81);
            this.rb_Folder.Name = "rb_Folder";
            this.rb_Folder.Size = new System.Drawing.Size(113, 16);
            this.rb_Folder.TabIndex = 3;
            this.rb_Folder.Text = "指定フォルダーのみ";
            this.rb_Folder.UseVisualStyleBackColor = true;
            this.rb_Folder.CheckedChanged += new System.EventHandler(this.ChangedCopyCheck_true);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(200, 381);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(106, 23);
            this.btn_Exit.TabIndex = 6;
            this.btn_Exit.Text = "終了";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btn_Makeing
            // 
            this.btn_Makeing.Location = new System.Drawing.Point(70, 381);
            this.btn_Makeing.Name = "btn_Makeing";
            this.btn_Makeing.Size = new System.Drawing.Size(112, 23);
            this.btn_Makeing.TabIndex = 5;
            this.btn_Makeing.Text = "ホームページ作成";
            this.btn_Makeing.UseVisualStyleBackColor = true;
            this.btn_Makeing.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // tab_Template
            // 
            this.tab_Template.Controls.Add(this.chk_Template);
            this.tab_Template.Controls.Add(this.lbl_JSPath);
            this.tab_Template.Controls.Add(this.lbl_CSSPath);
            this.tab_Template.Controls.Add(this.label22);
            this.tab_Template.Controls.Add(this.label23);
            this.tab_Template.Controls.Add(this.txt_JSPath);
            this.tab_Template.Controls.Add(this.txt_CSSPath);
            this.tab_Template.Controls.Add(this.lbl_URL);
            this.tab_Template.Controls.Add(this.lbl_IMGPath);
            this.tab_Template.Controls.Add(this.label7);
            this.tab_Template.Controls.Add(this.label4);
            this.tab_Template.Controls.Add(this.txt_URL);
            this.tab_Template.Controls.Add(this.label2);
            this.tab_Template.Controls.Add(this.txt_IMGPath);
            this.tab_Template.Controls.Add(this.lbl_Ext);
            this.tab_Template.Controls.Add(this.txt_FooterFile);
            this.tab_Template.Controls.Add(this.btn_FooterFile);
            this.tab_Template.Controls.Add(this.txt_Parts2File);
            this.tab_Template.Controls.Add(this.btn_Parts2File);
            this.tab_Template.Controls.Add(this.txt_Parts1File);
            this.tab_Template.Controls.Add(this.btn_Parts1File);
            this.tab_Template.Controls.Add(this.txt_HeaderFile);
            this.tab_Template.Controls.Add(this.btn_HeaderFile);
            this.tab_Template.Controls.Add(this.txt_TemplateFile);
            this.tab_Template.Controls.Add(this.btn_TemplateFile);
            this.tab_Template.Controls.Add(this.lbl_All);
            this.tab_Template.Controls.Add(this.chk_Parts2);
            this.tab_Template.Controls.Add(this.chk_Parts1);
            this.tab_Template.Controls.Add(this.chk_Footer);
            this.tab_Template.Controls.Add(this.chk_Header);
            this.tab_Template.Controls.Add(this.lbl_Parts);
            this.tab_Template.Location = new System.Drawing.Point(4, 22);
            this.tab_Template.Name = "tab_Template";
            this.tab_Template.Size = new System.Drawing.Size(391, 424);
            this.tab_Template.TabIndex = 3;
            this.tab_Template.Text = "テンプレート設定";
            this.tab_Template.UseVisualStyleBackColor = true;
            // 
            // chk_Template
            // 
            this.chk_Template.AutoSize = true;
            this.chk_Template.Checked = true;
            this.chk_Template.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Template.Location = new System.Drawing.Point(20, 39);
            this.chk_Template.Name = "chk_Template";
            this.chk_Template.Size = new System.Drawing.Size(78, 16);
            this.chk_Template.TabIndex = 114;
            this.chk_Template.Text = "テンプレート";
            this.chk_Template.UseVisualStyleBackColor = true;
            this.chk_Template.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_JSPath
            // 
            this.lbl_JSPath.AutoSize = true;
            this.lbl_JSPath.Location = new System.Drawing.Point(19, 289);
            this.lbl_JSPath.Name = "lbl_JSPath";
            this.lbl_JSPath.Size = new System.Drawing.Size(83, 12);
            this.lbl_JSPath.TabIndex = 113;
            this.lbl_JSPath.Text = "JSフォルダーパス";
            // 
            // lbl_CSSPath
            // 
            this.lbl_CSSPath.AutoSize = true;
            this.lbl_CSSPath.Location = new System.Drawing.Point(19, 257);
            this.lbl_CSSPath.Name = "lbl_CSSPath";
            this.lbl_CSSPath.Size = new System.Drawing.Size(91, 12);
            this.lbl_CSSPath.TabIndex = 112;
            this.lbl_CSSPath.Text = "CSSフォルダーパス";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(322, 289);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 12);
            this.label22.TabIndex = 111;
            this.label22.Text = "{/js-path}";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(322, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 12);
            this.label23.TabIndex = 110;
            this.label23.Text = "{/css-path}";
            // 
            // txt_JSPath
            // 
            this.txt_JSPath.Location = new System.Drawing.Point(126, 286);
            this.txt_JSPath.Name = "txt_JSPath";
            this.txt_JSPath.Size = new System.Drawing.Size(184, 19);
            this.txt_JSPath.TabIndex = 109;
            this.txt_JSPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // txt_CSSPath
            // 
            this.txt_CSSPath.Location = new System.Drawing.Point(126, 254);
            this.txt_CSSPath.Name = "txt_CSSPath";
            this.txt_CSSPath.Size = new System.Drawing.Size(184, 19);
            this.txt_CSSPath.TabIndex = 108;
            this.txt_CSSPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_URL
            // 
            this.lbl_URL.AutoSize = true;
            this.lbl_URL.Location = new System.Drawing.Point(19, 353);
            this.lbl_URL.Name = "lbl_URL";
            this.lbl_URL.Size = new System.Drawing.Size(97, 12);
            this.lbl_URL.TabIndex = 91;
            this.lbl_URL.Text = "ホームページのURL";
            // 
            // lbl_IMGPath
            // 
            this.lbl_IMGPath.AutoSize = true;
            this.lbl_IMGPath.Location = new System.Drawing.Point(19, 321);
            this.lbl_IMGPath.Name = "lbl_IMGPath";
            this.lbl_IMGPath.Size = new System.Drawing.Size(93, 12);
            this.lbl_IMGPath.TabIndex = 88;
            this.lbl_IMGPath.Text = "画像フォルダーパス";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(19, 384);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(366, 31);
            this.label7.TabIndex = 87;
            this.label7.Text = "{/path-top} は現在のフォルダからルートの相対パス。{/path-dir} ルートから現在フォルダまでの相対パス。{/path-file}はファイルまでの相対パス。\r\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(322, 353);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 12);
            this.label4.TabIndex = 86;
            this.label4.Text = "{/url}";
            // 
            // txt_URL
            // 
            this.txt_URL.Location = new System.Drawing.Point(126, 350);
            this.txt_URL.Name = "txt_URL";
            this.txt_URL.Size = new System.Drawing.Size(184, 19);
            this.txt_URL.TabIndex = 17;
            this.txt_URL.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(322, 321);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 12);
            this.label2.TabIndex = 83;
            this.label2.Text = "{/img-path}";
            // 
            // txt_IMGPath
            // 
            this.txt_IMGPath.Location = new System.Drawing.Point(126, 318);
            this.txt_IMGPath.Name = "txt_IMGPath";
            this.txt_IMGPath.Size = new System.Drawing.Size(184, 19);
            this.txt_IMGPath.TabIndex = 14;
            this.txt_IMGPath.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_Ext
            // 
            this.lbl_Ext.AutoSize = true;
            this.lbl_Ext.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Ext.Location = new System.Drawing.Point(11, 228);
            this.lbl_Ext.Name = "lbl_Ext";
            this.lbl_Ext.Size = new System.Drawing.Size(301, 13);
            this.lbl_Ext.TabIndex = 64;
            this.lbl_Ext.Text = "・出力フォルダーからのURLの相対パス、絶対アドレス";
            // 
            // txt_FooterFile
            // 
            this.txt_FooterFile.Location = new System.Drawing.Point(127, 188);
            this.txt_FooterFile.Name = "txt_FooterFile";
            this.txt_FooterFile.Size = new System.Drawing.Size(182, 19);
            this.txt_FooterFile.TabIndex = 12;
            this.txt_FooterFile.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_FooterFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_FooterFile
            // 
            this.btn_FooterFile.Location = new System.Drawing.Point(319, 185);
            this.btn_FooterFile.Name = "btn_FooterFile";
            this.btn_FooterFile.Size = new System.Drawing.Size(53, 24);
            this.btn_FooterFile.TabIndex = 13;
            this.btn_FooterFile.Text = "選択";
            this.btn_FooterFile.UseVisualStyleBackColor = true;
            this.btn_FooterFile.Click += new System.EventHandler(this.btn_FooterFile_Click);
            // 
            // txt_Parts2File
            // 
            this.txt_Parts2File.Location = new System.Drawing.Point(127, 157);
            this.txt_Parts2File.Name = "txt_Parts2File";
            this.txt_Parts2File.Size = new System.Drawing.Size(182, 19);
            this.txt_Parts2File.TabIndex = 9;
            this.txt_Parts2File.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_Parts2File.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_Parts2File
            // 
            this.btn_Parts2File.Location = new System.Drawing.Point(319, 154);
            this.btn_Parts2File.Name = "btn_Parts2File";
            this.btn_Parts2File.Size = new System.Drawing.Size(53, 24);
            this.btn_Parts2File.TabIndex = 10;
            this.btn_Parts2File.Text = "選択";
            this.btn_Parts2File.UseVisualStyleBackColor = true;
            this.btn_Parts2File.Click += new System.EventHandler(this.btn_Parts2File_Click);
            // 
            // txt_Parts1File
            // 
            this.txt_Parts1File.Location = new System.Drawing.Point(127, 126);
            this.txt_Parts1File.Name = "txt_Parts1File";
            this.txt_Parts1File.Size = new System.Drawing.Size(182, 19);
            this.txt_Parts1File.TabIndex = 6;
            this.txt_Parts1File.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_Parts1File.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_Parts1File
            // 
            this.btn_Parts1File.Location = new System.Drawing.Point(319, 123);
            this.btn_Parts1File.Name = "btn_Parts1File";
            this.btn_Parts1File.Size = new System.Drawing.Size(53, 24);
            this.btn_Parts1File.TabIndex = 7;
            this.btn_Parts1File.Text = "選択";
            this.btn_Parts1File.UseVisualStyleBackColor = true;
            this.btn_Parts1File.Click += new System.EventHandler(this.btn_Parts1File_Click);
            // 
            // txt_HeaderFile
            // 
            this.txt_HeaderFile.Location = new System.Drawing.Point(127, 96);
            this.txt_HeaderFile.Name = "txt_HeaderFile";
            this.txt_HeaderFile.Size = new System.Drawing.Size(182, 19);
            this.txt_HeaderFile.TabIndex = 3;
            this.txt_HeaderFile.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_HeaderFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_HeaderFile
            // 
            this.btn_HeaderFile.Location = new System.Drawing.Point(319, 93);
            this.btn_HeaderFile.Name = "btn_HeaderFile";
            this.btn_HeaderFile.Size = new System.Drawing.Size(53, 24);
            this.btn_HeaderFile.TabIndex = 4;
            this.btn_HeaderFile.Text = "選択";
            this.btn_HeaderFile.UseVisualStyleBackColor = true;
            this.btn_HeaderFile.Click += new System.EventHandler(this.btn_HeaderFile_Click);
            // 
            // txt_TemplateFile
            // 
            this.txt_TemplateFile.Location = new System.Drawing.Point(127, 37);
            this.txt_TemplateFile.Name = "txt_TemplateFile";
            this.txt_TemplateFile.Size = new System.Drawing.Size(182, 19);
            this.txt_TemplateFile.TabIndex = 0;
            this.txt_TemplateFile.ModifiedChanged += new System.EventHandler(this.change_Control);
            this.txt_TemplateFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // btn_TemplateFile
            // 
            this.btn_TemplateFile.Location = new System.Drawing.Point(319, 34);
            this.btn_TemplateFile.Name = "btn_TemplateFile";
            this.btn_TemplateFile.Size = new System.Drawing.Size(53, 24);
            this.btn_TemplateFile.TabIndex = 1;
            this.btn_TemplateFile.Text = "選択";
            this.btn_TemplateFile.UseVisualStyleBackColor = true;
            this.btn_TemplateFile.Click += new System.EventHandler(this.btn_TemplateFile_Click);
            // 
            // lbl_All
            // 
            this.lbl_All.AutoSize = true;
            this.lbl_All.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_All.Location = new System.Drawing.Point(9, 13);
            this.lbl_All.Name = "lbl_All";
            this.lbl_All.Size = new System.Drawing.Size(101, 13);
            this.lbl_All.TabIndex = 19;
            this.lbl_All.Text = "テンプレート設定";
            // 
            // chk_Parts2
            // 
            this.chk_Parts2.AutoSize = true;
            this.chk_Parts2.Checked = true;
            this.chk_Parts2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Parts2.Location = new System.Drawing.Point(20, 159);
            this.chk_Parts2.Name = "chk_Parts2";
            this.chk_Parts2.Size = new System.Drawing.Size(107, 16);
            this.chk_Parts2.TabIndex = 8;
            this.chk_Parts2.Text = "パーツ2 {/parts2}";
            this.chk_Parts2.UseVisualStyleBackColor = true;
            this.chk_Parts2.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_Parts1
            // 
            this.chk_Parts1.AutoSize = true;
            this.chk_Parts1.Checked = true;
            this.chk_Parts1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Parts1.Location = new System.Drawing.Point(20, 128);
            this.chk_Parts1.Name = "chk_Parts1";
            this.chk_Parts1.Size = new System.Drawing.Size(107, 16);
            this.chk_Parts1.TabIndex = 5;
            this.chk_Parts1.Text = "パーツ1 {/parts1}";
            this.chk_Parts1.UseVisualStyleBackColor = true;
            this.chk_Parts1.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_Footer
            // 
            this.chk_Footer.AutoSize = true;
            this.chk_Footer.Checked = true;
            this.chk_Footer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Footer.Location = new System.Drawing.Point(20, 190);
            this.chk_Footer.Name = "chk_Footer";
            this.chk_Footer.Size = new System.Drawing.Size(103, 16);
            this.chk_Footer.TabIndex = 11;
            this.chk_Footer.Text = "フッター {/footer}";
            this.chk_Footer.UseVisualStyleBackColor = true;
            this.chk_Footer.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // chk_Header
            // 
            this.chk_Header.AutoSize = true;
            this.chk_Header.Checked = true;
            this.chk_Header.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Header.Location = new System.Drawing.Point(20, 98);
            this.chk_Header.Name = "chk_Header";
            this.chk_Header.Size = new System.Drawing.Size(110, 16);
            this.chk_Header.TabIndex = 2;
            this.chk_Header.Text = "ヘッダー {/header}";
            this.chk_Header.UseVisualStyleBackColor = true;
            this.chk_Header.CheckedChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_Parts
            // 
            this.lbl_Parts.AutoSize = true;
            this.lbl_Parts.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Parts.Location = new System.Drawing.Point(11, 71);
            this.lbl_Parts.Name = "lbl_Parts";
            this.lbl_Parts.Size = new System.Drawing.Size(219, 13);
            this.lbl_Parts.TabIndex = 0;
            this.lbl_Parts.Text = "・使用するパーツの選択とファイル設定";
            // 
            // tab_HTMLhead
            // 
            this.tab_HTMLhead.Controls.Add(this.lbl_myicon);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_myicon);
            this.tab_HTMLhead.Controls.Add(this.txt_myicon);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_author);
            this.tab_HTMLhead.Controls.Add(this.txt_author);
            this.tab_HTMLhead.Controls.Add(this.lbl_author);
            this.tab_HTMLhead.Controls.Add(this.lbl_JSFile);
            this.tab_HTMLhead.Controls.Add(this.lbl_CSSFile);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_JSFile);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_CSSFile);
            this.tab_HTMLhead.Controls.Add(this.txt_JSFile);
            this.tab_HTMLhead.Controls.Add(this.txt_CSSFile);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_lang);
            this.tab_HTMLhead.Controls.Add(this.txt_lang);
            this.tab_HTMLhead.Controls.Add(this.lbl_lang);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_robots);
            this.tab_HTMLhead.Controls.Add(this.txt_robots);
            this.tab_HTMLhead.Controls.Add(this.lbl_robots);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_keyword);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_description);
            this.tab_HTMLhead.Controls.Add(this.lbl_tag_title);
            this.tab_HTMLhead.Controls.Add(this.txt_keywords);
            this.tab_HTMLhead.Controls.Add(this.txt_description);
            this.tab_HTMLhead.Controls.Add(this.txt_title);
            this.tab_HTMLhead.Controls.Add(this.label13);
            this.tab_HTMLhead.Controls.Add(this.lbl_description);
            this.tab_HTMLhead.Controls.Add(this.lbl_keywords);
            this.tab_HTMLhead.Controls.Add(this.lbl_title);
            this.tab_HTMLhead.Location = new System.Drawing.Point(4, 22);
            this.tab_HTMLhead.Name = "tab_HTMLhead";
            this.tab_HTMLhead.Size = new System.Drawing.Size(391, 424);
            this.tab_HTMLhead.TabIndex = 4;
            this.tab_HTMLhead.Text = "HTMLヘッダー情報";
            this.tab_HTMLhead.UseVisualStyleBackColor = true;
            // 
            // lbl_myicon
            // 
            this.lbl_myicon.AutoSize = true;
            this.lbl_myicon.Location = new System.Drawing.Point(11, 266);
            this.lbl_myicon.Name = "lbl_myicon";
            this.lbl_myicon.Size = new System.Drawing.Size(59, 12);
            this.lbl_myicon.TabIndex = 116;
            this.lbl_myicon.Text = "アイコンパス";
            // 
            // lbl_tag_myicon
            // 
            this.lbl_tag_myicon.AutoSize = true;
            this.lbl_tag_myicon.Location = new System.Drawing.Point(315, 266);
            this.lbl_tag_myicon.Name = "lbl_tag_myicon";
            this.lbl_tag_myicon.Size = new System.Drawing.Size(38, 12);
            this.lbl_tag_myicon.TabIndex = 115;
            this.lbl_tag_myicon.Text = "{/icon}";
            // 
            // txt_myicon
            // 
            this.txt_myicon.Location = new System.Drawing.Point(126, 263);
            this.txt_myicon.Name = "txt_myicon";
            this.txt_myicon.Size = new System.Drawing.Size(184, 19);
            this.txt_myicon.TabIndex = 114;
            this.txt_myicon.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_tag_author
            // 
            this.lbl_tag_author.AutoSize = true;
            this.lbl_tag_author.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tag_author.Location = new System.Drawing.Point(315, 79);
            this.lbl_tag_author.Name = "lbl_tag_author";
            this.lbl_tag_author.Size = new System.Drawing.Size(49, 12);
            this.lbl_tag_author.TabIndex = 110;
            this.lbl_tag_author.Text = "{/author}";
            // 
            // txt_author
            // 
            this.txt_author.Location = new System.Drawing.Point(126, 76);
            this.txt_author.Name = "txt_author";
            this.txt_author.Size = new System.Drawing.Size(184, 19);
            this.txt_author.TabIndex = 108;
            this.txt_author.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_author
            // 
            this.lbl_author.AutoSize = true;
            this.lbl_author.Location = new System.Drawing.Point(11, 79);
            this.lbl_author.Name = "lbl_author";
            this.lbl_author.Size = new System.Drawing.Size(29, 12);
            this.lbl_author.TabIndex = 109;
            this.lbl_author.Text = "作者";
            // 
            // lbl_JSFile
            // 
            this.lbl_JSFile.AutoSize = true;
            this.lbl_JSFile.Location = new System.Drawing.Point(11, 339);
            this.lbl_JSFile.Name = "lbl_JSFile";
            this.lbl_JSFile.Size = new System.Drawing.Size(72, 12);
            this.lbl_JSFile.TabIndex = 107;
            this.lbl_JSFile.Text = "JSファイルパス";
            // 
            // lbl_CSSFile
            // 
            this.lbl_CSSFile.AutoSize = true;
            this.lbl_CSSFile.Location = new System.Drawing.Point(11, 303);
            this.lbl_CSSFile.Name = "lbl_CSSFile";
            this.lbl_CSSFile.Size = new System.Drawing.Size(80, 12);
            this.lbl_CSSFile.TabIndex = 106;
            this.lbl_CSSFile.Text = "CSSファイルパス";
            // 
            // lbl_tag_JSFile
            // 
            this.lbl_tag_JSFile.AutoSize = true;
            this.lbl_tag_JSFile.Location = new System.Drawing.Point(315, 339);
            this.lbl_tag_JSFile.Name = "lbl_tag_JSFile";
            this.lbl_tag_JSFile.Size = new System.Drawing.Size(48, 12);
            this.lbl_tag_JSFile.TabIndex = 105;
            this.lbl_tag_JSFile.Text = "{/js-file}";
            // 
            // lbl_tag_CSSFile
            // 
            this.lbl_tag_CSSFile.AutoSize = true;
            this.lbl_tag_CSSFile.Location = new System.Drawing.Point(315, 303);
            this.lbl_tag_CSSFile.Name = "lbl_tag_CSSFile";
            this.lbl_tag_CSSFile.Size = new System.Drawing.Size(57, 12);
            this.lbl_tag_CSSFile.TabIndex = 104;
            this.lbl_tag_CSSFile.Text = "{/css-file}";
            // 
            // txt_JSFile
            // 
            this.txt_JSFile.Location = new System.Drawing.Point(126, 336);
            this.txt_JSFile.Name = "txt_JSFile";
            this.txt_JSFile.Size = new System.Drawing.Size(184, 19);
            this.txt_JSFile.TabIndex = 103;
            this.txt_JSFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // txt_CSSFile
            // 
            this.txt_CSSFile.Location = new System.Drawing.Point(126, 300);
            this.txt_CSSFile.Name = "txt_CSSFile";
            this.txt_CSSFile.Size = new System.Drawing.Size(184, 19);
            this.txt_CSSFile.TabIndex = 102;
            this.txt_CSSFile.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_tag_lang
            // 
            this.lbl_tag_lang.AutoSize = true;
            this.lbl_tag_lang.Location = new System.Drawing.Point(184, 228);
            this.lbl_tag_lang.Name = "lbl_tag_lang";
            this.lbl_tag_lang.Size = new System.Drawing.Size(42, 12);
            this.lbl_tag_lang.TabIndex = 101;
            this.lbl_tag_lang.Text = " {/lang}";
            // 
            // txt_lang
            // 
            this.txt_lang.Location = new System.Drawing.Point(126, 225);
            this.txt_lang.Name = "txt_lang";
            this.txt_lang.Size = new System.Drawing.Size(52, 19);
            this.txt_lang.TabIndex = 100;
            this.txt_lang.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_lang
            // 
            this.lbl_lang.AutoSize = true;
            this.lbl_lang.Location = new System.Drawing.Point(11, 228);
            this.lbl_lang.Name = "lbl_lang";
            this.lbl_lang.Size = new System.Drawing.Size(50, 12);
            this.lbl_lang.TabIndex = 99;
            this.lbl_lang.Text = "lang属性";
            // 
            // lbl_tag_robots
            // 
            this.lbl_tag_robots.AutoSize = true;
            this.lbl_tag_robots.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tag_robots.Location = new System.Drawing.Point(315, 190);
            this.lbl_tag_robots.Name = "lbl_tag_robots";
            this.lbl_tag_robots.Size = new System.Drawing.Size(49, 12);
            this.lbl_tag_robots.TabIndex = 92;
            this.lbl_tag_robots.Text = "{/robots}";
            // 
            // txt_robots
            // 
            this.txt_robots.Location = new System.Drawing.Point(126, 187);
            this.txt_robots.Name = "txt_robots";
            this.txt_robots.Size = new System.Drawing.Size(184, 19);
            this.txt_robots.TabIndex = 91;
            this.txt_robots.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // lbl_robots
            // 
            this.lbl_robots.AutoSize = true;
            this.lbl_robots.Location = new System.Drawing.Point(11, 190);
            this.lbl_robots.Name = "lbl_robots";
            this.lbl_robots.Size = new System.Drawing.Size(109, 12);
            this.lbl_robots.TabIndex = 90;
            this.lbl_robots.Text = "検索ロボットの巡回用";
            // 
            // lbl_tag_keyword
            // 
            this.lbl_tag_keyword.AutoSize = true;
            this.lbl_tag_keyword.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tag_keyword.Location = new System.Drawing.Point(315, 152);
            this.lbl_tag_keyword.Name = "lbl_tag_keyword";
            this.lbl_tag_keyword.Size = new System.Drawing.Size(65, 12);
            this.lbl_tag_keyword.TabIndex = 5;
            this.lbl_tag_keyword.Text = "{/keywords}";
            // 
            // lbl_tag_description
            // 
            this.lbl_tag_description.AutoSize = true;
            this.lbl_tag_description.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tag_description.Location = new System.Drawing.Point(315, 114);
            this.lbl_tag_description.Name = "lbl_tag_description";
            this.lbl_tag_description.Size = new System.Drawing.Size(73, 12);
            this.lbl_tag_description.TabIndex = 4;
            this.lbl_tag_description.Text = "{/description}";
            // 
            // lbl_tag_title
            // 
            this.lbl_tag_title.AutoSize = true;
            this.lbl_tag_title.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tag_title.Location = new System.Drawing.Point(315, 45);
            this.lbl_tag_title.Name = "lbl_tag_title";
            this.lbl_tag_title.Size = new System.Drawing.Size(37, 12);
            this.lbl_tag_title.TabIndex = 3;
            this.lbl_tag_title.Text = "{/title}";
            // 
            // txt_keywords
            // 
            this.txt_keywords.Location = new System.Drawing.Point(126, 149);
            this.txt_keywords.Name = "txt_keywords";
            this.txt_keywords.Size = new System.Drawing.Size(184, 19);
            this.txt_keywords.TabIndex = 2;
            this.txt_keywords.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // txt_description
            // 
            this.txt_description.Location = new System.Drawing.Point(126, 111);
            this.txt_description.Name = "txt_description";
            this.txt_description.Size = new System.Drawing.Size(184, 19);
            this.txt_description.TabIndex = 1;
            this.txt_description.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // txt_title
            // 
            this.txt_title.Location = new System.Drawing.Point(126, 42);
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(184, 19);
            this.txt_title.TabIndex = 0;
            this.txt_title.TextChanged += new System.EventHandler(this.ChangedFlag);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(12, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(115, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "HTMLヘッダー情報";
            // 
            // lbl_description
            // 
            this.lbl_description.AutoSize = true;
            this.lbl_description.Location = new System.Drawing.Point(11, 114);
            this.lbl_description.Name = "lbl_description";
            this.lbl_description.Size = new System.Drawing.Size(41, 12);
            this.lbl_description.TabIndex = 2;
            this.lbl_description.Text = "説明文";
            // 
            // lbl_keywords
            // 
            this.lbl_keywords.AutoSize = true;
            this.lbl_keywords.Location = new System.Drawing.Point(11, 152);
            this.lbl_keywords.Name = "lbl_keywords";
            this.lbl_keywords.Size = new System.Drawing.Size(53, 12);
            this.lbl_keywords.TabIndex = 1;
            this.lbl_keywords.Text = "キーワード";
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Location = new System.Drawing.Point(11, 45);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(110, 12);
            this.lbl_title.TabIndex = 0;
            this.lbl_title.Text = "ホームページのタイトル";
            // 
            // tab_Setting
            // 
            this.tab_Setting.Controls.Add(this.btn_NoConvertDelete);
            this.tab_Setting.Controls.Add(this.btn_NoConvertAllDelete);
            this.tab_Setting.Controls.Add(this.txt_NoConvert);
            this.tab_Setting.Controls.Add(this.btn_NoConvert);
            this.tab_Setting.Controls.Add(this.label20);
            this.tab_Setting.Controls.Add(this.lbl__NoConvert);
            this.tab_Setting.Location = new System.Drawing.Point(4, 22);
            this.tab_Setting.Name = "tab_Setting";
            this.tab_Setting.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Setting.Size = new System.Drawing.Size(391, 424);
            this.tab_Setting.TabIndex = 5;
            this.tab_Setting.Text = "変換除外の設定";
            this.tab_Setting.UseVisualStyleBackColor = true;
            // 
            // btn_NoConvertDelete
            // 
            this.btn_NoConvertDelete.Location = new System.Drawing.Point(34, 202);
            this.btn_NoConvertDelete.Name = "btn_NoConvertDelete";
            this.btn_NoConvertDelete.Size = new System.Drawing.Size(108, 24);
            this.btn_NoConvertDelete.TabIndex = 105;
            this.btn_NoConvertDelete.Text = "1行削除";
            this.btn_NoConvertDelete.UseVisualStyleBackColor = true;
            this.btn_NoConvertDelete.Click += new System.EventHandler(this.btn_NoConvertDelete_Click);
            // 
            // btn_NoConvertAllDelete
            // 
            this.btn_NoConvertAllDelete.Location = new System.Drawing.Point(34, 232);
            this.btn_NoConvertAllDelete.Name = "btn_NoConvertAllDelete";
            this.btn_NoConvertAllDelete.Size = new System.Drawing.Size(108, 24);
            this.btn_NoConvertAllDelete.TabIndex = 104;
            this.btn_NoConvertAllDelete.Text = "すべて削除";
            this.btn_NoConvertAllDelete.UseVisualStyleBackColor = true;
            this.btn_NoConvertAllDelete.Click += new System.EventHandler(this.btn_NoConvertAllDelete_Click);
            // 
            // txt_NoConvert
            // 
            this.txt_NoConvert.Location = new System.Drawing.Point(34, 65);
            this.txt_NoConvert.Multiline = true;
            this.txt_NoConvert.Name = "txt_NoConvert";
            this.txt_NoConvert.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_NoConvert.Size = new System.Drawing.Size(317, 90);
            this.txt_NoConvert.TabIndex = 103;
            this.txt_NoConvert.WordWrap = false;
            this.txt_NoConvert.TextChanged += new System.EventHandler(this.ChangedFlag);
            this.txt_NoConvert.Leave += new System.EventHandler(this.txt_NoConvert_Leave);
            // 
            // btn_NoConvert
            // 
            this.btn_NoConvert.Location = new System.Drawing.Point(34, 172);
            this.btn_NoConvert.Name = "btn_NoConvert";
            this.btn_NoConvert.Size = new System.Drawing.Size(148, 24);
            this.btn_NoConvert.TabIndex = 101;
            this.btn_NoConvert.Text = "フォルダまたはファイル選択";
            this.btn_NoConvert.UseVisualStyleBackColor = true;
            this.btn_NoConvert.Click += new System.EventHandler(this.btn__NoConvert_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(12, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 13);
            this.label20.TabIndex = 99;
            this.label20.Text = "設定";
            // 
            // lbl__NoConvert
            // 
            this.lbl__NoConvert.AutoSize = true;
            this.lbl__NoConvert.Location = new System.Drawing.Point(27, 51);
            this.lbl__NoConvert.Name = "lbl__NoConvert";
            this.lbl__NoConvert.Size = new System.Drawing.Size(175, 12);
            this.lbl__NoConvert.TabIndex = 98;
            this.lbl__NoConvert.Text = "・変換除外するフォルダまたはファイル";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "HTMLFileSpin.chm";
            // 
            // HTMLFileSpin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 478);
            this.Controls.Add(this.tabPage);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "HTMLFileSpin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HTMLFileSpin";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HTMLFileSpin_FormClosing);
            this.Load += new System.EventHandler(this.HTMLFileSpin_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabPage.ResumeLayout(false);
            this.tab_project.ResumeLayout(false);
            this.tab_project.PerformLayout();
            this.groupBox_Output.ResumeLayout(false);
            this.groupBox_Output.PerformLayout();
            this.groupBox_Makeking.ResumeLayout(false);
            this.groupBox_Makeking.PerformLayout();
            this.tab_Template.ResumeLayout(false);
            this.tab_Template.PerformLayout();
            this.tab_HTMLhead.ResumeLayout(false);
            this.tab_HTMLhead.PerformLayout();
            this.tab_Setting.ResumeLayout(false);
            this.tab_Setting.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Help;
        private System.Windows.Forms.ToolStripMenuItem VarsionToolStripMenuItem;
        private System.Windows.Forms.TabControl tabPage;
        private System.Windows.Forms.TabPage tab_project;
        private System.Windows.Forms.Button btn_FolderPath;
        private System.Windows.Forms.TextBox txt_FolderPath;
        private System.Windows.Forms.Button btn_PageFile;
        private System.Windows.Forms.TextBox txt_PageFile;
        private System.Windows.Forms.RadioButton rb_PageFile;
        private System.Windows.Forms.RadioButton rb_Folder;
        private System.Windows.Forms.RadioButton rb_AllFolder;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.Button btn_Makeing;
        private System.Windows.Forms.TabPage tab_Template;
        private System.Windows.Forms.Label lbl_Parts;
        private System.Windows.Forms.Label lbl_All;
        private System.Windows.Forms.Button btn_OutputFolderPath;
        private System.Windows.Forms.TextBox txt_OutputFolderPath;
        private System.Windows.Forms.Button btn_FooterFile;
        private System.Windows.Forms.TextBox txt_Parts2File;
        private System.Windows.Forms.Button btn_Parts2File;
        private System.Windows.Forms.TextBox txt_Parts1File;
        private System.Windows.Forms.Button btn_Parts1File;
        private System.Windows.Forms.TextBox txt_HeaderFile;
        private System.Windows.Forms.Button btn_HeaderFile;
        private System.Windows.Forms.TextBox txt_TemplateFile;
        private System.Windows.Forms.Button btn_TemplateFile;
        private System.Windows.Forms.TextBox txt_ProjectName;
        private System.Windows.Forms.Label lbl_Project;
        private System.Windows.Forms.Label lbl_OutputFolder;
        private System.Windows.Forms.Button btn_AllFolder;
        private System.Windows.Forms.TextBox txt_AllFolderPath;
        private System.Windows.Forms.Label lbl_OutputCharaCode;
        private System.Windows.Forms.ComboBox cmb_OutputCharCode;
        private System.Windows.Forms.GroupBox groupBox_Output;
        private System.Windows.Forms.Label lbl_TemplateCharaCode;
        private System.Windows.Forms.ComboBox cmb_InputCharCode;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_File;
        private System.Windows.Forms.ToolStripMenuItem NewProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem SaveProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Make;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chk_JSCopy;
        private System.Windows.Forms.CheckBox chk_CSSCopy;
        private System.Windows.Forms.CheckBox chk_IMGCopy;
        private System.Windows.Forms.CheckBox chk_ALLCopy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripMenuItem HomepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem TaldaVioToolStripMenuItem;
        private System.Windows.Forms.TabPage tab_HTMLhead;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_tag_title;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_Ext;
        private System.Windows.Forms.Label lbl_tag_keyword;
        private System.Windows.Forms.Label lbl_tag_description;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tab_Setting;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl__NoConvert;
        private System.Windows.Forms.Button btn_NoConvert;
        private System.Windows.Forms.TextBox txt_NoConvert;
        private System.Windows.Forms.RadioButton rb_Folder_All;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem UsedFileToolStripMenuItem;

        private System.Windows.Forms.Label lbl_JSFile;
        private System.Windows.Forms.Label lbl_CSSFile;
        private System.Windows.Forms.TextBox txt_JSFile;
        private System.Windows.Forms.TextBox txt_CSSFile;

        private System.Windows.Forms.Label lbl_JSPath;
        private System.Windows.Forms.Label lbl_CSSPath;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_JSPath;
        private System.Windows.Forms.TextBox txt_CSSPath;

        private System.Windows.Forms.Button btn_NoConvertDelete;
        private System.Windows.Forms.Button btn_NoConvertAllDelete;
        private System.Windows.Forms.CheckBox chk_Template;

        private System.Windows.Forms.Label lbl_tag_author;
        private System.Windows.Forms.TextBox txt_author;
        private System.Windows.Forms.Label lbl_author;
        private System.Windows.Forms.Label lbl_myicon;
        private System.Windows.Forms.Label lbl_tag_myicon;
        private System.Windows.Forms.TextBox txt_myicon;

        private System.Windows.Forms.GroupBox groupBox_Makeking;
        private System.Windows.Forms.CheckBox chk_Footer;
        private System.Windows.Forms.CheckBox chk_Header;
        private System.Windows.Forms.CheckBox chk_Parts2;
        private System.Windows.Forms.CheckBox chk_Parts1;
        private System.Windows.Forms.TextBox txt_FooterFile;
        private System.Windows.Forms.Label lbl_tag_lang;
        private System.Windows.Forms.TextBox txt_lang;
        private System.Windows.Forms.Label lbl_lang;
        private System.Windows.Forms.Label lbl_tag_robots;
        private System.Windows.Forms.TextBox txt_robots;
        private System.Windows.Forms.Label lbl_robots;
        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.Label lbl_keywords;
        private System.Windows.Forms.Label lbl_description;
        private System.Windows.Forms.Label lbl_URL;
        private System.Windows.Forms.TextBox txt_URL;
        private System.Windows.Forms.Label lbl_IMGPath;
        private System.Windows.Forms.TextBox txt_IMGPath;
        private System.Windows.Forms.Label lbl_tag_JSFile;
        private System.Windows.Forms.Label lbl_tag_CSSFile;
        private System.Windows.Forms.TextBox txt_keywords;
        private System.Windows.Forms.TextBox txt_description;
        private System.Windows.Forms.TextBox txt_title;
    }
}
