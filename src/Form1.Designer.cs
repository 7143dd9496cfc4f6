namespace DeLogsReader
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.MainTab = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.contextMenuStripListBox = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.allToTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectionToTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SourceFolderTxt = new System.Windows.Forms.TextBox();
            this.SourceFolderBtn = new System.Windows.Forms.Button();
            this.SearchOptionsFrame = new System.Windows.Forms.GroupBox();
            this.filelistBox = new System.Windows.Forms.ListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.SearchForListBox = new System.Windows.Forms.CheckedListBox();
            this.UserDefinedTxt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.StartSearchBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.OptionsTab = new System.Windows.Forms.TabPage();
            this.Options = new System.Windows.Forms.GroupBox();
            this.StartEndChkbox = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.LimitmatchTxt = new System.Windows.Forms.TextBox();
            this.RemoveExtBtn = new System.Windows.Forms.Button();
            this.AddExtTxt = new System.Windows.Forms.TextBox();
            this.AddExtensionBtn = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.ExtensionsListBox = new System.Windows.Forms.ListBox();
            this.SaveSettingsBtn = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.RangeMaxTxt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.RangeMinTxt = new System.Windows.Forms.TextBox();
            this.DefaultFolderBtn = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.SourceDiag = new System.Windows.Forms.FolderBrowserDialog();
            this.ProcessingLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.OpenFileDiag = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ShowWOresultsCheck = new System.Windows.Forms.CheckBox();
            this.UseQuotesCheck = new System.Windows.Forms.CheckBox();
            this.DefaultPathText = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.MainTab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStripListBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SearchOptionsFrame.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.OptionsTab.SuspendLayout();
            this.Options.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.MainTab);
            this.tabControl1.Controls.Add(this.OptionsTab);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1052, 665);
            this.tabControl1.TabIndex = 0;
            // 
            // MainTab
            // 
            this.MainTab.Controls.Add(this.groupBox2);
            this.MainTab.Controls.Add(this.groupBox1);
            this.MainTab.Controls.Add(this.SearchOptionsFrame);
            this.MainTab.Location = new System.Drawing.Point(4, 22);
            this.MainTab.Name = "MainTab";
            this.MainTab.Padding = new System.Windows.Forms.Padding(3);
            this.MainTab.Size = new System.Drawing.Size(1044, 639);
            this.MainTab.TabIndex = 0;
            this.MainTab.Text = "Main";
            this.MainTab.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBox1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 65);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(889, 571);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Results:";
            // 
            // listBox1
            // 
            this.listBox1.ContextMenuStrip = this.contextMenuStripListBox;
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(3, 16);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(883, 552);
            this.listBox1.TabIndex = 7;
            this.listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDoubleClick);
            this.listBox1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.DrawItemHandler);
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // contextMenuStripListBox
            // 
            this.contextMenuStripListBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToTextToolStripMenuItem,
            this.selectionToTextToolStripMenuItem});
            this.contextMenuStripListBox.Name = "contextMenuStripListBox";
            this.contextMenuStripListBox.Size = new System.Drawing.Size(203, 48);
            // 
            // allToTextToolStripMenuItem
            // 
            this.allToTextToolStripMenuItem.Name = "allToTextToolStripMenuItem";
            this.allToTextToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.allToTextToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.allToTextToolStripMenuItem.Text = "All to text";
            this.allToTextToolStripMenuItem.Click += new System.EventHandler(this.allToTextToolStripMenuItem_Click);
            // 
            // selectionToTextToolStripMenuItem
            // 
            this.selectionToTextToolStripMenuItem.Name = "selectionToTextToolStripMenuItem";
            this.selectionToTextToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.selectionToTextToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.selectionToTextToolStripMenuItem.Text = "Selection to text";
            this.selectionToTextToolStripMenuItem.Click += new System.EventHandler(this.selectionToTextToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.SourceFolderTxt);
            this.groupBox1.Controls.Add(this.SourceFolderBtn);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(889, 62);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Folder to search:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(-373, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Source Folder:";
            // 
            // SourceFolderTxt
            // 
            this.SourceFolderTxt.Location = new System.Drawing.Point(3, 29);
            this.SourceFolderTxt.Name = "SourceFolderTxt";
            this.SourceFolderTxt.Size = new System.Drawing.Size(806, 20);
            this.SourceFolderTxt.TabIndex = 0;
            this.SourceFolderTxt.LostFocus += new System.EventHandler(this.SourceFolderTxt_LostFocus);
            // 
            // SourceFolderBtn
            // 
            this.SourceFolderBtn.Location = new System.Drawing.Point(811, 26);
            this.SourceFolderBtn.Name = "SourceFolderBtn";
            this.SourceFolderBtn.Size = new System.Drawing.Size(33, 23);
            this.SourceFolderBtn.TabIndex = 1;
            this.SourceFolderBtn.Text = "...";
            this.SourceFolderBtn.UseVisualStyleBackColor = true;
            this.SourceFolderBtn.Click += new System.EventHandler(this.SourceFolderBtn_Click);
            // 
            // SearchOptionsFrame
            // 
            this.SearchOptionsFrame.Controls.Add(this.filelistBox);
            this.SearchOptionsFrame.Controls.Add(this.groupBox5);
            this.SearchOptionsFrame.Controls.Add(this.groupBox3);
            this.SearchOptionsFrame.Dock = System.Windows.Forms.DockStyle.Right;
            this.SearchOptionsFrame.Location = new System.Drawing.Point(892, 3);
            this.SearchOptionsFrame.Name = "SearchOptionsFrame";
            this.SearchOptionsFrame.Size = new System.Drawing.Size(149, 633);
            this.SearchOptionsFrame.TabIndex = 11;
            this.SearchOptionsFrame.TabStop = false;
            this.SearchOptionsFrame.Text = "Search For:";
            // 
            // filelistBox
            // 
            this.filelistBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filelistBox.FormattingEnabled = true;
            this.filelistBox.Location = new System.Drawing.Point(3, 156);
            this.filelistBox.Name = "filelistBox";
            this.filelistBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.filelistBox.Size = new System.Drawing.Size(143, 433);
            this.filelistBox.Sorted = true;
            this.filelistBox.TabIndex = 10;
            this.filelistBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.filelistBox_MouseDoubleClick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.SearchForListBox);
            this.groupBox5.Controls.Add(this.UserDefinedTxt);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.StartSearchBtn);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(143, 140);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            // 
            // SearchForListBox
            // 
            this.SearchForListBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.SearchForListBox.FormattingEnabled = true;
            this.SearchForListBox.Location = new System.Drawing.Point(3, 16);
            this.SearchForListBox.Name = "SearchForListBox";
            this.SearchForListBox.Size = new System.Drawing.Size(137, 49);
            this.SearchForListBox.TabIndex = 2;
            // 
            // UserDefinedTxt
            // 
            this.UserDefinedTxt.Location = new System.Drawing.Point(5, 87);
            this.UserDefinedTxt.Name = "UserDefinedTxt";
            this.UserDefinedTxt.Size = new System.Drawing.Size(132, 20);
            this.UserDefinedTxt.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "User defined search:";
            // 
            // StartSearchBtn
            // 
            this.StartSearchBtn.Location = new System.Drawing.Point(6, 113);
            this.StartSearchBtn.Name = "StartSearchBtn";
            this.StartSearchBtn.Size = new System.Drawing.Size(72, 21);
            this.StartSearchBtn.TabIndex = 2;
            this.StartSearchBtn.Text = "Start search";
            this.StartSearchBtn.UseVisualStyleBackColor = true;
            this.StartSearchBtn.Click += new System.EventHandler(this.StartSearchBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.progressBar1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(3, 595);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(143, 35);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Progress";
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(3, 17);
            this.progressBar1.Maximum = 200;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(137, 15);
            this.progressBar1.TabIndex = 1;
            // 
            // OptionsTab
            // 
            this.OptionsTab.Controls.Add(this.Options);
            this.OptionsTab.Location = new System.Drawing.Point(4, 22);
            this.OptionsTab.Name = "OptionsTab";
            this.OptionsTab.Padding = new System.Windows.Forms.Padding(3);
            this.OptionsTab.Size = new System.Drawing.Size(1044, 639);
            this.OptionsTab.TabIndex = 1;
            this.OptionsTab.Text = "Options";
            this.OptionsTab.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.Options.Controls.Add(this.StartEndChkbox);
            this.Options.Controls.Add(this.label8);
            this.Options.Controls.Add(this.LimitmatchTxt);
            this.Options.Controls.Add(this.ShowWOresultsCheck);
            this.Options.Controls.Add(this.RemoveExtBtn);
            this.Options.Controls.Add(this.AddExtTxt);
            this.Options.Controls.Add(this.AddExtensionBtn);
            this.Options.Controls.Add(this.label9);
            this.Options.Controls.Add(this.ExtensionsListBox);
            this.Options.Controls.Add(this.UseQuotesCheck);
            this.Options.Controls.Add(this.SaveSettingsBtn);
            this.Options.Controls.Add(this.label7);
            this.Options.Controls.Add(this.RangeMaxTxt);
            this.Options.Controls.Add(this.label6);
            this.Options.Controls.Add(this.RangeMinTxt);
            this.Options.Controls.Add(this.DefaultFolderBtn);
            this.Options.Controls.Add(this.label5);
            this.Options.Controls.Add(this.DefaultPathText);
            this.Options.Location = new System.Drawing.Point(6, 15);
            this.Options.Name = "Options";
            this.Options.Size = new System.Drawing.Size(525, 250);
            this.Options.TabIndex = 1;
            this.Options.TabStop = false;
            this.Options.Text = "Options";
            // 
            // StartEndChkbox
            // 
            this.StartEndChkbox.AutoSize = true;
            this.StartEndChkbox.Checked = true;
            this.StartEndChkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StartEndChkbox.Location = new System.Drawing.Point(221, 185);
            this.StartEndChkbox.Name = "StartEndChkbox";
            this.StartEndChkbox.Size = new System.Drawing.Size(275, 17);
            this.StartEndChkbox.TabIndex = 20;
            this.StartEndChkbox.Text = "Show ending lines of the files instead of starting ones";
            this.StartEndChkbox.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(274, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(209, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Limit of matches in the same file per search";
            // 
            // LimitmatchTxt
            // 
            this.LimitmatchTxt.Location = new System.Drawing.Point(221, 159);
            this.LimitmatchTxt.Name = "LimitmatchTxt";
            this.LimitmatchTxt.Size = new System.Drawing.Size(47, 20);
            this.LimitmatchTxt.TabIndex = 18;
            // 
            // RemoveExtBtn
            // 
            this.RemoveExtBtn.Location = new System.Drawing.Point(103, 211);
            this.RemoveExtBtn.Name = "RemoveExtBtn";
            this.RemoveExtBtn.Size = new System.Drawing.Size(75, 23);
            this.RemoveExtBtn.TabIndex = 16;
            this.RemoveExtBtn.Text = "Remove";
            this.RemoveExtBtn.UseVisualStyleBackColor = true;
            this.RemoveExtBtn.Click += new System.EventHandler(this.RemoveExtBtn_Click);
            // 
            // AddExtTxt
            // 
            this.AddExtTxt.Location = new System.Drawing.Point(103, 159);
            this.AddExtTxt.Name = "AddExtTxt";
            this.AddExtTxt.Size = new System.Drawing.Size(75, 20);
            this.AddExtTxt.TabIndex = 15;
            // 
            // AddExtensionBtn
            // 
            this.AddExtensionBtn.Location = new System.Drawing.Point(103, 185);
            this.AddExtensionBtn.Name = "AddExtensionBtn";
            this.AddExtensionBtn.Size = new System.Drawing.Size(75, 23);
            this.AddExtensionBtn.TabIndex = 14;
            this.AddExtensionBtn.Text = "Add";
            this.AddExtensionBtn.UseVisualStyleBackColor = true;
            this.AddExtensionBtn.Click += new System.EventHandler(this.AddExtensionBtn_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Extensions:";
            // 
            // ExtensionsListBox
            // 
            this.ExtensionsListBox.FormattingEnabled = true;
            this.ExtensionsListBox.Location = new System.Drawing.Point(5, 159);
            this.ExtensionsListBox.Name = "ExtensionsListBox";
            this.ExtensionsListBox.Size = new System.Drawing.Size(92, 82);
            this.ExtensionsListBox.TabIndex = 12;
            // 
            // SaveSettingsBtn
            // 
            this.SaveSettingsBtn.Location = new System.Drawing.Point(442, 219);
            this.SaveSettingsBtn.Name = "SaveSettingsBtn";
            this.SaveSettingsBtn.Size = new System.Drawing.Size(77, 25);
            this.SaveSettingsBtn.TabIndex = 7;
            this.SaveSettingsBtn.Text = "Save";
            this.SaveSettingsBtn.UseVisualStyleBackColor = true;
            this.SaveSettingsBtn.Click += new System.EventHandler(this.SaveSettingsBtn_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(128, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Range after line:";
            // 
            // RangeMaxTxt
            // 
            this.RangeMaxTxt.Location = new System.Drawing.Point(131, 106);
            this.RangeMaxTxt.Name = "RangeMaxTxt";
            this.RangeMaxTxt.Size = new System.Drawing.Size(47, 20);
            this.RangeMaxTxt.TabIndex = 5;
            this.RangeMaxTxt.Text = "10";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Range before line:";
            // 
            // RangeMinTxt
            // 
            this.RangeMinTxt.Location = new System.Drawing.Point(5, 106);
            this.RangeMinTxt.Name = "RangeMinTxt";
            this.RangeMinTxt.Size = new System.Drawing.Size(47, 20);
            this.RangeMinTxt.TabIndex = 3;
            this.RangeMinTxt.Text = "10";
            // 
            // DefaultFolderBtn
            // 
            this.DefaultFolderBtn.Location = new System.Drawing.Point(454, 45);
            this.DefaultFolderBtn.Name = "DefaultFolderBtn";
            this.DefaultFolderBtn.Size = new System.Drawing.Size(31, 19);
            this.DefaultFolderBtn.TabIndex = 2;
            this.DefaultFolderBtn.Text = "...";
            this.DefaultFolderBtn.UseVisualStyleBackColor = true;
            this.DefaultFolderBtn.Click += new System.EventHandler(this.DefaultFolderBtn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Default folder:";
            // 
            // SourceDiag
            // 
            this.SourceDiag.ShowNewFolderButton = false;
            // 
            // ProcessingLabel
            // 
            this.ProcessingLabel.AutoSize = true;
            this.ProcessingLabel.Location = new System.Drawing.Point(877, 725);
            this.ProcessingLabel.Name = "ProcessingLabel";
            this.ProcessingLabel.Size = new System.Drawing.Size(0, 13);
            this.ProcessingLabel.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "User defined search:";
            // 
            // OpenFileDiag
            // 
            this.OpenFileDiag.DefaultExt = "exe";
            this.OpenFileDiag.FileName = "notepad.exe";
            this.OpenFileDiag.Filter = "Executables(*.exe)|*.exe";
            this.OpenFileDiag.InitialDirectory = "c:\\windows\\";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1052, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetOptionsToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // resetOptionsToolStripMenuItem
            // 
            this.resetOptionsToolStripMenuItem.Name = "resetOptionsToolStripMenuItem";
            this.resetOptionsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.resetOptionsToolStripMenuItem.Text = "Reset Options";
            this.resetOptionsToolStripMenuItem.Click += new System.EventHandler(this.resetOptionsToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionNotesToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // versionNotesToolStripMenuItem
            // 
            this.versionNotesToolStripMenuItem.Name = "versionNotesToolStripMenuItem";
            this.versionNotesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.versionNotesToolStripMenuItem.Text = "Version Notes";
            this.versionNotesToolStripMenuItem.Click += new System.EventHandler(this.versionNotesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem1.Text = "About...";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // ShowWOresultsCheck
            // 
            this.ShowWOresultsCheck.AutoSize = true;
            this.ShowWOresultsCheck.Checked = global::DeLogsReader.Settings1.Default.ShowEmptyFiles;
            this.ShowWOresultsCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowWOresultsCheck.Location = new System.Drawing.Point(236, 114);
            this.ShowWOresultsCheck.Name = "ShowWOresultsCheck";
            this.ShowWOresultsCheck.Size = new System.Drawing.Size(188, 17);
            this.ShowWOresultsCheck.TabIndex = 17;
            this.ShowWOresultsCheck.Text = "Show in the list files without results";
            this.ShowWOresultsCheck.UseVisualStyleBackColor = true;
            // 
            // UseQuotesCheck
            // 
            this.UseQuotesCheck.AutoSize = true;
            this.UseQuotesCheck.Checked = global::DeLogsReader.Settings1.Default.UseQuotation;
            this.UseQuotesCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UseQuotesCheck.Location = new System.Drawing.Point(236, 90);
            this.UseQuotesCheck.Name = "UseQuotesCheck";
            this.UseQuotesCheck.Size = new System.Drawing.Size(229, 17);
            this.UseQuotesCheck.TabIndex = 8;
            this.UseQuotesCheck.Text = "Use (\") before any non-user defined search";
            this.UseQuotesCheck.UseVisualStyleBackColor = true;
            // 
            // DefaultPathText
            // 
            this.DefaultPathText.Location = new System.Drawing.Point(6, 45);
            this.DefaultPathText.Name = "DefaultPathText";
            this.DefaultPathText.Size = new System.Drawing.Size(440, 20);
            this.DefaultPathText.TabIndex = 0;
            this.DefaultPathText.Text = global::DeLogsReader.Settings1.Default.DefaultPath;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1052, 689);
            this.Controls.Add(this.ProcessingLabel);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "DebugLogs Analyzer 2.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.MainTab.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.contextMenuStripListBox.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.SearchOptionsFrame.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.OptionsTab.ResumeLayout(false);
            this.Options.ResumeLayout(false);
            this.Options.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage MainTab;
        private System.Windows.Forms.TabPage OptionsTab;
        private System.Windows.Forms.TextBox SourceFolderTxt;
        private System.Windows.Forms.Button SourceFolderBtn;
        private System.Windows.Forms.FolderBrowserDialog SourceDiag;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox filelistBox;
        private System.Collections.Generic.List<Linea> Linelist = new System.Collections.Generic.List<Linea>();
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label ProcessingLabel;
        private System.Windows.Forms.GroupBox SearchOptionsFrame;
        private System.Windows.Forms.TextBox UserDefinedTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckedListBox SearchForListBox;
        private System.Windows.Forms.TextBox DefaultPathText;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button StartSearchBtn;
        private System.Windows.Forms.GroupBox Options;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button DefaultFolderBtn;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox RangeMinTxt;
        private System.Windows.Forms.Button SaveSettingsBtn;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox RangeMaxTxt;
        private System.Windows.Forms.CheckBox UseQuotesCheck;
        private System.Windows.Forms.OpenFileDialog OpenFileDiag;
        private System.Windows.Forms.TextBox AddExtTxt;
        private System.Windows.Forms.Button AddExtensionBtn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListBox ExtensionsListBox;
        private System.Windows.Forms.Button RemoveExtBtn;
        private System.Windows.Forms.CheckBox ShowWOresultsCheck;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.TextBox LimitmatchTxt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripMenuItem resetOptionsToolStripMenuItem;
        private System.Windows.Forms.CheckBox StartEndChkbox;
        private System.Windows.Forms.ToolStripMenuItem versionNotesToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripListBox;
        private System.Windows.Forms.ToolStripMenuItem allToTextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectionToTextToolStripMenuItem;
    }
}
