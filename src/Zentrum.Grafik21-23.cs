/*
 * Plays four timed animations straight onto the Zentrum form, using Graphics objects from
 * CreateGraphics, so nothing drawn survives a repaint of the window. grafik21, grafik22 and
 * grafik23 clear the surface to BackColor when they end, and muster2 leaves its last frame on
 * screen. Each method copies the form's Size into locals at the start. It then runs nested loops
 * that pick random background or fill colours, draw ellipses or rectangles placed at fractions of
 * that size, and pause with Thread.Sleep between shapes. Application.DoEvents inside the loops
 * lets the form handle pending messages while the UI thread is busy. The methods share no fields,
 * and an empty catch ends each one silently on any exception.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace suggestion1
{
    public partial class Zentrum : Form
    {
        /// <summary>
        /// Runs six rounds. Each round floods the form with a random colour, then draws three
        /// ellipses per step over 18 growing steps, then draws 18 more ellipses that widen while
        /// moving downward. Sleeping adds about 640 ms per round (18×20 + 18×10 + 100) before the
        /// final clear.
        /// </summary>
        public void grafik21()
        {
            try
            {
                int w, h;
                Graphics g2;
                Random zz = new Random();

                // roterStift starts red, but the colour chain below reassigns it before every
                // draw, because anzahl is always one of 1 to 10 at that point.
                Pen roterStift = new Pen(Color.Red, 3);
                g2 = this.CreateGraphics();

                int anzahl;
                int k2;
                int a;
                Pen roterStift1;
                Pen blauerStift;
                Pen rosaStift;
                Pen drehStift;
                Pen rotStift2;
                Pen pinkStift;
                Pen goldStift;
                Pen teaStift;
                Pen hotStift;
                Pen taubenStift;
                Pen milchStift;

                // Size is the form's outer size, including border and title bar, so w and h are
                // larger than the client area. They are read only once, so a resize during
                // DoEvents does not move the shapes of this run.
                w = Size.Width;
                h = Size.Height;

                g2.Dispose();
                g2 = this.CreateGraphics();

                // anzahl is the colour counter. It is never reset between rounds or between the
                // two inner loops, so the colour sequence carries on from the previous ellipse.
                anzahl = 0;

                for (a = 1; a <= 6; a += 1)
                {
                    // Drawing runs on the UI thread, so DoEvents is what lets the form process
                    // input and painting between steps.
                    Application.DoEvents();

                    // Next(1, 256) returns 1 to 255, so no channel is ever zero. FromArgb with
                    // three values gives an opaque colour that fully covers the previous round's
                    // drawing.
                    Color c2 = Color.FromArgb(zz.Next (1,256), zz.Next(1, 256), zz.Next(1, 256));
                    using (SolidBrush pinsel = new SolidBrush(c2))
                    {
                        // The fill starts at (1,1), so the top row and left column of pixels are
                        // not covered.
                        g2.FillRectangle(pinsel, 1, 1, w, h); // hinetrgrundfarbwechsel ba btam
                    }

                    // k2 takes the values 1, 21, …, 341, which is 18 steps. It sets both the width
                    // and the offset of each ellipse.
                    for (k2 = 1; k2 <= 360; k2 += 20) //zwischenwinkel x=....` von 5 auf 20 gestellt y=....`

                    {

                        Application.DoEvents();

                        anzahl += 1;

                        // Wrapping 11 back to 1 makes the counter cycle through 1 to 10. For
                        // example, after the 18 steps of the first loop in round one it stands at
                        // 8.
                        if (anzahl == 11)
                        {

                            anzahl = 1;

                        }

                        // Eleven pens are built anew on every step. The if chain then points
                        // roterStift at one of them according to anzahl, in the order red, blue,
                        // green, yellow, maroon, magenta, gold, goldenrod, hot pink, honeydew.
                        roterStift1 = new Pen(Color.Red, 3);
                        blauerStift = new Pen(Color.Blue, 3);
                        rosaStift = new Pen(Color.Green, 3);
                        drehStift = new Pen(Color.Yellow, 3);
                        rotStift2 = new Pen(Color.Maroon, 3);
                        pinkStift = new Pen(Color.Magenta, 3);
                        goldStift = new Pen(Color.Gold, 3);
                        teaStift = new Pen(Color.Goldenrod, 3);
                        hotStift = new Pen(Color.HotPink, 3);
                        taubenStift = new Pen(Color.Honeydew, 3);
                        milchStift = new Pen(Color.Ivory, 3);


                        if (anzahl == 1) //Stiftfarben einstll....
                        {

                            roterStift = roterStift1;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 2) //Stiftfarben einstll....
                        {

                            roterStift = blauerStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 3) //Stiftfarben einstll....
                        {

                            roterStift = rosaStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 4) //Stiftfarben einstll....
                        {

                            roterStift = drehStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 5) //Stiftfarben einstll....
                        {

                            roterStift = rotStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 6) //Stiftfarben einstll....
                        {

                            roterStift = pinkStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 7) //Stiftfarben einstll....
                        {

                            roterStift = goldStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 8) //Stiftfarben einstll....
                        {

                            roterStift = teaStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 9) //Stiftfarben einstll....
                        {

                            roterStift = hotStift;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 10) //Stiftfarben einstll....
                        {

                            roterStift = taubenStift;  //Stiftfarbe einstellen 2
                        }


                        // This is the upper ellipse: centred on w/2, with width k2 and a fixed
                        // height of 60. For w=800, h=600, k2=21: x=400−10=390,
                        // y=(int)(300−38.91−10)=251, size 21×60.
                        g2.DrawEllipse(roterStift, (w / 2) - (k2 / 2), (int)((h / 2) - (h / 15.42) - (k2 / 2)), k2, 60);

                        System.Threading.Thread.Sleep(10);
                        // This is the left ellipse. Its height is k2 and its width shrinks as k2
                        // grows. For w=800, h=600, k2=21: x=(int)(400−344.83−1)=54,
                        // y=(int)(300+24.31−10)=314, width (int)(400−(10+39.02))=350, height 21.
                        g2.DrawEllipse(roterStift, (int)((w / 2) - (w / 2.32) - (k2 / 16)), (int)((h / 2) + (h / 24.68) - (k2 / 2)), (int)((w / 2) - (k2 / 2 + w / 20.5)), k2);
                        // This is the right ellipse, which starts at the centre line and moves
                        // right by k2/2. For w=800, h=600, k2=21: x=400, y=315, width
                        // 400−(10+50)=340. At k2=341 the width falls to 400−220=180.
                        g2.DrawEllipse(roterStift, (w / 2) - 10 + (k2 / 2), (int)((h / 2) + 25 - (k2 / 2)), (w / 2) - (k2 / 2 + 50), k2);
                        System.Threading.Thread.Sleep(10);
                        // This call runs only after all three ellipses of the step are drawn. It
                        // receives the selected pen first, then the ten colour pens in the same
                        // order as the if chain, so the first argument is always also one of the
                        // other ten.
                        stifteFreigeben(roterStift, roterStift1, blauerStift, rosaStift, drehStift, rotStift2, pinkStift, goldStift, teaStift, hotStift, taubenStift);
                        milchStift.Dispose();
                    }

                    // This loop uses the same 18 sizes as the first, with one ellipse per step and
                    // half the sleep. Its y grows with k, so each shape sits lower and wider than
                    // the last.
                    for (int k = 1; k <= 360; k += 20) //DrehKreis verkleinern DrahTrückweg
                    {

                        Application.DoEvents();
                        anzahl += 1;

                        if (anzahl == 11)
                        {

                            anzahl = 1;

                        }

                        Pen roterStift3 = new Pen(Color.Red, 3);
                        Pen blauerStift2 = new Pen(Color.Blue, 3);
                        Pen rosaStift2 = new Pen(Color.Green, 3);
                        Pen drehStift2 = new Pen(Color.Yellow, 3);
                        Pen rotStift3 = new Pen(Color.Maroon, 3);
                        Pen pinkStift2 = new Pen(Color.Magenta, 3);
                        Pen goldStift2 = new Pen(Color.Gold, 3);
                        Pen teaStift2 = new Pen(Color.Goldenrod, 3);
                        Pen hotStift2 = new Pen(Color.HotPink, 3);
                        Pen taubenStift2 = new Pen(Color.Honeydew, 3);
                        Pen milchStift2 = new Pen(Color.Ivory, 3);

                        if (anzahl == 1) //Stiftfarben einstll....
                        {

                            roterStift = roterStift3;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 2) //Stiftfarben einstll....
                        {

                            roterStift = blauerStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 3) //Stiftfarben einstll....
                        {

                            roterStift = rosaStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 4) //Stiftfarben einstll....
                        {

                            roterStift = drehStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 5) //Stiftfarben einstll....
                        {

                            roterStift = rotStift3;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 6) //Stiftfarben einstll....
                        {

                            roterStift = pinkStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 7) //Stiftfarben einstll....
                        {

                            roterStift = goldStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 8) //Stiftfarben einstll....
                        {

                            roterStift = teaStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 9) //Stiftfarben einstll....
                        {

                            roterStift = hotStift2;  //Stiftfarbe einstellen 2
                        }

                        if (anzahl == 10) //Stiftfarben einstll....
                        {

                            roterStift = taubenStift2;  //Stiftfarbe einstellen 2
                        }

                        // For w=800, h=600, k=341: x=400−170=230 and
                        // y=(int)(300+170+48.62−29.18)=489, giving an ellipse 341 wide and 60
                        // high.
                        g2.DrawEllipse(roterStift, (w / 2) - (k /2) , (int)((h / 2) + (k / 2) + (h / 12.34) - (h / 20.56)), k, 60       ); //nach unteb y.... y.....

                        System.Threading.Thread.Sleep(10);
                        milchStift2.Dispose();
                        stifteFreigeben(roterStift, roterStift3, blauerStift2, rosaStift2, drehStift2, rotStift3, pinkStift2, goldStift2, teaStift2, hotStift2, taubenStift2);



                    }


                    System.Threading.Thread.Sleep(100);


                }



                // Clear after the last round wipes all six rounds, leaving BackColor. Disposing g2
                // then releases the context obtained from CreateGraphics.
                System.Threading.Thread.Sleep(100);
                g2.Clear(BackColor);
                g2.Dispose();

            } catch { } ;
        }





        /// <summary>
        /// Draws six groups of 23 nested rectangles, with no background fill and no final clear.
        /// First comes a blue set drawn in one go, then a narrower green set around nearly the same
        /// centre. Then four maroon groups appear at the corners, one rectangle every 100 ms, which
        /// takes about 9.3 s in all.
        /// </summary>
        public void muster2()
        {
            try
            {
                Graphics g2;
                Random zz = new Random();

                Pen roterStift = new Pen(Color.Red, 3);
                g2 = this.CreateGraphics();

                int u, s, y, x, i;

                int anzahl;

                int k;
                int a, b, n;
                Pen roterStift1;
                Pen blauerStift;
                Pen rosaStift;
                Pen drehStift;
                Pen rotStift2;
                Pen pinkStift;
                int z;

                // Here a and b hold the form's width and height. In grafik22 and grafik23 the same
                // names hold rectangle coordinates instead.
                a = Size.Width;
                b = Size.Height;

                g2.Dispose();
                g2 = this.CreateGraphics();

                anzahl = 0;

                Color c2 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));

                // k runs from 200 to 310 in steps of 5, giving 23 rectangles. Each step moves the
                // corner by 5 and takes 10 from width and height, so the rectangles are
                // concentric. For a=800, b=600: at k=200 the rectangle is (201, 221, 380, 140),
                // and at k=250 it is (251, 271, 280, 40).
                for (k = 200; k <= 310; k += 5)
                {

                    anzahl += 1;

                    if (anzahl == 7)
                    {

                        anzahl = 1;

                    }

                    roterStift1 = new Pen(Color.Red, 1);
                    blauerStift = new Pen(Color.Blue, 1);
                    rosaStift = new Pen(Color.Brown, 1);
                    drehStift = new Pen(Color.Cyan, 1);
                    rotStift2 = new Pen(Color.Maroon, 1); ;
                    pinkStift = new Pen(Color.MediumTurquoise, 1);



                    s = 1 + k;
                    x = 1 + k + 20;
                    y = a - k * 2 - 20;
                    n = b - k * 2 - 60;

                    g2.DrawRectangle(blauerStift, s, x, y, n);
                    roterStift1.Dispose();
                    blauerStift.Dispose();
                    rosaStift.Dispose();
                    drehStift.Dispose();
                    rotStift2.Dispose();
                    pinkStift.Dispose();
                }

                System.Threading.Thread.Sleep(100);


                // The left edge sits 100 further right and the width loses 215 instead of 20. Each
                // green rectangle is therefore 195 narrower than the matching blue one, while the
                // tops and heights stay the same.
                for (k = 200; k <= 310; k += 5)
                {



                    roterStift = new Pen(Color.Green, 3);

                    s = 1 + k + 100;
                    x = 1 + k + 20;
                    y = a - k * 2 - (200 + 8 + 7);
                    n = b - k * 2 - 60;

                    g2.DrawRectangle(roterStift, s, x, y, n);

                }

                // This is the top-left corner group. For a=1200, b=900, u=200 it gives (1, 26,
                // a/2−2u+20=220, b−2u−60=440). Each step adds 5 to x and y and takes 10 from width
                // and height, so the centre stays at x=a/4−189=111.
                for (u = 200; u <= 310; u += 5)
                {



                    roterStift = new Pen(Color.Maroon, 3);

                    s = 1 + u - 200;
                    x = 1 + u - 175;
                    y = a / 2 - u * 2 + 20;
                    n = b - u * 2 - 60;
                    g2.DrawRectangle(roterStift, s, x, y, n);


                    // The 100 ms sleep after each rectangle makes the group appear one ring at a
                    // time.
                    Thread.Sleep(100);
                }
                for (u = 200; u <= 310; u += 5)
                {



                    roterStift = new Pen(Color.Maroon, 3);

                    // This shifts the top-left group right by (a − a/6) + 14, using integer
                    // division. For a=1200 that is 1000+14=1014, so the first rectangle starts at
                    // x=1015.
                    s = 1 + u - 200 + (a - (a / 6)) + 14;
                    x = 1 + u - 175;
                    y = a / 2 - u * 2 + 20;
                    n = b - u * 2 - 60;
                    g2.DrawRectangle(roterStift, s, x, y, n);


                    Thread.Sleep(100);
                }
                for (i = 200; i <= 310; i += 5)
                {



                    roterStift = new Pen(Color.Maroon, 3);

                    s = 1 + i - 200;
                    // This shifts the group down by (b − b/2) + b/7 − 9. For b=900 that is
                    // 450+128−9=569, so the first top edge lands at 26+569=595.
                    x = 1 + i - 175 + (b - (b / 2)) + (b / 7) - 9;
                    y = a / 2 - i * 2 + 20;
                    n = b - i * 2 - 60;
                    g2.DrawRectangle(roterStift, s, x, y, n);


                    Thread.Sleep(100);
                }
                for (z = 200; z <= 310; z += 5)
                {



                    roterStift = new Pen(Color.Maroon, 3);

                    // Applying both shifts puts this group in the bottom-right corner.
                    s = 1 + z - 200 + (a - (a/6))+14;
                    x = 1 + z - 175 + (b - (b / 2)) + (b / 7)-9;
                    y = a / 2 - z * 2 + 20;
                    n = b - z * 2 - 60;
                    g2.DrawRectangle(roterStift, s, x, y, n);


                    Thread.Sleep(100);

                }
                // There is no Clear here, so the rectangles stay until the form next repaints that
                // area.
                g2.Dispose();
                roterStift.Dispose();


            }
            catch { };
        }

        /// <summary>
        /// Runs in two phases. First come four rounds of a random background with 23 blue outline
        /// rectangles, each inset 5 px from the last. Then come five rounds, each with a random
        /// background, 23 thicker red rectangles placed further right, and 180 steps of red and
        /// yellow rings of small circles at four corner positions. The form is cleared at the end.
        /// </summary>
        public void grafik22()
        {
            try
            {
                int w, h;
                Graphics g2;
                Random zz = new Random();

                Pen roterStift = new Pen(Color.Red, 3);
                g2 = this.CreateGraphics();

                int i2;

                int anzahl;

                int k;
                // Here a, at, b and gg1 are the x, y, width and height of a rectangle, computed as
                // doubles and truncated by the int casts.
                double a, b, at, gg1;

                w = Size.Width;
                h = Size.Height;

                g2.Dispose();
                g2 = this.CreateGraphics();

                anzahl = 0;

                int z;
                // z runs from 0 to 3, so this phase has four rounds, each starting with a fresh
                // random background.
                for (z = 0; z <= 3; z += 1)
                {
                    Application.DoEvents();

                    Color c2 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                    g2.FillRectangle(new SolidBrush(c2), 1, 1, w, h); // hinetrgrundfarbwechsel ba btam

                    for (k = 200; k <= 310; k += 5)
                    {

                        Application.DoEvents();

                        anzahl += 1;

                        if (anzahl == 7)
                        {

                            anzahl = 1;

                        }


                        Pen roterStift1 = new Pen(Color.Red, 1);
                        Pen blauerStift = new Pen(Color.Blue, 1);
                        Pen rosaStift = new Pen(Color.Brown, 1);
                        Pen drehStift = new Pen(Color.Cyan, 1);
                        Pen rotStift2 = new Pen(Color.Maroon, 1); ;
                        Pen pinkStift = new Pen(Color.MediumTurquoise, 1);



                        // For w=800, h=600, k=200: a=201, at=(int)(201+19.45)=220,
                        // b=(int)(800−400−15.61)=384, gg1=(int)(600−400−58.37)=141. Each later
                        // step insets the rectangle by 5 on every side.
                        a = 1 + k;
                        at = 1 + k + (h / 30.85);
                        b = w - k * 2 - (w / 51.25);
                        gg1 = h - k * 2 - (h / 10.28);

                        g2.DrawRectangle(blauerStift, (int)a, (int)at, (int)b, (int)gg1); // so sms


                        // 23 rectangles at 50 ms each take about 1.15 s per round, plus the 100 ms
                        // pause after the loop.
                        Thread.Sleep(50);
                        roterStift1.Dispose();
                        blauerStift.Dispose();
                        rosaStift.Dispose();
                        drehStift.Dispose();
                        rotStift2.Dispose();
                        pinkStift.Dispose();
                    }

                    System.Threading.Thread.Sleep(100);
                }




                // k is reused here as a plain round counter: five rounds, each starting with its
                // own background.
                for (k = 0; k <= 4; k += 1) // kurz grißer ss 500 schnellerproför bsy.....
                {

                    Application.DoEvents();

                    Color c2 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                    g2.FillRectangle(new SolidBrush(c2), 1, 1, w, h); // hinetrgrundfarbwechsel ba btam



                    for (i2 = 200; i2 <= 310; i2 += 5) // kiich grÖßer 50 sstat 100 wzschnell z....
                    {

                        Application.DoEvents();

                        Pen roterStift1 = new Pen(Color.Red, 3);



                        // This uses the same insets as the blue set, shifted right by w/10.25 and
                        // narrowed by w/4.76. For w=800, h=600, i2=200: x=(int)279.05=279, y=220,
                        // width (int)231.93=231, height 141.
                        a = 1 + i2 + (w / 10.25);
                        at = 1 + i2 + (h / 30.85);
                        b = w - i2 * 2 - (w / 4.76);
                        gg1 = h - i2 * 2 - (h / 10.28);


                        g2.DrawRectangle(roterStift1, (int)a, (int)at, (int)b, (int)gg1);


                        Thread.Sleep(50);
                        roterStift1.Dispose();
                    }



                    /* 4 eckigeringeinrichtung*/
                    /*left rechts*/

                    for (int i = 1; i <= 180; i += 1)
                    {
                        // Each of the 180 steps draws eight 30×30 circles: a red one on a
                        // radius-60 path and a yellow one on a radius-25 path at each of four
                        // centres. Math.Cos and Math.Sin take radians, so i advances one radian
                        // (about 57°) per step, and successive circles land far apart around the
                        // ring.
                        Application.DoEvents();

                        double Ew = 0;
                        double Ex = 0;

                        roterStift = new Pen(Color.Red, 1);

                        // These lines read Size live instead of w and h, so a resize during
                        // DoEvents moves this ring alone. For w=800, h=600 the base point is
                        // ((200−19.51)/2, (150+38.91)/2) = (90.24, 94.45). That point is the
                        // top-left of each circle's box, so the circle centres sit 15 px further
                        // right and down.
                        Ew = (((Size.Width / 4 - (w / 41d)) / 2d) + 60 * Math.Cos(i));
                        Ex = ((Size.Height / 4) + (h / 15.42)) / 2 + (60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....


                        // Sleep(0) only gives up the rest of the thread's time slice, so it adds
                        // no fixed delay.
                        Thread.Sleep(0); // ß gekrzt und früher x sleep ohne doppelt=0


                        Pen gelberStift = new Pen(Color.Yellow, 1);



                        // The yellow ring uses the same base point as the red one, with radius 25,
                        // so it traces inside the red ring.
                        Ew = (((Size.Width / 4 - (w / 41d)) / 2d) + 25 * Math.Cos(i));
                        Ex = ((Size.Height / 4) + (h / 15.42)) / 2 + (25 * Math.Sin(i));


                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....




                        Thread.Sleep(0);

                        Ew = 0;
                        Ex = 0;
                        //rechts oben
                        Ew = (w - (w / 6.4) + 60 * Math.Cos(i));
                        // The top-right red ring has its base at w − w/6.4 and (h − h/1.92)/4 +
                        // 25. For w=800, h=600 that is (675, 96.875).
                        Ex = ((h - h / 1.92) / 4 + 25 + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        // The yellow ring here uses fixed offsets instead of fractions. For w=800,
                        // h=600 its base is (640, 95), and its x matches the red ring's base only
                        // when w is 1024.
                        Ew = (w - 160 + 25 * Math.Cos(i));
                        Ex = ((h - 320) / 4 + 25 + 25 * Math.Sin(i));


                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = 0;
                        Ex = 0;
                        //links unten
                        Ew = (((w / 4 - (w / 41d)) / 2d) + 60 * Math.Cos(i));
                        // The bottom-left ring reuses the top-left x. Its y is 3*(h/4) + h/61.7
                        // with integer h/4, so for h=600: 450+9.72=459.72.
                        Ex = (3 * (h / 4) + (h / 61.7) + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = //links unten
                        (((w / 4 - (w / 41d)) / 2d) + 25 * Math.Cos(i));           //4= x stelle ob viermal so lange eder so kurz je, mnd groß....
                        Ex = (3 * (h / 4) + (h / 61.7) + 25 * Math.Sin(i));             //zentuerung von groeß bsi klen und 61.7 argemtui und kkan...wie ein kosnt ziertzahl eine wei x stelle....

                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....


                        Thread.Sleep(0);

                        Ew = 0;

                        Ex = 0;
                        //unten rechts!!!!!
                        Ew = (w - (w / 6.4) + 60 * Math.Cos(i));
                        // The bottom-right ring reuses the top-right x of 675 for w=800. Its y is
                        // (600+48.62)/4*3 − 24.31 = 462.16 for h=600, and the yellow ring below
                        // uses the same base.
                        Ex = ((h + h / 12.34) / 4 * 3 - h / 24.68 + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = (w - (w / 6.4) + 25 * Math.Cos(i));
                        Ex = ((h + h / 12.34) / 4 * 3 - h / 24.68 + 25 * Math.Sin(i));

                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....



                        Thread.Sleep(0);
                        // gelberStift is made and disposed within each step. roterStift is
                        // replaced by a new red pen at the start of every step.
                        gelberStift.Dispose();
                    }




                }

                System.Threading.Thread.Sleep(100);
                // After the fifth round the whole surface is reset to BackColor.
                g2.Clear(BackColor);
                g2.Dispose();
                roterStift.Dispose();

            }
            catch { }
            ;
        }


        /// <summary>
        /// Follows grafik22's two-phase layout with the same sizes, but the rectangles are filled,
        /// each with its own random colour. Because each smaller rectangle is painted over the
        /// larger one, only a band of about 5 px of each stays visible. Unlike grafik21 and
        /// grafik22, it calls CreateGraphics only once.
        /// </summary>
        public void grafik23()
        {
            try
            {
                int w, h;
                Graphics g2;
                Random zz = new Random();

                Pen roterStift = new Pen(Color.Red, 3);

                int anzahl;
                int k;
                double a, b, at, gg1;

                w = Size.Width;
                h = Size.Height;

                g2 = this.CreateGraphics();

                anzahl = 0;

                int z;

                for (z = 0; z <= 3; z += 1)
                {
                    Application.DoEvents();

                    Color c2 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                    g2.FillRectangle(new SolidBrush(c2), 1, 1, w, h); // hinetrgrundfarbwechsel ba btam

                    for (k = 200; k <= 310; k += 5)
                    {

                        Application.DoEvents();

                        anzahl += 1;

                        if (anzahl == 7)
                        {

                            anzahl = 1;

                        }


                        Pen roterStift1 = new Pen(Color.Red, 1);
                        Pen blauerStift = new Pen(Color.Blue, 1);
                        Pen rosaStift = new Pen(Color.Brown, 1);
                        Pen drehStift = new Pen(Color.Cyan, 1);
                        Pen rotStift2 = new Pen(Color.Maroon, 1); ;
                        Pen pinkStift = new Pen(Color.MediumTurquoise, 1);



                        a = 1 + k;
                        at = 1 + k + (h / 30.85);
                        b = w - k * 2 - (w / 51.25);
                        gg1 = h - k * 2 - (h / 10.28);


                        // A new colour is picked for every rectangle, separate from the background
                        // colour c2.
                        Color c3 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));

                        g2.FillRectangle(new SolidBrush(c3), (int)a, (int)at, (int)b, (int)gg1); // so sms

                        Thread.Sleep(50);
                        roterStift1.Dispose();
                        blauerStift.Dispose();
                        rosaStift.Dispose();
                        drehStift.Dispose();
                        rotStift2.Dispose();
                        pinkStift.Dispose();
                    }

                    System.Threading.Thread.Sleep(100);
                }



                for (k = 0; k <= 4; k += 1) // kurz grißer ss 500 schnellerproför bsy.....
                {

                    Application.DoEvents();
                    anzahl += 1;

                    if (anzahl == 9)
                    {

                        anzahl = 1;

                    }

                    // These pens live for a whole round. roterStift1 draws the outer red ring and
                    // gelberStift the inner yellow ring in all 180 steps, and all eight pens are
                    // disposed after that loop.
                    Pen roterStift1 = new Pen(Color.Red, 1);
                        Pen blauerStift = new Pen(Color.Blue, 1);
                        Pen rosaStift = new Pen(Color.Brown, 1);
                        Pen drehStift = new Pen(Color.Cyan, 1);
                        Pen rotStift2 = new Pen(Color.Maroon, 1); ;
                        Pen pinkStift = new Pen(Color.MediumTurquoise, 1);
                        Pen gelberStift = new Pen(Color.Yellow, 1);
                        Pen roStift = new Pen(Color.Red, 1);

                    Color c2 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                    g2.FillRectangle(new SolidBrush(c2), 1, 1, w, h); // hinetrgrundfarbwechsel ba btam



                    for (int i2 = 200; i2 <= 310; i2 += 5) // kiich grÖßer 50 sstat 100 wzschnell z....
                    {

                        Application.DoEvents();

                        a = 1 + i2 + (w / 10.25);
                        at = 1 + i2 + (h / 30.85);
                        b = w - i2 * 2 - (w / 4.76);
                        gg1 = h - i2 * 2 - (h / 10.28);


                        Color c3 = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));

                        // This is the same geometry as grafik22's shifted red outlines, but
                        // filled, so each round builds a stepped block of colour bands.
                        g2.FillRectangle(new SolidBrush(c3), (int)a, (int)at, (int)b, (int)gg1);


                        Thread.Sleep(50);



                    }

                    for (int i = 1; i <= 180; i += 1)
                    {
                        Application.DoEvents();

                        double Ew = 0;
                        double Ex = 0;

                        // As in grafik22, this first centre reads Size live, and the other three
                        // use the copied w and h.
                        Ew = (((Size.Width / 4 - (w / 41d)) / 2d) + 60 * Math.Cos(i));
                        Ex = ((Size.Height / 4) + (h / 15.42)) / 2 + (60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift1, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....


                        Thread.Sleep(0); // ß gekrzt und früher x sleep ohne doppelt=0



                        Ew = (((Size.Width / 4 - (w / 41d)) / 2d) + 25 * Math.Cos(i));
                        Ex = ((Size.Height / 4) + (h / 15.42)) / 2 + (25 * Math.Sin(i));


                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....




                        Thread.Sleep(0);

                        Ew = 0;
                        Ex = 0;
                        //rechts oben
                        Ew = (w - (w / 6.4) + 60 * Math.Cos(i));
                        // Here both top-right rings use w/6.4 and h/24.68, so they share a base.
                        // For w=800, h=600 that base is (675, 71.875+24.31=96.19).
                        Ex = ((h - h / 1.92) / 4 + (h / 24.68) + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift1, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Ew = (w - (w / 6.4) + 25 * Math.Cos(i));
                        Ex = ((h - h / 1.92) / 4 + (h / 24.68) + 25 * Math.Sin(i));


                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = 0;
                        Ex = 0;
                        //links unten
                        Ew = (((w / 4 - (w / 41d)) / 2d) + 60 * Math.Cos(i));
                        Ex = (3 * (h / 4) + (h / 61.7) + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift1, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = //links unten
                        (((w / 4 - (w / 41d)) / 2d) + 25 * Math.Cos(i));           //4= x stelle ob viermal so lange eder so kurz je, mnd groß....
                        Ex = (3 * (h / 4) + (h / 61.7) + 25 * Math.Sin(i));             //zentuerung von groeß bsi klen und 61.7 argemtui und kkan...wie ein kosnt ziertzahl eine wei x stelle....

                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....


                        Thread.Sleep(0);

                        Ew = 0;

                        Ex = 0;
                        //unten rechts!!!!!
                        Ew = (w - (w / 6.4) + 60 * Math.Cos(i));
                        Ex = ((h + h / 12.34) / 4 * 3 - h / 24.68 + 60 * Math.Sin(i));

                        g2.DrawEllipse(roterStift1, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....

                        Thread.Sleep(0);

                        Ew = (w - (w / 6.4) + 25 * Math.Cos(i));
                        Ex = ((h + h / 12.34) / 4 * 3 - h / 24.68 + 25 * Math.Sin(i));

                        g2.DrawEllipse(gelberStift, (int)Ew, (int)Ex, 30, 30); // über urkle in grron....



                        Thread.Sleep(0);
                    }
                    // Disposing here, after the 180 steps, keeps roterStift1 and gelberStift valid
                    // for every circle of the round.
                    roterStift1.Dispose();
                    blauerStift.Dispose();
                    rosaStift.Dispose();
                    drehStift.Dispose();
                    rotStift2.Dispose();
                    pinkStift.Dispose();
                    gelberStift.Dispose();
                    roStift.Dispose();




                }

                System.Threading.Thread.Sleep(100);
                // Clearing after all five rounds leaves the form in BackColor before g2 and the
                // initial pen are released.
                g2.Clear(BackColor);
                g2.Dispose();
                roterStift.Dispose();

            }
            catch { }
            ;
        }


    }
}
