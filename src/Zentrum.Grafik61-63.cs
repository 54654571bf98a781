/*
 * Plays three blocking animations by painting straight onto the form through a Graphics object
 * from CreateGraphics. Each frame fills the area with a blue background and redraws the shapes at
 * a new position, then sleeps and calls Application.DoEvents so the window keeps processing
 * messages. All positions and sizes are fractions of the form's outer Size, which is read once at
 * the start of each method. The methods share no fields: each creates and disposes its own
 * Graphics and pens, ends by clearing to BackColor, and swallows any exception in an empty catch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;



namespace suggestion1
{
    public partial class Zentrum : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs four passes. Each pass slides a column of three stacked boxes from the left edge to
        /// the right, two pixels per frame, then back leftward until x reaches -100. Each box is a
        /// filled rectangle with two nested outlines. For an 800x600 form a pass has 400 rightward
        /// frames plus 451 leftward frames, each sleeping at least 1 ms, and the caller is blocked
        /// for the whole run.
        /// </summary>
        public void grafik61()
        {
            // Any exception ends the animation silently in the empty catch, and then the Clear and
            // Dispose calls at the end of the block do not run.
            try
            {
                // Size is the outer size, including border and title bar, while CreateGraphics
                // paints only the client area. The right and bottom parts of the full-size fills
                // therefore fall outside the visible area and are clipped. Because the size is
                // captured once, resizing during the animation, which DoEvents allows, does not
                // change the geometry.
                Size fenstergroesse = this.Size;
                int fensterbreite = fenstergroesse.Width;
                int fensterhoehe = fenstergroesse.Height;
                // Drawing through this Graphics bypasses the Paint event and is not kept, so a
                // window repaint between frames is lost and simply overwritten by the next frame.
                System.Drawing.Graphics zeichnung = this.CreateGraphics();
                Pen red = new Pen(Color.Red, 3);
                Pen yellow = new Pen(Color.Yellow, 3);
                Pen blue = new Pen(Color.Blue, 3);
                Pen maroon = new Pen(Color.Maroon, 3);
                Color farben;
                double links;
                double oben;
                double breite;

                // schleife runs from 0 to 3, so the outer body executes four times.
                int schleife = 0;
                double hoehe = 0;
                schleife = 0;
                while (schleife <= 3)
                {
                    // Pumping messages here lets other event handlers run in the middle of the
                    // animation, including ones that resize or close the form. Any exception that
                    // follows lands in the empty catch.
                    Application.DoEvents();
                    // The three-argument FromArgb gives an opaque colour. This near-pure blue is
                    // the background in all three methods.
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    // The fill starts at (1,1), so the client area's row 0 and column 0 are not
                    // painted.
                    zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);

                    // links is the shared left x of all three boxes. For a width of 800 it takes
                    // the values 1, 3, …, 799, which is 400 frames. Near the end the boxes extend
                    // past the right edge and are clipped.
                    for (links = 1 + 0; links <= fensterbreite; links = links + 2)
                    {
                        Application.DoEvents();

                        // Top, height and width of every box come from fensterhoehe alone. For a
                        // height of 600, oben ≈ 48.6, hoehe ≈ 146.0 and breite ≈ 97.2, which
                        // truncate to 48, 145 and 97 when cast.
                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        // This sleep paces the sweep. Thread.Sleep(1) waits at least 1 ms, and
                        // often longer depending on the system timer resolution.
                        System.Threading.Thread.Sleep(1);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        // Repainting the whole background before drawing at the new x erases the
                        // previous frame. Without it, the boxes would leave a smeared trail two
                        // pixels per step.
                        zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);
                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        // The outline inset uses fensterbreite horizontally, while the box width
                        // uses fensterhoehe, so the inner width shrinks as the form gets wider
                        // relative to its height. The subtracted size is about twice the offset,
                        // which roughly centres the outline. For 800x600 at links = 1 this gives x
                        // = 20, y = 68, width 58 and height 107.
                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        // The blue outline sits further inside. For 800x600 its offset is about
                        // 27.3 px horizontally and 29.0 px vertically, and its size is (int)(97.24
                        // − 53.09) = 44 by (int)(145.99 − 58.37) = 87.
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        // The middle box starts at fensterhoehe/2.75 (≈218 for a height of 600)
                        // and has the same size as the top box. It has a pale yellow fill and a
                        // maroon outer outline.
                        oben = (fensterhoehe / 2.75);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);

                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        zeichnung.DrawRectangle(maroon, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        // The bottom box starts at fensterhoehe/1.54 (≈389 for 600), so its lower
                        // edge is near 535, inside the 600-pixel outer height.
                        oben = (fensterhoehe / 1.54);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));


                    }




                    // The return sweep runs from fensterbreite down to -100, which is 451 frames
                    // for a width of 800. Negative x values put the boxes partly left of the
                    // client area, where they are clipped. With breite = 97 at a height of 600,
                    // the last frame leaves the box's right edge at -3, fully off screen.
                    for (links = fensterbreite; links >= -100; links = links - 2)
                    {
                        Application.DoEvents();

                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        System.Threading.Thread.Sleep(1);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);

                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        // Each box is filled before its outlines are drawn, so the outlines stay
                        // visible on top of the fill.
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        // The middle box on the return sweep uses the same geometry and colours as
                        // on the rightward sweep, so the column looks identical in both
                        // directions.
                        oben = (fensterhoehe / 2.75);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);

                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        zeichnung.DrawRectangle(maroon, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                        oben = (fensterhoehe / 1.54);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        zeichnung.DrawRectangle(yellow, (int)(links + fensterbreite / 41d), (int)(oben + (fensterhoehe / 30.85)),
                            (int)(breite - fensterbreite / 20.5), (int)(hoehe - fensterhoehe / 15.42));
                        zeichnung.DrawRectangle(blue, (int)(links + fensterbreite / 29.28), (int)(oben + (fensterhoehe / 20.68)),
                            (int)(breite - fensterbreite / 15.07), (int)(hoehe - fensterhoehe / 10.28));

                    }

                    // Advancing the counter here means each pass runs both the rightward and the
                    // leftward sweep before the next pass begins.
                    schleife++;
                }

                // The last frame stays on screen for 100 ms, then the client area is cleared to
                // the form's own BackColor so no animation residue remains.
                System.Threading.Thread.Sleep(100);
                zeichnung.Clear(this.BackColor);
                // The Graphics and every pen are created at the start and released here, but only
                // when the loops finish without an exception.
                zeichnung.Dispose();
                red.Dispose();
                yellow.Dispose();
                blue.Dispose();
                maroon.Dispose();
            }
            catch { }


        }

        /// <summary>
        /// Drops a row of ten coloured bars from the top of the form to the bottom, one pixel per
        /// frame. There is one frame per pixel of form height, so about 600 frames for a height of
        /// 600, each sleeping at least 1 ms.
        /// </summary>
        public void grafik62()
        {
            try
            {
                Size fenstergroesse = this.Size;
                int fensterbreite = fenstergroesse.Width;
                int fensterhoehe = fenstergroesse.Height;
                System.Drawing.Graphics zeichnung = this.CreateGraphics();
                Pen red = new Pen(Color.Red, 3);
                Color farben;
                int schleife = 0;
                double links;
                double breite;
                double oben;
                double hoehe = 0;
                schleife = 0;
                // This loop only repaints the blue background four times, pumping messages before
                // each fill. The bar animation after it runs once, not per pass.
                while (schleife <= 3)
                {
                    Application.DoEvents();
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);
                    schleife++;
                }

                // oben is the shared top y of all ten bars. It runs from 1 to fensterhoehe, so by
                // the end the bars have moved below the visible client area and are clipped.
                for (oben = 1; oben <= fensterhoehe; oben++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);

                    // Each bar's x is fensterbreite divided by a fixed factor. For a width of 800
                    // the ten left edges are 23, 88, 156, 234, 312, 390, 470, 547, 634 and 714.
                    links = (fensterbreite / 34.16);
                    // Bar height scales with form height and bar width with form width. For
                    // 800x600 each bar is (int)39.02 = 39 wide and (int)97.24 = 97 tall.
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 255, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                       (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 9d);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                         (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 5.12);
                    hoehe = (fensterhoehe / 6.17);
                    // Unlike the others, this bar has a fixed width of 50 px regardless of the
                    // form size. On an 800-wide form it is 11 px wider than its neighbours.
                    breite = 50;
                    farben = System.Drawing.Color.FromArgb(255, 100, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                        (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 3.41);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 150, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                      (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 2.56);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 10, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                        (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 2.05);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 100);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                       (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 1.7);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 150);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                        (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 1.46);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 200);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                        (int)(breite), (int)(hoehe));

                    links = (fensterbreite / 1.26);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 255);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                       (int)(breite), (int)(hoehe));

                    // The last bar starts at fensterbreite/1.12 (714 for 800), so its right edge
                    // lands at 753, inside the width.
                    links = (fensterbreite / 1.12);
                    hoehe = (fensterhoehe / 6.17);
                    breite = (fensterbreite / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 255, 1);
                    zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                        (int)(breite), (int)(hoehe));

                }


                // The ending matches grafik61: hold the final frame for 100 ms, clear to
                // BackColor, then release the Graphics and pen.
                System.Threading.Thread.Sleep(100);
                zeichnung.Clear(this.BackColor);
                zeichnung.Dispose();
                red.Dispose();
            }
            catch { }


        }

        /// <summary>
        /// Runs four passes. Each pass shows the three-box sweep to the right (without outlines),
        /// then the falling bars, then the three-box sweep to the left, all sleeping 20 ms per
        /// frame. For 800x600 a pass is 400 + 600 + 451 = 1451 frames, so at least about 29 s, and
        /// the four passes together take about 116 s or more.
        /// </summary>
        public void grafik63()
        {
            try
            {
                Size fenstergroesse = this.Size;
                int fensterbreite = fenstergroesse.Width;
                int fensterhoehe = fenstergroesse.Height;
                System.Drawing.Graphics zeichnung = this.CreateGraphics();
                Pen red = new Pen(Color.Red, 3);
                zeichnung.Dispose();
                zeichnung = this.CreateGraphics();
                Color farben;
                int schleife = 0;
                double links;
                double breite;
                double oben;
                double hoehe = 0;
                schleife = 0;
                while (schleife <= 3)
                {
                    Application.DoEvents();
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);

                    // This rightward sweep is the same as in grafik61, but the boxes have no
                    // outlines. The x values 1, 3, 5, … reach up to fensterbreite.
                    for (links = 1 + 0; links <= fensterbreite; links = links + 2)
                    {
                        Application.DoEvents();


                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        // The 20 ms sleep makes this sweep take at least 8 s for a width of 800.
                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);
                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        // The three boxes keep the grafik61 vertical positions: fensterhoehe
                        // divided by 12.34, 2.75 and 1.54.
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        oben = (fensterhoehe / 2.75);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));
                        oben = (fensterhoehe / 1.54);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));



                    }

                    // This falling-bar phase uses the same ten positions and colours as grafik62,
                    // now inside every pass. It takes at least 12 s for a height of 600.
                    for (oben = 1; oben <= fensterhoehe; oben++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);

                        // The bars are positioned from fensterbreite just as in grafik62. The
                        // third bar again has a fixed width of 50 px.
                        links = (fensterbreite / 34.16);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 255, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                           (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 9d);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                             (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 5.12);
                        hoehe = (fensterhoehe / 6.17);
                        breite = 50;
                        farben = System.Drawing.Color.FromArgb(255, 100, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 3.41);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 150, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                          (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 2.56);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 10, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 2.05);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 100);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                           (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 1.7);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 150);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 1.46);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 200);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 1.26);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                           (int)(breite), (int)(hoehe));

                        links = (fensterbreite / 1.12);
                        hoehe = (fensterhoehe / 6.17);
                        breite = (fensterbreite / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 255, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                    }

                    // The return sweep ends at -100 so the plain boxes slide fully past the left
                    // edge. It is 451 frames, at least about 9 s, for a width of 800.
                    for (links = fensterbreite; links >= -100; links = links - 2)
                    {
                        Application.DoEvents();

                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);

                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        // The full background repaint erases the bars and boxes of the previous
                        // frame before the boxes are drawn at the new x.
                        zeichnung.FillRectangle(new SolidBrush(farben), 1, 1, fensterbreite, fensterhoehe);


                        oben = (fensterhoehe / 12.34);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                        oben = (fensterhoehe / 2.75);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));


                        oben = (fensterhoehe / 1.54);
                        hoehe = (fensterhoehe / 4.11);
                        breite = (fensterhoehe / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        zeichnung.FillRectangle(new SolidBrush(farben), (int)(links), (int)(oben),
                            (int)(breite), (int)(hoehe));

                    }

                    // The pass counter advances only after all three phases, so the full sequence
                    // repeats four times.
                    schleife++;
                }

                // After the four passes the last frame stays for 100 ms, then the area is cleared
                // to BackColor. The Graphics and pen are released only if nothing threw.
                System.Threading.Thread.Sleep(100);
                zeichnung.Clear(this.BackColor);
                zeichnung.Dispose();
                red.Dispose();
            }
            catch { }


        }
    }
}
