/*
 * Runs three blocking animations on the form by drawing straight onto its window surface. Each
 * method reads the form's Size once, creates a Random and a Graphics from CreateGraphics, and then
 * runs several rounds. Each round floods the area with a random colour, then draws lines,
 * rectangles and ellipses in loops that call Application.DoEvents, so window messages keep being
 * handled while the drawing runs on the calling thread. At the end each method sleeps 100 ms,
 * clears the surface to BackColor and disposes the Graphics. The methods share no fields, and any
 * exception is caught and dropped.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace suggestion1
{
	public partial class Zentrum : Form			
	{		
		/// <summary>
		/// Runs three rounds, each with four line sweeps in alternating patterns: red, yellow,
		/// blue, maroon. At one fixed step of each sweep it draws five outlined squares, each with
		/// a randomly coloured circle inside.
		/// </summary>
		public void grafik12()
		{
			// If anything throws, even midway through a round, the empty catch ends the method at
			// once. The final Clear is then skipped, so the partial drawing stays on screen.
			try
			{
				////////////////////////////////////////////////////////////////////
				int      breite,hoehe;
				Graphics meins;
				Pen      meinstift_rot,meinstift_gelb,meinstift_blau,meinstift_marroon;
				Random   zufall;
				Color    zufall_farbe;
				
				// Form.Size is the outer window size, title bar and border included, so
				// coordinates up to breite/hoehe reach past the client area and are clipped there.
				// The size is captured once, so resizing the window during the animation does not
				// move the shapes.
				breite = Size.Width;
				hoehe  = Size.Height;
				
				////////////////////////////////////////////////////////////////////		
				meinstift_rot     = new Pen(Color.Red, 3);
				// All four pens are 3 px wide. The blue pen serves both sweep 3 and every square
				// outline.
				meinstift_gelb    = new Pen(Color.Yellow, 3);
				meinstift_blau    = new Pen(Color.Blue,3);
				meinstift_marroon = new Pen(Color.Maroon,3);

				
				// One Random serves the whole run, so successive colours differ within a call.
				zufall = new Random();
				
				
				// Nothing drawn through this Graphics is kept by the form, so any repaint, for
				// example after the window is covered, erases that part of the drawing.
				meins    = CreateGraphics();
				
				
				//////////////////////////////////////////////////////////////////
				
				
				for (int i=0;i<=2;i++)
				{
					// DoEvents lets paint and input messages run between rounds. Any event handler
					// of the form can therefore execute while this loop is suspended.
					Application.DoEvents();
					
					// Next(1,256) yields 1..255 per channel, so no channel is ever zero, and the
					// three-argument FromArgb makes the colour fully opaque.
					zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
					// The fill starts at (1,1), so a one-pixel strip on the top and left keeps
					// whatever was there before.
					meins.FillRectangle(new SolidBrush(zufall_farbe), 1, 1, breite, hoehe);
					
					
					
					//1
					for (int x=0;x<=620;x++)
					{
					
						Application.DoEvents();
						
						// The line joins the left edge at height x to the right edge at hoehe-x,
						// so the lines turn around the centre as x grows. For hoehe=600, x=0 draws
						// (0,0)-(breite,600) and x=600 draws (0,600)-(breite,0). Larger x pushes
						// the right end above the top edge.
						meins.DrawLine(meinstift_rot, 0,x,breite,hoehe-x); //Eingangsposition
						
						// The circles appear only when x reaches hoehe exactly, which happens only
						// if the window height is at most 620. A taller window gets no circles in
						// this sweep.
						if (x==hoehe)
						{
																
							Application.DoEvents();
							
							
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							// The integer division breite/2 runs first, then the double offset is
							// subtracted and the result truncated. For 800x600 this gives
							// (400-23.42, 300-29.18), so the square sits at (376,270). The ellipse
							// below uses the same box, so it is inscribed in the square.
							meins.DrawRectangle(meinstift_blau, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							// The five squares sit at the centre (60 px), top-left quarter (90),
							// bottom-left (120), bottom-right (120) and top-right (90). Each one
							// draws a fresh random colour just before it.
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							// hoehe/4*3 divides as integers before multiplying, so hoehe=602 gives
							// 150*3=450, not 451.5.
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
						
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						 
					
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
						} 
					}
					
					//2 
					for (int y=0;y<=540;y++)
					{
					
						Application.DoEvents();
						
						// The top end moves right and the bottom end moves left by 2 px per step.
						// For breite=800, step 200 puts both ends at x=400, a vertical line
						// through the centre. Later steps run past the window edges.
						meins.DrawLine(meinstift_gelb, y*2,0,breite-2*y,hoehe);// Untergangsposition
						
						// This trigger is the fixed step 200 whatever the window size, unlike the
						// height-based trigger of sweep 1.
						if (y==200)
						{
							
							
							
							
							Application.DoEvents();
							
							
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
						
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						 
					
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
						}						
					}
					
					//3 
					for (int x=0;x<=620;x++)
					{
					
						Application.DoEvents();
						
						// Same geometry as sweep 1 with the blue pen, but the circles are
						// triggered at step 200, not at hoehe.
						meins.DrawLine(meinstift_blau, 0,x,breite,hoehe-x);
						
						if (x==200)
						{
						
						
							
							
							Application.DoEvents();
							
							
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
						
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						 
					
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
						}
					}
										
					//4 
					for (int y=0;y<=540;y++)
					{
					
						Application.DoEvents();
						
						// Same geometry as sweep 2 with the maroon pen.
						meins.DrawLine(meinstift_marroon, y*2,0,breite-2*y,hoehe);
						
						if (y==200)
						{
							
							
							
							
							Application.DoEvents();
							
							
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/2-breite/34.16),(int)(hoehe/2-hoehe/20.56),60,60);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							
							meins.DrawRectangle(meinstift_blau, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
						
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						 
					
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4*3-hoehe/20.56),120,120);
							}
							 
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
						
							meins.DrawRectangle(meinstift_blau, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufall_farbe))
							{
								meins.FillEllipse(pinsel, (int)(breite/4*3-breite/34.16),(int)(hoehe/4-hoehe/20.56),90,90);
							}
						}	
						
						
					}					
				}
				
				
				// The 100 ms pause blocks the UI thread. Clear then wipes the whole surface back
				// to the form's BackColor before the Graphics is released.
				Thread.Sleep(100);
				meins.Clear(BackColor);
				meins.Dispose();
				
				
			}catch{}
			
		}
		
		/// <summary>
		/// Runs five rounds. Each round fills a random background, then draws 311 nested rectangles
		/// that shrink by 2 px per side per step while the pen cycles through six colours. A
		/// coarser pass in steps of 15 follows, which also draws a centred square and a randomly
		/// filled circle each step.
		/// </summary>
		public void grafik13()
		{
			try
			{
				///////////////////////////////////////////////////////////////
				
				int      breite,hoehe;
				Graphics meins;
				Random   zufall;
				Pen      meinstift_rot,meinstift_gelb,meinstift_cyan,
				         meinstift_blau,meinstift_maroon,meinstift_brown;
				
				// f selects the pen colour and cycles 1..6. It is never reset between loops or
				// rounds, so the colour sequence carries on where the previous loop stopped.
				int      f;

				double   x,y;
				Color    zufall_farbe;
				
				double quadrat_breite = 0d;
				double quadrat_hoehe  = 0d;
				int    a = 0;
				////////////////////////////////////////////////////////////////////
				
				breite = Size.Width;
				hoehe  = Size.Height;

				////////////////////////////////////////////////////////////////////
				
				zufall = new Random();
				meinstift_rot = new Pen(Color.Red,3);
				meins    = CreateGraphics();
				/////////////////////////////////////////////////////////////////////
				
				
				f=0;
				
				for (int z=0;z<=4;z++)
				
				{
					Application.DoEvents();
					zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
					meins.FillRectangle(new SolidBrush(zufall_farbe), 1, 1, breite, hoehe);
				// 311 steps with a 10 ms sleep each keep this loop running at least about 3.1 s
				// per round.
				for (a=0;a<=310;a++)
				{
					Application.DoEvents();
					
					f++;
					// The counter wraps from 7 back to 1: after 0 it yields 1,2,3,4,5,6,1,...
					if(f==7)
					{
						f=1;
					}
					
					
					// New pens are created every step. The names do not match the colours: the
					// cyan pen is Goldenrod, the brown pen is Maroon and the maroon pen is Yellow.
					meinstift_rot     = new Pen(Color.Red, 1);
					meinstift_blau    = new Pen(Color.Blue, 1);
					meinstift_gelb    = new Pen(Color.Gold, 1);
					meinstift_cyan    = new Pen(Color.Goldenrod, 1);
					meinstift_brown   = new Pen(Color.Maroon,1);
					meinstift_maroon  = new Pen(Color.Yellow,1);
					// The chosen pen ends up in meinstift_rot, because that is the variable
					// DrawRectangle uses. f==1 keeps red.
					if (f==1)
					{
						meinstift_rot=meinstift_rot;
					}
					if (f==2)
					{
						meinstift_rot=meinstift_blau;
					}
					if (f==3)
					{
						meinstift_rot=meinstift_gelb;
					}
					if (f==4)
					{
						meinstift_rot=meinstift_cyan;
					}
					if (f==5)
					{
						meinstift_rot=meinstift_brown;
					}
					if (f==6)
					{
						meinstift_rot=meinstift_maroon;
					}
					// The rectangle starts at (a, a+25) and shrinks by 2a in each dimension. For
					// 800x600 at a=0 it is 785x533 (800-14.06 and 600-66.15, truncated). At a=100
					// it is at (100,125) with size 585x333.
					x=a;
					y=a+25;
					quadrat_breite = breite-a*2-breite/56.9;
					quadrat_hoehe  = hoehe -a*2-hoehe/9.07;
					meins.DrawRectangle(meinstift_rot,(int)x,(int)y,(int)quadrat_breite,(int)quadrat_hoehe);
					Thread.Sleep(10);
					// This step's six pens, including the selected one, are passed on before the
					// next step creates new ones.
					stifteFreigeben(meinstift_rot, meinstift_blau, meinstift_brown, meinstift_maroon, meinstift_gelb, meinstift_cyan);
				}
				////////////////////////
				
				for (a=0;a<=310;a = a + 15)
				{
					// a runs 0,15,...,300, which is 21 steps, and f continues its cycle from the
					// first loop.
					Application.DoEvents();

					
					f++;
					if(f==7)
					{
						f=1;
					}
					
					meinstift_rot   = new Pen(Color.Red, 1);
					meinstift_blau  = new Pen(Color.Blue, 1);
					// This pass uses a different palette: Yellow, Cyan, Maroon for the brown pen
					// and Brown for the maroon pen.
					meinstift_gelb  = new Pen(Color.Yellow, 1);
					meinstift_cyan   = new Pen(Color.Cyan, 1);
					meinstift_brown = new Pen(Color.Maroon,1);
					meinstift_maroon= new Pen(Color.Brown,1);
					if (f==1)
					{
						meinstift_rot=meinstift_rot;
					}
					if (f==2)
					{
						meinstift_rot=meinstift_blau;
					}
					if (f==3)
					{
						meinstift_rot=meinstift_gelb;
					}
					if (f==4)
					{
						meinstift_rot=meinstift_cyan;
					}
					if (f==5)
					{
						meinstift_rot=meinstift_brown;
					}
					if (f==6)
					{
						meinstift_rot=meinstift_maroon;
					}
					x=a;
					y=a+25;
					quadrat_breite = breite - (a*2) - breite/56.94;
					quadrat_hoehe  = hoehe - (a*2) - hoehe/9.07;
					meins.DrawRectangle(meinstift_rot,(int)x,(int)y,(int)quadrat_breite,(int)quadrat_hoehe);
					
					zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
					// The outline uses integer centre minus 70, so for 800x600 it is at (330,230).
					// The ellipse box works out to (400-54.64, 300-68.10), which is (345,231), so
					// the circle sits slightly offset inside the square.
					meins.DrawRectangle(meinstift_gelb, breite/2 - 70, hoehe/2 - 70, 120, 120);
					meins.FillEllipse(new System.Drawing.SolidBrush(zufall_farbe),(int)(breite/2-breite/14.64),(int)(hoehe/2-hoehe/8.81),120,120);
					
					
					// 21 steps at 100 ms each add about 2.1 s per round.
					Thread.Sleep(100);
					stifteFreigeben(meinstift_rot, meinstift_blau, meinstift_brown, meinstift_maroon, meinstift_gelb, meinstift_cyan);
						
				}//for
				}//for
				
				Thread.Sleep(100);
				meins.Clear(BackColor);
				meins.Dispose();
				
				

			}catch{}
		}
		
		/// <summary>
		/// Runs four rounds. Each round draws a scattered ring of yellow squares, then a grid of
		/// anchor points each shooting 180 lines at a small circle around the centre. Next come
		/// four red, yellow, blue and maroon square rings of shrinking radius near the centre, then
		/// four flat red ellipse rings near the corners.
		/// </summary>
		public void grafik14()
		{
			try
			{
				////////////////////////////////////////////////////////////////////
				int    breite,hoehe;
				Graphics       meins;
				Random         zufall;
				Color          zufall_farbe;
				int            j,x,y,g,f;
				
				Pen            meinstift_orange,meinstift_gelb,
			                   meinstift_rot, meinstift_blau, meinstift_brown,meinstift_cyan,
			                   meinstift_maroon, meinstift_turquoise, meinstift_farbig;
				
				double x_ziel,y_ziel,x_e,y_e;
				
				double _x_ziel;
				double _y_ziel;
				
				
				
				breite = Size.Width;
				hoehe  = Size.Height;
				////////////////////////////////////////////////////////////////////
				meins = this.CreateGraphics();
				zufall = new Random();
				
				// g cycles 1..6 across every line of every round. It is never reset, so colours
				// continue from round to round.
				g=0;f=0;
				
				for (int z=0;z<=3;z++)
				
				{
					Application.DoEvents();
					zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
					meins.FillRectangle(new SolidBrush(zufall_farbe), 1, 1, breite, hoehe);
				
				
				
				        // j is used directly as an angle in radians, so 180 integer steps wrap
				        // around the circle about 28.6 times (180/2π). The squares land scattered
				        // around the ring rather than in order.
				        for(j=1;j<=180;j++)
						{
						Application.DoEvents();
						
						
							x_ziel=0;
							y_ziel=0;
							meinstift_orange = new Pen(Color.Yellow, 1);
							// The centre is (breite - breite/41)/2, so 390.24 for breite=800. The
							// y coordinate reads Size.Height live, so a resize during DoEvents
							// shifts it while breite stays fixed.
							x_ziel = ((breite - breite/41d) / 2) + 180 * Math.Cos(j);
							y_ziel = ((Size.Height - hoehe/61.7)/ 2) + 180 * Math.Sin(j);
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							// The point is the square's top-left corner, so each 30 px square
							// extends right and down from the ring.
							meins.DrawRectangle(meinstift_orange, (int)x_ziel,(int) y_ziel,
							                    30, 30);
						
						}//for
				
						// These six pens are created once per round and shared by every line of
						// the grid below.
						meinstift_rot       = new Pen(Color.Red, 1);
						meinstift_blau      = new Pen(Color.Blue, 1);
						meinstift_brown     = new Pen(Color.Brown, 1);
						meinstift_cyan      = new Pen(Color.Cyan, 1);
						meinstift_maroon    = new Pen(Color.Maroon, 1);
						meinstift_turquoise = new Pen(Color.MediumTurquoise, 1);
						// Anchors start at 20 and step by 160 up to the size. For 800x600 that
						// gives x 20,180,340,500,660 and y 20,180,340,500, so 20 anchors times 180
						// lines makes 3600 lines per round.
						for (x=0+20;x<=breite;x=x+160)
						{
							Application.DoEvents();
							for (y=0+20;y<=hoehe;y=y+160)
							{
								Application.DoEvents();
								for (j=1;j<=180;j++)
								{
									Application.DoEvents();
									
									g++;
									if(g==7)
									{
										g=1;
									}
									
									// A red pen is made every iteration. When g is not 1 another
									// pen is chosen, so the red one is disposed at once. When g==1
									// it is used for the line and disposed right after drawing.
									meinstift_rot    = new Pen(Color.Red, 1);
									if (g != 1) meinstift_rot.Dispose();
									if (g==1)
									{
										meinstift_rot    = meinstift_rot;
									}
									if (g==2)
									{
										meinstift_rot    = meinstift_blau;
									}
									if (g==3)
									{
										meinstift_rot    = meinstift_brown;
									}
									if (g==4)
									{
										meinstift_rot    = meinstift_cyan;
									}
									if (g==5)
									{
										meinstift_rot    = meinstift_maroon;
									}
									if (g==6)
									{
										meinstift_rot    = meinstift_turquoise;
									}
									x_ziel=0;y_ziel=0;
									
									
									// The targets lie on a radius-30 circle around the integer
									// centre (breite/2, hoehe/2).
									x_ziel = (breite/2)+30 * Math.Cos(j);
									y_ziel = (hoehe/2)+30 * Math.Sin(j);
									// The start point is shifted down by hoehe/15.42, truncated to
									// int, so 38 px for hoehe=600.
									meins.DrawLine(meinstift_rot, (int)x,(int)y+(int)(hoehe / 15.42),(int)x_ziel, (int)y_ziel);
									if (g == 1) meinstift_rot.Dispose();
								}//for
							}//for
						}//for
						
						// The four loops from here redraw square rings at radii 180, 120, 60 and
						// 30 around the same centre. Each pauses 10 ms per square, about 1.8 s per
						// ring.
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							x_ziel=0;
							y_ziel=0;
							meinstift_farbig = new Pen(Color.Green, 1);
							meinstift_rot  = new Pen(Color.Red, 1);
							x_ziel = ((breite - breite/41d) / 2) + 180 * Math.Cos(j);
							y_ziel = ((Size.Height - hoehe/61.7)/ 2) + 180 * Math.Sin(j);
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							meins.DrawRectangle(meinstift_rot, (int)x_ziel, (int)y_ziel,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_farbig.Dispose();
							meinstift_rot.Dispose();
						}
				
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							_x_ziel=0;
							_y_ziel=0;
							meinstift_farbig = new Pen(Color.Green, 1);
							meinstift_gelb  = new Pen(Color.Yellow, 1);
							_x_ziel = ((breite - breite/41d) / 2) + 120 * Math.Cos(j);
							_y_ziel = ((Size.Height - hoehe/61.7)/ 2) + 120 * Math.Sin(j);
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							meins.DrawRectangle(meinstift_gelb, (int)_x_ziel, (int)_y_ziel,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_farbig.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
						
							x_ziel=0;
							y_ziel=0;
							
							meinstift_farbig = new Pen(Color.Green, 1);
							meinstift_blau= new Pen(Color.Blue, 1);
							x_ziel = ((breite - breite/41d) / 2) + 60 * Math.Cos(j);
							y_ziel = ((Size.Height - hoehe/61.7)/ 2) + 60 * Math.Sin(j);
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							meins.DrawRectangle(meinstift_blau,(int) x_ziel, (int)y_ziel,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_farbig.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							
							x_ziel=0;
							y_ziel=0;
							meinstift_farbig = new Pen(Color.Green, 1);
							meinstift_maroon = new Pen(Color.Maroon, 1);
							x_ziel = ((breite - breite/41d) / 2) + 30 * Math.Cos(j);
							y_ziel = ((Size.Height - hoehe/61.7) / 2) + 30 * Math.Sin(j);
							zufall_farbe = Color.FromArgb(zufall.Next(1,256),zufall.Next(1,256),zufall.Next(1,256));
							meins.DrawRectangle(meinstift_maroon, (int)x_ziel,(int) y_ziel,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_farbig.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							x_ziel=0;
							y_ziel=0;
							meinstift_rot    = new Pen(Color.Red, 1);
							// This ring is an ellipse with x radius 90 and y radius 30. For
							// 800x600 it is centred near (90.2, 70.1), in the top-left corner.
							x_ziel = ((breite/4 - breite/41d) / 2) + 90 * Math.Cos(j);
							y_ziel = ((Size.Height/4 - hoehe/61.7) / 2) + 30 * Math.Sin(j);
							meins.DrawRectangle(meinstift_rot, (int)x_ziel,(int) y_ziel,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_rot.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							
							x_e=0;y_e=0;
							meinstift_rot   = new Pen(Color.Red, 1);
							// The centre x is breite - breite/6.4, so 675 for 800. The centre y is
							// (600-312.5)/4 = 71.9, which places the ring top-right.
							x_e = (breite - breite/6.4) + 90 * Math.Cos(j);
							y_e = ((hoehe-hoehe/1.92) / 4) + 30 * Math.Sin(j);
							
							meins.DrawRectangle(meinstift_rot,(int) x_e,(int) y_e,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_rot.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							x_e=0;y_e=0;
							meinstift_rot    = new Pen(Color.Red, 1);
							x_e = ((breite/4 - breite/41d) / 2) + 90 * Math.Cos(j);
							// hoehe/4*3 is integer math, so 450 for 600, then 29.18 is added. The
							// division by 1 changes nothing, and the ring sits bottom-left near
							// y=479.
							y_e = ((hoehe/4*3 + hoehe/20.56) / 1) + 30 * Math.Sin(j);
							
							meins.DrawRectangle(meinstift_rot,(int) x_e,(int) y_e,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_rot.Dispose();
						}
						for (j=1;j<=180;j++)
						{
							Application.DoEvents();
							
							x_e=0;y_e=0;
							meinstift_rot    = new Pen(Color.Red, 1);
							x_e = (breite - breite/6.4) + 90 * Math.Cos(j);
							// Here the sum is a double before /4*3, so (600+48.62)/4*3 gives 486.5
							// with no integer truncation, and the ring sits bottom-right.
							y_e = ((hoehe+hoehe/12.34) / 4*3) + 30 * Math.Sin(j);
							
							meins.DrawRectangle(meinstift_rot,(int) x_e, (int)y_e,
							                    30, 30);
							Thread.Sleep(10);
							meinstift_rot.Dispose();
						}
					// At this point meinstift_rot holds the pen from the last corner loop, not the
					// grid's red pen.
					stifteFreigeben(meinstift_rot, meinstift_maroon, meinstift_turquoise);
				}
				Thread.Sleep(100);
				meins.Clear(BackColor);
				meins.Dispose();
			}catch{}
		}
		
	}
	
}
