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
			try{
			int weiteformular, hohe;
			Graphics mlbbi;
			Random rastern;
			Color zahl;
			int i4, i5;
			Pen stift;
			int minister;
			Pen minister0;
			Pen zzzz;
			Pen zahlen9;
			Pen minister20;
			Pen lizenz40;
			Pen liszt4;
			Pen mumm5;
			Pen kunst6;
			int fs, fs1, fs2, fs3;
			Pen fserie;
			int es, es1, es2, es3, es4;
			Pen eserie;
			int ks, ks1, ks2, ks3, ks4;
			Pen aserie;
			
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			mlbbi = this.CreateGraphics();
			rastern = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			minister0 = new Pen(Color.Red, 2);
			zzzz = new Pen(Color.Blue, 2);
			zahlen9 = new Pen(Color.Green, 2);
			minister20 = new Pen(Color.Yellow, 2);
			lizenz40 = new Pen(Color.Maroon, 2);
			liszt4 = new Pen(Color.Magenta, 2);
			mumm5 = new Pen(Color.Gold, 2);
			kunst6 = new Pen(Color.Goldenrod, 2);
			
			fserie = new Pen(Color.HotPink, 2);
			eserie = new Pen(Color.Honeydew, 2);
			aserie = new Pen(Color.Ivory, 2);
			
			for (minister = 5; minister <= 40; minister += 5)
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
				
				
				
				fs  =  1 + minister;
				fs1 = (int)(1 + minister + hohe / 30.85);
				fs2 = (int)(weiteformular - minister * 2 - weiteformular / 51.25);
				fs3 = (int)(hohe - minister * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fs, fs1, fs2, fs3);
			
			
			mlbbi.DrawRectangle(stift, fs, fs1, fs2, fs3);
			Thread.Sleep(50);
			
			
			}
			
			Thread.Sleep(100);
			
			for (es = 0; es <= 370; es += 3)
			{
				Application.DoEvents();
				es1 = (int)(weiteformular/10.25 + es);
				es2 = (int)(hohe/12.34 + es + hohe / 30.85);
				es3 = (int)(weiteformular - es * 2 - weiteformular/4.65);
				es4 = (int)(hohe - es * 2 - hohe/3.85);
				Pen ellipsenstift = new Pen(Color.Yellow, 1);
				mlbbi.DrawEllipse(ellipsenstift, es1, es2, es3, es4);
				Thread.Sleep(100);
			}
			Thread.Sleep(100);
			
			for (ks = 0; ks <= 235; ks += 10)
			{
				Application.DoEvents();
				ks1 = (int)(weiteformular/10.25 + ks);
				ks2 = (int)(hohe/12.34 + ks + hohe / 30.85);
				ks3 = (int)(weiteformular - ks * 2 - weiteformular/4.65);
				ks4 = (int)(hohe - ks * 2 - hohe/3.85);
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillEllipse(new SolidBrush(zahl), ks1, ks2, ks3, ks4);
			Thread.Sleep(100);
			}
			Thread.Sleep(100);
			}
			
			Thread.Sleep(100);
			mlbbi.Clear(BackColor);
			}
			catch
			{}
		}
		public void grafik52()
		{
			try{
			int weiteformular, hohe;
			Graphics mlbbi;
			Random rastern;
			Color zahl;
			int i4;
			Pen stift;
			int minister;
			Pen minister0;
			Pen zzzz;
			Pen zahlen9;
			Pen minister20;
			Pen lizenz40;
			Pen liszt4;
			Pen mumm5;
			Pen kunst6;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			mlbbi = this.CreateGraphics();
			rastern = new Random();
			i4 = 0;
			
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			minister0 = new Pen(Color.Red, 2);
			zzzz = new Pen(Color.Blue, 2);
			zahlen9 = new Pen(Color.Green, 2);
			minister20 = new Pen(Color.Yellow, 2);
			lizenz40 = new Pen(Color.Maroon, 2);
			liszt4 = new Pen(Color.Magenta, 2);
			mumm5 = new Pen(Color.Gold, 2);
			kunst6 = new Pen(Color.Goldenrod, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			Pen ioes = new Pen(Color.Ivory, 2);
			
			for (minister = 5; minister <= 40; minister += 5)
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
				
				
				
				int fstufe =  1 + minister;
				int fstufe1 = (int)(1 + minister + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - minister * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - minister * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fstufe, fstufe1, fstufe2, fstufe3);
			mlbbi.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
			
			
			}
			
			Thread.Sleep(100);
			for (int minister9 = 410; minister9 >= 0; minister9 -= 3)
			{
				Application.DoEvents();
				int bschluss =  (int) (weiteformular/10.25) + minister9;
				int bschluss1 = (int) (hohe/12.34 + minister9 + hohe / 30.85);
				int bschluss2 = (int) (weiteformular - minister9 * 2 - weiteformular/4.65);
				int bschluss3 = (int) (hohe - minister9 * 2 - hohe/3.85);
				Pen mlbbln4ches = new Pen(Color.Green, 1);
				mlbbi.DrawEllipse(mlbbln4ches, bschluss, bschluss1, bschluss2, bschluss3);
				Thread.Sleep(50);
			}
			Thread.Sleep(100);
			for (int minister10 = 410; minister10 >= 0; minister10 -= 3)
			{
				Application.DoEvents();
				int cschluss =  (int)(weiteformular/10.25) + minister10;
				int cschluss1 = (int)(hohe/12.34 + minister10 + hohe / 30.85);
				int cschluss2 = (int)(weiteformular - minister10 * 2 - weiteformular/4.65);
				int cschluss3 = (int)(hohe - minister10 * 2 - hohe/3.85);
				Pen mlbbln5ches = new Pen(Color.Blue, 1);
				mlbbi.DrawEllipse(mlbbln5ches, cschluss, cschluss1, cschluss2, cschluss3);
				Thread.Sleep(50);
			}
			Thread.Sleep(100);
			for (int minister11 = 410; minister11 >= 0; minister11 -= 3)
			{
				Application.DoEvents();
				int dschluss =  (int)(weiteformular/10.25) + minister11;
				int dschluss1 = (int)(hohe/12.34 + minister11 + hohe / 30.85);
				int dschluss2 = (int)(weiteformular - minister11 * 2 - weiteformular/4.65);
				int dschluss3 = (int)(hohe - minister11 * 2 - hohe/3.85);
				Pen schluss4nund = new Pen(Color.Red, 1);
				mlbbi.DrawEllipse(schluss4nund, dschluss, dschluss1, dschluss2, dschluss3);
				Thread.Sleep(50);
			}
			Thread.Sleep(100);
			for (int minister12 = 410; minister12 >= 0; minister12 -= 3)
			{
				Application.DoEvents();
				int eschluss =  (int)(weiteformular/10.25) + minister12;
				int eschluss1 = (int)(hohe/12.34 + minister12 + hohe / 30.85);
				int eschluss2 = (int)(weiteformular - minister12 * 2 - weiteformular/4.65);
				int eschluss3 = (int)(hohe - minister12 * 2 - hohe/3.85);
				Pen schluss5nund = new Pen(Color.Yellow, 1);
				mlbbi.DrawEllipse(schluss5nund, eschluss, eschluss1, eschluss2, eschluss3);
				Thread.Sleep(50);
			}
			Thread.Sleep(100);
			mlbbi.Clear(BackColor);
			}
			catch
			{}
		}
		public void grafik53()
		{
			try{
			int weiteformular, hohe;
			Graphics mlbbi;
			Random rastern;
			Color zahl;
			int i4, i5;
			Pen stift;
			int minister;
			Pen minister0;
			Pen zzzz;
			Pen zahlen9;
			Pen minister20;
			Pen lizenz40;
			Pen liszt4;
			Pen mumm5;
			Pen kunst6;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			mlbbi = this.CreateGraphics();
			rastern = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			minister0 = new Pen(Color.Red, 2);
			zzzz = new Pen(Color.Blue, 2);
			zahlen9 = new Pen(Color.Green, 2);
			minister20 = new Pen(Color.Yellow, 2);
			lizenz40 = new Pen(Color.Maroon, 2);
			liszt4 = new Pen(Color.Magenta, 2);
			mumm5 = new Pen(Color.Gold, 2);
			kunst6 = new Pen(Color.Goldenrod, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			Pen ioes = new Pen(Color.Ivory, 2);
			
			for (minister = 5; minister <= 40; minister += 5)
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
				
				
				
				int fstufe =  1 + minister;
				int fstufe1 = (int)(1 + minister + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - minister * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - minister * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fstufe, fstufe1, fstufe2, fstufe3);
			mlbbi.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
			
			
			}
			
			Thread.Sleep(100);
			
			for (int minister1 = 100; minister1 <= 400; minister1 += 5)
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
				
				
				
				int fstufe1 =  1 + minister1;
				int fstufe11 = (int)(1 + minister1 + hohe / 30.85);
				int fstufe21 = (int)(weiteformular - minister1 * 2 - weiteformular / 51.25);
				int fstufe31 = (int)(hohe - minister1 * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fstufe1, fstufe11, fstufe21, fstufe31);
			mlbbi.DrawRectangle(stift, fstufe1, fstufe11, fstufe21, fstufe31);
			Thread.Sleep(100);
			}
			
			for (int minister2 = 80; minister2 <= 310; minister2 += 5)
			{
				Application.DoEvents();
				i4++;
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
				
				
				
				int fstufe2 = (int)(1 + minister2 + weiteformular/4.65 + weiteformular/10.78);
				int fstufe22 = (int)(1 + minister2 + hohe / 8.81 - hohe / 10.28);
				int fstufe32 = (int)(weiteformular - minister2 * 2 - weiteformular / 1.57);
				int fstufe42 = (int)(hohe - minister2 * 2 - hohe/15.42);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fstufe2, fstufe22, fstufe32, fstufe42);
			mlbbi.DrawRectangle(stift, fstufe2, fstufe22, fstufe32, fstufe42);
			Thread.Sleep(20);
			
			}
			
			Thread.Sleep(100);
			mlbbi.Clear(BackColor);
			}
			}
			catch
			{}
		}
		public void grafik54()
		{
			try{
			int weiteformular, hohe;
			double prozent, prozent1, prozent2, prozent3;
			Graphics mlbbi;
			Random rastern;
			Color zahl;
			int i4, i5;
			Pen stift;
			int minister;
			Pen minister0;
			Pen zzzz;
			Pen zahlen9;
			Pen minister20;
			Pen lizenz40;
			Pen liszt4, liszt5;
			Pen mumm5;
			Pen kunst6;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			prozent3 = 0;
			mlbbi = this.CreateGraphics();
			rastern = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			
			mlbbi.FillRectangle(new SolidBrush(zahl), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			minister0 = new Pen(Color.Red, 2);
			zzzz = new Pen(Color.Blue, 2);
			zahlen9 = new Pen(Color.Green, 2);
			minister20 = new Pen(Color.Yellow, 2);
			lizenz40 = new Pen(Color.Maroon, 2);
			liszt4 = new Pen(Color.Magenta, 2);
			mumm5 = new Pen(Color.Gold, 2);
			kunst6 = new Pen(Color.Goldenrod, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			Pen ioes = new Pen(Color.Ivory, 2);
			
			for (minister = 5; minister <= 40; minister += 5)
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
				
				
				
				prozent =  1 + minister;
				prozent1 = (int)(1 + minister + hohe / 30.85);
				prozent2 = (int)(weiteformular - minister * 2 - weiteformular / 51.25);
				prozent3 = (int)(hohe - minister * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), (int)prozent, (int)prozent1, (int)prozent2, (int)prozent3);
			mlbbi.DrawRectangle(stift, (int)prozent, (int)prozent1, (int)prozent2, (int)prozent3);
			Thread.Sleep(50);
			
			
			}
			
			Thread.Sleep(100);
			
			for (int minister1 = (int)(weiteformular/10.25); minister1 <= (int)(weiteformular/2.56); minister1 += 10)
			{
				Application.DoEvents();

				liszt4 = new Pen(Color.Yellow, 3);
				
				mlbbi.DrawLine(liszt4, (int)(weiteformular/10.25), minister1, (int)(weiteformular/3.41), minister1);
				Thread.Sleep(50);
			}
			
			for (int minister2 = (int)(weiteformular/10.25); minister2 <= (int)(weiteformular/2.56); minister2 += 10)
			{
				Application.DoEvents();

				liszt4 = new Pen(Color.Yellow, 3);
				
				mlbbi.DrawLine(liszt4, (int)(weiteformular/1.46), minister2, (int)(weiteformular/1.13), minister2);
				Thread.Sleep(50);
			}
			
			for (int lizenz3 = (int)(weiteformular/2.27); lizenz3 <= (int)(weiteformular/2.05); lizenz3 += 3)
			{
				Application.DoEvents();

				Pen lizenz5 = new Pen(Color.Red, 3);
				
				mlbbi.DrawLine(lizenz5, (int)(weiteformular/20.5), lizenz3, (int)(weiteformular/1.06), lizenz3);
				Thread.Sleep(50);
			}
			
			for (int liszt3 = (int)(hohe/1.54); liszt3 <= (int)(hohe/1.37); liszt3 += 5)
			{
				Application.DoEvents();

				liszt5 = new Pen(Color.Green, 3);
				
				mlbbi.DrawLine(liszt5, liszt3, (int)(hohe/6.15), liszt3, (int)(hohe/1.2));
				Thread.Sleep(50);
			}
			
			for (int lizenz3 = (int)(weiteformular/6.83); lizenz3 <= (int)(weiteformular/5.12); lizenz3 += 5)
			{
				Application.DoEvents();

				Pen lizenz5 = new Pen(Color.Blue, 3);
				
				mlbbi.DrawLine(lizenz5, (int)(weiteformular/20.5), lizenz3, (int)(weiteformular/1.06), lizenz3);
				Thread.Sleep(50);
			}
			
			for (int lizenz3 = (int)(weiteformular/3.41); lizenz3 <= (int)(weiteformular/2.56); lizenz3 += 10)
			{
				Application.DoEvents();

				Pen lizenz5 = new Pen(Color.Magenta, 3);
				
				mlbbi.DrawLine(lizenz5, (int)(weiteformular/1.79), lizenz3, (int)(weiteformular/1.52), lizenz3);
				Thread.Sleep(50);
			}
			
			
			
			Thread.Sleep(100);
			}
			
			Thread.Sleep(100);
			mlbbi.Clear(BackColor);
			}
			catch
			{}
		}
		public void grafik55()
		{
			try{
			int weiteformular, hohe;
			Graphics mlbbi;
			Random rastern;
			Color zahl;
			int i4, i5;
			Pen stift;
			int minister;
			Pen minister0;
			Pen zzzz;
			Pen zahlen9;
			Pen minister20;
			Pen lizenz40;
			Pen liszt4;
			Pen mumm5;
			Pen kunst6;
			
			
			weiteformular = this.Size.Width;
			hohe = this.Size.Height;
			mlbbi = this.CreateGraphics();
			rastern = new Random();
			i4 = 0;
			
			for (i5= 0; i5<=3; i5++)
			{
				Application.DoEvents();
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), 1, 1, weiteformular, hohe);
			
			stift = new Pen(Color.Red, 2);
			minister0 = new Pen(Color.Red, 2);
			zzzz = new Pen(Color.Blue, 2);
			zahlen9 = new Pen(Color.Green, 2);
			minister20 = new Pen(Color.Yellow, 2);
			lizenz40 = new Pen(Color.Maroon, 2);
			liszt4 = new Pen(Color.Magenta, 2);
			mumm5 = new Pen(Color.Gold, 2);
			kunst6 = new Pen(Color.Goldenrod, 2);
			
			Pen hp = new Pen(Color.HotPink, 2);
			Pen ht = new Pen(Color.Honeydew, 2);
			Pen ioes = new Pen(Color.Ivory, 2);
			
			for (minister = 5; minister <= 40; minister += 5)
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
				
				
				
				int fstufe =  1 + minister;
				int fstufe1 = (int)(1 + minister + hohe / 30.85);
				int fstufe2 = (int)(weiteformular - minister * 2 - weiteformular / 51.25);
				int fstufe3 = (int)(hohe - minister * 2 - hohe / 10.28);
				
				
			zahl = System.Drawing.Color.FromArgb(rastern.Next(1, 256), rastern.Next(1, 256), rastern.Next(1, 256));
			mlbbi.FillRectangle(new SolidBrush(zahl), fstufe, fstufe1, fstufe2, fstufe3);
			mlbbi.DrawRectangle(stift, fstufe, fstufe1, fstufe2, fstufe3);
			Thread.Sleep(50);
			
			
			}
			
			Thread.Sleep(100);
			
			for (int minister1 = (int)(weiteformular/10.25); minister1 <= (int)(weiteformular/2.56); minister1 ++)
			{
				Application.DoEvents();

				liszt4 = new Pen(Color.Yellow, 3);
				
				mlbbi.DrawLine(liszt4, (int)(weiteformular/10.25), minister1, (int)(weiteformular/1.7), minister1);
				Thread.Sleep(10);
			}
			
			for (int minister2 = (int)(weiteformular/10.25); minister2 <= (int)(weiteformular/2.56); minister2 += 5)
			{
				Application.DoEvents();

				liszt4 = new Pen(Color.Blue, 3);
				
				mlbbi.DrawLine(liszt4, (int)(weiteformular/1.46), minister2, (int)(weiteformular/1.13), minister2);
				Thread.Sleep(10);
			}
			
			for (int lizenz3 = (int)(weiteformular/20.5); lizenz3 <= (int)(weiteformular/1.08); lizenz3 += 3)
			{
				Application.DoEvents();

				Pen lizenz5 = new Pen(Color.Red, 3);
				
				mlbbi.DrawLine(lizenz5, lizenz3, (int)(hohe/1.37), lizenz3, (int)(hohe/1.23));
				Thread.Sleep(10);
			}
			
			for (int liszt3 = (int)(weiteformular/6.83); liszt3 <= (int)(weiteformular/3.41); liszt3 ++)
			{
				Application.DoEvents();

				Pen liszt5 = new Pen(Color.Maroon, 3);
				
				mlbbi.DrawLine(liszt5, (int)(weiteformular/5.12), liszt3, (int)(weiteformular/2.56), liszt3);
				Thread.Sleep(10);
			}
			
			Thread.Sleep(100);
			}
			
			Thread.Sleep(100);
			mlbbi.Clear(BackColor);
			}
			catch
			{}
		}
		
	}
}
