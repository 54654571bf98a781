/*
 * Five animations drawn straight onto the Zentrum form's surface. Each one reads the form size,
 * gets a Graphics from CreateGraphics and a Random, then paints a random background and eight
 * nested framed rectangles with a rotating pen. After that comes a phase of its own: ellipses,
 * more rectangles or blocks of lines. Every step calls Application.DoEvents and then pauses with
 * Thread.Sleep on the calling thread. The methods share no fields; within one call the counter i4
 * carries the pen rotation across loops and passes. Each method ends by clearing the surface to
 * BackColor, and an empty catch swallows any exception.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
 
 
namespace suggestion1
{
	public partial class Zentrum : Form
	{
		
		//************************G R A F I K***************************
		public void grafik51()
		{
			// Runs four passes (i5 = 0..3). Each pass draws a background, eight framed rectangles,
			// 124 yellow ellipse outlines and 24 filled ellipses. The two ellipse phases alone
			// take about 15 seconds per pass at 100 ms per step. Any exception ends the method
			// where it occurs and skips everything after it, including the clearing.
			try{
			int weiteformular, hohe;
			Graphics zeichnung;
			Random zufall;
			Color farbe;
			int i4, i5;
			Pen stift;
			int abstand;
			Pen linienstift;
			int fs, fs1, fs2, fs3;
			Pen fserie;
			int es, es1, es2, es3, es4;
			Pen eserie;
			int ks, ks1, ks2, ks3, ks4;
			Pen aserie;
			
			
			
			// Size is the window's outer size, border and title bar included, while CreateGraphics
			// draws in client coordinates, so shapes sized from these values can reach past the
			// visible client area.
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			// Drawing outside a Paint handler is not retained, so a repaint of the form erases it.
			zeichnung = this.CreateGraphics();
			zufall = new Random();
			// i4 is set once per call and not per pass, so each pass continues the pen sequence
			// where the previous one stopped.
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				// DoEvents handles pending window messages, so the form keeps responding while
				// this method blocks its thread with Sleep.
				Application.DoEvents();
			// Next(1, 256) excludes 256, so each channel is 1..255; the three-argument FromArgb
			// gives full alpha.
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			linienstift = new Pen(Color.Magenta, 2);
			
			fserie = new Pen(Color.HotPink, 2);
			eserie = new Pen(Color.Honeydew, 2);
			aserie = new Pen(Color.Ivory, 2);
			
			// abstand takes 5, 10, ..., 40, so there are eight rectangles, each inset 5 pixels
			// more than the last.
			for (abstand = 5; abstand <= 40; abstand += 5)
			{
				Application.DoEvents();
				
				// Incrementing and then resetting at 8 makes i4 run 1..7 and start again; over the
				// first eight rectangles the pens go zr1..zr7 and then zr1.
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				// For a 1025 x 617 window at abstand 5: fs 6, fs1 = (int)(6 + 20) = 26, fs2 = 1025
				// - 10 - 20 = 995, fs3 = (int)(617 - 10 - 60.02) = 546. The right edge moves in by
				// the same abstand as the left edge.
				fs  =  1 + abstand;
				fs1 = (int)(1 + abstand + hohe / 30.85);
				fs2 = (int)(weiteformular - abstand * 2 - weiteformular / 51.25);
				fs3 = (int)(hohe - abstand * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fs, fs1, fs2, fs3);
			
			
			// The outline uses the fill's bounds, so each coloured band gets a border.
			zeichnung.DrawRectangle(stift, fs, fs1, fs2, fs3);
			Thread.Sleep(50);
				// After the 50 ms pause, the pen in use and all seven candidates go to
				// stifteFreigeben; the next step builds a fresh set.
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			
			
			}
			
			Thread.Sleep(100);
			
			// es takes 0, 3, ..., 369 (124 rings). Left and top grow by es while width and height
			// shrink by 2·es, so every ring keeps the same centre. For 1025 x 617 at es = 0 the
			// ring is x 100, y 70, 804 x 456.
			for (es = 0; es <= 370; es += 3)
			{
				Application.DoEvents();
				es1 = (int)(weiteformular/10.25 + es);
				es2 = (int)(hohe/12.34 + es + hohe / 30.85);
				es3 = (int)(weiteformular - es * 2 - weiteformular/4.65);
				es4 = (int)(hohe - es * 2 - hohe/3.85);
				Pen ellipsenstift = new Pen(Color.Yellow, 1);
				zeichnung.DrawEllipse(ellipsenstift, es1, es2, es3, es4);
				Thread.Sleep(100);
				// Each ring's pen is created and disposed within its own step.
				ellipsenstift.Dispose();
			}
			Thread.Sleep(100);
			
			// Uses the same bounds with step 10 up to 230 (24 ellipses). Each fill lies over the
			// last one, which leaves a band of every earlier colour around the smaller ellipse.
			for (ks = 0; ks <= 235; ks += 10)
			{
				Application.DoEvents();
				ks1 = (int)(weiteformular/10.25 + ks);
				ks2 = (int)(hohe/12.34 + ks + hohe / 30.85);
				ks3 = (int)(weiteformular - ks * 2 - weiteformular/4.65);
				ks4 = (int)(hohe - ks * 2 - hohe/3.85);
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillEllipse(new SolidBrush(farbe), ks1, ks2, ks3, ks4);
			Thread.Sleep(100);
			}
			Thread.Sleep(100);
				// Only these four pens, made at the start of the pass, are disposed here.
				linienstift.Dispose();
				fserie.Dispose();
				eserie.Dispose();
				aserie.Dispose();
			}
			
			Thread.Sleep(100);
			// Clear paints the whole surface in the form's BackColor once all four passes are
			// done.
			zeichnung.Clear(BackColor);
			zeichnung.Dispose();
			}
			catch
			{}
		}
		/// <summary>
		/// One pass: background and eight framed rectangles, then four rounds of 137 ring outlines
		/// in green, blue, red and yellow. The offset counts down from 410 to 2 in steps of 3, so
		/// each round draws its rings from the inside out, taking about 7 seconds at 50 ms per
		/// ring.
		/// </summary>
		public void grafik52()
		{
			try{
			int weiteformular, hohe;
			Graphics zeichnung;
			Random zufall;
			Color farbe;
			int i4;
			Pen stift;
			int abstand;
			Pen linienstift;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			zeichnung = this.CreateGraphics();
			zufall = new Random();
			// i4 starts at 0 and has only this one loop, so the rectangles use zr1..zr7 and then
			// zr1.
			i4 = 0;
			
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			linienstift = new Pen(Color.Magenta, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			
			for (abstand = 5; abstand <= 40; abstand += 5)
			{
				Application.DoEvents();
				
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				int fstufe =  1 + abstand;
				int fstufe1 = (int)(1 + abstand + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - abstand * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - abstand * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fstufe, fstufe1, fstufe2, fstufe3);
			zeichnung.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			
			
			}
			
			Thread.Sleep(100);
			// The width/10.25 term is truncated before the offset is added; since abstand9 is an
			// integer this gives the same x as truncating the sum. For a width of 1025 at 410: 100
			// + 410 = 510.
			for (int abstand9 = 410; abstand9 >= 0; abstand9 -= 3)
			{
				Application.DoEvents();
				int bschluss =  (int) (weiteformular/10.25) + abstand9;
				int bschluss1 = (int) (hohe/12.34 + abstand9 + hohe / 30.85);
				int bschluss2 = (int) (weiteformular - abstand9 * 2 - weiteformular/4.65);
				int bschluss3 = (int) (hohe - abstand9 * 2 - hohe/3.85);
				Pen gruenerStift = new Pen(Color.Green, 1);
				zeichnung.DrawEllipse(gruenerStift, bschluss, bschluss1, bschluss2, bschluss3);
				Thread.Sleep(50);
				gruenerStift.Dispose();
			}
			Thread.Sleep(100);
			// The blue round uses exactly the green round's positions, so each blue ring lies on a
			// green one.
			for (int abstand10 = 410; abstand10 >= 0; abstand10 -= 3)
			{
				Application.DoEvents();
				int cschluss =  (int)(weiteformular/10.25) + abstand10;
				int cschluss1 = (int)(hohe/12.34 + abstand10 + hohe / 30.85);
				int cschluss2 = (int)(weiteformular - abstand10 * 2 - weiteformular/4.65);
				int cschluss3 = (int)(hohe - abstand10 * 2 - hohe/3.85);
				Pen blauerStift = new Pen(Color.Blue, 1);
				zeichnung.DrawEllipse(blauerStift, cschluss, cschluss1, cschluss2, cschluss3);
				Thread.Sleep(50);
				blauerStift.Dispose();
			}
			Thread.Sleep(100);
			for (int abstand11 = 410; abstand11 >= 0; abstand11 -= 3)
			{
				Application.DoEvents();
				int dschluss =  (int)(weiteformular/10.25) + abstand11;
				int dschluss1 = (int)(hohe/12.34 + abstand11 + hohe / 30.85);
				int dschluss2 = (int)(weiteformular - abstand11 * 2 - weiteformular/4.65);
				int dschluss3 = (int)(hohe - abstand11 * 2 - hohe/3.85);
				Pen schluss4nund = new Pen(Color.Red, 1);
				zeichnung.DrawEllipse(schluss4nund, dschluss, dschluss1, dschluss2, dschluss3);
				Thread.Sleep(50);
				schluss4nund.Dispose();
			}
			Thread.Sleep(100);
			for (int abstand12 = 410; abstand12 >= 0; abstand12 -= 3)
			{
				Application.DoEvents();
				int eschluss =  (int)(weiteformular/10.25) + abstand12;
				int eschluss1 = (int)(hohe/12.34 + abstand12 + hohe / 30.85);
				int eschluss2 = (int)(weiteformular - abstand12 * 2 - weiteformular/4.65);
				int eschluss3 = (int)(hohe - abstand12 * 2 - hohe/3.85);
				Pen schluss5nund = new Pen(Color.Yellow, 1);
				zeichnung.DrawEllipse(schluss5nund, eschluss, eschluss1, eschluss2, eschluss3);
				Thread.Sleep(50);
				schluss5nund.Dispose();
			}
			Thread.Sleep(100);
			// The form is cleared once, after all four rounds.
			zeichnung.Clear(BackColor);
			zeichnung.Dispose();
			hp.Dispose();
			ht.Dispose();
			linienstift.Dispose();
			}
			catch
			{}
		}
		/// <summary>
		/// Four passes. Each pass draws eight framed rectangles, then 61 more with the same formula
		/// at insets 100..400, then 47 rectangles in a region shifted right and down. The surface
		/// is cleared at the end of every pass.
		/// </summary>
		public void grafik53()
		{
			try{
			int weiteformular, hohe;
			Graphics zeichnung;
			Random zufall;
			Color farbe;
			int i4, i5;
			Pen stift;
			int abstand;
			Pen linienstift;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			zeichnung = this.CreateGraphics();
			zufall = new Random();
			// All three rectangle loops of every pass share i4, so each loop picks up the rotation
			// where the previous one left it.
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			linienstift = new Pen(Color.Magenta, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			
			for (abstand = 5; abstand <= 40; abstand += 5)
			{
				Application.DoEvents();
				
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				int fstufe =  1 + abstand;
				int fstufe1 = (int)(1 + abstand + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - abstand * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - abstand * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fstufe, fstufe1, fstufe2, fstufe3);
			zeichnung.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			
			
			}
			
			Thread.Sleep(100);
			
			// This loop continues the first loop's bounds at deeper insets. For 1025 x 617 at 100
			// the rectangle is x 101, y 121, 805 x 356, and both sizes shrink by 10 per step.
			for (int abstand1 = 100; abstand1 <= 400; abstand1 += 5)
			{
				Application.DoEvents();
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				int fstufe1 =  1 + abstand1;
				int fstufe11 = (int)(1 + abstand1 + hohe / 30.85);
				int fstufe21 = (int)(weiteformular - abstand1 * 2 - weiteformular / 51.25);
				int fstufe31 = (int)(hohe - abstand1 * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fstufe1, fstufe11, fstufe21, fstufe31);
			zeichnung.DrawRectangle(stift, fstufe1, fstufe11, fstufe21, fstufe31);
			// The 100 ms pause makes this phase take about 6 seconds for its 61 steps.
			Thread.Sleep(100);
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			}
			
			for (int abstand2 = 80; abstand2 <= 310; abstand2 += 5)
			{
				Application.DoEvents();
				i4++;
				// The reset is at 7, not 8, to match the six zp pens; the count carries on from
				// the value the previous loop left.
				if (i4 == 7)
				{i4 = 1;}
				
				Pen zp1 = new Pen(Color.Red, 1);
				Pen zp2 = new Pen(Color.Blue, 1);
				Pen zp3 = new Pen(Color.Brown, 3);
				Pen zp4 = new Pen(Color.Cyan, 1);
				Pen zp5 = new Pen(Color.Maroon, 1);
				Pen zp6 = new Pen(Color.MediumTurquoise, 3);
				
				if (i4 == 1){stift = zp1;}
				if (i4 == 2){stift = zp2;}
				if (i4 == 3){stift = zp3;}
				if (i4 == 4){stift = zp4;}
				if (i4 == 5){stift = zp5;}
				if (i4 == 6){stift = zp6;}
				
				
				
				// For 1025 x 617 at 80: x = (int)(81 + 220.43 + 95.08) = 396, y = (int)(81 + 70.03
				// - 60.02) = 91, width = (int)(1025 - 160 - 652.87) = 212, height = (int)(617 -
				// 160 - 40.01) = 416.
				int fstufe2 = (int)(1 + abstand2 + weiteformular/4.65 + weiteformular/10.78);
				int fstufe22 = (int)(1 + abstand2 + hohe / 8.81 - hohe / 10.28);
				int fstufe32 = (int)(weiteformular - abstand2 * 2 - weiteformular / 1.57);
				int fstufe42 = (int)(hohe - abstand2 * 2 - hohe/15.42);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fstufe2, fstufe22, fstufe32, fstufe42);
			zeichnung.DrawRectangle(stift, fstufe2, fstufe22, fstufe32, fstufe42);
			Thread.Sleep(20);
				stifteFreigeben(stift, zp1, zp2, zp3, zp4, zp5, zp6);
			
			}
			
			Thread.Sleep(100);
			// Clearing inside the pass loop wipes the form before the next background is painted.
			zeichnung.Clear(BackColor);
				hp.Dispose();
				ht.Dispose();
				linienstift.Dispose();
			}
			// The Graphics is disposed only after all four passes, since every pass draws on it.
			zeichnung.Dispose();
			}
			catch
			{}
		}
		/// <summary>
		/// Four passes. After the framed rectangles, each pass draws bands of 3-pixel lines in
		/// yellow, red, green, blue and magenta at 50 ms per line. Most band positions, including
		/// vertical ones, are fractions of the form width; the green lines use the height instead.
		/// </summary>
		public void grafik54()
		{
			try{
			int weiteformular, hohe;
			double prozent, prozent1, prozent2, prozent3;
			Graphics zeichnung;
			Random zufall;
			Color farbe;
			int i4, i5;
			Pen stift;
			int abstand;
			Pen linienstift, linienstift2;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			// prozent3 gets a start value here. Each rectangle value ends up a whole number
			// through the (int) casts.
			prozent3 = 0;
			zeichnung = this.CreateGraphics();
			zufall = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			
			zeichnung.FillRectangle(new SolidBrush(farbe), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			linienstift = new Pen(Color.Magenta, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			
			for (abstand = 5; abstand <= 40; abstand += 5)
			{
				Application.DoEvents();
				
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				prozent =  1 + abstand;
				prozent1 = (int)(1 + abstand + hohe / 30.85);
				prozent2 = (int)(weiteformular - abstand * 2 - weiteformular / 51.25);
				prozent3 = (int)(hohe - abstand * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), (int)prozent, (int)prozent1, (int)prozent2, (int)prozent3);
			zeichnung.DrawRectangle(stift, (int)prozent, (int)prozent1, (int)prozent2, (int)prozent3);
			Thread.Sleep(50);
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			
			
			}
			
			Thread.Sleep(100);
			
			// For a width of 1025, y runs 100, 110, ..., 400 (31 lines), each line from x 100 to
			// 300. The y range comes from the width, not the height.
			for (int abstand1 = (int)(weiteformular/10.25); abstand1 <= (int)(weiteformular/2.56); abstand1 += 10)
			{
				Application.DoEvents();

				// Each step makes a new pen, and the variable keeps only the latest.
				linienstift = new Pen(Color.Yellow, 3);
				
				zeichnung.DrawLine(linienstift, (int)(weiteformular/10.25), abstand1, (int)(weiteformular/3.41), abstand1);
				Thread.Sleep(50);
			}
			
			// Same y range as the first yellow band, drawn at x 702..907 for a width of 1025.
			for (int abstand2 = (int)(weiteformular/10.25); abstand2 <= (int)(weiteformular/2.56); abstand2 += 10)
			{
				Application.DoEvents();

				linienstift = new Pen(Color.Yellow, 3);
				
				zeichnung.DrawLine(linienstift, (int)(weiteformular/1.46), abstand2, (int)(weiteformular/1.13), abstand2);
				Thread.Sleep(50);
			}
			
			// For a width of 1025: y 451..499 every 3 pixels (17 lines), spanning x 50..966.
			for (int linie = (int)(weiteformular/2.27); linie <= (int)(weiteformular/2.05); linie += 3)
			{
				Application.DoEvents();

				Pen linienstift3 = new Pen(Color.Red, 3);
				
				zeichnung.DrawLine(linienstift3, (int)(weiteformular/20.5), linie, (int)(weiteformular/1.06), linie);
				Thread.Sleep(50);
				linienstift3.Dispose();
			}
			
			// These vertical lines take their x positions from the height. For a height of 617: x
			// 400..450 every 5 pixels (11 lines), from y 100 to 514.
			for (int linie = (int)(hohe/1.54); linie <= (int)(hohe/1.37); linie += 5)
			{
				Application.DoEvents();

				linienstift2 = new Pen(Color.Green, 3);
				
				zeichnung.DrawLine(linienstift2, linie, (int)(hohe/6.15), linie, (int)(hohe/1.2));
				Thread.Sleep(50);
				linienstift2.Dispose();
			}
			
			// For a width of 1025: y 150..200 every 5 pixels (11 lines), spanning x 50..966.
			for (int linie = (int)(weiteformular/6.83); linie <= (int)(weiteformular/5.12); linie += 5)
			{
				Application.DoEvents();

				Pen linienstift3 = new Pen(Color.Blue, 3);
				
				zeichnung.DrawLine(linienstift3, (int)(weiteformular/20.5), linie, (int)(weiteformular/1.06), linie);
				Thread.Sleep(50);
				linienstift3.Dispose();
			}
			
			// For a width of 1025: y 300..400 every 10 pixels (11 lines), from x 572 to 674.
			for (int linie = (int)(weiteformular/3.41); linie <= (int)(weiteformular/2.56); linie += 10)
			{
				Application.DoEvents();

				Pen linienstift3 = new Pen(Color.Magenta, 3);
				
				zeichnung.DrawLine(linienstift3, (int)(weiteformular/1.79), linie, (int)(weiteformular/1.52), linie);
				Thread.Sleep(50);
				linienstift3.Dispose();
			}
			
			
			
			Thread.Sleep(100);
				hp.Dispose();
				ht.Dispose();
				// Disposes only the pen last assigned to linienstift.
				linienstift.Dispose();
			}
			
			Thread.Sleep(100);
			zeichnung.Clear(BackColor);
			zeichnung.Dispose();
			}
			catch
			{}
		}
		/// <summary>
		/// Four passes like grafik54, but the lines are packed tighter with 10 ms pauses. For 1025
		/// x 617 a pass draws 813 lines after the rectangles, so it lasts at least 8 seconds.
		/// </summary>
		public void grafik55()
		{
			try{
			int weiteformular, hohe;
			Graphics zeichnung;
			Random zufall;
			Color farbe;
			int i4, i5;
			Pen stift;
			int abstand;
			Pen linienstift;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			zeichnung = this.CreateGraphics();
			zufall = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			linienstift = new Pen(Color.Magenta, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			
			for (abstand = 5; abstand <= 40; abstand += 5)
			{
				Application.DoEvents();
				
				i4++;
				if (i4 == 8)
				{i4 = 1;}
				
				Pen zr1 = new Pen(Color.Red, 3);
				Pen zr2 = new Pen(Color.Blue, 3);
				Pen zr3 = new Pen(Color.Brown, 1);
				Pen zr4 = new Pen(Color.Cyan, 1);
				Pen zr5 = new Pen(Color.Maroon, 1);
				Pen zr6 = new Pen(Color.MediumTurquoise, 1);
				Pen zr7 = new Pen(Color.Yellow, 1);
				
				if (i4 == 1){stift = zr1;}
				if (i4 == 2){stift = zr2;}
				if (i4 == 3){stift = zr3;}
				if (i4 == 4){stift = zr4;}
				if (i4 == 5){stift = zr5;}
				if (i4 == 6){stift = zr6;}
				if (i4 == 7){stift = zr7;}
				
				
				
				int fstufe =  1 + abstand;
				int fstufe1 = (int)(1 + abstand + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - abstand * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - abstand * 2 - hohe / 10.28);
				
				
			farbe = System.Drawing.Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
			zeichnung.FillRectangle(new SolidBrush(farbe), fstufe, fstufe1, fstufe2, fstufe3);
			zeichnung.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
				stifteFreigeben(stift, zr1, zr2, zr3, zr4, zr5, zr6, zr7);
			
			
			}
			
			Thread.Sleep(100);
			
			// Step 1 gives a solid yellow area: for a width of 1025, y 100..400 (301 lines), x
			// 100..602.
			for (int abstand1 = (int)(weiteformular/10.25); abstand1 <= (int)(weiteformular/2.56); abstand1 ++)
			{
				Application.DoEvents();

				linienstift = new Pen(Color.Yellow, 3);
				
				zeichnung.DrawLine(linienstift, (int)(weiteformular/10.25), abstand1, (int)(weiteformular/1.7), abstand1);
				Thread.Sleep(10);
			}
			
			// For a width of 1025: blue lines at y 100..400 every 5 pixels (61 lines), x 702..907.
			for (int abstand2 = (int)(weiteformular/10.25); abstand2 <= (int)(weiteformular/2.56); abstand2 += 5)
			{
				Application.DoEvents();

				linienstift = new Pen(Color.Blue, 3);
				
				zeichnung.DrawLine(linienstift, (int)(weiteformular/1.46), abstand2, (int)(weiteformular/1.13), abstand2);
				Thread.Sleep(10);
			}
			
			// For 1025 x 617: red vertical lines at x 50..947 every 3 pixels (300 lines), from y
			// 450 to 501.
			for (int linie = (int)(weiteformular/20.5); linie <= (int)(weiteformular/1.08); linie += 3)
			{
				Application.DoEvents();

				Pen linienstift3 = new Pen(Color.Red, 3);
				
				zeichnung.DrawLine(linienstift3, linie, (int)(hohe/1.37), linie, (int)(hohe/1.23));
				Thread.Sleep(10);
				linienstift3.Dispose();
			}
			
			// A solid maroon block whose y bounds also come from the width: for 1025, y 150..300
			// (151 lines) at x 200..400.
			for (int linie = (int)(weiteformular/6.83); linie <= (int)(weiteformular/3.41); linie ++)
			{
				Application.DoEvents();

				Pen linienstift2 = new Pen(Color.Maroon, 3);
				
				zeichnung.DrawLine(linienstift2, (int)(weiteformular/5.12), linie, (int)(weiteformular/2.56), linie);
				Thread.Sleep(10);
				linienstift2.Dispose();
			}
			
			Thread.Sleep(100);
				hp.Dispose();
				ht.Dispose();
				linienstift.Dispose();
			}
			
			Thread.Sleep(100);
			// Clears the form once after all four passes, then the Graphics is released.
			zeichnung.Clear(BackColor);
			zeichnung.Dispose();
			}
			catch
			{}
		}
		
	}
}
