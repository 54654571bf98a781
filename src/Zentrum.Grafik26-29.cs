/*
 * Four animation routines of the Zentrum form that paint straight onto the form through
 * CreateGraphics and run the whole animation on the calling thread. Each one captures the form's
 * outer size once and then runs four passes. Every pass floods the surface with a random colour
 * and steps through series of rectangles, plus orbiting circles in grafik27 and grafik28, whose
 * position and size come from the step counter j and fractions of the captured width and height.
 * Application.DoEvents between steps keeps the window handling messages, and Thread.Sleep paces
 * the drawing. In grafik26 to grafik28 a counter, zustand_x, keeps running across loops and passes
 * to rotate the outline colour, and an empty catch ends any routine quietly on an exception.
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
        /// Four passes (i = 0 to 3). Each pass fills the surface with a random colour, then draws
        /// six series of 23 filled and outlined rectangles, then pauses 100 ms and clears to
        /// BackColor. Sleeps alone add up to 6 × 23 × 20 + 40 + 100 = 2900 ms per pass, so about
        /// 11.6 s per call, all of it blocking the calling thread.
        /// </summary>
        public void grafik26()
        {
            // The empty catch below swallows every exception, so any failure inside ends the
            // animation without a message or a rethrow.
            try
            {
                int breite, hoehe;
                Graphics malflaeche;
                Random zz;
                Color farbe;
                Pen stift;
                int zustand_x;
                int i;

                double ox, oy, ax, ay;

                // Form.Size is the outer window size including border and title bar. It is read
                // once, so resizing the form during the animation does not change breite or hoehe.
                Size spielfeld = this.Size;
                breite = spielfeld.Width;
                hoehe = spielfeld.Height;

                malflaeche = this.CreateGraphics();
                zz = new Random();
                // Placeholder pen only. zustand_x is 1 to 6 after every increment below, so each
                // step assigns stift before it draws.
                stift = new Pen(Color.Red, 3);
                malflaeche.Dispose();
                // The drawing goes straight to the form surface and is not kept anywhere, so a
                // later repaint of the form can paint over it.
                malflaeche = this.CreateGraphics();

                // zustand_x is never reset inside the method, so the colour rotation continues
                // through all six series and all four passes instead of restarting at red.
                zustand_x = 0;
                i = 0;

                ay = 0;
                i = 0;
                {
                    for (; i <= 3; i++)
                    {
                        Application.DoEvents();


                        // Random.Next(1, 256) returns 1 to 255 because the upper bound is
                        // exclusive, so no channel is ever 0. The three-argument FromArgb gives a
                        // fully opaque colour.
                        farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                        // The fill starts at (1,1) and uses the outer size. Pixel row 0 and column
                        // 0 keep their previous colour, and whatever reaches past the client area
                        // is clipped.
                        malflaeche.FillRectangle(new SolidBrush(farbe), 1, 1, breite, hoehe);


                       

                        // 23 steps: j = 200, 205, …, 310. Each step moves the corner 5 px right
                        // and down and removes 10 px from width and height, so the rectangles nest
                        // inward.
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            // The wrap test comes right after the increment, so the index runs 1,
                            // 2, …, 6, 1, … and never stays at 7.
                            zustand_x++;
                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }
                            // Six fresh pens are built every step. zustand_x picks one of them as
                            // stift, and all of them go to stifteFreigeben at the end of the step.
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }
                            // Example with breite 800, hoehe 600, j 200: ox = 201, oy = 201 +
                            // 19.45 = 220.45, ax = 800 − 400 − 15.61 = 384.39, ay = 600 − 400 −
                            // 58.37 = 141.63. The (int) casts truncate, so the rectangle is drawn
                            // at (201, 220) with size 384 × 141.
                            ox = 1 + j;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.28;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            // The using block disposes this per-step brush as soon as the
                            // rectangle is filled.
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }
                            // The outline is drawn after the fill so the coloured border sits on
                            // top of the random fill.
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                // 20 ms per step, so one series of 23 steps takes at least 460 ms.
                                Thread.Sleep(20);
                            }
                            // stift still refers to one of the six step pens passed here. The next
                            // step assigns a new pen to it before drawing again.
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);


                        }
                        // Short pause between the first and second series.
                        Thread.Sleep(20);
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            zustand_x++;
                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }
                            // In this series the red and blue pens are 3 px wide and the other
                            // four 1 px.
                            Pen stift1 = new Pen(Color.Red, 3);
                            Pen stift2 = new Pen(Color.Blue, 3);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }
                            // This series is shifted right by breite/10.25 and narrowed by
                            // breite/4.76, and its height loses a fixed 60 px instead of a
                            // fraction. With breite 800, hoehe 600, j 200: ox = 201 + 78.05 =
                            // 279.05, ax = 800 − 400 − 168.07 = 231.93, ay = 600 − 400 − 60 = 140.
                            ox = 1 + j + breite / 10.25;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 4.76;
                            ay = hoehe - j * 2 - 60;
                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }


                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);

                        }
                        Thread.Sleep(20);
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            // Here the index is advanced after the pens are built. That changes
                            // nothing, because the pen is picked only after the wrap test.
                            zustand_x++;

                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }

                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }


                            // breite / 2 is integer division (801 / 2 gives 400), while the other
                            // divisors are doubles. With breite 800, hoehe 600, j 200: ox = 201 −
                            // 156.25 = 44.75, oy = 201 − 170.45 = 30.55, ax = 400 − 400 + 15.61 =
                            // 15.61, ay = 600 − 400 − 58.82 = 141.18.
                            ox = 1 + j - breite / 5.12;
                            oy = 1 + j - hoehe / 3.52;
                            ax = (breite / 2) - j * 2 + breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.2;

                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);

                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);

                        }

                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            zustand_x++;


                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }

                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }


                            // Same series as the one before, moved right by breite − breite/6 +
                            // breite/73.21, where breite/6 is integer division. With breite 800
                            // that adds 800 − 133 + 10.93 = 677.93 to ox.
                            ox = 1 + j - breite / 5.12 + breite - breite / 6 + breite / 73.21;
                            oy = 1 + j - hoehe / 3.52;
                            ax = (breite / 2) - j * 2 + breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.2;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);
                        }
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            zustand_x++;



                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }

                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }


                            ox = 1 + j - breite / 5.12;
                            // This copy is moved down by hoehe − hoehe/2 + hoehe/7 − hoehe/68.55,
                            // where hoehe/2 and hoehe/7 truncate as integers. With hoehe 600 that
                            // adds 600 − 300 + 85 − 8.75 = 376.25 to oy.
                            oy = 1 + j - hoehe / 3.52 + hoehe - hoehe / 2 + hoehe / 7 - hoehe / 68.55;
                            ax = (breite / 2) - j * 2 + breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.2;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);


                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);
                        }
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            zustand_x++;



                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }

                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }


                            // This copy combines both offsets, 677.93 right and 376.25 down for an
                            // 800 × 600 window.
                            ox = 1 + j - breite / 5.12 + breite - breite / 6 + breite / 73.21;
                            oy = 1 + j - hoehe / 3.52 + hoehe - hoehe / 2 + hoehe / 7 - hoehe / 68.55;
                            ax = (breite / 2) - j * 2 + breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.2;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            using (SolidBrush pinsel = new SolidBrush(farbe))
                            {
                                malflaeche.FillRectangle(pinsel, (int)ox, (int)oy, (int)ax, (int)ay);
                            }
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);

                        }

                        // Each pass ends with a pause and a clear, and the next pass starts over
                        // with a new random fill.
                        Thread.Sleep(100);
                        malflaeche.Clear(this.BackColor);

                    }
                }
                // Releases the Graphics obtained from CreateGraphics.
                malflaeche.Dispose();
            }
            catch
            { }
        }
        /// <summary>
        /// Four passes. Each pass draws a random background, 62 rectangle outlines growing outward,
        /// and 47 outlines of an offset series, then 180 steps of three circles jumping around a
        /// point near the middle. The rectangles here are outlined only, never filled, and a single
        /// clear follows all four passes.
        /// </summary>
        public void grafik27()
        {
            try
            {

                int breite, hoehe;
                Graphics malflaeche;
                Random zz;
                Color farbe;
                Pen stift;
                int zustand_x, ii;

                double ox, oy, ax, ay;

                Size spielfeld = this.Size;
                breite = spielfeld.Width;
                // The size is read a second time. Nothing changes the form in between, so breite
                // and hoehe come from the same snapshot.
                spielfeld = this.Size;
                hoehe = spielfeld.Height;

                malflaeche = this.CreateGraphics();
                zz = new Random();
                stift = new Pen(Color.Red, 3);
                zustand_x = 0;
                ii = 0;



                ay = 0;
                ii = 0;
                {
                    for (; ii <= 3; ii++)
                    {
                        Application.DoEvents();
                        farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                        malflaeche.FillRectangle(new SolidBrush(farbe), 1, 1, breite, hoehe);


                        // 62 steps, j = 310, 305, …, 5. This is the geometry of grafik26's first
                        // series, but with j descending, so each outline is 10 px wider and taller
                        // than the last. At j = 5 with breite 800 it starts at x 6 and is 774.39
                        // wide.
                        for (int j = 310; j >= 5; j -= 5)
                        {
                            Application.DoEvents();


                            // The index wraps at 8 here, so it cycles 1 to 7 and the yellow
                            // seventh pen takes part.
                            zustand_x++;
                            if (zustand_x == 8)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 3);
                            Pen stift2 = new Pen(Color.Blue, 3);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            Pen stift7 = new Pen(Color.Yellow, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            if (zustand_x == 7)
                            {
                                stift = stift7;
                            }

                            ox = 1 + j;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.28;


                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);


                        }

                        // This loop wraps at 7, so it must be entered with a value below 7. A 7
                        // would step to 8, miss the reset and keep growing, and stift would never
                        // be reassigned. With 62 steps in the loop before, the index enters at 6,
                        // 2, 5 and 1 in the four passes, so changing either loop count can break
                        // this.
                        for (int j = 80; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            zustand_x++;
                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 3);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 3);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            // With breite 800, hoehe 600, j 80: ox = 81 + 172.04 + 95 = 348.04, oy
                            // = 81 + 68.10 − 53.52 = 95.58, ax = 640 − 509.55 = 130.45, ay = 440 −
                            // 38.91 = 401.09. Each step takes 10 px off both sizes.
                            ox = 1 + j + breite / 4.65 + 95;
                            oy = 1 + j + (hoehe / 8.81) - hoehe / 11.21;
                            ax = (breite - j * 2) - breite / 1.57 + 0;
                            ay = (hoehe - j * 2) - hoehe / 15.42;


                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);

                        }

                        // 180 steps. j goes to Math.Cos and Math.Sin as radians, so each step
                        // jumps about 57.3 degrees around the circle rather than one degree, and
                        // the points scatter around the ring.
                        for (int j = 1; j <= 180; j++)
                        {
                            Application.DoEvents();

                            zustand_x++;
                            if (zustand_x == 8)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 3);
                            Pen stift2 = new Pen(Color.Blue, 3);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            Pen stift7 = new Pen(Color.Yellow, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            if (zustand_x == 7)
                            {
                                stift = stift7;
                            }


                            ox = 0;
                            oy = 0;
                           
                            Size Fenster = this.Size;
                            // The centre's x mixes the current window width, read fresh each step
                            // and halved as an integer, with the captured breite. A width of 800
                            // gives (400 + 366.97) / 2 = 383.49, to which 60 × cos(j) is added.
                            ox = (Fenster.Width / 2 + breite / 2.18) / 2 + 60 * Math.Cos(j);
                            
                            Size Fenster5 = this.Size;
                            // Same rule for y: a height of 600 gives (300 + 255.32) / 2 = 277.66,
                            // plus 60 × sin(j).
                            oy = (Fenster5.Height / 2 + hoehe / 2.35) / 2 + 60 * Math.Sin(j);
                            // The computed point is the top-left corner of a 30 × 30 box, so each
                            // circle's own centre lies 15 px right of it and 15 px below. The
                            // outer red circle orbits at radius 60.
                            malflaeche.DrawEllipse(stift1, (int)ox, (int)oy, 30, 30);

                            // Sleep(0) only gives up the rest of the thread's time slice and adds
                            // no fixed delay.
                            Thread.Sleep(0);

                            Size Fenster1 = this.Size;
                            ox = (Fenster1.Width / 2 + breite / 2.18) / 2 + 25 * Math.Cos(j);
                            Size Fenster3 = this.Size;
                            oy = (Fenster3.Height / 2 + hoehe / 2.35) / 2 + 25 * Math.Sin(j);
                            // Yellow circle on radius 25 around the same centre.
                            malflaeche.DrawEllipse(stift7, (int)ox, (int)oy, 30, 30);
                            Thread.Sleep(0);
                            Size Fenster4 = this.Size;
                            ox = (Fenster4.Width / 2 + breite / 2.18) / 2 + 10 * Math.Cos(j);
                            oy = (this.Size.Height / 2 + hoehe / 2.35) / 2 + 10 * Math.Sin(j);
                            // Blue circle on radius 10. All three circles use their own pens
                            // directly, not the rotating stift.
                            malflaeche.DrawEllipse(stift2, (int)ox, (int)oy, 30, 30);
                            Thread.Sleep(0);


                            // 10 ms per step, so this series takes at least 1.8 s per pass.
                            Thread.Sleep(10);
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);



                        }
                        Thread.Sleep(100);



                    }
                    // This pause and clear run once, after all four passes. Between passes the
                    // next random full fill covers the previous drawing.
                    Thread.Sleep(100);
                    malflaeche.Clear(this.BackColor);
                }
                // Releases the Graphics obtained from CreateGraphics.
                malflaeche.Dispose();


            }
            catch
            { }
        }

        /// <summary>
        /// Same structure, loop counts and timing as grafik27, with two changes. The first series
        /// runs j upward from 5 to 310, so the rectangles shrink inward instead of growing. Both
        /// rectangle series fill each rectangle with a fresh random colour before outlining it.
        /// </summary>
        public void grafik28()
        {
            try
            {

                int breite, hoehe;
                Graphics malflaeche;
                Random zz;
                Color farbe;
                Pen stift;
                int zustand_x, ii;

                double ox, oy, ax, ay;

                Size spielfeld = this.Size;
                breite = spielfeld.Width;
                spielfeld = this.Size;
                hoehe = spielfeld.Height;

                malflaeche = this.CreateGraphics();
                zz = new Random();
                stift = new Pen(Color.Red, 3);
                zustand_x = 0;
                ii = 0;



                ay = 0;
                ii = 0;
                {
                    for (; ii <= 3; ii++)
                    {
                        Application.DoEvents();
                        farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                        malflaeche.FillRectangle(new SolidBrush(farbe), 1, 1, breite, hoehe);


                        // 62 steps, so the rotation index leaves this loop at the same values as
                        // in grafik27 (6, 2, 5, 1), and the next loop's wrap at 7 holds.
                        for (int j = 5; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            zustand_x++;
                            if (zustand_x == 8)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 3);
                            Pen stift2 = new Pen(Color.Blue, 3);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            Pen stift7 = new Pen(Color.Yellow, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            if (zustand_x == 7)
                            {
                                stift = stift7;
                            }

                            ox = 1 + j;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 51.25;
                            // At j = 5 with breite 800 and hoehe 600 the rectangle starts at (6,
                            // 25) and measures 774 × 531, nearly the whole surface. Each step then
                            // takes 10 px off both sizes.
                            ay = hoehe - j * 2 - hoehe / 10.28;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            // The fill comes first so the outline stays visible on top.
                            malflaeche.FillRectangle(new SolidBrush(farbe), (int)ox, (int)oy, (int)ax, (int)ay);
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);


                        }
                        // As in grafik27, this loop wraps at 7 and depends on entering with an
                        // index below 7.
                        for (int j = 80; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            zustand_x++;
                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 3);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 3);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            ox = 1 + j + breite / 4.65 + 95;
                            oy = 1 + j + (hoehe / 8.81) - hoehe / 11.21;
                            ax = (breite - j * 2) - breite / 1.57 + 0;
                            ay = (hoehe - j * 2) - hoehe / 15.42;


                            farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                            // Each offset rectangle gets its own random fill before the outline.
                            malflaeche.FillRectangle(new SolidBrush(farbe), (int)ox, (int)oy, (int)ax, (int)ay);
                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6);

                        }

                        // The orbiting circles work exactly as in grafik27: radians from an
                        // integer j, radii 60, 25 and 10, and 30 × 30 boxes.
                        for (int j = 1; j <= 180; j++)
                        {
                            Application.DoEvents();

                            zustand_x++;
                            if (zustand_x == 8)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 3);
                            Pen stift2 = new Pen(Color.Blue, 3);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);
                            Pen stift7 = new Pen(Color.Yellow, 1);
                            if (zustand_x == 1)
                            {
                                stift = stift1;
                            }

                            if (zustand_x == 2)
                            {
                                stift = stift2;
                            }


                            if (zustand_x == 3)
                            {
                                stift = stift3;
                            }

                            if (zustand_x == 4)
                            {
                                stift = stift4;
                            }

                            if (zustand_x == 5)
                            {
                                stift = stift5;
                            }

                            if (zustand_x == 6)
                            {
                                stift = stift6;
                            }

                            if (zustand_x == 7)
                            {
                                stift = stift7;
                            }


                            ox = 0;
                            oy = 0;
                          
                            Size Fenster = this.Size;
                            // The width is read fresh from this.Size each step, while breite stays
                            // the value captured at the start.
                            ox = (Fenster.Width / 2 + breite / 2.18) / 2 + 60 * Math.Cos(j);
                           
                            Size Fenster5 = this.Size;
                            oy = (Fenster5.Height / 2 + hoehe / 2.35) / 2 + 60 * Math.Sin(j);
                            malflaeche.DrawEllipse(stift1, (int)ox, (int)oy, 30, 30);

                            Thread.Sleep(0);

                            Size Fenster1 = this.Size;
                            ox = (Fenster1.Width / 2 + breite / 2.18) / 2 + 25 * Math.Cos(j);
                            Size Fenster3 = this.Size;
                            oy = (Fenster3.Height / 2 + hoehe / 2.35) / 2 + 25 * Math.Sin(j);
                            malflaeche.DrawEllipse(stift7, (int)ox, (int)oy, 30, 30);
                            Thread.Sleep(0);
                            Size Fenster4 = this.Size;
                            ox = (Fenster4.Width / 2 + breite / 2.18) / 2 + 10 * Math.Cos(j);
                            oy = (this.Size.Height / 2 + hoehe / 2.35) / 2 + 10 * Math.Sin(j);
                            malflaeche.DrawEllipse(stift2, (int)ox, (int)oy, 30, 30);
                            Thread.Sleep(0);


                            // 10 ms per step, at least 1.8 s for the 180 steps.
                            Thread.Sleep(10);
                            stifteFreigeben(stift, stift1, stift2, stift3, stift4, stift5, stift6, stift7);



                        }
                        Thread.Sleep(100);



                    }
                    // This pause and clear run once, after all four passes.
                    Thread.Sleep(100);
                    malflaeche.Clear(this.BackColor);
                }
                // Releases the Graphics obtained from CreateGraphics.
                malflaeche.Dispose();

            }
            catch
            { }
        }

        /// <summary>
        /// Four passes of rectangle outlines drawn with 3 px pens on a random background: a green
        /// series without pauses, four maroon series at different offsets, then a red series that
        /// retraces the green rectangles at 20 ms per step. No rectangle is filled, and one clear
        /// follows all passes.
        /// </summary>
        public void grafik29()
        {
            try
            {
                int breite, hoehe;
                Graphics malflaeche;
                Random zz;
                Color farbe;

                int zustand_x, ii;

                double ox, oy, ax, ay;

                Size spielfeld = this.Size;
                breite = spielfeld.Width;
                hoehe = spielfeld.Height;

                malflaeche = this.CreateGraphics();
                zz = new Random();
                // stift is reassigned to the green step pen in the second series.
                Pen stift = new Pen(Color.Red, 3);

                zustand_x = 0;
                ii = 0;

                ay = 0;
                ii = 0;
                {
                    for (; ii <= 3; ii++)
                    {
                        Application.DoEvents();


                        farbe = Color.FromArgb(zz.Next(1, 256), zz.Next(1, 256), zz.Next(1, 256));
                        malflaeche.FillRectangle(new SolidBrush(farbe), 1, 1, breite, hoehe);



                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            zustand_x++;
                            if (zustand_x == 7)
                            {
                                zustand_x = 1;
                            }
                            Pen stift1 = new Pen(Color.Red, 1);
                            Pen stift2 = new Pen(Color.Blue, 1);
                            Pen stift3 = new Pen(Color.Brown, 1);
                            Pen stift4 = new Pen(Color.Cyan, 1);
                            Pen stift5 = new Pen(Color.Maroon, 1);
                            Pen stift6 = new Pen(Color.MediumTurquoise, 1);


                            ox = 1 + j;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 51.25;
                            ay = hoehe - j * 2 - hoehe / 10.28;
                            stift1.Dispose();
                            stift2.Dispose();
                            stift3.Dispose();
                            stift4.Dispose();
                            stift5.Dispose();
                            stift6.Dispose();



                        }
                        // Short pause before the green series.
                        Thread.Sleep(20);
                        // The green series has no Sleep inside, so its 23 outlines appear back to
                        // back.
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift1 = new Pen(Color.Green, 3);
                          
                         stift = stift1;
                           
                            // These are the same rectangles that the red series at the end of the
                            // pass redraws one by one over the green. With breite 800, hoehe 600,
                            // j 200: ox 279.05, oy 220.45, ax 231.93, ay 141.63.
                            ox = 1 + j + breite / 10.25;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 4.76;
                            ay = hoehe - j * 2 - hoehe / 10.28;
                           





                            malflaeche.DrawRectangle(stift, (int)ox, (int)oy, (int)ax, (int)ay);
                            if (stift != stift1) stift1.Dispose();

                        }

                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            // A new maroon pen is made each step and disposed right after its
                            // outline is drawn.
                            Pen stift2 = new Pen(Color.Maroon, 3);
                          




                            ox = 1 + j - breite / 5.12;
                            oy = 1 + j - hoehe / 3.52;
                            // The width adds breite/2.62 and the height adds hoehe/10.28 instead
                            // of subtracting it, so these rectangles are larger than grafik26's.
                            // With breite 800, hoehe 600, j 200: ax = 400 − 400 + 305.34 = 305.34
                            // and ay = 200 + 58.37 = 258.37.
                            ax = (breite / 2) - j * 2 + breite / 2.62;
                            ay = hoehe - j * 2 + hoehe / 10.28;


                            malflaeche.DrawRectangle(stift2, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                // 20 ms per maroon step, at least 460 ms per series.
                                Thread.Sleep(20);
                            }
                            stift2.Dispose();

                        }


                     




                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift4 = new Pen(Color.Maroon, 3);
                          




                            // Moved right. With breite 800, j 200: ox = 201 − 437.16 + 800 − 133 +
                            // 14 = 444.84, where breite/6 truncates to 133.
                            ox = 1 + j - breite / 1.83 + breite - breite / 6 + 14;
                            oy = 1 + j - hoehe / 3.52;
                            ax = (breite / 2) - j * 2 + breite / 2.62;
                            ay = hoehe - j * 2 + hoehe / 10.28;


                            malflaeche.DrawRectangle(stift4, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stift4.Dispose();
                        }
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift5 = new Pen(Color.Maroon, 3);
                          


                            ox = 1 + j - breite / 5.12;
                            // Moved down. With hoehe 600, j 200: oy = 201 − 170.45 + 600 − 300 +
                            // (85 − 9) − 97.24 = 309.31, with hoehe/2 and hoehe/7 as integer
                            // divisions. Height uses hoehe/15.42, giving 238.91.
                            oy = 1 + j - hoehe / 3.52 + hoehe - hoehe / 2 + (hoehe / 7 - 9) - hoehe / 6.17;
                            ax = (breite / 2) - j * 2 + breite / 2.62;
                            ay = hoehe - j * 2 + hoehe / 15.42;


                            malflaeche.DrawRectangle(stift5, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stift5.Dispose();
                        }
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift6 = new Pen(Color.Maroon, 3);
                       

                            // Both offsets together. For an 800 × 600 window: ox = 201 − 437.16 +
                            // 800 − 133 + 10.93 = 441.77 and oy = 30.55 + 300 + (85 − 106.01) =
                            // 309.54.
                            ox = 1 + j - breite / 1.83 + breite - breite / 6 + breite / 73.21;
                            oy = 1 + j - hoehe / 3.52 + hoehe - hoehe / 2 + (hoehe / 7 - hoehe / 5.66);
                            ax = (breite / 2) - j * 2 + breite / 2.62;
                            ay = hoehe - j * 2 + hoehe / 15.42;


                            malflaeche.DrawRectangle(stift6, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stift6.Dispose();

                        }

                        // The red series uses the green series' geometry exactly, so it overwrites
                        // each green outline in turn, with a 20 ms pause per step.
                        for (int j = 200; j <= 310; j += 5)
                        {
                            Application.DoEvents();
                            Pen stift3 = new Pen(Color.Red, 3);
                         



                            ox = 1 + j + breite / 10.25;
                            oy = 1 + j + (hoehe / 30.85);
                            ax = (breite - j * 2) - breite / 4.76;
                            ay = hoehe - j * 2 - hoehe / 10.28;

                            malflaeche.DrawRectangle(stift3, (int)ox, (int)oy, (int)ax, (int)ay);
                            {

                                Thread.Sleep(20);
                            }
                            stift3.Dispose();

                        }


                    }
                    // This pause and clear run once, after all four passes. Each pass's opening
                    // fill covers the one before.
                    Thread.Sleep(100);
                    malflaeche.Clear(this.BackColor);
                }
                // Releases the Graphics obtained from CreateGraphics.
                malflaeche.Dispose();


            }
            catch
            { }
        }
    }
}
