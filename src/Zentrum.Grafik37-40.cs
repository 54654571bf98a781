/*
 * Plays five blocking animations on the form surface, each drawing through a Graphics from
 * CreateGraphics on the calling thread. Thread.Sleep paces the steps, and Application.DoEvents
 * lets the form keep handling messages while the loops run. Each routine paints a random-coloured
 * background, then draws lines, filled shapes or outlines placed with sine and cosine of
 * whole-number angles around the form centre, waits briefly and clears to the form's BackColor.
 * The methods share no state: each reads the form size itself, makes and disposes its own pens,
 * and ends quietly through an empty catch if anything throws.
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
        /// Runs three rounds. Each round draws two fans of lines between pairs of ellipses around
        /// the centre, then a ring of short spokes, then four rings of random-coloured dots at four
        /// points placed off the centre.
        /// </summary>
        public void grafik37()
        {
            // Any exception thrown while drawing ends the animation at that point without being
            // reported to the caller.
            try
            {
 
                // The width and height are the outer Size of the form, including its border, so
                // shapes placed from them sit slightly off the client area's true centre.
                int bre = this.Size.Width, hoe = this.Size.Height;
                int i = 0, j = 0;
                int fla = 0;
                Graphics g = this.CreateGraphics();
                Random ran = new Random();
                // Three rounds (k = 0, 1, 2), each starting over on a fresh random background.
                for (int k = 0; k <= 2; k++)
                {
                    Application.DoEvents();
                    // Random.Next(1, 256) returns 1 to 255, so no channel of the random colour is
                    // ever 0.
                    Color fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    // The fill starts at (1, 1) and covers the whole width and height, hiding
                    // whatever the previous round drew.
                    g.FillRectangle(new SolidBrush(fl), 1, 1, bre, hoe);
                    fla++;
                    if (fla == 11)
                    {
                        fla = 1;
                    }
 
                    Pen gre = new Pen(Color.Red, 1);
                    Pen blu = new Pen(Color.Blue, 1);
                    Pen yel = new Pen(Color.Yellow, 1);
                    Pen mar = new Pen(Color.Maroon, 1);
                    Pen bla = new Pen(Color.Black, 1);
                    Pen cob = new Pen(Color.CornflowerBlue, 1);
 
                    // Both halves use integer division, so with an 800 x 600 form the centre is
                    // (400, 300).
                    i = bre / 2;
                    j = hoe / 2;
                    // x is taken as radians, so each step jumps about 57 degrees around the
                    // ellipse. The 310 lines therefore land scattered around it rather than in
                    // sweep order, which fills the ring evenly.
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        // Joins a point on an ellipse with radii 200 x 400 to a point on one with
                        // radii 300 x 240 at the same angle. For x = 1 on an 800 x 600 form, cos 1
                        // ≈ 0.540 and sin 1 ≈ 0.841, so the line runs from (508, 636) to (562,
                        // 501). The first point lies below the form and is clipped.
                        g.DrawLine(gre, (int)(i + 200 * Math.Cos(x)), (int)(j + 400 * Math.Sin(x)), (int)(i + 300 * Math.Cos(x)), (int)(j + 240 * Math.Sin(x)));
                        // The yellow fan uses a centre shifted 10 left and 5 up, and it is drawn
                        // after the red one, so it lies on top where the two overlap.
                        g.DrawLine(yel, (int)(i - 10 + 100 * Math.Cos(x)), (int)(j - 5 + 250 * Math.Sin(x)), (int)(i - 10 + 300 * Math.Cos(x)), (int)(j - 5 + 140 * Math.Sin(x)));
                        Thread.Sleep(10);
                    }
                    // Draws 720 spokes from radius 20 to an ellipse of radii 90 x 180 around the
                    // shifted centre. The whole-radian angles spread them around the full circle.
                    for (int x = 1; x <= 720; x++)
                    {
                        Application.DoEvents();
                        i = bre / 2;
                        j = hoe / 2;
                        double coo = Math.Cos(x), sie = Math.Sin(x);
                        // The inner end uses the same radius on both axes, so the spokes start on
                        // a small circle and widen toward the taller outer ellipse.
                        g.DrawLine(gre, (int)(i - 10 + (20) * Math.Cos(x)), (int)(j - 5 + (20) * Math.Sin(x)), (int)(i - 10 + (90) * Math.Cos(x)), (int)(j - 5 + (180) * Math.Sin(x)));
                    }
                    Thread.Sleep(10);
                    // This and the next three loops each place 91 dots (x = 0 to 90) on a circle
                    // of radius 90. They differ only in the centre, which is moved to the left or
                    // right and upward or downward.
                    for (int x = 0; x <= 90; x++)
                    {
                        Application.DoEvents();
                        double v = 0, w = 0;
                        Pen p = new Pen(Color.Red, 1);
                        // Divides Size.Width as an integer, then works in double. For a width of
                        // 800: 400 - 31.23 - 78.05 = 290.72, halved to 145.36, so this dot circle
                        // is centred near x = 145.
                        v = ((this.Size.Width / 2 - bre / 25.62 - bre / 10.25) / 2) + 90 * Math.Cos(x);
                        // For a height of 600: 300 - 38.91 = 261.09, halved to about 130.5, so the
                        // first two rings sit in the upper part of the form.
                        w = ((this.Size.Height / 2 - hoe / 15.42) / 2) + 90 * Math.Sin(x);
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        // v and w are the top-left corner of each 30 x 30 dot, so the visible dot
                        // centre lies 15 right and 15 down from the computed point.
                        g.FillEllipse(new SolidBrush(fl), (int)v, (int)w, 30, 30);
                        Thread.Sleep(10);
                        p.Dispose();
                    }
                    // Moves the dot ring to the right side of the form.
                    for (int x = 0; x <= 90; x++)
                    {
                        Application.DoEvents();
                        double v = 0, w = 0;
                        Pen p = new Pen(Color.Red, 1);
                        // Size.Width / 2 * 3 is evaluated left to right in integers. For a width
                        // of 800 this gives 1200, and then (1200 - 31.23 + 78.05) / 2 ≈ 623.4.
                        v = ((this.Size.Width / 2 * 3 - bre / 25.62 + bre / 10.25) / 2) + 90 * Math.Cos(x);
                        w = ((this.Size.Height / 2 - hoe / 15.42) / 2) + 90 * Math.Sin(x);
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        g.FillEllipse(new SolidBrush(fl), (int)v, (int)w, 30, 30);
                        Thread.Sleep(10);
                        p.Dispose();
                    }
                    // Moves the dot ring to the lower left.
                    for (int x = 0; x <= 90; x++)
                    {
                        Application.DoEvents();
                        double v = 0, w = 0;
                        Pen p = new Pen(Color.Red, 1);
                        v = ((this.Size.Width / 2 - bre / 25.62 - bre / 10.25) / 2) + 90 * Math.Cos(x);
                        // For a height of 600: (900 - 38.91) / 2 ≈ 430.5, which places this ring
                        // and the next one in the lower part of the form.
                        w = ((this.Size.Height / 2 * 3 - hoe / 15.42) / 2) + 90 * Math.Sin(x);
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        g.FillEllipse(new SolidBrush(fl), (int)v, (int)w, 30, 30);
                        Thread.Sleep(10);
                        p.Dispose();
                    }
                    // Moves the dot ring to the lower right.
                    for (int x = 0; x <= 90; x++)
                    {
                        Application.DoEvents();
                        double v = 0, w = 0;
                        Pen p = new Pen(Color.Red, 1);
                        v = ((this.Size.Width / 2 * 3 - bre / 25.62 + bre / 10.25) / 2) + 90 * Math.Cos(x);
                        w = ((this.Size.Height / 2 * 3 - hoe / 15.42) / 2) + 90 * Math.Sin(x);
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        g.FillEllipse(new SolidBrush(fl), (int)v, (int)w, 30, 30);
                        Thread.Sleep(10);
                        p.Dispose();
                    }
                    // The six pens are created inside each round, so they are released at the end
                    // of that round.
                    gre.Dispose();
                    blu.Dispose();
                    yel.Dispose();
                    mar.Dispose();
                    bla.Dispose();
                    cob.Dispose();
                }
                // The short pause leaves the last frame visible before the clear restores the
                // form's BackColor.
                Thread.Sleep(100); g.Clear(this.BackColor);
                g.Dispose();
            }
            catch { }
        }
 
 
 
 
 
        
        /// <summary>
        /// Runs three rounds. Each round draws eight fans of lines, each with a wider inner ellipse
        /// and a new colour, then three rings of spokes around the centre.
        /// </summary>
        public void grafik37a()
        {
            try
            {
                int bre = this.Size.Width, hoe = this.Size.Height;                
                Graphics g = this.CreateGraphics();
                Random ran = new Random();
                int fla = 0;
                // Three rounds, each repainting the background with a new random colour.
                for (int k = 0; k <= 2; k++)
                {
                    Application.DoEvents();
                    fla++;
                    if (fla == 9)
                    {
                        fla = 1;
                    }
                    // Each channel of the background colour is in the range 1 to 255.
                    Color fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    g.FillRectangle(new SolidBrush(fl), 1, 1, bre, hoe);
                    int i = 0, j = 0;
                    i = bre / 2;
                    j = hoe / 2;
                    Pen mar = new Pen(Color.Green, 1);
                    Pen yel = new Pen(Color.Yellow, 1);
                    Pen blu = new Pen(Color.Blue, 1);
                    Pen bro = new Pen(Color.Brown, 1);
                    Pen cya = new Pen(Color.Cyan, 1);
                    Pen gre = new Pen(Color.Maroon, 1);
                    Pen mtu = new Pen(Color.MediumTurquoise, 1);
                    Pen gelberStift = new Pen(Color.Yellow, 1);
                    Pen red = new Pen(Color.Red, 1);
                    // Each fan has 310 lines at whole-radian angles, so the ends scatter around
                    // both ellipses instead of tracing them in order.
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        // Only the first fan reaches out to a 750 x 240 ellipse. With an 800-wide
                        // form that spans x ≈ 390 - 750 to 390 + 750, far beyond both edges, and
                        // the excess is clipped.
                        g.DrawLine(yel, (int)(i - 10 + 150 * Math.Cos(x)), (int)(j - 5 + 100 * Math.Sin(x)), (int)(i - 10 + (750) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    // From here each fan runs from a growing ellipse to the same 100 x 240
                    // ellipse. The inner radii step 200 x 100, 250 x 125, and so on up to 500 x
                    // 350.
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        // The blue fan's first point uses j - 4 instead of j - 5, so it sits one
                        // pixel lower than the other fans.
                        g.DrawLine(blu, (int)(i - 10 + 200 * Math.Cos(x)), (int)(j - 4 + 100 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(bro, (int)(i - 10 + 250 * Math.Cos(x)), (int)(j - 5 + 125 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(cya, (int)(i - 10 + 300 * Math.Cos(x)), (int)(j - 5 + 175 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(gre, (int)(i - 10 + 350 * Math.Cos(x)), (int)(j - 5 + 200 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(mtu, (int)(i - 10 + 400 * Math.Cos(x)), (int)(j - 5 + 250 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(gelberStift, (int)(i - 10 + 450 * Math.Cos(x)), (int)(j - 5 + 300 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    // The last fan in red has the widest inner ellipse, 500 x 350. It is drawn
                    // over all the earlier fans.
                    for (int x = 1; x <= 310; x++)
                    {
                        Application.DoEvents();
                        g.DrawLine(red, (int)(i - 10 + 500 * Math.Cos(x)), (int)(j - 5 + 350 * Math.Sin(x)), (int)(i - 10 + (100) * Math.Cos(x)), (int)(j - 5 + (240) * Math.Sin(x)));
                        Thread.Sleep(5);
                    }
                    // Three spoke rings follow, 180 spokes each at whole-radian angles, all
                    // starting on a circle of radius 20.
                    for (int x = 1; x <= 180; x++)
                    {
                        Application.DoEvents();
                        i = bre / 2;
                        j = hoe / 2;
                        double coo = Math.Cos(x), sie = Math.Sin(x);
                        // The yellow spokes run outward from radius 20 to 60.
                        g.DrawLine(yel, (int)(i - 10 + (20) * Math.Cos(x)), (int)(j - 5 + (20) * Math.Sin(x)), (int)(i - 10 + (60) * Math.Cos(x)), (int)(j - 5 + (60) * Math.Sin(x)));
                        Thread.Sleep(10);
                    }
                    for (int x = 1; x <= 180; x++)
                    {
                        Application.DoEvents();
                        i = bre / 2;
                        j = hoe / 2;
                        double coo = Math.Cos(x), sie = Math.Sin(x);
                        // The blue spokes reach only to radius 30, so they cover the inner part of
                        // the yellow ring.
                        g.DrawLine(blu, (int)(i - 10 + (20) * Math.Cos(x)), (int)(j - 5 + (20) * Math.Sin(x)), (int)(i - 10 + (30) * Math.Cos(x)), (int)(j - 5 + (30) * Math.Sin(x)));
                        Thread.Sleep(10);
                    }
                    for (int x = 1; x <= 180; x++)
                    {
                        Application.DoEvents();
                        i = bre / 2;
                        j = hoe / 2;
                        double coo = Math.Cos(x), sie = Math.Sin(x);
                        // The outer radius here is 15, smaller than the start radius of 20, so the
                        // red spokes point inward toward the centre.
                        g.DrawLine(red, (int)(i - 10 + (20) * Math.Cos(x)), (int)(j - 5 + (20) * Math.Sin(x)), (int)(i - 10 + (15) * Math.Cos(x)), (int)(j - 5 + (15) * Math.Sin(x)));
                        Thread.Sleep(10);
                    }
                    // All nine pens were made in this round and are released before the next one.
                    mar.Dispose();
                    yel.Dispose();
                    blu.Dispose();
                    bro.Dispose();
                    cya.Dispose();
                    gre.Dispose();
                    mtu.Dispose();
                    gelberStift.Dispose();
                    red.Dispose();
                }
                // Pauses, then erases everything back to the form's BackColor before releasing the
                // Graphics.
                Thread.Sleep(100); g.Clear(this.BackColor);
                g.Dispose();
            }
            catch { }
        }
 
 
 
 
 
 
 
        
        /// <summary>
        /// Runs a single pass. It draws a wide fan of blue lines, then 60 random-coloured
        /// rectangles whose position and size swing with the angle, then 60 random-coloured circles
        /// on an ellipse.
        /// </summary>
        public void grafik38()
        {
            try
            {
                int bre = this.Size.Width, hoe = this.Size.Height;
                Graphics g = this.CreateGraphics();
                int d = 0, u = 0;
                d = bre / 2;
                u = hoe / 2;
                double fx1 = 0, fy1 = 0;
                Random ran = new Random();
                Pen mar = new Pen(Color.Green, 1);
                Pen yel = new Pen(Color.Yellow, 1);
                Pen blu = new Pen(Color.Blue, 1);
                Pen bro = new Pen(Color.Brown, 1);
                Pen cya = new Pen(Color.Cyan, 1);
                Pen gre = new Pen(Color.Maroon, 1);
                Pen mtu = new Pen(Color.MediumTurquoise, 1);
                Pen gelberStift = new Pen(Color.Yellow, 1);
                Pen red = new Pen(Color.Red, 1);
                Color fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                // This method has no outer round loop, so the background is painted only once.
                g.FillRectangle(new SolidBrush(fl), 1, 1, bre, hoe);
                // Draws 720 lines at whole-radian angles between a 2000 x 400 ellipse and a 300 x
                // 240 ellipse. The outer ends mostly fall outside the form and are clipped, which
                // leaves streaks running across the whole surface.
                for (int x = 1; x <= 720; x++)
                {
                    Application.DoEvents();
                    d = bre / 2;
                    u = hoe / 2;
                    fx1 = d + (30) * Math.Cos(x);
                    fy1 = u + (30) * Math.Sin(x);
                    // For x = 1 on an 800 x 600 form, the line runs from (1481, 636) to (562,
                    // 501).
                    g.DrawLine(blu, (int)(d + (2000) * Math.Cos(x)), (int)(u + (400) * Math.Sin(x)), (int)(d + (300) * Math.Cos(x)), (int)(u + (240) * Math.Sin(x)));
                    Thread.Sleep(5);
                }
                // Each rectangle's corner lies on a 300 x 150 ellipse. Its size varies around half
                // of the centre offsets.
                for (int x = 1; x <= 60; x++)
                {
                    Application.DoEvents();
                    double fx2 = 0, fy2 = 0;
                    d = bre / 2;
                    u = hoe / 2;
                    // (Width - 25) / 2 is integer division. For a width of 800: 387 - 140 + 300 ·
                    // cos 1 ≈ 409 for x = 1.
                    fx2 = ((this.Size.Width - 25) / 2) - 140 + (300) * Math.Cos(x);
                    fy2 = ((this.Size.Height - 10) / 2) - 90 + (150) * Math.Sin(x);
                    // fx1 and fy1 are used as the rectangle's width and height, not a second
                    // corner. With d = 400 this gives 200 ± 30 wide, and with u = 300 it gives 150
                    // ± 30 high.
                    fx1 = d / 2 + (30) * Math.Cos(x);
                    fy1 = u / 2 + (30) * Math.Sin(x);
                    fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    // Later rectangles overlap earlier ones, so the most recent colours show on
                    // top.
                    g.FillRectangle(new SolidBrush(fl), (int)fx2, (int)fy2, (int)fx1, (int)fy1);
                    Thread.Sleep(10);
                }
                // Places 60 circles on a circle of radius 180. Its centre is shifted 30 up and
                // left from (Width - 25) / 2 and (Height - 10) / 2.
                for (int x = 1; x <= 60; x++)
                {
                    Application.DoEvents();
                    double fx2 = 0, fy2 = 0;
                    d = bre / 2;
                    u = hoe / 2;
                    fx2 = ((this.Size.Width - 25) / 2) - 30 + (180) * Math.Cos(x);
                    fy2 = ((this.Size.Height - 10) / 2) - 30 + (180) * Math.Sin(x);
                    fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    // The fixed 50 x 50 size, measured from the computed corner, puts each
                    // circle's centre 25 right and 25 down from the point on the ring.
                    g.FillEllipse(new SolidBrush(fl), (int)fx2, (int)fy2, 50, 50);
                    Thread.Sleep(20);
                }
                // The Graphics is released before the pens. The pens do not depend on it, so the
                // order is free.
                Thread.Sleep(100); g.Clear(this.BackColor);
                g.Dispose();
                mar.Dispose();
                yel.Dispose();
                blu.Dispose();
                bro.Dispose();
                cya.Dispose();
                gre.Dispose();
                mtu.Dispose();
                gelberStift.Dispose();
                red.Dispose();
            }
            catch { }
        }
 
 
 
 
 
      
        /// <summary>
        /// Runs four rounds of a grid animation: thin lines, then the same lines redrawn as layered
        /// thick bands, then random-coloured column strips and row strips painted over the grid.
        /// </summary>
        public void grafik39()
        {
            try
            {
                int bre = this.Size.Width, hoe = this.Size.Height;
                Graphics g = this.CreateGraphics();
                int d = bre / 2, u = hoe / 2;
                Random ran = new Random();
                Pen mar = new Pen(Color.Green, 1);
                Pen yel = new Pen(Color.Yellow, 1);
                Pen blu = new Pen(Color.Blue, 1);
                Pen bro = new Pen(Color.Brown, 1);
                Pen cya = new Pen(Color.Cyan, 1);
                Pen gre = new Pen(Color.Maroon, 1);
                Pen mtu = new Pen(Color.MediumTurquoise, 1);
                Pen gelberStift = new Pen(Color.Yellow, 1);
                Pen red = new Pen(Color.Red, 1);
                Pen blu10 = new Pen(Color.Blue, 10);
                Pen red6 = new Pen(Color.Red, 6);
                Pen Yel2 = new Pen(Color.Yellow, 2);
                // Four rounds (x = 0 to 3). Each one repaints the background and clears at its
                // end.
                for (int x = 0; x <= 3; x++)
                {
                    Application.DoEvents();
                    Color fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    g.FillRectangle(new SolidBrush(fl), 1, 1, bre, hoe);
                    // qx2 holds the form height and serves as the lower end of the vertical lines.
                    // qx1 and qy1 set a 10-pixel margin at the left and top.
                    int qx1 = 10;
                    int qy1 = 10;
                    int qx2 = hoe;
                    // Vertical lines every 50 pixels from x = 5. With a width of 800 that gives x
                    // = 5, 55, ..., 755, which is 16 lines.
                    for (int i = 5; i <= bre; i += 50)
                    {
                        Application.DoEvents();
                        g.DrawLine(bro, i, qy1, i, qx2);
                    }
                    // Horizontal lines every 50 pixels from y = 5, each running from x = 10 to the
                    // full width.
                    for (int j = 5; j <= hoe; j += 50)
                    {
                        Application.DoEvents();
                        g.DrawLine(red, qx1, j, bre, j);
                    }
                    Thread.Sleep(100);
                    // Redraws the same vertical lines three times, widest first: blue at 10, red
                    // at 6, yellow at 2. Each narrower pen stays visible inside the wider one,
                    // giving a striped band.
                    for (int i = 5; i <= bre; i += 50)
                    {
                        Application.DoEvents();
                        // If the order of these three calls were reversed, the 10-pixel blue band
                        // would cover the thinner lines completely.
                        g.DrawLine(blu10, i, qy1, i, qx2);
                        g.DrawLine(red6, i, qy1, i, qx2);
                        g.DrawLine(Yel2, i, qy1, i, qx2);
                    }
                    for (int j = 5; j <= hoe; j += 50)
                    {
                        Application.DoEvents();
                        g.DrawLine(blu10, qx1, j, bre, j);
                        g.DrawLine(red6, qx1, j, bre, j);
                        g.DrawLine(Yel2, qx1, j, bre, j);
                    }
                    Thread.Sleep(100);
                    // Fills 50-pixel columns with random colours, one every 20 ms, starting at y =
                    // 10 so the top margin stays as the background.
                    for (int i = 5; i <= bre; i += 50)
                    {
                        Application.DoEvents();
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        g.FillRectangle(new SolidBrush(fl), i, 10, 50, hoe);
                        Thread.Sleep(20);
                    }
                    // The row strips come after the columns and span the full width, so they paint
                    // over the columns wherever the two overlap.
                    for (int j = 5; j <= hoe; j += 50)
                    {
                        Application.DoEvents();
                        fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                        g.FillRectangle(new SolidBrush(fl), 1, j, bre, 50);
                        Thread.Sleep(20);
                    }
                    // Clears at the end of each round, so every round starts from a blank form
                    // before its new background.
                    Thread.Sleep(100); g.Clear(this.BackColor);
                }
                g.Dispose();
                mar.Dispose();
                yel.Dispose();
                blu.Dispose();
                bro.Dispose();
                cya.Dispose();
                gre.Dispose();
                mtu.Dispose();
                gelberStift.Dispose();
                red.Dispose();
                blu10.Dispose();
                red6.Dispose();
                Yel2.Dispose();
            }
            catch { }
        }
 
 
 
 
 
 
        
        /// <summary>
        /// Runs four rounds. Each draws the layered thick grid one line at a time, then ten passes
        /// of concentric circles around the centre whose outline colour cycles through ten pens.
        /// </summary>
        public void grafik40()
        {
            try
            {
                int bre = this.Size.Width, hoe = this.Size.Height;
                Graphics g = this.CreateGraphics();
                int d = 0, u = 0;
                d = bre / 2;
                u = hoe / 2;
                Random ran = new Random();
                Pen mar = new Pen(Color.Green, 1);
                Pen yel = new Pen(Color.Yellow, 1);
                Pen blu = new Pen(Color.Blue, 1);
                Pen bro = new Pen(Color.Brown, 1);
                Pen cya = new Pen(Color.Cyan, 1);
                Pen gre = new Pen(Color.Maroon, 1);
                Pen mtu = new Pen(Color.MediumTurquoise, 1);
                Pen gelberStift = new Pen(Color.Yellow, 1);
                Pen red = new Pen(Color.Red, 1);
                Pen blu10 = new Pen(Color.Blue, 10);
                Pen red6 = new Pen(Color.Red, 6);
                Pen Yel2 = new Pen(Color.Yellow, 2);
                // Four rounds. The ring pens and the colour counter are created anew in each
                // round.
                for (int x = 0; x <= 3; x++)
                {
                    Application.DoEvents();
                    Color fl = Color.FromArgb(ran.Next(1, 256), ran.Next(1, 256), ran.Next(1, 256));
                    g.FillRectangle(new SolidBrush(fl), 1, 1, bre, hoe);
                    int qx1 = 10;
                    int qy1 = 10;
                    int qx2 = hoe;
                    // Unlike the grid step before it, each vertical band here is drawn in its
                    // layered order and then paced with a 20 ms sleep, so the grid builds up
                    // visibly.
                    for (int i = 5; i <= bre; i += 50)
                    {
                        Application.DoEvents();
                        g.DrawLine(blu10, i, qy1, i, qx2);
                        g.DrawLine(red6, i, qy1, i, qx2);
                        g.DrawLine(Yel2, i, qy1, i, qx2);
                        Thread.Sleep(20);
                    }
                    for (int j = 5; j <= hoe; j += 50)
                    {
                        Application.DoEvents();
                        g.DrawLine(blu10, qx1, j, bre, j);
                        g.DrawLine(red6, qx1, j, bre, j);
                        g.DrawLine(Yel2, qx1, j, bre, j);
                        Thread.Sleep(20);
                    }
                    Thread.Sleep(100);
                    // shf cycles 1 to 10 and chooses the ring colour. It starts at 0 in each
                    // round.
                    int shf = 0;
                    Pen re = new Pen(Color.Red, 3);
                    Pen bl = new Pen(Color.Blue, 3);
                    Pen gr = new Pen(Color.Green, 3);
                    Pen ye = new Pen(Color.Yellow, 3);
                    Pen ma = new Pen(Color.Maroon, 3);
                    Pen mg = new Pen(Color.Magenta, 3);
                    Pen ge = new Pen(Color.Gold, 3);
                    Pen gr2 = new Pen(Color.Goldenrod, 3);
                    Pen ho = new Pen(Color.HotPink, 3);
                    Pen he = new Pen(Color.Honeydew, 3);
                    Pen iv = new Pen(Color.Ivory, 3);
                    // Ten passes of rings over the same spot. Because each pass draws 29 rings and
                    // the colour cycle is 10 long, the colours line up differently on each pass.
                    for (int so = 0; so <= 9; so++)
                    {
                        Application.DoEvents();
                        // Diameters are 1, 21, ..., 561, which is 29 rings. The next value, 581,
                        // exceeds 580 and ends the loop.
                        for (int dia = 1; dia <= 580; dia += 20)
                        {
                            Application.DoEvents();
                            // After 10 the counter returns to 1, so the eleventh ring uses the
                            // same pen as the first.
                            shf++;
                            if (shf == 11)
                            {
                                shf = 1;
                            }
                            // These ten checks point mar at one of the ten three-pixel pens. The
                            // ivory pen is never among them.
                            if (shf == 1)
                            {
                                mar = re;
                            }
                            if (shf == 2)
                            {
                                mar = bl;
                            }
                            if (shf == 3)
                            {
                                mar = gr;
                            }
                            if (shf == 4)
                            {
                                mar = ye;
                            }
                            if (shf == 5)
                            {
                                mar = ma;
                            }
                            if (shf == 6)
                            {
                                mar = mg;
                            }
                            if (shf == 7)
                            {
                                mar = ge;
                            }
                            if (shf == 8)
                            {
                                mar = gr2;
                            }
                            if (shf == 9)
                            {
                                mar = ho;
                            }
                            if (shf == 10)
                            {
                                mar = he;
                            }
                            // The bounding box is centred at (bre/2 - 10, hoe/2 - 6). dia / 2 is
                            // integer division, so odd diameters shift by half a pixel. For dia =
                            // 21 on an 800 x 600 form the box starts at (380, 284).
                            g.DrawEllipse(mar, bre / 2 - dia / 2 - 10, hoe / 2 - 6 - dia / 2, dia, dia);
                            Thread.Sleep(10);
                        }
                    }
                    // Clears the rings and grid at the end of the round, after the last pass.
                    Thread.Sleep(100); g.Clear(this.BackColor);
                    iv.Dispose();
                    // At this point mar refers to whichever ring pen was chosen last, not the
                    // green pen created at the top. It is passed along with the ten ring pens.
                    stifteFreigeben(mar, re, bl, gr, ye, ma, mg, ge, gr2, ho, he);
                }
                // Releases the Graphics and the pens made before the round loop, after all four
                // rounds have finished.
                g.Dispose();
                yel.Dispose();
                blu.Dispose();
                bro.Dispose();
                cya.Dispose();
                gre.Dispose();
                mtu.Dispose();
                gelberStift.Dispose();
                red.Dispose();
                blu10.Dispose();
                red6.Dispose();
                Yel2.Dispose();
            }
            catch { }
        }
    }
}
