/*
 * Three animations paint straight onto the Zentrum form through CreateGraphics. Between steps they
 * block the calling thread with Thread.Sleep and call Application.DoEvents, so queued window
 * messages are still handled. Each method fills the form with one random color and then runs four
 * passes of the same code. In each pass a series of inner loops steps n from 200 to 310 by 5,
 * drawing shrinking nested rectangles first around the middle and then in the four quadrants.
 * grafik30 paints the quadrants with maroon outlines and opaque random fills, grafik31 with
 * outlines from a six-pen color cycle, and grafik32 with nearly transparent fills that build up in
 * layers.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace suggestion1
{
    public partial class Zentrum : Form
    {
        /// <summary>
        /// Each of the six drawing loops in a pass sleeps 23 × 20 = 460 ms, so one pass sleeps 2760
        /// ms plus a 100 ms pause. The four passes and the closing pause therefore sleep about 11.5
        /// s, not counting drawing and DoEvents time.
        /// </summary>
        public void grafik30()
        {
            // Any exception in this block is swallowed by the empty catch and the method just
            // returns. The Clear and Dispose calls at the end are then skipped.
            try
            {

                // Size is the form's outer size, borders and title bar included, while
                // CreateGraphics draws in client coordinates. Shapes sized from x and y can
                // therefore reach past the visible client area and are clipped there.
                int x = Size.Width;
                int y = Size.Height;
                // The form does not keep what is painted through this Graphics: it is lost when
                // the window repaints, and the Clear at the end wipes it.
                Graphics g = CreateGraphics();
                Random rnd30 = new Random();
                Pen drawPen30 = new Pen(System.Drawing.Color.Red, 3);

                int c = 0, z = 0;
                double y20 = 0;
                // Next(1, 256) yields 1 to 255, so no color channel is ever 0; with no alpha given
                // the color is opaque.
                Color ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));

                // Opaque background in one random color, starting at (1, 1) and as large as the
                // form's outer size.
                g.FillRectangle(new SolidBrush(ColorBrush30), 1, 1, x, y);
                // z runs from 0 to 3, giving four passes. Each inner loop visits n = 200, 205, …,
                // 310, which is 23 steps.
                for (z = 0; z <= 3; z++)
                {
                    // DoEvents processes pending window messages, including input and paint, while
                    // this method otherwise holds the thread. A repaint handled here can erase
                    // shapes already drawn through g.
                    Application.DoEvents();
                    ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                    for (int n = 200; n <= 310; n += 5)
                    {

                        Application.DoEvents();
                        // c counts 1 to 6 and wraps from 7 back to 1.
                        c++; if (c == 7) { c = 1; }
                        Pen p11 = new Pen(System.Drawing.Color.Red, 1);
                        Pen p22 = new Pen(System.Drawing.Color.Blue, 1);
                        Pen p33 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p34 = new Pen(System.Drawing.Color.Cyan, 1);
                        Pen p35 = new Pen(System.Drawing.Color.Maroon, 1);
                        Pen p36 = new Pen(System.Drawing.Color.MediumTurquoise, 1);
                        double x10 = 1 + n; double y10 = 1 + n + (y / 30.85); double x20 = x - n * 2 - (x / 51.25); y20 = y - n * 2 - (y / 10.28);
                        p11.Dispose();
                        p22.Dispose();
                        p33.Dispose();
                        p34.Dispose();
                        p35.Dispose();
                        p36.Dispose();

                    }
                    // Pause before the visible series start.
                    Thread.Sleep(100);
                    // Centered series: each step moves the top-left corner 5 pixels right and down
                    // and shrinks width and height by 10. The right and bottom edges therefore
                    // move in by 5, so every rectangle lies inside the previous one.
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                        Pen p7 = new Pen(System.Drawing.Color.Green, 3);
                        // For an 800 × 600 form at n = 200, x10 = 201 + 78.05 = 279.05 and y10 =
                        // 201 + 19.45 = 220.45. Width = 800 − 400 − 168.07 = 231.93 and height =
                        // 600 − 400 − 58.37 = 141.63; the int casts truncate these to 279, 220,
                        // 231 and 141.
                        double x10 = 1 + n + (x / 10.25); double y10 = 1 + n + (y / 30.85); double x20 = x - n * 2 - (x / 4.76); y20 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p7, (int)x10, (int)y10, (int)x20, (int)y20);
                        // The fill comes after the outline with the same bounds, so it covers the
                        // part of the green outline inside those bounds. It also covers the
                        // earlier, larger rectangles' middles with this step's random color.
                        g.FillRectangle(new SolidBrush(ColorBrush30), (int)x10, (int)y10, (int)x20, (int)y20);
                        // 20 ms per step sets the pace; a 23-step series takes at least 460 ms.
                        Thread.Sleep(20);
                        p7.Dispose();
                    }

                    // Upper-left quadrant: subtracting x/5.12 and y/3.52 puts the corner left of
                    // and above the centered series. The x / 2 term is integer division because
                    // both operands are int, so 801 / 2 gives 400.
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p8 = new Pen(System.Drawing.Color.Maroon, 3);
                        // For 800 × 600 at n = 200, x10 = 201 − 156.25 = 44.75 and y10 = 201 −
                        // 170.45 = 30.55. Width = 400 − 400 + 305.34 = 305.34 and height = 600 −
                        // 400 + 58.37 = 258.37, drawn as 44, 30, 305 and 258.
                        double x10 = 1 + n - (x / 5.12); double y10 = 1 + n - (y / 3.52); double x20 = x / 2 - n * 2 + (x / 2.62); y20 = y - n * 2 + (y / 10.28);
                        ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                        g.DrawRectangle(p8, (int)x10, (int)y10, (int)x20, (int)y20);
                        g.FillRectangle(new SolidBrush(ColorBrush30), (int)x10, (int)y10, (int)x20, (int)y20);

                        Thread.Sleep(20);
                        p8.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p9 = new Pen(System.Drawing.Color.Maroon, 3);
                        // Upper-right quadrant: y, width and height match the loop above, but x10
                        // adds x − x/1.83 − x/6 + 14, where x / 6 is integer division. For an
                        // 800-wide form at n = 200, x10 = 201 − 437.16 + 800 − 133 + 14 = 444.84,
                        // drawn at 444.
                        double x10 = 1 + n - (x / 1.83) + x - (x / 6) + 14; double y10 = 1 + n - (y / 3.52); double x20 = x / 2 - n * 2 + (x / 2.62); y20 = y - n * 2 + (y / 10.28);
                        ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                        g.DrawRectangle(p9, (int)x10, (int)y10, (int)x20, (int)y20);
                        g.FillRectangle(new SolidBrush(ColorBrush30), (int)x10, (int)y10, (int)x20, (int)y20);

                        Thread.Sleep(20);
                        p9.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p10 = new Pen(System.Drawing.Color.Maroon, 3);
                        // Lower-left quadrant: x10 is as in the upper-left loop, while y10 is
                        // shifted down by y − y/2 + (y/7 − 9) − y/6.17, with y/2 and y/7 as
                        // integer division; the height uses y/15.42. For a 600-high form at n =
                        // 200, y10 = 30.55 + 600 − 300 + 76 − 97.24 = 309.30, giving 309, and
                        // height = 200 + 38.91, giving 238.
                        double x10 = 1 + n - (x / 5.12); double y10 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - 9) - (y / 6.17); double x20 = x / 2 - n * 2 + (x / 2.62); y20 = y - n * 2 + (y / 15.42);
                        ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                        g.DrawRectangle(p10, (int)x10, (int)y10, (int)x20, (int)y20);
                        g.FillRectangle(new SolidBrush(ColorBrush30), (int)x10, (int)y10, (int)x20, (int)y20);

                        Thread.Sleep(20);
                        p10.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p11 = new Pen(System.Drawing.Color.Maroon, 3);
                        // Lower-right quadrant: x10 uses x/73.21 in place of the fixed 14, and y10
                        // uses y/7 − y/5.66 in place of (y/7 − 9) − y/6.17. For 800 × 600 at n =
                        // 200, x10 = 201 − 437.16 + 800 − 133 + 10.93 = 441.77, giving 441, and
                        // y10 = 30.55 + 600 − 300 + 85 − 106.01 = 309.54, giving 309.
                        double x10 = 1 + n - (x / 1.83) + x - (x / 6) + (x / 73.21); double y10 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - (y / 5.66)); double x20 = x / 2 - n * 2 + (x / 2.62); y20 = y - n * 2 + (y / 15.42);
                        ColorBrush30 = Color.FromArgb(rnd30.Next(1, 256), rnd30.Next(1, 256), rnd30.Next(1, 256));
                        g.DrawRectangle(p11, (int)x10, (int)y10, (int)x20, (int)y20);
                        g.FillRectangle(new SolidBrush(ColorBrush30), (int)x10, (int)y10, (int)x20, (int)y20);

                        Thread.Sleep(20);
                        p11.Dispose();
                    }

                    // Each pass ends with red 3-pixel outlines and no fill, on the same geometry
                    // as the green centered series, so they trace over those filled rectangles.
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p12 = new Pen(System.Drawing.Color.Red, 3);
                        double x10 = 1 + n + (x / 10.25); double y10 = 1 + n + (y / 30.85); double x20 = x - n * 2 - (x / 4.76); y20 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p12, (int)x10, (int)y10, (int)x20, (int)y20);
                        Thread.Sleep(20);
                        p12.Dispose();
                    }





                }
                // After the four passes comes a 100 ms pause. Then the whole drawing surface is
                // cleared to BackColor before g and the pen are released.
                Thread.Sleep(100);
                g.Clear(BackColor);
                g.Dispose();
                drawPen30.Dispose();
            }
            catch { }


        }
        /// <summary>
        /// Uses the same timing, background fill and rectangle geometry as grafik30, but draws the
        /// four quadrant series as outlines only. Each outline's pen is picked from six colors by
        /// the counter c, which keeps counting across loops and across passes.
        /// </summary>
        public void grafik31()
        {
            try
            {

                int x = Size.Width;
                int y = Size.Height;
                Graphics g = CreateGraphics();
                Random rnd31 = new Random();
                Color ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                Pen drawPen31 = new Pen(System.Drawing.Color.Red, 3);

                int c = 0, z = 0;
                double y21 = 0;
                // Opaque random background over the form's outer size, as in grafik30.
                g.FillRectangle(new SolidBrush(ColorBrush31), 1, 1, x, y);
                for (z = 0; z <= 3; z++)
                {
                    Application.DoEvents();
                    for (int n = 200; n <= 310; n += 5)
                    {

                        Application.DoEvents();
                        // c starts at 0 and wraps from 7 back to 1, so the first step of the
                        // method uses 1 and c is always between 1 and 6 after this line.
                        c++; if (c == 7) { c = 1; }
                        Pen p111 = new Pen(System.Drawing.Color.Red, 1);//1
                        Pen p211 = new Pen(System.Drawing.Color.Blue, 1);//2
                        Pen p311 = new Pen(System.Drawing.Color.Brown, 1);//3
                        Pen p411 = new Pen(System.Drawing.Color.Cyan, 1);//4
                        Pen p511 = new Pen(System.Drawing.Color.Maroon, 1);//5
                        Pen p611 = new Pen(System.Drawing.Color.MediumTurquoise, 1);//6
                        // Exactly one of these tests matches, so drawPen31 ends up referring to
                        // one of the six pens just created, chosen by c.
                        if (c == 1) { drawPen31 = p111; }
                        if (c == 2) { drawPen31 = p211; }
                        if (c == 3) { drawPen31 = p311; }
                        if (c == 4) { drawPen31 = p411; }
                        if (c == 5) { drawPen31 = p511; }
                        if (c == 6) { drawPen31 = p611; }
                        double x11 = 1 + n; double y11 = 1 + n + (y / 30.85); double x21 = x - n * 2 - (x / 51.25); y21 = y - n * 2 - (y / 10.28);
                        // The chosen pen and all six candidates go to stifteFreigeben at the end
                        // of every step. This loop advances c 23 times per pass, which sets the
                        // color the later loops start from.
                        stifteFreigeben(drawPen31, p111, p211, p311, p411, p511, p611);

                    }
                    Thread.Sleep(100);
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                        Pen p7 = new Pen(System.Drawing.Color.Green, 3);
                        // Centered series with a green outline and an opaque random fill per step,
                        // matching grafik30.
                        double x11 = 1 + n + (x / 10.25); double y11 = 1 + n + (y / 30.85); double x21 = x - n * 2 - (x / 4.76); y21 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p7, (int)x11, (int)y11, (int)x21, (int)y21);
                        g.FillRectangle(new SolidBrush(ColorBrush31), (int)x11, (int)y11, (int)x21, (int)y21);
                        Thread.Sleep(20);
                        p7.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        // c continues from the first loop. After its 23 steps in the first pass, c
                        // = ((23 − 1) mod 6) + 1 = 5, so this loop's first outline uses pen 6,
                        // medium turquoise, and every loop shifts the starting color again.
                        c++; if (c == 7) { c = 1; }
                        // Pen widths differ per loop: here only pens 1 and 2, red and blue, are 3
                        // pixels wide, so those outlines stand out.
                        Pen p811 = new Pen(System.Drawing.Color.Red, 3);//1
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 3);//2
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);//3
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);//4
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 1);//5
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 1);//6
                        if (c == 1) { drawPen31 = p811; }
                        if (c == 2) { drawPen31 = p911; }
                        if (c == 3) { drawPen31 = p1011; }
                        if (c == 4) { drawPen31 = p1111; }
                        if (c == 5) { drawPen31 = p1211; }
                        if (c == 6) { drawPen31 = p1311; }
                        double x11 = 1 + n - (x / 5.12); double y11 = 1 + n - (y / 3.52); double x21 = x / 2 - n * 2 + (x / 2.62); y21 = y - n * 2 + (y / 10.28);
                        ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                        // Outline only, so earlier rectangles stay visible inside it; the geometry
                        // matches the upper-left quadrant series in grafik30.
                        g.DrawRectangle(drawPen31, (int)x11, (int)y11, (int)x21, (int)y21);
                        Thread.Sleep(20);
                        stifteFreigeben(drawPen31, p811, p911, p1011, p1111, p1211, p1311);
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);//1
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 1);//2
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);//3
                        // In this loop the thick pens are 4 and 5, cyan and maroon.
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 3);//4
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);//5
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 1);//6
                        if (c == 1) { drawPen31 = p811; }
                        if (c == 2) { drawPen31 = p911; }
                        if (c == 3) { drawPen31 = p1011; }
                        if (c == 4) { drawPen31 = p1111; }
                        if (c == 5) { drawPen31 = p1211; }
                        if (c == 6) { drawPen31 = p1311; }
                        double x11 = 1 + n - (x / 1.83) + x - (x / 6) + 14; double y11 = 1 + n - (y / 3.52); double x21 = x / 2 - n * 2 + (x / 2.62); y21 = y - n * 2 + (y / 10.28);
                        ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                        // Upper-right quadrant, same geometry as in grafik30; for an 800-wide form
                        // at n = 200 the left edge lands at 444.
                        g.DrawRectangle(drawPen31, (int)x11, (int)y11, (int)x21, (int)y21);


                        Thread.Sleep(20);
                        stifteFreigeben(drawPen31, p811, p911, p1011, p1111, p1211, p1311);
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);//1
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 1);//2
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);//3
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);//4
                        // In this loop the thick pens are 5 and 6, maroon and medium turquoise.
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);//5
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 3);//6
                        if (c == 1) { drawPen31 = p811; }
                        if (c == 2) { drawPen31 = p911; }
                        if (c == 3) { drawPen31 = p1011; }
                        if (c == 4) { drawPen31 = p1111; }
                        if (c == 5) { drawPen31 = p1211; }
                        if (c == 6) { drawPen31 = p1311; }
                        double x11 = 1 + n - (x / 5.12); double y11 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - 9) - (y / 6.17); double x21 = x / 2 - n * 2 + (x / 2.62); y21 = y - n * 2 + (y / 15.42);
                        ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                        // Lower-left quadrant, same geometry as in grafik30; for a 600-high form
                        // at n = 200 the top edge lands at 309.
                        g.DrawRectangle(drawPen31, (int)x11, (int)y11, (int)x21, (int)y21);



                        Thread.Sleep(20);
                        stifteFreigeben(drawPen31, p811, p911, p1011, p1111, p1211, p1311);
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);//1
                        // In this loop the thick pens are 2, 5 and 6.
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 3);//2
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);//3
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);//4
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);//5
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 3);//6
                        if (c == 1) { drawPen31 = p811; }
                        if (c == 2) { drawPen31 = p911; }
                        if (c == 3) { drawPen31 = p1011; }
                        if (c == 4) { drawPen31 = p1111; }
                        if (c == 5) { drawPen31 = p1211; }
                        if (c == 6) { drawPen31 = p1311; }
                        double x11 = 1 + n - (x / 1.83) + x - (x / 6) + (x / 73.21); double y11 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - (y / 5.66)); double x21 = x / 2 - n * 2 + (x / 2.62); y21 = y - n * 2 + (y / 15.42);
                        ColorBrush31 = Color.FromArgb(rnd31.Next(1, 256), rnd31.Next(1, 256), rnd31.Next(1, 256));
                        // Lower-right quadrant, same geometry as in grafik30.
                        g.DrawRectangle(drawPen31, (int)x11, (int)y11, (int)x21, (int)y21);



                        Thread.Sleep(20);
                        stifteFreigeben(drawPen31, p811, p911, p1011, p1111, p1211, p1311);
                    }

                    // Red 3-pixel outlines over the centered series close each pass, as in
                    // grafik30.
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p12 = new Pen(System.Drawing.Color.Red, 3);
                        double x11 = 1 + n + (x / 10.25); double y11 = 1 + n + (y / 30.85); double x21 = x - n * 2 - (x / 4.76); y21 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p12, (int)x11, (int)y11, (int)x21, (int)y21);
                        Thread.Sleep(20);
                        p12.Dispose();
                    }





                }
                // Final pause, then the surface is cleared to BackColor and g is released.
                Thread.Sleep(100);
                g.Clear(BackColor);
                g.Dispose();
            }
            catch { }


        }
        /// <summary>
        /// Uses the same passes and rectangle geometry as grafik30, but paints the four quadrant
        /// series with random fills at alpha 20 and no outlines, so color builds up where
        /// rectangles overlap.
        /// </summary>
        public void grafik32()
        {
            try
            {

                int x = Size.Width;
                int y = Size.Height;
                Graphics g = CreateGraphics();
                Random rnd32 = new Random();
                Pen drawPen32 = new Pen(System.Drawing.Color.Red, 3);

                int c = 0, z = 0;
                double y22 = 0;
                Color ColorBrush32 = Color.FromArgb(rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));

                // Opaque random background over the form's outer size, as in grafik30.
                g.FillRectangle(new SolidBrush(ColorBrush32), 1, 1, x, y);
                for (z = 0; z <= 3; z++)
                {
                    Application.DoEvents();
                    for (int n = 200; n <= 310; n += 5)
                    {

                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p111 = new Pen(System.Drawing.Color.Red, 1);
                        Pen p211 = new Pen(System.Drawing.Color.Blue, 1);
                        Pen p311 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p411 = new Pen(System.Drawing.Color.Cyan, 1);
                        Pen p511 = new Pen(System.Drawing.Color.Maroon, 1);
                        Pen p611 = new Pen(System.Drawing.Color.MediumTurquoise, 1);
                        double x12 = 1 + n - (x / 5.12); double y12 = 1 + n - (y / 3.52); double x22 = x / 2 - n * 2 + (x / 2.62); y22 = y - n * 2 + (y / 10.28);
                        p111.Dispose();
                        p211.Dispose();
                        p311.Dispose();
                        p411.Dispose();
                        p511.Dispose();
                        p611.Dispose();

                    }
                    // Pause before the centered series.
                    Thread.Sleep(100);
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        ColorBrush32 = Color.FromArgb(rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));
                        Pen p7 = new Pen(System.Drawing.Color.Green, 3);
                        double x12 = 1 + n + (x / 10.25); double y12 = 1 + n + (y / 30.85); double x22 = x - n * 2 - (x / 4.76); y22 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p7, (int)x12, (int)y12, (int)x22, (int)y22);
                        // Centered series with a green outline and an opaque random fill, matching
                        // grafik30.
                        g.FillRectangle(new SolidBrush(ColorBrush32), (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p7.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 3);
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 3);
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 1);
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 1);
                        double x12 = 1 + n - (x / 5.12); double y12 = 1 + n - (y / 3.52); double x22 = x / 2 - n * 2 + (x / 2.62); y22 = y - n * 2 + (y / 10.28);
                        // An alpha of 20 out of 255 makes each fill about 8% opaque, blended over
                        // what is already painted. Each rectangle lies inside the previous one, so
                        // the inner part of a quadrant collects more layers per pass than its
                        // edge, and all four passes add theirs on top.
                        ColorBrush32 = Color.FromArgb(20, rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));
                        // Upper-left quadrant, same bounds as in grafik30, with 44, 30, 305 and
                        // 258 for 800 × 600 at n = 200.
                        g.FillRectangle(new SolidBrush(ColorBrush32), (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p811.Dispose();
                        p911.Dispose();
                        p1011.Dispose();
                        p1111.Dispose();
                        p1211.Dispose();
                        p1311.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 1);
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 3);
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 1);
                        double x12 = 1 + n - (x / 1.83) + x - (x / 6) + 14; double y12 = 1 + n - (y / 3.52); double x22 = x / 2 - n * 2 + (x / 2.62); y22 = y - n * 2 + (y / 10.28);
                        ColorBrush32 = Color.FromArgb(20, rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));
                        // Upper-right quadrant, same bounds as in grafik30.
                        g.FillRectangle(new SolidBrush(ColorBrush32), (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p811.Dispose();
                        p911.Dispose();
                        p1011.Dispose();
                        p1111.Dispose();
                        p1211.Dispose();
                        p1311.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 1);
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 3);
                        double x12 = 1 + n - (x / 5.12); double y12 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - 9) - (y / 6.17); double x22 = x / 2 - n * 2 + (x / 2.62); y22 = y - n * 2 + (y / 15.42);
                        ColorBrush32 = Color.FromArgb(20, rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));
                        // Lower-left quadrant, same bounds as in grafik30.
                        g.FillRectangle(new SolidBrush(ColorBrush32), (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p811.Dispose();
                        p911.Dispose();
                        p1011.Dispose();
                        p1111.Dispose();
                        p1211.Dispose();
                        p1311.Dispose();
                    }

                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        c++; if (c == 7) { c = 1; }
                        Pen p811 = new Pen(System.Drawing.Color.Red, 1);
                        Pen p911 = new Pen(System.Drawing.Color.Blue, 3);
                        Pen p1011 = new Pen(System.Drawing.Color.Brown, 1);
                        Pen p1111 = new Pen(System.Drawing.Color.Cyan, 1);
                        Pen p1211 = new Pen(System.Drawing.Color.Maroon, 3);
                        Pen p1311 = new Pen(System.Drawing.Color.MediumTurquoise, 3);
                        double x12 = 1 + n - (x / 1.83) + x - (x / 6) + (x / 73.21); double y12 = 1 + n - (y / 3.52) + y - (y / 2) + ((y / 7) - (y / 5.66)); double x22 = x / 2 - n * 2 + (x / 2.62); y22 = y - n * 2 + (y / 15.42);
                        ColorBrush32 = Color.FromArgb(20, rnd32.Next(1, 256), rnd32.Next(1, 256), rnd32.Next(1, 256));
                        // Lower-right quadrant, same bounds as in grafik30.
                        g.FillRectangle(new SolidBrush(ColorBrush32), (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p811.Dispose();
                        p911.Dispose();
                        p1011.Dispose();
                        p1111.Dispose();
                        p1211.Dispose();
                        p1311.Dispose();
                    }

                    // Opaque red outlines over the centered series end each pass on top of the
                    // translucent layers.
                    for (int n = 200; n <= 310; n += 5)
                    {
                        Application.DoEvents();
                        Pen p12 = new Pen(System.Drawing.Color.Red, 3);
                        double x12 = 1 + n + (x / 10.25); double y12 = 1 + n + (y / 30.85); double x22 = x - n * 2 - (x / 4.76); y22 = y - n * 2 - (y / 10.28);
                        g.DrawRectangle(p12, (int)x12, (int)y12, (int)x22, (int)y22);
                        Thread.Sleep(20);
                        p12.Dispose();
                    }





                }
                // Final pause, then the surface is cleared to BackColor and g and drawPen32 are
                // released.
                Thread.Sleep(100);
                g.Clear(BackColor);
                g.Dispose();
                drawPen32.Dispose();
            }
            catch { }


        }
    }
}
