/*
 * Serves as the main window. Each menu item embeds a child form for one of five display modes and
 * sets that mode's flag, and Starten starts the base timer of every mode whose flag is 1. Base
 * timers drive per-label timers that take text from the shared Globals class into four labels or
 * text boxes. Blitz flashes a randomly chosen label, Salven blinks the labels a set number of
 * times in rotation, Stakkato shows one character at a time in a loop, and Wellen builds text up
 * one character per start. Progress is kept in z1..z6, basissalvencounter and
 * Globals.salvenzahl1..4.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace suggestion1
{
	public partial class Zentrum : Form
	{
		public string ergänzungstesttext = "";

		/// <summary>
		/// z1..z4 hold the next character index for stakkato1..stakkato4, and z5 and z6 do the same
		/// for wellen1 and wellen2. Each index returns to 0 after the last character.
		/// </summary>
		public int z1 = 0;

		public int z2 = 0;

		public int z3 = 0;

		public int z4 = 0;

		public int z5 = 0;

		public int z6 = 0;

		public int z7 = 0;

		public int z8 = 0;

		public int zaehler1 = 0;

		public int zaehler2 = 0;

		public int zaehler3 = 0;

		public int zaehler4 = 0;

		/// <summary>
		/// The mode flags ergaenzung, blitz, salvesugg, stakkatosugg and wellensugg become 1 when
		/// the mode's menu item is used and 0 after Öffnen. Starten starts only the modes whose
		/// flag is 1.
		/// </summary>
		public int ergaenzung = 0;

		public int blitz = 0;

		public int salvesugg = 0;

		public int stakkatosugg = 0;

		public int wellensugg = 0;

		/// <summary>
		/// wert holds the length of the text that a stakkato or wellen method is working on. Each
		/// of those methods sets it from its own text before using it, so sharing the field carries
		/// no value from one method to another.
		/// </summary>
		public int wert = 1;

		public int wert1 = 1;

		public int wert2 = 1;

		public int wert3 = 1;

		public int wert4 = 1;

		/// <summary>
		/// Selects which salven timer the next base tick starts. It begins at 0, so the first base
		/// tick starts no timer and then moves the counter to 1.
		/// </summary>
		public int basissalvencounter = 0;

		private IContainer components;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem dateiToolStripMenuItem;

		private ToolStripMenuItem öffnenToolStripMenuItem;

		private ToolStripMenuItem blitzsuggestionenToolStripMenuItem;

		private ToolStripMenuItem salvensuggestionenToolStripMenuItem;

		private ToolStripMenuItem stakatosuggestionenToolStripMenuItem;

		private ToolStripMenuItem ergänzungssuggestionrnToolStripMenuItem;

		private ToolStripMenuItem wellensuggestionenToolStripMenuItem;

		private ToolStripMenuItem beendenToolStripMenuItem;

		private ToolStripMenuItem auswahlToolStripMenuItem;

		private ToolStripMenuItem startenToolStripMenuItem;

		private ToolStripMenuItem programm1ToolStripMenuItem;

		private ToolStripMenuItem programm2ToolStripMenuItem;

		private ToolStripMenuItem programm3ToolStripMenuItem;

		private ToolStripMenuItem programm4ToolStripMenuItem;

		private ToolStripMenuItem programminfoToolStripMenuItem;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Timer blitztimer1;

		private Timer salventimer1;

		/// <summary>
		/// The basis timers only start the numbered per-label timers; the numbered timers do the
		/// writing.
		/// </summary>
		private Timer basissalventimer1;

		private Timer salventimer2;

		private Timer salventimer3;

		private Timer salventimer4;

		private Timer basisstakkatotimer1;

		private Timer stakkatotimer2;

		private Timer stakkatotimer3;

		private Timer stakkatotimer4;

		private Timer basiswellentimer1;

		private Timer wellentimer1;

		private Timer stakkatotimer1;

		private TextBox textBox1;

		private Timer wellentimer2;

		private TextBox textBox2;

		private Timer wellentimer3;

		private TextBox textBox3;

		private Timer wellentimer4;

		private TextBox textBox4;

		private Timer basisergaenzungstimer1;

		private Timer ergaenzungstimer1;

		private Timer ergaenzungstimer2;

		private Timer ergaenzungstimer3;

		private Timer ergaenzungstimer4;

		public Zentrum()
		{
			this.InitializeComponent();
		}

		private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Only starts timers. A mode that is already running keeps running even after Öffnen has
		/// cleared its flag.
		/// </summary>
		private void startenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.blitz == 1)
			{
				this.blitztimer1.Start();
			}
			if (this.salvesugg == 1)
			{
				this.basissalventimer1.Start();
			}
			if (this.stakkatosugg == 1)
			{
				this.basisstakkatotimer1.Start();
			}
			if (this.ergaenzung == 1)
			{
				this.basisergaenzungstimer1.Start();
			}
			if (this.wellensugg == 1)
			{
				this.basiswellentimer1.Start();
			}
		}

		private void Zentrum_Load(object sender, EventArgs e)
		{
		}

		private void blitzsuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A Form can be added to another control's Controls collection only when TopLevel is
			// false. Each click adds a new embedded instance and sets the mode flag.
			Blitzsuggestion1 blitzsuggestion = new Blitzsuggestion1();
			blitzsuggestion.TopLevel = false;
			this.Controls.Add(blitzsuggestion);
			blitzsuggestion.Show();
			this.blitz = 1;
		}

		private void suggestionenEingebenToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void blitzzeitEinstellenToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void salvensuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Salvensuggestion1 salvensuggestion = new Salvensuggestion1();
			salvensuggestion.TopLevel = false;
			this.Controls.Add(salvensuggestion);
			salvensuggestion.Show();
			this.salvesugg = 1;
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Waits about zeit milliseconds while pumping messages with DoEvents. The difference of
		/// two TickCount values still gives the elapsed time when the counter wraps past
		/// int.MaxValue, because int arithmetic is unchecked by default.
		/// </summary>
		private void delay(int zeit)
		{
			int tickCount = Environment.TickCount;
			while (Environment.TickCount - tickCount < zeit)
				Application.DoEvents();
		}

		private void blitztimer1_Tick(object sender, EventArgs e)
		{
			// The interval is re-read from Globals.blitzdauer on every tick, so a changed duration
			// applies from the next tick. The +1 keeps it at least 1 when blitzdauer is 0, and
			// WinForms timers reject anything below 1.
			this.blitztimer1.Interval = Globals.blitzdauer + 1;
			this.label1.Visible = true;
			this.label2.Visible = true;
			this.label3.Visible = true;
			this.label4.Visible = true;
			// Next(1, 17) gives 1..16. Only 1, 5, 9 and 13 write a text, to label1..label4 in
			// turn; the other twelve values clear one label. So most ticks blank a label, and each
			// text appears on about one tick in sixteen.
			int num = new Random().Next(1, 17);
			if (num == 1)
			{
				this.label1.Text = Globals.Blitztext1;
			}
			if (num == 2)
			{
				this.label1.Text = "";
			}
			if (num == 3)
			{
				this.label1.Text = "";
			}
			if (num == 4)
			{
				this.label1.Text = "";
			}
			if (num == 5)
			{
				this.label2.Text = Globals.Blitztext2;
			}
			if (num == 6)
			{
				this.label2.Text = "";
			}
			if (num == 7)
			{
				this.label2.Text = "";
			}
			if (num == 8)
			{
				this.label2.Text = "";
			}
			if (num == 9)
			{
				this.label3.Text = Globals.Blitztext3;
			}
			if (num == 10)
			{
				this.label3.Text = "";
			}
			if (num == 11)
			{
				this.label3.Text = "";
			}
			if (num == 12)
			{
				this.label3.Text = "";
			}
			if (num == 13)
			{
				this.label4.Text = Globals.Blitztext4;
			}
			if (num == 14)
			{
				this.label4.Text = "";
			}
			if (num == 15)
			{
				this.label4.Text = "";
			}
			if (num == 16)
			{
				this.label4.Text = "";
			}
		}

		private void programminfoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Dieses Programm wurde inhaltlich entwickelt von: Prof. Dr. Max Mustermann, programmiert ebenfalls vom Autor.");
		}

		private void button1_Click_1(object sender, EventArgs e)
		{
		}

		private void basissalventimer1_Tick(object sender, EventArgs e)
		{
			this.salvenauswaehler();
		}

		/// <summary>
		/// Rotates through the salven timers on successive base ticks. A counter of 1 starts
		/// salventimer1, and so on up to 4, which starts salventimer4. The counter then goes to 5
		/// and wraps to 1, and it advances even while salvesugg is 0.
		/// </summary>
		public void salvenauswaehler()
		{
			if (this.salvesugg == 1 && this.basissalvencounter == 1)
			{
				this.salventimer1.Start();
			}
			if (this.salvesugg == 1 && this.basissalvencounter == 2)
			{
				this.salventimer2.Start();
			}
			if (this.salvesugg == 1 && this.basissalvencounter == 3)
			{
				this.salventimer3.Start();
			}
			if (this.salvesugg == 1 && this.basissalvencounter == 4)
			{
				this.salventimer4.Start();
			}
			this.basissalvencounter++;
			if (this.basissalvencounter == 5)
			{
				this.basissalvencounter = 1;
			}
		}

		private void stakatosuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Stakkatosuggestion1 stakkatosuggestion = new Stakkatosuggestion1();
			stakkatosuggestion.TopLevel = false;
			this.Controls.Add(stakkatosuggestion);
			stakkatosuggestion.Show();
			this.stakkatosugg = 1;
		}

		private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.blitz = 0;
			this.salvesugg = 0;
			this.stakkatosugg = 0;
			this.ergaenzung = 0;
			this.wellensugg = 0;
		}

		private void wellensuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Wellensuggestion1 wellensuggestion = new Wellensuggestion1();
			wellensuggestion.TopLevel = false;
			this.Controls.Add(wellensuggestion);
			wellensuggestion.Show();
			this.wellensugg = 1;
		}

		private void ergänzungssuggestionrnToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Ergaenzungssuggestion1 ergaenzungssuggestion = new Ergaenzungssuggestion1();
			ergaenzungssuggestion.TopLevel = false;
			this.Controls.Add(ergaenzungssuggestion);
			ergaenzungssuggestion.Show();
			this.ergaenzung = 1;
		}

		private void salventimer1_Tick(object sender, EventArgs e)
		{
			this.salven1();
		}

		/// <summary>
		/// Blinks label1. Odd steps show Salventext1, even steps show spaces, and step 2*schusszahl
		/// also stops the timer. For schusszahl 2 a run is text, blank, text, then blank and stop.
		/// Any schusszahl other than 2, 4 or 6 only sets Visible and Interval.
		/// </summary>
		public void salven1()
		{
			this.label1.Visible = true;
			// The interval is salvendauer plus 30 ms, re-read on each tick.
			this.salventimer1.Interval = Globals.salvendauer + 30;
			if (Globals.schusszahl == 2)
			{
				Globals.salvenzahl1++;
				// Globals.salvenzahl1 keeps its value after the stop. At the next start it steps
				// to 2*schusszahl+1 and is wrapped to 1 here, so each run restarts at step 1 as
				// long as schusszahl has not changed between runs.
				if (Globals.salvenzahl1 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl1 = 1;
				}
				if (Globals.salvenzahl1 == 1)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 2)
				{
					this.label1.Text = "                  ";
				}
				if (Globals.salvenzahl1 == 3)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 4)
				{
					this.label1.Text = "                ";
					this.salventimer1.Stop();
				}
			}
			if (Globals.schusszahl == 4)
			{
				Globals.salvenzahl1++;
				if (Globals.salvenzahl1 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl1 = 1;
				}
				if (Globals.salvenzahl1 == 1)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 2)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 3)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 4)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 5)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 6)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 7)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 8)
				{
					this.label1.Text = "               ";
					this.salventimer1.Stop();
				}
			}
			if (Globals.schusszahl == 6)
			{
				Globals.salvenzahl1++;
				if (Globals.salvenzahl1 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl1 = 1;
				}
				if (Globals.salvenzahl1 == 1)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 2)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 3)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 4)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 5)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 6)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 7)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 8)
				{
					this.label1.Text = "                 ";
				}
				if (Globals.salvenzahl1 == 9)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 10)
				{
					this.label1.Text = "                ";
				}
				if (Globals.salvenzahl1 == 11)
				{
					this.label1.Text = Globals.Salventext1;
				}
				if (Globals.salvenzahl1 == 12)
				{
					this.label1.Text = "               ";
					this.salventimer1.Stop();
				}
			}
		}

		private void salventimer2_Tick(object sender, EventArgs e)
		{
			this.salven2();
		}

		/// <summary>
		/// Uses the same stepping as salven1, applied to label2, salventimer2, Salventext2 and
		/// Globals.salvenzahl2.
		/// </summary>
		public void salven2()
		{
			this.label2.Visible = true;
			this.salventimer2.Interval = Globals.salvendauer + 30;
			if (Globals.schusszahl == 2)
			{
				Globals.salvenzahl2++;
				if (Globals.salvenzahl2 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl2 = 1;
				}
				if (Globals.salvenzahl2 == 1)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 2)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 3)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 4)
				{
					this.label2.Text = "               ";
					this.salventimer2.Stop();
				}
			}
			if (Globals.schusszahl == 4)
			{
				Globals.salvenzahl2++;
				if (Globals.salvenzahl2 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl2 = 1;
				}
				if (Globals.salvenzahl2 == 1)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 2)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 3)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 4)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 5)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 6)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 7)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 8)
				{
					this.label2.Text = "               ";
					this.salventimer2.Stop();
				}
			}
			if (Globals.schusszahl == 6)
			{
				Globals.salvenzahl2++;
				if (Globals.salvenzahl2 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl2 = 1;
				}
				if (Globals.salvenzahl2 == 1)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 2)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 3)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 4)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 5)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 6)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 7)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 8)
				{
					this.label2.Text = "                 ";
				}
				if (Globals.salvenzahl2 == 9)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 10)
				{
					this.label2.Text = "                ";
				}
				if (Globals.salvenzahl2 == 11)
				{
					this.label2.Text = Globals.Salventext2;
				}
				if (Globals.salvenzahl2 == 12)
				{
					this.label2.Text = "               ";
					this.salventimer2.Stop();
				}
			}
		}

		private void salventimer3_Tick(object sender, EventArgs e)
		{
			this.salven3();
		}

		/// <summary>
		/// Uses the same stepping as salven1, applied to label3, salventimer3, Salventext3 and
		/// Globals.salvenzahl3.
		/// </summary>
		public void salven3()
		{
			this.label3.Visible = true;
			this.salventimer3.Interval = Globals.salvendauer + 30;
			if (Globals.schusszahl == 2)
			{
				Globals.salvenzahl3++;
				if (Globals.salvenzahl3 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl3 = 1;
				}
				if (Globals.salvenzahl3 == 1)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 2)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 3)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 4)
				{
					this.label3.Text = "               ";
					this.salventimer3.Stop();
				}
			}
			if (Globals.schusszahl == 4)
			{
				Globals.salvenzahl3++;
				if (Globals.salvenzahl3 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl3 = 1;
				}
				if (Globals.salvenzahl3 == 1)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 2)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 3)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 4)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 5)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 6)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 7)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 8)
				{
					this.label3.Text = "               ";
					this.salventimer3.Stop();
				}
			}
			if (Globals.schusszahl == 6)
			{
				Globals.salvenzahl3++;
				if (Globals.salvenzahl3 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl3 = 1;
				}
				if (Globals.salvenzahl3 == 1)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 2)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 3)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 4)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 5)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 6)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 7)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 8)
				{
					this.label3.Text = "                 ";
				}
				if (Globals.salvenzahl3 == 9)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 10)
				{
					this.label3.Text = "                ";
				}
				if (Globals.salvenzahl3 == 11)
				{
					this.label3.Text = Globals.Salventext3;
				}
				if (Globals.salvenzahl3 == 12)
				{
					this.label3.Text = "               ";
					this.salventimer3.Stop();
				}
			}
		}

		private void salventimer4_Tick(object sender, EventArgs e)
		{
			this.salven4();
		}

		/// <summary>
		/// Uses the same stepping as salven1, applied to label4, salventimer4, Salventext4 and
		/// Globals.salvenzahl4.
		/// </summary>
		public void salven4()
		{
			this.label4.Visible = true;
			this.salventimer4.Interval = Globals.salvendauer + 30;
			if (Globals.schusszahl == 2)
			{
				Globals.salvenzahl4++;
				if (Globals.salvenzahl4 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl4 = 1;
				}
				if (Globals.salvenzahl4 == 1)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 2)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 3)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 4)
				{
					this.label4.Text = "               ";
					this.salventimer4.Stop();
				}
			}
			if (Globals.schusszahl == 4)
			{
				Globals.salvenzahl4++;
				if (Globals.salvenzahl4 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl4 = 1;
				}
				if (Globals.salvenzahl4 == 1)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 2)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 3)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 4)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 5)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 6)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 7)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 8)
				{
					this.label4.Text = "               ";
					this.salventimer4.Stop();
				}
			}
			if (Globals.schusszahl == 6)
			{
				Globals.salvenzahl4++;
				if (Globals.salvenzahl4 == Globals.schusszahl * 2 + 1)
				{
					Globals.salvenzahl4 = 1;
				}
				if (Globals.salvenzahl4 == 1)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 2)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 3)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 4)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 5)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 6)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 7)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 8)
				{
					this.label4.Text = "                 ";
				}
				if (Globals.salvenzahl4 == 9)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 10)
				{
					this.label4.Text = "                ";
				}
				if (Globals.salvenzahl4 == 11)
				{
					this.label4.Text = Globals.Salventext4;
				}
				if (Globals.salvenzahl4 == 12)
				{
					this.label4.Text = "               ";
					this.salventimer4.Stop();
				}
			}
		}

		private void basisstakkatotimer1_Tick(object sender, EventArgs e)
		{
			// Starts all four stakkato timers on every base tick. Each then runs on its own
			// interval, set from Globals.stakkatotempo.
			this.stakkatotimer1.Start();
			this.stakkatotimer2.Start();
			this.stakkatotimer3.Start();
			this.stakkatotimer4.Start();
		}

		private void stakkatotimer1_Tick(object sender, EventArgs e)
		{
			this.stakkato1();
		}

		/// <summary>
		/// Shows one character of stakkatotext1 per tick in label1, looping. With text "ab" the
		/// padded text " ab" has wert 3. Successive ticks show the space, then "a", then "b"; z1
		/// then reaches 3 and resets to 0, so the next tick shows the space again.
		/// </summary>
		public void stakkato1()
		{
			this.label1.Visible = true;
			this.stakkatotimer1.Interval = Globals.stakkatotempo + 30;
			// The leading space also keeps the padded text at least one character long, so index 0
			// exists even when stakkatotext1 is empty.
			Globals.stakkatotesttext = " " + Globals.stakkatotext1;
			this.wert = Globals.stakkatotesttext.Length;
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z1)[0];
			this.label1.Text = Convert.ToString(Globals.Buchstabe);
			if (this.z1 < this.wert)
			{
				this.z1++;
			}
			if (this.z1 == this.wert)
			{
				this.z1 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.stakkatotesttext.Substring(0)[0];
			}
			// On leaving, Globals.Buchstabe holds the character the next tick will show, taken
			// from the shared Globals text.
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z1)[0];
		}

		private void stakkatotimer2_Tick(object sender, EventArgs e)
		{
			this.stakkato2();
		}

		/// <summary>
		/// Works like stakkato1, using label2, z2, stakkatotimer2 and stakkatotext2.
		/// </summary>
		public void stakkato2()
		{
			this.label2.Visible = true;
			this.stakkatotimer2.Interval = Globals.stakkatotempo + 30;
			Globals.stakkatotesttext = " " + Globals.stakkatotext2;
			this.wert = Globals.stakkatotesttext.Length;
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z2)[0];
			this.label2.Text = Convert.ToString(Globals.Buchstabe);
			if (this.z2 < this.wert)
			{
				this.z2++;
			}
			if (this.z2 == this.wert)
			{
				this.z2 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.stakkatotesttext.Substring(0)[0];
			}
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z2)[0];
		}

		private void stakkatotimer3_Tick(object sender, EventArgs e)
		{
			this.stakkato3();
		}

		/// <summary>
		/// Works like stakkato1, using label3, z3, stakkatotimer3 and stakkatotext3.
		/// </summary>
		public void stakkato3()
		{
			this.label3.Visible = true;
			this.stakkatotimer3.Interval = Globals.stakkatotempo + 30;
			Globals.stakkatotesttext = " " + Globals.stakkatotext3;
			this.wert = Globals.stakkatotesttext.Length;
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z3)[0];
			this.label3.Text = Convert.ToString(Globals.Buchstabe);
			if (this.z3 < this.wert)
			{
				this.z3++;
			}
			if (this.z3 == this.wert)
			{
				this.z3 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.stakkatotesttext.Substring(0)[0];
			}
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z3)[0];
		}

		private void stakkatotimer4_Tick(object sender, EventArgs e)
		{
			this.stakkato4();
		}

		/// <summary>
		/// Works like stakkato1, using label4, z4, stakkatotimer4 and stakkatotext4.
		/// </summary>
		public void stakkato4()
		{
			this.label4.Visible = true;
			this.stakkatotimer4.Interval = Globals.stakkatotempo + 30;
			Globals.stakkatotesttext = " " + Globals.stakkatotext4;
			this.wert = Globals.stakkatotesttext.Length;
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z4)[0];
			this.label4.Text = Convert.ToString(Globals.Buchstabe);
			if (this.z4 < this.wert)
			{
				this.z4++;
			}
			if (this.z4 == this.wert)
			{
				this.z4 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.stakkatotesttext.Substring(0)[0];
			}
			Globals.Buchstabe = Globals.stakkatotesttext.Substring(this.z4)[0];
		}

		private void basiswellentimer1_Tick(object sender, EventArgs e)
		{
			// Starts the wave timer for each of the four texts that is not empty. Each wave timer
			// stops itself after one tick, so each base tick adds at most one character per text
			// box.
			if (Globals.wellentext1 != "")
			{
				this.wellentimer1.Start();
			}
			if (Globals.wellentext2 != "")
			{
				this.wellentimer2.Start();
			}
			if (Globals.wellentext3 != "")
			{
				this.wellentimer3.Start();
			}
			if (Globals.wellentext4 != "")
			{
				this.wellentimer4.Start();
			}
		}

		private void wellentimer1_Tick(object sender, EventArgs e)
		{
			this.wellen1();
		}

		/// <summary>
		/// Builds up textBox1 one character per start. When z5 is 0 the box is cleared, then the
		/// character at z5 of " " + wellentext1 is appended. For "hi" the box reads " ", then " h",
		/// then " hi" over three starts. z5 then reaches wert 3 and resets to 0, so the next start
		/// clears the box and begins again.
		/// </summary>
		public void wellen1()
		{
			this.textBox1.Visible = true;
			// Uses integer division: a wellentempo of 500 gives 500/10 + 30 = 80 ms.
			this.wellentimer1.Interval = Globals.wellentempo / 10 + 30;
			Globals.wellentesttext = " " + Globals.wellentext1;
			this.wert = Globals.wellentesttext.Length;
			if (this.z5 == 0)
			{
				this.textBox1.Text = "";
			}
			Globals.Buchstabe = Globals.wellentesttext.Substring(this.z5)[0];
			this.textBox1.Visible = true;
			this.textBox1.Text += Convert.ToString(Globals.Buchstabe);
			if (this.z5 < this.wert)
			{
				this.z5++;
			}
			if (this.z5 == this.wert)
			{
				this.wellentimer1.Stop();
				this.z5 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.wellentesttext.Substring(0)[0];
			}
			Globals.Buchstabe = Globals.wellentesttext.Substring(this.z5)[0];
			// Stops the timer on every path, so each Start from the base timer produces exactly
			// one tick.
			this.wellentimer1.Stop();
		}

		private void wellentimer2_Tick(object sender, EventArgs e)
		{
			this.wellen2();
		}

		/// <summary>
		/// Works like wellen1, using textBox2, z6, wellentimer2 and wellentext2.
		/// </summary>
		public void wellen2()
		{
			this.textBox2.Visible = true;
			this.wellentimer2.Interval = Globals.wellentempo / 10 + 30;
			Globals.wellentesttext = " " + Globals.wellentext2;
			this.wert = Globals.wellentesttext.Length;
			if (this.z6 == 0)
			{
				this.textBox2.Text = "";
			}
			Globals.Buchstabe = Globals.wellentesttext.Substring(this.z6)[0];
			this.textBox2.Visible = true;
			this.textBox2.Text += Convert.ToString(Globals.Buchstabe);
			if (this.z6 < this.wert)
			{
				this.z6++;
			}
			if (this.z6 == this.wert)
			{
				this.wellentimer2.Stop();
				this.z6 = 0;
				this.wert = 0;
				Globals.Buchstabe = Globals.wellentesttext.Substring(0)[0];
			}
			Globals.Buchstabe = Globals.wellentesttext.Substring(this.z6)[0];
			this.wellentimer2.Stop();
		}

		/// <summary>
		/// Each wellentimer3 tick runs wellen3.
		/// </summary>
		private void wellentimer3_Tick(object sender, EventArgs e)
		{
			this.wellen3();
		}
	}
}
