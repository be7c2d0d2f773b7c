/*
 * Plays the Learn, Test and Correct sessions to their ends on a one-word or two-word Demo 1 list.
 * Each tick of a session timer is fired by hand and each answer is typed through Enter. The checks
 * look at box colours, status text, the boxes the driver answered, and the player's play and stop
 * lines captured from the console.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FendeZa.Tests
{
	// The Learn, Test and Correct sessions, Redisplay, Quit and the sound prompts
	public class SessionTests
	{
		[Fact]
		public void LearnTwoWordsToTheEnd()
		{
			using (FormDriver d = new FormDriver("because", "friend"))
			{
				d.OpenList("tabLearn");
				d.Click("btnLearnStart");
				foreach (String word in new[] { "because", "friend" })
				{
					// For each word: five rounds of spelling it wrong (red) and then right,
					// followed by five sentences.
					for (Int32 i = 0; i < 5; i++)
					{
						Assert.Equal(word, d.Get<Label>("lblLearnWord").Text);
						// After the tick the spelling box is visible.
						d.Tick("tmrLearnWord");
						Assert.True(d.Get<TextBox>("txtLearnSpellWord").Visible);
						d.Enter("txtLearnSpellWord", "becuase");
						Assert.Equal(Color.Red, d.Get<TextBox>("txtLearnSpellWord").BackColor);
						d.Enter("txtLearnSpellWord", word);
					}
					for (Int32 s = 1; s <= 5; s++)
					{
						Assert.True(d.Get<TextBox>("txtWrite" + s).Visible);
						d.Enter("txtWrite" + s, s + ". No target word here");
						// A sentence without the word is refused and turns red; the congratulation
						// box appears only after the fifth sentence.
						Assert.Equal("Sentence does NOT contain target word", d.Get<Label>("lblStatus").Text);
						Assert.Equal(Color.Red, d.Get<TextBox>("txtWrite" + s).BackColor);
						Assert.DoesNotContain("Congratulations!", d.Seen);
						d.Enter("txtWrite" + s, s + ". My " + word + " is here");
					}
					// There is exactly one box per word, so the list is cleared before the next
					// word.
					Assert.Equal("Congratulations!", d.Seen.Single());
					d.Seen.Clear();
				}
				Assert.Same(d.Get<TabPage>("tabWordLists"), d.Get<TabControl>("tabControl1").SelectedTab);
				// The player URL uses a backslash separator.
				Assert.Contains("Player: play Sounds\\L_well_done.wma", d.Output.ToString());
			}
		}

		[Fact]
		public void TestPutsTheSameMisspellingTwiceOnTheBadHabitList()
		{
			using (FormDriver d = new FormDriver("because", "friend"))
			{
				d.OpenList("tabTest");
				d.Click("btnTestStart");
				d.Tick("tmrNewWord");
				d.Enter("txtTestSpellWord", "becuase");
				Assert.Equal("Please try again...", d.Get<Label>("lblTestSpellIntro").Text);
				Assert.Equal(Color.Red, d.Get<TextBox>("txtTestSpellWord").BackColor);
				// Two different misspellings of because do not count as a habit.
				d.Enter("txtTestSpellWord", "becaus");
				d.Enter("txtTestSpellWord", "because");
				Assert.Equal(0, d.Get<Int32>("iBadListCount"));
				d.Tick("tmrNewWord");
				// Repeating freind does count: the count becomes 1, and the list stores the target
				// word friend, not the misspelling.
				d.Enter("txtTestSpellWord", "freind");
				d.Enter("txtTestSpellWord", "freind");
				Assert.Equal(1, d.Get<Int32>("iBadListCount"));
				Assert.Equal("friend", d.Get<BadWord>("sBadList")[0]);
				d.Enter("txtTestSpellWord", "friend");
				// The Bad Habits box is answered OK by default, and after it nothing is written to
				// Z Habit Patterns.
				Assert.Equal(new[] { "Congratulations!", "Bad Habits detected" }, d.Seen);
				Assert.Same(d.Get<TabPage>("tabWordLists"), d.Get<TabControl>("tabControl1").SelectedTab);
				Assert.Empty(Directory.GetFiles(Path.Combine("PersonalBestSpelling", "Z Habit Patterns")));
				Assert.Contains("Player: play Sounds\\T_well_done.wma", d.Output.ToString());
			}
		}

		[Fact]
		public void RedisplayShowsTheWordAgain()
		{
			using (FormDriver d = new FormDriver("because", "friend"))
			{
				d.OpenList("tabTest");
				d.Click("btnTestStart");
				// The word shows for 3000 ms; after Redisplay it shows again for 5000 ms, and the
				// next correct answer restores 3000.
				Assert.Equal(3000, d.Get<Timer>("tmrNewWord").Interval);
				d.Tick("tmrNewWord");
				d.Click("btnTestSpellRedisplay");
				Assert.True(d.Get<Label>("lblTestWord").Visible);
				Assert.False(d.Get<TextBox>("txtTestSpellWord").Visible);
				Assert.Equal(5000, d.Get<Timer>("tmrNewWord").Interval);
				d.Tick("tmrNewWord");
				Assert.True(d.Get<TextBox>("txtTestSpellWord").Visible);
				d.Enter("txtTestSpellWord", "because");
				Assert.Equal(3000, d.Get<Timer>("tmrNewWord").Interval);
				d.Click("btnTestQuit");
				d.Select("tabLearn");
				d.Click("btnLearnStart");
				d.Tick("tmrLearnWord");
				// In Learn, Redisplay likewise shows the word again and hides the spelling box
				// until the next tick.
				d.Click("btnLearnSpellRedisplay");
				Assert.True(d.Get<Label>("lblLearnWord").Visible);
				Assert.False(d.Get<TextBox>("txtLearnSpellWord").Visible);
				d.Tick("tmrLearnWord");
				Assert.True(d.Get<TextBox>("txtLearnSpellWord").Visible);
			}
		}

		[Fact]
		public void CorrectABadHabitThroughFiveRoundsAndFiveSentences()
		{
			using (FormDriver d = new FormDriver("friend"))
			{
				d.OpenList("tabCorrect");
				d.Click("btnCorrectStart");
				Assert.Equal("friend", d.Get<Label>("lblCorrectWord").Text);
				d.Tick("tmrCorrectDialog");
				// Entering the correct spelling as the old way turns the box red; any key turns it
				// white again.
				d.Enter("txtCorrectOldWay1", "friend");
				Assert.Equal(Color.Red, d.Get<TextBox>("txtCorrectOldWay1").BackColor);
				d.Type("txtCorrectOldWay1", Keys.F);
				Assert.Equal(Color.White, d.Get<TextBox>("txtCorrectOldWay1").BackColor);
				// The freind entered here is the old way that rounds 2 to 5 must repeat.
				d.Enter("txtCorrectOldWay1", "freind");
				for (Int32 round = 1; round <= 5; round++)
				{
					if (round > 1)
					{
						// From round 2 on, the old way must equal the round 1 misspelling and the
						// new way the target word; a mismatch turns red.
						d.Enter("txtCorrectOldWay" + round, "frend");
						Assert.Equal(Color.Red, d.Get<TextBox>("txtCorrectOldWay" + round).BackColor);
						d.Enter("txtCorrectOldWay" + round, "freind");
						d.Enter("txtCorrectNewWay" + round, "freind");
						Assert.Equal(Color.Red, d.Get<TextBox>("txtCorrectNewWay" + round).BackColor);
						d.Enter("txtCorrectNewWay" + round, "friend");
					}
					// The dialog timer runs several steps before the difference box shows; ticking
					// until it is visible keeps the test free of that count.
					while (!d.Get<TextBox>("txtCorrectDifference").Visible)
					{
						d.Tick("tmrCorrectDialog");
					}
					// An empty difference is refused.
					d.Enter("txtCorrectDifference", "");
					Assert.Equal(Color.Red, d.Get<TextBox>("txtCorrectDifference").BackColor);
					d.Type("txtCorrectDifference", Keys.I);
					Assert.Equal(Color.White, d.Get<TextBox>("txtCorrectDifference").BackColor);
					d.Enter("txtCorrectDifference", "i before e");
				}
				for (Int32 s = 1; s <= 5; s++)
				{
					Assert.True(d.Get<TextBox>("txtCorrectWrite" + s).Visible);
					// A sentence holding the misspelling is refused; the word must be spelled
					// right.
					d.Enter("txtCorrectWrite" + s, s + ". My freind");
					Assert.Equal(Color.Red, d.Get<TextBox>("txtCorrectWrite" + s).BackColor);
					d.Enter("txtCorrectWrite" + s, s + ". My friend is here");
				}
				// Finishing shows the congratulation box and then a Reinforce the Learning box.
				Assert.Equal(new[] { "Congratulations!", "Reinforce the Learning" }, d.Seen);
				Assert.Same(d.Get<TabPage>("tabWordLists"), d.Get<TabControl>("tabControl1").SelectedTab);
			}
		}

		[Fact]
		public void QuitAsksFirstInEachSession()
		{
			using (FormDriver d = new FormDriver())
			{
				d.OpenList("tabLearn");
				TabControl tabs = d.Get<TabControl>("tabControl1");
				// Each row holds a session tab, its Start button and its Quit button.
				String[][] sessions = { new[] { "tabLearn", "btnLearnStart", "btnLearnQuit" }, new[] { "tabTest", "btnTestStart", "btnTestQuit" }, new[] { "tabCorrect", "btnCorrectStart", "btnCorrectQuit" } };
				foreach (String[] s in sessions)
				{
					d.Select(s[0]);
					d.Click(s[1]);
					// No keeps the session's tab and Yes returns to Word Lists; both answers go to
					// the same Quit Confirmation title.
					d.Answers["Quit Confirmation"] = DialogResult.No;
					d.Click(s[2]);
					Assert.Same(d.Get<TabPage>(s[0]), tabs.SelectedTab);
					d.Answers["Quit Confirmation"] = DialogResult.Yes;
					d.Click(s[2]);
					Assert.Same(d.Get<TabPage>("tabWordLists"), tabs.SelectedTab);
					Assert.Equal(new[] { "Quit Confirmation", "Quit Confirmation" }, d.Seen);
					d.Seen.Clear();
					d.PickList("Demo", "Demo 1.txt");
				}
			}
		}

		[Fact]
		public void MuteAllSilencesThePrompts()
		{
			using (FormDriver d = new FormDriver())
			{
				d.OpenList("tabTest");
				d.Click("btnTestStart");
				// Starting the test plays T_say_aloud; checking All mute also checks the three
				// session mutes and stops the player.
				Assert.EndsWith("Player: play Sounds\\T_say_aloud.wma" + Environment.NewLine, d.Output.ToString());
				d.Get<CheckBox>("cbxAllMute").Checked = true;
				Assert.True(d.Get<CheckBox>("cbxTestMute").Checked && d.Get<CheckBox>("cbxLearnMute").Checked && d.Get<CheckBox>("cbxCorrectMute").Checked);
				Assert.EndsWith("Player: stop" + Environment.NewLine, d.Output.ToString());
				// Clearing the buffer keeps only the output from here on.
				d.Output.GetStringBuilder().Clear();
				d.Tick("tmrNewWord");
				d.Enter("txtTestSpellWord", "because");
				d.Tick("tmrNewWord");
				Assert.DoesNotContain("play", d.Output.ToString());
			}
		}
	}
}
