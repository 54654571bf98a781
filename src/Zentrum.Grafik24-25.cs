/*
 * Two animation routines on the Zentrum form draw straight onto the form surface through
 * CreateGraphics. They block the calling thread with Thread.Sleep between frames and call
 * Application.DoEvents so queued window messages are still handled. grafik24 runs four passes of
 * shrinking filled rectangles, then five rounds made of an offset rectangle run, widening ellipses
 * and a ring of small circles; grafik25 runs four passes of six outline-rectangle runs at
 * different positions. Both size everything from the form's Size read once, pick pens by cycling a
 * counter i that keeps counting across stages, and finish by clearing to BackColor.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
	public partial class Zentrum:System.Windows.Forms.Form
	{		public void grafik24() 
		{
			// The empty catch below swallows every exception, so a failure part way through ends
			// the animation with no message and leaves the frames drawn so far on screen.
			try {
			int w;
			int x;
			
			System.Drawing.Graphics g;
			System.Random r;
			// w and x are the outer form size, borders and title bar included, read once; resizing
			// during the animation does not change any geometry below.
			w = Size.Width;
			x = Size.Height;
			// Drawing done through a Graphics from CreateGraphics is not kept by the form, so a
			// repaint can wipe parts of the animation.
			g = this.CreateGraphics( );
			r = new System.Random();
			Pen p;
			p = new Pen(Color.Red, 3);
			g.Dispose();
			g = this.CreateGraphics();
			int i;
			int k;
			// i is shared by every stage below and never reset between them, so the pen picked at
			// the start of a stage depends on how many steps ran before it.
			i = (0);
			k = (0);
			Color RandomColor;
			double sx;
			double sy;
			double sw;
			double sh;
			
            int sch;
            k = (0);
			// Four passes (k = 0 to 3), each starting from a full-form fill in a fresh random
			// colour.
			for(;k<= 3; k++) 
				{
					Application.DoEvents();
						// r.Next(1, 256) yields 1 to 255, so no colour channel is ever zero; alpha
						// stays fully opaque.
						RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
						g.FillRectangle(new SolidBrush(RandomColor), 1, 1, w, x);
					// sch runs 200, 205, … 310, i.e. 23 steps, each insetting the rectangle
					// further.
					for(sch = 200; sch<=310;sch=sch+5) 
					{
						Application.DoEvents();
						// i cycles 1 to 6 here; after the 92 steps of the four passes it stands at
						// 2.
						i = i + 1;
						if (i == 7) {
							i = 1;
						}
						Pen p1;
						p1 = new Pen(Color.Red, 1);
						Pen p2;
						p2 = new Pen(Color.Blue, 1);
						Pen p3;
						p3 = new Pen(Color.Brown, 1);
						Pen p4;
						p4 = new Pen(Color.Cyan, 1);
						Pen p5;
						p5 = new Pen(Color.Maroon, 1);
						Pen p6;
						p6 = new Pen(Color.MediumTurquoise, 1);
						if (i == 1) {
							p = p1;
						}

						if (i == 2) {
							p = p2;
						}

						if (i == 3) {
							p = p3;
						}

						if (i == 4) {
							p = p4;
						}

						if (i == 5) {
							p = p5;
						}

						if (i == 6) {
							p = p6;
						}

						// Example with w = 800, x = 600 at sch = 200: sx = 201, sy = 201 + 19.45,
						// sw = 400 - 15.61 = 384.39, sh = 200 - 58.37 = 141.63, cast to 201, 220,
						// 384, 141. For x = 600, sh turns negative from sch = 275 on.
						sx = 1 + sch;
						sh = (x) - sch * 2 - (x) / 10.28;
						sw = (w) - sch * 2 - (w) / 51.25;
						sy = 1 + sch + (x) / 30.85;
						RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));

					g.FillRectangle(new SolidBrush(RandomColor), (int)(sx), (int)(sy), (int)(sw), (int)(sh));
						Thread.Sleep(50);
						stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
					}
					Thread.Sleep(100);
				}

				// Five rounds; each one holds the offset rectangle run, both ellipse runs and the
				// circle ring, up to the brace after the last stifteFreigeben call.
				int sch1;
				for(sch1 = 0; sch1<= 4; sch1++) 
					
				{
					
					Application.DoEvents();
					// The reset fires only at exactly 9. The first round enters with i = 2, so i =
					// 3 and p = ip2; when the ellipse runs leave i at 9 or 10, it becomes 10 or 11
					// here, no branch matches and p keeps the pen it already held.
					i = i + 1;
					if (i == 9) {
						i = 1;
					}
					Pen ip;
					ip = new Pen(Color.Red, 1);
					Pen ip1;
					ip1 = new Pen(Color.Blue, 1);
					Pen ip2;
					ip2 = new Pen(Color.Brown, 1);
					Pen ip3;
					ip3 = new Pen(Color.Cyan, 1);
					Pen ip4;
					ip4 = new Pen(Color.Maroon, 1);
					Pen ip5;
					ip5 = new Pen(Color.MediumTurquoise, 1);
					Pen ip6;
					ip6 = new Pen(Color.Yellow, 1);
					Pen ip7;
					ip7 = new Pen(Color.Red, 1);
					if (i == 1) {
						p = ip;
					}

					if (i == 2) {
						p = ip1;
					}

					if (i == 3) {
						p = ip2;
					}

					if (i == 4) {
						p = ip3;
					}

					if (i == 5) {
						p = ip4;
					}

					if (i == 6) {
						p = ip5;
					}

					if (i == 7) {
						p = ip6;
					}

					if (i == 8) {
						p = ip7;
					}

						RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
						g.FillRectangle(new SolidBrush(RandomColor), 1, 1, w, x);
					// Same 23-step inset as the first stage, shifted right by w/10.25 and narrowed
					// by w/4.76 instead of w/51.25.
					for(int sch2 = 200; sch2<=310;sch2=sch2+5) 
					{
						Application.DoEvents();
						// For w = 800 at sch2 = 200: sx = 201 + 78.05 = 279.05 and sw = 400 -
						// 168.07 = 231.93, so a 231 px wide rectangle starts at 279.
						sx = 1 + sch2 + ((w) / 10.25);
						sh = (x) - sch2 * 2 - (x) / 10.28;
						sw = ((w) - sch2 * 2 - (w) / 4.76);
						sy = 1 + sch2 + (x) / 30.85;
						RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
					g.FillRectangle(new SolidBrush(RandomColor), (int)(sx), (int)(sy), (int)(sw), (int)(sh));
						Thread.Sleep(50);
					}
				g.Dispose();
				g = this.CreateGraphics();
				
				RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
						g.FillRectangle(new SolidBrush(RandomColor), 1, 1, w, x);
				int sch3;
				// sch3 takes 18 values, 1, 21, … 341, used as the growing size of the ellipses; i
				// cycles 1 to 10 in this run.
				for(sch3 = 1; sch3<=360;sch3=sch3+20) 
				{
					Application.DoEvents();
					i = i + 1;
					if (i == 11) {
						i = 1;
					}
					Pen ipa;
					ipa = new Pen(Color.Red, 3);
					Pen ipb;
					ipb = new Pen(Color.Blue, 3);
					Pen ipc;
					ipc = new Pen(Color.Green, 3);
					Pen ipd;
					ipd = new Pen(Color.Yellow, 3);
					Pen ipe;
					ipe = new Pen(Color.Maroon, 3);
					Pen ipf;
					ipf = new Pen(Color.Magenta, 3);
					Pen ipg;
					ipg = new Pen(Color.Gold, 3);
					Pen iph;
					iph = new Pen(Color.Goldenrod, 3);
					Pen ipi;
					ipi = new Pen(Color.HotPink, 3);
					Pen ipj;
					ipj = new Pen(Color.Honeydew, 3);
					Pen ipk;
					ipk = new Pen(Color.Ivory, 3);
					if (i == 1) {
						p = ipa;
					}
					if (i == 2) {
						p = ipb;
					}
					if (i == 3) {
						p = ipc;
					}
					if (i == 4) {
						p = ipd;
					}
					if (i == 5) {
						p = ipe;
					}
					if (i == 6) {
						p = ipf;
					}
					if (i == 7) {
						p = ipg;
					}
					if (i == 8) {
						p = iph;
					}
					if (i == 9) {
						p = ipi;
					}

					if (i == 10) {
						p = ipj;
					}

					// Top ellipse: fixed height 60, width sch3, and left edge w/2 - sch3/2 keeps
					// it centred on w/2; sch3/2 is integer division, so 21 gives 10.
					g.DrawEllipse(p, w / 2 - sch3 / 2, x / 2 - 40 - sch3 / 2, sch3, 60);
					Thread.Sleep(10);
					// Left ellipse: height grows with sch3 while width shrinks. For w = 800, sch3
					// = 1 gives sx = 55.17, sw = 360.98; sch3 = 341 gives sx = 400 - 344.83 - 21 =
					// 34.17, sw = 400 - 170 - 39.02 = 190.98 (sch3/16 and sch3/2 are integer
					// divisions).
					sx = ((w) / 2 - (w) / 2.32 - (sch3) / 16);
					sw = (w) / 2 - (sch3 / 2 + (w) / 20.5);
					sy = ((x) / 2 + ((x) / 24.68) - (sch3) / 2);
					sh = sch3;
					g.DrawEllipse(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					// Right ellipse has the same width and height as the left one, but its left
					// edge starts just left of centre at w/2 - w/55.25 and moves right by sch3/2.
					sx = ((w) / 2 - (w) / 55.25 + (sch3) / 2);
					sw = ((w) / 2 - (sch3 / 2 + (w) / 20.5));
					sy = ((x) / 2 + ((x) / 24.68) - (sch3) / 2);
					sh = sch3;
                    g.DrawEllipse(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(10);
					stifteFreigeben(p, ipa, ipb, ipc, ipd, ipe, ipf, ipg, iph, ipi, ipj);
					ipk.Dispose();
				}
				int sch4;
				// Second ellipse run with the same 18 widths; i continues from the previous run.
				for(sch4 = 1; sch4<=360;sch4=sch4+20) 
				{
					Application.DoEvents();
					i = i + 1;
					if (i == 11) {
						i = 1;
					}
					Pen ipa;
					ipa = new Pen(Color.Red, 3);
					Pen ipb;
					ipb = new Pen(Color.Blue, 3);
					Pen ipc;
					ipc = new Pen(Color.Green, 3);
					Pen ipd;
					ipd = new Pen(Color.Yellow, 3);
					Pen ipe;
					ipe = new Pen(Color.Maroon, 3);
					Pen ipf;
					ipf = new Pen(Color.Magenta, 3);
					Pen ipg;
					ipg = new Pen(Color.Gold, 3);
					Pen iph;
					iph = new Pen(Color.Goldenrod, 3);
					Pen ipi;
					ipi = new Pen(Color.HotPink, 3);
					Pen ipj;
					ipj = new Pen(Color.Honeydew, 3);
					Pen ipk;
					ipk = new Pen(Color.Ivory, 3);
					if (i == 1) {
						p = ipa;
					}
					if (i == 2) {
						p = ipb;
					}
					if (i == 3) {
						p = ipc;
					}
					if (i == 4) {
						p = ipd;
					}
					if (i == 5) {
						p = ipe;
					}
					if (i == 6) {
						p = ipf;
					}
					if (i == 7) {
						p = ipg;
					}
					if (i == 8) {
						p = iph;
					}
					if (i == 9) {
						p = ipi;
					}

					if (i == 10) {
						p = ipj;
					}

					// One ellipse of height 60 centred on w/2 whose top edge moves down by sch4/2
					// as it widens; for x = 600 the top starts at 300 + 0 + 48.62 - 29.18 ≈ 319.
					g.DrawEllipse(p, w / 2 - sch4 / 2, (int)((x) / 2 + sch4 / 2 + ((x) / 12.34) - (x) / 20.56), sch4, 60);
					Thread.Sleep(10);
					stifteFreigeben(p, ipa, ipb, ipc, ipd, ipe, ipf, ipg, iph, ipi, ipj);
					ipk.Dispose();
				}
				Thread.Sleep(100);

				int sch5;
				// 180 steps of one unit; Math.Cos and Math.Sin take radians, so consecutive points
				// jump about 57 degrees around the circle rather than tracing it smoothly.
				for(sch5 = 1; sch5<=180;sch5=sch5+1) 
					{

						Application.DoEvents();
						sx = 0;
						sy = 0;
						// Centre for w = 800, x = 600 is (400 + 382.78)/2 = 391.39 and (300 +
						// 314.14)/2 = 307.07, with Size.Width/2 an integer division. Radii are 60,
						// 25 and 10, and each 30 by 30 ellipse has its top-left corner on its
						// ring.
						sx = (((Size.Width) / 2 + ((w) / 2.09)) / 2) + (60 * (double)(System.Math.Cos(sch5)));
						sy = (((Size.Height) / 2 + ((x) / 1.91)) / 2) + (60 * (double)(System.Math.Sin(sch5)));
						// ip, ip6 and ip3 are this round's pens; they reach stifteFreigeben only
						// after the ring, at the end of the round.
						g.DrawEllipse(ip, (int)(sx), (int)(sy), (30), (30));
						Thread.Sleep(0);
						sx = (((Size.Width) / 2 + ((w) / 2.09)) / 2) + (25 * (double)(System.Math.Cos(sch5)));
						sy = (((Size.Height) / 2 + ((x) / 1.91)) / 2) + (25 * (double)(System.Math.Sin(sch5)));
						g.DrawEllipse(ip6, (int)(sx), (int)(sy), (30), (30));
						Thread.Sleep(0);
						sx = (((Size.Width) / 2 + ((w) / 2.09)) / 2) + (10 * (double)(System.Math.Cos(sch5)));
						sy = (((Size.Height) / 2 + ((x) / 1.91)) / 2) + (10 * (double)(System.Math.Sin(sch5)));
						g.DrawEllipse(ip3, (int)(sx), (int)(sy), (30), (30));
						Thread.Sleep(0);

						Thread.Sleep(10);    
					}
				
				Thread.Sleep(100);
					stifteFreigeben(p, ip, ip1, ip2, ip3, ip4, ip5, ip6, ip7);
				}

				Thread.Sleep(100);  
						// Paints the whole surface in BackColor, removing the last frame before g
						// is released.
						g.Clear(this.BackColor);
			g.Dispose();
						 
			} 
			catch{
			}
		} 
		/// <summary>
		/// Unlike grafik24, every loop here resets i at 7, so i stays within 1 to 6 and each step
		/// picks a pen; the only fills are the random backgrounds, and all rectangles are outlines
		/// drawn with p.
		/// </summary>
		public void grafik25() 
		{
			try {
			int w;
			int x;
			
			System.Drawing.Graphics g;
			System.Random r;
			w = Size.Width;
			x = Size.Height;
			g = this.CreateGraphics( );
			r = new System.Random();
			Pen p;
			p = new Pen(Color.Red, 3);
			int i;
			int k;
			i = (0);
			k = (0);
			Color RandomColor;
			double sx;
			double sy;
			double sw;
			double sh;
			
            int sch;
            k = (0);
			// Four passes, each a random-coloured fill followed by six runs of 23 outline
			// rectangles.
			for(;k<= 3; k++) 
				{
					Application.DoEvents();
						RandomColor=Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
						g.FillRectangle(new SolidBrush(RandomColor), 1, 1, w, x);

					// Same centred inset geometry as grafik24's first stage, drawn as 1 px
					// outlines.
					for(sch = 200; sch<=310;sch=sch+5) 
					{
						Application.DoEvents();
						i = i + 1;
						if (i == 7) {
							i = 1;
						}
						Pen p1;
						p1 = new Pen(Color.Red, 1);
						Pen p2;
						p2 = new Pen(Color.Blue, 1);
						Pen p3;
						p3 = new Pen(Color.Brown, 1);
						Pen p4;
						p4 = new Pen(Color.Cyan, 1);
						Pen p5;
						p5 = new Pen(Color.Maroon, 1);
						Pen p6;
						p6 = new Pen(Color.MediumTurquoise, 1);
						if (i == 1) {
							p = p1;
						}

						if (i == 2) {
							p = p2;
						}

						if (i == 3) {
							p = p3;
						}

						if (i == 4) {
							p = p4;
						}

						if (i == 5) {
							p = p5;
						}

						if (i == 6) {
							p = p6;

						}
						sx = 1 + sch;
						sh = (x) - sch * 2 - (x) / 10.28;
						sw = (w) - sch * 2 - (w) / 51.25;
						sy = 1 + sch + (x) / 30.85;
						g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
						Thread.Sleep(20);
						stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
					}
					Thread.Sleep(20);

				// Shifted right by w/10.25 and narrowed by w/4.76, as in grafik24's offset run;
				// here the red and blue pens are 3 px wide.
				for(sch = 200; sch<=310;sch=sch+5) 
				{
					Application.DoEvents();
					i = i + 1;
					if (i == 7) {
						i = 1;
					}
					Pen p1;
					p1 = new Pen(Color.Red, 3);
					Pen p2;
					p2 = new Pen(Color.Blue, 3);
					Pen p3;
					p3 = new Pen(Color.Brown, 1);
					Pen p4;
					p4 = new Pen(Color.Cyan, 1);
					Pen p5;
					p5 = new Pen(Color.Maroon, 1);
					Pen p6;
					p6 = new Pen(Color.MediumTurquoise, 1);
					if (i == 1) {
						p = p1;
					}

					if (i == 2) {
						p = p2;
					}

					if (i == 3) {
						p = p3;
					}

					if (i == 4) {
						p = p4;
					}

					if (i == 5) {
						p = p5;
					}

					if (i == 6) {
						p = p6;

					}
					sx = 1 + sch + ((w) / 10.25);
					sh = (x) - sch * 2 - (x) / 10.28;
					sw = ((w) - sch * 2 - (w) / 4.76);
					sy = 1 + sch + (x) / 30.85;
					g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(20);
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
				}

				Thread.Sleep(20);
				// Top-left run: left edge pulled left by w/5.12, top up by x/3.52, width w/2 -
				// 2*sch + w/51.25. For w = 800 the width is 15.61 at sch = 200, 5.61 at 205 and
				// negative from 210 on.
				for(sch = 200; sch<=310;sch=sch+5) 
				{
					Application.DoEvents();
					Pen p1;
					p1 = new Pen(Color.Red, 1);
					Pen p2;
					p2 = new Pen(Color.Blue, 1);
					Pen p3;
					p3 = new Pen(Color.Brown, 1);
					Pen p4;
					p4 = new Pen(Color.Cyan, 1);
					Pen p5;
					p5 = new Pen(Color.Maroon, 1);
					Pen p6;
					p6 = new Pen(Color.MediumTurquoise, 1);
					i = i + 1;
					if (i == 7) {
						i = 1;
					}
					if (i == 1) {
						p = p1;
					}

					if (i == 2) {
						p = p2;
					}

					if (i == 3) {
						p = p3;
					}

					if (i == 4) {
						p = p4;
					}

					if (i == 5) {
						p = p5;
					}

					if (i == 6) {
						p = p6;
					}
					// Example w = 800, x = 600, sch = 200: sx = 201 - 156.25 = 44.75, sy = 201 -
					// 170.45 = 30.55, sh = 141.63.
					sx = 1 + sch - (w) / 5.12;
					sh = (x) - sch * 2 - (x) / 10.28;
					sw = ((w) / 2 - sch * 2 + ((w) / 51.25));
					sy = 1 + sch - (x) / 3.52;
					g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(20);
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
				}

				// Top-right run: the top-left geometry shifted right, with height using x/10.2.
				for(sch = 200; sch<=310;sch=sch+5) 
				{
					Application.DoEvents();
					Pen p1;
					p1 = new Pen(Color.Red, 1);
					Pen p2;
					p2 = new Pen(Color.Blue, 1);
					Pen p3;
					p3 = new Pen(Color.Brown, 1);
					Pen p4;
					p4 = new Pen(Color.Cyan, 1);
					Pen p5;
					p5 = new Pen(Color.Maroon, 1);
					Pen p6;
					p6 = new Pen(Color.MediumTurquoise, 1);
					i = i + 1;
					if (i == 7) {
						i = 1;
					}
					if (i == 1) {
						p = p1;
					}
					if (i == 2) {
						p = p2;
					}
					if (i == 3) {
						p = p3;
					}

					if (i == 4) {
						p = p4;
					}

					if (i == 5) {
						p = p5;
					}

					if (i == 6) {
						p = p6;
					}
					// w/6 is integer division (133 for w = 800), so the shift is 800 - 133 + 14 =
					// 681 and sch = 200 gives sx = 725.75.
					sx = 1 + sch - (w) / 5.12 + (w) - (w) / 6 + 14;
					sh = (x) - sch * 2 - (x) / 10.2;
					sw = ((w) / 2 - sch * 2 + ((w) / 51.25));
					sy = 1 + sch - (x) / 3.52;
					g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(20);
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
				}
				// Bottom-left run: the top-left geometry moved down by x - x/2 + x/7 - w/113.88,
				// with x/2 and x/7 as integer divisions; for w = 800, x = 600 at sch = 200, sy =
				// 30.55 + 300 + 85 - 7.02 = 408.53.
				for(sch = 200; sch<=310;sch=sch+5) 
				{
					Application.DoEvents();
					Pen p1;
					p1 = new Pen(Color.Red, 1);
					Pen p2;
					p2 = new Pen(Color.Blue, 1);
					Pen p3;
					p3 = new Pen(Color.Brown, 1);
					Pen p4;
					p4 = new Pen(Color.Cyan, 1);
					Pen p5;
					p5 = new Pen(Color.Maroon, 1);
					Pen p6;
					p6 = new Pen(Color.MediumTurquoise, 1);
					i = i + 1;
					if (i == 7) {
						i = 1;
					}
					if (i == 1) {
						p = p1;
					}
					if (i == 2) {
						p = p2;
					}
					if (i == 3) {
						p = p3;
					}
					if (i == 4) {
						p = p4;
					}
					if (i == 5) {
						p = p5;
					}
					if (i == 6) {
						p = p6;
					}
					sx = 1 + sch - (w) / 5.12;
					sh = (x) - sch * 2 - (x) / 10.2;
					sw = ((w) / 2 - sch * 2 + ((w) / 51.25));
					sy = 1 + sch - (x) / 3.52 + (x) - (x) / 2 + (x) / 7 - (w) / 113.88;
					g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(20);
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
				}
				// Bottom-right run: horizontal shift w - w/6 + w/73.21 and vertical shift ending
				// in x/68.55 in place of the constants used by the two previous runs.
				for(sch = 200; sch<=310;sch=sch+5) 
				{
					Application.DoEvents();
					Pen p1;
					p1 = new Pen(Color.Red, 1);
					Pen p2;
					p2 = new Pen(Color.Blue, 1);
					Pen p3;
					p3 = new Pen(Color.Brown, 1);
					Pen p4;
					p4 = new Pen(Color.Cyan, 1);
					Pen p5;
					p5 = new Pen(Color.Maroon, 1);
					Pen p6;
					p6 = new Pen(Color.MediumTurquoise, 1);
					i = i + 1;
					if (i == 7) {
						i = 1;
					}
					if (i == 1) {
						p = p1;
					}
					if (i == 2) {
						p = p2;
					}
					if (i == 3) {
						p = p3;
					}
					if (i == 4) {
						p = p4;
					}
					if (i == 5) {
						p = p5;
					}
					if (i == 6) {
						p = p6;
					}
					sx = 1 + sch - (w) / 5.12 + (w) - (w) / 6 + (w) / 73.21;
					sh = (x) - sch * 2 - (x) / 10.2;
					sw = ((w) / 2 - sch * 2 + ((w) / 51.25));
					sy = 1 + sch - (x) / 3.52 + (x) - (x) / 2 + (x) / 7 - (x) / 68.55;
					g.DrawRectangle(p, (int)(sx), (int)(sy), (int)(sw), (int)(sh));
					Thread.Sleep(20);
					stifteFreigeben(p, p1, p2, p3, p4, p5, p6);
				}
				Thread.Sleep(100);
				} 
				Thread.Sleep(100);  
						// Reached only after all four passes; clears to BackColor before g is
						// released.
						g.Clear(this.BackColor);
			g.Dispose();
						 
			} 
			catch{
			}
		} 
	}
}
