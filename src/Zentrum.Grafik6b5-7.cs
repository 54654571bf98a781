/*
 * Animated demo drawings on the Zentrum form: each public method gets a Graphics from
 * CreateGraphics and paints straight onto the window. It pauses with Thread.Sleep between shapes
 * and calls Application.DoEvents in most loops, so the form still handles messages while the
 * caller is blocked. Four routines run three passes, each starting with a random-coloured fill of
 * the window and then tracing rings of circles or rectangles whose positions come from the cosine
 * and sine of an integer counter, centred at points derived from the form's Size. Those four end
 * by clearing to BackColor and disposing the Graphics, while muster draws one ring without
 * clearing. No state is kept between calls; each method reads Size and BackColor and swallows any
 * exception it meets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
    public partial class Zentrum : Form
    {
        /// <summary>
        /// Runs three passes. In each, the window is flooded with a random colour, 63 nested
        /// rectangles are filled inward with fresh random colours, and eight rings of 180 outlined
        /// circles follow: four concentric rings near the middle and four flat ellipse-shaped
        /// orbits near the corners. Each pass sleeps about 3.15 s for the rectangles, plus 100 ms,
        /// plus 8 × 180 × 10 ms = 14.4 s for the rings, so a call blocks for close to a minute
        /// before the final clear.
        /// </summary>
        public void grafik6b5()
        {
            try
            {

                int bildbreite;
                int bildhöhe;
                Graphics g;
                Random zufallszahl = new Random();
                System.Drawing.Pen stift1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);

                g = CreateGraphics();
                int grafik = 0;
                int L = 0;
                int L5 = 0;
                int d = 5;
                double hx, hy, hx2, hy2;
                // Size is the outer window size, border and title bar included, and is taken once
                // here. The rings below mix this snapshot with the live Size; the two agree unless
                // the window is resized while the animation runs. Shapes sized from it reach past
                // the client area and are clipped there.
                bildbreite = Size.Width;
                bildhöhe = Size.Height;
                // The first Graphics is disposed here and a new one requested; every drawing call
                // below goes through this second object, which is released only after the closing
                // Clear.
                g.Dispose();
                g = CreateGraphics();
                // L5 runs 0, 1, 2, giving three full passes of background, rectangles and rings.
                for (L5 = 0; L5 <= 2; L5++)
                {

                    // The method sleeps on the calling thread, so pumping pending messages here
                    // and inside the ring loops is what lets the window repaint and react to input
                    // during the animation.
                    Application.DoEvents();
                    // Next(1, 256) yields 1 to 255 for each channel, so no channel is ever 0;
                    // FromArgb with three arguments makes the colour fully opaque.
                    Color farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, bildbreite, bildhöhe);
                    // With d = 5, L takes 63 values: 0, 5, … 310. Each step moves the rectangle's
                    // top-left 5 px inward and shrinks both sides by 10 px, so the fills stack as
                    // a tunnel of frames.
                    for (L = 0; L <= 310; L = L + d)
                    {
                        // grafik counts 1 to 6 and wraps to 1 when it reaches 7. It is zeroed only
                        // once before the passes, so its cycle carries on from one pass to the
                        // next.
                        grafik = grafik + 1;
                        if (grafik == 7)
                        {
                            grafik = 1;
                        }

                        Pen stift10 = new Pen(Color.Red, 1);
                        Pen stift11 = new Pen(Color.Blue, 1);
                        Pen stift12 = new Pen(Color.Brown, 1);
                        Pen stift14 = new Pen(Color.Cyan, 1);
                        Pen stift15 = new Pen(Color.Maroon, 1);
                        Pen stift16 = new Pen(Color.MediumTurquoise, 1);
                        // Worked example for an 820 × 617 window: bildbreite / 51.25 = 16 and
                        // bildhöhe / 10.28 ≈ 60.02. At L = 0 the fill is at (1, 17) with size 804
                        // × 556 after truncation; at L = 100 it is at (101, 117) with size 604 ×
                        // 356. The vertical offset here is taken from the width, not the height.
                        hx = 1 + L;
                        hy = 1 + L + bildbreite / 51.25;
                        hx2 = bildbreite - L * 2 - (bildbreite / 51.25);
                        // At 617 px tall, hy2 turns negative from L = 280 on (617 − 560 − 60.02 ≈
                        // −3), while the width stays positive up to L = 310.
                        hy2 = bildhöhe - L * 2 - (bildhöhe / 10.28);


                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        // One brush is made per step, and the using block disposes each one as
                        // soon as its rectangle is filled.
                        using (SolidBrush pinsel = new SolidBrush(farbe))
                        {
                            g.FillRectangle(pinsel, (int)hx, (int)hy, (int)hx2, (int)hy2);
                        }
                        // 50 ms per rectangle adds up to about 3.15 s for the 63 steps of one
                        // pass.
                        System.Threading.Thread.Sleep(50);
                        stift10.Dispose();
                        stift11.Dispose();
                        stift12.Dispose();
                        stift14.Dispose();
                        stift15.Dispose();
                        stift16.Dispose();
                    }
                    System.Threading.Thread.Sleep(100);
                    
                    // Math.Cos and Math.Sin take radians, so each increment of zeit turns about
                    // 57.3°. The 180 points therefore land scattered around the circle rather than
                    // in drawing order, and together they fill in the ring. Here the radius is
                    // 180, and for 820 × 617 the ring's reference point is (820 − 64.01) / 2 ≈ 378
                    // by (617 − 75.06) / 2 ≈ 271.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = ((Size.Width - bildbreite / 12.81) / 2 + 180 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 8.22) / 2 + 180 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        // The computed point is the top-left corner of the 60 × 60 bounding box,
                        // so the visible ring of circles sits 30 px right of and below the
                        // reference point. The int cast truncates toward zero.
                        g.DrawEllipse(P1, (int)x, (int)y, 60, 60);
                        // 10 ms per circle makes each ring take about 1.8 s.
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // This ring has the same reference point as the outer one with radius 120, so
                    // the yellow ring lies inside the red one.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Yellow, 1);

                        x = ((Size.Width - bildbreite / 12.81) / 2 + 120 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 8.22) / 2 + 120 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawEllipse(P1, (int)x, (int)y, 60, 60);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // The two inner rings use slightly different divisors and 40 px circles. For
                    // 820 × 617 the reference point is (820 − 52.03) / 2 ≈ 384 by (617 − 55.04) /
                    // 2 ≈ 281, with radius 60 here and 30 in the next loop.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Blue, 1);

                        x = ((Size.Width - bildbreite / 15.76) / 2 + 60 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 11.21) / 2 + 60 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawEllipse(P1, (int)x, (int)y, 40, 40);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Maroon, 1);

                        x = ((Size.Width - bildbreite / 15.76) / 2 + 30 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 11.21) / 2 + 30 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawEllipse(P1, (int)x, (int)y, 40, 40);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // The four remaining loops trace flat ellipses, 90 px wide and 30 px tall in
                    // radius, one near each corner. In the x term every operand is an int, so each
                    // division truncates: for 820 wide, (205 − 20) / 2 = 92. In y the double
                    // divisor gives (154 − 10.0) / 2 = 72. The circles' corners thus range from 2
                    // to 182 across and from 42 to 102 down.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = ((Size.Width / 4) - bildbreite / 41) / 2 + 90 * Math.Cos(zeit);
                        y = ((Size.Height / 4 - bildhöhe / 61.7) / 2 + 30 * Math.Sin(zeit));

                        g.DrawEllipse(P1, (int)x, (int)y, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // Top-right orbit: for 820 × 617, x = 820 − 128.125 ≈ 692 and y = (617 −
                    // 321.35) / 4 ≈ 74, before the ±90 and ±30 terms are added.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = bildbreite - bildbreite / 6.4 + 90 * Math.Cos(zeit);
                        y = (bildhöhe - bildhöhe / 1.92) / 4 + 30 * Math.Sin(zeit);
                        g.DrawEllipse(P1, (int)x, (int)y, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // Bottom-left orbit, computed entirely in int until the trig terms: for 820 ×
                    // 617, x = (205 − 25) / 2 = 90 and y = 154 × 3 + 30 = 492.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = ((bildbreite / 4) - 25) / 2 + 90 * Math.Cos(zeit);
                        y = ((bildhöhe / 4) * 3 + 30) + 30 * Math.Sin(zeit);
                        g.DrawEllipse(P1, (int)x, (int)y, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // Bottom-right orbit: for 820 × 617, x = 820 − 160 = 660 and y = 667 / 4 × 3 =
                    // 166 × 3 = 498, because the division truncates before the multiply.
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = bildbreite - 160 + 90 * Math.Cos(zeit);
                        y = ((bildhöhe + 50) / 4 * 3) + 30 * Math.Sin(zeit);
                        g.DrawEllipse(P1, (int)x, (int)y, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                }

                // After the last pass the whole surface is cleared to the form's BackColor,
                // removing everything drawn, and the Graphics is released.
                System.Threading.Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();
                stift1.Dispose();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same three-pass shape as grafik6b5, but the 63 nested fills pause 100 ms each and the
        /// rings are drawn as outlined squares. There are four concentric rings around the middle,
        /// and then the innermost ring is redrawn four more times, alternating green and white; no
        /// corner orbits follow. One pass sleeps about 6.3 s for the fills and 27 s for the rings.
        /// </summary>
        public void grafik6b6()
        {
            try
            {


                int bildbreite;
                int bildhöhe;
                Graphics g;
                Random zufallszahl = new Random();
                System.Drawing.Pen stift1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);

                g = CreateGraphics();
                int grafik = 0;
                int L = 0;
                int L5 = 0;
                int d = 5;
                double hx, hy, hx2, hy2;
                bildbreite = Size.Width;
                bildhöhe = Size.Height;
                // The first Graphics is disposed and replaced before drawing starts; only the
                // second one is used, and it is released at the end.
                g.Dispose();
                g = CreateGraphics();
                for (L5 = 0; L5 <= 2; L5++)
                {
                    Application.DoEvents();
                    Color farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, bildbreite, bildhöhe);
                    for (L = 0; L <= 310; L = L + d)
                    {
                        // Unlike grafik6b5, messages are also pumped at every rectangle step, so
                        // the window keeps responding through the 100 ms pauses.
                        Application.DoEvents();
                        grafik = grafik + 1;
                        if (grafik == 7)
                        {
                            grafik = 1;
                        }

                        Pen stift10 = new Pen(Color.Red, 1);
                        Pen stift11 = new Pen(Color.Blue, 1);
                        Pen stift12 = new Pen(Color.Brown, 1);
                        Pen stift14 = new Pen(Color.Cyan, 1);
                        Pen stift15 = new Pen(Color.Maroon, 1);
                        Pen stift16 = new Pen(Color.MediumTurquoise, 1);
                        hx = 1 + L;
                        // The top edge is inset by a fixed 20 px rather than by a width-derived
                        // amount. The size terms match grafik6b5, e.g. 804 × 556 at L = 0 for 820
                        // × 617.
                        hy = 1 + L + 20;
                        hx2 = bildbreite - L * 2 - (bildbreite / 51.25);
                        hy2 = bildhöhe - L * 2 - (bildhöhe / 10.28);


                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        g.FillRectangle(new SolidBrush(farbe), (int)hx, (int)hy, (int)hx2, (int)hy2);
                        System.Threading.Thread.Sleep(100);
                        stift10.Dispose();
                        stift11.Dispose();
                        stift12.Dispose();
                        stift14.Dispose();
                        stift15.Dispose();
                        stift16.Dispose();
                    }

                    System.Threading.Thread.Sleep(20);

                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Yellow, 1);

                        // These rings use the same reference points and radii (180 and 120 here,
                        // 60 and 30 below) as grafik6b5, but each point anchors a square's
                        // top-left corner instead of a circle's bounding box.
                        x = ((Size.Width - bildbreite / 12.81) / 2 + 180 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 8.22) / 2 + 180 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawRectangle(P1, (int)x, (int)y, 60, 60);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Blue, 1);

                        x = ((Size.Width - bildbreite / 12.81) / 2 + 120 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 8.22) / 2 + 120 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawRectangle(P1, (int)x, (int)y, 60, 60);
                        System.Threading.Thread.Sleep(20);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        Pen P1 = new Pen(Color.Red, 1);

                        x = ((Size.Width - bildbreite / 15.76) / 2 + 60 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 11.21) / 2 + 60 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawRectangle(P1, (int)x, (int)y, 40, 40);
                        System.Threading.Thread.Sleep(20);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        Application.DoEvents();
                        double x = 0;
                        double y = 0;
                        // This draws white squares on the 30 px ring; the loop below repeats this
                        // exact ring.
                        Pen P1 = new Pen(Color.White, 1);

                        x = ((Size.Width - bildbreite / 15.76) / 2 + 30 * Math.Cos(zeit));
                        y = ((Size.Height - bildhöhe / 11.21) / 2 + 30 * Math.Sin(zeit));
                        farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                        g.DrawRectangle(P1, (int)x, (int)y, 40, 40);
                        System.Threading.Thread.Sleep(20);
                        P1.Dispose();


                    }
                    // Runs four repetitions. Each draws the 30 px ring in green and then in white
                    // at identical coordinates, so every green outline is covered by a white one
                    // at the same spot and the ring flashes between the two colours, 3.6 s per
                    // repetition.
                    for (int zeit2 = 0; zeit2 <= 3; zeit2++)
                    {
                        Application.DoEvents();
                        for (int zeit = 1; zeit <= 180; zeit++)
                        {

                            Application.DoEvents();
                            double x = 0;
                            double y = 0;
                            Pen P1 = new Pen(Color.Green, 1);

                            x = ((Size.Width - bildbreite / 15.76) / 2 + 30 * Math.Cos(zeit));
                            y = ((Size.Height - bildhöhe / 11.21) / 2 + 30 * Math.Sin(zeit));
                            farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));

                            g.DrawRectangle(P1, (int)x, (int)y, 40, 40);
                            System.Threading.Thread.Sleep(10);
                            P1.Dispose();


                        }
                        for (int zeit = 1; zeit <= 180; zeit++)
                        {

                            Application.DoEvents();
                            double x = 0;
                            double y = 0;
                            Pen P1 = new Pen(Color.White, 1);

                            x = ((Size.Width - bildbreite / 15.76) / 2 + 30 * Math.Cos(zeit));
                            y = ((Size.Height - bildhöhe / 11.21) / 2 + 30 * Math.Sin(zeit));
                            farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                            g.DrawRectangle(P1, (int)x, (int)y, 40, 40);
                            System.Threading.Thread.Sleep(10);
                            P1.Dispose();


                        }
                    }
                }
                System.Threading.Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();
                stift1.Dispose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs three passes, each starting from a random-coloured fill. First come four flat
        /// orbits of 30 px squares near the corners. Then come four rings of 30 px circles sharing
        /// one reference point near the middle, with radii 240 × 110, 180 × 90, 120 × 60 and 30 ×
        /// 30. The Graphics is created once and used throughout, with 10 ms pauses between the
        /// middle rings and 100 ms at the end of each pass.
        /// </summary>
        public void grafik6c()
        {
            try
            {

                int bildbreite;
                int bildhöhe;
                Graphics g;
                Random zufallszahl = new Random();

                double hx, hy;
                bildbreite = Size.Width;
                bildhöhe = Size.Height;
                g = CreateGraphics();
                hx = 0;
                hy = 0;
                for (int z = 0; z <= 2; z++)
                {

                    Application.DoEvents();
                    Color farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, bildbreite, bildhöhe);

                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Red, 1);
                        // The d suffix makes bildbreite / 41d a double division, so x keeps the
                        // half pixel that grafik6b5's int arithmetic drops: for 820 wide, (205 −
                        // 20.0) / 2 = 92.5. Size.Width / 4 is still an int division.
                        hx = ((Size.Width / 4) - bildbreite / 41d) / 2 + 90 * Math.Cos(zeit);
                        hy = ((Size.Height / 4 - bildhöhe / 61.7) / 2 + 30 * Math.Sin(zeit));

                        g.DrawRectangle(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Red, 1);
                        // Top-right orbit, using the same formulas as grafik6b5: about 692 across
                        // and 74 down for 820 × 617.
                        hx = bildbreite - bildbreite / 6.4 + 90 * Math.Cos(zeit);
                        hy = (bildhöhe - bildhöhe / 1.92) / 4 + 30 * Math.Sin(zeit);
                        g.DrawRectangle(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Red, 1);
                        hx = ((bildbreite / 4) - bildbreite / 41d) / 2 + 90 * Math.Cos(zeit);
                        // For 617 tall, (617 / 4) × 3 = 462 in int, plus 617 / 20.56 ≈ 30.01,
                        // gives about 492, close to the fixed + 30 used in grafik6b5.
                        hy = ((bildhöhe / 4) * 3 + bildhöhe / 20.56) + 30 * Math.Sin(zeit);
                        g.DrawRectangle(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Red, 1);
                        

                        hx = bildbreite - bildbreite / 6.4 + 90 * Math.Cos(zeit);
                        // Here the sum is a double, so for 617 tall (617 + 50.0) / 4 × 3 = 500.25,
                        // where grafik6b5's int version gives 498.
                        hy = (bildhöhe + bildhöhe / 12.34) / 4 * 3 + 30 * Math.Sin(zeit);
                        g.DrawRectangle(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Green, 1);
                        farbe = Color.FromArgb(50,50,250);
                        Pen P2 = new Pen(Color.Yellow, 1);


                        // Outermost ring: for 820 × 617 the reference point is (820 − 20.0) / 2 =
                        // 400 by (617 − 10.0) / 2 = 303.5. The radii of 240 across and 110 down
                        // make it a wide ellipse of yellow circles.
                        hx = (Size.Width - bildbreite / 41d) / 2 + 240 * Math.Cos(zeit);
                        hy = ((Size.Height - bildhöhe / 61.7) / 2 + 110 * Math.Sin(zeit));

                        g.DrawEllipse(P2, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();
                        P2.Dispose();


                    }
                    System.Threading.Thread.Sleep(10);

                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Red, 1);
                        // This ring keeps the same reference point, and the radii shrink toward
                        // the centre: 180 × 90 here, then 120 × 60, then a round 30 × 30.
                        hx = (Size.Width - bildbreite / 41d) / 2 + 180 * Math.Cos(zeit);
                        hy = (Size.Height - bildhöhe / 61.7) / 2 + 90 * Math.Sin(zeit);

                        g.DrawEllipse(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    System.Threading.Thread.Sleep(10);
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Blue, 1);
                        hx = (Size.Width - bildbreite / 41d) / 2 + 120 * Math.Cos(zeit);
                        hy = (Size.Height - bildhöhe / 61.7) / 2 + 60 * Math.Sin(zeit);

                        g.DrawEllipse(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    System.Threading.Thread.Sleep(10);
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();
                        Pen P1 = new Pen(Color.Magenta, 1);
                        hx = (Size.Width - bildbreite / 41d) / 2 + 30 * Math.Cos(zeit);
                        hy = (Size.Height - bildhöhe / 61.7) / 2 + 30 * Math.Sin(zeit);
                        g.DrawEllipse(P1, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        P1.Dispose();


                    }
                    // A 100 ms pause separates passes; the next pass floods over everything drawn
                    // so far.
                    System.Threading.Thread.Sleep(100);

                }
                System.Threading.Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Draws a single elliptical ring of 180 blue circles, 30 px across, and returns. There is
        /// no background fill, no message pumping and no final clear, so the circles stay until the
        /// form repaints that area, and the call blocks for about 3.6 s of sleeps.
        /// </summary>
        public void muster()
        {
            try
            {


                 double bildbreite, bildhöhe;
                 Graphics g;

                double hx, hy;
                bildbreite = Size.Width;
                bildhöhe = Size.Height;
                g = CreateGraphics();
                Random zufallszahl = new Random();

                    
                    for (int zeit = 1; zeit <= 180; zeit++)
                    {

                        hx = 0;
                        hy = 0;
                        Pen P2 = new Pen(Color.Green, 1);
                        Pen P1 = new Pen(Color.Red, 1);
                        Pen P3 = new Pen(Color.Yellow, 1);
                        Pen P4 = new Pen(Color.Blue, 1);
                        Color farbe = Color.FromArgb(50, 50, 250);

                        hx = ((Size.Width - 25) / 2 + 240 * Math.Cos(zeit));
                        hy = ((Size.Height - 10) / 2 + 110 * Math.Sin(zeit));

                        hx = ((Size.Width - 25) / 2 + 180 * Math.Cos(zeit));
                        hy = ((Size.Height - 10) / 2 + 90 * Math.Sin(zeit));

                        // The reference point is computed in int arithmetic and truncates: for 820
                        // × 617, (820 − 25) / 2 = 397 and (617 − 10) / 2 = 303. The ring reaches
                        // 120 px to each side horizontally and 60 px vertically.
                        hx = ((Size.Width - 25) / 2 + 120 * Math.Cos(zeit));
                        hy = ((Size.Height - 10) / 2 + 60 * Math.Sin(zeit));

                        g.DrawEllipse(P4, (int)hx, (int)hy, 30, 30);
                        System.Threading.Thread.Sleep(20);
                        P2.Dispose();
                        P1.Dispose();
                        P3.Dispose();
                        P4.Dispose();



                    }
                 g.Dispose();

               
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs three passes on a random-coloured background. Each pass draws a column of small
        /// rings of blue squares stepping up the window, then three wide rings of tall rectangles
        /// (red low, yellow at the top edge, maroon in the middle), then three rounds that redraw
        /// the middle ring in red and maroon. Pens P1 to P4 are created once, reused by every pass
        /// and released after the final clear.
        /// </summary>
        public void grafik7()
        {
            try
            {

                int bildbreite, bildhöhe;
                Graphics g;

                double hx, hy, hx2, hy2;
                bildbreite = Size.Width;
                bildhöhe = Size.Height;
                g = CreateGraphics();
                Random zufallszahl = new Random();
                hx = 0;
                hy = 0;

                Pen P1 = new Pen(Color.Maroon, 1);
                Pen P2 = new Pen(Color.Red, 1);
                Pen P3 = new Pen(Color.Yellow, 1);
                Pen P4 = new Pen(Color.Blue, 1);

                for (int z = 0; z <= 2; z++)
                {

                    Application.DoEvents();
                    Color farbe = Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, bildbreite, bildhöhe);

                    // x4 is the vertical reference of each small ring. It starts at bildhöhe −
                    // bildhöhe / 7 in int arithmetic and steps up 60 px while it is at least 40.
                    // For 617 tall that gives 617 − 88 = 529, then 469, 409 … 49: nine rows of 180
                    // squares at 5 ms, about 0.9 s per row.
                    for (int x4 = (int)(bildhöhe - bildhöhe / 7); x4 >= 40; x4 -= 60)
                    {
                        Application.DoEvents();

                        for (int zeit = 1; zeit <= 180; zeit++)
                    {
                        Application.DoEvents();

                            Pen P5 = new Pen(Color.Blue, 1);

                            // The horizontal reference is (820 − 40) / 2 = 390 for an 820 px wide
                            // window, with a radius of 140 across and 35 down around x4.
                            hx = ((Size.Width - 40) / 2 + 140 * Math.Cos(zeit));
                        hy = (x4 + 35 * Math.Sin(zeit));


                        g.DrawRectangle(P5, (int)hx, (int)hy, 30, 30);
                            System.Threading.Thread.Sleep(5);
                        P5.Dispose();
                        }

                    }
                    // These rings use 240 points each. For 820 × 617 the red ring's reference is
                    // (820 − 42) / 2 = 389 across with radius 310, and 617 − 176.29 ≈ 440.7 down
                    // with radius 60. Each rectangle is 30 wide and 100 tall.
                    for (int zeit = 1; zeit <= 240; zeit++)
                    {
                        Application.DoEvents();

                        hx = ((Size.Width - 42) / 2 + 310 * Math.Cos(zeit));
                        
                        hy = Size.Height - bildhöhe / 3.5 + 60 * Math.Sin(zeit);

                        g.DrawRectangle(P2, (int)hx, (int)hy, 30, 100);
                        System.Threading.Thread.Sleep(5);
                    }
                    for (int zeit = 1; zeit <= 240; zeit++)
                    {
                        Application.DoEvents();
                        hx = ((Size.Width - 42) / 2 + 150 * Math.Cos(zeit));

                        // Size.Height − bildhöhe is 0 unless the window was resized during the
                        // run, so y runs from −65 to 55. The yellow rectangles straddle the top of
                        // the client area, and the part above it is clipped.
                        hy = Size.Height - bildhöhe - 5 +  60 * Math.Sin(zeit);

                        g.DrawRectangle(P3, (int)hx, (int)hy, 20, 60);
                        System.Threading.Thread.Sleep(5);
                    }
                    for (int zeit = 1; zeit <= 240; zeit++)
                    {
                        Application.DoEvents();
                        // hy2 holds the horizontal coordinate and hx2 the vertical one, matching
                        // their order in DrawRectangle. For 820 × 617: (820 − 33.61) / 2 ≈ 393.2
                        // across with radius 210, and 617 − (308 + 60.02) ≈ 249 down with radius
                        // 60, where 617 / 2 truncates to 308.
                        hy2 = (Size.Width - bildbreite / 24.4) / 2 + 210 * Math.Cos(zeit);
                        hx2 = Size.Height - ( bildhöhe / 2 + bildhöhe / 10.28) + 60 * Math.Sin(zeit);
                        
                        g.DrawRectangle(P1, (int)hy2, (int)hx2, 30, 80);
                        System.Threading.Thread.Sleep(5);
                    }
                    // Runs three rounds. Each draws the middle ring in red and then in maroon at
                    // identical coordinates, so the maroon outlines cover the red ones and the
                    // ring flashes between the two colours, 1.2 s per colour.
                    for (int z1 = 0; z1 <= 2; z1++)
                    {
                        Application.DoEvents();
                        for (int zeit = 1; zeit <= 240; zeit++)
                        {
                            Application.DoEvents();
                            hy2 = (Size.Width - bildbreite / 24.4) / 2 + 210 * Math.Cos(zeit);
                            hx2 = Size.Height - (bildhöhe / 2 + bildhöhe / 10.28) + 60 * Math.Sin(zeit);

                            g.DrawRectangle(P2, (int)hy2, (int)hx2, 30, 80);
                            System.Threading.Thread.Sleep(5);
                        }
                        for (int zeit = 1; zeit <= 240; zeit++)
                        {
                            Application.DoEvents();
                            hy2 = (Size.Width - bildbreite / 24.4) / 2 + 210 * Math.Cos(zeit);
                            hx2 = (Size.Height - ( bildhöhe / 2 + bildhöhe / 10.28) + 60 * Math.Sin(zeit));

                            g.DrawRectangle(P1, (int)hy2, (int)hx2, 30, 80);
                            System.Threading.Thread.Sleep(5);
                        }
                    }
                    System.Threading.Thread.Sleep(50);

                }
                // After the passes the surface is cleared to BackColor, and the Graphics and the
                // four shared pens are released.
                System.Threading.Thread.Sleep(100);
                g.Clear(this.BackColor);
                g.Dispose();
                P1.Dispose();
                P2.Dispose();
                P3.Dispose();
                P4.Dispose();
            }
            catch
            {

            }
        }

    }
}
