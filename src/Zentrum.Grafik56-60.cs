/*
 * Six animation routines draw directly onto the form through a Graphics obtained from
 * CreateGraphics. Each one reads the form's outer Size once and draws frames in nested loops paced
 * by Thread.Sleep. Positions and sizes are fractions of that width and height cut to int, so the
 * pictures scale with the window. Most routines call Application.DoEvents between steps because
 * they block the calling thread. Every routine ends with a 100 ms pause, clears to BackColor and
 * disposes its Graphics, and a catch-all ends it quietly on any exception.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace suggestion1 {
	public partial class Zentrum: Form {
		/// <summary>
		/// Runs two phases: first a tunnel of 40 randomly filled rectangles shrinking inward, then
		/// 180 steps that place circles on ellipses around the form's middle.
		/// </summary>
		public void grafik56() {
			try {
				int Breite, Höhe;
				Graphics Grafik;
				Pen stift;
				Random r = new Random();
				Color farbe;
				// Breite and Höhe are read once here, but the circle phase below reads Size again
				// on every step, so the two agree only while the form keeps its size.
				Breite = Size.Width;
				Höhe = Size.Height;
				int zähler = 0;
				int i;
				stift = new Pen(Color.Red, 3);
				Grafik = CreateGraphics();
				// i runs 5, 10, …, 200, giving 40 rectangles, each inset by i on the left and top
				// and shrunk by 2·i in width and height.
				for (i = 5; i <= 200; i += 5) {
					Application.DoEvents();
					zähler = zähler + 1;
					// zähler counts 1 to 7 and wraps back to 1 on reaching 8, so the seven pens
					// below are picked in turn.
					if (zähler == 8) zähler = 1;
					Pen stift1 = new Pen(Color.Red, 3);
					Pen stift2 = new Pen(Color.Blue, 3);
					Pen stift3 = new Pen(Color.Brown, 1);
					Pen stift4 = new Pen(Color.Cyan, 1);
					Pen stift5 = new Pen(Color.Maroon, 1);
					Pen stift6 = new Pen(Color.MediumTurquoise, 1);
					Pen stift7 = new Pen(Color.Yellow, 1);
					if (zähler == 1) stift = stift1;
					if (zähler == 2) stift = stift2;
					if (zähler == 3) stift = stift3;
					if (zähler == 4) stift = stift4;
					if (zähler == 5) stift = stift5;
					if (zähler == 6) stift = stift6;
					if (zähler == 7) stift = stift7;
					// Example for an 800×600 form at i = 5: x1 = 6, y1 = (int)(6 + 19.45) = 25,
					// br1 = (int)(790 − 15.61) = 774, hö1 = (int)(590 − 58.37) = 531.
					int x1 = 1 + i;
					int y1 = (int)(1 + i + Höhe / 30.85);
					int br1 = (int)(Breite - i * 2 - Breite / 51.25);
					int hö1 = (int)(Höhe - i * 2 - Höhe / 10.28);
					farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
					Grafik.FillRectangle(new SolidBrush(farbe), x1, y1, br1, hö1);
					Grafik.DrawRectangle(stift, x1, y1, br1, hö1);
					Thread.Sleep(50);
					// The chosen pen and all seven candidates are handed to stifteFreigeben once
					// the rectangle is drawn.
					stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);
				}
				System.Threading.Thread.Sleep(100);
				int j;
				// Math.Cos and Math.Sin take radians, so each step of j moves about 57 degrees
				// around the ellipse and the circles land scattered rather than in a smooth ring.
				for (j = 1; j <= 180; j++) {
					Application.DoEvents();
					double x = 0;
					double y = 0;
					zähler = zähler + 1;
					if (zähler == 8) zähler = 1;
					{
						Pen stift1 = new Pen(Color.Red, 3);
						Pen stift2 = new Pen(Color.Blue, 3);
						Pen stift3 = new Pen(Color.Brown, 1);
						Pen stift4 = new Pen(Color.Cyan, 1);
						Pen stift5 = new Pen(Color.Maroon, 1);
						Pen stift6 = new Pen(Color.MediumTurquoise, 1);
						Pen stift7 = new Pen(Color.Yellow, 1);
						if (zähler == 1) stift = stift1;
						if (zähler == 2) stift = stift2;
						if (zähler == 3) stift = stift3;
						if (zähler == 4) stift = stift4;
						if (zähler == 5) stift = stift5;
						if (zähler == 6) stift = stift6;
						if (zähler == 7) stift = stift7;
						stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);
					}
					farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
					x = (Size.Width - Breite / 41.0) / 2.0 - Breite / 68.33 + 120 * Math.Cos(j);
					y = (Size.Height - Höhe / 61.7) / 2 - Höhe / 30.85 + 60 * Math.Sin(j);
					// Example for width 800 at j = 1: (800 − 19.51) / 2 − 11.71 = 378.5, plus
					// 180·cos(1) ≈ 97.3, gives x ≈ 475.
					x = (Size.Width - Breite / 41.0) / 2.0 - Breite / 68.33 + 180 * Math.Cos(j);
					y = (Size.Height - Höhe / 61.7) / 2 - Höhe / 30.85 + 90 * Math.Sin(j);
					Grafik.DrawEllipse(stift, (int)x, (int)y, 30, 30);
					x = (Size.Width - Breite / 41.0) / 2.0 - Breite / 68.33 + 240 * Math.Cos(j);
					y = (Size.Height - Höhe / 61.7) / 2 - Höhe / 30.85 + 120 * Math.Sin(j);
					Grafik.DrawEllipse(stift, (int)x, (int)y, 30, 30);
					// This fourth position lies on a larger 360×180 ellipse with its own offsets,
					// and it is only filled, not outlined.
					x = (Size.Width - Breite / 41.0) / 2.0 - Breite / 41.0 + 360 * Math.Cos(j);
					y = (Size.Height - Höhe / 61.7) / 2 - Höhe / 17.62 + 180 * Math.Sin(j);
					int d;
					// The same 60×60 circle is refilled 181 times with fresh random colors, so it
					// flickers in place rather than moving.
					for (d = 0; d <= 180; d++) {
						Application.DoEvents();
						farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
						using (SolidBrush pinsel = new SolidBrush(farbe))
						{
							Grafik.FillEllipse(pinsel, (int)x, (int)y, 60, 60);
						}
					}
					System.Threading.Thread.Sleep(20);
				}
	
				System.Threading.Thread.Sleep(100);
				// Clearing to BackColor removes the whole drawing before the Graphics is released.
				Grafik.Clear(BackColor);
				Grafik.Dispose();
	
			} catch {
			}
		}
	
		/// <summary>
		/// Runs three phases: 2400 random dots over a random background, 80 outlined rectangles
		/// stepping inward, then filled rectangles starting from an inset of 200.
		/// </summary>
		public void grafik57() {
				try {
				
							int Breite = 0;
							int Höhe = 0;
							Graphics Grafik;
							Breite = Size.Width;
							Höhe = Size.Height;
							Grafik = CreateGraphics();
							Random r = new Random();
							int x = 0;
							int y = 0;
							int zähler = 0;
							Color farbe;
							farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
							// One random color covers the form from (1,1) as a background for the
							// dots.
							Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
							int i;
							for (i = 1; i <= 2400; i++) {
								Application.DoEvents();
								// x can reach 4·Breite, and the dot is placed at r.Next(1, x), so
								// dots can fall beyond the form's width. Smaller positions come up
								// more often. When x is 1, r.Next(1, 1) returns 1.
								x = r.Next(1, 4 * Breite + 1);
								y = r.Next(1, 4 * Höhe + 1);
								farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
								using (SolidBrush pinsel = new SolidBrush(farbe))
								{
									Grafik.FillEllipse(pinsel, r.Next(1, x), r.Next(1, y), 20, 20);
								}
				
								// Sleep(0) only gives up the rest of the time slice and adds no
								// fixed delay between dots.
								System.Threading.Thread.Sleep(0);
							}
							int j;
							// The geometry matches the tunnel in grafik56, but j goes to 400 in
							// steps of 5 for 80 outlines with no fill.
							for (j = 5; j <= 400; j += 5) {
								Application.DoEvents();
								Pen stift = new Pen(Color.Red, 3);
								zähler = zähler + 1;
								if (zähler == 8) zähler = 1;
								Pen stift1 = new Pen(Color.Red, 3);
								Pen stift2 = new Pen(Color.Blue, 3);
								Pen stift3 = new Pen(Color.Brown, 1);
								Pen stift4 = new Pen(Color.Cyan, 1);
								Pen stift5 = new Pen(Color.Maroon, 1);
								Pen stift6 = new Pen(Color.MediumTurquoise, 1);
								Pen stift7 = new Pen(Color.Yellow, 1);
								if (zähler == 1) stift = stift1;
								if (zähler == 2) stift = stift2;
								if (zähler == 3) stift = stift3;
								if (zähler == 4) stift = stift4;
								if (zähler == 5) stift = stift5;
								if (zähler == 6) stift = stift6;
								if (zähler == 7) stift = stift7;
								int x1 = 1 + j;
								int y1 = (int)(1 + j + Höhe / 30.85);
								int Breite1 = (int)(Breite - j * 2 - Breite / 51.25);
								int Höhe1 = (int)(Höhe - j * 2 - Höhe / 10.28);
								farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
								Grafik.DrawRectangle(stift, x1, y1, Breite1, Höhe1);
								Thread.Sleep(50);
								stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);
							}
							System.Threading.Thread.Sleep(100);
							
							int k;
							// k starts at 200, so these 41 filled rectangles begin well inside the
							// outlines. For an 800×600 form at k = 200, the rectangle is at (201,
							// 220) with size 384×141.
							for (k = 200; k <= 400; k += 5) {
								Application.DoEvents();
								Pen stift = new Pen(Color.Red, 3);
								zähler = zähler + 1;
								if (zähler == 8) zähler = 1;
								Pen stift1 = new Pen(Color.Red, 3);
								Pen stift2 = new Pen(Color.Blue, 3);
								Pen stift3 = new Pen(Color.Brown, 1);
								Pen stift4 = new Pen(Color.Cyan, 1);
								Pen stift5 = new Pen(Color.Maroon, 1);
								Pen stift6 = new Pen(Color.MediumTurquoise, 1);
								Pen stift7 = new Pen(Color.Yellow, 1);
								int x2 = 1 + k;
								int y2 = (int)(1 + k + Höhe / 30.85);
								int Breite2 = (int)(Breite - k * 2 - Breite / 51.25);
								int Höhe2 = (int)(Höhe - k * 2 - Höhe / 10.28);
								farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
								Grafik.FillRectangle(new SolidBrush(farbe), x2, y2, Breite2, Höhe2);
								Thread.Sleep(100);
								// Each of the eight pens made in this pass is disposed before the
								// next pass creates new ones.
								stift.Dispose();
								stift1.Dispose();
								stift2.Dispose();
								stift3.Dispose();
								stift4.Dispose();
								stift5.Dispose();
								stift6.Dispose();
								stift7.Dispose();
							}
							System.Threading.Thread.Sleep(100);
							Grafik.Clear(BackColor);
							Grafik.Dispose();
				} catch {
				}
			}
	
		/// <summary>
		/// Repeats four rounds, and each round builds a fresh picture on a random background: blue
		/// and green frame outlines, four corner blocks, then yellow horizontal and red vertical
		/// line bands.
		/// </summary>
		public void grafik58() {
			try {
				int Breite = 0;
				int Höhe = 0;
				Graphics Grafik;
				Breite = Size.Width;
				Höhe = Size.Height;
				Grafik = CreateGraphics();
				Random r = new Random();
		   
				int zähler = 0;
				Color farbe;
				int i;
				for (i = 0; i <= 3; i++) {
					Application.DoEvents();
					farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					new Pen(Color.Red, 3);
					int j;
					// The range scales with width. For Breite 800 it runs from 156 to 241 in steps
					// of 5, which is 18 outlines.
					for (j = (int)(Breite / 5.12); j <= (int)(Breite / 3.30); j += 5) {
						Application.DoEvents();
						// Here zähler wraps at 7, so it cycles 1 to 6.
						zähler = zähler + 1;
						if (zähler == 7) zähler = 1;
						Pen stift1 = new Pen(Color.Red, 1);
						Pen stift2 = new Pen(Color.Blue, 1);
						Pen stift3 = new Pen(Color.Brown, 1);
						Pen stift4 = new Pen(Color.Cyan, 1);
						Pen stift5 = new Pen(Color.Maroon, 1);
						Pen stift6 = new Pen(Color.MediumTurquoise, 1);
						int x = 1 + j;
						int y = (int)(1 + j + Höhe / 30.85);
						int Breite1 = (int)(Breite - j * 2 - Breite / 51.25);
						int Höhe1 = (int)(Höhe - j * 2 - Höhe / 5.28);
						// Every outline uses the blue pen stift2, whatever zähler holds.
						Grafik.DrawRectangle(stift2, x, y, Breite1, Höhe1);
						stift1.Dispose();
						stift2.Dispose();
						stift3.Dispose();
						stift4.Dispose();
						stift5.Dispose();
						stift6.Dispose();
				
					}
					System.Threading.Thread.Sleep(200);
					{
						int k;
						// These green outlines reuse the same range but sit Breite/10.25 further
						// right and are narrower by Breite/4.76.
						for (k = (int)(Breite / 5.12); k <= (int)(Breite / 3.30); k += 5) {
							
							Application.DoEvents();
							Pen stift = new Pen(Color.Green, 3);
							int x = (int)(1 + k + Breite / 10.25);
							int y = (int)(1 + k + Höhe / 30.85);
							int Breite1 = (int)(Breite - k * 2 - Breite / 4.76);
							int Höhe1 = (int)(Höhe - k * 2 - Höhe / 5.28);
							Grafik.DrawRectangle(stift, x, y, Breite1, Höhe1);
							stift.Dispose();
					   }
						System.Threading.Thread.Sleep(200);
					}
					{
						int l;
						// This is the first of four filled series, one per corner. It starts near
						// the top-left because l − Breite/5.12 begins near zero.
						for (l = (int)(Breite / 5.12); l <= (int)(Breite / 3.30); l += 5) {
							
							Application.DoEvents();
							Pen stift = new Pen(Color.Maroon, 3);
							int x = (int)(1 + l - Breite / 5.12);
							// For 800×600 at l = 156: 1 + 156 − 170.45 gives y = −13, so the block
							// starts slightly above the top edge.
							int y = (int)(1 + l - Höhe / 3.52);
							int Breite1 = (int)(Breite / 2 - l * 2 + Breite / 51.25);
							int Höhe1 = (int)(Höhe - l * 2 - Höhe / 10.28);
							farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
							Grafik.FillRectangle(new SolidBrush(farbe), x, y, Breite1, Höhe1);
							System.Threading.Thread.Sleep(100);
							stift.Dispose();
						}
						int o;
						// Shifts the top-left series right by Breite − Breite/6 + Breite/73.21,
						// where Breite/6 is integer division.
						for (o = (int)(Breite / 5.12); o <= (int)(Breite / 3.30); o += 5) {
							
							Application.DoEvents();
							Pen stift = new Pen(Color.Maroon, 3);
							int x = (int)(1 + o - Breite / 5.12 + Breite - (Breite / 6) + Breite / 73.21);
							int y = (int)(1 + o - Höhe / 3.52);
							int Breite1 = (int)(Breite / 2 - o * 2 + Breite / 40.25);
							int Höhe1 = (int)(Höhe - o * 2 - Höhe / 10.28);
							farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
							Grafik.FillRectangle(new SolidBrush(farbe), x, y, Breite1, Höhe1);
							System.Threading.Thread.Sleep(100);
							stift.Dispose();
						}
						int p;
						// Shifts the top-left series down by Höhe − Höhe/2 + Höhe/7 − Höhe/68.55.
						for (p = (int)(Breite / 5.12); p <= (int)(Breite / 3.30); p += 5) {
						
							Application.DoEvents();
							Pen stift = new Pen(Color.Maroon, 3);
							int x = (int)(1 + p - Breite / 5.12);
							int y = (int)(1 + p - Höhe / 3.52 + Höhe - Höhe / 2 + Höhe / 7 - Höhe / 68.55);
							int Breite1 = (int)(Breite / 2 - p * 2 + Breite / 51.25);
							int Höhe1 = (int)(Höhe - p * 2 - Höhe / 11.70);
							farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
							Grafik.FillRectangle(new SolidBrush(farbe), x, y, Breite1, Höhe1);
							System.Threading.Thread.Sleep(100);
							stift.Dispose();
						}
						int q;
						// Combines both shifts for the lower-right block, with its vertical shift
						// ending in Breite/218.55 rather than a height term.
						for (q = (int)(Breite / 5.12); q <= (int)(Breite / 3.30); q += 5) {
							
							Application.DoEvents();
							Pen stift = new Pen(Color.Maroon, 3);
							int x = (int)(1 + q - Breite / 5.12 + Breite - Breite / 6 + Breite / 55.2);
							int y = (int)(1 + q - Höhe / 3.52 + Höhe - Höhe / 2 + Höhe / 7 - Breite / 218.55);
							int Breite1 = (int)(Breite / 2 - q * 2 + Breite / 51.25);
							int Höhe1 = (int)(Höhe - q * 2 - Höhe / 10.28);
							farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
							Grafik.FillRectangle(new SolidBrush(farbe), x, y, Breite1, Höhe1);
							System.Threading.Thread.Sleep(100);
							stift.Dispose();
						}
					}
					int u ;
					// u is a y coordinate but is derived from Breite. For width 800 it gives lines
					// at 46, 56, …, 96, each spanning x from 156 to 625.
					for (u = (int)(Breite / 17.08); u <= (int)(Breite / 7.88); u += 10) {
						Application.DoEvents();
						Pen stift = new Pen(Color.Yellow, 3);
						Grafik.DrawLine(stift, (int)(Breite / 5.12), u, (int)(Breite / 1.28), u);
						Thread.Sleep(50);
						stift.Dispose();
					}
					int k1 ;
					// For width 800, a second band of lines runs at y = 390, 400, …, 460.
					for (k1 = (int)(Breite / 2.05); k1 <= (int)(Breite / 1.86 + 30); k1 += 10) {
						Application.DoEvents();
						Pen stift = new Pen(Color.Yellow, 3);
						Grafik.DrawLine(stift, (int)(Breite / 5.12), k1, (int)(Breite / 1.28), k1);
						Thread.Sleep(50);
						stift.Dispose();
					}
					int m;
					// m is an x coordinate derived from Höhe. For height 600, vertical lines run
					// at x = 29, 37, …, 101, from y = 189 to 389.
					for (m = (int)(Höhe / 20.60); m <= (int)(Höhe / 5.60); m += 8) {
						Application.DoEvents();
						Pen stift = new Pen(Color.Red, 3);
						Grafik.DrawLine(stift, m, (int)(Höhe / 3.16), m, (int)(Höhe / 1.54));
						Thread.Sleep(50);
						stift.Dispose();
					}
					int n;
					// For width 800, a matching band of vertical lines sits at x = 707, 715, …,
					// 763 near the right edge.
					for (n = (int)(Breite / 1.13); n <= (int)(Breite / 1.04); n += 8) {
						Application.DoEvents();
						Pen stift = new Pen(Color.Red, 3);
						Grafik.DrawLine(stift, n, (int)(Höhe / 3.16), n, (int)(Höhe / 1.54));
						Thread.Sleep(50);
						stift.Dispose();
					}
							System.Threading.Thread.Sleep(100);
				}
				System.Threading.Thread.Sleep(100);
				Grafik.Clear(BackColor);
				Grafik.Dispose();
			} catch {
			}
		}
	
	
		/// <summary>
		/// Slides a 100×150 red block from left to right at y = 50 over a blue background, one
		/// pixel per frame.
		/// </summary>
		public void muster5() {
			try {
				int Breite;
				int Höhe;
				Graphics Grafik;
				Breite = Size.Width;
				Höhe = Size.Height;
				Grafik = CreateGraphics();
				Random r = new Random();
				Pen stift = new Pen(Color.Red, 3);
				Grafik.Dispose();
				Grafik = CreateGraphics();
				int zähler = 0;
				Color farbe;
				
				farbe = Color.FromArgb(1, 1, 255);
				Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
				int i;
				// There is one frame per pixel of width, each at least 20 ms, so an 800-pixel form
				// takes about 16 s.
				for (i = 1; i <= Breite; i += 1) {
					int y = 50;
					int Höhe1 = 150 ;
					int Breite1 = 100 ;	
					Thread.Sleep(20);
					farbe = Color.FromArgb(1, 1, 255);
					// The whole background is repainted before each block, so only the block's
					// current position stays visible.
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					y = 50;
					Höhe1 = 150 ;
					Breite1 = 100 ;
					farbe = Color.FromArgb(255, 1, 1);
					Grafik.FillRectangle(new SolidBrush(farbe), i, y, Breite1, Höhe1);
				}
				System.Threading.Thread.Sleep(100);
				Grafik.Clear(BackColor);
				Grafik.Dispose();
				stift.Dispose();
			} catch {
			}
	}
		
		
		/// <summary>
		/// Repeats four rounds of six sweeps. A single block crosses right and back at three
		/// heights, red, then yellow, then cyan.
		/// </summary>
		public void grafik59() {
		try {
			int Breite;
			int Höhe;
			Graphics Grafik;
			Breite = Size.Width;
			Höhe = Size.Height;
			Grafik = CreateGraphics();
			Random r = new Random();
			Pen stift = new Pen(Color.Red, 3);
			Grafik.Dispose();
			Grafik = CreateGraphics();
			int zähler = 0;
			Color farbe;
			double y ;
			double Höhe1;
			double Breite1;
			y = 0;
			int i ;
			for (i = 0; i <= 3; i++) {		
				Application.DoEvents();
				farbe = Color.FromArgb(1, 1, 255);
				Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
				double x;
				for (x = 1; x <= Breite; x += 2) {		
					Application.DoEvents();
		
					// Höhe1 is passed as the block's top coordinate, y as its height and Breite1
					// as its width, all from Höhe. For height 600 this gives top 48, size 97×145.
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					// Repainting the whole form blue each step erases the block's previous
					// position.
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					
					farbe = Color.FromArgb(255, 1, 1);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
				// The return sweep runs x from Breite down to 1 in steps of 2, mirroring the
				// rightward pass.
				for (x = Breite ; x >= 1; x -= 2) {
					
					Application.DoEvents();
		
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
			
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 1, 1);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
				for (x = 1; x <= Breite; x += 2) {
				
					Application.DoEvents();
					// The yellow block's top is Höhe/3.08, which is 194 for height 600.
					Höhe1 = Höhe / 3.08;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
			
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 3.08;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 255, 100);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
				for (x = Breite ; x >= 1; x -= 2) {
				
					Application.DoEvents();
					Höhe1 = Höhe / 3.08;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					
		
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 3.08;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 255, 100);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
				for (x = 1; x <= Breite; x += 2) {
					
					Application.DoEvents();
					// The cyan block's top is Höhe/1.54, which is 389 for height 600.
					Höhe1 = Höhe / 1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					
		
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(1, 255, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
				for (x = Breite; x >= 1; x -= 2) {
					
					Application.DoEvents();
					Höhe1 = Höhe / 1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					
		
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe /  1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(1, 255, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					
				}
			}
			System.Threading.Thread.Sleep(100);
			Grafik.Clear(BackColor);
			Grafik.Dispose();
			stift.Dispose();
			} catch {
			}
		}
	
	/// <summary>
	/// Moves three stacked blocks, red, yellow and cyan, together right and back in four rounds,
	/// all in one frame per step.
	/// </summary>
	public void grafik60() {
		try {
			int Breite;
			int Höhe;
			Graphics Grafik;
			Breite = Size.Width;
			Höhe = Size.Height;
			Grafik = CreateGraphics();
			Random r = new Random();
			Pen stift = new Pen(Color.Red, 3);
			int zähler = 0;
			Color farbe;
			double y ;
			double Höhe1;
			double Breite1;
			y = 0;
			int i ;
			for (i = 0; i <= 3; i++) {	
				Application.DoEvents();
				farbe = Color.FromArgb(1, 1, 255);
				Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
				double x;
				for (x = 1; x <= Breite; x += 2) {
					
					Application.DoEvents();
		
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 1, 1);
					Grafik.FillRectangle(new SolidBrush(farbe),(int)x, (int)Höhe1, (int)Breite1, (int)y);
					// The yellow block's top here is Höhe/2.75, which is 218 for height 600.
					Höhe1 = Höhe / 2.75;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 255, 100);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					Höhe1 = Höhe /  1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(1, 255, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
				}
				// The leftward sweep goes down to −100. For height 600 the blocks are 97 wide, so
				// they slide fully off the left edge before the round ends.
				for (x = Breite; x >= -100; x -= 2) {
					
					Application.DoEvents();
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
		
					Thread.Sleep(1);
					farbe = Color.FromArgb(1, 1, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), 1, 1, Breite, Höhe);
					Höhe1 = Höhe / 12.34;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 1, 1);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					Höhe1 = Höhe / 2.75;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(255, 255, 100);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
					Höhe1 = Höhe /  1.54;
					y = Höhe / 4.11;
					Breite1 = Höhe / 6.17;
					farbe = Color.FromArgb(1, 255, 255);
					Grafik.FillRectangle(new SolidBrush(farbe), (int)x, (int)Höhe1, (int)Breite1, (int)y);
				}
			   
			}
			System.Threading.Thread.Sleep(100);
			Grafik.Clear(BackColor);
			Grafik.Dispose();
			stift.Dispose();
	
			} catch {
			}
		}
	}
}
