/*
 * Three animation routines of the Zentrum form paint straight onto the window with a Graphics
 * object from CreateGraphics. That drawing is not part of the form's own painting, so a repaint or
 * the closing Clear wipes it. Each routine starts with one random full-window fill, then runs four
 * passes that draw shrinking nested rectangles at the centre and in four corner regions. Between
 * shapes it pauses with Thread.Sleep and calls Application.DoEvents so the window keeps handling
 * messages on the busy UI thread. grafik34 adds rings of small circles placed with cosine and
 * sine. grafik35 adds widening and narrowing ellipses drawn with a rotating set of pens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Resources;

namespace suggestion1
{
    public partial class Zentrum : Form
    {
        /// <summary>
        /// Blocks the calling thread for several seconds: every pass sleeps 20 ms per rectangle
        /// across six loops, plus 100 ms pauses, and the whole sequence runs four times.
        /// </summary>
        public void grafik33()
        {

            // Everything runs inside this try, and the catch below is empty, so any exception
            // simply ends the animation and the method returns without reporting it.
            try
            {

                int w, h;
                Graphics g;
                Random zf;
                Color f;
                int i, j;
                double t_x, t_y, hb, a4;

                // Form.Size is the outer window size, borders and title bar included, while
                // CreateGraphics draws in the client area, so shapes sized from w and h can run
                // past the visible area and are clipped there.
                w = this.Size.Width;
                h = this.Size.Height;

                // This surface is not retained by the form: anything the form repaints later
                // erases these shapes. It is disposed at the end of the try.
                g = this.CreateGraphics();
                zf = new Random();

                Pen stift = new Pen(Color.Red, 3);

                i = 0;
                j = 0;
                a4 = 0;

                // Random.Next's upper bound is exclusive, so each channel is between 1 and 255,
                // and alpha stays at its opaque default.
                f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                // The fill starts at (1,1) rather than (0,0), so a one-pixel strip at the top and
                // left keeps the old colour. The width and height of the whole window overshoot
                // the client area and are clipped.
                g.FillRectangle(new SolidBrush(f), 1, 1, w, h);

                // Four identical passes, j = 0 to 3. j is not used inside the body.
                for (j = 0; j <= 3; j++)
                {



                    // Lets the form process pending messages between steps, so it stays
                    // responsive. It also means other event handlers of the form can run in the
                    // middle of this method.
                    Application.DoEvents();

                    f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                    for (int x = 200; x <= 310; x = x + 5)
                    {


                        Application.DoEvents();

                        // i counts across all passes. Because it is reset to 1 whenever it reaches
                        // 7, it cycles 1,2,...,6,1,... and picks one of the six pens below.
                        i = i + 1;

                        if (i == 7)
                        {
                            i = 1;
                        }

                        // Six one-pixel pens are created on every iteration. 200 to 310 in steps
                        // of 5 gives 23 iterations per pass.
                        Pen
                        p1 = new Pen(Color.Red, 1),
                        p2 = new Pen(Color.Blue, 1),
                        p3 = new Pen(Color.Brown, 1),
                        p4 = new Pen(Color.Cyan, 1),
                        p5 = new Pen(Color.Maroon, 1),
                        p6 = new Pen(Color.MediumTurquoise, 1);

                        if (i == 1) stift = p1; if (i == 2) stift = p2;
                        if (i == 3) stift = p3; if (i == 4) stift = p4;
                        if (i == 5) stift = p5; if (i == 6) stift = p6;

                        // Same position and size formulas as the top-left rectangle loop further
                        // down. For an 800×600 form and x = 200: t_x = 1+200-156.25 = 44.75 and hb
                        // = 400-400+305.34 = 305.34.
                        t_x = 1 + x - w / 5.12; t_y = 1 + x - h / 3.52;
                        hb = w / 2 - x * 2 + w / 2.62; a4 = h - x * 2 + h / 10.28;
                        // Receives the pen chosen by i together with all six candidates.
                        stifteFreigeben(stift, p1, p2, p3, p4, p5, p6);




                    }
                    Thread.Sleep(100);

                    // Centre nest: left and top move in by 5 per step while width and height
                    // shrink by 10, so the centre stays fixed. For 800×600 at q = 200: t_x =
                    // 279.05, t_y = 220.45, hb = 231.93, a4 = 141.63; at q = 205 the box is (284,
                    // 225, 221, 131) after truncation.
                    for (int q = 200; q <= 310; q = q + 5)
                    {


                        Application.DoEvents();

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        // A fresh 3 px green outline pen per rectangle, disposed at the end of the
                        // iteration.
                        Pen App = new Pen(Color.Green, 3);
                        t_x = 1 + q + w / 10.25; t_y = 1 + q + h / 30.85;
                        hb = w - q * 2 - w / 4.76; a4 = h - q * 2 - h / 10.28;



                        // The outline is drawn first and the fill second. The fill paints over the
                        // inner half of the 3 px outline, leaving a thin green rim outside it. The
                        // double values are truncated toward zero by the int casts.
                        g.DrawRectangle(App, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);


                        Thread.Sleep(20);
                        App.Dispose();

                    }



                    // Top-left nest with step 10, so 12 rectangles. The left and top edges move by
                    // 1 per unit of s2 while the size shrinks by 2, keeping each box centred on
                    // the previous one. For 800×600 at s2 = 200 the box is about (44, 30, 305,
                    // 258).
                    for (int s2 = 200; s2 <= 310; s2 = s2 + 10)
                    {

                        Application.DoEvents();


                        Pen pen2 = new Pen(Color.Maroon, 3);
                        t_x = 1 + s2 - w / 5.12; t_y = 1 + s2 - h / 3.52;
                        hb = w / 2 - s2 * 2 + w / 2.62; a4 = h - s2 * 2 + h / 10.28;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen2, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen2.Dispose();


                    }

                    // Top-right nest: the same size formulas, but the x offset adds w - w/1.83 -
                    // w/6 + 14, so 800 wide starts at t_x ≈ 444.5. The step of 3 gives 37
                    // rectangles (200 to 308).
                    for (int s3 = 200; s3 <= 310; s3 = s3 + 3)
                    {

                        Application.DoEvents();

                        Pen pen3 = new Pen(Color.Maroon, 3);
                        // Within w / 6, int division applies because w is an int and 6 is an int
                        // literal; the divisions by 1.83 are done in double.
                        t_x = 1 + s3 - w / 1.83 + w - w / 6 + 14; t_y = 1 + s3 - h / 3.52;
                        hb = w / 2 - s3 * 2 + w / 2.62; a4 = h - s3 * 2 + h / 10.28;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen3, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen3.Dispose();


                    }

                    // Bottom-left nest: x as in the top-left loop, y pushed down by h - h/2 + (h/7
                    // - 9) - h/6.17. That is about 278.8 extra for h = 600. Height uses h/15.42
                    // instead of h/10.28.
                    for (int s4 = 200; s4 <= 310; s4 = s4 + 5)
                    {

                        Application.DoEvents();

                        Pen pen4 = new Pen(Color.Maroon, 3);
                        // h / 2 and h / 7 are integer divisions, so for h = 600 they give 300 and
                        // 85.
                        t_x = 1 + s4 - w / 5.12; t_y = 1 + s4 - h / 3.52 + h - h / 2 + (h / 7 - 9) - h / 6.17;
                        hb = w / 2 - s4 * 2 + w / 2.62; a4 = h - s4 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen4, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen4.Dispose();


                    }

                    // Bottom-right nest with step 10 (12 rectangles). It combines the
                    // right-shifted x of the top-right loop, here with w/73.21 in place of 14, and
                    // the lowered y of the bottom-left loop.
                    for (int s5 = 200; s5 <= 310; s5 = s5 + 10)
                    {

                        Application.DoEvents();

                        Pen pen5 = new Pen(Color.Maroon, 3);
                        t_x = 1 + s5 - w / 1.83 + w - w / 6 + w / 73.21; t_y = 1 + s5 - h / 3.52 + h - h / 2 + (h / 7 - h / 5.66);
                        hb = w / 2 - s5 * 2 + w / 2.62; a4 = h - s5 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen5, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen5.Dispose();


                    }

                    // Red outlines only, with no fill, using the same geometry as the centre nest.
                    // They trace over the centre rectangles drawn at the start of this pass.
                    for (int s6 = 200; s6 <= 310; s6 = s6 + 5)
                    {

                        Application.DoEvents();

                        Pen pen6 = new Pen(Color.Red, 3);
                        t_x = 1 + s6 + w / 10.25; t_y = 1 + s6 + h / 30.85;
                        hb = w - s6 * 2 - w / 4.76; a4 = h - s6 * 2 - h / 10.28;

                        g.DrawRectangle(pen6, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen6.Dispose();


                    }


                }
                // After the last pass the drawing stays visible briefly, then the client area is
                // reset to the form's BackColor and the Graphics object is released.
                Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();


            }
            catch
            {

            }


        }


        /// <summary>
        /// Repeats the rectangle passes of grafik33, with step 5 in every loop, and adds rings of
        /// circles after them in each pass. It also draws four elliptical orbits of circles near
        /// the corners.
        /// </summary>
        public void grafik34()
        {

            try
            {
                // w and h are captured once here. The ring loops below also read Size again
                // directly, so a resize during DoEvents would move the ring centres but not the
                // rectangles.
                int w = this.Size.Width;
                int h = this.Size.Height;

                Graphics g = this.CreateGraphics();
                Random zf = new Random();

                // Not used for drawing in this method. It is disposed after the last pass.
                Pen stift = new Pen(Color.Red, 3);

                int i = 0;
                int j = 0;
                double t_x, t_y, hb;
                double a4 = 0;

                Color f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                g.FillRectangle(new SolidBrush(f), 1, 1, w, h);

                for (j = 0; j <= 3; j++)
                {

                    Application.DoEvents();

                    // Builds six pens and the coordinates, then disposes the pens again in the
                    // same iteration. i cycles 1 to 6 as in grafik33.
                    for (int x = 200; x <= 310; x = x + 5)
                    {
                        Application.DoEvents();

                        i = i + 1;

                        if (i == 7)
                        {
                            i = 1;
                        }

                        Pen
                        p1 = new Pen(Color.Red, 1),
                        p2 = new Pen(Color.Blue, 1),
                        p3 = new Pen(Color.Brown, 1),
                        p4 = new Pen(Color.Cyan, 1),
                        p5 = new Pen(Color.Maroon, 1),
                        p6 = new Pen(Color.MediumTurquoise, 1);

                        t_x = 1 + x - w / 5.12; t_y = 1 + x - h / 3.52;
                        hb = w / 2 - x * 2 + w / 2.62; a4 = h - x * 2 + h / 10.28;
                        p1.Dispose();
                        p2.Dispose();
                        p3.Dispose();
                        p4.Dispose();
                        p5.Dispose();
                        p6.Dispose();




                    }
                    Thread.Sleep(100);

                    // Centre nest, 23 rectangles: the centre stays fixed because the left edge
                    // gains 5 while the width loses 10.
                    for (int q = 200; q <= 310; q = q + 5)
                    {

                        Application.DoEvents();


                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        Pen App = new Pen(Color.Green, 3);
                        t_x = 1 + q + w / 10.25; t_y = 1 + q + h / 30.85;
                        hb = w - q * 2 - w / 4.76; a4 = h - q * 2 - h / 10.28;



                        g.DrawRectangle(App, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        App.Dispose();

                    }




                    // Top-left nest. This loop and the next three follow the same corner formulas
                    // as grafik33, but every step here is 5, so each loop draws 23 rectangles.
                    for (int s = 200; s <= 310; s = s + 5)
                    {

                        Application.DoEvents();

                        Pen pen = new Pen(Color.Maroon, 3);
                        t_x = 1 + s - w / 5.12; t_y = 1 + s - h / 3.52;
                        hb = w / 2 - s * 2 + w / 2.62; a4 = h - s * 2 + h / 10.28;


                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen.Dispose();




                    }

                    for (int s3 = 200; s3 <= 310; s3 = s3 + 5)
                    {

                        Application.DoEvents();

                        Pen pen3 = new Pen(Color.Maroon, 3);
                        // Top-right offset: for w = 800, -437.16 + 800 - 133 + 14 moves the box
                        // about 243 px right of the top-left nest (w / 6 is integer division).
                        t_x = 1 + s3 - w / 1.83 + w - w / 6 + 14; t_y = 1 + s3 - h / 3.52;
                        hb = w / 2 - s3 * 2 + w / 2.62; a4 = h - s3 * 2 + h / 10.28;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen3, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen3.Dispose();


                    }

                    for (int s4 = 200; s4 <= 310; s4 = s4 + 5)
                    {

                        Application.DoEvents();

                        Pen pen4 = new Pen(Color.Maroon, 3);
                        // Bottom-left offset: with h = 600 the extra term is 600 - 300 + (85 - 9)
                        // - 97.24 = 278.76.
                        t_x = 1 + s4 - w / 5.12; t_y = 1 + s4 - h / 3.52 + h - h / 2 + (h / 7 - 9) - h / 6.17;
                        hb = w / 2 - s4 * 2 + w / 2.62; a4 = h - s4 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen4, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen4.Dispose();


                    }

                    for (int s5 = 200; s5 <= 310; s5 = s5 + 5)
                    {

                        Application.DoEvents();

                        Pen pen5 = new Pen(Color.Maroon, 3);
                        // Bottom-right: x uses w/73.21 and y uses h/7 - h/5.66, so the offsets
                        // differ slightly from the two loops above.
                        t_x = 1 + s5 - w / 1.83 + w - w / 6 + w / 73.21; t_y = 1 + s5 - h / 3.52 + h - h / 2 + (h / 7 - h / 5.66);
                        hb = w / 2 - s5 * 2 + w / 2.62; a4 = h - s5 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen5, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen5.Dispose();


                    }

                    for (int s6 = 200; s6 <= 310; s6 = s6 + 5)
                    {

                        Application.DoEvents();

                        Pen pen6 = new Pen(Color.Red, 3);
                        // Red outlines over the centre nest, with no fill.
                        t_x = 1 + s6 + w / 10.25; t_y = 1 + s6 + h / 30.85;
                        hb = w - s6 * 2 - w / 4.76; a4 = h - s6 * 2 - h / 10.28;

                        g.DrawRectangle(pen6, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen6.Dispose();


                    }

                    f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                    // Ring of 310 red 60 px circles. k is used as an angle in radians, so
                    // consecutive circles jump about 57° around the ring rather than sitting side
                    // by side, and the ring fills in scattered order.
                    for (int k = 1; k <= 310; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;

                        Pen p00 = new Pen(Color.Green, 1);
                        Pen p0 = new Pen(Color.Red, 1);

                        // The radius-180 point is the top-left corner of the circle's bounding
                        // box, not its centre. For 800×600 and k = 1: x = (800-62.45)/2 +
                        // 180·0.5403 ≈ 466.0 and y = (600-72.99)/2 + 180·0.8415 ≈ 415.0.
                        t_x1 = ((Size.Width - w / 12.81) / 2) + 180 * Math.Cos(k);
                        t_y1 = ((Size.Height - h / 8.22) / 2) + 180 * Math.Sin(k);

                        // A new random colour is picked here, but the ellipse is drawn with the
                        // red pen p0.
                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        // The 10 ms sleep makes the 310 circles take at least about 3.1 s per
                        // pass.
                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 60, 60);
                        Thread.Sleep(10);
                        p00.Dispose();
                        p0.Dispose();
                    }


                    // Inner ring of 180 yellow 60 px circles at radius 120 around the same centre
                    // formula.
                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;

                        Pen p00 = new Pen(Color.Green, 1);
                        Pen p0 = new Pen(Color.Yellow, 1);

                        t_x1 = ((Size.Width - w / 12.81) / 2) + 120 * Math.Cos(k);
                        t_y1 = ((Size.Height - h / 8.22) / 2) + 120 * Math.Sin(k);

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 60, 60);
                        Thread.Sleep(10);
                        p00.Dispose();
                        p0.Dispose();
                    }


                    // Blue ring of 180 circles with a 40 px box and radius 60. The centre offsets
                    // change to w/15.76 and h/11.21.
                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;

                        Pen p00 = new Pen(Color.Green, 1);
                        Pen p0 = new Pen(Color.Blue, 1);

                        t_x1 = ((Size.Width - w / 15.76) / 2) + 60 * Math.Cos(k);
                        t_y1 = ((Size.Height - h / 11.21) / 2) + 60 * Math.Sin(k);

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 40, 40);
                        Thread.Sleep(10);
                        p00.Dispose();
                        p0.Dispose();
                    }


                    // Maroon ring of 180 circles with a 40 px box and radius 30, around the same
                    // centre as the blue ring.
                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;

                        Pen p00 = new Pen(Color.Green, 1);
                        Pen p0 = new Pen(Color.Maroon, 1);

                        t_x1 = ((Size.Width - w / 15.76) / 2) + 30 * Math.Cos(k);
                        t_y1 = ((Size.Height - h / 11.21) / 2) + 30 * Math.Sin(k);

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 40, 40);
                        Thread.Sleep(10);
                        p00.Dispose();
                        p0.Dispose();
                    }



                    // Four corner orbits follow. Each has 180 red 30 px circles on a flat ellipse,
                    // 90 wide and 30 high, and none of them sleeps, so each orbit appears at once.
                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;
                        Pen p0 = new Pen(Color.Red, 1);

                        // Everything before the cosine term is integer arithmetic: for 800×600,
                        // (200-25)/2 = 87 and (150-10)/2 = 70, so this orbit sits near the
                        // top-left corner.
                        t_x1 = ((Size.Width / 4 - 25) / 2) + 90 * Math.Cos(k);
                        t_y1 = ((Size.Height / 4 - 10) / 2) + 30 * Math.Sin(k);
                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 30, 30);
                        p0.Dispose();
                    }

                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;
                        Pen p0 = new Pen(Color.Red, 1);

                        // Top-right orbit: for 800×600 the centre term is x = 675 and y =
                        // (600-312.5)/4 = 71.875.
                        t_x1 = w - w / 6.4 + 90 * Math.Cos(k);
                        t_y1 = (h - h / 1.92) / 4 + 30 * Math.Sin(k);
                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 30, 30);
                        p0.Dispose();
                    }


                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;
                        Pen p0 = new Pen(Color.Red, 1);

                        // The d suffix makes w / 41d a double division. w / 4 stays integer, so
                        // 800 gives (200 - 19.51)/2 = 90.24.
                        t_x1 = (w / 4 - w / 41d) / 2 + 90 * Math.Cos(k);
                        // h / 4 * 3 divides before multiplying in integers: 600 gives 150·3 = 450,
                        // plus 29.18, so about 479.2 for the bottom-left orbit.
                        t_y1 = h / 4 * 3 + h / 20.56 + 30 * Math.Sin(k);

                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 30, 30);
                        p0.Dispose();
                    }


                    for (int k = 1; k <= 180; k = k + 1)
                    {
                        Application.DoEvents();

                        double t_x1 = 0;
                        double t_y1 = 0;
                        Pen p0 = new Pen(Color.Red, 1);

                        t_x1 = w - w / 6.4 + 90 * Math.Cos(k);
                        // Bottom-right orbit: (600 + 48.62)/4·3 ≈ 486.5 for h = 600, with the same
                        // x as the top-right orbit.
                        t_y1 = (h + h / 12.34) / 4 * 3 + 30 * Math.Sin(k);
                        g.DrawEllipse(p0, (int)t_x1, (int)t_y1, 30, 30);
                        p0.Dispose();
                    }

                    // Short pause before the next pass redraws the whole picture on top of this
                    // one.
                    Thread.Sleep(50);

                }
                // Clears the picture, releases the Graphics object and the unused initial pen.
                Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();
                stift.Dispose();
            }

            catch
            {

            }
        }


        /// <summary>
        /// Repeats grafik34's rectangle passes. After them, each pass draws two loops of ellipses
        /// whose pen is chosen from ten colours by the counter i.
        /// </summary>
        public void grafik35()
        {

            try
            {
                int w, h;
                Graphics g;
                Random zf;
                Color f;
                Pen stift;
                int i, j;
                double t_x, t_y, hb, a4;

                w = this.Size.Width;
                h = this.Size.Height;

                g = this.CreateGraphics();
                zf = new Random();

                stift = new Pen(Color.Red, 3);

                i = 0;
                j = 0;
                a4 = 0;

                // One random background fill for the whole animation, offset to start at (1,1).
                f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                g.FillRectangle(new SolidBrush(f), 1, 1, w, h);

                for (j = 0; j <= 3; j++)
                {



                    Application.DoEvents();

                    // Same pen cycling as in grafik33. stift is replaced only when i equals a
                    // value from 1 to 6, and i is shared with the ellipse loops below.
                    for (int x = 200; x <= 310; x = x + 5)
                    {


                        Application.DoEvents();

                        i = i + 1;

                        if (i == 7)
                        {
                            i = 1;
                        }

                        Pen
                        p1 = new Pen(Color.Red, 1),
                        p2 = new Pen(Color.Blue, 1),
                        p3 = new Pen(Color.Brown, 1),
                        p4 = new Pen(Color.Cyan, 1),
                        p5 = new Pen(Color.Maroon, 1),
                        p6 = new Pen(Color.MediumTurquoise, 1);

                        if (i == 1) stift = p1; if (i == 2) stift = p2;
                        if (i == 3) stift = p3; if (i == 4) stift = p4;
                        if (i == 5) stift = p5; if (i == 6) stift = p6;

                        t_x = 1 + x - w / 5.12; t_y = 1 + x - h / 3.52;
                        hb = w / 2 - x * 2 + w / 2.62; a4 = h - x * 2 + h / 10.28;
                        // Receives the chosen pen together with all six candidates.
                        stifteFreigeben(stift, p1, p2, p3, p4, p5, p6);




                    }
                    Thread.Sleep(100);

                    // Centre nest, 23 green-outlined rectangles with random fills around a fixed
                    // centre.
                    for (int q = 200; q <= 310; q = q + 5)
                    {


                        Application.DoEvents();

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));

                        Pen App = new Pen(Color.Green, 3);
                        t_x = 1 + q + w / 10.25; t_y = 1 + q + h / 30.85;
                        hb = w - q * 2 - w / 4.76; a4 = h - q * 2 - h / 10.28;



                        g.DrawRectangle(App, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);


                        Thread.Sleep(20);
                        App.Dispose();

                    }

                    // The four corner loops follow, matching grafik34's formulas and step 5.
                    for (int s = 200; s <= 310; s = s + 5)
                    {

                        Application.DoEvents();

                        Pen pen = new Pen(Color.Maroon, 3);
                        t_x = 1 + s - w / 5.12; t_y = 1 + s - h / 3.52;
                        hb = w / 2 - s * 2 + w / 2.62; a4 = h - s * 2 + h / 10.28;


                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen.Dispose();




                    }

                    for (int s3 = 200; s3 <= 310; s3 = s3 + 5)
                    {

                        Application.DoEvents();

                        Pen pen3 = new Pen(Color.Maroon, 3);
                        t_x = 1 + s3 - w / 1.83 + w - w / 6 + 14; t_y = 1 + s3 - h / 3.52;
                        hb = w / 2 - s3 * 2 + w / 2.62; a4 = h - s3 * 2 + h / 10.28;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen3, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen3.Dispose();


                    }

                    for (int s4 = 200; s4 <= 310; s4 = s4 + 5)
                    {

                        Application.DoEvents();

                        Pen pen4 = new Pen(Color.Maroon, 3);
                        t_x = 1 + s4 - w / 5.12; t_y = 1 + s4 - h / 3.52 + h - h / 2 + (h / 7 - 9) - h / 6.17;
                        hb = w / 2 - s4 * 2 + w / 2.62; a4 = h - s4 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen4, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen4.Dispose();


                    }

                    for (int s5 = 200; s5 <= 310; s5 = s5 + 5)
                    {

                        Application.DoEvents();

                        Pen pen5 = new Pen(Color.Maroon, 3);
                        t_x = 1 + s5 - w / 1.83 + w - w / 6 + w / 73.21; t_y = 1 + s5 - h / 3.52 + h - h / 2 + (h / 7 - h / 5.66);
                        hb = w / 2 - s5 * 2 + w / 2.62; a4 = h - s5 * 2 + h / 15.42;

                        f = Color.FromArgb(zf.Next(1, 256), zf.Next(1, 256), zf.Next(1, 256));
                        g.DrawRectangle(pen5, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        g.FillRectangle(new SolidBrush(f), (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen5.Dispose();


                    }

                    // Red outlines over the centre nest, with no fill.
                    for (int s6 = 200; s6 <= 310; s6 = s6 + 5)
                    {

                        Application.DoEvents();

                        Pen pen6 = new Pen(Color.Red, 3);
                        t_x = 1 + s6 + w / 10.25; t_y = 1 + s6 + h / 30.85;
                        hb = w - s6 * 2 - w / 4.76; a4 = h - s6 * 2 - h / 10.28;

                        g.DrawRectangle(pen6, (int)t_x, (int)t_y, (int)hb, (int)a4);
                        Thread.Sleep(20);
                        pen6.Dispose();


                    }





                    // y runs 1, 21, ..., 341, giving 18 iterations. Each draws a centred ellipse
                    // that widens with y, plus two side ellipses that grow taller and narrower.
                    for (int y = 1; y <= 360; y = y + 20)
                    {
                        Application.DoEvents();

                        i = i + 1;

                        // i continues from the loops above and is reset only when it equals
                        // exactly 11.
                        if (i == 11)
                        {
                            i = 1;
                        }
                        // Eleven 3 px pens are created per iteration. p11 is never picked, because
                        // i is reset to 1 before the selection when it reaches 11, so it is
                        // disposed separately below.
                        Pen
                            p1 = new Pen(Color.Red, 3),
                            p2 = new Pen(Color.Blue, 3),
                            p3 = new Pen(Color.Green, 3),
                            p4 = new Pen(Color.Yellow, 3),
                            p5 = new Pen(Color.Maroon, 3),
                            p6 = new Pen(Color.Magenta, 3),
                            p7 = new Pen(Color.Gold, 3),
                            p8 = new Pen(Color.Goldenrod, 3),
                            p9 = new Pen(Color.HotPink, 3),
                            p10 = new Pen(Color.Honeydew, 3),
                            p11 = new Pen(Color.Ivory, 3);

                        if (i == 1) stift = p1;
                        if (i == 2) stift = p2;
                        if (i == 3) stift = p3;
                        if (i == 4) stift = p4;
                        if (i == 5) stift = p5;
                        if (i == 6) stift = p6;
                        if (i == 7) stift = p7;
                        if (i == 8) stift = p8;
                        if (i == 9) stift = p9;
                        if (i == 10) stift = p10;







                        // w / 2 - y / 2 is integer math, so the ellipse stays horizontally
                        // centred. For 800×600 and y = 21 the box is (390, 251, 21, 60).
                        g.DrawEllipse(stift, w / 2 - y / 2, (int)(h / 2 - h / 15.42 - y / 2), y, 60);
                        Thread.Sleep(10);


                        // Left ellipse: the left edge moves out by y/16 while the width loses
                        // about y/2, so for w = 800 it goes from (55, 324, 360, 1) at y = 1 to
                        // (34, 154, 190, 341) at y = 341.
                        t_x = w / 2 - w / 2.32 - y / 16;
                        hb = w / 2 - (y / 2 + w / 20.5);
                        t_y = h / 2 + h / 24.68 - y / 2;
                        a4 = y;

                        g.DrawEllipse(stift, (int)t_x,
                            (int)t_y,
                            (int)hb,
                            (int)a4);




                        // Right ellipse: the left edge moves right by y/2 and the width loses the
                        // same y/2, so its right edge stays at w - w/44 - w/20.5, about 742 px for
                        // w = 800.
                        t_x = w / 2 - w / 44d + y / 2;
                        hb = w / 2 - (y / 2 + w / 20.5);
                        t_y = h / 2 + h / 24.68 - y / 2;
                        a4 = y;

                        g.DrawEllipse(stift, (int)t_x,
                            (int)t_y,
                            (int)hb,
                            (int)a4);
                        Thread.Sleep(10);
                        // Receives the selected pen and the ten candidates. p11 is not passed, so
                        // it is disposed on the next line.
                        stifteFreigeben(stift, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
                        p11.Dispose();

                    }

                    // Second ellipse loop, again 18 steps, with the same pen selection and
                    // counter.
                    for (int y = 1; y <= 360; y = y + 20)
                    {
                        Application.DoEvents();

                        i = i + 1;

                        if (i == 11)
                        {
                            i = 1;
                        }
                        Pen
                            p1 = new Pen(Color.Red, 3),
                            p2 = new Pen(Color.Blue, 3),
                            p3 = new Pen(Color.Green, 3),
                            p4 = new Pen(Color.Yellow, 3),
                            p5 = new Pen(Color.Maroon, 3),
                            p6 = new Pen(Color.Magenta, 3),
                            p7 = new Pen(Color.Gold, 3),
                            p8 = new Pen(Color.Goldenrod, 3),
                            p9 = new Pen(Color.HotPink, 3),
                            p10 = new Pen(Color.Honeydew, 3),
                            p11 = new Pen(Color.Ivory, 3);

                        if (i == 1) stift = p1;
                        if (i == 2) stift = p2;
                        if (i == 3) stift = p3;
                        if (i == 4) stift = p4;
                        if (i == 5) stift = p5;
                        if (i == 6) stift = p6;
                        if (i == 7) stift = p7;
                        if (i == 8) stift = p8;
                        if (i == 9) stift = p9;
                        if (i == 10) stift = p10;

                        // The ellipse widens with y while its top moves down by y/2. For h = 600
                        // the top goes from about 319 at y = 1 to about 489 at y = 341.
                        g.DrawEllipse(stift, w / 2 - y / 2, (int)(h / 2 + y / 2 + h / 12.34 - h / 20.56), y, 60);
                        Thread.Sleep(10);
                        stifteFreigeben(stift, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
                        p11.Dispose();
                    }
                    // Pause at the end of each pass before the next redraw.
                    Thread.Sleep(100);


                }

                // Holds the final frame briefly, then repaints the client area with BackColor and
                // releases the Graphics object.
                Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();


            }
            catch
            {

            }


        }
    }
}
