/*
 * Runs Form1 in a throwaway copy of the PersonalBestSpelling data folder and drives it through its
 * private controls. The constructor builds the folder and makes it the current directory. It
 * captures console output and starts a 50 ms timer that answers any modal box, then shows the
 * form. Tests then call Click, Enter, Tick, Select and PickList, which reach controls by field
 * name through reflection and pump messages after each step. Dispose undoes the process-wide
 * changes, so each instance must be disposed before the next is made.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FendeZa;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FendeZa.Tests
{
	// Runs Form1 as the program does, from a fresh copy of the data folder, and answers its message boxes
	public class FormDriver : IDisposable
	{
		public readonly String Folder;
		/// <summary>
		/// Titles of the modal boxes answered, in the order they appeared.
		/// </summary>
		public readonly List<String> Seen = new List<String>();
		/// <summary>
		/// Answer per box title; a title with no entry gets OK.
		/// </summary>
		public readonly Dictionary<String, DialogResult> Answers = new Dictionary<String, DialogResult>();
		/// <summary>
		/// Receives console output, where the media player writes its play and stop lines.
		/// </summary>
		public readonly StringWriter Output = new StringWriter();
		private TextWriter console = Console.Out;
		public Form1 Form;
		private Timer watcher = new Timer();

		public FormDriver(params String[] demo1Words)
		{
			// The GUID in N format gives each driver its own folder, so leftovers of one run
			// cannot reach another.
			Folder = Path.Combine(Path.GetTempPath(), "FendeZaTest" + Guid.NewGuid().ToString("N"));
			String data = Path.Combine(Folder, "PersonalBestSpelling");
			Directory.CreateDirectory(Path.Combine(data, "Demo"));
			Directory.CreateDirectory(Path.Combine(data, "Z Habit Patterns"));
			foreach (String f in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PersonalBestSpelling", "Demo")))
			{
				File.Copy(f, Path.Combine(data, "Demo", Path.GetFileName(f)));
			}
			if (demo1Words.Length > 0)
			{
				// Replacing Demo 1.txt lets a test fix the exact words, one per line; with no
				// words the copied file is kept.
				File.WriteAllLines(Path.Combine(data, "Demo", "Demo 1.txt"), demo1Words);
			}
			// Form1 runs from here so that relative paths such as PersonalBestSpelling resolve
			// into the copy.
			Directory.SetCurrentDirectory(Folder);
			Console.SetOut(Output);
			// A modal box runs its own message loop and blocks the test; Windows Forms timer ticks
			// still arrive on that loop, so this timer is what closes the box and lets the test go
			// on.
			watcher.Interval = 50;
			watcher.Tick += delegate { AnswerOpenBox(); };
			watcher.Start();
			Start();
		}

		public void Start()
		{
			Form = new Form1();
			Form.Show();
			Application.DoEvents();
		}

		private void AnswerOpenBox()
		{
			foreach (Form f in Application.OpenForms)
			{
				// Setting DialogResult on a modal form closes it; only one box is handled per
				// tick.
				if (f != Form && f.Modal && f.Visible)
				{
					Seen.Add(f.Text);
					DialogResult answer;
					f.DialogResult = Answers.TryGetValue(f.Text, out answer) ? answer : DialogResult.OK;
					return;
				}
			}
		}

		public T Get<T>(String field)
		{
			// Reads a private instance field of Form1; an unknown name makes GetField return null
			// and the call throw.
			return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		public void OpenList(String tab)
		{
			Click("btnExperienced");
			PickList("Demo", "Demo 1.txt");
			Select(tab);
		}

		public void Click(String button)
		{
			Get<Button>(button).PerformClick();
			Application.DoEvents();
		}

		public void Enter(String textBox, String text)
		{
			Get<TextBox>(textBox).Text = text;
			// Raises the box's KeyDown handlers directly with Enter, as if the key were pressed.
			Type(textBox, Keys.Enter);
			Application.DoEvents();
		}

		public void Type(String textBox, Keys key)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<TextBox>(textBox), new Object[] { new KeyEventArgs(key) });
		}

		public void Tick(String timer)
		{
			Timer t = Get<Timer>(timer);
			Assert.True(t.Enabled, timer + " is not running");
			// Fires the timer's Tick handlers at once instead of waiting out its interval; the
			// assert catches a timer the form has not started.
			typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, new Object[] { EventArgs.Empty });
			Application.DoEvents();
		}

		public void Select(String tab)
		{
			Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(tab);
			Application.DoEvents();
		}

		public void PickList(String group, String file)
		{
			TreeView tree = Get<TreeView>("treeView1");
			TreeNode node = Find(tree.Nodes, group);
			// A null file selects the group node itself; an unknown group makes Find return null
			// and the next lookup throw.
			tree.SelectedNode = file == null ? node : Find(node.Nodes, file);
			Application.DoEvents();
		}

		public static TreeNode Find(TreeNodeCollection nodes, String text)
		{
			foreach (TreeNode n in nodes)
			{
				if (n.Text == text)
				{
					return n;
				}
			}
			return null;
		}

		private void CloseForm()
		{
			// Form1 asks before closing under this title; answering OK stops an earlier Cancel
			// from keeping the form open.
			Answers["Closing Program"] = DialogResult.OK;
			Form.Close();
			Form.Dispose();
		}

		public void Restart()
		{
			CloseForm();
			Start();
		}

		public void Dispose()
		{
			// The form is closed while the watcher still runs, since the closing box needs it; the
			// current directory is moved out of Folder before the folder is deleted.
			CloseForm();
			watcher.Dispose();
			Console.SetOut(console);
			Directory.SetCurrentDirectory(Path.GetTempPath());
			Directory.Delete(Folder, true);
		}
	}
}
