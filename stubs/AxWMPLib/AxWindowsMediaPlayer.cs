// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer),
// which cannot run here. It sounds nothing: it writes each play, with its URL, and each
// stop to standard output, so a run shows which prompts would sound.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
	public class AxWindowsMediaPlayer : Control, ISupportInitialize
	{
		private PlayerControls ctlcontrols;

		public AxWindowsMediaPlayer()
		{
			ctlcontrols = new PlayerControls(this);
		}

		public String URL { get; set; }

		public AxHost.State OcxState { get; set; }

		public PlayerControls Ctlcontrols
		{
			get {return ctlcontrols;}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public class PlayerControls
		{
			private AxWindowsMediaPlayer player;

			public PlayerControls(AxWindowsMediaPlayer owner)
			{
				player = owner;
			}

			public void play()
			{
				Console.WriteLine("Player: play " + player.URL);
			}

			public void stop()
			{
				Console.WriteLine("Player: stop");
			}
		}
	}
}
