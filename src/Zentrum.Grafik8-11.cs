/*
 * Four animation routines draw straight onto the form with a Graphics from CreateGraphics, so
 * nothing they draw survives a repaint, and each one ends by clearing to BackColor. Every routine
 * repeats its scene in an outer loop of three passes. Most shapes sit at a fixed centre plus a
 * radius times Cos and Sin of an integer loop counter, with a short Thread.Sleep between shapes.
 * Application.DoEvents in each loop lets the form handle messages while the UI thread is held. Any
 * exception ends a routine through an empty catch, which also skips the final clear and Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Threading;

namespace suggestion1
{
	public partial class Zentrum : System.Windows.Forms.Form
	{



		/// <summary>
		/// In each of three passes this fills the form with a random colour and draws four stacked
		/// bands of tall rectangles. It then draws rings of small circles near the four corners and
		/// an oval path at the top centre, which is drawn purple and then alternately red and
		/// yellow.
		/// </summary>
		public void grafik8(){

			try       {

				// br and hö are read once, but later formulas also read Size again; the two agree
				// unless the form is resized mid-animation.
				int br = Size.Width ; int hö=Size.Height;

				Graphics gr = this.CreateGraphics();

				Random f = new Random();


				for (int r = 0; r <= 2; r++) {

					Application.DoEvents ();



					// Each channel comes from Next(1, 256), so it lies between 1 and 255 and is
					// never zero, and every pass gets a new colour.
					Color c2 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

					using (SolidBrush pinsel = new SolidBrush (c2))
					{
						// The fill uses the full outer Size starting at (1,1), so it reaches past
						// the client area, and Graphics clips the excess.
						gr.FillRectangle (pinsel, 1, 1, br, hö);
					}




					for (int i = 1; i <= 180; i++) {




						Application.DoEvents ();

						Pen zw0 = new Pen (Color.Green, 1);
						Pen zw1 = new Pen (Color.Red, 1);
						Pen zw2 = new Pen (Color.Yellow, 1);
						Pen zw3 = new Pen (Color.Blue, 1);


						double x1 = (double)(Size.Width - br / 41d) / 2 + 40 * Math.Cos (i);
						double y1 = (double)(Size.Height - hö / 61.7) / 2 + 40 * Math.Sin (i);
						zw0.Dispose();
						zw1.Dispose();
						zw2.Dispose();
						zw3.Dispose();
					}

					for (int i = 1; i <= 180; i++) {



						Application.DoEvents ();

						double x2 = (double)0;
						double y2 = (double)0;



						Pen zw0 = new Pen (Color.Green, 1);
						Pen zw1 = new Pen (Color.Red, 1);
						Pen zw2 = new Pen (Color.Yellow, 1);
						Pen zw3 = new Pen (Color.Blue, 1);

						Pen zw4 = new Pen (Color.Maroon, 1);

						// For an 820-pixel-wide form, br / 41d is 20 and (820 - 20) / 2 is 400, so
						// this rectangle's left edge stays between 360 and 440.
						x2 = (double)(Size.Width - br / 41d) / 2 + 40 * Math.Cos (i);
						// Size.Height / 4 is integer division while hö / 12.34 is a double; with a
						// height of 617 this gives 154 - 50 = 104, so the top edge stays between
						// 64 and 144.
						y2 = Size.Height / 4 - hö / 12.34 + 40 * Math.Sin (i);


						// The angle is i in radians, so consecutive rectangles jump about 57
						// degrees apart instead of tracing a smooth arc, and 180 steps scatter
						// outlines all round the path.
						gr.DrawRectangle (zw1, (int)x2, (int)y2, 30, 480);



						// All four bands share one centre column. The horizontal radius grows from
						// 40 to 120, 240 and 310, and each band sits lower by a larger fraction of
						// the height.
						x2 = (double)(Size.Width - br / 41d) / 2 +120 * Math.Cos (i);
						y2 = Size.Height/4 + hö/6.17 + 40 * Math.Sin (i);


						gr.DrawRectangle (zw4, (int)x2, (int)y2, 30, 480);




						x2 = (double)(Size.Width - 41) / 2 +240 * Math.Cos (i);
						y2 = Size.Height/4 + hö/3.08  + 40 * Math.Sin (i);

						gr.DrawRectangle (zw3, (int)x2, (int)y2, 30, 480);




						x2 = (double)(Size.Width - br / 41d) / 2 + 310* Math.Cos (i);
						y2 = Size.Height/4 + hö/2.05  + 40 * Math.Sin (i);



						gr.DrawRectangle (zw2, (int)x2, (int)y2, 30, 480);

						// With a 10 ms sleep per step, each 180-step loop takes at least 1.8
						// seconds.
						Thread.Sleep (10);
						zw0.Dispose();
						zw1.Dispose();
						zw2.Dispose();
						zw3.Dispose();
						zw4.Dispose();


					}












					for (int i = 1; i <= 180; i++) {





						Application.DoEvents ();





						double x4 = (double)0;
						double y4 = (double)0;



						Pen zw0 = new Pen (Color.Red, 1);

						// Size.Width / 4 is integer division before br / 41d is subtracted; for a
						// width of 820 this gives (205 - 20) / 2 = 92.5, near the top-left corner.
						x4 = (double)(Size.Width / 4 - br / 41d) / 2 + 90 * Math.Cos (i);
						y4 = (double)(Size.Height / 4 - hö / 61.7) / 2 + 30 * Math.Sin (i);

						gr.DrawEllipse (zw0, (int)x4, (int)y4, 30, 30);





						Thread.Sleep (10);
						zw0.Dispose();






					}







					for (int i = 1; i <= 180; i++) {







						Application.DoEvents ();




						double x5 = (double)0;
						double y5 = (double)0;


						Pen zw0 = new Pen (Color.Blue, 1);

						// br - br / 6.4 puts the centre about a sixth of the width in from the
						// right edge: for 820 that is 820 - 128.125 = 691.875.
						x5 = (double)(br - br / 6.4) + 90 * Math.Cos (i);
						y5 = (double)(hö - hö / 1.92) / 4 + 30 * Math.Sin (i);

						gr.DrawEllipse (zw0, (int)x5, (int)y5, 30, 30);





						Thread.Sleep (10);
						zw0.Dispose();


					}




					for (int i = 1; i <= 180; i++) {

						Application.DoEvents ();



						double xc = (double)0;
						double yc = (double)0;


						Pen zw0 = new Pen (Color.Yellow, 1);

						xc = (double)(br / 4 - br / 41d) / 2 + 90 * Math.Cos (i);
						// hö / 4 * 3 is integer arithmetic: for 617 it is 154 * 3 = 462, plus
						// about 30, so this ring sits near the bottom-left.
						yc = hö / 4 * 3 + hö / 20.56 + 30 * Math.Sin (i);


						gr.DrawEllipse (zw0, (int)xc, (int)yc, 30, 30);

						Thread.Sleep (10);
						zw0.Dispose();


					}






					for (int i = 1; i <= 180; i++) {

						Application.DoEvents ();



						double xd = (double)0;
						double yd = (double)0;


						Pen zw0 = new Pen (Color.Green, 1);

						xd = (double)(br - br / 6.4) + 90 * Math.Cos (i);
						// Here the cast makes the sum a double: for a height of 617, (617 + 50) /
						// 4 * 3 is 500.25.
						yd = (double)(hö + hö / 12.34) / 4 * 3 + 30 * Math.Sin (i);


						gr.DrawEllipse (zw0, (int)xd, (int)yd, 30, 30);

						Thread.Sleep (10);
						zw0.Dispose();


					}











					for (int i = 1; i <= 180; i++) {



						Application.DoEvents ();

						double x8 = (double)0;
						double y8 = (double)0;



						Pen zw0 = new Pen (Color.Purple, 1);

						// For an 820-pixel width, 410 - 20.8 = 389.2 is the left edge of the 60 by
						// 40 ovals at the top centre.
						x8 = (double)(Size.Width / 2 - br / 39.42) + 90 * Math.Cos (i);
						y8 = (double)(Size.Height / 4 - hö / 61.7) / 2 + 30 * Math.Sin (i);


						gr.DrawEllipse (zw0, (int)x8, (int)y8, 60, 40);

						Thread.Sleep (20);
						zw0.Dispose();



					}







					// Each of three rounds redraws the same top-centre oval path red and then
					// yellow with 5 ms steps, and each colour covers the last, so the ovals flash.
					for (int x = 0; x <= 2; x++) {



						Application.DoEvents ();




						for (int i = 1; i <= 180; i++) {




							Application.DoEvents ();


							double x8 = (double)0;
							double y8 = (double)0;



							Pen zw0 = new Pen (Color.Red, 1);

							x8 = Size.Width / 2 - br / 39.42 + 90 * Math.Cos (i);
							y8 = (double)(Size.Height / 4 - hö / 61.7) / 2 + 30 * Math.Sin (i);


							gr.DrawEllipse (zw0, (int)x8, (int)y8, 60, 40);

							Thread.Sleep (5);
							zw0.Dispose();



						}



						Thread.Sleep (20);





						for (int i = 1; i <= 180; i++) {







							Application.DoEvents ();






							double x9 = (double)0;
							double y9 = (double)0;



							Pen zw0 = new Pen (Color.Yellow, 1);

							x9 = Size.Width / 2 - br / 39.42 + 90 * Math.Cos (i);
							y9 = (Size.Height / 4 - hö / 61.7) / 2 + 30 * Math.Sin (i);

							gr.DrawEllipse (zw0, (int)x9, (int)y9, 60, 40);






							Thread.Sleep (5);
							zw0.Dispose();


						}




						Thread.Sleep (20);
					}







				}


				// A 100 ms pause shows the final frame, then Clear wipes every shape, because none
				// of them was drawn through a Paint handler.
				Thread.Sleep (100);



				gr.Clear (this.BackColor);
				gr.Dispose();

			}

			catch {
			}
		}














		/// <summary>
		/// In each of three passes this paints a random background and three random-colour boxes
		/// outlined in blue, yellow and red, and blinks spots inside two of the boxes. It then
		/// sweeps two fans of lines from near the middle and four smaller fans near the corners.
		/// </summary>
		public void grafik9(){

			try       {

				// br and hö are floats here, so (int)br / 8 is integer division, while the other
				// terms stay float until their outer cast.
				float br = Size.Width ; float hö=Size.Height;


				Graphics gr = this.CreateGraphics();




				Random f = new Random();








				// These 3-pixel outline pens are created once, serve all three passes, and are
				// disposed after the final clear.
				Pen bl0 = new Pen (Color.Blue, 3);
				Pen bl1 = new Pen (Color.Yellow, 3);

				Pen bl2 = new Pen (Color.Red, 3);







				for (int i = 0; i <= 2; i++) {

					Application.DoEvents ();



					Color c1 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

					gr.FillRectangle (new SolidBrush (c1), 1, 1, (int)br,(int) hö);






					Color c2 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

					// For an 820 by 617 form, x is 820 / 8 = 102 and y is (int)(123.4 + 40.0) =
					// 163; the 100 by 350 box is filled and then outlined at the same coordinates.
					gr.FillRectangle (new SolidBrush (c2), (int)br / 8,(int) (hö / 5 +(float) br / 20.5), 100, 350);

					gr.DrawRectangle (bl0, (int)br / 8, (int) (hö / 5 + (float)br / 20.5), 100, 350);








					Color c3 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

					gr.FillRectangle (new SolidBrush (c3), (int)br / 3,(int) hö / 6, (int)br / 2, 50);


					gr.DrawRectangle (bl1, (int)br / 3,(int) hö / 6, (int)br / 2, 50);










					Color c4 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

					// The width, br / 3 - hö / 6.17, is about 273 - 100 = 173 for an 820 by 617
					// form, and it narrows as the form gets taller.
					gr.FillRectangle (new SolidBrush (c4), (int) ((float)br / 2 + (float) br / 6.83),(int) hö / 4 * 3, (int)((float)br / 3 - (float)hö / 6.17), 100);


					gr.DrawRectangle (bl2, (int) ((float)br / 2 + (float) br / 6.83),(int) hö / 4 * 3, (int)((float)br / 3 - (float)hö / 6.17), 100);






					// Five 35-pixel spots are drawn at one fixed point inside the tall box, each
					// in a new random colour 100 ms apart, so the spot appears to blink.
					for (int i1 = 0; i1 <= 4; i1++) {



						Application.DoEvents ();




						Color c9 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.FillEllipse (new SolidBrush (c9), (int) (((float)br / 8 + (float)br / 34.16)),(int)( (float) hö / 2 - (float)hö / 10.28), 35, 35);




						Thread.Sleep (100);




					}







					// The same blink with six 60 by 45 spots at about (639, 492) for an 820 by 617
					// form, which lies inside the lower-right box.
					for (int i2 = 0; i2 <= 5; i2++) {




						Application.DoEvents ();



						Color c10 = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.FillEllipse (new SolidBrush (c10),(int) (((float)br / 4 * 3 + (float)br / 34.16)),(int)( (float)hö / 4 * 3 + (float)hö / 20.56), 60, 45);


						Thread.Sleep (100);



					}







					// The lines start at ((br - 25) / 2, (hö - 10) / 2). Their endpoints circle
					// (Width - br / 41) / 2 at radius 180; for 820 by 617 that is a start of
					// (397.5, 303.5) around an endpoint centre of (400, 303.5).
					for (int ix = 1; ix <= 310; ix++) {





						Application.DoEvents ();



						double x1 = (double)0;
						double y1 = (double)0;


						Pen zw0 = new Pen (Color.Blue, 1);

						x1 = (double)(Size.Width - br / 41d) / 2 + 180 * Math.Cos (ix);
						y1 = (double)(Size.Height - hö / 61.7) / 2 + 180 * Math.Sin (ix);




						gr.DrawLine (zw0 , ((float)br - 25) / 2, ((float)hö - 10) / 2, (int)x1, (int)y1);


						Thread.Sleep (10);
						zw0.Dispose();


					}






					Thread.Sleep (100);


					for (int ix2 = 1; ix2 <= 180; ix2++) {





						Application.DoEvents ();





						double x2 = (double)0;
						double y2 = (double)0;



						Pen zw0 = new Pen (Color.Red, 1);

						x2 = (double)(Size.Width - br / 41d) / 2 + 180 * Math.Cos (ix2);
						y2 = (double)(Size.Height - hö / 61.7) / 2 + 180 * Math.Sin (ix2);





						// The red fan starts exactly at the endpoint centre, truncated to int, and
						// draws over the blue fan.
						gr.DrawLine (zw0, (int) (br - br / 41d) / 2, (int) (hö - hö / 61.7) / 2, (int)x2, (int)y2);





						Thread.Sleep (10);
						zw0.Dispose();




					}







					Thread.Sleep (100);





					for (int ix3 = 1; ix3 <= 180; ix3++) {





						Application.DoEvents ();



						double x4 = (double)0;
						double y4 = (double)0;


						Pen zw1 = new Pen (Color.Red, 1);

						x4 = (double)(Size.Width / 4 - br / 41d) / 2 + 90 * Math.Cos (ix3);
						y4 = (double)(Size.Height / 4 - hö / 61.7) / 2 + 30 * Math.Sin (ix3);





						// The hub and the endpoint ellipse (90 by 30) share a top-left centre; for
						// 820 by 617 this is about (92, 72).
						gr.DrawLine (zw1, (int) (br / 4 - br / 41d) / 2, (int) (hö / 4 - hö / 61.7) / 2, (int)x4, (int)y4);





						Thread.Sleep (10);
						zw1.Dispose();







					}








					for (int ix4 = 1; ix4 <= 180; ix4++) {





						Application.DoEvents ();




						double x5 = (double)0;
						double y5 = (double)0;

						Pen zw2 = new Pen (Color.Red, 1);

						// The endpoint centre uses fixed offsets (25 and 70) while the hub uses br
						// / 41d and hö / 8.81, so for 820 by 617 they are close but apart: (90,
						// 532.75) against (92, 532).
						x5 = (double)(br / 4 - 25) / 2 + 90 * Math.Cos (ix4);
						y5 = (double)(hö / 4 * 3 + 70) + 30 * Math.Sin (ix4);





						gr.DrawLine (zw2, (int) (br / 4 - br / 41d) / 2, (int) (hö / 4 * 3 + hö/8.81), (int)x5, (int)y5);




						Thread.Sleep (10);
						zw2.Dispose();


					}








					for (int ix5 = 1; ix5 <= 180; ix5++) {





						Application.DoEvents ();



						double x6 = (double)0;
						double y6 = (double)0;

						Pen zw3 = new Pen (Color.Red, 1);

						x6 = (double)(br - 120) + 90 * Math.Cos (ix5);
						y6 = (double)(hö - 320) / 4 + 30 * Math.Sin (ix5);




						gr.DrawLine (zw3, (int) (br - br / 8.54), (int) (hö - hö / 1.92) / 4, (int)x6, (int)y6);



						Thread.Sleep (10);
						zw3.Dispose();


					}



					for (int ix6 = 1; ix6 <= 180; ix6++) {







						Application.DoEvents ();


						double x7 = (double)0;
						double y7 = (double)0;



						Pen zw0 = new Pen (Color.Red, 1);

						x7 = (double)(br - br / 8.54) +90 * Math.Cos (ix6);
						y7 = (double)(hö + hö/6.85) /4 * 3 +30 * Math.Sin (ix6);



						gr.DrawLine (zw0, (int) (br - br / 8.54), (int) (hö + hö/6.85) / 4 * 3, (int)x7, (int)y7);




						Thread.Sleep (10);
						zw0.Dispose();


					}







				}







				Thread.Sleep (100);


				// Clear runs before the pens are disposed, and none of the steps here runs if an
				// exception reached the catch.
				gr.Clear (this.BackColor);
				gr.Dispose();
				bl0.Dispose();
				bl1.Dispose();
				bl2.Dispose();

			}

			catch {
			}

		}








		/// <summary>
		/// Three passes each draw four rings of circles around the middle, with radii shrinking
		/// from 310 by 180 down to 90 by 15. Five quick bursts follow, each with a changing pen
		/// colour, and then a red ring with a yellow ring inside it at each of the four corners.
		/// </summary>
		public void grafik10(){

			try       {

				int br = Size.Width ; int hö=Size.Height;

				Graphics gr = this.CreateGraphics();

				Random f = new Random();


				// Only the first pass fills with this colour; each later pass fills with whatever
				// random colour c was last given inside the previous pass's loops.
				Color c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

				for (int r = 0; r <= 2; r++) {



					Application.DoEvents ();



					gr.FillRectangle (new SolidBrush (c), 1, 1, br, hö);

					for (int i = 1; i <= 180; i++) {




						Application.DoEvents ();


						double x1 = (double)0;
						double y1 = (double)0;


						Pen zw0 = new Pen (Color.Green, 1);
						Pen zw1 = new Pen (Color.Red, 1);


						// For 820 by 617 the centre is ((820 - 64) / 2, (617 - 75) / 2) = (378,
						// 271), so circle corners range about 68 to 688 across and 91 to 451 down.
						x1 = (double)(Size.Width - br / 12.81) / 2 + 310 * Math.Cos (i);
						y1 = (double)(Size.Height - hö/ 8.22) / 2 + 180 * Math.Sin (i);

						c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.DrawEllipse (zw1, (int)x1, (int)y1, 60, 60);





						Thread.Sleep (10);
						zw0.Dispose();
						zw1.Dispose();
					}




					for (int i = 1; i <= 180; i++) {






						Application.DoEvents ();


						double x1 = (double)0;
						double y1 = (double)0;


						Pen zw0 = new Pen (Color.Green, 1);
						Pen zw1 = new Pen (Color.Yellow, 1);


						x1 = (double)(Size.Width - br / 12.81) / 2 + 220 * Math.Cos (i);
						y1 = (double)(Size.Height - hö/ 8.22) / 2 + 120 * Math.Sin (i);



						c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.DrawEllipse (zw1, (int)x1, (int)y1, 60, 60);





						Thread.Sleep (10);
						zw0.Dispose();
						zw1.Dispose();






					}



					for (int i = 1; i <= 180; i++) {



						Application.DoEvents ();


						double x1 = (double)0;
						double y1 = (double)0;


						Pen zw0 = new Pen (Color.Green, 1);
						Pen zw1 = new Pen (Color.Blue, 1);




						x1 = (double)(Size.Width - br / 15.76) / 2 + 160 * Math.Cos (i);
						y1 = (double)(Size.Height - hö / 11.21) / 2 + 60 * Math.Sin (i);

						c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.DrawEllipse (zw1, (int)x1, (int)y1, 40, 40);





						Thread.Sleep (10);
						zw0.Dispose();
						zw1.Dispose();
					}








					for (int i = 1; i <= 180; i++) {






						Application.DoEvents ();


						double x1 = (double)0;
						double y1 = (double)0;


						Pen zw1 = new Pen (Color.Green, 1);


						x1 = (double)(Size.Width - br / 15.76) / 2 + 90 * Math.Cos (i);
						y1 = (double)(Size.Height - hö / 11.21) / 2 + 15 * Math.Sin (i);




						c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

						gr.DrawEllipse (zw1, (int)x1, (int)y1, 40, 40);





						Thread.Sleep (10);
						zw1.Dispose();






					}






					int k4 = 0;



					for (int k = 0; k <= 4; k++) {




						Application.DoEvents ();



						// k4 is 1 on the first pass and 5 on the fifth, so the pens picked below
						// are Coral, Fuchsia, Goldenrod, DarkGoldenrod and Yellow, in that order.
						k4 = k4 + 1;

						if (k4 == 6) {
							k4 = 0;
						}










						Pen zw8 = new Pen (Color.Maroon, 1);

						Pen zw9 = new Pen (Color.Blue, 1);


						Pen zw10 = new Pen (Color.Coral, 1);

						Pen zw11 = new Pen (Color.Fuchsia, 1);

						Pen zw12 = new Pen (Color.Goldenrod, 1);

						Pen zw13 = new Pen (Color.DarkGoldenrod, 1);

						Pen zw14 = new Pen (Color.Yellow, 1);




						// zw8 is repointed to one of the other pens, so the Maroon pen it was
						// created with does not draw.
						if (k4 == 0) {
							zw8 = zw9;
						}

						if (k4 == 1) {
							zw8 = zw10;
						}


						if (k4 == 2) {
							zw8 = zw11;
						}


						if (k4 == 3) {
							zw8 = zw12;
						}




						if (k4 == 4) {
							zw8 = zw13;
						}


						if (k4 == 5) {
							zw8 = zw14;
						}







						// Thirty 40-pixel circles at radius 15 around the green ring's centre, 20
						// ms apart, so each burst lasts about 0.6 seconds.
						for (int i = 1; i <= 30; i++) {



							Application.DoEvents ();



							double x8 = (double)0;
							double y8 = (double)0;


							x8 = (double)(Size.Width - br / 15.76) / 2 + 15 * Math.Cos (i);
							y8 = (double)(Size.Height - hö / 11.21) / 2 + 15 * Math.Sin (i);

							c = Color.FromArgb (f.Next (1, 256), f.Next (1, 256), f.Next (1, 256));

							gr.DrawEllipse (zw8, (int)x8, (int)y8, 40, 40);



							Thread.Sleep (20);

						}
						// zw8 is passed along with the pens it may alias, so two of these
						// arguments refer to the same Pen object.
						stifteFreigeben(zw8, zw9, zw10, zw11, zw12, zw13, zw14);











					}













					for (int i = 1; i <= 180; i++) {



						Application.DoEvents ();


						double xc = (double)0;
						double yc = (double)0;


						Pen zw0 = new Pen (Color.Red, 1);


						// Each corner gets a red ring of radius 60 and then a yellow ring of
						// radius 25 around the same centre; for 820 by 617 the top-left centre is
						// about (92.5, 97).
						xc = (double)(Size.Width / 4 - br / 41d) / 2 + 60 * Math.Cos (i);
						yc = (double)(Size.Height / 4 + hö/15.42 ) / 2 + 60 * Math.Sin (i);

						gr.DrawEllipse (zw0, (int)xc, (int)yc, 30, 30);

						Thread.Sleep (10);
						zw0.Dispose();


					}






					for (int i = 1; i <= 180; i++) {

						Application.DoEvents ();


						double xd = (double)0;
						double yd = (double)0;


						Pen zw0 = new Pen (Color.Yellow, 1);

						xd = (double)(Size.Width / 4 - br / 41d) / 2 + 25 * Math.Cos (i);
						yd = (double)(Size.Height / 4 +hö/15.42) / 2 + 25 * Math.Sin (i);



						gr.DrawEllipse (zw0, (int)xd, (int)yd, 30, 30);


						Thread.Sleep (10);
						zw0.Dispose();


					}









					for (int i = 1; i <= 180; i++) {



						Application.DoEvents ();


						double x9 = (double)0;
						double y9 = (double)0;


						Pen zw0 = new Pen (Color.Red, 1);

						x9 = (double)(br - br / 6.4) + 60 * Math.Cos (i);
						y9 = (double)(hö - hö / 1.92) / 4 + hö/24.68 + 60 * Math.Sin (i);



						gr.DrawEllipse (zw0, (int)x9, (int)y9, 30, 30);




						Thread.Sleep (10);
						zw0.Dispose();


					}





					for (int i = 1; i <= 180; i++) {




						Application.DoEvents ();


						double x9 = (double)0;
						double y9 = (double)0;


						Pen zw0 = new Pen (Color.Yellow, 1);

						x9 = (double)(br - br / 6.4) + 25 * Math.Cos (i);
						y9 = (double)(hö - hö / 1.92) / 4 + hö/24.68 + 25 * Math.Sin (i);



						gr.DrawEllipse (zw0, (int)x9, (int)y9, 30, 30);





						Thread.Sleep (10);
						zw0.Dispose();


					}













					for (int i = 1; i <= 180; i++) {




						Application.DoEvents ();



						double xc = (double)0;
						double yc = (double)0;


						Pen zw0 = new Pen (Color.Red, 1);

						xc = (double)(br / 4 - br / 41d) / 2 + 60 * Math.Cos (i);
						// hö / 4 * 3 is integer arithmetic: for 617 it is 462, plus 10.
						yc = hö / 4 * 3 + hö/61.7 + 60 * Math.Sin (i);


						gr.DrawEllipse (zw0, (int)xc, (int)yc, 30, 30);

						Thread.Sleep (10);
						zw0.Dispose();


					}






					for (int i = 1; i <= 180; i++) {


						Application.DoEvents ();


						double xd = (double)0;
						double yd = (double)0;


						Pen zw0 = new Pen (Color.Yellow, 1);

						xd = (double)(br / 4 - br / 41d) / 2 + 25 * Math.Cos (i);
						yd = hö / 4 * 3 + hö/61.7 + 25 * Math.Sin (i);



						gr.DrawEllipse (zw0, (int)xd, (int)yd, 30, 30);


						Thread.Sleep (10);
						zw0.Dispose();


					}










					for (int i = 1; i <= 180; i++) {




						Application.DoEvents ();


						double xc = (double)0;
						double yc = (double)0;


						Pen zw0 = new Pen (Color.Red, 1);

						xc = (double)(br - br / 6.4) + 60 * Math.Cos (i);
						// For a height of 617, (617 + 50) / 4 * 3 - 25 gives a bottom-right centre
						// y of 475.25.
						yc = (double)(hö + hö/12.34) / 4 * 3 - 25 + 60 * Math.Sin (i);


						gr.DrawEllipse (zw0, (int)xc, (int)yc, 30, 30);

						Thread.Sleep (10);
						zw0.Dispose();


					}






					for (int i = 1; i <= 180; i++) {


						Application.DoEvents ();



						double xd = (double)0;
						double yd = (double)0;


						Pen zw0 = new Pen (Color.Yellow, 1);

						xd = (double)(br - br / 6.4) + 25 * Math.Cos (i);
						yd = (double)(hö + hö/12.34) / 4 * 3 - 25 + 25 * Math.Sin (i);



						gr.DrawEllipse (zw0, (int)xd, (int)yd, 30, 30);


						Thread.Sleep (10);
						zw0.Dispose();


					}






				}

				Thread.Sleep (100);


				// The final clear removes every frame drawn by the three passes.
				gr.Clear (this.BackColor);
				gr.Dispose();

			}

			catch {
			}
		}













		/// <summary>
		/// Each of three passes draws four fans of 3-pixel lines that all cross at the form's
		/// centre. It then fills a random-colour oval there and scatters 180 squares round a circle
		/// of radius 180, in a colour that depends on the pass.
		/// </summary>
		public void grafik11(){

			try       {


				int br = Size.Width ; int hö=Size.Height;
				Graphics gr = this.CreateGraphics();



				Pen bl0 = new Pen (Color.Red, 3);
				Pen bl1 = new Pen (Color.Yellow, 3);

				Pen bl2 = new Pen (Color.Blue, 3);

				Pen bl3 = new Pen (Color.Maroon, 3);






				for (int y12 = 0; y12 <= 2; y12++) {




					Application.DoEvents ();




					for (int y13 = 0; y13 <= 620; y13++) {




						Application.DoEvents ();

						// Each line runs from (0, y13) to (br, hö - y13), so its midpoint is
						// always (br / 2, hö / 2), and the 621 lines pivot around the centre; y13
						// goes up to 620 whatever the height.
						gr.DrawLine (bl0, 0, y13, br, hö - y13);
					}








					for (int y15 = 0; y15 <= 540; y15++) {




						Application.DoEvents ();

						// Each line joins (2 * y15, 0) to (br - 2 * y15, hö), with the same centre
						// midpoint; with y15 up to 540 the top end reaches x = 1080, past an
						// 820-pixel width.
						gr.DrawLine (bl1, y15 * 2, 0, br - 2 * y15, hö);
					}








					for (int y16 = 0; y16 <= 620; y16++) {




						Application.DoEvents ();
						// The blue and maroon fans repeat the red and yellow geometry and draw
						// over them.
						gr.DrawLine (bl2, 0, y16, br, hö - y16);
					}







					for (int y17 = 0; y17 <= 540; y17++) {




						Application.DoEvents ();

						gr.DrawLine (bl3, y17 * 2, 0, br - 2 * y17, hö);

					}









					Random f1 = new Random();




					double x= (double)0;
					double y= (double)0;



					Color c16 = Color.FromArgb (f1.Next (1, 256), f1.Next (1, 256), f1.Next (1, 256));

					// For 820 by 617 the 90 by 60 oval starts near (373, 273), so it covers the
					// crossing point of the fans.
					gr.FillEllipse (new SolidBrush (c16), (int)(br / 2 - br/22.77), (int)(hö/2 - hö/17.62), 90, 60);







					for (int i = 1; i <= 180; i++) {







						Application.DoEvents ();


						Pen zw0 = new Pen (Color.Green, 1);

						Pen zw1 = new Pen (Color.Red, 1);





						// For 820 by 617 the square corners circle about (390.8, 283.5) at radius
						// 180.
						x = (double)(Size.Width - br / 21.35) / 2 + 180 * Math.Cos (i);
						y = (double)(Size.Height - hö / 12.34) / 2 + 180 * Math.Sin (i);





						c16 = Color.FromArgb (f1.Next (1, 256), f1.Next (1, 256), f1.Next (1, 256));





						// y12 picks the square pen for each pass: the 3-pixel yellow pen on the
						// first, then a new 1-pixel green or red pen. Each assignment overwrites
						// bl0.
						if (y12 == 0) {
							bl0 = bl1;
						}

						if (y12 == 1) {
							bl0 = zw0;
						}



						if (y12 == 2) {
							bl0 = zw1;
						}





						gr.DrawRectangle (bl0, (int)x, (int)y, 30, 30);





						Thread.Sleep (20);
						// bl0 is passed with this step's two new pens, so on the second and third
						// passes it is the same object as zw0 or zw1.
						stifteFreigeben(bl0, zw0, zw1);





					}





				}







				Thread.Sleep (100);



				gr.Clear (this.BackColor);
				gr.Dispose();
				bl2.Dispose();
				bl3.Dispose();
				// bl1 is disposed here only when bl0 no longer refers to it; bl0 was last passed
				// to stifteFreigeben inside the loop.
				if (bl0 != bl1) bl1.Dispose();



			}




			catch {
			}



		}



























	}
}
