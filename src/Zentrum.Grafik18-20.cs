/*
 * Three animations of the Zentrum form, each drawn straight onto the window through a Graphics
 * from CreateGraphics and not in a paint handler, so a repaint of the form erases what was drawn.
 * Each method reads the form size into breite and hoehe and runs four rounds, and each round
 * starts with a random background fill. The rounds draw circles, rectangles, radial lines or rings
 * of small circles, with short Thread.Sleep pauses between shapes. Every loop calls
 * Application.DoEvents so the form keeps handling messages while the animation blocks the UI
 * thread. A counter t cycles through a fixed set of pens to vary colors, and after the rounds each
 * method pauses, clears to BackColor and disposes its Graphics.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using System.Drawing.Drawing2D;

namespace suggestion1
{
	public partial class Zentrum : Form
	{
		/// <summary>
		/// Each of four rounds draws four passes of growing concentric circles in a four-color
		/// cycle, then one pass of wider-spaced circles in a ten-color cycle, then twelve loops of
		/// small circles placed around fixed centers.
		/// </summary>
		public void grafik18()
		{
			// Any exception jumps to the empty catch, which ends the animation without the final
			// clear or Graphics disposal.
			try
			{
				// Size is the outer window size with borders and title bar, so a fill of breite by
				// hoehe reaches past the client area and is clipped; breite and hoehe are read
				// once, while some circle loops below re-read this.Size on every step.
				int breite = this.Size.Width;
				int hoehe = this.Size.Height;
				Graphics mygraphics = this.CreateGraphics();
				Random zufallsgenerator = new Random();
				Color zufallsFarbe = new Color();
                // Four rounds (i = 0 to 3); each round builds its own pens and starts t again from
                // 0.
                for (int i = 0; i <= 3; i++)
				{
					// DoEvents lets the form process queued messages during the long blocking
					// animation; every inner loop repeats it for the same reason.
					Application.DoEvents();
					// Next(1, 256) returns 1 to 255, so no channel is ever 0, and FromArgb with
					// three arguments keeps alpha at 255.
					zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256),zufallsgenerator.Next(1, 256));
					mygraphics.FillRectangle(new SolidBrush(zufallsFarbe), 1, 1, breite, hoehe);
					// t picks the pen; it is advanced before each drawing, wrapped back to 1, and
					// carried from the four-color passes into the ten-color loop of the same
					// round.
					int t = 0;
					Pen p = new Pen(Color.Red, 1);
					Pen p1 = new Pen(Color.Red, 1);
					Pen p2 = new Pen(Color.Blue, 1);
					Pen p3 = new Pen(Color.Green, 1);
					Pen p4 = new Pen(Color.Yellow, 1);
					Pen p5 = new Pen(Color.Maroon, 1);
					Pen p6 = new Pen(Color.Magenta, 1);
					Pen p7 = new Pen(Color.Gold, 1);
					Pen p8 = new Pen(Color.Goldenrod, 1);
					Pen p9 = new Pen(Color.HotPink, 1);
					Pen p10 = new Pen(Color.Honeydew, 1);
					Pen p11 = new Pen(Color.Ivory, 1);
					// Four passes; each draws 236 circles with diameters 1, 6, ..., 1176, then
					// clears and refills the background.
					for (int durchgang = 0; durchgang <= 3; durchgang++)
					{
						Application.DoEvents();
						for (int durchmesser = 1; durchmesser <= 1180; durchmesser = durchmesser + 5)
						{
							Application.DoEvents();
							t++;
							// Wrapping at 5 gives the cycle 1, 2, 3, 4, so the pens p1 to p4 are
							// used in turn.
							if (t == 5)
							{
								t = 1;
							}
							if (t == 1)
							{
								p = p1;
							}
							if (t == 2)
							{
								p = p2;
							}
							if (t == 3)
							{
								p = p3;
							}
							if (t == 4)
							{
								p = p4;
							}
							// Every circle is centered at (breite/2, hoehe/2 + 1) using integer
							// division; e.g. breite 800, hoehe 600 and diameter 6 give the box
							// (397, 298, 6, 6).
							mygraphics.DrawEllipse(p, (breite / 2) - (durchmesser / 2), ((hoehe / 2) + 1) - (durchmesser / 2), durchmesser, durchmesser);
							System.Threading.Thread.Sleep(1);
						}
						// Clear to BackColor and then a new random fill, so the next pass starts
						// on a fresh background.
						mygraphics.Clear(this.BackColor);
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.FillRectangle(new SolidBrush(zufallsFarbe), 1, 1, breite, hoehe);
					}
					// 118 circles with diameters 1, 11, ..., 1171 are drawn over the last fill
					// without clearing. t comes in from the four passes: 944 steps in a cycle of 4
					// leave it at 4, so the first circle here uses p5 and the cycle then runs p6
					// to p10, p1 to p10.
					for (int durchmesser = 1; durchmesser <= 1180; durchmesser = durchmesser + 10)
					{
						Application.DoEvents();
						t++;
						// Wrapping at 11 gives the cycle 1 to 10.
						if (t == 11)
						{
							t = 1;
						}
						if (t == 1)
						{
							p = p1;
						}
						if (t == 2)
						{
							p = p2;
						}
						if (t == 3)
						{
							p = p3;
						}
						if (t == 4)
						{
							p = p4;
						}
						if (t == 5)
						{
							p = p5;
						}
						if (t == 6)
						{
							p = p6;
						}
						if (t == 7)
						{
							p = p7;
						}
						if (t == 8)
						{
							p = p8;
						}
						if (t == 9)
						{
							p = p9;
						}
						if (t == 10)
						{
							p = p10;
						}
                        mygraphics.DrawEllipse(p, (breite / 2) - (durchmesser / 2), ((hoehe / 2) + 1) - (durchmesser / 2), durchmesser, durchmesser);
						// 20 ms per circle, slower than the 1 ms of the passes above.
						System.Threading.Thread.Sleep(20);
					}
					System.Threading.Thread.Sleep(100);
					// The argument to Cos and Sin is durchgang in radians, so each step turns by
					// one radian (about 57 degrees); successive circles jump around a radius-180
					// orbit instead of sweeping it, scattering 320 circles around it.
					for (int durchgang = 1;durchgang <= 320; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Red, 1);
						
						// (x, y) is the top-left of the 60 by 60 box, so each circle's center lies
						// 30 pixels right of and below the orbit point; the orbit center x is
						// (Width - breite/17.8)/2, e.g. width 800 gives (800 - 44.94)/2 = 377.53.
						x = (this.Size.Width - (breite / 17.8)) / 2 + 180 * Math.Cos((double)durchgang);
						y = (this.Size.Height - (hoehe / 10.28)) / 2 + 180 * Math.Sin((double)durchgang);
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 60, 60);
						System.Threading.Thread.Sleep(10);
						p12.Dispose();
					}
					
					// Same scheme with a yellow pen on a radius-120 orbit; every loop of this kind
					// creates and disposes one pen per step.
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Yellow, 1);
						
						x = (this.Size.Width - (breite / 17.8)) / 2 + 120 * Math.Cos((double)durchgang);
						y = (this.Size.Height - (hoehe / 11.21)) / 2 + 120 * Math.Sin((double)durchgang);
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 60, 60);
						System.Threading.Thread.Sleep(10);
						p12.Dispose();
					}
					
					// Blue 40-pixel circles on a radius-60 orbit, then maroon ones on radius 30,
					// around a center offset by breite/25.62 and hoehe/16.23.
					for (int durchgang = 1;durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Blue, 1);
						
						x = (this.Size.Width - (breite / 25.62)) / 2 + 60*Math.Cos((double)durchgang);
						y = (this.Size.Height - (hoehe / 16.23)) / 2 + 60*Math.Sin((double)durchgang);
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 40, 40);
						System.Threading.Thread.Sleep(10);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Maroon, 1);
						
						x = (this.Size.Width - (breite / 25.62)) / 2 + 30*Math.Cos((double)durchgang);
						y = (this.Size.Height - (hoehe / 16.23)) / 2 + 30*Math.Sin((double)durchgang);
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 40, 40);
						System.Threading.Thread.Sleep(10);
						p12.Dispose();
					}
					
					// The next eight loops draw a red radius-60 ring and a yellow radius-25 ring
					// of 30-pixel circles at each of four spots toward the corners: top-left,
					// top-right, bottom-left, bottom-right.
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Red, 1);
						
						// this.Size.Width / 4 is integer division before the double term; for 800
						// by 600 the x base is (200 - 19.51)/2 = 90.24 and the y base (150 +
						// 38.91)/2 = 94.46.
						x = ((this.Size.Width / 4) - (breite /41d))/2 + 60*Math.Cos((double)durchgang);
						y = ((this.Size.Height / 4) + (hoehe / 15.42))/ 2 + 60*Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Yellow, 1);
						
						x = ((this.Size.Width / 4) - (breite /41d))/2 + 25*Math.Cos((double)durchgang);
						y = ((this.Size.Height / 4) + (hoehe / 15.42))/ 2 + 25*Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Red, 1);
						
						// Top-right spot: for 800 by 600 the x base is 800 - 125 = 675 and the y
						// base (600 - 312.5)/4 + 25 = 96.875.
						x = (breite-(breite / 6.4)) + 60*Math.Cos((double)durchgang);
						y = ((hoehe-(hoehe / 1.92))/4)+25+60*Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Yellow, 1);
						
						x = (breite-(breite / 6.4))+ 25*Math.Cos((double)durchgang);
						y = ((hoehe-(hoehe / 1.92))/4)+25+25 *Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Red, 1);
						
						x = ((breite/4) - (breite/41d))/2 + 60*Math.Cos((double)durchgang);
						// Bottom-left spot: hoehe/4 is integer division, so a height of 600 gives
						// 3 * 150 + 9.72 = 459.72.
						y = 3*(hoehe/4) + (hoehe/61.7) + 60*Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Yellow, 1);
						
						x = ((breite/4) - (breite/41d))/2 + 25*Math.Cos((double)durchgang);
						y = 3*(hoehe/4) + (hoehe/61.7) + 25*Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Red, 1);
						
						x = (breite-(breite / 6.4)) + 60*Math.Cos((double)durchgang);
						// Bottom-right spot: 3 * (600 + 48.62)/4 - 25 = 461.47 for a 600-high
						// window.
						y = 3 * (hoehe + (hoehe / 12.34)) / 4 - 25 + 60 * Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					
					for (int durchgang = 1; durchgang <= 180; durchgang++)
					{
						Application.DoEvents();
						double x = 0.0;
						double y = 0.0;
						Pen p12 = new Pen(Color.Yellow, 1);
						
						x = (breite-(breite / 6.4))+ 25*Math.Cos((double)durchgang);
						y = 3 * (hoehe + (hoehe / 12.34)) / 4 - 25 + 25 * Math.Sin((double)durchgang);
						mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
						System.Threading.Thread.Sleep(5);
						p12.Dispose();
					}
					// p11 is disposed here directly; stifteFreigeben receives p, which now refers
					// to one of p1 to p10, together with those ten pens.
					p11.Dispose();
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
				}
				// After the four rounds, a short pause, then the surface is cleared to BackColor
				// so the window does not keep the last frame.
				System.Threading.Thread.Sleep(100);
				mygraphics.Clear(this.BackColor);
				mygraphics.Dispose();
			}
			catch
			{}
		}

		/// <summary>
		/// Four rounds, each with five passes over a fresh random fill: 63 shrinking rectangles,
		/// 180 pairs of radial lines, then 180 steps that each place eight small circles on four
		/// corner rings.
		/// </summary>
		public void grafik19()
		{
			try
			{
				int breite = this.Size.Width;
				int hoehe = this.Size.Height;
				Graphics mygraphics = this.CreateGraphics();
				Random zufallsgenerator = new Random();
				Color zufallsFarbe = new Color();
				for (int i = 0; i <= 3; i++)
				{
					Application.DoEvents();
					zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1,256),zufallsgenerator.Next(1,256),zufallsgenerator.Next(1,256));
					mygraphics.FillRectangle(new SolidBrush(zufallsFarbe),1,1,breite,hoehe);
					int t = 0;
					Pen p = new Pen(Color.Red, 1);
					Pen p1 = new Pen(Color.Red, 1);
					Pen p2 = new Pen(Color.Blue, 1);
					Pen p3= new Pen(Color.Green, 1);
					Pen p4 = new Pen(Color.Yellow, 1);
					Pen p5 = new Pen(Color.Maroon,1);
					Pen p6 = new Pen(Color.Magenta, 1);
					Pen p7 = new Pen(Color.Gold, 1);
					Pen p8 = new Pen(Color.Goldenrod, 1);
					Pen p9 = new Pen(Color.HotPink, 1);
					Pen p10 = new Pen(Color.Honeydew, 1);
					Pen p11 = new Pen(Color.Ivory, 1);
					// The Graphics used for the first fill is disposed and a new one is obtained
					// for the rest of the round.
					mygraphics.Dispose();
					mygraphics = this.CreateGraphics();
					double x = 0;
					// Five passes (j = 0 to 4); t is not reset between them, so the color cycle
					// continues from pass to pass.
					for (int j = 0; j <= 4; j++)
					{
						Application.DoEvents();
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.FillRectangle(new SolidBrush(zufallsFarbe), 1, 1, breite, hoehe);
						{
							// Diameters 0, 5, ..., 310 give 63 rectangles inset by durchmesser.
							// For 800 by 600 and durchmesser 100: left 103, top 120 (the top
							// offset uses breite/41), width 580, height 331; on a 600-high window
							// the height turns negative once durchmesser reaches 270.
							for (int durchmesser = 0; durchmesser <= 310; durchmesser = durchmesser + 5)
							{
								Application.DoEvents();
								t++;
								if (t == 7)
								{
									t = 1;
								}
								// Six new pens per step; t, wrapping at 7 so it runs 1 to 6, picks
								// one as p, and after drawing p and all six go to stifteFreigeben.
								Pen p12 = new Pen(Color.Red, 1);
								Pen p13 = new Pen(Color.Blue, 1);
								Pen p14 = new Pen(Color.Brown, 1);
								Pen p15 = new Pen(Color.Cyan, 1);
								Pen p16 = new Pen(Color.Maroon, 1);
								Pen p17 = new Pen(Color.MediumTurquoise, 1);
								if (t == 1)
								{
									p = p12;
								}
								if (t == 2)
								{
									p = p13;
								}
								if (t == 3)
								{
									p = p14;
								}
								if (t == 4)
								{
									p = p15;
								}
								if (t == 5)
								{
									p = p16;
								}
								if (t == 6)
								{
									p = p17;
								}
								double x1 = 1 + durchmesser + breite / 341.66;
								double y1 = 1 + durchmesser + breite / 41d;
								double x2 = breite - (durchmesser * 2) - breite / 41d;
								double y2 = hoehe - (durchmesser * 2) - hoehe / 8.81;
								mygraphics.DrawRectangle(p, (int)x1, (int)y1, (int)x2, (int)y2);
								System.Threading.Thread.Sleep(10);
								stifteFreigeben(p, p12, p13, p14, p15, p16, p17);
							}
							// 180 steps, each drawing two lines from a fixed hub to points on two
							// ellipses with semi-axes 240 by 60 and 60 by 120, one radian further
							// along per step.
							for (int durchmesser = 1; durchmesser <= 180; durchmesser++)
							{
								Application.DoEvents();
								t++;
								if (t == 7)
								{
									t = 1;
								}
								Pen p12 = new Pen(Color.Red, 1);
								Pen p13 = new Pen(Color.Blue, 1);
								Pen p14 = new Pen(Color.Brown, 1);
								Pen p15 = new Pen(Color.Cyan, 1);
								Pen p16 = new Pen(Color.Maroon, 1);
								Pen p17 = new Pen(Color.MediumTurquoise, 1);
								if (t == 1)
								{
									p = p12;
								}
								if (t == 2)
								{
									p = p13;
								}
								if (t == 3)
								{
									p = p14;
								}
								if (t == 4)
								{
									p = p15;
								}
								if (t == 5)
								{
									p = p16;
								}
								if (t == 6)
								{
									p = p17;
								}
                                x = 0.0;
                                double y = 0.0;
								x = ((Size.Width - (breite / 41d)) / 2) + 240 * Math.Cos((double)durchmesser);
								y = ((Size.Height - (hoehe / 61.7)) / 2) + 60 * Math.Sin((double)durchmesser);
								// The start point casts before dividing: (int)(breite -
								// breite/41d) / 2 is integer division, e.g. 800 gives (int)780.49
								// = 780, then 390.
								mygraphics.DrawLine(p, (int)(breite - (breite / 41d)) / 2, (int)(hoehe - (hoehe / 61.7)) / 2,(int)x,(int)y);
								x = ((Size.Width - (breite / 41d)) / 2) + 60 * Math.Cos((double)durchmesser);
								y = ((Size.Height - (hoehe / 61.7)) / 2) + 120 * Math.Sin((double)durchmesser);
								mygraphics.DrawLine(p, (int)(breite - (breite / 41d)) / 2, (int)(hoehe - (hoehe / 61.7)) / 2,(int)x ,(int)y);
								System.Threading.Thread.Sleep(10);
								stifteFreigeben(p, p12, p13, p14, p15, p16, p17);
							}
							// Each step draws all eight ring circles, red radius 60 and yellow
							// radius 25 at the four corner spots, instead of one ring per loop;
							// Sleep(0) only gives up the rest of the time slice, so this loop has
							// almost no delay.
							for (int durchmesser = 1; durchmesser <= 180; durchmesser++)
							{
								Application.DoEvents();
								x = 0.0;
								double y = 0.0;
								Pen p12 = new Pen(Color.Red, 1);
								x = (this.Size.Width / 4 - (breite / 41d)) / 2 + 60 * Math.Cos((double)durchmesser);
								y = (this.Size.Height / 4 + hoehe / 15.42) / 2 + 60 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p12, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);
								
								Pen p13 = new Pen(Color.Yellow, 1);
								x = (this.Size.Width / 4 - (breite / 41d)) / 2 + 25 * Math.Cos((double)durchmesser);
								y = (this.Size.Height / 4 + hoehe / 15.42) / 2 + 25 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p13, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);
								
								Pen p14 = new Pen(Color.Red, 1);
								x= breite- (breite/6.4)+60 * Math.Cos((double)durchmesser);
								// The top-right y adds hoehe/24.68 instead of a fixed 25; for a
								// height of 600 that is 24.31.
								y = ((hoehe-(hoehe / 1.92))/4)+hoehe/24.68+60 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p14, (int)x, (int)y, 30, 30);
								
								Pen p15 = new Pen(Color.Yellow, 1);
								x = breite - (breite / 6.4) + 25 * Math.Cos((double)durchmesser);
								y = ((hoehe - (hoehe / 1.92)) / 4) + hoehe / 24.68 + 25 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p15, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);
								
								Pen p16 = new Pen(Color.Red, 1);
								x = ((breite / 4) - (breite / 41d)) / 2 + 60 * Math.Cos((double)durchmesser);
								y = 3 * (hoehe / 4) + hoehe / 61.7 + 60 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p16, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);

								Pen p17 = new Pen(Color.Yellow, 1);
								x = ((breite / 4) - (breite / 41d)) / 2 + 25 * Math.Cos((double)durchmesser);
								y = 3 * (hoehe / 4) + hoehe / 61.7 + 25 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p17, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);

								Pen p18 = new Pen(Color.Red, 1);
								x = breite - (breite / 6.4) + 60 * Math.Cos((double)durchmesser);
								y = 3 * (hoehe + (hoehe / 12.34)) / 4 - 25 + 60 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p18, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);

								Pen p19 = new Pen(Color.Yellow,1);
								x = breite - (breite / 6.4) + 25 * Math.Cos((double)durchmesser);
								y = 3 * (hoehe + (hoehe / 12.34)) / 4 - 25 + 25 * Math.Sin((double)durchmesser);
								mygraphics.DrawEllipse(p19, (int)x, (int)y, 30, 30);
								System.Threading.Thread.Sleep(0);
								p12.Dispose();
								p13.Dispose();
								p14.Dispose();
								p15.Dispose();
								p16.Dispose();
								p17.Dispose();
								p18.Dispose();
								p19.Dispose();
							}
							// 100 ms pause at the end of each of the five passes.
							System.Threading.Thread.Sleep(100);
						}
					}
					// The eleven pens built at the start of the round are disposed at the round's
					// end.
					p1.Dispose();
					p2.Dispose();
					p3.Dispose();
					p4.Dispose();
					p5.Dispose();
					p6.Dispose();
					p7.Dispose();
					p8.Dispose();
					p9.Dispose();
					p10.Dispose();
					p11.Dispose();
				}
				System.Threading.Thread.Sleep(100);
				mygraphics.Clear(this.BackColor);
				mygraphics.Dispose();
			}
			catch
			{}
		}
		
		/// <summary>
		/// Four rounds of 63 nested filled rectangles in random colors, two sweeps of widening
		/// 60-pixel-high ellipses moving up and down from the middle, then growing circle pairs at
		/// one and three quarters of the width, drawn with 3-pixel pens.
		/// </summary>
		public void grafik20()
		{
			try
			{
				int breite = this.Size.Width;
				int hoehe = this.Size.Height;
				Graphics mygraphics = this.CreateGraphics();
				Random zufallsgenerator = new Random();
                // p starts as a 3-pixel red pen and later refers to whichever cycled pen was
                // chosen last.
                Pen p = new Pen(Color.Red, 3);
                
                mygraphics.Dispose();
                mygraphics = this.CreateGraphics();
				// t is declared outside the rounds, so the color position carries from one round
				// into the next. The rectangle loop wraps only when t equals 7 exactly, so it
				// cycles 1 to 6 only if t enters that loop at 6 or less.
				int t = 0;
				int i = 0;
				for (i = 0; i <= 3; i++)
				{
					Application.DoEvents();
					Pen p12 = new Pen(Color.Red, 3);
					Pen p13 = new Pen(Color.Blue, 3);
					Pen p14 = new Pen(Color.Green, 3);
					Pen p15 = new Pen(Color.Yellow, 3);
					Pen p16 = new Pen(Color.Maroon, 3);
					Pen p17 = new Pen(Color.Magenta, 3);
					Pen p18 = new Pen(Color.Gold, 3);
					Pen p19 = new Pen(Color.Goldenrod, 3);
					Pen p20 = new Pen(Color.HotPink, 3);
					Pen p21 = new Pen(Color.Honeydew, 3);
					Pen p22 = new Pen(Color.Ivory, 3);
					Color zufallsFarbe = new Color();
					zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1,256),zufallsgenerator.Next(1,256),zufallsgenerator.Next(1,256));
					mygraphics.FillRectangle(new SolidBrush(zufallsFarbe),1,1,breite,hoehe);
					// Each rectangle is filled with a new random color; for 800 by 600 and
					// durchmesser 50 it fills (51, 70, 684, 441).
					for (int durchmesser = 0; durchmesser <= 310; durchmesser = durchmesser + 5)
					{
						Application.DoEvents();
						t++;
						if (t == 7)
						{
							t = 1;
						}
						Pen p23 = new Pen(Color.Red, 1);
						Pen p24 = new Pen(Color.Blue, 1);
						Pen p25 = new Pen(Color.Brown, 1);
						Pen p26 = new Pen(Color.Cyan, 1);
						Pen p27 = new Pen(Color.Maroon, 1);
						Pen p28 = new Pen(Color.MediumTurquoise, 1);
						if (t == 1)
						{
							p = p23;
						}
						if (t == 2)
						{
							p = p24;
						}
						if (t == 3)
						{
							p = p25;
						}
						if (t == 4)
						{
							p = p26;
						}
						if (t == 5)
						{
							p = p27;
						}
						if (t == 6)
						{
							p = p28;
						}
						double y1 = 1 + durchmesser;
						double y2 = 1 + durchmesser + hoehe / 30.85;
						double y3 = breite - (durchmesser * 2) - breite / 51.25;
						double y4 = hoehe - (durchmesser * 2) - hoehe / 10.28;
						zufallsFarbe = Color.FromArgb(zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256), zufallsgenerator.Next(1, 256));
						mygraphics.FillRectangle(new SolidBrush(zufallsFarbe), (int)y1, (int)y2, (int)y3, (int)y4);
						// 40 ms per rectangle, so this part takes at least 63 × 40 ms, about 2.5
						// s, per round.
						System.Threading.Thread.Sleep(40);
						stifteFreigeben(p, p23, p24, p25, p26, p27, p28);
					}
					System.Threading.Thread.Sleep(20);
					// Diameters 1, 21, ..., 341 give 18 ellipses of width durchmesser and fixed
					// height 60, centered horizontally. The top edge hoehe/2 - hoehe/15.42 -
					// durchmesser/2 rises as the width grows; hoehe 600 and durchmesser 101 give
					// 300 - 38.91 - 50 = 211.09, cast to 211.
					for (int durchmesser = 1; durchmesser <= 360; durchmesser = durchmesser + 20)
					{
						Application.DoEvents();
						t++;
						if (t == 11)
						{
							t = 1;
						}
						if (t == 1)
						{
							p = p12;
						}
						if (t == 2)
						{
							p = p13;
						}
						if (t == 3)
						{
							p = p14;
						}
						if (t == 4)
						{
							p = p15;
						}
						if (t == 5)
						{
							p = p16;
						}
						if (t == 6)
						{
							p = p17;
						}
						if (t == 7)
						{
							p = p18;
						}
						if (t == 8)
						{
							p = p19;
						}
						if (t == 9)
						{
							p = p20;
						}
						if (t == 10)
						{
							p = p21;
						}
                        mygraphics.DrawEllipse(p,(breite/2)-(durchmesser/2),(int)((hoehe/2)-hoehe/15.42-(durchmesser/2)),durchmesser,60);
						System.Threading.Thread.Sleep(10);
					}
					
					// The mirror sweep: the top edge hoehe/2 + durchmesser/2 - hoehe/20.56 moves
					// down as the width grows; 600 and 101 give 300 + 50 - 29.18 = 320.82, cast to
					// 320.
					for (int durchmesser = 1; durchmesser <= 360; durchmesser = durchmesser + 20)
					{
						Application.DoEvents();
						t++;
						if (t == 11)
						{
							t = 1;
						}
						if (t == 1)
						{
							p = p12;
						}
						if (t == 2)
						{
							p = p13;
						}
						if (t == 3)
						{
							p = p14;
						}
						if (t == 4)
						{
							p = p15;
						}
						if (t == 5)
						{
							p = p16;
						}
						if (t == 6)
						{
							p = p17;
						}
						if (t == 7)
						{
							p = p18;
						}
						if (t == 8)
						{
							p = p19;
						}
						if (t == 9)
						{
							p = p20;
						}
						if (t == 10)
						{
							p = p21;
						}
						mygraphics.DrawEllipse(p, (breite / 2) - (durchmesser / 2), (int)((hoehe / 2) + (durchmesser / 2) - hoehe / 20.56), durchmesser, 60);
						
						System.Threading.Thread.Sleep(10);
					}
					
					// Two circles per step, centered at breite/4 and 3*breite/4 with equal
					// diameters, both drawn with the same pen.
					for (int durchmesser = 1; durchmesser <= 360; durchmesser = durchmesser + 20)
					{
						Application.DoEvents();
						t++;
						if (t == 11)
						{
							t = 1;
						}
						if (t == 1)
						{
							p = p12;
						}
						if (t == 2)
						{
							p = p13;
						}
						if (t == 3)
						{
							p = p14;
						}
						if (t == 4)
						{
							p = p15;
						}
						if (t == 5)
						{
							p = p16;
						}
						if (t == 6)
						{
							p = p17;
						}
						if (t == 7)
						{
							p = p18;
						}
						if (t == 8)
						{
							p = p19;
						}
						if (t == 9)
						{
							p = p20;
						}
						if (t == 10)
						{
							p = p21;
						}
                        mygraphics.DrawEllipse(p,(breite/4)-(durchmesser/2),(hoehe/2)+1-(durchmesser/2),durchmesser,durchmesser);
						System.Threading.Thread.Sleep(10);
						mygraphics.DrawEllipse(p,((breite/4)*3)-(durchmesser/2),(hoehe/2)+1-(durchmesser/2),durchmesser,durchmesser);
						System.Threading.Thread.Sleep(20);
						// A second advance per step, with its own wrap at 11, makes consecutive
						// pairs skip one color: at t 5 both circles use p16, this line makes t 6,
						// and the next step's t 7 picks p18.
						t++;
						if (t == 11)
						{
							t = 1;
						}
					}
					System.Threading.Thread.Sleep(100);
					// p22 is disposed directly; p and the ten cycled pens go to stifteFreigeben.
					p22.Dispose();
					stifteFreigeben(p, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21);
				}
				// After the four rounds, a short pause, then the surface is cleared to BackColor
				// and the Graphics is disposed.
				System.Threading.Thread.Sleep(100);
				mygraphics.Clear(this.BackColor);
				mygraphics.Dispose();
			}
			catch
			{}
		}
	}
}
