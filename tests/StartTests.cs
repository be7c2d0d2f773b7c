/*
 * Tests the start screen and the registration label built from the install code in PBSReg. They
 * also cover the Word Lists tree and what picking a list or a group does to the word box and the
 * session tabs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FendeZa.Tests
{
	// The start, the Word Lists tree and picking a list
	public class StartTests
	{
		[Fact]
		public void StartShowsSplashAndKeepsTheInstallCode()
		{
			using (FormDriver d = new FormDriver())
			{
				Assert.True(d.Get<PictureBox>("pbxSplash").Visible);
				Assert.True(d.Get<Button>("btnNovice").Visible);
				Assert.True(d.Get<Button>("btnExperienced").Visible);
				String reg = File.ReadAllText(Path.Combine("PersonalBestSpelling", "PBSReg"));
				Assert.StartsWith("Inst=", reg);
				String shown = d.Get<Label>("lblCurrUser").Text;
				// Substring(5) drops the five characters of Inst=; for Inst=AB12 the label reads
				// Unregistered (AB12).
				Assert.Equal("Unregistered (" + reg.Substring(5).Trim() + ")", shown);
				// After a restart the label is unchanged, so the stored code is expected to be
				// reused.
				d.Restart();
				Assert.Equal(shown, d.Get<Label>("lblCurrUser").Text);
			}
		}

		[Fact]
		public void ExperiencedUserSeesOnlyTheDemoLists()
		{
			using (FormDriver d = new FormDriver())
			{
				// An extra folder and an extra file in Demo are added; the tree is expected to
				// show neither.
				Directory.CreateDirectory(Path.Combine("PersonalBestSpelling", "Other"));
				File.WriteAllText(Path.Combine("PersonalBestSpelling", "Other", "Mine.txt"), "word");
				File.WriteAllText(Path.Combine("PersonalBestSpelling", "Demo", "Extra.txt"), "word");
				d.Click("btnExperienced");
				Assert.False(d.Get<PictureBox>("pbxSplash").Visible);
				Assert.Same(d.Get<TabPage>("tabWordLists"), d.Get<TabControl>("tabControl1").SelectedTab);
				TreeNodeCollection groups = d.Get<TreeView>("treeView1").Nodes;
				Assert.Equal(new[] { "Demo" }, groups.Cast<TreeNode>().Select(n => n.Text));
				// Sorted, since the test does not fix the order of the nodes.
				Assert.Equal(new[] { "Demo 1.txt", "Demo 2.txt" }, groups[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
			}
		}

		[Fact]
		public void PickingAListFillsTheWordsAndTurnsOnThePracticeTabs()
		{
			using (FormDriver d = new FormDriver("because", "friend"))
			{
				d.Click("btnExperienced");
				d.PickList("Demo", "Demo 1.txt");
				Assert.Equal(new[] { "because", "friend" }, d.Get<ListBox>("listBox1").Items.Cast<String>());
				Assert.True(d.Get<TabPage>("tabLearn").Enabled && d.Get<TabPage>("tabTest").Enabled && d.Get<TabPage>("tabCorrect").Enabled);
				// Selecting the group node instead of a file empties the words and disables the
				// three session tabs.
				d.PickList("Demo", null);
				Assert.Empty(d.Get<ListBox>("listBox1").Items);
				Assert.False(d.Get<TabPage>("tabLearn").Enabled || d.Get<TabPage>("tabTest").Enabled || d.Get<TabPage>("tabCorrect").Enabled);
			}
		}
	}
}
