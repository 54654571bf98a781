/*
 * Draws short animated effects straight onto the form's surface through a Graphics from
 * CreateGraphics: random-coloured backgrounds, bursts of spokes, nested framed rectangles, and
 * rings of discs, bars or small squares set on circles. Each method reads the form's outer size
 * once. It places shapes at a centre plus a radius times Math.Cos/Math.Sin of an integer angle. It
 * paces the animation with Thread.Sleep and calls Application.DoEvents inside the loops so the
 * message loop keeps running. The form keeps none of this drawing: each method ends by clearing to
 * BackColor and disposing its Graphics, and a bare catch discards any exception thrown along the
 * way.
 */
using System;

namespace suggestion1
{
    public partial class Zentrum
    {
        /// <summary>
        /// Runs four passes. Each pass fills the form with one random colour and then covers it
        /// with a grid of small spoke bursts, one burst per grid point, each burst in the next of
        /// twelve pen colours.
        /// </summary>
        public void grafik5a()
        {
            try
            {
                int frmbreite, frmhoehe;
                // Size is the outer size including border and title bar, so the fill and the grid
                // reach a little past the visible client area, where drawing is clipped.
                frmbreite = this.Size.Width;
                frmhoehe = this.Size.Height;
                // A Graphics from CreateGraphics paints directly on the window, so the next
                // repaint of the form erases what is drawn here.
                var grafik1 = this.CreateGraphics();

                int i, winkel, k, farbnr;
                double posx, posy;
                System.Random z = new System.Random();
                System.Drawing.Color zufarb;
                System.Drawing.Pen linie, linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7;
                System.Drawing.Pen linie8, linie9, linie10, linie11;
                // farbnr is set once, outside every loop, so the colour sequence runs on from grid
                // point to grid point and from pass to pass instead of restarting.
                farbnr = 0;
                for (int durchgang = 0; durchgang <= 3; durchgang++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    // Next(1, 256) returns 1 to 255, so no colour channel is ever 0.
                    zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                    grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), 1, 1, frmbreite, frmhoehe);
                    linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    linie1 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                    linie2 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                    linie3 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    linie4 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    linie5 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                    linie6 = new System.Drawing.Pen(System.Drawing.Color.AliceBlue, 1);
                    linie7 = new System.Drawing.Pen(System.Drawing.Color.BlanchedAlmond, 1);
                    linie8 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                    linie9 = new System.Drawing.Pen(System.Drawing.Color.Chocolate, 1);
                    linie10 = new System.Drawing.Pen(System.Drawing.Color.DarkOrange, 1);
                    linie11 = new System.Drawing.Pen(System.Drawing.Color.DarkRed, 1);
                    // Columns start at x 20 and step by 60 while still within the width. For an
                    // 800 pixel wide form, k takes 20, 80, ..., 800, which gives 14 columns. Rows
                    // use the same rule on the height.
                    for (k = 20; k <= frmbreite; k += 60)
                    {
                        System.Windows.Forms.Application.DoEvents();

                        for (i = 20; i <= frmhoehe; i += 60)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            // farbnr cycles 1..12. When it reaches 13 it is reset to 1, so each
                            // burst is drawn in the colour after the one used for the previous
                            // burst.
                            farbnr = farbnr + 1;
                            if (farbnr == 13)
                                farbnr = 1;
                            // This default pen is always replaced below, because farbnr is between
                            // 1 and 12 at this point.
                            linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                            if (farbnr == 1)
                                linie = linie0;
                            if (farbnr == 2)
                                linie = linie1;
                            if (farbnr == 3)
                                linie = linie2;
                            if (farbnr == 4)
                                linie = linie3;
                            if (farbnr == 5)
                                linie = linie4;
                            if (farbnr == 6)
                                linie = linie5;
                            if (farbnr == 7)
                                linie = linie6;
                            if (farbnr == 8)
                                linie = linie7;
                            if (farbnr == 9)
                                linie = linie8;
                            if (farbnr == 10)
                                linie = linie9;
                            if (farbnr == 11)
                                linie = linie10;
                            if (farbnr == 12)
                                linie = linie11;

                            // Math.Cos and Math.Sin take radians, so each step of winkel turns
                            // about 57 degrees. The 180 spokes of radius 30 therefore land
                            // scattered around the circle rather than sweeping in order. Example
                            // at centre (20,20) with winkel 1: cos 0.540 and sin 0.841 give an
                            // endpoint of (36.2, 45.2), which the casts truncate to (36, 45).
                            for (winkel = 1; winkel <= 180; winkel++)
                            {
                                System.Windows.Forms.Application.DoEvents();
                                posx = 0;
                                posy = 0;

                                posx = k + 30 * Math.Cos(winkel);
                                posy = i + 30 * Math.Sin(winkel);

                                grafik1.DrawLine(linie, k, i, (int)posx, (int)posy);
                            }
                        }
                    }
                }

                // The short pause keeps the last frame on screen before the surface is wiped back
                // to the form's BackColor.
                System.Threading.Thread.Sleep(100);
                grafik1.Clear(this.BackColor);
                grafik1.Dispose();
            }
            catch
            {
            }
        }
        // stufenlose Bildübergänge
        public void grafik6()
        {
            // Runs three passes. Each pass has a random background, then a ring of 60
            // random-coloured 50x50 discs, then 180 coloured spokes of length 180 from one centre.
            try
            {
                int frmbreite, frmhoehe;
                frmbreite = this.Size.Width;
                frmhoehe = this.Size.Height;
                var grafik1 = this.CreateGraphics();

                int winkel, k;
                double posx, posy;
                System.Random z = new System.Random();
                System.Drawing.Color zufarb;
                System.Drawing.Pen linie, linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7;
                System.Drawing.Pen linie8, linie9, linie10, linie11;
                // k is the pen-cycle counter here. It is set once, so the 1..12 colour order
                // continues across passes.
                k = 0;
                for (int durchgang = 0; durchgang <= 2; durchgang++)
                {
                    System.Windows.Forms.Application.DoEvents();

                    zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                    grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), 1, 1, frmbreite, frmhoehe);

                    // Disc positions for a 900 pixel wide form: the x base is (900 - 900/15)/2 =
                    // (900 - 60)/2 = 420, plus 180 times cos(winkel). Each disc is placed by its
                    // top-left corner, so the ring sits slightly right of and below the base
                    // point.
                    for (winkel = 1; winkel <= 60; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        posx = (this.Size.Width - frmbreite / 15) / 2 + 180 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 10) / 2 + 180 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.FillEllipse(new System.Drawing.SolidBrush(zufarb), (int)posx, (int)posy, 50, 50);
                        // At 20 ms per disc, each ring takes at least 1.2 seconds.
                        System.Threading.Thread.Sleep(20);
                    }
                    linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    linie1 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                    linie2 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                    linie3 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    linie4 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    linie5 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                    linie6 = new System.Drawing.Pen(System.Drawing.Color.AliceBlue, 1);
                    linie7 = new System.Drawing.Pen(System.Drawing.Color.BlanchedAlmond, 1);
                    linie8 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                    linie9 = new System.Drawing.Pen(System.Drawing.Color.Chocolate, 1);
                    linie10 = new System.Drawing.Pen(System.Drawing.Color.DarkOrange, 1);
                    linie11 = new System.Drawing.Pen(System.Drawing.Color.DarkRed, 1);
                    for (winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        k = k + 1;
                        // The counter wraps from 13 back to 1, so it always selects one of the
                        // twelve pens below and the Red default is always replaced.
                        if (k == 13)
                            k = 1;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        if (k == 1)
                            linie = linie0;
                        if (k == 2)
                            linie = linie1;
                        if (k == 3)
                            linie = linie2;
                        if (k == 4)
                            linie = linie3;
                        if (k == 5)
                            linie = linie4;
                        if (k == 6)
                            linie = linie5;
                        if (k == 7)
                            linie = linie6;
                        if (k == 8)
                            linie = linie7;
                        if (k == 9)
                            linie = linie8;
                        if (k == 10)
                            linie = linie9;
                        if (k == 11)
                            linie = linie10;
                        if (k == 12)
                            linie = linie11;
                        posx = 0;
                        posy = 0;
                        // The centre uses integer division. For an 820 pixel wide form, 820/41 =
                        // 20 and (820 - 20)/2 = 400. Endpoints read this.Size afresh, while the
                        // start point uses the captured frmbreite/frmhoehe. If the form is resized
                        // during DoEvents, the endpoints follow the new size and the start point
                        // does not.
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 180 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 180 * Math.Sin(winkel);
                        grafik1.DrawLine(linie, (frmbreite - frmbreite / 41) / 2, (frmhoehe - frmhoehe / 62) / 2, (int)posx, (int)posy);

                        System.Threading.Thread.Sleep(2);
                    }

                }

                System.Threading.Thread.Sleep(100);
                grafik1.Clear(this.BackColor);
                grafik1.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Has three phases on one Graphics: eight nested framed rectangles, then a run of
        /// random-coloured rectangles that move inward and shrink, then 180 outlined circles set on
        /// a ring.
        /// </summary>
        public void grafik6a()
        {
            try
            {
                int frmbreite, frmhoehe;
                frmbreite = this.Size.Width;
                frmhoehe = this.Size.Height;
                var grafik1 = this.CreateGraphics();

                int i, winkel, k;
                double posx, posy;
                System.Random z = new System.Random();
                System.Drawing.Color zufarb;
                System.Drawing.Pen linie, linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7;
                                
                // k chooses the frame pen and is never reset between phases, so each phase picks
                // up the colour cycle where the previous phase left it.
                k = 0;
                // i = 5, 10, ..., 40 gives eight rectangles, each inset 5 pixels further than the
                // last.
                for (i = 5; i <= 40; i += 5)
                {
                    System.Windows.Forms.Application.DoEvents();

                    linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    k = k + 1;
                    // Wrapping at 8 keeps k in 1..7, so one of linie1..linie7 is always chosen.
                    // With k starting at 0, the eighth rectangle wraps back to pen 1.
                    if (k == 8)
                        k = 1;
                    linie1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                    linie2 = new System.Drawing.Pen(System.Drawing.Color.Blue, 3);
                    linie3 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                    linie4 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    linie5 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    linie6 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                    linie7 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                    if (k == 1)
                        linie0 = linie1;
                    if (k == 2)
                        linie0 = linie2;
                    if (k == 3)
                        linie0 = linie3;
                    if (k == 4)
                        linie0 = linie4;
                    if (k == 5)
                        linie0 = linie5;
                    if (k == 6)
                        linie0 = linie6;
                    if (k == 7)
                        linie0 = linie7;

                    // Worked example for an 800x600 form at i = 5: left 6, top 26, width 800 - 10
                    // - 20 = 770, height 600 - 10 - 60 = 530. Each step moves the corner in by 5
                    // and reduces width and height by 10.
                    int posxa = 1 + i;
                    int posya = 1 + i + 20;
                    int posxe = frmbreite - i * 2 - 20;
                    int posye = frmhoehe - i * 2 - 60;
                    zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                    grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), posxa, posya, posxe, posye);
                    // The frame is drawn after the fill so the fill cannot cover it.
                    grafik1.DrawRectangle(linie0, posxa, posya, posxe, posye);
                    System.Threading.Thread.Sleep(50);
                    // After the selection, linie0 may refer to the same pen as one of
                    // linie1..linie7. All eight references go to stifteFreigeben together, once
                    // the frame has been drawn.
                    stifteFreigeben(linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7);
                }
                System.Threading.Thread.Sleep(50);
                // i = 80..470 in steps of 5 gives 79 rectangles.
                for (i = 80; i <= 470; i += 5)
                {
                    System.Windows.Forms.Application.DoEvents();
                    linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    k = k + 1;
                    // Here k wraps at 7, which keeps it in 1..6 for the six-pen choice in the
                    // circle phase that follows.
                    if (k == 7)
                        k = 1;
                    linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    linie1 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                    linie2 = new System.Drawing.Pen(System.Drawing.Color.Brown, 3);
                    linie3 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    linie4 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    linie5 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 3);

                    // This mixes double divisors on the width with integer division on the height.
                    // For an 872x600 form at i = 80: left 1 + 80 + 200 = 281, top 1 + 80 + 600/20
                    // = 111, width 872 - 160 - 417.2 = 294.8, height 600 - 160 - 600/7 = 600 - 160
                    // - 85 = 355. The casts then truncate the width to 294.
                    double posxa = 1 + i + frmbreite / 4.36;
                    double posya = 1 + i + frmhoehe / 20;
                    double posxe = frmbreite - i * 2 - frmbreite / 2.09;
                    double posye = frmhoehe - i * 2 - frmhoehe / 7;
                    zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                    grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), (int)posxa, (int)posya, (int)posxe, (int)posye);
                    System.Threading.Thread.Sleep(20);
                    linie.Dispose();
                    linie0.Dispose();
                    linie1.Dispose();
                    linie2.Dispose();
                    linie3.Dispose();
                    linie4.Dispose();
                    linie5.Dispose();
                }
                // Draws 60x60 circle outlines whose top-left corners lie on a radius-180 circle,
                // choosing one of six pens from k each time.
                for (winkel = 1; winkel <= 180; winkel++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    posx = 0;
                    posy = 0;
  
                    linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    k = k + 1;
                    if (k == 7)
                        k = 1;
                    linie1 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    linie2 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                    linie3 = new System.Drawing.Pen(System.Drawing.Color.Brown, 3);
                    linie4 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    linie5 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    linie6 = new System.Drawing.Pen(System.Drawing.Color.Green);
                    if (k == 1)
                        linie0 = linie1;
                    if (k == 2)
                        linie0 = linie2;
                    if (k == 3)
                        linie0 = linie3;
                    if (k == 4)
                        linie0 = linie4;
                    if (k == 5)
                        linie0 = linie5;
                    if (k == 6)
                        linie0 = linie6;
                    // For an 840x640 form, the base point is ((840 - 70)/2, (640 - 80)/2) = (385,
                    // 280), all computed with integer division.
                    posx = (this.Size.Width - frmbreite / 12) / 2 + 180 * Math.Cos(winkel);
                    posy = (this.Size.Height - frmhoehe / 8) / 2 + 180 * Math.Sin(winkel);
                    grafik1.DrawEllipse(linie0, (int)posx, (int)posy, 60, 60);
                    System.Threading.Thread.Sleep(20);
                    stifteFreigeben(linie0, linie1, linie2, linie3, linie4, linie5, linie6);
                }
                System.Threading.Thread.Sleep(100);
                grafik1.Clear(this.BackColor);
                grafik1.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs three passes. Each pass draws eight nested framed rectangles, then a ring of 180
        /// random-coloured bars, then 180 spokes ending on an ellipse with half-axes 60 and 90.
        /// </summary>
        public void grafik6b()
        {
            try
            {
                int frmbreite, frmhoehe, Fkopf;
                frmbreite = this.Size.Width;
                frmhoehe = this.Size.Height;
                // Fkopf counts the frame colour in 1..7 and is never reset, so the spoke phase and
                // later passes continue its cycle.
                Fkopf = 0;
                var grafik1 = this.CreateGraphics();

                int i, winkel;
                double posx, posy;
                System.Random z = new System.Random();
                System.Drawing.Color zufarb;
                System.Drawing.Pen linie, linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7;
                
                for (int durchgang = 0; durchgang <= 2; durchgang++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    // Uses the same nested-rectangle sizes as the first phase of grafik6a: eight
                    // rectangles, each inset 5 pixels more.
                    for (i = 5; i <= 40; i += 5)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        linie0 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        Fkopf = Fkopf + 1;
                        if (Fkopf == 8)
                            Fkopf = 1;
                        linie1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                        linie2 = new System.Drawing.Pen(System.Drawing.Color.Blue, 3);
                        linie3 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                        linie4 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        linie5 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        linie6 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                        linie7 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        if (Fkopf == 1)
                            linie0 = linie1;
                        if (Fkopf == 2)
                            linie0 = linie2;
                        if (Fkopf == 3)
                            linie0 = linie3;
                        if (Fkopf == 4)
                            linie0 = linie4;
                        if (Fkopf == 5)
                            linie0 = linie5;
                        if (Fkopf == 6)
                            linie0 = linie6;
                        if (Fkopf == 7)
                            linie0 = linie7;

                        int posxa = 1 + i;
                        int posya = 1 + i + 20;
                        int posxe = frmbreite - i * 2 - 20;
                        int posye = frmhoehe - i * 2 - 60;
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), posxa, posya, posxe, posye);
                        grafik1.DrawRectangle(linie0, posxa, posya, posxe, posye);
                        System.Threading.Thread.Sleep(50);
                        stifteFreigeben(linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7);
                    }
                    System.Threading.Thread.Sleep(100);
                    for (winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        linie1 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        // Each 180x30 bar is placed by its top-left corner on a radius-180 circle
                        // around ((W - W/5)/2, (H - H/15)/2). For a 1000x600 form that point is
                        // (400, 280).
                        posx = (this.Size.Width - frmbreite / 5) / 2 + 180 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 15) / 2 + 180 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        // The brush is created per bar inside a using block, so it is disposed
                        // right after its fill.
                        using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(zufarb))
                        {
                            grafik1.FillRectangle(pinsel, (int)posx, (int)posy, 180, 30);
                        }
                        System.Threading.Thread.Sleep(20);
                        linie.Dispose();
                        linie1.Dispose();
                    }
                    for (winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();

                        // The Yellow default is always replaced, because Fkopf is in 1..7 after
                        // the wrap below.
                        linie0 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        Fkopf = Fkopf + 1;
                        if (Fkopf == 8)
                            Fkopf = 1;
                        linie1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                        linie2 = new System.Drawing.Pen(System.Drawing.Color.Blue, 3);
                        linie3 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                        linie4 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        linie5 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        linie6 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                        linie7 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        if (Fkopf == 1)
                            linie0 = linie1;
                        if (Fkopf == 2)
                            linie0 = linie2;
                        if (Fkopf == 3)
                            linie0 = linie3;
                        if (Fkopf == 4)
                            linie0 = linie4;
                        if (Fkopf == 5)
                            linie0 = linie5;
                        if (Fkopf == 6)
                            linie0 = linie6;
                        if (Fkopf == 7)
                            linie0 = linie7;
                        posx = 0;
                        posy = 0;
                        // The radius is 60 for cos and 90 for sin, so the endpoints trace an
                        // upright ellipse around the point where every spoke starts.
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 60 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 90 * Math.Sin(winkel);
                        grafik1.DrawLine(linie0, (frmbreite - frmbreite / 41) / 2, (frmhoehe - frmhoehe / 62) / 2, (int)posx, (int)posy);

                        System.Threading.Thread.Sleep(2);
                        stifteFreigeben(linie0, linie1, linie2, linie3, linie4, linie5, linie6, linie7);
                    }
                }
                System.Threading.Thread.Sleep(100);
                grafik1.Clear(this.BackColor);
                grafik1.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Runs four passes of eight rings, each ring made of 180 outlined 30x30 squares. The first
        /// four rings are concentric, with radius 180, 120, 60 and 30 around the centre, in red,
        /// yellow, blue and maroon. The last four are flattened red rings, 90 wide and 30 high,
        /// near the four corners.
        /// </summary>
        public void grafik6b1()
        {
            try
            {
                int frmbreite, frmhoehe;
                frmbreite = this.Size.Width;
                frmhoehe = this.Size.Height;
                System.Random z = new System.Random();
                System.Drawing.Color zufarb;
                System.Drawing.Pen linie;
                var grafik1 = this.CreateGraphics();
                double posx, posy;
                // Only the first pass fills with this colour. zufarb is reassigned inside the
                // first four ring loops, so passes two to four fill with the last colour picked in
                // the fourth loop.
                zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                for (int durchgang = 0; durchgang <= 3; durchgang++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    grafik1.FillRectangle(new System.Drawing.SolidBrush(zufarb), 1, 1, frmbreite, frmhoehe);

                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        var linie0 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // The centre uses the same formula as grafik6. For an 820x620 form the
                        // base is ((820 - 20)/2, (620 - 10)/2) = (400, 305).
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 180 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 180 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        var linie0 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        linie = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 120 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 120 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        var linie0 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        linie = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 60 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 60 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        var linie0 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                        linie = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        posx = (this.Size.Width - frmbreite / 41) / 2 + 30 * Math.Cos(winkel);
                        posy = (this.Size.Height - frmhoehe / 62) / 2 + 30 * Math.Sin(winkel);
                        zufarb = System.Drawing.Color.FromArgb(z.Next(1, 256), z.Next(1, 256), z.Next(1, 256));
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Top-left corner ring for an 820x620 form, with integer division
                        // throughout: ((205 - 20)/2, (155 - 10)/2) = (92, 72).
                        posx = (this.Size.Width / 4 - frmbreite / 41) / 2 + 90 * Math.Cos(winkel);
                        posy = (this.Size.Height / 4 - frmhoehe / 62) / 2 + 30 * Math.Sin(winkel);
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Top-right corner ring: x = 820 - 820/6.4 = 691.9 and y = (620 -
                        // 620/1.9)/4 = 73.4, both computed in doubles.
                        posx = frmbreite - frmbreite / 6.4 + 90 * Math.Cos(winkel);
                        posy = (frmhoehe - frmhoehe / 1.9) / 4 + 30 * Math.Sin(winkel);
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Bottom-left corner ring: x is the same as the top-left ring. y = 620/4*3
                        // + 620/20.5 = 465 + 30.2 = 495.2, where 620/4*3 is evaluated left to
                        // right in integers.
                        posx = (frmbreite / 4 - frmbreite / 41) / 2 + 90 * Math.Cos(winkel);
                        posy = frmhoehe / 4 * 3 + frmhoehe / 20.5 + 30 * Math.Sin(winkel);
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        posx = 0;
                        posy = 0;
                        linie = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        // Bottom-right corner ring: x is the same as the top-right ring, and y =
                        // (620 + 620/12.34)/4*3 = (620 + 50.2)/4*3 = 502.7.
                        posx = frmbreite - frmbreite / 6.4 + 90 * Math.Cos(winkel);
                        posy = (frmhoehe + frmhoehe / 12.34) / 4 * 3 + 30 * Math.Sin(winkel);
                        grafik1.DrawRectangle(linie, (int)posx, (int)posy, 30, 30);
                        System.Threading.Thread.Sleep(10);
                        linie.Dispose();
                    }
                }
                System.Threading.Thread.Sleep(100);
                grafik1.Clear(this.BackColor);
                grafik1.Dispose();
            }
            catch
            {
            }
        }
    }
}
