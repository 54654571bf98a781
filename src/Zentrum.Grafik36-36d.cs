/*
 * Draws five variants of a timed animation straight onto the Zentrum form. Each method repeats
 * three passes; in each pass it floods the window with a random color, then draws rays, ring
 * outlines and filled dots one at a time, sleeping briefly between shapes. At the end it clears
 * the window back to its background color. All work runs synchronously on the calling thread, and
 * Application.DoEvents is called before every shape so the window keeps handling messages while it
 * blocks. The methods share no state: each call makes its own Graphics and Random and disposes the
 * Graphics at the end, and the drawing is not kept by the form, so a repaint can erase it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
	public partial class Zentrum : Form
	{
		/// <summary>
		/// Runs three passes. Each pass draws a random backdrop, then 180 red rays converging from
		/// far outside onto a 300 by 240 ellipse, then 180 yellow spokes from a radius of 20 out to
		/// that same ellipse, then a ring of 91 randomly colored dots. At 10 ms or more per shape,
		/// one pass takes at least about 4.5 seconds (451 shapes), so the call does not return for
		/// at least about 13.5 seconds.
		/// </summary>
		public void grafik36()
		{
			// Any exception thrown anywhere in the body goes to the empty catch below, so the
			// method returns early with whatever has been drawn so far and the caller is not told.
			try
			{
                                int width;
                                int height;
                                Graphics zeichnung;
                                Random zufall;
                                double x;
                                double y;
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


                                // Form.Size is the outer window size, including border and title
                                // bar, while CreateGraphics draws on the client area. Half of the
                                // outer size therefore lands somewhat right of and below the
                                // visible center. These two values are captured once, so the rays
                                // keep the size the window had when the call started.
                                width = Size.Width;
                                height = Size.Height;
                                // The Graphics paints directly onto the window rather than into a
                                // buffer. It must be disposed, which happens after the last pass.
                                zeichnung = CreateGraphics();
                                zufall = new Random();
                                x = 0.0;
                                y = 0.0;
                                // i takes the values 0, 1 and 2, giving three identical passes
                                // that differ only in their random colors.
                                for (i = 0; i <= 2; i++)
                                {
                                        // DoEvents handles pending window messages so the window
                                        // repaints and responds despite the sleeps. It also means
                                        // other event handlers of the form can run in the middle
                                        // of this method.
                                        Application.DoEvents();
                                        // Random.Next(1, 256) returns 1 to 255, so no channel is
                                        // ever 0. The three-argument FromArgb makes the color
                                        // fully opaque.
                                        color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                        // The fill starts at (1,1) and spans the full outer size.
                                        // It covers the client area except a one-pixel strip along
                                        // the top and left edges, and the overshoot past the right
                                        // and bottom is clipped.
                                        zeichnung.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                                        xsat = 0;
                                        ysat = 0;
                                        // The pens are created fresh for each pass and disposed at
                                        // the end of that same pass, so they must not be used
                                        // after the pass loop body ends.
                                        pen = new Pen(Color.Red);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow);
                                        // Math.Cos and Math.Sin take radians, so each integer step
                                        // of k turns about 57.3 degrees. Successive rays land at
                                        // scattered angles around the ellipse rather than sweeping
                                        // in order, and 180 of them fill the ring fairly evenly.
                                        for (k = 1; k <= 180; k++)
                                        {
                                                Application.DoEvents();
                                                // Recomputed on every step from the captured width
                                                // and height, so it has the same value on each
                                                // iteration.
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // Each ray runs from a point on a 2000 by 400
                                                // ellipse, mostly off-screen, to a point on a 300 by
                                                // 240 ellipse, both centered at (xsat - 10, ysat -
                                                // 5). For an 800 by 600 form and k = 1 (cos ≈ 0.540,
                                                // sin ≈ 0.841), the center is (390, 295), the start
                                                // is about (1470, 631) and the end about (552, 496).
                                                // The int casts truncate toward zero.
                                                zeichnung.DrawLine(pen, (int)(xsat - 10 + 2000.0 * Math.Cos(k)), (int)(ysat - 5 + 400.0 * Math.Sin(k)), (int)(xsat - 10 + 300.0 * Math.Cos(k)), (int)(ysat - 5 + 240.0 * Math.Sin(k)));
                                                // Each sleep blocks the UI thread for at least 10 ms
                                                // and sets the pace of the animation.
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // Drawn after all red rays, so the yellow spokes overlay
                                        // them where they cross.
                                        for (g = 1; g <= 180; g++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // These spokes start on a small circle of radius 20
                                                // and end on the same 300 by 240 ellipse where the
                                                // red rays end. They form a filled-in wheel inside
                                                // the red ring.
                                                zeichnung.DrawLine(pen3, (int)(xsat - 10 + 20.0 * Math.Cos(g)), (int)(ysat - 5 + 20.0 * Math.Sin(g)), (int)(xsat - 10 + 300.0 * Math.Cos(g)), (int)(ysat - 5 + 240.0 * Math.Sin(g)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // l runs 0 to 90 inclusive, giving 91 dots.
                                        for (l = 0; l <= 90; l++)
                                        {
                                                Application.DoEvents();
                                                // The subtraction and halving are done in integer
                                                // arithmetic before the double term is added. For
                                                // Size.Width 801 the base is 761 / 2 = 380, not
                                                // 380.5. Size is read afresh here, so if the window
                                                // is resized during DoEvents the dots move but the
                                                // rays do not.
                                                x = (Size.Width - 40) / 2 + 90.0 * Math.Cos(l);
                                                y = (Size.Height - 40) / 2 + 90.0 * Math.Sin(l);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                // FillEllipse takes the top-left corner, so each
                                                // 30-pixel dot's center sits 15 pixels right of and
                                                // below (x, y). A new brush is made per dot with its
                                                // own random color.
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // A short pause after the last dot, before the pens are
                                        // released and the next pass repaints the backdrop over
                                        // this one.
                                        System.Threading.Thread.Sleep(10);
                                        pen.Dispose();
                                        pen2.Dispose();
                                        pen3.Dispose();
                                }

                                System.Threading.Thread.Sleep(100);
                                // Clear paints the whole surface with the form's BackColor, wiping
                                // out the animation before the Graphics is released.
                                zeichnung.Clear(BackColor);
                                zeichnung.Dispose();
                        }
			catch 
                        {

                        }
		}
                /// <summary>
                /// Same structure as grafik36, but each pass draws 720 red rays instead of 180,
                /// then 180 yellow spokes, then 710 blue spokes to a smaller 180 by 120 ellipse,
                /// then the dot ring. That is 1701 shapes per pass, so the call blocks for at least
                /// about 51 seconds.
                /// </summary>
                public void grafik36a()
                {
                        try
                        {
                                int width;
                                int height;
                                Graphics zeichnung;
                                Random zufall;
                                double x;
                                double y;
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


                                width = Size.Width;
                                height = Size.Height;
                                zeichnung = CreateGraphics();
                                zufall = new Random();
                                x = 0.0;
                                y = 0.0;
                                // Set on every step inside the loops, so these starting values are
                                // only placeholders.
                                xsat = 0;
                                ysat = 0;
                                // Three passes, each starting over a fresh random backdrop that
                                // hides the previous pass.
                                for (i = 0; i <= 2; i++)
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                        zeichnung.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                                        pen = new Pen(Color.Red);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow);

                                        // 720 radian steps scatter the rays around the ellipse
                                        // four times as densely as the 180 used in grafik36.
                                        for (k = 1; k <= 720; k++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                zeichnung.DrawLine(pen, (int)(xsat - 10 + 2000.0 * Math.Cos(k)), (int)(ysat - 5 + 400.0 * Math.Sin(k)), (int)(xsat - 10 + 300.0 * Math.Cos(k)), (int)(ysat - 5 + 240.0 * Math.Sin(k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // The yellow spokes are identical to those in grafik36 and
                                        // are drawn over the red rays.
                                        for (o = 1; o <= 180; o++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                zeichnung.DrawLine(pen3, (int)(xsat - 10 + 20.0 * Math.Cos(o)), (int)(ysat - 5 + 20.0 * Math.Sin(o)), (int)(xsat - 10 + 300.0 * Math.Cos(o)), (int)(ysat - 5 + 240.0 * Math.Sin(o)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // 710 blue spokes drawn last among the lines, so they sit
                                        // on top of the inner part of the yellow wheel.
                                        for (h = 1; h <= 710; h++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // Each blue spoke runs from radius 20 to a 180 by
                                                // 120 ellipse. For an 800 by 600 form and h = 1, it
                                                // goes from about (400, 312) to about (487, 396).
                                                zeichnung.DrawLine(pen2, (int)(xsat - 10 + 20.0 * Math.Cos(h)), (int)(ysat - 5 + 20.0 * Math.Sin(h)), (int)(xsat - 10 + 180.0 * Math.Cos(h)), (int)(ysat - 5 + 120.0 * Math.Sin(h)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // Same 91-dot ring as in grafik36, drawn over the blue
                                        // spokes near the center.
                                        for (l = 0; l <= 90; l++)
                                        {
                                                Application.DoEvents();
                                                x = (Size.Width - 40) / 2 + 90.0 * Math.Cos(l);
                                                y = (Size.Height - 40) / 2 + 90.0 * Math.Sin(l);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        System.Threading.Thread.Sleep(10);
                                        // pen2 is disposed together with the other two pens at the
                                        // end of each pass.
                                        pen.Dispose();
                                        pen2.Dispose();
                                        pen3.Dispose();
                                }

                                System.Threading.Thread.Sleep(100);
                                zeichnung.Clear(BackColor);
                                // Disposed only after Clear, because Clear needs the Graphics to
                                // still be usable.
                                zeichnung.Dispose();
                        }
                        catch
                        {

                        }
                }
                /// <summary>
                /// Same shape sequence and counts as grafik36a, but the red and yellow pens are 2
                /// pixels wide and trade roles. Yellow draws the 720 long rays and red draws the
                /// 180 short spokes, while blue stays 1 pixel wide for the inner spokes.
                /// </summary>
                public void grafik36b()
                {
                        try
                        {
                                int width;
                                int height;
                                Graphics zeichnung;
                                Random zufall;
                                double x;
                                double y;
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


                                width = Size.Width;
                                height = Size.Height;
                                zeichnung = CreateGraphics();
                                zufall = new Random();
                                x = 0.0;
                                y = 0.0;
                                xsat = 0;
                                ysat = 0;
                                for (i = 0; i <= 2; i++)
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                        zeichnung.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                                        // The float argument is the pen width in pixels. A width
                                        // of 2f makes these lines twice as thick as the default
                                        // pen.
                                        pen = new Pen(Color.Red, 2f);
                                        pen2 = new Pen(Color.Blue);
                                        pen3 = new Pen(Color.Yellow, 2f);

                                        // 720 long rays with the thick yellow pen, from the 2000
                                        // by 400 ellipse to the 300 by 240 ellipse.
                                        for (k = 1; k <= 720; k++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                zeichnung.DrawLine(pen3, (int)(xsat - 10 + 2000.0 * Math.Cos(k)), (int)(ysat - 5 + 400.0 * Math.Sin(k)), (int)(xsat - 10 + 300.0 * Math.Cos(k)), (int)(ysat - 5 + 240.0 * Math.Sin(k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // The thick red pen draws the spokes from radius 20 out to
                                        // the 300 by 240 ellipse, on top of the yellow rays.
                                        for (o = 1; o <= 180; o++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                zeichnung.DrawLine(pen, (int)(xsat - 10 + 20.0 * Math.Cos(o)), (int)(ysat - 5 + 20.0 * Math.Sin(o)), (int)(xsat - 10 + 300.0 * Math.Cos(o)), (int)(ysat - 5 + 240.0 * Math.Sin(o)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // The thin blue spokes end on the smaller 180 by 120
                                        // ellipse, as in grafik36a.
                                        for (h = 1; h <= 710; h++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                zeichnung.DrawLine(pen2, (int)(xsat - 10 + 20.0 * Math.Cos(h)), (int)(ysat - 5 + 20.0 * Math.Sin(h)), (int)(xsat - 10 + 180.0 * Math.Cos(h)), (int)(ysat - 5 + 120.0 * Math.Sin(h)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // 91 filled dots at radius 90, drawn last so they cover
                                        // the center of the line pattern.
                                        for (l = 0; l <= 90; l++)
                                        {
                                                Application.DoEvents();
                                                x = (Size.Width - 40) / 2 + 90.0 * Math.Cos(l);
                                                y = (Size.Height - 40) / 2 + 90.0 * Math.Sin(l);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // Disposal order does not matter here, because the pens
                                        // are rebuilt at the start of the next pass.
                                        System.Threading.Thread.Sleep(10);
                                        pen.Dispose();
                                        pen2.Dispose();
                                        pen3.Dispose();
                                }

                                System.Threading.Thread.Sleep(100);
                                zeichnung.Clear(BackColor);
                                zeichnung.Dispose();
                        }
                        catch
                        {

                        }
                }
                /// <summary>
                /// Uses one 2-pixel blue pen for 720 rays onto a flat 300 by 80 ellipse, then draws
                /// four rings of outlined circles instead of spokes. The rings are 310 red 60-pixel
                /// circles at radius 180, 180 yellow 60-pixel circles at radius 120, 180 blue
                /// 40-pixel circles at radius 60 and 180 maroon 40-pixel circles at radius 30. That
                /// is 1570 shapes per pass.
                /// </summary>
                public void grafik36c()
                {
                        try
                        {
                                int width;
                                int height;
                                Graphics zeichnung;
                                Random zufall;
                                double x;
                                double y;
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


                                width = Size.Width;
                                height = Size.Height;
                                zeichnung = CreateGraphics();
                                zufall = new Random();
                                x = 0.0;
                                y = 0.0;
                                xsat = 0;
                                ysat = 0;
                                // Three passes, each with its own backdrop and its own pen2, which
                                // is disposed at the end of the pass.
                                for (i = 0; i <= 2; i++)
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                        zeichnung.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                                        pen2 = new Pen(Color.Blue, 2f);
                                        // Only the blue rays are drawn with a pen that lives for
                                        // the whole pass; the ring pens below last for a single
                                        // circle.
                                        for (k = 1; k <= 720; k++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // The inner end ellipse is 300 by 80, flatter than
                                                // in the other variants, so the rays converge onto a
                                                // narrow band around the center line.
                                                zeichnung.DrawLine(pen2, (int)(xsat - 10 + 2000.0 * Math.Cos(k)), (int)(ysat - 5 + 400.0 * Math.Sin(k)), (int)(xsat - 10 + 300.0 * Math.Cos(k)), (int)(ysat - 5 + 80.0 * Math.Sin(k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (o = 1; o <= 310; o++)
                                        {
                                                Application.DoEvents();
                                                // A new pen is created and disposed for each circle,
                                                // so nothing carries over between iterations.
                                                pen3 = new Pen(Color.Red);
                                                // Here the divisions are in double arithmetic, so
                                                // nothing is truncated until the int cast at the
                                                // draw call. For an 800 by 600 form, 800 / 12.81 ≈
                                                // 62.45, giving a base x of about 368.8, and 600 /
                                                // 8.22 ≈ 72.99, giving a base y of about 263.5. Each
                                                // circle's top-left then sits 180 from that base
                                                // point.
                                                x = (Size.Width - width / 12.81) / 2.0 + 180.0 * Math.Cos(o);
                                                y = (Size.Height - height / 8.22) / 2.0 + 180.0 * Math.Sin(o);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                // DrawEllipse only outlines the 60 by 60 box at the
                                                // computed top-left, so the circle's center is 30
                                                // pixels right of and below (x, y).
                                                zeichnung.DrawEllipse(pen3, (int)x, (int)y, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                                pen3.Dispose();
                                        }

                                        for (h = 1; h <= 180; h++)
                                        {
                                                Application.DoEvents();
                                                pen4 = new Pen(Color.Yellow);
                                                // The x base subtracts height / 8.0 rather than a
                                                // share of the width. For an 800 by 600 form that is
                                                // (800 - 75) / 2 = 362.5, while y uses the same base
                                                // as the red ring.
                                                x = (Size.Width - height / 8.0) / 2.0 + 120.0 * Math.Cos(h);
                                                y = (Size.Height - height / 8.22) / 2.0 + 120.0 * Math.Sin(h);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen4, (int)x, (int)y, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                                pen4.Dispose();
                                        }

                                        for (l = 1; l <= 180; l++)
                                        {
                                                Application.DoEvents();
                                                pen5 = new Pen(Color.Blue);
                                                // For an 800 by 600 form, 800 / 17.76 ≈ 45.05 and
                                                // 600 / 11.21 ≈ 53.52, giving a base point of about
                                                // (377.5, 273.2). The 40-pixel blue circles sit 60
                                                // from it.
                                                x = (Size.Width - width / 17.76) / 2.0 + 60.0 * Math.Cos(l);
                                                y = (Size.Height - height / 11.21) / 2.0 + 60.0 * Math.Sin(l);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen5, (int)x, (int)y, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                                pen5.Dispose();
                                        }

                                        for (m = 1; m <= 180; m++)
                                        {
                                                Application.DoEvents();
                                                pen6 = new Pen(Color.Maroon);
                                                // Same base point as the blue ring but radius 30, so
                                                // the maroon circles crowd tightly around the center
                                                // and overlap each other heavily.
                                                x = (Size.Width - width / 17.76) / 2.0 + 30.0 * Math.Cos(m);
                                                y = (Size.Height - height / 11.21) / 2.0 + 30.0 * Math.Sin(m);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen6, (int)x, (int)y, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                                pen6.Dispose();
                                        }

                                        System.Threading.Thread.Sleep(10);
                                        // Only pen2 needs disposing here, because every ring pen
                                        // was already disposed inside its own loop.
                                        pen2.Dispose();
                                }

                                System.Threading.Thread.Sleep(100);
                                zeichnung.Clear(BackColor);
                                zeichnung.Dispose();
                        }
                        catch
                        {

                        }
                }
                /// <summary>
                /// The most elaborate variant. Each pass draws 410 short red spokes (radius 20 out
                /// to a 90 by 60 ellipse), 720 blue rays from far outside onto a 120 by 240
                /// ellipse, and the four outlined circle rings of grafik36c with slightly shifted
                /// bases. It then adds five rings of 91 filled dots: one near the center and one
                /// near each quarter point of the window. That is 2435 shapes per pass, at least
                /// about 24 seconds.
                /// </summary>
                public void grafik36d()
                {
                        try
                        {
                                int width;
                                int height;
                                Graphics zeichnung;
                                Random zufall;
                                double x;
                                double y;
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


                                width = Size.Width;
                                height = Size.Height;
                                zeichnung = CreateGraphics();
                                zufall = new Random();
                                x = 0.0;
                                y = 0.0;
                                xsat = 0;
                                ysat = 0;
                                // Three passes. The red and blue pens are created at the start of
                                // each pass and disposed at its end.
                                for (i = 0; i <= 2; i++)
                                {
                                        Application.DoEvents();
                                        color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                        zeichnung.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                                        pen = new Pen(Color.Red, 2f);
                                        pen2 = new Pen(Color.Blue, 2f);
                                        for (k = 1; k <= 410; k++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // The short red spokes form a small wheel. For an
                                                // 800 by 600 form and k = 1, a spoke runs from about
                                                // (400, 312) to about (438, 345).
                                                zeichnung.DrawLine(pen, (int)(xsat - 10 + 20.0 * Math.Cos(k)), (int)(ysat - 5 + 20.0 * Math.Sin(k)), (int)(xsat - 10 + 90.0 * Math.Cos(k)), (int)(ysat - 5 + 60.0 * Math.Sin(k)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (g = 1; g <= 720; g++)
                                        {
                                                Application.DoEvents();
                                                xsat = width / 2;
                                                ysat = height / 2;
                                                // The inner end ellipse is 120 wide but 240 tall, so
                                                // these rays converge onto an upright oval over the
                                                // red wheel.
                                                zeichnung.DrawLine(pen2, (int)(xsat - 10 + 2000.0 * Math.Cos(g)), (int)(ysat - 5 + 400.0 * Math.Sin(g)), (int)(xsat - 10 + 120.0 * Math.Cos(g)), (int)(ysat - 5 + 240.0 * Math.Sin(g)));
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (l = 1; l <= 310; l++)
                                        {
                                                Application.DoEvents();
                                                pen3 = new Pen(Color.Red);
                                                // Same base point as the red ring in grafik36c:
                                                // about (368.8, 263.5) for an 800 by 600 form.
                                                x = (Size.Width - width / 12.81) / 2.0 + 180.0 * Math.Cos(l);
                                                y = (Size.Height - height / 8.22) / 2.0 + 180.0 * Math.Sin(l);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen3, (int)x, (int)y, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                                pen3.Dispose();
                                        }

                                        for (h = 1; h <= 180; h++)
                                        {
                                                Application.DoEvents();
                                                pen4 = new Pen(Color.Yellow);
                                                // Unlike grafik36c, the yellow ring uses the same
                                                // width-based x base as the red ring, so both rings
                                                // share one center.
                                                x = (Size.Width - width / 12.81) / 2.0 + 120.0 * Math.Cos(h);
                                                y = (Size.Height - height / 8.22) / 2.0 + 120.0 * Math.Sin(h);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen4, (int)x, (int)y, 60, 60);
                                                System.Threading.Thread.Sleep(10);
                                                pen4.Dispose();
                                        }

                                        for (o = 1; o <= 180; o++)
                                        {
                                                Application.DoEvents();
                                                pen5 = new Pen(Color.Blue);
                                                // 800 / 15.76 ≈ 50.76, giving a base x of about
                                                // 374.6 for an 800-pixel-wide form, a few pixels
                                                // left of where grafik36c places its blue ring.
                                                x = (Size.Width - width / 15.76) / 2.0 + 60.0 * Math.Cos(o);
                                                y = (Size.Height - height / 11.21) / 2.0 + 60.0 * Math.Sin(o);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen5, (int)x, (int)y, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                                pen5.Dispose();
                                        }

                                        for (j = 1; j <= 180; j++)
                                        {
                                                Application.DoEvents();
                                                pen6 = new Pen(Color.Maroon);
                                                // 800 / 18.9 ≈ 42.33, giving a base x of about
                                                // 378.8. The maroon ring therefore sits slightly
                                                // right of the blue one.
                                                x = (Size.Width - width / 18.9) / 2.0 + 30.0 * Math.Cos(j);
                                                y = (Size.Height - height / 11.21) / 2.0 + 30.0 * Math.Sin(j);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.DrawEllipse(pen6, (int)x, (int)y, 40, 40);
                                                System.Threading.Thread.Sleep(10);
                                                pen6.Dispose();
                                        }

                                        // First dot ring, near the window center. For an 800 by
                                        // 600 form, 800 / 23.0 ≈ 34.78 and 600 / 13.0 ≈ 46.15,
                                        // giving a base of about (382.6, 276.9).
                                        for (w = 0; w <= 90; w++)
                                        {
                                                Application.DoEvents();
                                                x = (Size.Width - width / 23.0) / 2.0 + 90.0 * Math.Cos(w);
                                                y = (Size.Height - height / 13.0) / 2.0 + 90.0 * Math.Sin(w);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // A slightly longer 20 ms pause separates the central dots
                                        // from the four corner rings.
                                        System.Threading.Thread.Sleep(20);
                                        for (z = 0; z <= 90; z++)
                                        {
                                                Application.DoEvents();
                                                // Upper-left ring. Size.Width / 2 is integer
                                                // division, so for widths 800 and 801 it is 400
                                                // either way. For an 800 by 600 form, (400 - 31.23 -
                                                // 78.05) / 2 ≈ 145.4 and (300 - 24.39) / 2 ≈ 137.8,
                                                // which is near the window's quarter point.
                                                x = ((Size.Width / 2) - width / 25.62 - width / 10.25) / 2.0 + 90.0 * Math.Cos(z);
                                                y = ((Size.Height / 2) - height / 24.6) / 2.0 + 90.0 * Math.Sin(z);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (k2 = 0; k2 <= 90; k2++)
                                        {
                                                Application.DoEvents();
                                                // Upper-right ring. Size.Width / 2 * 3 halves before
                                                // tripling, so 800 and 801 both give 1200. For an
                                                // 800-pixel-wide form, (1200 - 31.23 + 78.05) / 2 ≈
                                                // 623.4, near the three-quarter point, with y near
                                                // 137.8 as above.
                                                x = (Size.Width / 2 * 3 - width / 25.62 + width / 10.25) / 2.0 + 90.0 * Math.Cos(k2);
                                                y = ((Size.Height / 2) - height / 24.68) / 2.0 + 90.0 * Math.Sin(k2);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        for (h2 = 0; h2 <= 90; h2++)
                                        {
                                                Application.DoEvents();
                                                x = ((Size.Width / 2) - width / 25.62 - width / 10.25) / 2.0 + 90.0 * Math.Cos(h2);
                                                // Lower-left ring. The y base is (900 - 24.31) / 2 ≈
                                                // 437.8 for a 600-pixel-tall form, and x matches the
                                                // upper-left ring.
                                                y = (Size.Height / 2 * 3 - height / 24.68) / 2.0 + 90.0 * Math.Sin(h2);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }

                                        // w is reused here and restarts at 0. Its earlier value
                                        // from the central ring has no effect.
                                        for (w = 0; w <= 90; w++)
                                        {
                                                Application.DoEvents();
                                                // Lower-right ring, combining the x base of the
                                                // upper-right ring with the y base of the lower-left
                                                // ring: about (623.4, 437.8) for an 800 by 600 form.
                                                x = (Size.Width / 2 * 3 - width / 25.62 + width / 10.25) / 2.0 + 90.0 * Math.Cos(w);
                                                y = (Size.Height / 2 * 3 - height / 24.68) / 2.0 + 90.0 * Math.Sin(w);
                                                color = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                                                zeichnung.FillEllipse(new SolidBrush(color), (int)x, (int)y, 30, 30);
                                                System.Threading.Thread.Sleep(10);
                                        }
                                        // Only pen and pen2 remain to dispose, because the ring
                                        // pens were released inside their loops.
                                        pen.Dispose();
                                        pen2.Dispose();
                                }

                                System.Threading.Thread.Sleep(100);
                                zeichnung.Clear(BackColor);
                                // Released after the final Clear. Nothing is drawn by this method
                                // after this point.
                                zeichnung.Dispose();
                        }
                        catch
                        {

                        }
                }
        }
}
