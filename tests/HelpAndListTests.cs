/*
 * Tests the help pages and the help link, registration entry, the word-list buttons, printing, the
 * disabled tab and close confirmation, each on a fresh FormDriver. The checks look at control
 * visibility and text, at the titles of the boxes the driver answered, and at files in the test
 * folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FendeZa.Tests
{
	// Help pages and links, registration, the word-list buttons, print, tabs and closing
	public class HelpAndListTests
	{
		[Fact]
		public void FirstTimeUserOpensHelpOnTheIntroduction()
		{
			using (FormDriver d = new FormDriver())
			{
				d.Click("btnNovice");
				Assert.Same(d.Get<TabPage>("tabHelp"), d.Get<TabControl>("tabControl1").SelectedTab);
				Assert.True(d.Get<RichTextBox>("rtxtIntroduction").Visible);
				Assert.StartsWith("Introduction", d.Get<RichTextBox>("rtxtIntroduction").Text);
			}
		}

		[Fact]
		public void EachHelpButtonShowsItsOwnPage()
		{
			using (FormDriver d = new FormDriver())
			{
				d.Click("btnNovice");
				// Each row holds a help button, the rich text box it should show, and the text
				// that page starts with.
				String[][] pages = { new[] { "btnIntroduction", "rtxtIntroduction", "Introduction" }, new[] { "btnRegistration", "rtxtRegistration", "Registration" }, new[] { "btnOldWayNewWay", "rtxtOldWayNewWay", "Old Way / New Way" }, new[] { "btnWordLists", "rtxtWordLists", "Word Lists" }, new[] { "btnReinforce", "rtxtReinforce", "Reinforce the Learning" }, new[] { "btnSupport", "rtxtSupport", "Support" } };
				foreach (String[] page in pages)
				{
					d.Click(page[0]);
					foreach (String[] other in pages)
					{
						// Reference comparison: only the row just clicked may be visible.
						Assert.Equal(other == page, d.Get<RichTextBox>(other[1]).Visible);
					}
					Assert.StartsWith(page[2], d.Get<RichTextBox>(page[1]).Text);
				}
			}
		}

		[Fact]
		public void AHelpLinkOpensTheBrowser()
		{
			using (FormDriver d = new FormDriver())
			{
				// A shell script named IExplore.exe, placed first on PATH, runs when the link is
				// followed; it writes its arguments to the file opened, which is then compared
				// with the link.
				String browser = Path.Combine(d.Folder, "IExplore.exe");
				File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" > \"" + d.Folder + "/opened\"\n");
				Process.Start("chmod", "+x \"" + browser + "\"").WaitForExit();
				String path = Environment.GetEnvironmentVariable("PATH");
				Environment.SetEnvironmentVariable("PATH", d.Folder + Path.PathSeparator + path);
				d.Click("btnNovice");
				d.Click("btnSupport");
				RichTextBox support = d.Get<RichTextBox>("rtxtSupport");
				String url = support.Text.Split().First(w => w.StartsWith("http://"));
				// OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked
				// as a real click would.
				typeof(RichTextBox).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(support, new Object[] { new LinkClickedEventArgs(url) });
				d.Form.p.WaitForExit();
				Environment.SetEnvironmentVariable("PATH", path);
				Assert.Equal(url, File.ReadAllText(Path.Combine(d.Folder, "opened")).Trim());
			}
		}

		[Fact]
		public void AWrongRegistrationCodeIsRefused()
		{
			using (FormDriver d = new FormDriver())
			{
				String unregistered = d.Get<Label>("lblCurrUser").Text;
				d.Click("btnExperienced");
				d.Click("btnEnterReg");
				Assert.True(d.Get<TextBox>("txtRegCode").Visible);
				Assert.False(d.Get<Label>("lblCurrUser").Visible);
				// The entry abc leaves the code box open after its box is answered OK; the entry
				// 1, answered Cancel, closes it and restores the label unchanged.
				d.Enter("txtRegCode", "abc");
				Assert.True(d.Get<TextBox>("txtRegCode").Visible);
				d.Answers["Registration Process"] = DialogResult.Cancel;
				d.Enter("txtRegCode", "1");
				Assert.Equal(new[] { "Registration Process", "Registration Process" }, d.Seen);
				Assert.False(d.Get<TextBox>("txtRegCode").Visible);
				Assert.True(d.Get<Label>("lblCurrUser").Visible);
				Assert.Equal(unregistered, d.Get<Label>("lblCurrUser").Text);
				// No Rego= line in PBSReg shows that no registration was stored.
				Assert.DoesNotContain("Rego=", File.ReadAllText(Path.Combine("PersonalBestSpelling", "PBSReg")));
			}
		}

		[Fact]
		public void WordListButtonsRefuseAnUnregisteredUser()
		{
			using (FormDriver d = new FormDriver())
			{
				d.Click("btnExperienced");
				d.PickList("Demo", "Demo 1.txt");
				foreach (String button in new[] { "btnEdit", "btnNew", "btnImport", "btnDelete" })
				{
					d.Click(button);
				}
				// Each of the four buttons shows its own box, and the list file still exists
				// afterwards, so Delete removed nothing.
				Assert.Equal(Enumerable.Repeat("Registration Required", 4), d.Seen);
				Assert.True(File.Exists(Path.Combine("PersonalBestSpelling", "Demo", "Demo 1.txt")));
			}
		}

		[Fact]
		public void PrintPrintsThePickedList()
		{
			using (FormDriver d = new FormDriver("because", "friend"))
			{
				// The print is expected as a new PDF under $HOME/PDF; files present beforehand are
				// left out of the search.
				String pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
				Directory.CreateDirectory(pdfs);
				String[] before = Directory.GetFiles(pdfs);
				d.Click("btnExperienced");
				d.Click("btnPrint");
				// With no list picked, Print shows no dialog at all.
				Assert.Empty(d.Seen);
				d.PickList("Demo", "Demo 1.txt");
				d.Click("btnPrint");
				Assert.Equal(new[] { "Print" }, d.Seen);
				String printed = null;
				// Polls every 200 ms for at most 100 tries, about 20 seconds.
				for (Int32 i = 0; i < 100 && printed == null; i++)
				{
					System.Threading.Thread.Sleep(200);
					printed = Directory.GetFiles(pdfs).Except(before).FirstOrDefault();
				}
				Assert.NotNull(printed);
				// Gives the PDF time to be fully written before pdftotext reads it.
				System.Threading.Thread.Sleep(500);
				Process text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + printed + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
				// With - as its output, pdftotext writes to standard output; splitting on newlines
				// and form feeds and dropping empties leaves one entry per printed word.
				Assert.Equal(new[] { "because", "friend" }, text.StandardOutput.ReadToEnd().Split(new[] { '\n', '\f' }, StringSplitOptions.RemoveEmptyEntries));
			}
		}

		[Fact]
		public void ADisabledTabSaysSoAndIsDrawnGrey()
		{
			using (FormDriver d = new FormDriver())
			{
				d.Click("btnExperienced");
				TabControl tabs = d.Get<TabControl>("tabControl1");
				Assert.Equal(TabDrawMode.OwnerDrawFixed, tabs.DrawMode);
				// Without a picked list the Test tab cannot be entered: the selection stays on
				// Word Lists and the status line says why.
				d.Select("tabTest");
				Assert.Same(d.Get<TabPage>("tabWordLists"), tabs.SelectedTab);
				Assert.Equal("Test Spelling is currently disabled", d.Get<Label>("lblStatus").Text);
			}
		}

		[Fact]
		public void ClosingAsksFirst()
		{
			using (FormDriver d = new FormDriver())
			{
				// Cancel on the confirmation keeps the form open; Dispose later answers OK so that
				// it can close.
				d.Answers["Closing Program"] = DialogResult.Cancel;
				d.Form.Close();
				Application.DoEvents();
				Assert.True(d.Form.Visible);
				Assert.Equal(new[] { "Closing Program" }, d.Seen);
			}
		}
	}
}
