/*
 * Runs a spelling trainer in one window. Word lists are text files grouped in folders under a
 * shared documents folder, and the lines of the selected list fill listBox1. The Learn, Test and
 * Correct tabs then walk through that list by index. Each exercise starts from a Start button and
 * locks the other tabs; it then moves on through timers (tmrLearnWord, tmrNewWord,
 * tmrCorrectDialog) and Enter-key handlers that check the typed text against the current word. A
 * wrong spelling typed twice in the test queues the target word, and FlushBadWordList appends the
 * queue to a daily file. A registration file in the same folder holds an install number and an
 * optional key; until the key matches, only the demo group and demo lists appear, and the editing
 * buttons refuse to run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Ionic.Zip;

namespace FendeZa
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Holds the process started for the last clicked help link; the editor buttons use their
		/// own local Process instead.
		/// </summary>
		public Process p = new Process();
		/// <summary>
		/// These three flags are set while a test, learn or correct session runs; the timer ticks
		/// act only when their flag is set, and the Quit buttons ask for confirmation only then.
		/// </summary>
		private Boolean bTesting;
		private Boolean bLearning;
		private Boolean bCorrecting;
		/// <summary>
		/// Number of entries used in sBadWords, the wrong spellings seen so far; ExamineBadWord
		/// stops adding at 100.
		/// </summary>
		private Int32 iBadWordCount;
		/// <summary>
		/// Number of correct words queued in sBadList; when it is nonzero, refilling the tree
		/// writes them out first.
		/// </summary>
		private Int32 iBadListCount;
		/// <summary>
		/// Install number from the registration file, or a new random one from 1 to 99998 when none
		/// parses; the expected key is derived from it.
		/// </summary>
		private Int32 iInstallCode;
		private Boolean bRegistered;
		/// <summary>
		/// Index into listBox1 of the word being tested; btnTestStart_Click resets it to 0.
		/// </summary>
		private Int32 iCurrTestWord;
		private Int32 iCurrLearnWord;
		/// <summary>
		/// Count of correct spellings of the current learn word, starting at 1; after the fifth the
		/// sentence stage begins.
		/// </summary>
		private Int32 iLearnLoop = 1;
		private Int32 iCurrCorrectWord;
		/// <summary>
		/// Which of the five sentence boxes is current, shared by the learn and correct sentence
		/// stages; 6 means all five are done.
		/// </summary>
		private Int32 iSentenceCount = 1;
		/// <summary>
		/// Round of the correct exercise, 0 to 4; round 0 runs the full introduction, and each
		/// later round uses the next pair of Old Way and New Way boxes.
		/// </summary>
		private Int32 iCorrectLoop;
		/// <summary>
		/// Built by btnCorrectStart_Click so the five boxes of each kind can be reached by round
		/// index; StartCorrect indexes them and must not run before that.
		/// </summary>
		private TextBox[] txtCorrectOldWayX;
		private TextBox[] txtCorrectNewWayX;
		private TextBox[] txtCorrectWriteX;

		/// <summary>
		/// Holds one SpellGroup per shown folder, in the same order as the top-level tree nodes;
		/// FillMyTreeView relies on IndexOf matching the node index.
		/// </summary>
		List<Object> spellFileArray = new List<object>();
		private String sDataPath;
		private String sRegFile;
		/// <summary>
		/// Wrong spellings typed in the test, and the correct words whose wrong spelling was typed
		/// a second time; both are used by index up to 100 entries.
		/// </summary>
		BadWord sBadWords = new BadWord();
		BadWord sBadList = new BadWord();
		System.Random randm = new System.Random();
		/// <summary>
		/// Name of the next step for tmrCorrectDialog_Tick; an empty string makes the next tick
		/// only stop the timer.
		/// </summary>
		String sCorrectProgress;

		/// <summary>
		/// Opened by btnPrint_Click and read page by page in printDocument1_PrintPage, so it must
		/// stay open until Print returns.
		/// </summary>
		System.IO.StreamReader fileToPrint;
		System.Drawing.Font printFont;

//***********************************************************************************************************
		public Form1()
		{
			InitializeComponent();
			// No default Enter or Escape buttons are set until a tab sets them in
			// tabControl1_Selecting.
			AcceptButton = null;
			CancelButton = null;
			lblRegCode.Visible = false;
			txtRegCode.Visible = false;
			pbxSplash.Visible = true;
			btnExperienced.Visible = true;
			btnNovice.Visible = true;
			// The splash image covers the client area, so it and its two choice buttons are raised
			// above the tab control until one of the buttons is clicked.
			pbxSplash.BringToFront();
			btnNovice.BringToFront();
			btnExperienced.BringToFront();
			// Link clicks in these help boxes open the link text in a browser process.
			rtxtIntroduction.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxt_URL_LinkClicked);
			rtxtOldWayNewWay.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxt_URL_LinkClicked);
			rtxtSupport.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxt_URL_LinkClicked);
			rtxtReinforce.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxt_URL_LinkClicked);
			rtxtRegistration.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxt_URL_LinkClicked);
			// All word lists, the registration file and the habit files live under this folder in
			// the shared documents location.
			sDataPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "PersonalBestSpelling");
			// Needs sDataPath set first, because the registration file path is built from it.
			DetermineIfRegistered();
		}

//***********************************************************************************************************
		public void DetermineIfRegistered()
		{
			// Reads or creates the registration file and settles the install number. It then
			// compares any stored key with the value derived from that number and updates the user
			// label and key button.
			sRegFile = sDataPath + Path.DirectorySeparatorChar + "PBSReg";
		    // A missing file gets a new random install line; WriteAllText does not create folders,
		    // so the data folder must already exist.
		    if (!System.IO.File.Exists(sRegFile))
		    {
				// Random.Next(1, 99999) returns 1 to 99998, so a generated install number is never
				// 0.
				String rstr = "Inst=" + randm.Next(1, 99999);
		    	System.IO.File.WriteAllText(sRegFile, rstr);
		    }
			iInstallCode = 0;
			Int32 customerRego = 0;
		    // Read the file line by line.
		    System.IO.StreamReader file = new System.IO.StreamReader(sRegFile);
		    String line;
		    // Every line is scanned, so when several Inst= or Rego= lines exist the last one wins,
		    // and a last one that fails to parse resets its value to 0.
		    while ((line = file.ReadLine()) != null)
		    {
				// Lines of five characters or fewer have nothing after the five-character prefix
				// and are skipped.
				if (line.Length > 5)
				{
				    if (line.Substring(0,5) == "Inst=")
				    {
				    	try
				    	{
				    		iInstallCode = Int32.Parse(line.Substring(5,line.Length - 5));
				    	}
				    	catch 
				    	{
				    		iInstallCode = 0;
				    	}
				    }
				    else if (line.Substring(0,5) == "Rego=")
				    {
				    	try
				    	{
				    		customerRego = Int32.Parse(line.Substring(5,line.Length - 5));
				    	}
				    	catch
				    	{
				    		customerRego = 0;
				    	}
				    }
				}
		    }
		    file.Close();
			bRegistered = false;
			// With no usable install line, a new number is appended rather than the file being
			// rewritten, so existing lines are kept.
			if (iInstallCode == 0)
			{
				iInstallCode = randm.Next(1, 99999);
				String istr = "Inst=" + iInstallCode;
			    using (StreamWriter sw = new StreamWriter(sRegFile, true))
			    {
			        sw.WriteLine(Environment.NewLine + istr);
			    }
			}
			{
				// Expected key for this install number; a stored key of 0 (absent or unparseable)
				// and any mismatch both leave the program unregistered.
				Int32 regocheck = iInstallCode * 4 + 19;
				if (customerRego == 0)
				{
					lblCurrUser.Text = "Unregistered (" + iInstallCode + ")";
					btnEnterReg.Visible = true;
					btnEnterReg.Enabled = true;
				}
				else if (customerRego != regocheck)
				{
					lblCurrUser.Text = "Unregistered (" + iInstallCode + ")";
					btnEnterReg.Visible = true;
					btnEnterReg.Enabled = true;
				}
				else
				{
					bRegistered = true;
					lblCurrUser.Text = "Registered\n";
					btnEnterReg.Visible = false;
					btnEnterReg.Enabled = false;
					this.lblCurrUser.ForeColor = System.Drawing.Color.Green;
				}
			}
		}

//***********************************************************************************************************
		private void ShowErrorMessage(System.Exception e, string Title)
		{
			// Shows only the exception message, with the given title and a stop icon.
			MessageBox.Show(e.Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

//***********************************************************************************************************
		private void PlayFile(string url)
		{
			// Each call replaces any prompt still playing, so the last prompt requested is the one
			// heard.
			Player.URL = url;
			Player.Ctlcontrols.play();
		}

//***********************************************************************************************************
// Fill the treeview with directories(spell groups) &files(individual spell lists) in the Personal Best Spelling path
		private void FillMyTreeView()
		{
			// Queued habit words are written out before the lists are reloaded, so a refill does
			// not drop them.
			if (iBadListCount > 0)
			{
				FlushBadWordList();
			}
			// No list is selected after a refill, so the exercise tabs stay locked until
			// treeView1_AfterSelect finds a non-empty list.
			tabLearn.Enabled = false;
			tabLearn.ForeColor = System.Drawing.Color.Gray;
			tabTest.Enabled = false;
			tabTest.ForeColor = System.Drawing.Color.Gray;
			tabCorrect.Enabled = false;
			tabCorrect.ForeColor = System.Drawing.Color.Gray;

			spellFileArray.Clear();
			Int32 i;
			Int32 i1;
			String[] dirs;

			// Directories of my Spelling Groups

		    dirs = Directory.GetDirectories(sDataPath + Path.DirectorySeparatorChar, "*", System.IO.SearchOption.AllDirectories);

			// AllDirectories also returns nested folders; each folder is named by its last path
			// segment only.
			for (int jj = 0;jj < dirs.Count();jj++)
			{
	    		i1 = dirs[jj].Length;
		    	i = i1;
		    	// Scans backwards for the last separator, and setting i1 to -1 ends the loop. For
		    	// a path ending in \Lists\Demo, i lands on the separator before Demo and dirtmp
		    	// becomes Demo; with no separator, i stays at the length and the whole string is
		    	// used.
		    	while (i1 > 0)
		    	{
	    			--i1;
		    		if (dirs[jj].Substring(i1,1) == Path.DirectorySeparatorChar.ToString())
		    		{
		    			i = i1;
		    			i1 = - 1;
		    		}
		    	}
	    		string dirtmp = dirs[jj].Length <= i  ? dirs[jj] : dirs[jj].Substring(i + 1, dirs[jj].Length - i - 1);
		    	// Unregistered users see only a folder named Demo.
		    	if (bRegistered || dirtmp == "Demo")
		    	{
					spellFileArray.Add(new SpellGroup(dirtmp));
				}
		    }
			foreach (SpellGroup sg in spellFileArray)
			{
	// Directories of my Spelling files
		    	string[] files = Directory.GetFiles(sDataPath + Path.DirectorySeparatorChar + sg.GroupName);
				// Files are looked up under the data folder plus the group's last segment, so each
				// group lists the files of the top-level folder with that name.
				for (Int32 jj = 0;jj < files.Count();jj++)
				{
					i1 = files[jj].Length;
			    	i = i1;
			    	while(i1 > 0)
			    	{
			    		--i1;
			    		if (files[jj].Substring(i1,1) == Path.DirectorySeparatorChar.ToString())
			    		{
			    			i = i1;
			    			i1 = -1;
			    		}
			    	}
					string filetmp = files[jj].Length <= i  ? files[jj] : files[jj].Substring(i + 1, files[jj].Length - i - 1);
			    	// Unregistered users see only files whose names begin with Demo 1.txt or Demo
			    	// 2.txt, compared case-sensitively.
			    	if (bRegistered || filetmp.StartsWith("Demo 1.txt", StringComparison.Ordinal) || filetmp.StartsWith("Demo 2.txt", StringComparison.Ordinal))
			    	{
						sg.SpellFileNames.Add(new SpellFile(filetmp));
					}
				}
			}
			// Clearing the nodes also drops the selection, which is why ResetTreeView records the
			// selected names before calling this method.
			treeView1.Nodes.Clear();
			treeView1.BeginUpdate();
			foreach (SpellGroup sg in spellFileArray)
			{
				treeView1.Nodes.Add(new TreeNode(sg.GroupName));
				foreach (SpellFile sp in sg.SpellFileNames)
				{
					// The group node is found by its position in spellFileArray, which matches
					// because nodes are added in the same order.
					treeView1.Nodes[spellFileArray.IndexOf(sg)].Nodes.Add(new TreeNode(sp.Spellfname));
				}
			}
			Cursor.Current = Cursors.Default;
			treeView1.EndUpdate();
		}

//***********************************************************************************************************
		public class SpellGroup
		{
			/// <summary>
			/// Folder name as shown in the tree; it is also used to build the path to the group's
			/// files.
			/// </summary>
			private String spellGroupName = "";
			/// <summary>
			/// SpellFile entries for the files shown under this group, filled by FillMyTreeView.
			/// </summary>
			protected List<Object> spellFile = new List<object>();
			public SpellGroup(String groupname)
			{
				spellGroupName = groupname;
			}
			public String GroupName
			{
				get {return spellGroupName;}
				set {spellGroupName = value;}
			}
			public List<Object> SpellFileNames
			{
				get {return spellFile;}
			}
		}
//***********************************************************************************************************
		public class SpellFile
		{
			/// <summary>
			/// File name only, without the folder; the full path is rebuilt from the data folder
			/// and the group name when needed.
			/// </summary>
			private String spellFileName = "";
			public SpellFile(String spellfilename)
			{
				spellFileName = spellfilename;
			}
			public String Spellfname
			{
				get {return spellFileName;}
				set {spellFileName = value;}
			}
		}

//***********************************************************************************************************
		private void StartTest()
		{
			// Called for each word. It locks every other tab, shows the word and starts
			// tmrNewWord, whose tick hides the word and opens the answer box.
			tabHelp.Enabled = false;
			tabHelp.ForeColor = System.Drawing.Color.Gray;
			tabLearn.Enabled = false;
			tabLearn.ForeColor = System.Drawing.Color.Gray;
			tabWordLists.Enabled = false;
			tabWordLists.ForeColor = System.Drawing.Color.Gray;
			tabCorrect.Enabled = false;
			tabCorrect.ForeColor = System.Drawing.Color.Gray;
			this.AcceptButton = null;
			bTesting = true;
			pbxTestCorrect.Visible = false;
			pbxTestCorrect.Update();
			this.btnTestStart.Enabled = false;
			this.btnTestStart.Visible = false;
			this.rtxtTestInstructions.Visible = false;
			// iCurrTestWord must be a valid index into listBox1; callers reset it to 0 or check it
			// against the item count first.
			lblTestWord.Text = listBox1.Items[iCurrTestWord].ToString();
			this.lblTestWordIntro.Visible = true;
			this.lblTestWord.Visible = true;
			this.lblTestWord.Enabled = true;
			if (!cbxTestMute.Checked)
			{
				PlayFile("Sounds\\T_say_aloud.wma");
			}
			lblTestSpellIntro.Enabled = false;
			lblTestSpellIntro.Visible = false;
			btnTestSpellRedisplay.Enabled = false;
			btnTestSpellRedisplay.Visible = false;
			this.txtTestSpellWord.Enabled = false;
			this.txtTestSpellWord.Visible = false;
			// The first showing lasts 3 seconds; the Show Word button uses 5 seconds.
			tmrNewWord.Interval = 3000;
			tmrNewWord.Enabled = true;
		}

//***********************************************************************************************************
		private void OnKeyDownTestWord(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				// The comparison ignores case, so typing FRIEND for friend counts as correct.
				if (txtTestSpellWord.Text.ToUpper() == lblTestWord.Text.ToUpper())
				{
					pbxTestCorrect.Visible = true;
					pbxTestCorrect.Update();
					// Blocks the UI thread for half a second so the tick image, drawn by the
					// Update call above, stays in view before the next word replaces it.
					System.Threading.Thread.Sleep(500);
					lblTestSpellIntro.Text = "Now enter the word...";
					txtTestSpellWord.BackColor = System.Drawing.Color.Wheat;
					this.txtTestSpellWord.Update();
					// Moves to the next word; past the last item the session ends with a message
					// and returns to the word lists.
					iCurrTestWord += 1;
					if (iCurrTestWord < listBox1.Items.Count)
					{
						txtTestSpellWord.Clear();
						lblTestWord.Text = listBox1.Items[iCurrTestWord].ToString();
						StartTest();
					}
					else
					{
						if (!cbxTestMute.Checked)
						{
							PlayFile("Sounds\\T_well_done.wma");
							// Waits three seconds after starting the closing prompt before the
							// modal message box opens.
							System.Threading.Thread.Sleep(3000);
						}
						MessageBox.Show("Well done! You have successfully completed the selected list." + Environment.NewLine + Environment.NewLine + "                             Press OK to continue.", "Congratulations!", MessageBoxButtons.OK);
						txtTestSpellWord.Clear();
						lblTestSpellIntro.Enabled = false;
						lblTestSpellIntro.Visible = false;
						this.txtTestSpellWord.Enabled = false;
						this.txtTestSpellWord.Visible = false;
						this.btnTestSpellRedisplay.Enabled = false;
						this.btnTestSpellRedisplay.Visible = false;
						this.tabTest.Enabled = true;
						this.tabTest.ForeColor = System.Drawing.Color.Black;
						this.tabWordLists.Enabled = true;
						this.tabWordLists.ForeColor = System.Drawing.Color.Black;
						this.tabControl1.SelectedTab = this.tabWordLists;
					}
				}
				else
				{
					lblTestSpellIntro.Text = "Please try again...";
					txtTestSpellWord.BackColor = System.Drawing.Color.Red;
					// Each wrong attempt is recorded; ExamineBadWord decides when the word becomes
					// a habit word.
					ExamineBadWord(txtTestSpellWord.Text, lblTestWord.Text);
				}
			}
		}

//***********************************************************************************************************
		private void ExamineBadWord(String sBadText, String sCorrectText)
		{
			Int32 i;
			// Looks for this exact wrong spelling, case-sensitively, among the stored entries, at
			// most 100. A match means the same misspelling was typed before, so the current
			// correct word goes to the habit list and the loop breaks with i below the count. For
			// example, typing freind for friend once stores freind; typing freind again, for any
			// target word, queues that target word.
			for (i=0;i<iBadWordCount & i < 100;i++)
			{
				if (sBadText == sBadWords[i])
				{
					PlaceWordInBadList(sCorrectText);
					break;
				}
			}
			// Reached with i equal to the count only when no match was found; the misspelling is
			// then stored, and once 100 entries exist, new ones are not kept.
			if (i < 100 & i > iBadWordCount - 1)
			{
				iBadWordCount += 1;
				sBadWords[iBadWordCount - 1] = sBadText;
			}
		}

//***********************************************************************************************************
		private void PlaceWordInBadList(String sCorrectText)
		{
			Int32 i;
			// A correct word that is already queued is not added twice.
			for (i=0;i<iBadListCount;i++)
			{
				if (sCorrectText == sBadList[i])
				{
					break;
				}
			}
			if (i < 100 & i > iBadListCount - 1)
			{
				iBadListCount += 1;
				sBadList[iBadListCount - 1] = sCorrectText;
			}
			// At 100 queued words the list is written out and emptied.
			if (iBadListCount > 99)
			{
				FlushBadWordList();
			}
		}

//***********************************************************************************************************
		private void OnKeyDownTextWrite(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Stops any prompt still playing as soon as a sentence is submitted.
				Player.Ctlcontrols.stop();
				lblStatus.Text = "";
				lblStatus.ForeColor = System.Drawing.Color.Blue;
				switch (iSentenceCount)
				{
					case 1:
						// Pads the sentence and the word with spaces and compares in upper case,
						// so only a whole word matches. For cat, "1. The cat sat" becomes " 1. THE
						// CAT SAT " and contains " CAT ", while cats, or cat followed directly by
						// punctuation, does not.
						String sTmp1 = " " + txtWrite1.Text.ToUpper() + " ";
						if (sTmp1.IndexOf(" " + listBox1.Items[iCurrLearnWord].ToString().ToUpper() + " ") < 0)
						{
							lblStatus.Text = "Sentence does NOT contain target word";
							lblStatus.ForeColor = System.Drawing.Color.Red;
							this.txtWrite1.BackColor = System.Drawing.Color.Red;
							// Undoes the increment below, so a sentence without the word keeps the
							// same box current for another try.
							iSentenceCount -= 1;
						}
						else
						{
							this.txtWrite1.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 2:
						String sTmp2 = " " + txtWrite2.Text.ToUpper() + " ";
						if (sTmp2.IndexOf(" " + listBox1.Items[iCurrLearnWord].ToString().ToUpper() + " ") < 0)
						{
							lblStatus.Text = "Sentence does NOT contain target word";
							lblStatus.ForeColor = System.Drawing.Color.Red;
							this.txtWrite2.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtWrite2.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 3:
						String sTmp3 = " " + txtWrite3.Text.ToUpper() + " ";
						if (sTmp3.IndexOf(" " + listBox1.Items[iCurrLearnWord].ToString().ToUpper() + " ") < 0)
						{
							lblStatus.Text = "Sentence does NOT contain target word";
							lblStatus.ForeColor = System.Drawing.Color.Red;
							this.txtWrite3.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtWrite3.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 4:
						String sTmp4 = " " + txtWrite4.Text.ToUpper() + " ";
						if (sTmp4.IndexOf(" " + listBox1.Items[iCurrLearnWord].ToString().ToUpper() + " ") < 0)
						{
							lblStatus.Text = "Sentence does NOT contain target word";
							lblStatus.ForeColor = System.Drawing.Color.Red;
							this.txtWrite4.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtWrite4.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 5:
						String sTmp5 = " " + txtWrite5.Text.ToUpper() + " ";
						if (sTmp5.IndexOf(" " + listBox1.Items[iCurrLearnWord].ToString().ToUpper() + " ") < 0)
						{
							lblStatus.Text = "Sentence does NOT contain target word";
							lblStatus.ForeColor = System.Drawing.Color.Red;
							this.txtWrite5.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtWrite5.BackColor = System.Drawing.Color.Wheat;
							// Shown only when the fifth sentence is accepted.
							MessageBox.Show("Well done! You have learned a new word." + Environment.NewLine + Environment.NewLine + "              Press OK to continue.", "Congratulations!", MessageBoxButtons.OK);
						}
						break;
				}
				iSentenceCount += 1;
				// Values 1 to 5 open the next box, or reopen the one that failed; 6 means the word
				// is finished.
				if (iSentenceCount < 6)
				{
					ConstructSentences();
				}
				else
				{
					iCurrLearnWord += 1;
					// The next word starts again at its first spelling round.
					iLearnLoop = 1;
					txtLearnSpellWord.Clear();
					// If more words remain, the next one starts; otherwise the session ends and
					// the word lists tab is shown.
					if (iCurrLearnWord < listBox1.Items.Count)
					{
						lblLearnWord.Text = listBox1.Items[iCurrLearnWord].ToString();
						StartLearn();
					}
					else
					{
						if (!cbxLearnMute.Checked)
						{
							PlayFile("Sounds\\L_well_done.wma");
						}
						lblLearnSpellIntro.Enabled = false;
						lblLearnSpellIntro.Visible = false;
						this.txtLearnSpellWord.Enabled = false;
						this.txtLearnSpellWord.Visible = false;
						this.btnLearnSpellRedisplay.Enabled = false;
						this.btnLearnSpellRedisplay.Visible = false;
						this.tabLearn.Enabled = true;
						this.tabLearn.ForeColor = System.Drawing.Color.Black;
						this.tabWordLists.Enabled = true;
						this.tabWordLists.ForeColor = System.Drawing.Color.Black;
						this.tabCorrect.Enabled = true;
						this.tabCorrect.ForeColor = System.Drawing.Color.Black;
						this.tabControl1.SelectedTab = this.tabWordLists;
					}
				}
			}
		}

//***********************************************************************************************************
		private void StartLearn()
		{
			// Called for each spelling round of each word. It locks the other tabs, hides the
			// sentence boxes, shows the word and starts tmrLearnWord, whose tick hides the word
			// and opens the spelling box.
			tabHelp.Enabled = false;
			tabHelp.ForeColor = System.Drawing.Color.Gray;
			tabTest.Enabled = false;
			tabTest.ForeColor = System.Drawing.Color.Gray;
			tabWordLists.Enabled = false;
			tabWordLists.ForeColor = System.Drawing.Color.Gray;
			tabCorrect.Enabled = false;
			tabCorrect.ForeColor = System.Drawing.Color.Gray;
			this.AcceptButton = null;
			bLearning = true;
			this.pbxLearnCorrect.Visible = false;
			this.pbxLearnCorrect.Update();
			this.btnLearnStart.Enabled = false;
			this.btnLearnStart.Visible = false;
			this.rtxtLearnInstructions.Visible = false;
			lblLearnWord.Text = listBox1.Items[iCurrLearnWord].ToString();
			this.lblLearnWordIntro.Visible = true;
			this.lblLearnWord.Visible = true;
			this.lblLearnWord.Enabled = true;
			if (!cbxLearnMute.Checked)
			{
				PlayFile("Sounds\\L_say_word.wma ");
			}
			lblLearnSpellIntro.Enabled = false;
			lblLearnSpellIntro.Visible = false;
			btnLearnSpellRedisplay.Enabled = false;
			btnLearnSpellRedisplay.Visible = false;
			this.txtLearnSpellWord.Enabled = false;
			this.txtLearnSpellWord.Visible = false;
			this.txtWrite1.Enabled = false;
			this.txtWrite1.Visible = false;
			this.txtWrite2.Enabled = false;
			this.txtWrite2.Visible = false;
			this.txtWrite3.Enabled = false;
			this.txtWrite3.Visible = false;
			this.txtWrite4.Enabled = false;
			this.txtWrite4.Visible = false;
			this.txtWrite5.Enabled = false;
			this.txtWrite5.Visible = false;
			tmrLearnWord.Interval = 3000;
			tmrLearnWord.Enabled = true;
		}

//***********************************************************************************************************
		private void OnKeyDownLearnWord(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Player.Ctlcontrols.stop();
				// Ignores case; each correct spelling advances iLearnLoop, and the word must be
				// spelled correctly five times before the sentence stage.
				if (txtLearnSpellWord.Text.ToUpper() == lblLearnWord.Text.ToUpper())
				{
					txtLearnSpellWord.BackColor = System.Drawing.Color.Wheat;
					pbxLearnCorrect.Visible = true;
					pbxLearnCorrect.Update();
					System.Threading.Thread.Sleep(500);
					// Rounds 1 to 4 repeat the show-and-spell cycle through StartLearn; after
					// round 5 the five sentence boxes are cleared and the first one is opened.
					if (iLearnLoop < 5)
					{
						iLearnLoop += 1;
						txtLearnSpellWord.Clear();
						StartLearn();
					}
					else
					{
						this.pbxLearnCorrect.Visible = false;
						this.pbxLearnCorrect.Update();
						this.btnLearnSpellRedisplay.Enabled = false;
						this.btnLearnSpellRedisplay.Visible = false;
						this.txtLearnSpellWord.Visible = false;
						this.lblLearnSpellIntro.Visible = false;
						this.btnLearnStart.Visible = false;
						this.btnLearnQuit.Visible = true;
						this.btnLearnStart.Enabled = false;
						this.btnLearnQuit.Enabled = true;
						iSentenceCount = 1;
						this.txtWrite1.Text = "";
						this.txtWrite2.Text = "";
						this.txtWrite3.Text = "";
						this.txtWrite4.Text = "";
						this.txtWrite5.Text = "";
						this.txtWrite1.BackColor = System.Drawing.Color.Wheat;
						this.txtWrite2.BackColor = System.Drawing.Color.Wheat;
						this.txtWrite3.BackColor = System.Drawing.Color.Wheat;
						this.txtWrite4.BackColor = System.Drawing.Color.Wheat;
						this.txtWrite5.BackColor = System.Drawing.Color.Wheat;
						ConstructSentences();
					}
				}
				else
				{
					// A wrong spelling only turns the box red; unlike in the test, it is not
					// recorded as a habit word.
					txtLearnSpellWord.BackColor = System.Drawing.Color.Red;
				}
			}
		}

//***********************************************************************************************************
		private void StartCorrect()
		{
			// Begins one word of the correct exercise at round 0 and hands control to
			// tmrCorrectDialog.
			iCorrectLoop = 0;
			sCorrectProgress = "";
			tabHelp.Enabled = false;
			tabHelp.ForeColor = System.Drawing.Color.Gray;
			tabTest.Enabled = false;
			tabTest.ForeColor = System.Drawing.Color.Gray;
			tabWordLists.Enabled = false;
			tabWordLists.ForeColor = System.Drawing.Color.Gray;
			tabLearn.Enabled = false;
			tabLearn.ForeColor = System.Drawing.Color.Gray;
			AcceptButton = null;
			bCorrecting = true;
			// Hides every control on the current tab and shows only what the first step needs;
			// later steps reveal the rest one at a time.
			foreach (Control c in tabControl1.SelectedTab.Controls)
			{
				c.Visible = false;
			}
			// Indexes the arrays built in btnCorrectStart_Click; reaching this before that click
			// throws a null reference.
			for (int jj=0;jj<5;jj++)
			{
				this.txtCorrectOldWayX[jj].Clear();
				this.txtCorrectNewWayX[jj].Clear();
				this.txtCorrectOldWayX[jj].Enabled = false;
				this.txtCorrectNewWayX[jj].Enabled = false;
				this.txtCorrectWriteX[jj].Clear();
			}
			// The difference box stays locked until the SayDifferent step.
			this.txtCorrectDifference.Enabled = false;
			this.btnCorrectQuit.Visible = true;
			this.cbxCorrectMute.Visible = true;
			if (!cbxCorrectMute.Checked)
			{
				PlayFile("Sounds\\C_sometimes_own_way.wma");
			}
			this.lblCorrectIntro1.Visible = true;
			// lblCorrectWord holds the target spelling that every later comparison in this
			// exercise uses.
			lblCorrectWord.Text = listBox1.Items[iCurrCorrectWord].ToString();
			this.lblCorrectWord.Visible = true;
			tabCorrect.Update();
			// The next tick will run the ShowOldWay step, which opens the first Old Way box.
			sCorrectProgress = "ShowOldWay";
			// Muted runs skip the spoken introduction, so the first step comes after half a second
			// instead of four.
			if (!cbxCorrectMute.Checked)
			{
				this.tmrCorrectDialog.Interval = 4000;
			}
			else
			{
				this. tmrCorrectDialog.Interval = 500;
			}
			this.tmrCorrectDialog.Enabled = true;
		}

//***********************************************************************************************************
		private void StartCorrectWrite()
		{
			// Final stage for a word: clears the tab and starts five sentences that must contain
			// the New Way spelling.
			foreach (Control c in tabControl1.SelectedTab.Controls)
			{
				c.Visible = false;
			}
			this.btnCorrectQuit.Visible = true;
			this.cbxCorrectMute.Visible = true;
			this.lblCorrectWriteIntro1.Visible = true;
			this.txtCorrectWrite1.Visible = true;
			iSentenceCount = 1;
			this.txtCorrectWrite1.Focus();
			ConstructCorrectSentences();
		}

//***********************************************************************************************************
		private void StartCorrectNew()
		{
			this.txtCorrectOldWay1.Visible = true;
			this.txtCorrectOldWay1.Focus();
		}

//***********************************************************************************************************
		private void OnKeyDownCorrectWrite(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				switch (iSentenceCount)
				{
					case 1:
						string x1 = " " + txtCorrectWrite1.Text.ToUpper() + " ";
						// Checks for txtCorrectNewWay1, which the timer filled with the correct
						// word, as a whole word in any case, the same way the learn sentences are
						// checked; the number prefix does not affect the match.
						if (x1.IndexOf(" " + this.txtCorrectNewWay1.Text.ToUpper() + " ") < 0)
						{
							this.txtCorrectWrite1.BackColor = System.Drawing.Color.Red;
							// Undoes the increment below so the same box is retried.
							iSentenceCount -= 1;
						}
						else
						{
							this.txtCorrectWrite1.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 2:
						string x2 = " " + txtCorrectWrite2.Text.ToUpper() + " ";
						if (x2.IndexOf(" " + this.txtCorrectNewWay1.Text.ToUpper() + " ") < 0)
						{
							this.txtCorrectWrite2.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtCorrectWrite2.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 3:
						string x3 = " " + txtCorrectWrite3.Text.ToUpper() + " ";
						if (x3.IndexOf(" " + this.txtCorrectNewWay1.Text.ToUpper() + " ") < 0)
						{
							this.txtCorrectWrite3.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtCorrectWrite3.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 4:
						string x4 = " " + txtCorrectWrite4.Text.ToUpper() + " ";
						if (x4.IndexOf(" " + this.txtCorrectNewWay1.Text.ToUpper() + " ") < 0)
						{
							this.txtCorrectWrite4.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtCorrectWrite4.BackColor = System.Drawing.Color.Wheat;
						}
						break;
					case 5:
						string x5 = " " + txtCorrectWrite5.Text.ToUpper() + " ";
						if (x5.IndexOf(" " + this.txtCorrectNewWay1.Text.ToUpper() + " ") < 0)
						{
							this.txtCorrectWrite5.BackColor = System.Drawing.Color.Red;
							iSentenceCount -= 1;
						}
						else
						{
							this.txtCorrectWrite5.BackColor = System.Drawing.Color.Wheat;
							MessageBox.Show("Well done! You have learnt how to break a bad habit." + Environment.NewLine + Environment.NewLine + "              Press OK to continue.", "Congratulations!", MessageBoxButtons.OK);
						}
						break;
				}
				iSentenceCount += 1;
				if (iSentenceCount < 6)
				{
					ConstructCorrectSentences();
				}
				else
				{
					// After five sentences the next word starts over at StartCorrect; after the
					// last word all tabs are unlocked.
					iCurrCorrectWord += 1;
					if (iCurrCorrectWord < listBox1.Items.Count)
					{
						StartCorrect();
					}
					else
					{
						if (!cbxCorrectMute.Checked)
						{
							PlayFile("Sounds\\C_well_done.wma");
							System.Threading.Thread.Sleep(3000);
						}
						MessageBox.Show("You should practice using the new way spelling in your writing every day for" 
							+ Environment.NewLine + "the next two weeks, otherwise you might forget it.  If an Old Way spelling" 
							+ Environment.NewLine + "should appear occasionally, read what to do in Reinforce Learning in the"
							+ Environment.NewLine + "Help tab.", "Reinforce the Learning", MessageBoxButtons.OK);
						this.tabLearn.Enabled = true;
						this.tabLearn.ForeColor = System.Drawing.Color.Black;
						this.tabWordLists.Enabled = true;
						this.tabWordLists.ForeColor = System.Drawing.Color.Black;
						this.tabCorrect.Enabled = true;
						this.tabCorrect.ForeColor = System.Drawing.Color.Black;
						this.tabWordLists.Enabled = true;
						this.tabWordLists.ForeColor = System.Drawing.Color.Black;
						this.tabHelp.Enabled = true;
						this.tabHelp.ForeColor = System.Drawing.Color.Black;
						this.tabControl1.SelectedTab = this.tabWordLists;
					}
				}
			}
		}

//***********************************************************************************************************
		private void ConstructCorrectSentences()
		{
			// Opens box number iSentenceCount, prefilled with its number, and locks the previous
			// box. A box that already has text is being retried after a failure, so pausePrompt
			// stops its spoken prompt from being replayed.
			Boolean pausePrompt = false;
			switch(iSentenceCount)
			{
				case 1:
					if (this.txtCorrectWrite1.Text == "")
					{
						this.txtCorrectWrite1.Text = "1. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtCorrectWrite1.Visible = true;
					this.txtCorrectWrite1.Enabled = true;
					this.txtCorrectWrite1.Focus();
					// Puts the caret after the existing text so typing continues after the number.
					this.txtCorrectWrite1.Select(this.txtCorrectWrite1.Text.Length, 0);
					if (!cbxCorrectMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\C_write_short_sentence.wma");
						// The empty step name makes the next tick only stop the timer, so no step
						// of the correct exercise is triggered.
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 2:
					if (this.txtCorrectWrite2.Text == "")
					{
						this.txtCorrectWrite2.Text = "2. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtCorrectWrite2.Visible = true;
					this.txtCorrectWrite2.Enabled = true;
					this.txtCorrectWrite2.Focus();
					this.txtCorrectWrite2.Select(this.txtCorrectWrite2.Text.Length, 0);
					this.txtCorrectWrite1.Enabled = false;
					if (!cbxCorrectMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\C_write_another_different_sentence.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 3:
					if (this.txtCorrectWrite3.Text == "")
					{
						this.txtCorrectWrite3.Text = "3. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtCorrectWrite3.Visible = true;
					this.txtCorrectWrite3.Enabled = true;
					this.txtCorrectWrite3.Focus();
					this.txtCorrectWrite3.Select(this.txtCorrectWrite3.Text.Length, 0);
					this.txtCorrectWrite2.Enabled = false;
					if (!cbxCorrectMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\C_write_another.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 4:
					if (this.txtCorrectWrite4.Text == "")
					{
						this.txtCorrectWrite4.Text = "4. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtCorrectWrite4.Visible = true;
					this.txtCorrectWrite4.Enabled = true;
					this.txtCorrectWrite4.Focus();
					this.txtCorrectWrite4.Select(this.txtCorrectWrite4.Text.Length, 0);
					this.txtCorrectWrite3.Enabled = false;
					if (!cbxCorrectMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\C_write_another.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 5:
					if (this.txtCorrectWrite5.Text == "")
					{
						this.txtCorrectWrite5.Text = "5. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtCorrectWrite5.Visible = true;
					this.txtCorrectWrite5.Enabled = true;
					this.txtCorrectWrite5.Focus();
					this.txtCorrectWrite5.Select(this.txtCorrectWrite5.Text.Length, 0);
					this.txtCorrectWrite4.Enabled = false;
					if (!cbxCorrectMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\C_write_one_more.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
			}
		}

//***********************************************************************************************************
		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// Only level-1 nodes are files; selecting a group node empties the list.
			if (treeView1.SelectedNode.Level > 0)
			{
				this.listBox1.Items.Clear();
				String line;
		    	// The path is the data folder, the parent group name and the file name; each line,
		    	// blank ones included, becomes one list item and so one word.
		    	System.IO.StreamReader file = new System.IO.StreamReader(sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Parent.Text + Path.DirectorySeparatorChar + treeView1.SelectedNode.Text);
		    	while ((line = file.ReadLine()) != null)
		    	{
		        		listBox1.Items.Add(line);
		    	}
		    	file.Close();
			}
			else
			{
				this.listBox1.Items.Clear();
			}
			// The exercise tabs are usable only when the selected list has at least one line.
			if (this.listBox1.Items.Count > 0)
			{
				this.tabLearn.Enabled = true;
				this.tabLearn.ForeColor = System.Drawing.Color.Black;
				this.tabTest.Enabled = true;
				this.tabTest.ForeColor = System.Drawing.Color.Black;
				this.tabCorrect.Enabled = true;
				this.tabCorrect.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				this.tabLearn.Enabled = false;
				this.tabLearn.ForeColor = System.Drawing.Color.Gray;
				this.tabTest.Enabled = false;
				this.tabTest.ForeColor = System.Drawing.Color.Gray;
				this.tabCorrect.Enabled = false;
				this.tabCorrect.ForeColor = System.Drawing.Color.Gray;
			}
		}

//***********************************************************************************************************
		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (!bRegistered)
			{
				MessageBox.Show("Sorry.  This function is not available to unregistered users.", "Registration Required", MessageBoxButtons.OK);
				return;
			}
			if (treeView1.SelectedNode == null)
			{
				return;
			}				
			if (treeView1.SelectedNode.Level > 0)
			{
				Process p = new Process();
				p.StartInfo.FileName = "Notepad";
				p.StartInfo.Arguments = ("\"" + sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Parent.Text + Path.DirectorySeparatorChar + treeView1.SelectedNode.Text + "\"");
				p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
				p.Start();
				// Waits for the editor to close, which blocks this window, then reloads the tree
				// so the edited file shows its changes and is selected again.
				p.WaitForExit();
				ResetTreeView();
			}
		}

//***********************************************************************************************************
		private void btnNew_Click(object sender, EventArgs e)
		{
			if (!bRegistered)
			{
				MessageBox.Show("Sorry.  This function is not available to unregistered users.", "Registration Required", MessageBoxButtons.OK);
				return;
			}
			Process p = new Process();
			p.StartInfo.FileName = "Notepad";
			p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
			// The editor opens in the selected group's folder, in the folder of the selected
			// file's group, or in the data folder when nothing is selected.
			if(treeView1.SelectedNode == null)
			{
				p.StartInfo.WorkingDirectory = (sDataPath + Path.DirectorySeparatorChar);
			}
			else if(treeView1.SelectedNode.Parent == null)
			{
				p.StartInfo.WorkingDirectory = (sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Text + Path.DirectorySeparatorChar);
			}
			else
			{
				p.StartInfo.WorkingDirectory = (sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Parent.Text + Path.DirectorySeparatorChar);
			}
			// With UseShellExecute false, WorkingDirectory becomes the new process's current
			// directory.
			p.StartInfo.UseShellExecute = false;
			p.Start();
			p.WaitForExit();
			// Reloads so that a file saved from the editor appears in the tree.
			ResetTreeView();
		}
	
//***********************************************************************************************************
		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (treeView1.SelectedNode == null)
			{
				return;
			}				
			// Only file nodes can be printed.
			if (treeView1.SelectedNode.Level <= 0)
			{
				return;
			}
			DialogResult result = printDialog1.ShowDialog();
			if (result == DialogResult.Cancel)
			{
		    	return;
		    }
			printDocument1.PrinterSettings.PrinterName = printDialog1.PrinterSettings.PrinterName;
			// The reader is consumed by printDocument1_PrintPage while Print runs; Print raises
			// one PrintPage event per page and returns after the last, and the reader is closed
			// after Print returns or fails.
			fileToPrint = new System.IO.StreamReader(sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Parent.Text + Path.DirectorySeparatorChar + treeView1.SelectedNode.Text);
			printFont = new Font("Arial", 10);
		      
				
			// Print the document. 
			if (printDocument1.PrinterSettings.IsValid)
			{
				try
				{
					printDocument1.Print();
				}
				catch
				{
					MessageBox.Show("Unable to print.");
				}
			}
			else
			{
				MessageBox.Show("Printer is invalid.");
			}
			fileToPrint.Close();
		}

//***********************************************************************************************************
		private void btnImport_Click(object sender, EventArgs e)
		{
			if (!bRegistered)
			{
				MessageBox.Show("Sorry.  This function is not available to unregistered users.", "Registration Required", MessageBoxButtons.OK);
				return;
			}
			DialogResult dr = openFileDialog1.ShowDialog();
			if (dr == DialogResult.OK)
			{
				try
				{
	    			// Each entry is extracted under the data folder and replaces existing files
	    			// without asking; entries whose resolved path lies outside the data folder are
	    			// skipped.
	    			using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(openFileDialog1.FileName))
	    			{
	    				foreach (ZipEntry e1 in zip)
	    					{
	    						if (!IsInsideDataPath(e1.FileName))
	    						{
	    							continue;
	    						}
	    						e1.Extract(sDataPath, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
	    					}
	    			}
				}
	    		catch(Exception ex1) 
	    		{
				  // Any failure to open or extract the file shows the exception text; entries
				  // already extracted stay on disk.
				  MessageBox.Show("The selected file was unusable." + Environment.NewLine + Environment.NewLine + "Exception: " + ex1, "Import ZIP file problem", MessageBoxButtons.OK);
	    		}
			}
			// The tree is refilled even when the dialog was cancelled.
			FillMyTreeView();
		}

//***********************************************************************************************************
		private bool IsInsideDataPath(string entryName)
		{
			// Resolves the entry against the data folder and checks that the result still starts
			// with it. GetFullPath collapses .. parts, so with data folder D:\Data the entry
			// ..\x.txt becomes D:\x.txt and is rejected; a rooted entry name replaces the base in
			// Path.Combine and is rejected the same way.
			string basePath = Path.GetFullPath(sDataPath);
			if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				// The trailing separator stops a sibling folder such as D:\Data2 from passing the
				// prefix test.
				basePath += Path.DirectorySeparatorChar;
			}
			string target = Path.GetFullPath(Path.Combine(basePath, entryName));
			return target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
		}

//***********************************************************************************************************
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (!bRegistered)
			{
				MessageBox.Show("Sorry.  This function is not available to unregistered users.", "Registration Required", MessageBoxButtons.OK);
				return;
			}
			if (treeView1.SelectedNode == null)
			{
				return;
			}				
			if (treeView1.SelectedNode.Parent == null)
			{
				return;
			}				
			// Only files are deleted, never group folders, and only after the user confirms.
			if (treeView1.SelectedNode.Level > 0)
			{
				DialogResult result = MessageBox.Show("Do you really want to Delete " + treeView1.SelectedNode.Parent.Text + "\\" + treeView1.SelectedNode.Text, "Delete Confirmation", MessageBoxButtons.OKCancel);
				if (result == DialogResult.OK)
				{
					System.IO.File.Delete(sDataPath + Path.DirectorySeparatorChar + treeView1.SelectedNode.Parent.Text + Path.DirectorySeparatorChar + treeView1.SelectedNode.Text);
				}
				// Reloads the tree; after a deletion the file node no longer exists, so its group
				// stays selected.
				ResetTreeView();
			}
		}

//***********************************************************************************************************
		private void ResetTreeView()
		{
			// Reloads the tree and selects the previously selected file again; with no selection,
			// or a group selected, there is nothing to restore.
			if (treeView1.SelectedNode == null)
			{
				FillMyTreeView();
				return;
			}				
			if (treeView1.SelectedNode.Parent == null)
			{
				FillMyTreeView();
				return;
			}				
			// The names are saved before FillMyTreeView clears the nodes, since the selected node
			// is gone afterwards.
			String parenttext = treeView1.SelectedNode.Parent.Text;
			String childtext = treeView1.SelectedNode.Text;
			FillMyTreeView();
			foreach (TreeNode grp in treeView1.Nodes)
			{
				if (grp.Text == parenttext)
				{
					treeView1.SelectedNode = treeView1.Nodes[grp.Index];
					treeView1.SelectedNode.Expand();
					// Keeps the highlight visible while focus is elsewhere.
					treeView1.HideSelection = false;
					for(Int32 filex=0;filex<grp.Nodes.Count;filex++)
					{
	    				if (treeView1.Nodes[grp.Index].Nodes[filex].Text == childtext & treeView1.Nodes[grp.Index].Nodes[filex].Parent.Text == parenttext)
	    				{
	    					treeView1.SelectedNode = treeView1.Nodes[grp.Index].Nodes[filex];
	    					treeView1.HideSelection = false;
	    					treeView1.SelectedNode.Expand();
	    					treeView1.Focus();
	    					break;
	    				}
	    			}
	    		break;
				}
			}
		}

//***********************************************************************************************************
		private void ResetRtxt(){
			// Hides all six help boxes and stacks them at the same place and size, so whichever
			// box a help button then shows fills the panel alone.
			rtxtIntroduction.Enabled = false;
			rtxtIntroduction.Visible = false;
			rtxtWordLists.Enabled = false;
			rtxtWordLists.Visible = false;
			rtxtOldWayNewWay.Enabled = false;
			rtxtOldWayNewWay.Visible = false;
			rtxtSupport.Enabled = false;
			rtxtSupport.Visible = false;
			rtxtReinforce.Enabled = false;
			rtxtReinforce.Visible = false;
			rtxtRegistration.Enabled = false;
			rtxtRegistration.Visible = false;
			rtxtIntroduction.Top = 3;
			rtxtIntroduction.Left = 3;
			rtxtWordLists.Top = 3;
			rtxtWordLists.Left = 3;
			rtxtOldWayNewWay.Top = 3;
			rtxtOldWayNewWay.Left = 3;
			rtxtSupport.Top = 3;
			rtxtSupport.Left = 3;
			rtxtReinforce.Top = 3;
			rtxtReinforce.Left = 3;
			rtxtRegistration.Top = 3;
			rtxtRegistration.Left = 3;
			rtxtIntroduction.Width = 820;
			rtxtIntroduction.Height = 350;
			rtxtWordLists.Width = 820;
			rtxtWordLists.Height = 350;
			rtxtOldWayNewWay.Width = 820;
			rtxtOldWayNewWay.Height = 350;
			rtxtSupport.Width = 820;
			rtxtSupport.Height = 350;
			rtxtReinforce.Width = 820;
			rtxtReinforce.Height = 350;
			rtxtRegistration.Width = 820;
			rtxtRegistration.Height = 350;
		}

//***********************************************************************************************************
		private void ConstructSentences()
		{
			// Learn-stage counterpart of ConstructCorrectSentences, driven by cbxLearnMute and the
			// learn prompts; a box that already has text is a retry, so its prompt is not
			// replayed.
			Boolean pausePrompt = false;
			switch(iSentenceCount)
			{
				case 1:
					if (this.txtWrite1.Text == "")
					{
						this.txtWrite1.Text = "1. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtWrite1.Visible = true;
					this.txtWrite1.Enabled = true;
					this.txtWrite1.Focus();
					this.txtWrite1.Select(this.txtWrite1.Text.Length, 0);
					if (!cbxLearnMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\L_write_short.wma");
						// Borrows tmrCorrectDialog with an empty step name, so its next tick only
						// stops it.
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 2:
					if (this.txtWrite2.Text == "")
					{
						this.txtWrite2.Text = "2. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtWrite2.Visible = true;
					this.txtWrite2.Enabled = true;
					this.txtWrite2.Focus();
					this.txtWrite2.Select(this.txtWrite2.Text.Length, 0);
					this.txtWrite1.Enabled = false;
					if (!cbxLearnMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\L_write_different.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 3:
					if (this.txtWrite3.Text == "")
					{
						this.txtWrite3.Text = "3. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtWrite3.Visible = true;
					this.txtWrite3.Enabled = true;
					this.txtWrite3.Focus();
					this.txtWrite3.Select(this.txtWrite3.Text.Length, 0);
					this.txtWrite2.Enabled = false;
					if (!cbxLearnMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\L_write_another.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 4:
					if (this.txtWrite4.Text == "")
					{
						this.txtWrite4.Text = "4. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtWrite4.Visible = true;
					this.txtWrite4.Enabled = true;
					this.txtWrite4.Focus();
					this.txtWrite4.Select(this.txtWrite4.Text.Length, 0);
					this.txtWrite3.Enabled = false;
					if (!cbxLearnMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\L_write_another.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
				case 5:
					if (this.txtWrite5.Text == "")
					{
						this.txtWrite5.Text = "5. ";
					}
					else
					{
						pausePrompt = true;
					}
					this.txtWrite5.Visible = true;
					this.txtWrite5.Enabled = true;
					this.txtWrite5.Focus();
					this.txtWrite5.Select(this.txtWrite5.Text.Length, 0);
					this.txtWrite4.Enabled = false;
					if (!cbxLearnMute.Checked && !pausePrompt)
					{
						PlayFile("Sounds\\L_write_one_more.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
					break;
			}
		}

//***********************************************************************************************************
		private void FlushBadWordList()
		{
			// Gather the bad words and write them all to today's Habit file
			if (!bRegistered)
			{
				// Without registration the queued words are discarded after the message.
				MessageBox.Show("Bad Habit words have been detected during your use and would"
					+ Environment.NewLine + "normally be written to today's Bad Habit file.  Because you are"
					+ Environment.NewLine + "not registered this action has been skipped.", "Bad Habits detected", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				sBadList.ClearList();
				iBadListCount = 0;
				return;
			}
			Int32 i = 0;
			String sTmp = "";
			// Joins the queued words with line breaks, with none after the last word.
			while (i < iBadListCount)
			{
				sTmp = sTmp + sBadList[i];
				i += 1;
				if (i < iBadListCount)
				{
					sTmp = sTmp + Environment.NewLine;
				}
			}
			DateTime dt = DateTime.Today;
			// Daily file in the Z Habit Patterns folder, named HabitPatterns followed by the
			// two-digit year, month and day and .txt; that folder must already exist for the
			// writes below.
			String sTodayFile = sDataPath + Path.DirectorySeparatorChar + "Z Habit Patterns" + Path.DirectorySeparatorChar + "HabitPatterns " + string.Format("{0:yyMMdd}", dt) + ".txt";
			if(!System.IO.File.Exists(sTodayFile))
		    {
		    	System.IO.File.WriteAllText(sTodayFile,sTmp);
		    }
		    else
		    {
				// An existing file for the day gets a blank line and then the new words appended.
				using (StreamWriter sw = new StreamWriter(sTodayFile, true))
				{
				    sw.WriteLine(Environment.NewLine + sTmp);
				}
		    }
			sBadList.ClearList();
			iBadListCount = 0;
			MessageBox.Show("Bad Habit words have been detected during your use and" 
				+ Environment.NewLine + "have been written to today's Bad Habit file.  Please check"
				+ Environment.NewLine + "your Bad Habit words regularly.", "Habit patterns detected", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

//***********************************************************************************************************
		private void btnIntroduction_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			// Loads the RTF text from the project resources each time the button is clicked;
			// ResetRtxt has already hidden the other help boxes.
			rtxtIntroduction.Rtf = global::FendeZa.Resource1.Introduction;
			rtxtIntroduction.DetectUrls = true;
			rtxtIntroduction.Enabled = true;
			rtxtIntroduction.Visible = true;
		}

//***********************************************************************************************************
		private void btnOldWayNewWay_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			rtxtOldWayNewWay.Rtf = global::FendeZa.Resource1.OldWayNewWay;
			rtxtOldWayNewWay.DetectUrls = true;
			rtxtOldWayNewWay.Enabled = true;
			rtxtOldWayNewWay.Visible = true;
		}

//***********************************************************************************************************
		private void btnRegistration_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			rtxtRegistration.Rtf = global::FendeZa.Resource1.Registration;
			rtxtRegistration.DetectUrls = true;
			rtxtRegistration.Enabled = true;
			rtxtRegistration.Visible = true;
		}

//***********************************************************************************************************
		private void btnWordLists_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			rtxtWordLists.Rtf = global::FendeZa.Resource1.WordLists;
			rtxtWordLists.DetectUrls = true;
			rtxtWordLists.Enabled = true;
			rtxtWordLists.Visible = true;
		}


//***********************************************************************************************************
		private void btnReinforce_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			rtxtReinforce.Rtf = global::FendeZa.Resource1.ReinforceLearning;
			rtxtReinforce.DetectUrls = true;
			rtxtReinforce.Enabled = true;
			rtxtReinforce.Visible = true;
		}

//***********************************************************************************************************
		private void btnSupport_Click(object sender, EventArgs e)
		{
			ResetRtxt();
			rtxtSupport.Rtf = global::FendeZa.Resource1.Support;
			rtxtSupport.DetectUrls = true;
			rtxtSupport.Enabled = true;
			rtxtSupport.Visible = true;
		}

//***********************************************************************************************************
		private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
		{
			lblStatus.Text = "";
			// A TabPage whose Enabled is false can still be picked, so selecting a disabled page
			// is cancelled here and a note is shown instead.
			if(!e.TabPage.Enabled)
			{
				lblStatus.Text = tabControl1.SelectedTab.Text + " is currently disabled";
				lblStatus.ForeColor = System.Drawing.Color.Blue;
				e.Cancel = true;
			}
			else if (tabControl1.SelectedTab == tabHelp)
			{
				AcceptButton = null;
				CancelButton = null;
				if (bRegistered)
				{
					btnHelpEnterReg.Enabled = false;
					btnHelpEnterReg.Visible = false;
				}
				else
				{
					btnHelpEnterReg.Enabled = true;
					btnHelpEnterReg.Visible = true;
				}
				// Hides all help text until a help button is clicked.
				ResetRtxt();
			}
			else if (tabControl1.SelectedTab == tabTest)
			{
				// Entering the test tab shows the instructions and the Start button, and makes
				// Start and Quit the Enter and Escape buttons.
				rtxtTestInstructions.Rtf = global::FendeZa.Resource1.TestSpelling;
				this.rtxtTestInstructions.Visible = true;
				this.lblTestWord.Visible = false;
				this.lblTestWordIntro.Visible = false;
				this.txtWrite1.Visible = false;
				this.txtWrite1.Enabled = false;
				this.txtWrite2.Visible = false;
				this.txtWrite2.Enabled = false;
				this.txtWrite3.Visible = false;
				this.txtWrite3.Enabled = false;
				this.txtWrite4.Visible = false;
				this.txtWrite4.Enabled = false;
				this.txtWrite5.Visible = false;
				this.txtWrite5.Enabled = false;
				this.pbxTestCorrect.Visible = false;
				this.btnTestStart.Visible = true;
				this.btnTestQuit.Visible = true;
				this.btnTestStart.Enabled = true;
				this.btnTestQuit.Enabled = true;
				lblTestSpellIntro.Text = "Now enter the word...";
				this.btnTestStart.Focus();
				this.AcceptButton = btnTestStart;
				CancelButton = this.btnTestQuit;
			}
			else if (tabControl1.SelectedTab == tabWordLists)
			{
				treeView1.Focus();
				AcceptButton = null;
				CancelButton = null;
				// Coming back with a file still selected unlocks the exercise tabs; queued habit
				// words are written out first through FillMyTreeView.
				if (treeView1.SelectedNode != null && treeView1.SelectedNode.Parent != null)
 				{
					if (iBadListCount > 0)
					{
						FillMyTreeView();
					}
					tabTest.Enabled = true;
					tabTest.ForeColor = System.Drawing.Color.Black;
					tabLearn.Enabled = true;
					tabLearn.ForeColor = System.Drawing.Color.Black;
					tabCorrect.Enabled = true;
					tabCorrect.ForeColor = System.Drawing.Color.Black;
				}
			}
			else if (tabControl1.SelectedTab == tabLearn)
			{
				// Entering the learn tab resets it to the instructions and the Start button, with
				// Start and Quit as the Enter and Escape buttons.
				this.lblLearnWord.Visible = false;
				this.lblLearnWordIntro.Visible = false;
				this.txtWrite1.Enabled = false;
				this.txtWrite1.Visible = false;
				this.txtWrite2.Enabled = false;
				this.txtWrite2.Visible = false;
				this.txtWrite3.Enabled = false;
				this.txtWrite3.Visible = false;
				this.txtWrite4.Enabled = false;
				this.txtWrite4.Visible = false;
				this.txtWrite5.Enabled = false;
				this.txtWrite5.Visible = false;
				this.pbxLearnCorrect.Visible = false;
				rtxtLearnInstructions.Rtf = global::FendeZa.Resource1.LearnWords;
				this.rtxtLearnInstructions.Visible = true;
				this.btnLearnStart.Visible = true;
				this.btnLearnQuit.Visible = true;
				this.btnLearnStart.Enabled = true;
				this.btnLearnQuit.Enabled = true;
				this.btnLearnStart.Focus();
				AcceptButton = btnLearnStart;
				CancelButton = this.btnLearnQuit;
			}
			else if (tabControl1.SelectedTab == tabCorrect)
			{
				// The correct tab starts with everything hidden except the instructions, Start,
				// Quit and mute controls.
				foreach (Control c in tabControl1.SelectedTab.Controls)
				{
					c.Visible = false;
				}
				rtxtCorrectInstructions.Rtf = global::FendeZa.Resource1.CorrectWords;
				this.rtxtCorrectInstructions.Visible = true;
				this.btnCorrectStart.Visible = true;
				this.btnCorrectQuit.Visible = true;
				this.btnCorrectStart.Enabled = true;
				this.btnCorrectQuit.Enabled = true;
				this.cbxCorrectMute.Visible = true;
				this.btnCorrectStart.Focus();
				AcceptButton = this.btnCorrectStart;
				CancelButton = this.btnCorrectQuit;
			}
		}

//***********************************************************************************************************
		private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
    	{
    		// The designer makes the tabs owner-drawn, so this paints every tab label: disabled
    		// pages in the system grey text colour whatever their ForeColor, other pages in their
    		// ForeColor.
    		TabPage page = tabControl1.TabPages[e.Index];
        	if (!page.Enabled)
        	{
        		using(SolidBrush b = new SolidBrush(SystemColors.GrayText))
        			{
            			e.Graphics.DrawString(page.Text, page.Font, b, e.Bounds);
        			}
        	}
        	else
        	{
        		using (SolidBrush b = new SolidBrush(page.ForeColor))
        		{
            		e.Graphics.DrawString(page.Text, page.Font, b, e.Bounds);
        		}
        	}
    	}

		private void rtxt_URL_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			// Opens the clicked link text with the browser executable named here and keeps the
			// process in p.
			p = Process.Start("IExplore.exe", e.LinkText);
		}

//***********************************************************************************************************
		private void btnTestQuit_Click(object sender, EventArgs e)
		{
			// Confirmation is asked only while a test is running and words remain; answering No
			// keeps the session going.
			if (iCurrTestWord < listBox1.Items.Count && bTesting)
			{
				// Escape is detached from Quit while the question is open and restored if the user
				// stays.
				CancelButton = null;
				DialogResult result = MessageBox.Show("You have not finished the testing list." + Environment.NewLine + Environment.NewLine + "Do you really want to Quit?", "Quit Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
				if (result == DialogResult.No)
				{
					CancelButton = this.btnTestQuit;
					return;
				}
			}
			bTesting = false;
			Player.Ctlcontrols.stop();
			this.lblTestWordIntro.Enabled = false;
			this.lblTestWord.Enabled = false;
			this.lblTestSpellIntro.Enabled = false;
			this.txtTestSpellWord.Enabled = false;
			this.btnTestSpellRedisplay.Enabled = false;
			this.lblTestWordIntro.Visible = false;
			this.lblTestWord.Visible = false;
			this.lblTestSpellIntro.Visible = false;
			this.txtTestSpellWord.Visible = false;
			this.btnTestSpellRedisplay.Visible = false;
			this.tabWordLists.Enabled = true;
			this.tabWordLists.ForeColor = System.Drawing.Color.Black;
			this.tabHelp.Enabled = true;
			this.tabHelp.ForeColor = System.Drawing.Color.Black;
			// The test tab locks itself on quit; selecting a list again unlocks it.
			this.tabTest.Enabled = false;
			this.tabTest.ForeColor = System.Drawing.Color.Gray;
			this.tabControl1.SelectedTab = this.tabWordLists;
		}

//***********************************************************************************************************
		private void btnTestStart_Click(object sender, EventArgs e)
		{
			iCurrTestWord = 0;
			StartTest();
		}

//***********************************************************************************************************
		private void tmrNewWord_Tick(object sender, EventArgs e)
		{
			// One-shot: the timer disables itself, then hides the word and opens the answer box;
			// ticks outside a test change nothing.
			if (bTesting)
			{
				tmrNewWord.Enabled = false;
				this.lblTestWordIntro.Visible = false;
				this.lblTestWordIntro.Enabled = false;
				this.lblTestWord.Enabled = false;
				this.lblTestWord.Visible = false;
				this.lblTestSpellIntro.Enabled = true;
				this.lblTestSpellIntro.Visible = true;
				this.txtTestSpellWord.Enabled = true;
				this.txtTestSpellWord.Visible = true;
				this.btnTestSpellRedisplay.Enabled = true;
				this.btnTestSpellRedisplay.Visible = true;
				txtTestSpellWord.Focus();
				if (!cbxTestMute.Checked)
				{
					PlayFile("Sounds\\T_spell_write.wma");
				}
			}
		}

//***********************************************************************************************************
		private void btnTestSpellRedisplay_Click(object sender, EventArgs e)
		{
			lblTestSpellIntro.Enabled = false;
			lblTestSpellIntro.Visible = false;
			txtTestSpellWord.Enabled = false;
			txtTestSpellWord.Visible = false;
			btnTestSpellRedisplay.Enabled = false;
			btnTestSpellRedisplay.Visible = false;
			if (!cbxTestMute.Checked)
			{
				PlayFile("Sounds\\T_say_aloud.wma");
			}
			this.lblTestWordIntro.Visible = true;
			this.lblTestWord.Visible = true;
			// Shows the word again for 5 seconds before the tick reopens the answer box; the text
			// already typed is kept.
			tmrNewWord.Interval = 5000;
			tmrNewWord.Enabled = true;
		}

//***********************************************************************************************************
		private void btnLearnQuit_Click(object sender, EventArgs e)
		{
			// Confirmation is asked only while a learn session is running and words remain.
			if (iCurrLearnWord < listBox1.Items.Count && bLearning)
			{
				CancelButton = null;
				DialogResult result = MessageBox.Show("You have not finished the learning list." + Environment.NewLine + Environment.NewLine + "Do you really want to Quit?", "Quit Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
				if (result == DialogResult.No)
				{
					CancelButton = this.btnLearnQuit;
					return;
				}
			}
			bLearning = false;
			Player.Ctlcontrols.stop();
			this.lblLearnWordIntro.Enabled = false;
			this.lblLearnWord.Enabled = false;
			this.btnLearnSpellRedisplay.Enabled = false;
			this.lblLearnSpellIntro.Enabled = false;
			this.txtLearnSpellWord.Enabled = false;
			this.txtWrite1.Enabled = false;
			this.txtWrite2.Enabled = false;
			this.txtWrite3.Enabled = false;
			this.txtWrite4.Enabled = false;
			this.txtWrite5.Enabled = false;
			this.lblLearnWordIntro.Visible = false;
			this.lblLearnWord.Visible = false;
			this.btnLearnSpellRedisplay.Visible = false;
			this.lblLearnSpellIntro.Visible = false;
			this.txtLearnSpellWord.Visible = false;
			this.txtWrite1.Visible = false;
			this.txtWrite2.Visible = false;
			this.txtWrite3.Visible = false;
			this.txtWrite4.Visible = false;
			this.txtWrite5.Visible = false;
			this.tabWordLists.Enabled = true;
			this.tabWordLists.ForeColor = System.Drawing.Color.Black;
			this.tabHelp.Enabled = true;
			this.tabHelp.ForeColor = System.Drawing.Color.Black;
			this.tabLearn.Enabled = true;
			this.tabLearn.ForeColor = System.Drawing.Color.Black;
			this.tabCorrect.Enabled = true;
			this.tabCorrect.ForeColor = System.Drawing.Color.Black;
			this.tabControl1.SelectedTab = this.tabWordLists;
		}

//***********************************************************************************************************
		private void btnLearnStart_Click(object sender, EventArgs e)
		{
			iCurrLearnWord = 0;
			StartLearn();
		}

//***********************************************************************************************************
		private void tmrLearnWord_Tick(object sender, EventArgs e)
		{
			// Learn counterpart of tmrNewWord_Tick: hides the word once and opens the spelling
			// box.
			if (bLearning)
			{
				tmrLearnWord.Enabled = false;
				this.lblLearnWordIntro.Visible = false;
				this.lblLearnWordIntro.Enabled = false;
				this.lblLearnWord.Enabled = false;
				this.lblLearnWord.Visible = false;
				this.lblLearnSpellIntro.Enabled = true;
				this.lblLearnSpellIntro.Visible = true;
				this.txtLearnSpellWord.Enabled = true;
				this.txtLearnSpellWord.Visible = true;
				this.btnLearnSpellRedisplay.Enabled = true;
				this.btnLearnSpellRedisplay.Visible = true;
				txtLearnSpellWord.Focus();
				if (!cbxLearnMute.Checked)
				{
					PlayFile("Sounds\\L_spell_write.wma");
				}
			}
		}

//***********************************************************************************************************
		private void btnLearnSpellRedisplay_Click(object sender, EventArgs e)
		{
			lblLearnSpellIntro.Enabled = false;
			lblLearnSpellIntro.Visible = false;
			txtLearnSpellWord.Enabled = false;
			txtLearnSpellWord.Visible = false;
			btnLearnSpellRedisplay.Enabled = false;
			btnLearnSpellRedisplay.Visible = false;
			if (!cbxLearnMute.Checked)
			{
				PlayFile("Sounds\\L_say_word.wma");
			}
			this.lblLearnWordIntro.Visible = true;
			this.lblLearnWord.Visible = true;
			tmrLearnWord.Interval = 5000;
			tmrLearnWord.Enabled = true;
		}

//***********************************************************************************************************
		private void btnEnterReg_Click(object sender, EventArgs e)
		{
			// Replaces the user label with the key entry box; txtRegCode_KeyDown handles what is
			// typed there.
			this.lblCurrUser.Visible = false;
			this.lblCurrUser.Enabled = false;
			this.lblRegCode.Visible = true;
			this.lblRegCode.Enabled = true;
			this.txtRegCode.Visible = true;
			this.txtRegCode.Enabled = true;
			this.txtRegCode.Focus();
		}

//***********************************************************************************************************
		private void txtRegCode_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Int32 entryrego;
				try
				{
					// Non-numeric text parses to 0, which never equals the expected key for a
					// positive install number.
					entryrego = Int32.Parse(txtRegCode.Text);
				}
				catch
				{
					entryrego = 0;
				}
				// Same expected key as in DetermineIfRegistered.
				Int32 regocheck = iInstallCode * 4 + 19;
				if (entryrego == regocheck)
				{
					String sTmp = global::FendeZa.Resource1.EULA;
					// The license text must be accepted with OK; Cancel is the default button and
					// leads back to the unregistered state.
					DialogResult result = MessageBox.Show(sTmp, "End User License Agreement", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
					if (result == DialogResult.Cancel)
					{
						ResetToUnregistered();
					}
					else
					{
						lblRegCode.Visible = false;
						lblRegCode.Enabled = false;
						txtRegCode.Visible = false;
						txtRegCode.Enabled = false;
						// Appends the key to the registration file so that DetermineIfRegistered
						// finds it on the next start.
						using (StreamWriter sw = new StreamWriter(sRegFile, true))
						{
							sw.WriteLine(Environment.NewLine + "Rego=" + entryrego);
						}
						bRegistered = true;
						lblCurrUser.Text = "Registered\n";;
						lblCurrUser.ForeColor = System.Drawing.Color.Green;
						this.lblCurrUser.Visible = true;
						this.lblCurrUser.Enabled = true;
						this.btnEnterReg.Visible = false;
						this.btnEnterReg.Enabled = false;
						btnHelpEnterReg.Visible = false;
						btnHelpEnterReg.Enabled = false;
						// Refills the tree so the full set of groups and lists appears at once.
						ResetTreeView();
					}
				}
				else
				{
					// OK keeps the entry box open for another try; Cancel hides it.
					DialogResult result = MessageBox.Show("      Invalid Registration Code Entered." + Environment.NewLine + Environment.NewLine + "Press OK to retry or Cancel to continue" + Environment.NewLine + "                  to run unregistered.", "Registration Process", MessageBoxButtons.OKCancel);
					if (result == DialogResult.Cancel)
					{
						ResetToUnregistered();
					}
					else
					{
						txtRegCode.Focus();
					}
				}
			}
		}

//***********************************************************************************************************
		private void ResetToUnregistered()
		{
			// Restores the unregistered display with the install number and both key buttons; the
			// registration file is not changed.
			bRegistered = false;
			this.lblRegCode.Visible = false;
			this.lblRegCode.Enabled = false;
			this.txtRegCode.Visible = false;
			this.txtRegCode.Enabled = false;
			txtRegCode.Text = "";
			lblCurrUser.Text = "Unregistered (" + iInstallCode + ")";
			this.lblCurrUser.Visible = true;
			this.lblCurrUser.Enabled = true;
			this.btnEnterReg.Visible = true;
			this.btnEnterReg.Enabled = true;
			btnHelpEnterReg.Visible = true;
			btnHelpEnterReg.Enabled = true;
		}

//***********************************************************************************************************
		private void printDocument1_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Called once per page by Print, continuing from where fileToPrint was left. Lines per
			// page is the margin height divided by the font's line height: with a height of 900
			// and a line height of 15, 60 lines fit, drawn at the top, at top plus 15, and so on.
			float linesPerPage = 0;
			int count = 0;
			float leftMargin = e.MarginBounds.Left;
			float topMargin = e.MarginBounds.Top;
			String line = null;

			// Calculate the number of lines per page.
			linesPerPage = e.MarginBounds.Height / printFont.GetHeight(e.Graphics);

			// Print each line of the file.
			while (count < linesPerPage)
			{
				line = fileToPrint.ReadLine();
				if (line == null)
				{
					break;
				}
				float yPos = topMargin + (count * printFont.GetHeight(e.Graphics));
				e.Graphics.DrawString(line, printFont, Brushes.Black, leftMargin, yPos, new StringFormat());
				count += 1;
			} 
			// A non-null last line means the page filled before the file ended, so another page is
			// requested; reaching the end of the file stops printing.
			if (line != null)
			{
				e.HasMorePages = true;
			}
		}

//***********************************************************************************************************
		private void btnCorrectQuit_Click(object sender, EventArgs e)
		{
			// Confirmation is asked only while a correct session is running and words remain.
			if (iCurrCorrectWord < listBox1.Items.Count && bCorrecting)
			{
				CancelButton = null;
				DialogResult result = MessageBox.Show(this, "You have not finished the correction list." + Environment.NewLine + Environment.NewLine + "Do you really want to Quit?", "Quit Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
				if (result == DialogResult.No)
				{
					CancelButton = this.btnCorrectQuit;
					return;
				}
			}
			bCorrecting = false;
			// Stops the step timer so no queued step runs after leaving.
			this.tmrCorrectDialog.Enabled = false;
			Player.Ctlcontrols.stop();
			this.tabWordLists.Enabled = true;
			this.tabWordLists.ForeColor = System.Drawing.Color.Black;
			this.tabHelp.Enabled = true;
			this.tabHelp.ForeColor = System.Drawing.Color.Black;
			this.tabLearn.Enabled = true;
			this.tabLearn.ForeColor = System.Drawing.Color.Black;
			this.tabCorrect.Enabled = false;
			this.tabCorrect.ForeColor = System.Drawing.Color.Gray;
			this.tabControl1.SelectedTab = this.tabWordLists;
		}

//***********************************************************************************************************
		private void btnCorrectStart_Click(object sender, EventArgs e)
		{
			// Maps round index 0 to 4 to the numbered boxes, so index 0 is box 1; the arrays are
			// rebuilt on each start.
			this.txtCorrectOldWayX = new TextBox[5];
			this.txtCorrectNewWayX = new TextBox[5];
			this.txtCorrectWriteX = new TextBox[5];
			for (int jj=0;jj<5;jj++)
			{
				switch(jj)
				{
					case 0:
						this.txtCorrectNewWayX[jj] = this.txtCorrectNewWay1;
						this.txtCorrectOldWayX[jj] = this.txtCorrectOldWay1;
						this.txtCorrectWriteX[jj] = this.txtCorrectWrite1;
						break;
					case 1:
						this.txtCorrectNewWayX[jj] = this.txtCorrectNewWay2;
						this.txtCorrectOldWayX[jj] = this.txtCorrectOldWay2;
						this.txtCorrectWriteX[jj] = this.txtCorrectWrite2;
						break;
					case 2:
						this.txtCorrectNewWayX[jj] = this.txtCorrectNewWay3;
						this.txtCorrectOldWayX[jj] = this.txtCorrectOldWay3;
						this.txtCorrectWriteX[jj] = this.txtCorrectWrite3;
						break;
					case 3:
						this.txtCorrectNewWayX[jj] = this.txtCorrectNewWay4;
						this.txtCorrectOldWayX[jj] = this.txtCorrectOldWay4;
						this.txtCorrectWriteX[jj] = this.txtCorrectWrite4;
						break;
					case 4:
						this.txtCorrectNewWayX[jj] = this.txtCorrectNewWay5;
						this.txtCorrectOldWayX[jj] = this.txtCorrectOldWay5;
						this.txtCorrectWriteX[jj] = this.txtCorrectWrite5;
						break;
				}
			}
			iCurrCorrectWord = 0;
			StartCorrect();
		}

//***********************************************************************************************************
		private void txtCorrectOldWayX_KeyDown(object sender, KeyEventArgs e)
		{
			// Handles Enter in any Old Way box; any other key resets the red colour. Typing the
			// correct word here is refused, since this box asks for the user's own spelling.
			TextBox tb = sender as TextBox;
			if (e.KeyCode == Keys.Enter)
			{
				Player.Ctlcontrols.stop();
				// Case-sensitive, unlike the learn and test checks.
				if (tb.Text == lblCorrectWord.Text )
				{
					tb.BackColor = System.Drawing.Color.Red;
					// the word typed is the NEW WAY, not the old way
					if (tb.Text == lblCorrectWord.Text && !cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_new_way_old_way.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
						return;
					}
				}
				else 
				{
					// In round 0, any text other than the correct word becomes the Old Way, and
					// the timer then walks through showing the New Way, starting at ShowNewWay1.
					if (iCorrectLoop == 0)
					{
						if (!cbxCorrectMute.Checked)
						{
							PlayFile("Sounds\\C_call_old_way.wma");
						}
						this.lblCorrectIntro1.Visible = false;
						this.lblCorrectIntro2.Visible = false;
						this.lblCorrectWord.Visible = false;
						this.lblCorrectOldIntro1.Visible = true;
						this.lblCorrectOldLabel.Visible = true;
						// The first Old Way box is locked once accepted; later rounds compare
						// against its text.
						tb.Enabled = false;
						this.tabCorrect.Update();
						sCorrectProgress = "ShowNewWay1";
						if (!cbxCorrectMute.Checked)
						{
							this. tmrCorrectDialog.Interval = 3500;
						}
						else
						{
							this. tmrCorrectDialog.Interval = 1200;
						}
						this.tmrCorrectDialog.Enabled = true;
						return;
					}
					// In later rounds the box must repeat the first Old Way exactly before the New
					// Way box for this round opens.
					if (tb.Text == txtCorrectOldWay1.Text)
					{
						if (!cbxCorrectMute.Checked)
						{
							String sTmp;
							if (iCorrectLoop == 1)
							{
								sTmp = "Sounds\\C" + "write_new" + ".wma";
							}
							else
							{
								sTmp = "Sounds\\C_" + "write_new" + ".wma";
							}
							PlayFile(sTmp);
							sCorrectProgress = "";
							this. tmrCorrectDialog.Interval = 1001;
							this.tmrCorrectDialog.Enabled = true;
						}
						this.lblCorrectNewWayHeader2.Visible = true;
						tb.Enabled = false;
						// iCorrectLoop is 1 to 4 here, so one of New Way boxes 2 to 5 opens.
						this.txtCorrectNewWayX[iCorrectLoop].Enabled = true;
						this.txtCorrectNewWayX[iCorrectLoop].Visible = true;
						this.txtCorrectNewWayX[iCorrectLoop].Focus();
					}
					else
					{
						// A different spelling is neither the Old Way nor the correct word, so the
						// box turns red for another try.
						tb.BackColor = System.Drawing.Color.Red;
						if (!cbxCorrectMute.Checked)
						{
							PlayFile("Sounds\\C_interesting_way.wma");
							sCorrectProgress = "";
							this. tmrCorrectDialog.Interval = 1001;
							this.tmrCorrectDialog.Enabled = true;
						}
					}
				}
			}
			else
			{
				tb.BackColor = System.Drawing.Color.White;
			}
		}

//***********************************************************************************************************
		private void txtCorrectNewWayX_KeyDown(object sender, KeyEventArgs e)
		{
			TextBox tb = sender as TextBox;
			if (e.KeyCode == Keys.Enter)
			{
				// The correct word ends this round's New Way step and jumps the timer straight to
				// WhatsDifferent after 300 ms, skipping the earlier show steps.
				if (tb.Text == lblCorrectWord.Text)
				{
					Player.Ctlcontrols.stop();
					lblCorrectNewWayHeader2.Visible = false;
					lblCorrectOldWayHeader2.Visible = false;
					tb.Enabled = false;
					sCorrectProgress = "WhatsDifferent";
					this. tmrCorrectDialog.Interval = 300;
					this.tmrCorrectDialog.Enabled = true;
					return;
				}
				tb.BackColor = System.Drawing.Color.Red;
				// user has entered something and it is not the New Way
				// text it will be EITHER the Old Way or a different Interesting Way
				if (tb.Text == txtCorrectOldWay1.Text)
				{
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_old_way_new_way.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
				}
				else
				{
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_not_new_way.wma");
						sCorrectProgress = "";
						this. tmrCorrectDialog.Interval = 1001;
						this.tmrCorrectDialog.Enabled = true;
					}
				}
			}
			else
			{
				tb.BackColor = System.Drawing.Color.White;
			}
		}
//***********************************************************************************************************
		private void txtCorrectDifference_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// An empty answer turns red; any other text is accepted.
				if (this.txtCorrectDifference.Text == "")
				{
					this.txtCorrectDifference.BackColor = System.Drawing.Color.Red;
				}
				else
				{
					Player.Ctlcontrols.stop();
					// Rounds 0 to 3 move on to the next round's Old Way box; after round 4, the
					// fifth difference, the sentence stage starts. For example, iCorrectLoop 3
					// gives 4, below 5, and opens box index 4, the fifth box; iCorrectLoop 4 gives
					// 5, which is not below 5.
					if (iCorrectLoop + 1 < 5)
					{
						this.lblCorrectCompareIntro1.Visible = false;
						this.lblCorrectCompareIntro2.Visible = false;
						this.lblCorrectCompareIntro3.Visible = false;
						this.txtCorrectDifference.Enabled = false;
						this.txtCorrectDifference.Visible = false;
						if (!cbxCorrectMute.Checked)
						{
							if (iCorrectLoop + 1 > 1)
							{
								PlayFile("Sounds\\C_write_again_old.wma");
								this. tmrCorrectDialog.Interval = 1001;
								this.tmrCorrectDialog.Enabled = true;
							}
							else
							{
								PlayFile("Sounds\\C_same_old_way.wma");
								this. tmrCorrectDialog.Interval = 1001;
								this.tmrCorrectDialog.Enabled = true;
							}
						}
						this.lblCorrectOldWayHeader2.Visible = true;
						// Incremented before indexing, so the box opened belongs to the new round.
						iCorrectLoop += 1;
						this.txtCorrectOldWayX[iCorrectLoop].Enabled = true;
						this.txtCorrectOldWayX[iCorrectLoop].Visible = true;
						this.txtCorrectOldWayX[iCorrectLoop].Focus();
					}
					else
					{
						StartCorrectWrite();
					}
				}
			}
			else
			{
				txtCorrectDifference.BackColor = System.Drawing.Color.White;
			}
		}

		//***********************************************************************************************************
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Cancel keeps the window open and is the default button.
			if (MessageBox.Show("Are you sure you want to close?", "Closing Program", MessageBoxButtons.OKCancel
				, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
			{
				e.Cancel = true;
			}
		}

		//***********************************************************************************************************
		private void cbxAllMute_CheckedChanged(object sender, EventArgs e)
		{
			// Each assignment raises cbxMute_CheckedChanged when the value changes, which stops
			// any prompt that is playing.
			cbxCorrectMute.Checked = cbxAllMute.Checked;
			cbxLearnMute.Checked = cbxAllMute.Checked;
			cbxTestMute.Checked = cbxAllMute.Checked;
		}
		//***********************************************************************************************************
		private void Form1_Load(object sender, EventArgs e)
		{
			pbxSplash.Visible = true;
			btnNovice.Visible = true;
			btnExperienced.Visible = true;
			btnExperienced.Focus();
		}
	
		//***********************************************************************************************************
		private void btnNovice_Click(object sender, EventArgs e)
		{
			pbxSplash.Visible = false;
			btnNovice.Visible = false;
			btnExperienced.Enabled = false;
			btnNovice.Enabled = false;
			btnExperienced.Visible = false;
			this.tabLearn.Enabled = false;
			// tabControl1_DrawItem paints disabled tabs grey whatever ForeColor is set here.
			this.tabLearn.ForeColor = System.Drawing.Color.Black;
			this.tabCorrect.Enabled = false;
			this.tabCorrect.ForeColor = System.Drawing.Color.Gray;
			this.tabTest.Enabled = false;
			this.tabTest.ForeColor = System.Drawing.Color.Black;
			FillMyTreeView();
			this.tabControl1.SelectedTab = this.tabHelp;
			// Opens the help tab at the introduction text.
			btnIntroduction_Click(this.btnIntroduction, e);
		}
	
		//***********************************************************************************************************
		private void btnExperienced_Click(object sender, EventArgs e)
		{
			pbxSplash.Visible = false;
			btnNovice.Visible = false;
			btnExperienced.Visible = false;
			btnNovice.Enabled = false;
			btnExperienced.Enabled = false;
			FillMyTreeView();
			this.tabControl1.SelectedTab = this.tabWordLists;
		}

		//***********************************************************************************************************
		private void tmrCorrectDialog_Tick(object sender, EventArgs e)
		{
			// Step machine for the correct exercise. ShowOldWay opens the first Old Way box and
			// stops. ShowNewWay1, ShowNewWay2, Compare and WhatsDifferent each reveal a label or
			// box, name the next step and restart the timer, with shorter gaps when muted.
			// SayDifferent opens the difference box and stops. Any other value, including the
			// empty string that other methods set after a prompt, only stops the timer.
			switch (sCorrectProgress)
			{
				case "ShowOldWay":
			        lblCorrectIntro2.Visible = true;
			        this.txtCorrectOldWay1.Clear();
			        this.txtCorrectOldWay1.Visible = true;
			        this.txtCorrectOldWay1.Enabled = true;
			        txtCorrectOldWay1.Focus();
					this. tmrCorrectDialog.Enabled = false;
					break;
				case "ShowNewWay1":
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_here_new_way.wma");
					}
					this.lblCorrectOldIntro1.Visible = false;
					this.lblCorrectNewIntro1.Visible = true;
					this.tabCorrect.Update();
					sCorrectProgress = "ShowNewWay2";
					if (!cbxCorrectMute.Checked)
					{
						this. tmrCorrectDialog.Interval = 3000;
					}
					else
					{
						this. tmrCorrectDialog.Interval = 1500;
					}
					this.tmrCorrectDialog.Enabled = true;
					break;
				case "ShowNewWay2":
					this.lblCorrectNewLabel.Visible = true;
					// Fills the first New Way box with the correct word; the sentence stage later
					// checks the sentences against this box.
					this.txtCorrectNewWay1.Text = this.lblCorrectWord.Text;
					this.txtCorrectNewWay1.Visible = true;
					this.txtCorrectNewWay1.Enabled = true;
					this.tabCorrect.Update();
					sCorrectProgress = "Compare";
					if (!cbxCorrectMute.Checked)
					{
						this. tmrCorrectDialog.Interval = 1500;
					}
					else
					{
						this. tmrCorrectDialog.Interval = 500;
					}
					this.tmrCorrectDialog.Enabled = true;
					break;
				case "Compare":
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_compare.wma");
					}
					this.lblCorrectNewIntro1.Visible = false;
					this.lblCorrectCompareIntro1.Visible = true;
					this.tabCorrect.Update();
					sCorrectProgress = "WhatsDifferent";
					if (!cbxCorrectMute.Checked)
					{
						this. tmrCorrectDialog.Interval = 3000;
					}
					else
					{
						this. tmrCorrectDialog.Interval = 2500;
					}
					this.tmrCorrectDialog.Enabled = true;
					break;
				case "WhatsDifferent":
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_different.wma");
					}
					this.lblCorrectCompareIntro2.Visible = true;
					this.tabCorrect.Update();
					sCorrectProgress = "SayDifferent";
					if (!cbxCorrectMute.Checked)
					{
						this. tmrCorrectDialog.Interval = 4000;
					}
					else
					{
						this. tmrCorrectDialog.Interval = 1000;
					}
					this.tmrCorrectDialog.Enabled = true;
					break;
				case "SayDifferent":
					if (!cbxCorrectMute.Checked)
					{
						PlayFile("Sounds\\C_say_difference_write.wma");
					}
					this.lblCorrectCompareIntro3.Visible = true;
					this.txtCorrectDifference.Clear();
					this.txtCorrectDifference.Enabled = true;
					this.txtCorrectDifference.Visible = true;
					this.txtCorrectNewWay1.Enabled = false;
					this.txtCorrectDifference.Focus();
					this.tabCorrect.Update();
					this.tmrCorrectDialog.Enabled = false;
					sCorrectProgress = "";
					break;
				default:
					this.tmrCorrectDialog.Enabled = false;
					break;
			}
		}

		//***********************************************************************************************************
		private void cbxMute_CheckedChanged(object sender, EventArgs e)
		{
			// Ticking or clearing any mute box stops a prompt that is already playing.
			if (Player != null)
			{
				Player.Ctlcontrols.stop();
			}
		}
	}
}
