namespace FendeZa
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.lblCurrUser = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabWordLists = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnEdit = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnImport = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnEnterReg = new System.Windows.Forms.Button();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.tabLearn = new System.Windows.Forms.TabPage();
			this.pbxLearnCorrect = new System.Windows.Forms.PictureBox();
			this.cbxLearnMute = new System.Windows.Forms.CheckBox();
			this.txtWrite5 = new System.Windows.Forms.TextBox();
			this.txtWrite4 = new System.Windows.Forms.TextBox();
			this.txtWrite3 = new System.Windows.Forms.TextBox();
			this.txtWrite2 = new System.Windows.Forms.TextBox();
			this.txtWrite1 = new System.Windows.Forms.TextBox();
			this.lblWrite6 = new System.Windows.Forms.Label();
			this.btnLearnQuit = new System.Windows.Forms.Button();
			this.btnLearnStart = new System.Windows.Forms.Button();
			this.btnLearnSpellRedisplay = new System.Windows.Forms.Button();
			this.txtLearnSpellWord = new System.Windows.Forms.TextBox();
			this.lblLearnSpellIntro = new System.Windows.Forms.Label();
			this.lblLearnWord = new System.Windows.Forms.Label();
			this.lblLearnWordIntro = new System.Windows.Forms.Label();
			this.rtxtLearnInstructions = new System.Windows.Forms.RichTextBox();
			this.tabTest = new System.Windows.Forms.TabPage();
			this.pbxTestCorrect = new System.Windows.Forms.PictureBox();
			this.cbxTestMute = new System.Windows.Forms.CheckBox();
			this.txtTestSpellWord = new System.Windows.Forms.TextBox();
			this.btnTestSpellRedisplay = new System.Windows.Forms.Button();
			this.lblTestSpellIntro = new System.Windows.Forms.Label();
			this.lblTestWord = new System.Windows.Forms.Label();
			this.lblTestWordIntro = new System.Windows.Forms.Label();
			this.btnTestQuit = new System.Windows.Forms.Button();
			this.btnTestStart = new System.Windows.Forms.Button();
			this.rtxtTestInstructions = new System.Windows.Forms.RichTextBox();
			this.tabCorrect = new System.Windows.Forms.TabPage();
			this.lblCorrectNewWayHeader2 = new System.Windows.Forms.Label();
			this.lblCorrectOldWayHeader2 = new System.Windows.Forms.Label();
			this.lblCorrectWriteIntro2 = new System.Windows.Forms.Label();
			this.lblCorrectWriteIntro1 = new System.Windows.Forms.Label();
			this.txtCorrectNewWay5 = new System.Windows.Forms.TextBox();
			this.txtCorrectNewWay4 = new System.Windows.Forms.TextBox();
			this.txtCorrectNewWay3 = new System.Windows.Forms.TextBox();
			this.txtCorrectNewWay2 = new System.Windows.Forms.TextBox();
			this.txtCorrectOldWay5 = new System.Windows.Forms.TextBox();
			this.txtCorrectOldWay4 = new System.Windows.Forms.TextBox();
			this.txtCorrectOldWay3 = new System.Windows.Forms.TextBox();
			this.txtCorrectOldWay2 = new System.Windows.Forms.TextBox();
			this.lblCorrectCompareIntro3 = new System.Windows.Forms.Label();
			this.lblCorrectCompareIntro2 = new System.Windows.Forms.Label();
			this.txtCorrectNewWay1 = new System.Windows.Forms.TextBox();
			this.lblCorrectIntro2 = new System.Windows.Forms.Label();
			this.cbxCorrectMute = new System.Windows.Forms.CheckBox();
			this.txtCorrectWrite5 = new System.Windows.Forms.TextBox();
			this.txtCorrectWrite4 = new System.Windows.Forms.TextBox();
			this.txtCorrectWrite3 = new System.Windows.Forms.TextBox();
			this.txtCorrectWrite2 = new System.Windows.Forms.TextBox();
			this.txtCorrectWrite1 = new System.Windows.Forms.TextBox();
			this.txtCorrectDifference = new System.Windows.Forms.TextBox();
			this.txtCorrectOldWay1 = new System.Windows.Forms.TextBox();
			this.lblCorrectWord = new System.Windows.Forms.Label();
			this.lblCorrectNewLabel = new System.Windows.Forms.Label();
			this.lblCorrectCompareIntro1 = new System.Windows.Forms.Label();
			this.lblCorrectNewIntro1 = new System.Windows.Forms.Label();
			this.lblCorrectOldLabel = new System.Windows.Forms.Label();
			this.lblCorrectOldIntro1 = new System.Windows.Forms.Label();
			this.lblCorrectIntro1 = new System.Windows.Forms.Label();
			this.btnCorrectStart = new System.Windows.Forms.Button();
			this.rtxtCorrectInstructions = new System.Windows.Forms.RichTextBox();
			this.btnCorrectQuit = new System.Windows.Forms.Button();
			this.tabHelp = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rtxtSupport = new System.Windows.Forms.RichTextBox();
			this.rtxtReinforce = new System.Windows.Forms.RichTextBox();
			this.rtxtRegistration = new System.Windows.Forms.RichTextBox();
			this.rtxtWordLists = new System.Windows.Forms.RichTextBox();
			this.rtxtIntroduction = new System.Windows.Forms.RichTextBox();
			this.rtxtOldWayNewWay = new System.Windows.Forms.RichTextBox();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnIntroduction = new System.Windows.Forms.Button();
			this.btnRegistration = new System.Windows.Forms.Button();
			this.btnOldWayNewWay = new System.Windows.Forms.Button();
			this.btnWordLists = new System.Windows.Forms.Button();
			this.btnReinforce = new System.Windows.Forms.Button();
			this.btnSupport = new System.Windows.Forms.Button();
			this.btnHelpEnterReg = new System.Windows.Forms.Button();
			this.btnExperienced = new System.Windows.Forms.Button();
			this.btnNovice = new System.Windows.Forms.Button();
			this.tmrNewWord = new System.Windows.Forms.Timer(this.components);
			this.tmrLearnWord = new System.Windows.Forms.Timer(this.components);
			this.lblStatus = new System.Windows.Forms.Label();
			this.cbxAllMute = new System.Windows.Forms.CheckBox();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.tmrCorrectDialog = new System.Windows.Forms.Timer(this.components);
			this.Player = new AxWMPLib.AxWindowsMediaPlayer();
			this.pbxSplash = new System.Windows.Forms.PictureBox();
			this.txtRegCode = new System.Windows.Forms.TextBox();
			this.lblRegCode = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.tabWordLists.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.tabLearn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxLearnCorrect)).BeginInit();
			this.tabTest.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTestCorrect)).BeginInit();
			this.tabCorrect.SuspendLayout();
			this.tabHelp.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Player)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxSplash)).BeginInit();
			this.SuspendLayout();
			// 
			// lblCurrUser
			// 
			this.lblCurrUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCurrUser.AutoSize = true;
			this.lblCurrUser.BackColor = System.Drawing.Color.Transparent;
			this.lblCurrUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCurrUser.ForeColor = System.Drawing.Color.Red;
			this.lblCurrUser.Location = new System.Drawing.Point(540, 7);
			this.lblCurrUser.MinimumSize = new System.Drawing.Size(300, 0);
			this.lblCurrUser.Name = "lblCurrUser";
			this.lblCurrUser.Size = new System.Drawing.Size(300, 17);
			this.lblCurrUser.TabIndex = 3;
			this.lblCurrUser.Text = "Unregistered";
			this.lblCurrUser.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabWordLists);
			this.tabControl1.Controls.Add(this.tabLearn);
			this.tabControl1.Controls.Add(this.tabTest);
			this.tabControl1.Controls.Add(this.tabCorrect);
			this.tabControl1.Controls.Add(this.tabHelp);
			this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControl1.HotTrack = true;
			this.tabControl1.Location = new System.Drawing.Point(0, 27);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(845, 435);
			this.tabControl1.TabIndex = 3;
			this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
			this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
			// 
			// tabWordLists
			// 
			this.tabWordLists.BackColor = System.Drawing.Color.Salmon;
			this.tabWordLists.Controls.Add(this.tableLayoutPanel2);
			this.tabWordLists.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tabWordLists.Location = new System.Drawing.Point(4, 25);
			this.tabWordLists.Name = "tabWordLists";
			this.tabWordLists.Padding = new System.Windows.Forms.Padding(3);
			this.tabWordLists.Size = new System.Drawing.Size(837, 406);
			this.tabWordLists.TabIndex = 0;
			this.tabWordLists.Text = "Work with Word Lists";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.ColumnCount = 3;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel2.Controls.Add(this.listBox1, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel2, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.treeView1, 0, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(831, 394);
			this.tableLayoutPanel2.TabIndex = 5;
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 16;
			this.listBox1.Location = new System.Drawing.Point(501, 3);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(327, 388);
			this.listBox1.TabIndex = 5;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.btnEdit);
			this.flowLayoutPanel2.Controls.Add(this.btnNew);
			this.flowLayoutPanel2.Controls.Add(this.btnPrint);
			this.flowLayoutPanel2.Controls.Add(this.btnImport);
			this.flowLayoutPanel2.Controls.Add(this.btnDelete);
			this.flowLayoutPanel2.Controls.Add(this.btnEnterReg);
			this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(335, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(160, 347);
			this.flowLayoutPanel2.TabIndex = 7;
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(3, 3);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(154, 43);
			this.btnEdit.TabIndex = 1;
			this.btnEdit.Text = "Edit";
			this.btnEdit.UseVisualStyleBackColor = true;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(3, 52);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(154, 43);
			this.btnNew.TabIndex = 2;
			this.btnNew.Text = "New";
			this.btnNew.UseVisualStyleBackColor = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Location = new System.Drawing.Point(3, 101);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(154, 43);
			this.btnPrint.TabIndex = 3;
			this.btnPrint.Text = "Print";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnImport
			// 
			this.btnImport.Location = new System.Drawing.Point(3, 150);
			this.btnImport.Name = "btnImport";
			this.btnImport.Size = new System.Drawing.Size(154, 46);
			this.btnImport.TabIndex = 4;
			this.btnImport.Text = "Import";
			this.btnImport.UseVisualStyleBackColor = true;
			this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(3, 202);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(154, 46);
			this.btnDelete.TabIndex = 5;
			this.btnDelete.Text = "Delete";
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnEnterReg
			// 
			this.btnEnterReg.Location = new System.Drawing.Point(3, 254);
			this.btnEnterReg.Name = "btnEnterReg";
			this.btnEnterReg.Size = new System.Drawing.Size(154, 46);
			this.btnEnterReg.TabIndex = 6;
			this.btnEnterReg.Text = "Enter License Key";
			this.btnEnterReg.UseVisualStyleBackColor = true;
			this.btnEnterReg.Click += new System.EventHandler(this.btnEnterReg_Click);
			// 
			// treeView1
			// 
			this.treeView1.Location = new System.Drawing.Point(3, 3);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(326, 388);
			this.treeView1.TabIndex = 2;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// tabLearn
			// 
			this.tabLearn.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.tabLearn.Controls.Add(this.pbxLearnCorrect);
			this.tabLearn.Controls.Add(this.cbxLearnMute);
			this.tabLearn.Controls.Add(this.txtWrite5);
			this.tabLearn.Controls.Add(this.txtWrite4);
			this.tabLearn.Controls.Add(this.txtWrite3);
			this.tabLearn.Controls.Add(this.txtWrite2);
			this.tabLearn.Controls.Add(this.txtWrite1);
			this.tabLearn.Controls.Add(this.lblWrite6);
			this.tabLearn.Controls.Add(this.btnLearnQuit);
			this.tabLearn.Controls.Add(this.btnLearnStart);
			this.tabLearn.Controls.Add(this.btnLearnSpellRedisplay);
			this.tabLearn.Controls.Add(this.txtLearnSpellWord);
			this.tabLearn.Controls.Add(this.lblLearnSpellIntro);
			this.tabLearn.Controls.Add(this.lblLearnWord);
			this.tabLearn.Controls.Add(this.lblLearnWordIntro);
			this.tabLearn.Controls.Add(this.rtxtLearnInstructions);
			this.tabLearn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tabLearn.Location = new System.Drawing.Point(4, 25);
			this.tabLearn.Name = "tabLearn";
			this.tabLearn.Size = new System.Drawing.Size(837, 406);
			this.tabLearn.TabIndex = 2;
			this.tabLearn.Text = "Learn Words";
			// 
			// pbxLearnCorrect
			// 
			this.pbxLearnCorrect.Image = ((System.Drawing.Image)(resources.GetObject("pbxLearnCorrect.Image")));
			this.pbxLearnCorrect.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxLearnCorrect.InitialImage")));
			this.pbxLearnCorrect.Location = new System.Drawing.Point(720, 188);
			this.pbxLearnCorrect.Name = "pbxLearnCorrect";
			this.pbxLearnCorrect.Size = new System.Drawing.Size(39, 38);
			this.pbxLearnCorrect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbxLearnCorrect.TabIndex = 24;
			this.pbxLearnCorrect.TabStop = false;
			this.pbxLearnCorrect.Visible = false;
			// 
			// cbxLearnMute
			// 
			this.cbxLearnMute.AutoSize = true;
			this.cbxLearnMute.Location = new System.Drawing.Point(32, 362);
			this.cbxLearnMute.Name = "cbxLearnMute";
			this.cbxLearnMute.Size = new System.Drawing.Size(66, 21);
			this.cbxLearnMute.TabIndex = 21;
			this.cbxLearnMute.Text = "Mute?";
			this.cbxLearnMute.UseVisualStyleBackColor = true;
			this.cbxLearnMute.CheckedChanged += new System.EventHandler(this.cbxMute_CheckedChanged);
			// 
			// txtWrite5
			// 
			this.txtWrite5.BackColor = System.Drawing.Color.Wheat;
			this.txtWrite5.Enabled = false;
			this.txtWrite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWrite5.Location = new System.Drawing.Point(20, 252);
			this.txtWrite5.Name = "txtWrite5";
			this.txtWrite5.Size = new System.Drawing.Size(797, 38);
			this.txtWrite5.TabIndex = 19;
			this.txtWrite5.Visible = false;
			this.txtWrite5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTextWrite);
			// 
			// txtWrite4
			// 
			this.txtWrite4.BackColor = System.Drawing.Color.Wheat;
			this.txtWrite4.Enabled = false;
			this.txtWrite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWrite4.Location = new System.Drawing.Point(20, 198);
			this.txtWrite4.Name = "txtWrite4";
			this.txtWrite4.Size = new System.Drawing.Size(797, 38);
			this.txtWrite4.TabIndex = 18;
			this.txtWrite4.Visible = false;
			this.txtWrite4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTextWrite);
			// 
			// txtWrite3
			// 
			this.txtWrite3.BackColor = System.Drawing.Color.Wheat;
			this.txtWrite3.Enabled = false;
			this.txtWrite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWrite3.Location = new System.Drawing.Point(20, 144);
			this.txtWrite3.Name = "txtWrite3";
			this.txtWrite3.Size = new System.Drawing.Size(797, 38);
			this.txtWrite3.TabIndex = 17;
			this.txtWrite3.Visible = false;
			this.txtWrite3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTextWrite);
			// 
			// txtWrite2
			// 
			this.txtWrite2.BackColor = System.Drawing.Color.Wheat;
			this.txtWrite2.Enabled = false;
			this.txtWrite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWrite2.Location = new System.Drawing.Point(20, 90);
			this.txtWrite2.Name = "txtWrite2";
			this.txtWrite2.Size = new System.Drawing.Size(797, 38);
			this.txtWrite2.TabIndex = 16;
			this.txtWrite2.Visible = false;
			this.txtWrite2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTextWrite);
			// 
			// txtWrite1
			// 
			this.txtWrite1.BackColor = System.Drawing.Color.Wheat;
			this.txtWrite1.Enabled = false;
			this.txtWrite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWrite1.Location = new System.Drawing.Point(20, 36);
			this.txtWrite1.Name = "txtWrite1";
			this.txtWrite1.Size = new System.Drawing.Size(797, 38);
			this.txtWrite1.TabIndex = 15;
			this.txtWrite1.Visible = false;
			this.txtWrite1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTextWrite);
			// 
			// lblWrite6
			// 
			this.lblWrite6.AutoSize = true;
			this.lblWrite6.Enabled = false;
			this.lblWrite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWrite6.Location = new System.Drawing.Point(352, 10);
			this.lblWrite6.Name = "lblWrite6";
			this.lblWrite6.Size = new System.Drawing.Size(0, 24);
			this.lblWrite6.TabIndex = 14;
			this.lblWrite6.Visible = false;
			// 
			// btnLearnQuit
			// 
			this.btnLearnQuit.Location = new System.Drawing.Point(702, 352);
			this.btnLearnQuit.Name = "btnLearnQuit";
			this.btnLearnQuit.Size = new System.Drawing.Size(75, 43);
			this.btnLearnQuit.TabIndex = 12;
			this.btnLearnQuit.Text = "Quit Learn";
			this.btnLearnQuit.UseVisualStyleBackColor = true;
			this.btnLearnQuit.Visible = false;
			this.btnLearnQuit.Click += new System.EventHandler(this.btnLearnQuit_Click);
			// 
			// btnLearnStart
			// 
			this.btnLearnStart.Location = new System.Drawing.Point(356, 352);
			this.btnLearnStart.Name = "btnLearnStart";
			this.btnLearnStart.Size = new System.Drawing.Size(75, 43);
			this.btnLearnStart.TabIndex = 11;
			this.btnLearnStart.Text = "Start Learning";
			this.btnLearnStart.UseVisualStyleBackColor = true;
			this.btnLearnStart.Visible = false;
			this.btnLearnStart.Click += new System.EventHandler(this.btnLearnStart_Click);
			// 
			// btnLearnSpellRedisplay
			// 
			this.btnLearnSpellRedisplay.Enabled = false;
			this.btnLearnSpellRedisplay.Location = new System.Drawing.Point(16, 231);
			this.btnLearnSpellRedisplay.Name = "btnLearnSpellRedisplay";
			this.btnLearnSpellRedisplay.Size = new System.Drawing.Size(92, 36);
			this.btnLearnSpellRedisplay.TabIndex = 9;
			this.btnLearnSpellRedisplay.Text = "&Show Word";
			this.btnLearnSpellRedisplay.UseVisualStyleBackColor = true;
			this.btnLearnSpellRedisplay.Visible = false;
			this.btnLearnSpellRedisplay.Click += new System.EventHandler(this.btnLearnSpellRedisplay_Click);
			// 
			// txtLearnSpellWord
			// 
			this.txtLearnSpellWord.BackColor = System.Drawing.Color.Wheat;
			this.txtLearnSpellWord.Enabled = false;
			this.txtLearnSpellWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLearnSpellWord.Location = new System.Drawing.Point(353, 188);
			this.txtLearnSpellWord.Name = "txtLearnSpellWord";
			this.txtLearnSpellWord.Size = new System.Drawing.Size(352, 38);
			this.txtLearnSpellWord.TabIndex = 8;
			this.txtLearnSpellWord.Visible = false;
			this.txtLearnSpellWord.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownLearnWord);
			// 
			// lblLearnSpellIntro
			// 
			this.lblLearnSpellIntro.AutoSize = true;
			this.lblLearnSpellIntro.Enabled = false;
			this.lblLearnSpellIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLearnSpellIntro.Location = new System.Drawing.Point(12, 188);
			this.lblLearnSpellIntro.Name = "lblLearnSpellIntro";
			this.lblLearnSpellIntro.Size = new System.Drawing.Size(190, 24);
			this.lblLearnSpellIntro.TabIndex = 6;
			this.lblLearnSpellIntro.Text = "Now enter the word...";
			this.lblLearnSpellIntro.Visible = false;
			// 
			// lblLearnWord
			// 
			this.lblLearnWord.AutoSize = true;
			this.lblLearnWord.Enabled = false;
			this.lblLearnWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLearnWord.Location = new System.Drawing.Point(347, 142);
			this.lblLearnWord.Name = "lblLearnWord";
			this.lblLearnWord.Size = new System.Drawing.Size(157, 31);
			this.lblLearnWord.TabIndex = 5;
			this.lblLearnWord.Text = "<test word>";
			this.lblLearnWord.Visible = false;
			// 
			// lblLearnWordIntro
			// 
			this.lblLearnWordIntro.AutoSize = true;
			this.lblLearnWordIntro.Enabled = false;
			this.lblLearnWordIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLearnWordIntro.Location = new System.Drawing.Point(12, 149);
			this.lblLearnWordIntro.Name = "lblLearnWordIntro";
			this.lblLearnWordIntro.Size = new System.Drawing.Size(266, 24);
			this.lblLearnWordIntro.TabIndex = 4;
			this.lblLearnWordIntro.Text = "Say the word aloud to yourself:";
			this.lblLearnWordIntro.Visible = false;
			// 
			// rtxtLearnInstructions
			// 
			this.rtxtLearnInstructions.BackColor = System.Drawing.Color.PaleGoldenrod;
			this.rtxtLearnInstructions.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtLearnInstructions.Location = new System.Drawing.Point(123, 3);
			this.rtxtLearnInstructions.Name = "rtxtLearnInstructions";
			this.rtxtLearnInstructions.Size = new System.Drawing.Size(611, 343);
			this.rtxtLearnInstructions.TabIndex = 13;
			this.rtxtLearnInstructions.Text = "";
			this.rtxtLearnInstructions.Visible = false;
			// 
			// tabTest
			// 
			this.tabTest.BackColor = System.Drawing.Color.PaleGreen;
			this.tabTest.Controls.Add(this.pbxTestCorrect);
			this.tabTest.Controls.Add(this.cbxTestMute);
			this.tabTest.Controls.Add(this.txtTestSpellWord);
			this.tabTest.Controls.Add(this.btnTestSpellRedisplay);
			this.tabTest.Controls.Add(this.lblTestSpellIntro);
			this.tabTest.Controls.Add(this.lblTestWord);
			this.tabTest.Controls.Add(this.lblTestWordIntro);
			this.tabTest.Controls.Add(this.btnTestQuit);
			this.tabTest.Controls.Add(this.btnTestStart);
			this.tabTest.Controls.Add(this.rtxtTestInstructions);
			this.tabTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabTest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tabTest.Location = new System.Drawing.Point(4, 25);
			this.tabTest.Name = "tabTest";
			this.tabTest.Padding = new System.Windows.Forms.Padding(3);
			this.tabTest.Size = new System.Drawing.Size(837, 406);
			this.tabTest.TabIndex = 1;
			this.tabTest.Text = "Test Spelling";
			// 
			// pbxTestCorrect
			// 
			this.pbxTestCorrect.Image = ((System.Drawing.Image)(resources.GetObject("pbxTestCorrect.Image")));
			this.pbxTestCorrect.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxTestCorrect.InitialImage")));
			this.pbxTestCorrect.Location = new System.Drawing.Point(720, 188);
			this.pbxTestCorrect.Name = "pbxTestCorrect";
			this.pbxTestCorrect.Size = new System.Drawing.Size(39, 38);
			this.pbxTestCorrect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbxTestCorrect.TabIndex = 23;
			this.pbxTestCorrect.TabStop = false;
			this.pbxTestCorrect.Visible = false;
			// 
			// cbxTestMute
			// 
			this.cbxTestMute.AutoSize = true;
			this.cbxTestMute.Location = new System.Drawing.Point(32, 362);
			this.cbxTestMute.Name = "cbxTestMute";
			this.cbxTestMute.Size = new System.Drawing.Size(63, 20);
			this.cbxTestMute.TabIndex = 22;
			this.cbxTestMute.Text = "Mute?";
			this.cbxTestMute.UseVisualStyleBackColor = true;
			this.cbxTestMute.CheckedChanged += new System.EventHandler(this.cbxMute_CheckedChanged);
			// 
			// txtTestSpellWord
			// 
			this.txtTestSpellWord.BackColor = System.Drawing.Color.Wheat;
			this.txtTestSpellWord.Enabled = false;
			this.txtTestSpellWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTestSpellWord.Location = new System.Drawing.Point(353, 188);
			this.txtTestSpellWord.Name = "txtTestSpellWord";
			this.txtTestSpellWord.Size = new System.Drawing.Size(352, 38);
			this.txtTestSpellWord.TabIndex = 7;
			this.txtTestSpellWord.Visible = false;
			this.txtTestSpellWord.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownTestWord);
			// 
			// btnTestSpellRedisplay
			// 
			this.btnTestSpellRedisplay.Enabled = false;
			this.btnTestSpellRedisplay.Location = new System.Drawing.Point(16, 231);
			this.btnTestSpellRedisplay.Name = "btnTestSpellRedisplay";
			this.btnTestSpellRedisplay.Size = new System.Drawing.Size(92, 36);
			this.btnTestSpellRedisplay.TabIndex = 6;
			this.btnTestSpellRedisplay.Text = "&Show Word";
			this.btnTestSpellRedisplay.UseVisualStyleBackColor = true;
			this.btnTestSpellRedisplay.Visible = false;
			this.btnTestSpellRedisplay.Click += new System.EventHandler(this.btnTestSpellRedisplay_Click);
			// 
			// lblTestSpellIntro
			// 
			this.lblTestSpellIntro.AutoSize = true;
			this.lblTestSpellIntro.Enabled = false;
			this.lblTestSpellIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTestSpellIntro.Location = new System.Drawing.Point(12, 188);
			this.lblTestSpellIntro.Name = "lblTestSpellIntro";
			this.lblTestSpellIntro.Size = new System.Drawing.Size(190, 24);
			this.lblTestSpellIntro.TabIndex = 5;
			this.lblTestSpellIntro.Text = "Now enter the word...";
			this.lblTestSpellIntro.Visible = false;
			// 
			// lblTestWord
			// 
			this.lblTestWord.AutoSize = true;
			this.lblTestWord.Enabled = false;
			this.lblTestWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTestWord.Location = new System.Drawing.Point(347, 142);
			this.lblTestWord.Name = "lblTestWord";
			this.lblTestWord.Size = new System.Drawing.Size(157, 31);
			this.lblTestWord.TabIndex = 4;
			this.lblTestWord.Text = "<test word>";
			this.lblTestWord.Visible = false;
			// 
			// lblTestWordIntro
			// 
			this.lblTestWordIntro.AutoSize = true;
			this.lblTestWordIntro.Enabled = false;
			this.lblTestWordIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTestWordIntro.Location = new System.Drawing.Point(12, 149);
			this.lblTestWordIntro.Name = "lblTestWordIntro";
			this.lblTestWordIntro.Size = new System.Drawing.Size(266, 24);
			this.lblTestWordIntro.TabIndex = 3;
			this.lblTestWordIntro.Text = "Say the word aloud to yourself:";
			this.lblTestWordIntro.Visible = false;
			// 
			// btnTestQuit
			// 
			this.btnTestQuit.Location = new System.Drawing.Point(702, 352);
			this.btnTestQuit.Name = "btnTestQuit";
			this.btnTestQuit.Size = new System.Drawing.Size(75, 43);
			this.btnTestQuit.TabIndex = 2;
			this.btnTestQuit.Text = "Quit Test";
			this.btnTestQuit.UseVisualStyleBackColor = true;
			this.btnTestQuit.Visible = false;
			this.btnTestQuit.Click += new System.EventHandler(this.btnTestQuit_Click);
			// 
			// btnTestStart
			// 
			this.btnTestStart.Location = new System.Drawing.Point(356, 352);
			this.btnTestStart.Name = "btnTestStart";
			this.btnTestStart.Size = new System.Drawing.Size(75, 43);
			this.btnTestStart.TabIndex = 1;
			this.btnTestStart.Text = "Start Test";
			this.btnTestStart.UseVisualStyleBackColor = true;
			this.btnTestStart.Visible = false;
			this.btnTestStart.Click += new System.EventHandler(this.btnTestStart_Click);
			// 
			// rtxtTestInstructions
			// 
			this.rtxtTestInstructions.BackColor = System.Drawing.Color.PaleGreen;
			this.rtxtTestInstructions.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtTestInstructions.Location = new System.Drawing.Point(123, 3);
			this.rtxtTestInstructions.Name = "rtxtTestInstructions";
			this.rtxtTestInstructions.Size = new System.Drawing.Size(595, 343);
			this.rtxtTestInstructions.TabIndex = 0;
			this.rtxtTestInstructions.Text = "";
			this.rtxtTestInstructions.Visible = false;
			// 
			// tabCorrect
			// 
			this.tabCorrect.BackColor = System.Drawing.Color.LightSteelBlue;
			this.tabCorrect.Controls.Add(this.lblCorrectNewWayHeader2);
			this.tabCorrect.Controls.Add(this.lblCorrectOldWayHeader2);
			this.tabCorrect.Controls.Add(this.lblCorrectWriteIntro2);
			this.tabCorrect.Controls.Add(this.lblCorrectWriteIntro1);
			this.tabCorrect.Controls.Add(this.txtCorrectNewWay5);
			this.tabCorrect.Controls.Add(this.txtCorrectNewWay4);
			this.tabCorrect.Controls.Add(this.txtCorrectNewWay3);
			this.tabCorrect.Controls.Add(this.txtCorrectNewWay2);
			this.tabCorrect.Controls.Add(this.txtCorrectOldWay5);
			this.tabCorrect.Controls.Add(this.txtCorrectOldWay4);
			this.tabCorrect.Controls.Add(this.txtCorrectOldWay3);
			this.tabCorrect.Controls.Add(this.txtCorrectOldWay2);
			this.tabCorrect.Controls.Add(this.lblCorrectCompareIntro3);
			this.tabCorrect.Controls.Add(this.lblCorrectCompareIntro2);
			this.tabCorrect.Controls.Add(this.txtCorrectNewWay1);
			this.tabCorrect.Controls.Add(this.lblCorrectIntro2);
			this.tabCorrect.Controls.Add(this.cbxCorrectMute);
			this.tabCorrect.Controls.Add(this.txtCorrectWrite5);
			this.tabCorrect.Controls.Add(this.txtCorrectWrite4);
			this.tabCorrect.Controls.Add(this.txtCorrectWrite3);
			this.tabCorrect.Controls.Add(this.txtCorrectWrite2);
			this.tabCorrect.Controls.Add(this.txtCorrectWrite1);
			this.tabCorrect.Controls.Add(this.txtCorrectDifference);
			this.tabCorrect.Controls.Add(this.txtCorrectOldWay1);
			this.tabCorrect.Controls.Add(this.lblCorrectWord);
			this.tabCorrect.Controls.Add(this.lblCorrectNewLabel);
			this.tabCorrect.Controls.Add(this.lblCorrectCompareIntro1);
			this.tabCorrect.Controls.Add(this.lblCorrectNewIntro1);
			this.tabCorrect.Controls.Add(this.lblCorrectOldLabel);
			this.tabCorrect.Controls.Add(this.lblCorrectOldIntro1);
			this.tabCorrect.Controls.Add(this.lblCorrectIntro1);
			this.tabCorrect.Controls.Add(this.btnCorrectStart);
			this.tabCorrect.Controls.Add(this.rtxtCorrectInstructions);
			this.tabCorrect.Controls.Add(this.btnCorrectQuit);
			this.tabCorrect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tabCorrect.Location = new System.Drawing.Point(4, 25);
			this.tabCorrect.Name = "tabCorrect";
			this.tabCorrect.Padding = new System.Windows.Forms.Padding(3);
			this.tabCorrect.Size = new System.Drawing.Size(837, 406);
			this.tabCorrect.TabIndex = 4;
			this.tabCorrect.Text = "Correct Words";
			// 
			// lblCorrectNewWayHeader2
			// 
			this.lblCorrectNewWayHeader2.AutoSize = true;
			this.lblCorrectNewWayHeader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectNewWayHeader2.Location = new System.Drawing.Point(535, 18);
			this.lblCorrectNewWayHeader2.Name = "lblCorrectNewWayHeader2";
			this.lblCorrectNewWayHeader2.Size = new System.Drawing.Size(208, 24);
			this.lblCorrectNewWayHeader2.TabIndex = 48;
			this.lblCorrectNewWayHeader2.Text = "Write it in the New Way.";
			// 
			// lblCorrectOldWayHeader2
			// 
			this.lblCorrectOldWayHeader2.AutoSize = true;
			this.lblCorrectOldWayHeader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectOldWayHeader2.Location = new System.Drawing.Point(80, 3);
			this.lblCorrectOldWayHeader2.Name = "lblCorrectOldWayHeader2";
			this.lblCorrectOldWayHeader2.Size = new System.Drawing.Size(301, 48);
			this.lblCorrectOldWayHeader2.TabIndex = 47;
			this.lblCorrectOldWayHeader2.Text = "Write the word again in your Old\r\nWay.  Spell it in the same Old Way.";
			// 
			// lblCorrectWriteIntro2
			// 
			this.lblCorrectWriteIntro2.AutoSize = true;
			this.lblCorrectWriteIntro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectWriteIntro2.Location = new System.Drawing.Point(162, 10);
			this.lblCorrectWriteIntro2.Name = "lblCorrectWriteIntro2";
			this.lblCorrectWriteIntro2.Size = new System.Drawing.Size(449, 24);
			this.lblCorrectWriteIntro2.TabIndex = 46;
			this.lblCorrectWriteIntro2.Text = "Write another, different sentence using the New Way";
			// 
			// lblCorrectWriteIntro1
			// 
			this.lblCorrectWriteIntro1.AutoSize = true;
			this.lblCorrectWriteIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectWriteIntro1.Location = new System.Drawing.Point(162, 10);
			this.lblCorrectWriteIntro1.Name = "lblCorrectWriteIntro1";
			this.lblCorrectWriteIntro1.Size = new System.Drawing.Size(476, 24);
			this.lblCorrectWriteIntro1.TabIndex = 45;
			this.lblCorrectWriteIntro1.Text = "Write a short sentence containing the New Way spelling";
			// 
			// txtCorrectNewWay5
			// 
			this.txtCorrectNewWay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectNewWay5.ForeColor = System.Drawing.Color.LimeGreen;
			this.txtCorrectNewWay5.Location = new System.Drawing.Point(496, 229);
			this.txtCorrectNewWay5.Name = "txtCorrectNewWay5";
			this.txtCorrectNewWay5.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectNewWay5.TabIndex = 44;
			this.txtCorrectNewWay5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectNewWayX_KeyDown);
			// 
			// txtCorrectNewWay4
			// 
			this.txtCorrectNewWay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectNewWay4.ForeColor = System.Drawing.Color.LimeGreen;
			this.txtCorrectNewWay4.Location = new System.Drawing.Point(496, 194);
			this.txtCorrectNewWay4.Name = "txtCorrectNewWay4";
			this.txtCorrectNewWay4.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectNewWay4.TabIndex = 43;
			this.txtCorrectNewWay4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectNewWayX_KeyDown);
			// 
			// txtCorrectNewWay3
			// 
			this.txtCorrectNewWay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectNewWay3.ForeColor = System.Drawing.Color.LimeGreen;
			this.txtCorrectNewWay3.Location = new System.Drawing.Point(496, 159);
			this.txtCorrectNewWay3.Name = "txtCorrectNewWay3";
			this.txtCorrectNewWay3.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectNewWay3.TabIndex = 42;
			this.txtCorrectNewWay3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectNewWayX_KeyDown);
			// 
			// txtCorrectNewWay2
			// 
			this.txtCorrectNewWay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectNewWay2.ForeColor = System.Drawing.Color.LimeGreen;
			this.txtCorrectNewWay2.Location = new System.Drawing.Point(496, 127);
			this.txtCorrectNewWay2.Name = "txtCorrectNewWay2";
			this.txtCorrectNewWay2.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectNewWay2.TabIndex = 41;
			this.txtCorrectNewWay2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectNewWayX_KeyDown);
			// 
			// txtCorrectOldWay5
			// 
			this.txtCorrectOldWay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectOldWay5.ForeColor = System.Drawing.Color.Chocolate;
			this.txtCorrectOldWay5.Location = new System.Drawing.Point(84, 229);
			this.txtCorrectOldWay5.Name = "txtCorrectOldWay5";
			this.txtCorrectOldWay5.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectOldWay5.TabIndex = 40;
			this.txtCorrectOldWay5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectOldWayX_KeyDown);
			// 
			// txtCorrectOldWay4
			// 
			this.txtCorrectOldWay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectOldWay4.ForeColor = System.Drawing.Color.Chocolate;
			this.txtCorrectOldWay4.Location = new System.Drawing.Point(84, 194);
			this.txtCorrectOldWay4.Name = "txtCorrectOldWay4";
			this.txtCorrectOldWay4.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectOldWay4.TabIndex = 39;
			this.txtCorrectOldWay4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectOldWayX_KeyDown);
			// 
			// txtCorrectOldWay3
			// 
			this.txtCorrectOldWay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectOldWay3.ForeColor = System.Drawing.Color.Chocolate;
			this.txtCorrectOldWay3.Location = new System.Drawing.Point(84, 159);
			this.txtCorrectOldWay3.Name = "txtCorrectOldWay3";
			this.txtCorrectOldWay3.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectOldWay3.TabIndex = 38;
			this.txtCorrectOldWay3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectOldWayX_KeyDown);
			// 
			// txtCorrectOldWay2
			// 
			this.txtCorrectOldWay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectOldWay2.ForeColor = System.Drawing.Color.Chocolate;
			this.txtCorrectOldWay2.Location = new System.Drawing.Point(84, 127);
			this.txtCorrectOldWay2.Name = "txtCorrectOldWay2";
			this.txtCorrectOldWay2.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectOldWay2.TabIndex = 37;
			this.txtCorrectOldWay2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectOldWayX_KeyDown);
			// 
			// lblCorrectCompareIntro3
			// 
			this.lblCorrectCompareIntro3.AutoSize = true;
			this.lblCorrectCompareIntro3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectCompareIntro3.Location = new System.Drawing.Point(46, 269);
			this.lblCorrectCompareIntro3.Name = "lblCorrectCompareIntro3";
			this.lblCorrectCompareIntro3.Size = new System.Drawing.Size(257, 48);
			this.lblCorrectCompareIntro3.TabIndex = 36;
			this.lblCorrectCompareIntro3.Text = "Say this difference aloud to\r\nyourself and write it in the box";
			// 
			// lblCorrectCompareIntro2
			// 
			this.lblCorrectCompareIntro2.AutoSize = true;
			this.lblCorrectCompareIntro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectCompareIntro2.Location = new System.Drawing.Point(210, 352);
			this.lblCorrectCompareIntro2.Name = "lblCorrectCompareIntro2";
			this.lblCorrectCompareIntro2.Size = new System.Drawing.Size(428, 24);
			this.lblCorrectCompareIntro2.TabIndex = 35;
			this.lblCorrectCompareIntro2.Text = "What\'s DIFFERENT about the Old and New Way?";
			// 
			// txtCorrectNewWay1
			// 
			this.txtCorrectNewWay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectNewWay1.ForeColor = System.Drawing.Color.LimeGreen;
			this.txtCorrectNewWay1.Location = new System.Drawing.Point(496, 93);
			this.txtCorrectNewWay1.Name = "txtCorrectNewWay1";
			this.txtCorrectNewWay1.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectNewWay1.TabIndex = 34;
			// 
			// lblCorrectIntro2
			// 
			this.lblCorrectIntro2.AutoSize = true;
			this.lblCorrectIntro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectIntro2.Location = new System.Drawing.Point(28, 45);
			this.lblCorrectIntro2.Name = "lblCorrectIntro2";
			this.lblCorrectIntro2.Size = new System.Drawing.Size(746, 24);
			this.lblCorrectIntro2.TabIndex = 33;
			this.lblCorrectIntro2.Text = "Spell and write the word in your own way, the way you usually spell it.  Write it in the box.";
			// 
			// cbxCorrectMute
			// 
			this.cbxCorrectMute.AutoSize = true;
			this.cbxCorrectMute.Location = new System.Drawing.Point(32, 362);
			this.cbxCorrectMute.Name = "cbxCorrectMute";
			this.cbxCorrectMute.Size = new System.Drawing.Size(66, 21);
			this.cbxCorrectMute.TabIndex = 32;
			this.cbxCorrectMute.Text = "Mute?";
			this.cbxCorrectMute.UseVisualStyleBackColor = true;
			this.cbxCorrectMute.CheckedChanged += new System.EventHandler(this.cbxMute_CheckedChanged);
			// 
			// txtCorrectWrite5
			// 
			this.txtCorrectWrite5.BackColor = System.Drawing.Color.White;
			this.txtCorrectWrite5.Enabled = false;
			this.txtCorrectWrite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectWrite5.Location = new System.Drawing.Point(17, 278);
			this.txtCorrectWrite5.Name = "txtCorrectWrite5";
			this.txtCorrectWrite5.Size = new System.Drawing.Size(803, 38);
			this.txtCorrectWrite5.TabIndex = 30;
			this.txtCorrectWrite5.Visible = false;
			this.txtCorrectWrite5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCorrectWrite);
			// 
			// txtCorrectWrite4
			// 
			this.txtCorrectWrite4.BackColor = System.Drawing.Color.White;
			this.txtCorrectWrite4.Enabled = false;
			this.txtCorrectWrite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectWrite4.Location = new System.Drawing.Point(17, 224);
			this.txtCorrectWrite4.Name = "txtCorrectWrite4";
			this.txtCorrectWrite4.Size = new System.Drawing.Size(803, 38);
			this.txtCorrectWrite4.TabIndex = 29;
			this.txtCorrectWrite4.Visible = false;
			this.txtCorrectWrite4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCorrectWrite);
			// 
			// txtCorrectWrite3
			// 
			this.txtCorrectWrite3.BackColor = System.Drawing.Color.White;
			this.txtCorrectWrite3.Enabled = false;
			this.txtCorrectWrite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectWrite3.Location = new System.Drawing.Point(17, 170);
			this.txtCorrectWrite3.Name = "txtCorrectWrite3";
			this.txtCorrectWrite3.Size = new System.Drawing.Size(803, 38);
			this.txtCorrectWrite3.TabIndex = 28;
			this.txtCorrectWrite3.Visible = false;
			this.txtCorrectWrite3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCorrectWrite);
			// 
			// txtCorrectWrite2
			// 
			this.txtCorrectWrite2.BackColor = System.Drawing.Color.White;
			this.txtCorrectWrite2.Enabled = false;
			this.txtCorrectWrite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectWrite2.Location = new System.Drawing.Point(17, 116);
			this.txtCorrectWrite2.Name = "txtCorrectWrite2";
			this.txtCorrectWrite2.Size = new System.Drawing.Size(803, 38);
			this.txtCorrectWrite2.TabIndex = 27;
			this.txtCorrectWrite2.Visible = false;
			this.txtCorrectWrite2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCorrectWrite);
			// 
			// txtCorrectWrite1
			// 
			this.txtCorrectWrite1.BackColor = System.Drawing.Color.White;
			this.txtCorrectWrite1.Enabled = false;
			this.txtCorrectWrite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectWrite1.Location = new System.Drawing.Point(17, 62);
			this.txtCorrectWrite1.Name = "txtCorrectWrite1";
			this.txtCorrectWrite1.Size = new System.Drawing.Size(803, 38);
			this.txtCorrectWrite1.TabIndex = 26;
			this.txtCorrectWrite1.Visible = false;
			this.txtCorrectWrite1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCorrectWrite);
			// 
			// txtCorrectDifference
			// 
			this.txtCorrectDifference.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectDifference.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCorrectDifference.Location = new System.Drawing.Point(305, 262);
			this.txtCorrectDifference.Multiline = true;
			this.txtCorrectDifference.Name = "txtCorrectDifference";
			this.txtCorrectDifference.Size = new System.Drawing.Size(491, 84);
			this.txtCorrectDifference.TabIndex = 25;
			this.txtCorrectDifference.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectDifference_KeyDown);
			// 
			// txtCorrectOldWay1
			// 
			this.txtCorrectOldWay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCorrectOldWay1.ForeColor = System.Drawing.Color.Chocolate;
			this.txtCorrectOldWay1.Location = new System.Drawing.Point(84, 92);
			this.txtCorrectOldWay1.Name = "txtCorrectOldWay1";
			this.txtCorrectOldWay1.Size = new System.Drawing.Size(300, 29);
			this.txtCorrectOldWay1.TabIndex = 23;
			this.txtCorrectOldWay1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorrectOldWayX_KeyDown);
			// 
			// lblCorrectWord
			// 
			this.lblCorrectWord.AutoSize = true;
			this.lblCorrectWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectWord.ForeColor = System.Drawing.Color.Green;
			this.lblCorrectWord.Location = new System.Drawing.Point(585, 10);
			this.lblCorrectWord.Name = "lblCorrectWord";
			this.lblCorrectWord.Size = new System.Drawing.Size(229, 24);
			this.lblCorrectWord.TabIndex = 19;
			this.lblCorrectWord.Text = "This is the correct word";
			// 
			// lblCorrectNewLabel
			// 
			this.lblCorrectNewLabel.AutoSize = true;
			this.lblCorrectNewLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectNewLabel.ForeColor = System.Drawing.Color.LimeGreen;
			this.lblCorrectNewLabel.Location = new System.Drawing.Point(575, 62);
			this.lblCorrectNewLabel.Name = "lblCorrectNewLabel";
			this.lblCorrectNewLabel.Size = new System.Drawing.Size(98, 24);
			this.lblCorrectNewLabel.TabIndex = 18;
			this.lblCorrectNewLabel.Text = "New Way";
			// 
			// lblCorrectCompareIntro1
			// 
			this.lblCorrectCompareIntro1.AutoSize = true;
			this.lblCorrectCompareIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectCompareIntro1.Location = new System.Drawing.Point(297, 10);
			this.lblCorrectCompareIntro1.Name = "lblCorrectCompareIntro1";
			this.lblCorrectCompareIntro1.Size = new System.Drawing.Size(292, 24);
			this.lblCorrectCompareIntro1.TabIndex = 17;
			this.lblCorrectCompareIntro1.Text = "Compare it with your own spelling";
			// 
			// lblCorrectNewIntro1
			// 
			this.lblCorrectNewIntro1.AutoSize = true;
			this.lblCorrectNewIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectNewIntro1.Location = new System.Drawing.Point(467, 10);
			this.lblCorrectNewIntro1.Name = "lblCorrectNewIntro1";
			this.lblCorrectNewIntro1.Size = new System.Drawing.Size(334, 24);
			this.lblCorrectNewIntro1.TabIndex = 16;
			this.lblCorrectNewIntro1.Text = "Here\'s a New Way of spelling the word";
			// 
			// lblCorrectOldLabel
			// 
			this.lblCorrectOldLabel.AutoSize = true;
			this.lblCorrectOldLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectOldLabel.ForeColor = System.Drawing.Color.Chocolate;
			this.lblCorrectOldLabel.Location = new System.Drawing.Point(184, 62);
			this.lblCorrectOldLabel.Name = "lblCorrectOldLabel";
			this.lblCorrectOldLabel.Size = new System.Drawing.Size(89, 24);
			this.lblCorrectOldLabel.TabIndex = 15;
			this.lblCorrectOldLabel.Text = "Old Way";
			// 
			// lblCorrectOldIntro1
			// 
			this.lblCorrectOldIntro1.AutoSize = true;
			this.lblCorrectOldIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectOldIntro1.Location = new System.Drawing.Point(102, 10);
			this.lblCorrectOldIntro1.Name = "lblCorrectOldIntro1";
			this.lblCorrectOldIntro1.Size = new System.Drawing.Size(309, 24);
			this.lblCorrectOldIntro1.TabIndex = 14;
			this.lblCorrectOldIntro1.Text = "Let\'s call that spelling your Old Way ";
			// 
			// lblCorrectIntro1
			// 
			this.lblCorrectIntro1.AutoSize = true;
			this.lblCorrectIntro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCorrectIntro1.Location = new System.Drawing.Point(28, 10);
			this.lblCorrectIntro1.Name = "lblCorrectIntro1";
			this.lblCorrectIntro1.Size = new System.Drawing.Size(551, 24);
			this.lblCorrectIntro1.TabIndex = 13;
			this.lblCorrectIntro1.Text = "Sometimes you have your own, different way of spelling the word";
			// 
			// btnCorrectStart
			// 
			this.btnCorrectStart.Location = new System.Drawing.Point(353, 352);
			this.btnCorrectStart.Name = "btnCorrectStart";
			this.btnCorrectStart.Size = new System.Drawing.Size(82, 43);
			this.btnCorrectStart.TabIndex = 12;
			this.btnCorrectStart.Text = "Start Correcting";
			this.btnCorrectStart.UseVisualStyleBackColor = true;
			this.btnCorrectStart.Visible = false;
			this.btnCorrectStart.Click += new System.EventHandler(this.btnCorrectStart_Click);
			// 
			// rtxtCorrectInstructions
			// 
			this.rtxtCorrectInstructions.BackColor = System.Drawing.Color.LightSteelBlue;
			this.rtxtCorrectInstructions.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtCorrectInstructions.Location = new System.Drawing.Point(123, 3);
			this.rtxtCorrectInstructions.Name = "rtxtCorrectInstructions";
			this.rtxtCorrectInstructions.Size = new System.Drawing.Size(620, 346);
			this.rtxtCorrectInstructions.TabIndex = 1;
			this.rtxtCorrectInstructions.Text = "";
			this.rtxtCorrectInstructions.Visible = false;
			// 
			// btnCorrectQuit
			// 
			this.btnCorrectQuit.Location = new System.Drawing.Point(702, 352);
			this.btnCorrectQuit.Name = "btnCorrectQuit";
			this.btnCorrectQuit.Size = new System.Drawing.Size(75, 43);
			this.btnCorrectQuit.TabIndex = 0;
			this.btnCorrectQuit.Text = "Quit Correct";
			this.btnCorrectQuit.UseVisualStyleBackColor = true;
			this.btnCorrectQuit.Click += new System.EventHandler(this.btnCorrectQuit_Click);
			// 
			// tabHelp
			// 
			this.tabHelp.BackColor = System.Drawing.Color.LightPink;
			this.tabHelp.Controls.Add(this.tableLayoutPanel1);
			this.tabHelp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tabHelp.Location = new System.Drawing.Point(4, 25);
			this.tabHelp.Name = "tabHelp";
			this.tabHelp.Size = new System.Drawing.Size(837, 406);
			this.tabHelp.TabIndex = 3;
			this.tabHelp.Text = "Help";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.42184F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.57816F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(831, 403);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.rtxtSupport);
			this.panel1.Controls.Add(this.rtxtReinforce);
			this.panel1.Controls.Add(this.rtxtRegistration);
			this.panel1.Controls.Add(this.rtxtWordLists);
			this.panel1.Controls.Add(this.rtxtIntroduction);
			this.panel1.Controls.Add(this.rtxtOldWayNewWay);
			this.panel1.Location = new System.Drawing.Point(3, 45);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(825, 355);
			this.panel1.TabIndex = 2;
			// 
			// rtxtSupport
			// 
			this.rtxtSupport.Location = new System.Drawing.Point(606, 14);
			this.rtxtSupport.Name = "rtxtSupport";
			this.rtxtSupport.Size = new System.Drawing.Size(100, 96);
			this.rtxtSupport.TabIndex = 22;
			this.rtxtSupport.Text = "Support text...";
			// 
			// rtxtReinforce
			// 
			this.rtxtReinforce.Location = new System.Drawing.Point(500, 14);
			this.rtxtReinforce.Name = "rtxtReinforce";
			this.rtxtReinforce.Size = new System.Drawing.Size(100, 96);
			this.rtxtReinforce.TabIndex = 21;
			this.rtxtReinforce.Text = "Reinforce text...";
			// 
			// rtxtRegistration
			// 
			this.rtxtRegistration.Location = new System.Drawing.Point(182, 14);
			this.rtxtRegistration.Name = "rtxtRegistration";
			this.rtxtRegistration.Size = new System.Drawing.Size(100, 96);
			this.rtxtRegistration.TabIndex = 18;
			this.rtxtRegistration.Text = "Registration text...";
			// 
			// rtxtWordLists
			// 
			this.rtxtWordLists.Location = new System.Drawing.Point(288, 14);
			this.rtxtWordLists.Name = "rtxtWordLists";
			this.rtxtWordLists.Size = new System.Drawing.Size(100, 96);
			this.rtxtWordLists.TabIndex = 19;
			this.rtxtWordLists.Text = "Instruction text...";
			// 
			// rtxtIntroduction
			// 
			this.rtxtIntroduction.Location = new System.Drawing.Point(3, 14);
			this.rtxtIntroduction.Name = "rtxtIntroduction";
			this.rtxtIntroduction.Size = new System.Drawing.Size(173, 96);
			this.rtxtIntroduction.TabIndex = 16;
			this.rtxtIntroduction.Text = "{\\rtf1\\ansi{\\fonttbl\\f0\\fswiss Helvetica;}\\f0\\pard\nThis is some {\\b bold} text.\\par\n}\n\nIntroduction text\n\nHere is some intro text\n\nand the odd\nzcxzxc\nzczxc\n\nlink to http://www.telnenia.com.au\n";
			// 
			// rtxtOldWayNewWay
			// 
			this.rtxtOldWayNewWay.Location = new System.Drawing.Point(394, 14);
			this.rtxtOldWayNewWay.Name = "rtxtOldWayNewWay";
			this.rtxtOldWayNewWay.Size = new System.Drawing.Size(100, 100);
			this.rtxtOldWayNewWay.TabIndex = 17;
			this.rtxtOldWayNewWay.Text = "Old Way / New Way ";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.btnIntroduction);
			this.flowLayoutPanel1.Controls.Add(this.btnRegistration);
			this.flowLayoutPanel1.Controls.Add(this.btnOldWayNewWay);
			this.flowLayoutPanel1.Controls.Add(this.btnWordLists);
			this.flowLayoutPanel1.Controls.Add(this.btnReinforce);
			this.flowLayoutPanel1.Controls.Add(this.btnSupport);
			this.flowLayoutPanel1.Controls.Add(this.btnHelpEnterReg);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(823, 36);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// btnIntroduction
			// 
			this.btnIntroduction.AutoSize = true;
			this.btnIntroduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnIntroduction.Location = new System.Drawing.Point(3, 3);
			this.btnIntroduction.Name = "btnIntroduction";
			this.btnIntroduction.Size = new System.Drawing.Size(81, 34);
			this.btnIntroduction.TabIndex = 0;
			this.btnIntroduction.Text = "Introduction";
			this.btnIntroduction.UseVisualStyleBackColor = true;
			this.btnIntroduction.Click += new System.EventHandler(this.btnIntroduction_Click);
			// 
			// btnRegistration
			// 
			this.btnRegistration.AutoSize = true;
			this.btnRegistration.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRegistration.Location = new System.Drawing.Point(90, 3);
			this.btnRegistration.Name = "btnRegistration";
			this.btnRegistration.Size = new System.Drawing.Size(83, 34);
			this.btnRegistration.TabIndex = 2;
			this.btnRegistration.Text = "Registration";
			this.btnRegistration.UseVisualStyleBackColor = true;
			this.btnRegistration.Click += new System.EventHandler(this.btnRegistration_Click);
			// 
			// btnOldWayNewWay
			// 
			this.btnOldWayNewWay.AutoSize = true;
			this.btnOldWayNewWay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOldWayNewWay.Location = new System.Drawing.Point(179, 3);
			this.btnOldWayNewWay.Name = "btnOldWayNewWay";
			this.btnOldWayNewWay.Size = new System.Drawing.Size(116, 34);
			this.btnOldWayNewWay.TabIndex = 1;
			this.btnOldWayNewWay.Text = "Old Way/New Way";
			this.btnOldWayNewWay.UseVisualStyleBackColor = true;
			this.btnOldWayNewWay.Click += new System.EventHandler(this.btnOldWayNewWay_Click);
			// 
			// btnWordLists
			// 
			this.btnWordLists.AutoSize = true;
			this.btnWordLists.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnWordLists.Location = new System.Drawing.Point(301, 3);
			this.btnWordLists.Name = "btnWordLists";
			this.btnWordLists.Size = new System.Drawing.Size(79, 34);
			this.btnWordLists.TabIndex = 3;
			this.btnWordLists.Text = "Word Lists";
			this.btnWordLists.UseVisualStyleBackColor = true;
			this.btnWordLists.Click += new System.EventHandler(this.btnWordLists_Click);
			// 
			// btnReinforce
			// 
			this.btnReinforce.AutoSize = true;
			this.btnReinforce.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnReinforce.Location = new System.Drawing.Point(386, 3);
			this.btnReinforce.Name = "btnReinforce";
			this.btnReinforce.Size = new System.Drawing.Size(122, 34);
			this.btnReinforce.TabIndex = 5;
			this.btnReinforce.Text = "Reinforce Learning";
			this.btnReinforce.UseVisualStyleBackColor = true;
			this.btnReinforce.Click += new System.EventHandler(this.btnReinforce_Click);
			// 
			// btnSupport
			// 
			this.btnSupport.AutoSize = true;
			this.btnSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSupport.Location = new System.Drawing.Point(514, 3);
			this.btnSupport.Name = "btnSupport";
			this.btnSupport.Size = new System.Drawing.Size(82, 34);
			this.btnSupport.TabIndex = 4;
			this.btnSupport.Text = "Support";
			this.btnSupport.UseVisualStyleBackColor = true;
			this.btnSupport.Click += new System.EventHandler(this.btnSupport_Click);
			// 
			// btnHelpEnterReg
			// 
			this.btnHelpEnterReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHelpEnterReg.Location = new System.Drawing.Point(602, 3);
			this.btnHelpEnterReg.Name = "btnHelpEnterReg";
			this.btnHelpEnterReg.Size = new System.Drawing.Size(122, 34);
			this.btnHelpEnterReg.TabIndex = 7;
			this.btnHelpEnterReg.Text = "Enter License Key";
			this.btnHelpEnterReg.UseVisualStyleBackColor = true;
			this.btnHelpEnterReg.Click += new System.EventHandler(this.btnEnterReg_Click);
			// 
			// btnExperienced
			// 
			this.btnExperienced.BackColor = System.Drawing.Color.Wheat;
			this.btnExperienced.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnExperienced.Location = new System.Drawing.Point(644, 240);
			this.btnExperienced.Name = "btnExperienced";
			this.btnExperienced.Size = new System.Drawing.Size(150, 79);
			this.btnExperienced.TabIndex = 10;
			this.btnExperienced.Text = "&Experienced User";
			this.btnExperienced.UseVisualStyleBackColor = false;
			this.btnExperienced.Click += new System.EventHandler(this.btnExperienced_Click);
			// 
			// btnNovice
			// 
			this.btnNovice.BackColor = System.Drawing.Color.Wheat;
			this.btnNovice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNovice.Location = new System.Drawing.Point(412, 240);
			this.btnNovice.Name = "btnNovice";
			this.btnNovice.Size = new System.Drawing.Size(150, 79);
			this.btnNovice.TabIndex = 9;
			this.btnNovice.Text = "&First-time\r\nUser";
			this.btnNovice.UseVisualStyleBackColor = false;
			this.btnNovice.Click += new System.EventHandler(this.btnNovice_Click);
			// 
			// tmrNewWord
			// 
			this.tmrNewWord.Interval = 2000;
			this.tmrNewWord.Tick += new System.EventHandler(this.tmrNewWord_Tick);
			// 
			// tmrLearnWord
			// 
			this.tmrLearnWord.Interval = 2000;
			this.tmrLearnWord.Tick += new System.EventHandler(this.tmrLearnWord_Tick);
			// 
			// lblStatus
			// 
			this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblStatus.AutoSize = true;
			this.lblStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = System.Drawing.Color.Blue;
			this.lblStatus.Location = new System.Drawing.Point(133, 7);
			this.lblStatus.MinimumSize = new System.Drawing.Size(200, 0);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(200, 17);
			this.lblStatus.TabIndex = 6;
			// 
			// cbxAllMute
			// 
			this.cbxAllMute.AutoSize = true;
			this.cbxAllMute.Location = new System.Drawing.Point(4, 7);
			this.cbxAllMute.Name = "cbxAllMute";
			this.cbxAllMute.Size = new System.Drawing.Size(70, 17);
			this.cbxAllMute.TabIndex = 7;
			this.cbxAllMute.Text = "Mute All?";
			this.cbxAllMute.UseVisualStyleBackColor = true;
			this.cbxAllMute.CheckedChanged += new System.EventHandler(this.cbxAllMute_CheckedChanged);
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// printDialog1
			// 
			this.printDialog1.AllowPrintToFile = false;
			this.printDialog1.UseEXDialog = true;
			// 
			// tmrCorrectDialog
			// 
			this.tmrCorrectDialog.Tick += new System.EventHandler(this.tmrCorrectDialog_Tick);
			// 
			// Player
			// 
			this.Player.Enabled = true;
			this.Player.Location = new System.Drawing.Point(13, -1);
			this.Player.Name = "Player";
			this.Player.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Player.OcxState")));
			this.Player.Size = new System.Drawing.Size(75, 23);
			this.Player.TabIndex = 11;
			this.Player.Visible = false;
			// 
			// pbxSplash
			// 
			this.pbxSplash.ErrorImage = null;
			this.pbxSplash.Image = ((System.Drawing.Image)(resources.GetObject("pbxSplash.Image")));
			this.pbxSplash.InitialImage = null;
			this.pbxSplash.Location = new System.Drawing.Point(0, -1);
			this.pbxSplash.Name = "pbxSplash";
			this.pbxSplash.Size = new System.Drawing.Size(845, 463);
			this.pbxSplash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbxSplash.TabIndex = 8;
			this.pbxSplash.TabStop = false;
			// 
			// txtRegCode
			// 
			this.txtRegCode.Enabled = false;
			this.txtRegCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRegCode.Location = new System.Drawing.Point(769, 3);
			this.txtRegCode.Name = "txtRegCode";
			this.txtRegCode.Size = new System.Drawing.Size(72, 26);
			this.txtRegCode.TabIndex = 12;
			this.txtRegCode.Visible = false;
			this.txtRegCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegCode_KeyDown);
			// 
			// lblRegCode
			// 
			this.lblRegCode.AutoSize = true;
			this.lblRegCode.Enabled = false;
			this.lblRegCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRegCode.Location = new System.Drawing.Point(558, 6);
			this.lblRegCode.Name = "lblRegCode";
			this.lblRegCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblRegCode.Size = new System.Drawing.Size(211, 20);
			this.lblRegCode.TabIndex = 13;
			this.lblRegCode.Text = "Enter the Registration Code:";
			this.lblRegCode.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(844, 462);
			this.Controls.Add(this.lblRegCode);
			this.Controls.Add(this.txtRegCode);
			this.Controls.Add(this.btnNovice);
			this.Controls.Add(this.btnExperienced);
			this.Controls.Add(this.Player);
			this.Controls.Add(this.cbxAllMute);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.lblCurrUser);
			this.Controls.Add(this.pbxSplash);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Personal Best Spelling v2.0.3";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabWordLists.ResumeLayout(false);
			this.tabWordLists.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.tabLearn.ResumeLayout(false);
			this.tabLearn.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxLearnCorrect)).EndInit();
			this.tabTest.ResumeLayout(false);
			this.tabTest.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTestCorrect)).EndInit();
			this.tabCorrect.ResumeLayout(false);
			this.tabCorrect.PerformLayout();
			this.tabHelp.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Player)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxSplash)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblCurrUser;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabWordLists;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.Button btnEdit;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.TabPage tabTest;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.TabPage tabLearn;
		private System.Windows.Forms.TabPage tabHelp;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Button btnIntroduction;
		private System.Windows.Forms.Button btnOldWayNewWay;
		private System.Windows.Forms.Button btnRegistration;
		private System.Windows.Forms.Button btnWordLists;
		private System.Windows.Forms.Button btnSupport;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RichTextBox rtxtReinforce;
		private System.Windows.Forms.RichTextBox rtxtRegistration;
		private System.Windows.Forms.RichTextBox rtxtWordLists;
		private System.Windows.Forms.RichTextBox rtxtIntroduction;
		private System.Windows.Forms.RichTextBox rtxtOldWayNewWay;
		private System.Windows.Forms.Button btnTestQuit;
		private System.Windows.Forms.Button btnTestStart;
		private System.Windows.Forms.RichTextBox rtxtTestInstructions;
		private System.Windows.Forms.Label lblTestWord;
		private System.Windows.Forms.Label lblTestWordIntro;
		private System.Windows.Forms.Timer tmrNewWord;
		private System.Windows.Forms.TextBox txtTestSpellWord;
		private System.Windows.Forms.Button btnTestSpellRedisplay;
		private System.Windows.Forms.Label lblTestSpellIntro;
		private System.Windows.Forms.Button btnLearnQuit;
		private System.Windows.Forms.Button btnLearnStart;
		private System.Windows.Forms.Button btnLearnSpellRedisplay;
		private System.Windows.Forms.TextBox txtLearnSpellWord;
		private System.Windows.Forms.Label lblLearnSpellIntro;
		private System.Windows.Forms.Label lblLearnWord;
		private System.Windows.Forms.Label lblLearnWordIntro;
		private System.Windows.Forms.RichTextBox rtxtLearnInstructions;
		private System.Windows.Forms.Timer tmrLearnWord;
		private System.Windows.Forms.TextBox txtWrite5;
		private System.Windows.Forms.TextBox txtWrite4;
		private System.Windows.Forms.TextBox txtWrite3;
		private System.Windows.Forms.TextBox txtWrite2;
		private System.Windows.Forms.TextBox txtWrite1;
		private System.Windows.Forms.Label lblWrite6;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Button btnEnterReg;
		private System.Windows.Forms.TabPage tabCorrect;
		private System.Windows.Forms.Button btnCorrectQuit;
		private System.Windows.Forms.RichTextBox rtxtCorrectInstructions;
		private System.Windows.Forms.Button btnCorrectStart;
		private System.Windows.Forms.Label lblCorrectOldIntro1;
		private System.Windows.Forms.Label lblCorrectIntro1;
		private System.Windows.Forms.Label lblCorrectWord;
		private System.Windows.Forms.Label lblCorrectNewLabel;
		private System.Windows.Forms.Label lblCorrectCompareIntro1;
		private System.Windows.Forms.Label lblCorrectNewIntro1;
		private System.Windows.Forms.Label lblCorrectOldLabel;
		private System.Windows.Forms.TextBox txtCorrectOldWay1;
		private System.Windows.Forms.TextBox txtCorrectDifference;
		private System.Windows.Forms.TextBox txtCorrectWrite5;
		private System.Windows.Forms.TextBox txtCorrectWrite4;
		private System.Windows.Forms.TextBox txtCorrectWrite3;
		private System.Windows.Forms.TextBox txtCorrectWrite2;
		private System.Windows.Forms.TextBox txtCorrectWrite1;
		private System.Windows.Forms.Button btnImport;
		private System.Windows.Forms.CheckBox cbxLearnMute;
		private System.Windows.Forms.CheckBox cbxTestMute;
		private System.Windows.Forms.CheckBox cbxCorrectMute;
		private System.Windows.Forms.CheckBox cbxAllMute;
		private System.Windows.Forms.PictureBox pbxTestCorrect;
		private System.Windows.Forms.PictureBox pbxLearnCorrect;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.Label lblCorrectIntro2;
		private System.Windows.Forms.TextBox txtCorrectNewWay1;
		private System.Windows.Forms.Label lblCorrectCompareIntro3;
		private System.Windows.Forms.Label lblCorrectCompareIntro2;
		private System.Windows.Forms.TextBox txtCorrectNewWay5;
		private System.Windows.Forms.TextBox txtCorrectNewWay4;
		private System.Windows.Forms.TextBox txtCorrectNewWay3;
		private System.Windows.Forms.TextBox txtCorrectNewWay2;
		private System.Windows.Forms.TextBox txtCorrectOldWay5;
		private System.Windows.Forms.TextBox txtCorrectOldWay4;
		private System.Windows.Forms.TextBox txtCorrectOldWay3;
		private System.Windows.Forms.TextBox txtCorrectOldWay2;
		private System.Windows.Forms.Label lblCorrectWriteIntro2;
		private System.Windows.Forms.Label lblCorrectWriteIntro1;
		private System.Windows.Forms.Label lblCorrectNewWayHeader2;
		private System.Windows.Forms.Label lblCorrectOldWayHeader2;
		private System.Windows.Forms.Button btnReinforce;
		private System.Windows.Forms.RichTextBox rtxtSupport;
		private System.Windows.Forms.PictureBox pbxSplash;
		private System.Windows.Forms.Button btnNovice;
		private System.Windows.Forms.Button btnExperienced;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Timer tmrCorrectDialog;
		private AxWMPLib.AxWindowsMediaPlayer Player;
		private System.Windows.Forms.Button btnHelpEnterReg;
		private System.Windows.Forms.TextBox txtRegCode;
		private System.Windows.Forms.Label lblRegCode;
	}
}
