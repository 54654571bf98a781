/*
 * Three animations that paint straight onto the form through a Graphics from CreateGraphics. Each
 * runs four passes, and every pass starts by flooding the surface with a random colour. Positions
 * and sizes are derived from the form's outer Size, so the figures scale with the window. Within a
 * method, a counter named farbe steps through a ten-pen palette, so each figure picks up the
 * colour sequence where the previous one stopped. Every loop calls Application.DoEvents and
 * Thread.Sleep, blocking the caller for seconds while the window keeps processing messages, and
 * each method clears the surface to BackColor when it finishes.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;


namespace suggestion1
{
	public partial class Zentrum : System.Windows.Forms.Form{

		/// <summary>
		/// Runs four passes, each drawing a random background, three nested frames, three filled
		/// panels, a circle stack redrawn 20 times and four fans of lines. At 10 ms per step, the
		/// circles take 20 × 18 × 10 = 3.6 s per pass and the four 180-step fans take another 7.2
		/// s, so one call blocks for more than 43 s.
		/// </summary>
		public void grafik15()
		{
			// Any exception thrown while drawing is caught and ignored, which ends the animation
			// wherever it stopped.
			try
			{
				int w1,h1 ;
				Graphics g ;
				Size zahl = this.Size;
				w1 = zahl.Width ;
				h1 = zahl.Height;
				g = this.CreateGraphics( ) ;
				Random rgb ;
				
				rgb = new System.Random();
				Color c ;
				
				int k;
				Pen Stift1,Stift2,Stift5,Stift6,Stift3,Stift4,Stift7;
				
				for (k = 0; k <= 3; k++)
				{
				
					Application.DoEvents();
					
					// Next(1,256) excludes 256, so each channel is 1–255, and FromArgb with three
					// arguments keeps the colour fully opaque.
					c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
					using (SolidBrush pinsel = new SolidBrush(c))
					{
						// The fill starts at (1,1) and uses the outer form size, so the top row
						// and left column at pixel 0 stay unpainted, and anything past the client
						// area is clipped.
						g.FillRectangle (pinsel,1,1,(int)w1,(int)h1);
					}
					
					Stift1 = new Pen(Color.Red);
					Stift1.Width = 10;
					Stift2 = new Pen(Color.Yellow);
					Stift2.Width = 5;
					Stift3 = new Pen(Color.Blue);
					Stift3.Width = 2;
					Stift4 = new Pen(Color.Maroon);
					Stift4.Width = 1;
					Stift5 = new Pen(Color.Red);
					Stift5.Width = 1;
					Stift6 = new Pen(Color.Yellow);
					Stift6.Width = 1;
					Stift7 = new Pen(Color.Blue);
					Stift7.Width = 1;


					/*Vierecke*/
					g.DrawRectangle(Stift1,20,50,w1-55,h1-120);  
					// The 10-px red pen is released right after its single use; from here on, the
					// Stift1 variable only points at whichever palette pen farbe selects.
					Stift1.Dispose();
					
					// Each frame moves further in from the left and top, and its width and height
					// shrink by more, so the three outlines nest; on an 800×600 form the outer
					// frame spans x = 20 to 765.
					g.DrawRectangle(Stift2,40,65,w1-90,h1-150);
					
					g.DrawRectangle(Stift3,60,80,w1-125,h1-173);
					
					c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
					using (SolidBrush pinsel = new SolidBrush(c))
					{
						// Left panel, 100×350, at x = w1/8 and y = h1/5 + h1/12.34; on 800×600
						// that is (100, 168), since 120 + 48.62 truncates to 168. The outline
						// drawn next uses the same rectangle.
						g.FillRectangle (pinsel,(int)w1/8*1,(int)((int)h1/5+(int)h1/12.34),(int)100,(int)350);
					}
					g.DrawRectangle(Stift5,(int)w1/8*1,(int)((int)h1/5+(int)h1/12.34),(int)100,(int)350);

					c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
					using (SolidBrush pinsel = new SolidBrush(c))
					{
						// The right panel mirrors the left one at x = 3·w1/4 + w1/56.94, which
						// gives 600 + 14.05 → 614 on an 800-wide form.
						g.FillRectangle (pinsel,(int)((int)w1/4*3+(int)w1/56.94),(int)((int)h1/5+(int)h1/12.34),(int)100,(int)350);
					}
					g.DrawRectangle(Stift7,(int)((int)w1/4*3+(int)w1/56.94),(int)((int)h1/5+(int)h1/12.34),(int)100,(int)350);
					
					c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
					using (SolidBrush pinsel = new SolidBrush(c))
					{
						// Top bar at (w1/8, h1/6), 50 px high and 3·w1/4 − w1/102.4 wide; at 800
						// wide that is 600 − 7.81 → 592, so the bar ends near x = 692.
						g.FillRectangle (pinsel,(int)w1/8*1,(int)h1/6,(int)((int)w1/4*3-(int)w1/102.4),50);
					}
					g.DrawRectangle(Stift6,(int)w1/8*1,(int)h1/6,(int)((int)w1/4*3-(int)w1/102.4),50);
					
				
					// farbe picks the current pen: it is incremented before each draw and wrapped
					// from 11 back to 1, so it cycles 1..10, and the first step selects red. It
					// resets on every pass but carries over from the circle stack into the line
					// fans.
					int farbe = 0;

					Pen Stift8,Stift9,Stift10,Stift11,Stift12,Stift13,Stift14,Stift15,Stift16,Stift17,Stift18;

					Stift8 = new Pen(Color.Red,3);
					Stift9 = new Pen(Color.Blue,3);
					Stift10 = new Pen(Color.Green,3);
					Stift11 = new Pen(Color.Yellow,3);
					Stift12 = new Pen(Color.Maroon,3);
					Stift13 = new Pen(Color.Magenta,3);
					Stift14 = new Pen(Color.Gold,3);
					Stift15 = new Pen(Color.Goldenrod,3);
					Stift16 = new Pen(Color.HotPink,3);
					Stift17 = new Pen(Color.Honeydew,3);
					Stift18 = new Pen(Color.Ivory,3);


					
					int i;

					// The same 18 circles are drawn 20 times. Each repeat advances farbe by 18
					// steps of a 10-pen cycle, so the colours shift by 8 positions every time.
					for (i = 0; i <= 19; i++)
					{

						Application.DoEvents();

						int g1;

						// g1 takes the values 1, 21, …, 341 (18 circles). Subtracting g1/2 from
						// the centre keeps each circle of diameter g1 concentric around (w1/2,
						// h1/2 + h1/20.56), which is about (400, 329) on 800×600.
						for (g1 = 1; g1 <= 360; g1= g1+20)
						{
							Application.DoEvents();
							farbe=farbe+1;
							if(farbe==11){farbe=1;}
							if(farbe==1){Stift1=Stift8;}
							if(farbe==2){Stift1=Stift9;}
							if(farbe==3){Stift1=Stift10;}
							if(farbe==4){Stift1=Stift11;}
							if(farbe==5){Stift1=Stift12;}
							if(farbe==6){Stift1=Stift13;}
							if(farbe==7){Stift1=Stift14;}
							if(farbe==8){Stift1=Stift15;}
							if(farbe==9){Stift1=Stift16;}
							if(farbe==10){Stift1=Stift17;}

							g.DrawEllipse(Stift1,(int)w1/2-g1/2,(int)((int)h1/2+(int)h1/20.56-g1/2),g1,g1);
							Thread.Sleep(10);
						}

					}
					Thread.Sleep(50);
					
					int w;
					double a1,b1;

					for (w = 1; w <= 180; w++)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift8;}
						if(farbe==2){Stift1=Stift9;}
						if(farbe==3){Stift1=Stift10;}
						if(farbe==4){Stift1=Stift11;}
						if(farbe==5){Stift1=Stift12;}
						if(farbe==6){Stift1=Stift13;}
						if(farbe==7){Stift1=Stift14;}
						if(farbe==8){Stift1=Stift15;}
						if(farbe==9){Stift1=Stift16;}
						if(farbe==10){Stift1=Stift17;}
					
						a1=0;
						b1=0;
						Size graf2 = this.Size;
						double wi1 = graf2.Width;
						double he1 = graf2.Height;
						// The end point lies on an ellipse with radii 90 and 30 around the anchor.
						// Math.Cos and Math.Sin take w as radians, so consecutive lines are about
						// 57° apart and the 180 lines scatter around the whole ellipse. a1 and b1
						// use the size re-read on each step, while the start point uses the size
						// captured on entry; the two agree unless the form is resized
						// mid-animation.
						a1 = (double)(((int)wi1/4)-((int)w1/41d))/2 + 90 * Math.Cos((double)w);
						b1 = (double)(((int)he1/4)-((int)h1/61.7))/2 + 30 * Math.Sin((double)w);
						// The anchor is ((w1/4 − w1/41)/2, (h1/4 − h1/61.7)/2), roughly (90, 70)
						// on 800×600, near the top-left corner.
						g.DrawLine(Stift1,(int)((int)w1/4-(int)w1/41d)/2,(int)((int)h1/4-(int)h1/61.7)/2,(int)a1,(int)b1);
						Thread.Sleep(10);
					}
					
					int w2;
					double a2,b2;

					for (w2 = 1; w2 <= 180; w2++)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift8;}
						if(farbe==2){Stift1=Stift9;}
						if(farbe==3){Stift1=Stift10;}
						if(farbe==4){Stift1=Stift11;}
						if(farbe==5){Stift1=Stift12;}
						if(farbe==6){Stift1=Stift13;}
						if(farbe==7){Stift1=Stift14;}
						if(farbe==8){Stift1=Stift15;}
						if(farbe==9){Stift1=Stift16;}
						if(farbe==10){Stift1=Stift17;}
						
						a2=0;
						b2=0;
						// Same fan shape, anchored lower left at y = 3·h1/4 + h1/8.81, which is
						// about 518 on a 600-high form.
						a2 = (double)(((int)w1/4)-((int)w1/41d))/2 + 90 * Math.Cos((double)w2);
						b2 = (double)((((int)h1/4*3+(int)h1/8.81))) + 30 * Math.Sin((double)w2);
						g.DrawLine(Stift1,(int)((int)w1/4-(int)w1/41d)/2,(int)((int)h1/4*3+(int)h1/8.81),(int)a2,(int)b2);
						Thread.Sleep(10);
					}
					
					
					int w3;
					double a3,b3;

					for (w3 = 1; w3 <= 180; w3++)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift8;}
						if(farbe==2){Stift1=Stift9;}
						if(farbe==3){Stift1=Stift10;}
						if(farbe==4){Stift1=Stift11;}
						if(farbe==5){Stift1=Stift12;}
						if(farbe==6){Stift1=Stift13;}
						if(farbe==7){Stift1=Stift14;}
						if(farbe==8){Stift1=Stift15;}
						if(farbe==9){Stift1=Stift16;}
						if(farbe==10){Stift1=Stift17;}
						
						a3=0;
						b3=0;
						a3 = (double)((w1-(int)w1/7.74)) + 90 * Math.Cos((double)w3);
						b3 = (double)(((int)h1-(int)h1/1.92))/4 + 30 * Math.Sin((double)w3);
						// Top-right anchor at x = w1 − w1/7.74 and y = (h1 − h1/1.92)/4, which is
						// about (696, 71) on 800×600.
						g.DrawLine(Stift1,(int)((int)w1-(int)w1/7.74),(int)((int)h1-(int)h1/1.92)/4,(int)a3,(int)b3);
						Thread.Sleep(10);								
					}
					
					
					int w4;
					double a4,b4;

					for (w4 = 1; w4 <= 180; w4++)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift8;}
						if(farbe==2){Stift1=Stift9;}
						if(farbe==3){Stift1=Stift10;}
						if(farbe==4){Stift1=Stift11;}
						if(farbe==5){Stift1=Stift12;}
						if(farbe==6){Stift1=Stift13;}
						if(farbe==7){Stift1=Stift14;}
						if(farbe==8){Stift1=Stift15;}
						if(farbe==9){Stift1=Stift16;}
						if(farbe==10){Stift1=Stift17;}
						
						a4=0;
						b4=0;
						a4 = (double)((w1-(int)w1/7.74)) + 90 * Math.Cos((double)w4);
						b4 = (double)(((int)h1+(int)h1/6.85))/4*3 + 30 * Math.Sin((double)w4);
						// Bottom-right anchor at y = (h1 + h1/6.85)·3/4, which is about 515 on a
						// 600-high form.
						g.DrawLine(Stift1,(int)((int)w1-(int)w1/7.74),(int)((int)h1+(int)h1/6.85)/4*3,(int)a4,(int)b4);
						Thread.Sleep(10);
					}
					// All pens are recreated on every pass, so they are released here before the
					// next pass begins.
					Stift2.Dispose();
					Stift3.Dispose();
					Stift4.Dispose();
					Stift5.Dispose();
					Stift6.Dispose();
					Stift7.Dispose();
					Stift8.Dispose();
					Stift9.Dispose();
					Stift10.Dispose();
					Stift11.Dispose();
					Stift12.Dispose();
					Stift13.Dispose();
					Stift14.Dispose();
					Stift15.Dispose();
					Stift16.Dispose();
					Stift17.Dispose();
					Stift18.Dispose();
					
				}
				Thread.Sleep(100);
				g.Clear( this.BackColor);
				g.Dispose();

			}
			catch(Exception)
			{
			}
		}
		


		/// <summary>
		/// Runs four passes, each drawing a random background and the three nested frames. Then
		/// come two fans of 60-px-high ellipses that widen from the centre, one rising and one
		/// sinking, followed by circles growing around the left and right quarter points. Here
		/// farbe is declared outside the pass loop, so the colour cycle continues across passes.
		/// </summary>
		public void grafik16()
		{
			try
			{
				Graphics g ;
				
				g = this.CreateGraphics( ) ; 
				Random rgb ;
				
				rgb = new System.Random();
				Color c ;
				
				int w1,h1 ;
				
				Size zahl = this.Size;
				w1 = zahl.Width ;
				h1 = zahl.Height;
				Pen Stift1,Stift2,Stift3,Stift4;
				
				{
					
					int farbe = 0;

					int k;
					for (k = 0; k <= 3; k++)
					{
						
						Application.DoEvents();
						
						int g1;
	
						c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
						g.FillRectangle (new SolidBrush(c),1,1,(int)w1,(int)h1);
						
						Stift1 = new Pen(Color.Red);
						Stift1.Width = 10;
						Stift2 = new Pen(Color.Yellow);
						Stift2.Width = 5;
						Stift3 = new Pen(Color.Blue);
						Stift3.Width = 2;
						Stift4 = new Pen(Color.Maroon);
						Stift4.Width = 1;
						
						/*Vierecke*/
						g.DrawRectangle(Stift1,20,50,w1-55,h1-120);  
						
						g.DrawRectangle(Stift2,40,65,w1-90,h1-150);
						
						g.DrawRectangle(Stift3,60,80,w1-125,h1-173);
						
						
						Pen Stiftt,Stiftt2,Stiftt3,Stiftt4,Stiftt5,Stiftt6,Stiftt7,Stiftt8,Stiftt9,Stiftt10;

						Stiftt = new Pen(Color.Red,3);
						Stiftt2 = new Pen(Color.Blue,3);
						Stiftt3 = new Pen(Color.Green,3);
						Stiftt4 = new Pen(Color.Yellow,3);
						Stiftt5 = new Pen(Color.Maroon,3);
						Stiftt6 = new Pen(Color.Magenta,3);
						Stiftt7 = new Pen(Color.Gold,3);
						Stiftt8 = new Pen(Color.Goldenrod,3);
						Stiftt9 = new Pen(Color.HotPink,3);
						Stiftt10 = new Pen(Color.Honeydew,3);

						
						// Each ellipse is g1 wide and 60 high, and its top edge is h1/2 − h1/15.42
						// − g1/2, so wider ellipses sit higher: on a 600-high form the top edge
						// runs from 261 up to 91.
						for (g1 = 1; g1 <= 360; g1= g1+20)
						{
							Application.DoEvents();
							farbe=farbe+1;
							if(farbe==11){farbe=1;}
							if(farbe==1){Stift1=Stiftt;}
							if(farbe==2){Stift1=Stiftt2;}
							if(farbe==3){Stift1=Stiftt3;}
							if(farbe==4){Stift1=Stiftt4;}
							if(farbe==5){Stift1=Stiftt5;}
							if(farbe==6){Stift1=Stiftt6;}
							if(farbe==7){Stift1=Stiftt7;}
							if(farbe==8){Stift1=Stiftt8;}
							if(farbe==9){Stift1=Stiftt9;}
							if(farbe==10){Stift1=Stiftt10;}	
							
							g.DrawEllipse(Stift1,(int)w1/2-g1/2,(int)((int)h1/2-(int)h1/15.42-g1/2),g1,60);
							Thread.Sleep(10);
						}
						
						
						// In this mirror fan the g1/2 term is added, so the top edges move down
						// from about 270 to 440 on a 600-high form as the ellipses widen.
						for (g1 = 1; g1 <= 360; g1= g1+20)
						{							
							Application.DoEvents();
							farbe=farbe+1;
							if(farbe==11){farbe=1;}
							if(farbe==1){Stift1=Stiftt;}
							if(farbe==2){Stift1=Stiftt2;}
							if(farbe==3){Stift1=Stiftt3;}
							if(farbe==4){Stift1=Stiftt4;}
							if(farbe==5){Stift1=Stiftt5;}
							if(farbe==6){Stift1=Stiftt6;}
							if(farbe==7){Stift1=Stiftt7;}
							if(farbe==8){Stift1=Stiftt8;}
							if(farbe==9){Stift1=Stiftt9;}
							if(farbe==10){Stift1=Stiftt10;}	
			

							g.DrawEllipse(Stift1,(int)w1/2-g1/2,(int)((int)h1/2+g1/2-(int)h1/20.56),g1,60);
							Thread.Sleep(10);
						}

						
						// Circles grow around (w1/4, h1/2 + h1/617) and (3·w1/4, the same y). The
						// pen is chosen once per step, so both circles of a step share a colour,
						// and each step waits 30 ms in total.
						for (g1 = 1; g1 <= 360; g1= g1+20)
						{
							Application.DoEvents();

							farbe=farbe+1;
							if(farbe==11){farbe=1;}
							if(farbe==1){Stift1=Stiftt;}
							if(farbe==2){Stift1=Stiftt2;}
							if(farbe==3){Stift1=Stiftt3;}
							if(farbe==4){Stift1=Stiftt4;}
							if(farbe==5){Stift1=Stiftt5;}
							if(farbe==6){Stift1=Stiftt6;}
							if(farbe==7){Stift1=Stiftt7;}
							if(farbe==8){Stift1=Stiftt8;}
							if(farbe==9){Stift1=Stiftt9;}
							if(farbe==10){Stift1=Stiftt10;}	
							
							g.DrawEllipse(Stift1,(int)w1/4-g1/2,(int)((int)h1/2+(int)h1/617d-g1/2),g1,g1);
							Thread.Sleep(10);
							g.DrawEllipse(Stift1,(int)w1/4*3-g1/2,(int)((int)h1/2+(int)h1/617d-g1/2),g1,g1);
							Thread.Sleep(20);
							
						}
						Thread.Sleep(100);
						Stift2.Dispose();
						Stift3.Dispose();
						Stift4.Dispose();
					}
				}	
				Thread.Sleep(100);
				g.Clear( this.BackColor);
				g.Dispose();

			}
			catch(Exception)
			{
			}
		}
		
		
		

			
	
		
		/// <summary>
		/// Runs four passes, each drawing a random background, a row of widening ellipses that
		/// share a top edge, and a stack of concentric circles at the centre. Then each of the four
		/// corners gets a red ring of small circles (radius 60) followed by a yellow ring (radius
		/// 25). farbe lives outside the pass loop, so the palette keeps cycling across passes.
		/// </summary>
		public void grafik17()
		{
			try
			{
				int w1,h1 ;
				Graphics g ;
				Size zahl = this.Size;
				w1 = zahl.Width ;
				h1 = zahl.Height;
				g = this.CreateGraphics( ) ;
				Random rgb ;
				
				rgb = new System.Random();
				Color c ;
				
				
				int farbe = 0;

				int k;

				for (k = 0; k <= 3; k++)
				{
			
					Application.DoEvents();

					Pen Stift1,Stift2,Stift7,Stift8,Stift9,Stift10,Stift11,Stift12,Stift13,Stift14,Stift15;
					
					c = Color.FromArgb(rgb.Next(1,256),rgb.Next(1,256),rgb.Next(1,256));
					g.FillRectangle (new SolidBrush(c),1,1,(int)w1,(int)h1);
					
					Stift1 = new Pen(Color.Red);
					Stift1.Width = 1;
					Stift2 = new Pen(Color.Red);
					Stift2.Width = 3;
					Stift7 = new Pen(Color.Blue,3);
					Stift8 = new Pen(Color.Green,3);
					Stift9 = new Pen(Color.Yellow,3);
					Stift10 = new Pen(Color.Maroon,3);
					Stift11 = new Pen(Color.Magenta,3);
					Stift12 = new Pen(Color.Gold,3);
					Stift13 = new Pen(Color.Goldenrod,3);
					Stift14 = new Pen(Color.HotPink,3);
					Stift15 = new Pen(Color.Honeydew,3);
					
					
					int g1;

					// This loop draws nothing: it advances farbe 18 times and waits 90 ms, which
					// shifts the pen the next loop starts with by 8 positions.
					for (g1 = 1; g1 <= 360; g1= g1+20)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift2;}
						if(farbe==2){Stift1=Stift7;}
						if(farbe==3){Stift1=Stift8;}
						if(farbe==4){Stift1=Stift9;}
						if(farbe==5){Stift1=Stift10;}
						if(farbe==6){Stift1=Stift11;}
						if(farbe==7){Stift1=Stift12;}
						if(farbe==8){Stift1=Stift13;}
						if(farbe==9){Stift1=Stift14;}
						if(farbe==10){Stift1=Stift15;}	
						
						Thread.Sleep(5);
					
					}
					
					
					for (g1 = 1; g1 <= 360; g1= g1+20)
					{
						Application.DoEvents();
						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift2;}
						if(farbe==2){Stift1=Stift7;}
						if(farbe==3){Stift1=Stift8;}
						if(farbe==4){Stift1=Stift9;}
						if(farbe==5){Stift1=Stift10;}
						if(farbe==6){Stift1=Stift11;}
						if(farbe==7){Stift1=Stift12;}
						if(farbe==8){Stift1=Stift13;}
						if(farbe==9){Stift1=Stift14;}
						if(farbe==10){Stift1=Stift15;}	
				
						
						// The +g1−g1 terms cancel, so every ellipse keeps the top edge h1/2 −
						// h1/3.85 (144 on a 600-high form) and a height of 310. The width 310+g1
						// grows by 20 per step while x moves left by half that, keeping the centre
						// near x = 430 on an 800-wide form.
						g.DrawEllipse(Stift1,(int)((int)w1/2-g1/2-(int)w1/6.4),(int)((int)h1/2+g1-g1-(int)h1/3.85),310+g1,310);
						
						Thread.Sleep(100);
					}
					
					
					int g2;
					// g2 takes the values 1, 21, …, 301, giving 16 circles concentric around
					// (w1/2, h1/2 + h1/617).
					for (g2 = 1; g2 <= 310; g2= g2+20)
					{
						Application.DoEvents();

						farbe=farbe+1;
						if(farbe==11){farbe=1;}
						if(farbe==1){Stift1=Stift2;}
						if(farbe==2){Stift1=Stift7;}
						if(farbe==3){Stift1=Stift8;}
						if(farbe==4){Stift1=Stift9;}
						if(farbe==5){Stift1=Stift10;}
						if(farbe==6){Stift1=Stift11;}
						if(farbe==7){Stift1=Stift12;}
						if(farbe==8){Stift1=Stift13;}
						if(farbe==9){Stift1=Stift14;}
						if(farbe==10){Stift1=Stift15;}	
					
						
						g.DrawEllipse(Stift1,(int)w1/2-g2/2,(int)((int)h1/2+(int)h1/617d-g2/2),g2,g2);
						
						Thread.Sleep(20);
					}
					Thread.Sleep(100);
					
					
					int i;
					double a,b;

					// Each of the eight ring loops places a 30×30 circle whose top-left corner
					// follows cos and sin of the step taken as radians. Successive circles
					// therefore jump about 57° and together fill the whole ring. Because the
					// offset moves the corner, the ring of centres sits 15 px right of and below
					// the anchor. A 1-px pen is created and released on every step.
					for (i = 1; i <= 180; i++)
					{
						Application.DoEvents();

						a = 0;
						b = 0;

						Pen kreis1 = new Pen(Color.Red,1);

						Size bild2 = this.Size ;

						double breite = bild2.Width;
						double hoehe = bild2.Height;
					
						// Top-left anchor at ((W/4 − w1/41)/2, (H/4 + h1/15.42)/2), with W and H
						// re-read from the live size; that is about (90, 94) on 800×600.
						a = (double)(((int)breite/4-(int)w1/41d))/2 + 60 * Math.Cos((double)i);
						b = (double)(((int)hoehe/4+(int)h1/15.42))/2 + 60 * Math.Sin((double)i);
					
									
						g.DrawEllipse(kreis1,(int)a,(int)b,30,30);
			
						Thread.Sleep(5);
						kreis1.Dispose();
					}
					
					int w;
					double u,v;
					for (w = 1; w <= 180; w++)
					{
						Application.DoEvents();

						u = 0;
						v = 0;
						Pen kreis2 = new Pen(Color.Yellow,1);
					
						// Same anchor as the red ring above, with radius 25, giving the inner
						// yellow ring.
						u = (double)((this.Size.Width/4-(int)w1/41d))/2 + 25 * Math.Cos((double)w);
						v = (double)((this.Size.Height/4+(int)h1/15.42))/2 + 25 * Math.Sin((double)w);
					
					
						g.DrawEllipse(kreis2,(int)u,(int)v,30,30);

						Thread.Sleep(5);
						kreis2.Dispose();
					}
					
					
					
					int w2;
					double p,q;
					for (w2 = 1; w2 <= 180; w2++)
					{
						Application.DoEvents();

						p = 0;
						q = 0;
						Pen kreis3 = new Pen(Color.Red,1);
					
						// Top-right anchor at fixed offsets, (w1 − 160, (h1 − 320)/4 + 25), which
						// is (640, 95) on 800×600; (h1 − 320)/4 uses integer division.
						p = (double)((int)w1-160) + 60 * Math.Cos((double)w2);
						q = (double)(((int)h1-320)/4) + 25 + 60 * Math.Sin((double)w2);
					
					
						g.DrawEllipse(kreis3,(int)p,(int)q,30,30);
						
						Thread.Sleep(5);
						kreis3.Dispose();
					}
					
					int w3;
					double i2,j2;
					for (w3 = 1; w3 <= 180; w3++)
					{
						Application.DoEvents();

						i2 = 0;
						j2 = 0;
						Pen kreis4 = new Pen(Color.Yellow,1);
					
						i2 = (double)((int)w1-160) + 25 * Math.Cos((double)w3);
						j2 = (double)(((int)h1-320)/4) + 25 + 25 * Math.Sin((double)w3);
					
					
						g.DrawEllipse(kreis4,(int)i2,(int)j2,30,30);
						
						Thread.Sleep(5);
						kreis4.Dispose();
					}
		
					
					int w4;
					double r;
					double s;


					for (w4 = 1; w4 <= 180; w4++)
					{
						Application.DoEvents();

						r = 0;
						s = 0;
						Pen kreis5 = new Pen(Color.Red,1);
					
						r = (double)(((int)w1/4-(int)w1/41d))/2 + 60 * Math.Cos((double)w4);
						// The bottom-left anchor shares its x with the top-left rings; its y is
						// 3·h1/4 + h1/61.7, about 460 on a 600-high form.
						s = (double)(((int)h1/4*3+(int)h1/61.7)) + 60 * Math.Sin((double)w4);
					
					
						g.DrawEllipse(kreis5,(int)r,(int)s,30,30);
						Thread.Sleep(5);
						kreis5.Dispose();
					}
					
					int w5;
					double t;
					double u2;

					for (w5 = 1; w5 <= 180; w5++)
					{
						Application.DoEvents();

						t = 0;
						u2 = 0;
						Pen kreis6 = new Pen(Color.Yellow,1);
					
						t = (double)(((int)w1/4-(int)w1/41d))/2 + 25 * Math.Cos((double)w5);
						u2 = (double)(((int)h1/4*3+(int)h1/61.7)) + 25 * Math.Sin((double)w5);
					
					
						g.DrawEllipse(kreis6,(int)t,(int)u2,30,30);
						Thread.Sleep(5);
						kreis6.Dispose();
					}
					
					int w6;
					double e,f;


					for (w6 = 1; w6 <= 180; w6++)
					{
						Application.DoEvents();

						e = 0;
						f = 0;
						Pen kreis7 = new Pen(Color.Red,1);
					
						// Bottom-right anchor at x = w1 − w1/6.4 and y = (h1 + h1/12.34)·3/4 −
						// h1/24.68, which is about (675, 462) on 800×600.
						e = (double)((int)w1-(int)w1/6.4) + 60 * Math.Cos((double)w6);
						f = (double)(((int)h1+(int)h1/12.34))/4*3-(int)h1/24.68 + 60 * Math.Sin((double)w6);
					
					
						g.DrawEllipse(kreis7,(int)e,(int)f,30,30);

						Thread.Sleep(5);
						kreis7.Dispose();
					}
					
					int w7;
					double s2,t2;

					for (w7 = 1; w7 <= 180; w7++)
					{
						Application.DoEvents();

						s2 = 0;
						t2 = 0;
						Pen kreis8 = new Pen(Color.Yellow,1);
					
						s2 = (double)((int)w1-(int)w1/6.4) + 25 * Math.Cos((double)w7);
						t2 = (double)(((int)h1+(int)h1/12.34))/4*3-(int)h1/24.68 + 25 * Math.Sin((double)w7);
					
					
						g.DrawEllipse(kreis8,(int)s2,(int)t2,30,30);

						Thread.Sleep(5);
						kreis8.Dispose();
					}
				}
				// After a last pause the surface is cleared to BackColor, so nothing of the
				// animation remains, and the Graphics is released.
				Thread.Sleep(100);
				g.Clear( this.BackColor);
				g.Dispose();
			}
			
			catch(Exception)
			{
			}
		}

	}
}
