/*
 * Paints three variants of a timed pattern straight onto the form's surface. Each method fills the
 * window with a random colour, draws rings of small circle outlines around the middle and near the
 * four corners, repeats that for several passes, and finally clears back to the form's background
 * colour. All three work the same way: they take a Graphics from CreateGraphics, make one Random
 * per call, and draw one ellipse per loop step, calling Application.DoEvents and usually
 * Thread.Sleep between steps, all on the UI thread. Positions are recomputed from the form's outer
 * Size on every call, so the pattern scales with the window. Nothing is kept in fields, and any
 * exception ends a call silently.
 */
namespace suggestion1
{
    public partial class Zentrum : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs four passes of the centre-and-corners pattern with a 5 ms pause per circle. Each
        /// pass draws 8 × 180 = 1440 circles, so the sleeps alone take about 7.2 s per pass and
        /// about 29 s for the whole call, and the caller stays blocked until then.
        /// </summary>
        public void grafik6b2()
        {
            // The empty catch swallows any exception from drawing. If one occurs mid-pass, the
            // final Clear and Dispose below are skipped, and whatever was drawn stays on screen
            // until the form repaints.
            try
            {
                // Form.Size is the outer window size, including border and title bar, while
                // CreateGraphics draws in client coordinates. These values are therefore a little
                // larger than the drawable area, and the overflow is clipped. They are read once,
                // while the terms below that read Size again follow a resize during the animation.
                int x = this.Size.Width;
                int y = this.Size.Height;
                // Drawing through this Graphics is not retained by the form, so anything painted
                // here is lost when the window repaints, for example after being covered.
                System.Drawing.Graphics grafik = this.CreateGraphics();
                // Next(1, 256) yields 1 to 255, so no channel is ever 0. FromArgb with three
                // arguments gives a fully opaque colour.
                System.Random zufallszahl = new System.Random();
                // Only the first pass fills with this colour. The loops reassign farbe, so each
                // later pass fills with the last colour picked in the previous pass's maroon-ring
                // loop.
                System.Drawing.Color farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                // z runs from 0 to 3, giving four passes, and each pass repaints the whole window
                // before drawing on top of it.
                for (int z = 0; z <= 3; z++)
                {
                    // DoEvents lets the message loop handle paint, input and timer messages
                    // between steps. Those handlers run inside this method, so a menu click or
                    // timer tick can start other work before the animation finishes.
                    System.Windows.Forms.Application.DoEvents();
                    // The fill starts at (1, 1), so the client area's top pixel row and left pixel
                    // column keep what was there. The x by y size overshoots the client area and
                    // is clipped.
                    grafik.FillRectangle(new System.Drawing.SolidBrush(farbe), 1, 1, x, y);
                    // Red ring: c is passed to Cos and Sin as radians, so successive steps jump
                    // about 57 degrees instead of sweeping smoothly. 180 radians is about 28.6
                    // turns, which spreads the 180 circles fairly evenly over the ring.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double innenkreisx = 0, innenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // x / 14 and the outer / 2 are integer divisions, because Size.Width and x
                        // are ints; only the cosine term is double. For a 1000 by 600 window: 1000
                        // / 14 = 71 and (1000 - 71) / 2 = 464, so left edges range over 464 ± 180.
                        innenkreisx = (Size.Width - x / 14) / 2 + 180 * System.Math.Cos(c);
                        // The divisor here is a double, so the term is floating point: (600 - 600
                        // / 8.22) / 2 ≈ (600 - 72.99) / 2 ≈ 263.5. Top edges therefore range over
                        // 263.5 ± 180 before the cast to int truncates them.
                        innenkreisy = (Size.Height - y / 8.22) / 2 + 180 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        // The computed point is the top-left corner of the 60 by 60 bounding box,
                        // so the circles' centres lie 30 pixels right of and below the traced
                        // ring.
                        grafik.DrawEllipse(farbekreis, (int)innenkreisx, (int)innenkreisy, 60, 60);
                        // The 5 ms sleep makes the ring appear circle by circle; without it, all
                        // 180 circles would appear almost at once.
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    // Yellow ring with the same centre as the red one but radius 120. It is drawn
                    // only after the red ring is complete.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double mittelkreisx = 0, mittelkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        mittelkreisx = (Size.Width - x / 14) / 2 + 120 * System.Math.Cos(c);
                        mittelkreisy = (Size.Height - y / 8.22) / 2 + 120 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)mittelkreisx, (int)mittelkreisy, 60, 60);
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double aussenkreisx = 0, aussenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                        // Blue ring of radius 60 with 40 by 40 circles. Here x / 18.75 is a
                        // double, about 53.3 for x = 1000, giving a left-edge centre of (1000 -
                        // 53.3) / 2 ≈ 473.3.
                        aussenkreisx = (Size.Width - x / 18.75) / 2 + 60 * System.Math.Cos(c);
                        aussenkreisy = (Size.Height - y / 11.21) / 2 + 60 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)aussenkreisx, (int)aussenkreisy, 40, 40);
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    // Maroon ring of radius 30. Maroon is the form's BackColor, so these circles
                    // match the colour the window is cleared to at the end.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double aussenkreisx = 0, aussenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        // The divisor 17.75 differs from the blue ring's 18.75. For x = 1000 this
                        // centre is (1000 - 56.3) / 2 ≈ 471.8, about 1.5 pixels left of the blue
                        // ring's.
                        aussenkreisx = (Size.Width - x / 17.75) / 2 + 30 * System.Math.Cos(c);
                        aussenkreisy = (Size.Height - y / 11.21) / 2 + 30 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)aussenkreisx, (int)aussenkreisy, 40, 40);
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    // The last four loops draw flattened rings near the corners. The cosine radius
                    // is 90 and the sine radius 30, so each path is three times wider than tall,
                    // and these loops do not change farbe.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // For a 1000 by 600 window: x is (250 - 24) / 2 = 113 with integer
                        // division, and y is (150 - 9.72) / 2 ≈ 70.1. That places this ring near
                        // the top-left corner.
                        kleinaussenkreisx = (Size.Width / 4 - x / 41) / 2 + 90 * System.Math.Cos(c);
                        kleinaussenkreisy = (Size.Height / 4 - y / 61.7) / 2 + 30 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Top-right: x is 1000 - 1000 / 6.4 = 843.75, and y is (600 - 312.5) / 4 ≈
                        // 71.9.
                        kleinaussenkreisx = (x - x / 6.4) + 90 * System.Math.Cos(c);
                        kleinaussenkreisy = ((y - y / 1.92) / 4) + 30 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x / 4 - x / 41) / 2 + 90 * System.Math.Cos(c);
                        // Bottom-left: x matches the top-left ring (113 for x = 1000). y is (150 *
                        // 3) + 29.3 ≈ 479.3, where y / 4 is an integer division done before the
                        // multiply.
                        kleinaussenkreisy = ((y / 4) * 3) + y / 20.5 + 30 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 90 * System.Math.Cos(c);
                        // Bottom-right: x matches the top-right ring. y is (600 + 48.6) / 4 * 3 ≈
                        // 486.5 in floating point.
                        kleinaussenkreisy = ((y + y / 12.34) / 4 * 3) + 30 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                }
                // Short pause after the last pass so the final frame stays visible before the
                // window is cleared.
                System.Threading.Thread.Sleep(100);
                // Clears the client area to the form's background colour, removing both the
                // pattern and the random fill.
                grafik.Clear(this.BackColor);
                // Releases the Graphics from CreateGraphics; this line is reached only when no
                // exception was thrown.
                grafik.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Same scheme as grafik6b2, but with a 10 ms pause per circle and twelve loops per pass:
        /// four centre rings, then a red ring (radius 60) and a yellow ring (radius 25) in each
        /// corner. That is 2160 circles per pass, about 21.6 s of sleep per pass and roughly 86 s
        /// over the four passes.
        /// </summary>
        public void grafik6b3()
        {
            try
            {
                int x = this.Size.Width;
                int y = this.Size.Height;
                System.Drawing.Graphics grafik = this.CreateGraphics();
                System.Random zufallszahl = new System.Random();
                for (int z = 0; z <= 3; z++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    // Unlike grafik6b2, each pass picks its own background colour. farbe is
                    // redeclared per pass, so the reassignments in the loops never reach a fill.
                    System.Drawing.Color farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    grafik.FillRectangle(new System.Drawing.SolidBrush(farbe), 1, 1, x, y);
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double innenkreisx = 0, innenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // x / 15 is integer division: for x = 1000 it gives 66, so the centre x is
                        // (1000 - 66) / 2 = 467, with the same ±180 spread.
                        innenkreisx = (Size.Width - x / 15) / 2 + 180 * System.Math.Cos(c);
                        innenkreisy = (Size.Height - y / 8.22) / 2 + 180 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)innenkreisx, (int)innenkreisy, 60, 60);
                        System.Threading.Thread.Sleep(10);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double mittelkreisx = 0, mittelkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        mittelkreisx = (Size.Width - x / 15) / 2 + 120 * System.Math.Cos(c);
                        mittelkreisy = (Size.Height - y / 8.22) / 2 + 120 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)mittelkreisx, (int)mittelkreisy, 60, 60);
                        System.Threading.Thread.Sleep(10);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double aussenkreisx = 0, aussenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                        // Integer division again: 1000 / 22 = 45 gives (1000 - 45) / 2 = 477. The
                        // y divisor 10.82 is a double, giving (600 - 55.45) / 2 ≈ 272.3.
                        aussenkreisx = (Size.Width - x / 22) / 2 + 60 * System.Math.Cos(c);
                        aussenkreisy = (Size.Height - y / 10.82) / 2 + 60 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)aussenkreisx, (int)aussenkreisy, 40, 40);
                        System.Threading.Thread.Sleep(10);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double aussenkreisx = 0, aussenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        // x / 19 = 52 for x = 1000, so this maroon ring is centred at (1000 - 52)
                        // / 2 = 474, three pixels left of the blue ring.
                        aussenkreisx = (Size.Width - x / 19) / 2 + 30 * System.Math.Cos(c);
                        aussenkreisy = (Size.Height - y / 10.82) / 2 + 30 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)aussenkreisx, (int)aussenkreisy, 40, 40);
                        System.Threading.Thread.Sleep(10);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    // Corner rings here use equal radii in x and y, so they are circular. Each
                    // corner gets a red ring of radius 60, followed by a yellow ring of radius 25
                    // on the same centre.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (Size.Width / 4 - x / 41) / 2 + 60 * System.Math.Cos(c);
                        // Top-left y: (150 + 600 / 15.4) / 2 ≈ (150 + 38.96) / 2 ≈ 94.5 for a
                        // 600-pixel-high window. x is 113, as in grafik6b2.
                        kleinaussenkreisy = (Size.Height / 4 + y / 15.4) / 2 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (Size.Width / 4 - x / 41) / 2 + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (Size.Height / 4 + y / 15.4) / 2 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 60 * System.Math.Cos(c);
                        // Top-right y: (600 - 312.5) / 4 + 25 ≈ 96.9. That is close to the
                        // top-left ring's 94.5, so both top rings sit at about the same height.
                        kleinaussenkreisy = (y - y / 1.92) / 4 + 25 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y - y / 1.92) / 4 + 25 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x / 4 - x / 41) / 2 + 60 * System.Math.Cos(c);
                        // Bottom-left y: 450 + 600 / 61.7 ≈ 459.7.
                        kleinaussenkreisy = (y / 4) * 3 + y / 61.7 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (x / 4 - x / 41) / 2 + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y / 4) * 3 + y / 61.7 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 60 * System.Math.Cos(c);
                        // Bottom-right y: (600 + 48.6) / 4 * 3 - 25 ≈ 461.5, about level with the
                        // bottom-left ring.
                        kleinaussenkreisy = (y + y / 12.34) / 4 * 3 - 25 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y + y / 12.34) / 4 * 3 - 25 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        farbekreis.Dispose();
                    }
                }
                // As in grafik6b2, the final frame is held for 100 ms and then wiped to the
                // background colour.
                System.Threading.Thread.Sleep(100);
                grafik.Clear(this.BackColor);
                grafik.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Three passes (z from 0 to 2) of a variant with only two centre rings. Each pass then
        /// draws a horizontal band and a vertical band of rings spanning the window, and ends with
        /// the same red-and-yellow corner pairs as grafik6b3. The band loops have no Sleep, so they
        /// draw as fast as message processing allows.
        /// </summary>
        public void grafik6b4()
        {
            try
            {
                int x = this.Size.Width;
                int y = this.Size.Height;
                System.Drawing.Graphics grafik = this.CreateGraphics();
                System.Random zufallszahl = new System.Random();
                for (int z = 0; z <= 2; z++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Drawing.Color farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                    grafik.FillRectangle(new System.Drawing.SolidBrush(farbe), 1, 1, x, y);
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double innenkreisx = 0, innenkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Double divisors here: (1000 - 1000 / 12.8) / 2 = (1000 - 78.125) / 2 ≈
                        // 460.9, and (600 - 600 / 8.2) / 2 ≈ 263.4.
                        innenkreisx = (Size.Width - x / 12.8) / 2 + 180 * System.Math.Cos(c);
                        innenkreisy = (Size.Height - y / 8.2) / 2 + 180 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)innenkreisx, (int)innenkreisy, 60, 60);
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double mittelkreisx = 0, mittelkreisy = 0;
                        System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        mittelkreisx = (Size.Width - x / 12.8) / 2 + 120 * System.Math.Cos(c);
                        mittelkreisy = (Size.Height - y / 8.2) / 2 + 120 * System.Math.Sin(c);
                        farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                        grafik.DrawEllipse(farbekreis, (int)mittelkreisx, (int)mittelkreisy, 60, 60);
                        System.Threading.Thread.Sleep(5);
                        farbekreis1.Dispose();
                        farbekreis.Dispose();
                    }
                    // Horizontal band: c steps across the width in 70-pixel strides, up to and
                    // including x if a stride lands on it exactly. For x = 1000 that is c = 0, 70,
                    // …, 980, fifteen columns, each with a blue ring and a maroon ring of 180
                    // circles around c.
                    for (int c = 0; c <= x; c += 70)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        // Each z1 step is one radian, so the 180 circles scatter around the ring
                        // as in the other loops, without any pause between them.
                        for (int z1 = 1; z1 <= 180; z1++)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            double aussenkreisx = 0, aussenkreisy = 0;
                            System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                            System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                            // x / 17 is integer division (1000 / 17 = 58), so the blue rings have
                            // a horizontal radius of 58 and a vertical radius of 60. They are
                            // drawn at a height of (600 - 53.6) / 2 ≈ 273.2.
                            aussenkreisx = c + x / 17 * System.Math.Cos(z1);
                            aussenkreisy = (Size.Height - y / 11.2) / 2 + 60 * System.Math.Sin(z1);
                            farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                            grafik.DrawEllipse(farbekreis, (int)aussenkreisx, (int)aussenkreisy, 40, 40);
                            farbekreis1.Dispose();
                            farbekreis.Dispose();
                        }
                        for (int z2 = 1; z2 <= 180; z2++)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            double aussenkreisx1 = 0, aussenkreisy1 = 0;
                            System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                            // x / 34.1 is a double, about 29.3 for x = 1000, which is half the
                            // blue ring's horizontal radius. The vertical radius is also halved to
                            // 30, so the maroon ring nests inside the blue one.
                            aussenkreisx1 = c + x / 34.1 * System.Math.Cos(z2);
                            aussenkreisy1 = (Size.Height - y / 11.2) / 2 + 30 * System.Math.Sin(z2);
                            farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                            grafik.DrawEllipse(farbekreis1, (int)aussenkreisx1, (int)aussenkreisy1, 40, 40);
                            farbekreis1.Dispose();
                        }
                    }
                    // Vertical band: c steps down the height in 45-pixel strides. For y = 600 that
                    // is c = 0, 45, …, 585, fourteen rows, each with a blue ring and a red ring.
                    for (int c = 0; c <= y; c += 45)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        for (int z1 = 1; z1 <= 180; z1++)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            double innenkreisx = 0, innenkreisy = 0;
                            System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                            // Horizontal radius 30 and vertical radius y / 20.56 (≈ 29.2 for y =
                            // 600), so the rings are nearly circular. The left edge is (1000 -
                            // 39.06) / 2 ≈ 480.5.
                            innenkreisx = (Size.Width - x / 25.6) / 2 + 30 * System.Math.Cos(z1);
                            innenkreisy = c + y / 20.56 * System.Math.Sin(z1);
                            farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                            // These blue circles are only 15 by 15, while the red ones in the next
                            // loop are 40 by 40.
                            grafik.DrawEllipse(farbekreis, (int)innenkreisx, (int)innenkreisy, 15, 15);
                            farbekreis.Dispose();
                        }
                        for (int z2 = 1; z2 <= 180; z2++)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            double aussenkreisx1 = 0, aussenkreisy1 = 0;
                            System.Drawing.Pen farbekreis1 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                            // x / 15.76 ≈ 63.5 for x = 1000, putting left edges near (1000 - 63.5)
                            // / 2 ≈ 468.3. Adding half the circle size gives centres of about
                            // 488.3 here and 480.5 + 7.5 = 488 for the blue circles, so both rings
                            // share nearly the same axis.
                            aussenkreisx1 = (Size.Width - x / 15.76) / 2 + 30 * System.Math.Cos(z2);
                            aussenkreisy1 = c + y / 20.56 * System.Math.Sin(z2);
                            farbe = System.Drawing.Color.FromArgb(zufallszahl.Next(1, 256), zufallszahl.Next(1, 256), zufallszahl.Next(1, 256));
                            grafik.DrawEllipse(farbekreis1, (int)aussenkreisx1, (int)aussenkreisy1, 40, 40);
                            farbekreis1.Dispose();
                        }
                    }
                    // Each pass ends with the corner pairs from grafik6b3. Here 41.0 and 15.42 are
                    // doubles, so for x = 1000 only Size.Width / 4 truncates: (250 - 24.39) / 2 ≈
                    // 112.8.
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (Size.Width / 4 - x / 41.0) / 2 + 60 * System.Math.Cos(c);
                        kleinaussenkreisy = (Size.Height / 4 + y / 15.42) / 2 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (Size.Width / 4 - x / 41.0) / 2 + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (Size.Height / 4 + y / 15.42) / 2 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 60 * System.Math.Cos(c);
                        kleinaussenkreisy = (y - y / 1.92) / 4 + 25 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (x - x / 6.4) + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y - y / 1.92) / 4 + 25 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        kleinaussenkreisx = (x / 4 - x / 41.0) / 2 + 60 * System.Math.Cos(c);
                        // Bottom-left y: 450 + 600 / 55.0 ≈ 460.9.
                        kleinaussenkreisy = (y / 4) * 3 + y / 55.0 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        kleinaussenkreisx = (x / 4 - x / 41.0) / 2 + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y / 4) * 3 + y / 55.0 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // For x = 1000: 1000 - 1000 / 6.45 ≈ 845.0.
                        kleinaussenkreisx = (x - x / 6.45) + 60 * System.Math.Cos(c);
                        kleinaussenkreisy = (y + y / 12.34) / 4 * 3 - 25 + 60 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                    for (int c = 1; c <= 180; c++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        double kleinaussenkreisx = 0, kleinaussenkreisy = 0;
                        System.Drawing.Pen farbekreis = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        // This yellow ring uses fixed offsets with integer arithmetic instead of
                        // ratios. For a 1000 by 600 window, x is 840 and y is (650 / 4) = 162,
                        // times 3 = 486, minus 25 = 461. Its red partner is at about 845.0 and
                        // 461.5, so the pair is nearly concentric only at sizes close to this one.
                        kleinaussenkreisx = (x - 160) + 25 * System.Math.Cos(c);
                        kleinaussenkreisy = (y + 50) / 4 * 3 - 25 + 25 * System.Math.Sin(c);
                        grafik.DrawEllipse(farbekreis, (int)kleinaussenkreisx, (int)kleinaussenkreisy, 30, 30);
                        System.Threading.Thread.Sleep(5);
                        farbekreis.Dispose();
                    }
                }
                // Held for 100 ms, then cleared to the background colour as in the other two
                // methods.
                System.Threading.Thread.Sleep(100);
                grafik.Clear(this.BackColor);
                grafik.Dispose();
            }
            catch { }
        }
    }
}
