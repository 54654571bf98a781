using System;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
	public partial class Zentrum : Form
	{
		public void grafik36()
		{
			try
			{
                                int n;
                                int height;
                                Graphics square;
                                Random kreise;
                                double x;
                                double larry;
                                int i;
                                Color color;
                                int xsat;
                                int ysat;
                                Pen pen;
                                Pen pen2;
                                Pen pen3;
                                int k;
                                int g;
                                int l;


                                n = Size.Width;
                                height = Size.Height;
                                square = CreateGraphics();
                                kreise = new Random();
                                x = 0.0;
                                larry = 0.0;
                                for (i = 0; i <= 2; i = checked(i + 1))
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                        square.FillRectangle(new SolidBrush(color), 1, 1, n, height);
                                        xsat = 0;
                                        ysat = 0;
                                        pen = new Pen(Color.Red);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow);
                                        new Pen(Color.Maroon);
                                        new Pen(Color.Black);
                                        new Pen(Color.CornflowerBlue);
                                        for (k = 1; k <= 180; k = checked(k + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)k);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)k);
                                                square.DrawLine(pen, (int)((double)(xsat - 10) + 2000.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 400.0 * Math.Sin((double)k)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (g = 1; g <= 180; g = checked(g + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)g);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)g);
                                                square.DrawLine(pen3, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)g)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)g)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)g)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)g)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 0; l <= 90; l = checked(l + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = (double)unchecked(checked(Size.Width - 40) / 2) + 90.0 * Math.Cos((double)l);
                                                larry = (double)unchecked(checked(Size.Height - 40) / 2) + 90.0 * Math.Sin((double)l);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(10);
                                }

                                System.Threading.Thread.Sleep(100);
                                square.Clear(BackColor);
                        }
			catch 
                        {

                        }
		}
                public void grafik36a()
                {
                        try
                        {
                                int n;
                                int height;
                                Graphics square;
                                Random kreise;
                                double x;
                                double larry;
                                int xsat;
                                int ysat;
                                int i;
                                Color color;
                                Pen pen;
                                Pen pen2;
                                Pen pen3;
                                int k;
                                int l;
                                int h;
                                int o;


                                n = Size.Width;
                                height = Size.Height;
                                square = CreateGraphics();
                                kreise = new Random();
                                x = 0.0;
                                larry = 0.0;
                                xsat = 0;
                                ysat = 0;
                                for (i = 0; i <= 2; i = checked(i + 1))
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                        square.FillRectangle(new SolidBrush(color), 1, 1, n, height);
                                        pen = new Pen(Color.Red);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow);
                                        new Pen(Color.Maroon);
                                        new Pen(Color.Black);
                                        new Pen(Color.CornflowerBlue);

                                        for (k = 1; k <= 720; k = checked(k + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)k);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)k);
                                                square.DrawLine(pen, (int)((double)(xsat - 10) + 2000.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 400.0 * Math.Sin((double)k)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (o = 1; o <= 180; o = checked(o + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)o);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)o);
                                                square.DrawLine(pen3, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)o)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)o)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)o)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)o)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h = 1; h <= 710; h = checked(h + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)h);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)h);
                                                square.DrawLine(pen2, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)h)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)h)), (int)((double)(xsat - 10) + 180.0 * Math.Cos((double)h)), (int)((double)(ysat - 5) + 120.0 * Math.Sin((double)h)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 0; l <= 90; l = checked(l + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = (double)unchecked(checked(Size.Width - 40) / 2) + 90.0 * Math.Cos((double)l);
                                                larry = (double)unchecked(checked(Size.Height - 40) / 2) + 90.0 * Math.Sin((double)l);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(10);
                                }

                                System.Threading.Thread.Sleep(100);
                                square.Clear(BackColor);
                        }
                        catch
                        {

                        }
                }
                public void grafik36b()
                {
                        try
                        {
                                int n;
                                int height;
                                Graphics square;
                                Random kreise;
                                double x;
                                double larry;
                                int xsat;
                                int ysat;
                                int i;
                                Color color;
                                Pen pen;
                                Pen pen2;
                                Pen pen3;
                                int k;
                                int l;
                                int h;
                                int o;


                                n = Size.Width;
                                height = Size.Height;
                                square = CreateGraphics();
                                kreise = new Random();
                                x = 0.0;
                                larry = 0.0;
                                xsat = 0;
                                ysat = 0;
                                for (i = 0; i <= 2; i = checked(i + 1))
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                        square.FillRectangle(new SolidBrush(color), 1, 1, n, height);
                                        pen = new Pen(Color.Red, 2f);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow, 2f);
                                        new Pen(Color.Maroon);
                                        new Pen(Color.Black);
                                        new Pen(Color.CornflowerBlue);

                                        for (k = 1; k <= 720; k = checked(k + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)k);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)k);
                                                square.DrawLine(pen3, (int)((double)(xsat - 10) + 2000.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 400.0 * Math.Sin((double)k)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (o = 1; o <= 180; o = checked(o + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)o);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)o);
                                                square.DrawLine(pen, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)o)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)o)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)o)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)o)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h = 1; h <= 710; h = checked(h + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)h);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)h);
                                                square.DrawLine(pen2, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)h)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)h)), (int)((double)(xsat - 10) + 180.0 * Math.Cos((double)h)), (int)((double)(ysat - 5) + 120.0 * Math.Sin((double)h)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 0; l <= 90; l = checked(l + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = (double)unchecked(checked(Size.Width - 40) / 2) + 90.0 * Math.Cos((double)l);
                                                larry = (double)unchecked(checked(Size.Height - 40) / 2) + 90.0 * Math.Sin((double)l);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(10);
                                }

                                System.Threading.Thread.Sleep(100);
                                square.Clear(BackColor);
                        }
                        catch
                        {

                        }
                }
                public void grafik36c()
                {
                        try
                        {
                                int n;
                                int height;
                                Graphics square;
                                Random kreise;
                                double x;
                                double larry;
                                int xsat;
                                int ysat;
                                int i;
                                Color color;
                                Pen pen2;
                                Pen pen3;
                                Pen pen4;
                                Pen pen5;
                                Pen pen6;
                                int k;
                                int o;
                                int h;
                                int l;
                                int m;


                                n = Size.Width;
                                height = Size.Height;
                                square = CreateGraphics();
                                kreise = new Random();
                                x = 0.0;
                                larry = 0.0;
                                xsat = 0;
                                ysat = 0;
                                for (i = 0; i <= 2; i = checked(i + 1))
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                        square.FillRectangle(new SolidBrush(color), 1, 1, n, height);
                                        new Pen(Color.Red, 2f);
                                        pen2 = new Pen(Color.Blue, 2f);
                                        new Pen(Color.Yellow, 2f);
                                        new Pen(Color.Maroon);
                                        new Pen(Color.Black);
                                        new Pen(Color.CornflowerBlue);
                                        for (k = 1; k <= 720; k = checked(k + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)k);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)k);
                                                square.DrawLine(pen2, (int)((double)(xsat - 10) + 2000.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 400.0 * Math.Sin((double)k)), (int)((double)(xsat - 10) + 300.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 80.0 * Math.Sin((double)k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (o = 1; o <= 310; o = checked(o + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen3 = new Pen(Color.Red);
                                                x = ((double)Size.Width - (double)n / 12.81) / 2.0 + 180.0 * Math.Cos((double)o);
                                                larry = ((double)Size.Height - (double)height / 8.22) / 2.0 + 180.0 * Math.Sin((double)o);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen3, (int)x, (int)larry, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h = 1; h <= 180; h = checked(h + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen4 = new Pen(Color.Yellow);
                                                x = ((double)Size.Width - (double)height / 8.0) / 2.0 + 120.0 * Math.Cos((double)h);
                                                larry = ((double)Size.Height - (double)height / 8.22) / 2.0 + 120.0 * Math.Sin((double)h);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen4, (int)x, (int)larry, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 1; l <= 180; l = checked(l + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen5 = new Pen(Color.Blue);
                                                x = ((double)Size.Width - (double)n / 17.76) / 2.0 + 60.0 * Math.Cos((double)l);
                                                larry = ((double)Size.Height - (double)height / 11.21) / 2.0 + 60.0 * Math.Sin((double)l);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen5, (int)x, (int)larry, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (m = 1; m <= 180; m = checked(m + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen6 = new Pen(Color.Maroon);
                                                x = ((double)Size.Width - (double)n / 17.76) / 2.0 + 30.0 * Math.Cos((double)m);
                                                larry = ((double)Size.Height - (double)height / 11.21) / 2.0 + 30.0 * Math.Sin((double)m);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen6, (int)x, (int)larry, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(10);
                                }

                                System.Threading.Thread.Sleep(100);
                                square.Clear(BackColor);
                        }
                        catch
                        {

                        }
                }
                public void grafik36d()
                {
                        try
                        {
                                int n;
                                int height;
                                Graphics square;
                                Random kreise;
                                double x;
                                double larry;
                                int xsat;
                                int ysat;
                                int i;
                                Color color;
                                Pen pen;
                                Pen pen2;
                                Pen pen3;
                                Pen pen4;
                                Pen pen5;
                                Pen pen6;
                                int k;
                                int g;
                                int l;
                                int h;
                                int o;
                                int j;
                                int k2;
                                int h2;
                                int w;
                                int z;


                                n = Size.Width;
                                height = Size.Height;
                                square = CreateGraphics();
                                kreise = new Random();
                                x = 0.0;
                                larry = 0.0;
                                xsat = 0;
                                ysat = 0;
                                for (i = 0; i <= 2; i = checked(i + 1))
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                        square.FillRectangle(new SolidBrush(color), 1, 1, n, height);
                                        pen = new Pen(Color.Red, 2f);
                                        pen2 = new Pen(Color.Blue, 2f);
                                        new Pen(Color.Yellow, 2f);
                                        new Pen(Color.Maroon);
                                        new Pen(Color.Black);
                                        new Pen(Color.CornflowerBlue);
                                        for (k = 1; k <= 410; k = checked(k + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)k);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)k);
                                                square.DrawLine(pen, (int)((double)(xsat - 10) + 20.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 20.0 * Math.Sin((double)k)), (int)((double)(xsat - 10) + 90.0 * Math.Cos((double)k)), (int)((double)(ysat - 5) + 60.0 * Math.Sin((double)k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (g = 1; g <= 720; g = checked(g + 1))
                                        {
                                                Application.DoEvents();
                                                xsat = checked((int)Math.Round((double)(n / 2)));
                                                ysat = checked((int)Math.Round((double)(height / 2)));
                                                x = (double)xsat + 30.0 * Math.Cos((double)g);
                                                larry = (double)ysat + 30.0 * Math.Sin((double)g);
                                                square.DrawLine(pen2, (int)((double)(xsat - 10) + 2000.0 * Math.Cos((double)g)), (int)((double)(ysat - 5) + 400.0 * Math.Sin((double)g)), (int)((double)(xsat - 10) + 120.0 * Math.Cos((double)g)), (int)((double)(ysat - 5) + 240.0 * Math.Sin((double)g)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 1; l <= 310; l = checked(l + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen3 = new Pen(Color.Red);
                                                x = ((double)Size.Width - (double)n / 12.81) / 2.0 + 180.0 * Math.Cos((double)l);
                                                larry = ((double)Size.Height - (double)height / 8.22) / 2.0 + 180.0 * Math.Sin((double)l);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen3, (int)x, (int)larry, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h = 1; h <= 180; h = checked(h + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen4 = new Pen(Color.Yellow);
                                                x = ((double)Size.Width - (double)n / 12.81) / 2.0 + 120.0 * Math.Cos((double)h);
                                                larry = ((double)Size.Height - (double)height / 8.22) / 2.0 + 120.0 * Math.Sin((double)h);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen4, (int)x, (int)larry, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (o = 1; o <= 180; o = checked(o + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen5 = new Pen(Color.Blue);
                                                x = ((double)Size.Width - (double)n / 15.76) / 2.0 + 60.0 * Math.Cos((double)o);
                                                larry = ((double)Size.Height - (double)height / 11.21) / 2.0 + 60.0 * Math.Sin((double)o);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen5, (int)x, (int)larry, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (j = 1; j <= 180; j = checked(j + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Green);
                                                pen6 = new Pen(Color.Maroon);
                                                x = ((double)Size.Width - (double)n / 18.9) / 2.0 + 30.0 * Math.Cos((double)j);
                                                larry = ((double)Size.Height - (double)height / 11.21) / 2.0 + 30.0 * Math.Sin((double)j);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.DrawEllipse(pen6, (int)x, (int)larry, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (w = 0; w <= 90; w = checked(w + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = ((double)Size.Width - (double)n / 23.0) / 2.0 + 90.0 * Math.Cos((double)w);
                                                larry = ((double)Size.Height - (double)height / 13.0) / 2.0 + 90.0 * Math.Sin((double)w);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(20);
                                        for (z = 0; z <= 90; z = checked(z + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = ((double)(Size.Width / 2) - (double)n / 25.62 - (double)n / 10.25) / 2.0 + 90.0 * Math.Cos((double)z);
                                                larry = ((double)(Size.Height / 2) - (double)height / 24.6) / 2.0 + 90.0 * Math.Sin((double)z);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (k2 = 0; k2 <= 90; k2 = checked(k2 + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = ((double)checked(Size.Width / 2 * 3) - (double)n / 25.62 + (double)n / 10.25) / 2.0 + 90.0 * Math.Cos((double)k2);
                                                larry = ((double)(Size.Height / 2) - (double)height / 24.68) / 2.0 + 90.0 * Math.Sin((double)k2);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h2 = 0; h2 <= 90; h2 = checked(h2 + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = ((double)(Size.Width / 2) - (double)n / 25.62 - (double)n / 10.25) / 2.0 + 90.0 * Math.Cos((double)h2);
                                                larry = ((double)checked(Size.Height / 2 * 3) - (double)height / 24.68) / 2.0 + 90.0 * Math.Sin((double)h2);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (w = 0; w <= 90; w = checked(w + 1))
                                        {
                                                Application.DoEvents();
                                                new Pen(Color.Red);
                                                x = ((double)checked(Size.Width / 2 * 3) - (double)n / 25.62 + (double)n / 10.25) / 2.0 + 90.0 * Math.Cos((double)w);
                                                larry = ((double)checked(Size.Height / 2 * 3) - (double)height / 24.68) / 2.0 + 90.0 * Math.Sin((double)w);
                                                color = Color.FromArgb(kreise.Next(1, 256), kreise.Next(1, 256), kreise.Next(1, 256));
                                                square.FillEllipse(new SolidBrush(color), (int)x, (int)larry, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }
                                }

                                System.Threading.Thread.Sleep(100);
                                square.Clear(BackColor);
                        }
                        catch
                        {

                        }
                }
        }
}
