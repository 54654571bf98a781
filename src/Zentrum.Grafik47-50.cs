/*
 * Four animation routines on the form that draw straight onto its surface with a Graphics from
 * CreateGraphics, so nothing they draw survives a repaint and each routine ends by clearing the
 * surface to BackColor. Each one fills the form with a random colour and draws a nest of shrinking
 * rectangles. It then draws runs of ellipses or filled boxes whose corner steps inward by 5 pixels
 * while width and height shrink by 10, so the shapes stay centred on a fixed point. A single
 * counter, zufallsf, picks the outline pen in turn and carries over from one loop to the next, so
 * a later loop's first colour depends on where the earlier loop stopped. All of it runs on the
 * calling thread: Thread.Sleep sets the pace, Application.DoEvents lets the form handle its
 * messages between frames, and the empty catch ends a routine silently on any exception.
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
        /// Plays one pass: a random background, eight nested rectangles, then two runs of ellipses
        /// that share a fixed centre (79 at 5-pixel steps, then 641 at 1-pixel steps), and finally
        /// clears the form; the sleeps alone block the caller for 400 + 100 + 1580 + 12820 + 100 =
        /// 15000 ms.
        /// </summary>
        public void grafik47()
        {
            // The empty catch swallows every exception, so a failure anywhere stops the animation
            // without the caller hearing of it.
            try
            {
                // Gbreit and Ghoch are read once; every coordinate below is derived from these two
                // values and does not follow a later resize.
                int Gbreit, Ghoch;
                Graphics g;
                Random zufall = new System.Random();
                Color farbe;

                // Size is the form's outer size including border and title bar, so shapes computed
                // from it can reach past the client area and the overflow is clipped.
                Gbreit = Size.Width;
                Ghoch = Size.Height;

                // CreateGraphics draws directly on the window; the pixels are not retained, so any
                // repaint of the form wipes them.
                g = CreateGraphics();
                // Pen counter, advanced before each shape so the first shape uses case 1.
                int zufallsf = 0;
                // Next(1, 256) returns 1 to 255 for each channel, so no channel is ever 0;
                // FromArgb with three values gives a fully opaque colour.
                farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                // Floods the form from (1,1) over Gbreit by Ghoch, which covers the whole client
                // area because the outer size is the larger one.
                g.FillRectangle(new SolidBrush(farbe), 1, 1, Gbreit, Ghoch);
                Pen penKar, penRot, penBlau, penGruen, penGelb, penBraun, penLila, penGold, penGoldruten, penAzurblau, penAquamarine, penElfenbein;
                // penKar is the pen the outlines are drawn with; the if-ladders below replace it
                // at each step.
                penKar = new Pen(Color.Red, 2);
                penRot = new Pen(Color.Red, 2);
                penBlau = new Pen(Color.Blue, 2);
                penGruen = new Pen(Color.Green, 2);
                penGelb = new Pen(Color.Yellow, 2);
                penBraun = new Pen(Color.Maroon, 2);
                penLila = new Pen(Color.Magenta, 2);
                penGold = new Pen(Color.Gold, 2);
                penGoldruten = new Pen(Color.Goldenrod, 2);
                penAzurblau = new Pen(Color.HotPink, 2);
                penAquamarine = new Pen(Color.Honeydew, 2);
                penElfenbein = new Pen(Color.Ivory, 2);
                // abstand takes 5, 10 … 40, giving eight rectangles, each inset 5 pixels further
                // on every side. For a 1000×700 form at abstand 5: x1 = 6, y1 = (int)(6 + 22.69) =
                // 28, xl = (int)(990 − 19.51) = 970, yl = (int)(690 − 68.09) = 621; at abstand 40
                // the box is (41, 63, 900, 551).
                for (int abstand = 0 + 5; abstand <= 40; abstand = abstand + 5)
                {
                    // Because messages are handled here, the form can be moved, resized or closed
                    // while this loop runs.
                    Application.DoEvents();
                    // Wrapping at 8 gives the values 1 to 7, one per pen below; over the eight
                    // rectangles the counter runs 1 … 7 and then 1, so it leaves this loop at 1.
                    zufallsf = zufallsf + 1;
                    if (zufallsf == 8) zufallsf = 1;
                    Pen penKa, penRt, penBl, penGr, penGl, penBr, penLil;
                    penKa = new Pen(Color.Red, 3);
                    penRt = new Pen(Color.Blue, 3);
                    penBl = new Pen(Color.Brown, 1);
                    penGr = new Pen(Color.Cyan, 1);
                    penGl = new Pen(Color.Maroon, 1);
                    penBr = new Pen(Color.MediumTurquoise, 1);
                    penLil = new Pen(Color.Yellow, 1);
                    // Selects the pen for the current counter value; the first two choices are 3
                    // pixels wide, the other five 1 pixel.
                    if (zufallsf == 1) penKar = penKa;
                    if (zufallsf == 2) penKar = penRt;
                    if (zufallsf == 3) penKar = penBl;
                    if (zufallsf == 4) penKar = penGr;
                    if (zufallsf == 5) penKar = penGl;
                    if (zufallsf == 6) penKar = penBr;
                    if (zufallsf == 7) penKar = penLil;

                    int x1, y1, xl, yl;
                    // The casts truncate the whole double expression, so fractional pixels are
                    // dropped after subtracting.
                    x1 = 1 + abstand;
                    y1 = (int)(1 + abstand + (Ghoch / 30.85));
                    xl = (int)(Gbreit - abstand * 2 - (Gbreit / 51.25));
                    yl = (int)(Ghoch - abstand * 2 - (Ghoch / 10.28));
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    // Filling before outlining keeps the border visible on top of the new colour.
                    g.FillRectangle(new SolidBrush(farbe), x1, y1, xl, yl);
                    g.DrawRectangle(penKar, x1, y1, xl, yl);
                    // 50 ms per rectangle, 400 ms for the whole nest.
                    System.Threading.Thread.Sleep(50);
                }
                Thread.Sleep(100);

                int zuf1, zufx;
                zuf1 = Gbreit / 10;
                // zufx runs 80 to 470 in steps of 5, giving 79 ellipses. The left edge is 236 +
                // zufx and the width Gbreit − 2·zufx − 490, so the horizontal centre stays at
                // Gbreit/2 − 9 while the ellipse narrows by 10 per step. The top is fixed at 76
                // and the height at Ghoch − 170. For a 1000-wide form the first ellipse spans x
                // 316 to 666, and the width reaches 0 at zufx = 255.
                for (zufx = 80; zufx <= 470; zufx = zufx + 5)
                {
                    Application.DoEvents();
                    zuf1 = zuf1 + 20;
                    if (zuf1 == 200) zuf1 = 0;

                    // In the ellipse loops the counter is reset on reaching 7, so the six pens
                    // below take turns; arriving from the rectangle loop at 1, the first ellipse
                    // uses case 2, the blue pen.
                    zufallsf = zufallsf + 1;
                    if (zufallsf == 7) zufallsf = 1;
                    Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                    karpenKa = new Pen(Color.Red, 1);
                    karpenRt = new Pen(Color.Blue, 1);
                    karpenBl = new Pen(Color.Brown, 1);
                    karpenGr = new Pen(Color.Cyan, 1);
                    karpenGl = new Pen(Color.Maroon, 1);
                    karpenGo = new Pen(Color.Yellow, 1);
                    if (zufallsf == 1) penKar = karpenKa;
                    if (zufallsf == 2) penKar = karpenRt;
                    if (zufallsf == 3) penKar = karpenBl;
                    if (zufallsf == 4) penKar = karpenGr;
                    if (zufallsf == 5) penKar = karpenGl;
                    if (zufallsf == 6) penKar = karpenGo;

                    int x11, y1, xl, yl;
                    x11 = 1 + zufx + 235;
                    y1 = 76;
                    xl = (Gbreit - zufx * 2 - 20 - 470);
                    yl = (Ghoch - 145 - 25);
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    // DrawEllipse draws the outline only, so each new ellipse leaves the earlier
                    // ones visible around it.
                    g.DrawEllipse(penKar, x11, y1, xl, yl);
                    System.Threading.Thread.Sleep(20);
                }
                int x1e, y1e, xle, yle;
                // Same ellipse geometry as the loop above, but xe advances one pixel at a time
                // from 80 to 720: 641 ellipses at 20 ms, about 12.8 s, with the width falling by 2
                // per step.
                for (int xe = 0 + 80; xe <= 720; xe = xe + 1)
                {
                    Application.DoEvents();
                    zuf1 = zuf1 + 20;
                    if (zuf1 == 200) zuf1 = 0;

                    // The counter keeps cycling from wherever the previous loop left it.
                    zufallsf = zufallsf + 1;
                    if (zufallsf == 7) zufallsf = 1;

                    Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                    karpenKa = new Pen(Color.Red, 1);
                    karpenRt = new Pen(Color.Blue, 1);
                    karpenBl = new Pen(Color.Brown, 1);
                    karpenGr = new Pen(Color.Cyan, 1);
                    karpenGl = new Pen(Color.Maroon, 1);
                    karpenGo = new Pen(Color.Yellow, 1);
                    if (zufallsf == 1) penKar = karpenKa;
                    if (zufallsf == 2) penKar = karpenRt;
                    if (zufallsf == 3) penKar = karpenBl;
                    if (zufallsf == 4) penKar = karpenGr;
                    if (zufallsf == 5) penKar = karpenGl;
                    if (zufallsf == 6) penKar = karpenGo;

                    x1e = 1 + xe + 235;
                    y1e = 76;
                    xle = (Gbreit - xe * 2 - 20 - 470);
                    yle = (Ghoch - 145 - 25);
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    g.DrawEllipse(penKar, x1e, y1e, xle, yle);
                    System.Threading.Thread.Sleep(20);
                }
                // Short pause so the last frame stays on screen before it is wiped.
                Thread.Sleep(100);

                // Clear paints the form's background colour over everything drawn here, and
                // Dispose releases the Graphics obtained from CreateGraphics.
                g.Clear(BackColor);
                g.Dispose();
            }
            catch
            {
            }

        }

        //----------------------------------------------------------------

        public void grafik48()
        {
            // Repeats four times (zufi 0 to 3): a background fill, the rectangle nest, a run of
            // shrinking outlined ellipses, then a run of shrinking filled boxes, and finally
            // clears the form. Per pass the sleeps add up to 400 + 100 + 2380 + 100 + 2380 = 5360
            // ms, about 21.5 s in all.
            try
            {
                int Gbreit, Ghoch;
                Graphics g;
                Random zufall = new System.Random();
                Color farbe;

                Gbreit = Size.Width;
                Ghoch = Size.Height;

                // One Graphics serves all four passes and is disposed only after the outer loop.
                g = CreateGraphics();
                // Declared outside the outer loop, so each pass starts its colour sequence where
                // the previous pass stopped.
                int zufallsf = 0;
                for (int zufi = 0; zufi <= 3; zufi++)
                {
                    Application.DoEvents();
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    // Each pass begins by repainting the whole form in a new random colour, hiding
                    // everything from the previous pass.
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, Gbreit, Ghoch);
                    Pen penKar, penRot, penBlau, penGruen, penGelb, penBraun, penLila, penGold, penGoldruten, penAzurblau, penAquamarine, penElfenbein;
                    // The pens are created again on every pass.
                    penKar = new Pen(Color.Red, 2);
                    penRot = new Pen(Color.Red, 2);
                    penBlau = new Pen(Color.Blue, 2);
                    penGruen = new Pen(Color.Green, 2);
                    penGelb = new Pen(Color.Yellow, 2);
                    penBraun = new Pen(Color.Maroon, 2);
                    penLila = new Pen(Color.Magenta, 2);
                    penGold = new Pen(Color.Gold, 2);
                    penGoldruten = new Pen(Color.Goldenrod, 2);
                    penAzurblau = new Pen(Color.HotPink, 2);
                    penAquamarine = new Pen(Color.Honeydew, 2);
                    penElfenbein = new Pen(Color.Ivory, 2);
                    // Same eight-rectangle nest as in grafik47; because the counter is not reset
                    // between passes, the outline colours shift from pass to pass.
                    for (int abstand = 0 + 5; abstand <= 40; abstand = abstand + 5)
                    {
                        Application.DoEvents();
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 8) zufallsf = 1;
                        Pen penKa, penRt, penBl, penGr, penGl, penBr, penLil;
                        penKa = new Pen(Color.Red, 3);
                        penRt = new Pen(Color.Blue, 3);
                        penBl = new Pen(Color.Brown, 1);
                        penGr = new Pen(Color.Cyan, 1);
                        penGl = new Pen(Color.Maroon, 1);
                        penBr = new Pen(Color.MediumTurquoise, 1);
                        penLil = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = penKa;
                        if (zufallsf == 2) penKar = penRt;
                        if (zufallsf == 3) penKar = penBl;
                        if (zufallsf == 4) penKar = penGr;
                        if (zufallsf == 5) penKar = penGl;
                        if (zufallsf == 6) penKar = penBr;
                        if (zufallsf == 7) penKar = penLil;

                        int x1, y1, xl, yl;
                        x1 = 1 + abstand;
                        y1 = (int)(1 + abstand + (Ghoch / 30.85));
                        xl = (int)(Gbreit - abstand * 2 - (Gbreit / 51.25));
                        yl = (int)(Ghoch - abstand * 2 - (Ghoch / 10.28));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.FillRectangle(new SolidBrush(farbe), x1, y1, xl, yl);
                        g.DrawRectangle(penKar, x1, y1, xl, yl);
                        System.Threading.Thread.Sleep(50);
                    }
                    // Pause between the rectangle nest and the ellipse run.
                    Thread.Sleep(100);

                    int zuf1, zufx;
                    zuf1 = Gbreit / 10;
                    // zufx runs 80 to 670 here, giving 119 ellipses; the horizontal centre again
                    // stays at Gbreit/2 − 9. For a 1280-wide form the width falls from 630 at zufx
                    // 80 to 0 at zufx 395.
                    for (zufx = 80; zufx <= 670; zufx = zufx + 5)
                    {
                        Application.DoEvents();
                        zuf1 = zuf1 + 20;
                        if (zuf1 == 200) zuf1 = 0;

                        // Cycles through the six pens red, blue, brown, cyan, maroon and yellow.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 7) zufallsf = 1;
                        Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                        karpenKa = new Pen(Color.Red, 1);
                        karpenRt = new Pen(Color.Blue, 1);
                        karpenBl = new Pen(Color.Brown, 1);
                        karpenGr = new Pen(Color.Cyan, 1);
                        karpenGl = new Pen(Color.Maroon, 1);
                        karpenGo = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = karpenKa;
                        if (zufallsf == 2) penKar = karpenRt;
                        if (zufallsf == 3) penKar = karpenBl;
                        if (zufallsf == 4) penKar = karpenGr;
                        if (zufallsf == 5) penKar = karpenGl;
                        if (zufallsf == 6) penKar = karpenGo;

                        int x11, y1, xl, yl;
                        x11 = 1 + zufx + 235;
                        y1 = 76;
                        xl = (Gbreit - zufx * 2 - 20 - 470);
                        yl = (Ghoch - 145 - 25);
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.DrawEllipse(penKar, x11, y1, xl, yl);
                        System.Threading.Thread.Sleep(20);
                    }
                    // Pause before the filled boxes start.
                    Thread.Sleep(100);

                    // Filled boxes whose corner moves 5 right and 5 down per step while width and
                    // height each shrink by 10, so they stay centred; 119 boxes at 20 ms.
                    for (int zufx1 = 80; zufx1 <= 670; zufx1 = zufx1 + 5)
                    {
                        Application.DoEvents();
                        zuf1 = zuf1 + 20;
                        if (zuf1 == 200) zuf1 = 0;

                        // Advancing the counter here moves the starting colour of the next pass's
                        // rectangles.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 7) zufallsf = 1;
                        Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                        karpenKa = new Pen(Color.Red, 1);
                        karpenRt = new Pen(Color.Blue, 1);
                        karpenBl = new Pen(Color.Brown, 1);
                        karpenGr = new Pen(Color.Cyan, 1);
                        karpenGl = new Pen(Color.Maroon, 1);
                        karpenGo = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = karpenKa;
                        if (zufallsf == 2) penKar = karpenRt;
                        if (zufallsf == 3) penKar = karpenBl;
                        if (zufallsf == 4) penKar = karpenGr;
                        if (zufallsf == 5) penKar = karpenGl;
                        if (zufallsf == 6) penKar = karpenGo;

                        int x11, y11, xl, yl;
                        // For a 1000×700 form at zufx1 80: x11 = 316, y11 = 111, xl = (int)(1000 −
                        // 160 − 19.51 − 470) = 350, yl = (int)(700 − 160 − 68.09 − 28.36) = 443.
                        x11 = 1 + zufx1 + 235;
                        y11 = 1 + zufx1 + 20 + 10;
                        xl = (int)(Gbreit - zufx1 * 2 - (Gbreit / 51.25) - 470);
                        yl = (int)(Ghoch - zufx1 * 2 - (Ghoch / 10.28) - (Ghoch / 24.68));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        // The using block disposes each brush as soon as its box is filled.
                        using (SolidBrush pinsel = new SolidBrush(farbe))
                        {
                            g.FillRectangle(pinsel, x11, y11, xl, yl);
                        }
                        System.Threading.Thread.Sleep(20);
                    }
                }
                // Pause after the fourth pass so the final frame stays visible.
                Thread.Sleep(100);

                // Wipes the drawing with the form's background colour and releases the Graphics.
                g.Clear(BackColor);
                g.Dispose();
            }
            catch
            {
            }

        }

        //----------------------------------------------------------------

        public void grafik49()
        {
            // Four passes, each with a background fill, the rectangle nest, a run of ellipses that
            // keep a fixed width and shrink only in height, and a run of filled boxes each
            // outlined by an ellipse; the form is then cleared. Per pass the sleeps add up to 400
            // + 100 + 1580 + 100 + 3160 + 100 = 5440 ms, about 21.9 s in all.
            try
            {
                int Gbreit, Ghoch;
                Graphics g;
                Random zufall = new System.Random();
                Color farbe;

                Gbreit = Size.Width;
                Ghoch = Size.Height;

                g = CreateGraphics();
                int zufallsf = 0;
                // zufi counts 0 to 3, so the whole sequence plays four times with the pen counter
                // carried across passes.
                for (int zufi = 0; zufi <= 3; zufi++)
                {
                    Application.DoEvents();
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, Gbreit, Ghoch);
                    Pen penKar, penRot, penBlau, penGruen, penGelb, penBraun, penLila, penGold, penGoldruten, penAzurblau, penAquamarine, penElfenbein;
                    penKar = new Pen(Color.Red, 2);
                    penRot = new Pen(Color.Red, 2);
                    penBlau = new Pen(Color.Blue, 2);
                    penGruen = new Pen(Color.Green, 2);
                    penGelb = new Pen(Color.Yellow, 2);
                    penBraun = new Pen(Color.Maroon, 2);
                    penLila = new Pen(Color.Magenta, 2);
                    penGold = new Pen(Color.Gold, 2);
                    penGoldruten = new Pen(Color.Goldenrod, 2);
                    penAzurblau = new Pen(Color.HotPink, 2);
                    penAquamarine = new Pen(Color.Honeydew, 2);
                    penElfenbein = new Pen(Color.Ivory, 2);
                    // Same inset pattern as in the other routines: eight rectangles from abstand 5
                    // to 40.
                    for (int abstand = 0 + 5; abstand <= 40; abstand = abstand + 5)
                    {
                        Application.DoEvents();
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 8) zufallsf = 1;
                        Pen penKa, penRt, penBl, penGr, penGl, penBr, penLil;
                        penKa = new Pen(Color.Red, 3);
                        penRt = new Pen(Color.Blue, 3);
                        penBl = new Pen(Color.Brown, 1);
                        penGr = new Pen(Color.Cyan, 1);
                        penGl = new Pen(Color.Maroon, 1);
                        penBr = new Pen(Color.MediumTurquoise, 1);
                        penLil = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = penKa;
                        if (zufallsf == 2) penKar = penRt;
                        if (zufallsf == 3) penKar = penBl;
                        if (zufallsf == 4) penKar = penGr;
                        if (zufallsf == 5) penKar = penGl;
                        if (zufallsf == 6) penKar = penBr;
                        if (zufallsf == 7) penKar = penLil;

                        int x1, y1, xl, yl;
                        x1 = 1 + abstand;
                        y1 = (int)(1 + abstand + (Ghoch / 30.85));
                        xl = (int)(Gbreit - abstand * 2 - (Gbreit / 51.25));
                        yl = (int)(Ghoch - abstand * 2 - (Ghoch / 10.28));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.FillRectangle(new SolidBrush(farbe), x1, y1, xl, yl);
                        g.DrawRectangle(penKar, x1, y1, xl, yl);
                        System.Threading.Thread.Sleep(50);
                    }
                    // Pause between the rectangle nest and the ellipses.
                    Thread.Sleep(100);

                    int zuf1, zufx;
                    zuf1 = Gbreit / 10;
                    // zufx runs 80 to 470 in steps of 5, giving 79 ellipses at 20 ms each.
                    for (zufx = 80; zufx <= 470; zufx = zufx + 5)
                    {
                        Application.DoEvents();
                        zuf1 = zuf1 + 20;
                        if (zuf1 == 200) zuf1 = 0;

                        // Reset at 7, so the six pens of this loop rotate.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 7) zufallsf = 1;
                        Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                        karpenKa = new Pen(Color.Red, 1);
                        karpenRt = new Pen(Color.Blue, 1);
                        karpenBl = new Pen(Color.Brown, 1);
                        karpenGr = new Pen(Color.Cyan, 1);
                        karpenGl = new Pen(Color.Maroon, 1);
                        karpenGo = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = karpenKa;
                        if (zufallsf == 2) penKar = karpenRt;
                        if (zufallsf == 3) penKar = karpenBl;
                        if (zufallsf == 4) penKar = karpenGr;
                        if (zufallsf == 5) penKar = karpenGl;
                        if (zufallsf == 6) penKar = karpenGo;

                        // 1. StartX, 2. StartY, 3. LängeBreite, 4. LängeHöhe
                        int x11, y1, xl, yl;
                        // Only the vertical extent changes: x11 and xl depend on Gbreit alone,
                        // while the top moves down by zufx and the height shrinks by 2·zufx,
                        // keeping a fixed vertical centre. For 1000×700: x11 = (int)(1 + 131.75) =
                        // 132, xl = (int)(1000 − 19.51 − 263.85) = 716; at zufx 80, y1 = (int)(1 +
                        // 80 + 22.69 + 28.36) = 132 and yl = (int)(700 − 160 − 68.09 − 28.36) =
                        // 443.
                        x11 = (int)(1 + (Gbreit / 7.59));
                        y1 = (int)(1 + zufx + (Ghoch / 30.85) + (Ghoch / 24.68));
                        xl = (int)(Gbreit - (Gbreit / 51.25) - (Gbreit / 3.79));
                        yl = (int)(Ghoch - zufx * 2 - (Ghoch / 10.28) - (Ghoch / 24.68));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.DrawEllipse(penKar, x11, y1, xl, yl);
                        System.Threading.Thread.Sleep(20);
                    }
                    Thread.Sleep(100);

                    // 79 steps, each costing 40 ms because of the two sleeps below.
                    for (int zufx1 = 80; zufx1 <= 470; zufx1 = zufx1 + 5)
                    {
                        Application.DoEvents();
                        zuf1 = zuf1 + 20;
                        if (zuf1 == 200) zuf1 = 0;

                        // The counter carries over from the ellipse loop, so the outline colours
                        // continue that rotation.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 7) zufallsf = 1;
                        Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                        karpenKa = new Pen(Color.Red, 1);
                        karpenRt = new Pen(Color.Blue, 1);
                        karpenBl = new Pen(Color.Brown, 1);
                        karpenGr = new Pen(Color.Cyan, 1);
                        karpenGl = new Pen(Color.Maroon, 1);
                        karpenGo = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = karpenKa;
                        if (zufallsf == 2) penKar = karpenRt;
                        if (zufallsf == 3) penKar = karpenBl;
                        if (zufallsf == 4) penKar = karpenGr;
                        if (zufallsf == 5) penKar = karpenGl;
                        if (zufallsf == 6) penKar = karpenGo;

                        // 1. StartX, 2. StartY, 3. LängeBreite, 4. LängeHöhe
                        int x11, y11, xl, yl;
                        // Fixed left edge 136 and width Gbreit − 290; the top is 46 + zufx1 and
                        // the height Ghoch − 2·zufx1 − 85. For a 700-high form the height goes
                        // from 455 at zufx1 80 and passes 0 between zufx1 305 and 310.
                        x11 = 136;
                        y11 = 1 + zufx1 + 20 + 25;
                        xl = (int)(Gbreit - 20 - 270);
                        yl = (Ghoch - zufx1 * 2 - 60 - 25);
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        // The box is filled with a fresh colour first; after 20 ms an ellipse in
                        // the current pen is drawn inside the same bounds, so the outline appears
                        // just after the fill.
                        g.FillRectangle(new SolidBrush(farbe), x11, y11, xl, yl);
                        System.Threading.Thread.Sleep(20);
                        g.DrawEllipse(penKar, x11, y11, xl, yl);
                        System.Threading.Thread.Sleep(20);
                    }
                    // Pause at the end of each pass before the next background fill.
                    Thread.Sleep(100);
                }
                // Pause after the last pass so its final frame stays visible.
                Thread.Sleep(100);

                // Wipes the drawing with BackColor and releases the Graphics.
                g.Clear(BackColor);
                g.Dispose();
            }
            catch
            {
            }

        }

        //----------------------------------------------------------------

        public void grafik50()
        {
            // Four passes, each with a background fill, the rectangle nest, a second nest that
            // starts further in, and a run of filled boxes, before the form is cleared. Per pass
            // the sleeps add up to 400 + 100 + 6100 + 7900 = 14500 ms, so the routine blocks for
            // about 58.1 s.
            try
            {
                int Gbreit, Ghoch;
                Graphics g;
                Random zufall = new System.Random();
                Color farbe;

                Gbreit = Size.Width;
                Ghoch = Size.Height;

                g = CreateGraphics();
                int zufallsf = 0;
                // The pen counter zufallsf, declared above, keeps its value across all four
                // passes.
                for (int zufi = 0; zufi <= 3; zufi++)
                {
                    Application.DoEvents();
                    farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                    g.FillRectangle(new SolidBrush(farbe), 1, 1, Gbreit, Ghoch);
                    Pen penKar, penRot, penBlau, penGruen, penGelb, penBraun, penLila, penGold, penGoldruten, penAzurblau, penAquamarine, penElfenbein;
                    penKar = new Pen(Color.Red, 2);
                    penRot = new Pen(Color.Red, 2);
                    penBlau = new Pen(Color.Blue, 2);
                    penGruen = new Pen(Color.Green, 2);
                    penGelb = new Pen(Color.Yellow, 2);
                    penBraun = new Pen(Color.Maroon, 2);
                    penLila = new Pen(Color.Magenta, 2);
                    penGold = new Pen(Color.Gold, 2);
                    penGoldruten = new Pen(Color.Goldenrod, 2);
                    penAzurblau = new Pen(Color.HotPink, 2);
                    penAquamarine = new Pen(Color.Honeydew, 2);
                    penElfenbein = new Pen(Color.Ivory, 2);
                    // First nest: eight rectangles inset 5 pixels per step, from abstand 5 to 40.
                    for (int abstand = 0 + 5; abstand <= 40; abstand = abstand + 5)
                    {
                        Application.DoEvents();
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 8) zufallsf = 1;
                        Pen penKa, penRt, penBl, penGr, penGl, penBr, penLil;
                        penKa = new Pen(Color.Red, 3);
                        penRt = new Pen(Color.Blue, 3);
                        penBl = new Pen(Color.Brown, 1);
                        penGr = new Pen(Color.Cyan, 1);
                        penGl = new Pen(Color.Maroon, 1);
                        penBr = new Pen(Color.MediumTurquoise, 1);
                        penLil = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = penKa;
                        if (zufallsf == 2) penKar = penRt;
                        if (zufallsf == 3) penKar = penBl;
                        if (zufallsf == 4) penKar = penGr;
                        if (zufallsf == 5) penKar = penGl;
                        if (zufallsf == 6) penKar = penBr;
                        if (zufallsf == 7) penKar = penLil;

                        int x1, y1, xl, yl;
                        x1 = 1 + abstand;
                        y1 = (int)(1 + abstand + (Ghoch / 30.85));
                        xl = (int)(Gbreit - abstand * 2 - (Gbreit / 51.25));
                        yl = (int)(Ghoch - abstand * 2 - (Ghoch / 10.28));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.FillRectangle(new SolidBrush(farbe), x1, y1, xl, yl);
                        g.DrawRectangle(penKar, x1, y1, xl, yl);
                        System.Threading.Thread.Sleep(50);
                    }
                    // Pause between the two rectangle nests.
                    Thread.Sleep(100);

                    // zufx1 runs 100 to 400 in steps of 5, giving 61 rectangles at 100 ms each; it
                    // uses the same inset pattern as the first nest but starts 100 pixels in and
                    // takes the top offset from Ghoch / 20.56.
                    for (int zufx1 = 100; zufx1 <= 400; zufx1 = zufx1 + 5)
                    {
                        Application.DoEvents();
                        // Wraps at 8 like the first nest, so all seven pens below rotate.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 8) zufallsf = 1;
                        Pen penKa, penRt, penBl, penGr, penGl, penBr, penLil;
                        penKa = new Pen(Color.Red, 3);
                        penRt = new Pen(Color.Blue, 3);
                        penBl = new Pen(Color.Brown, 1);
                        penGr = new Pen(Color.Cyan, 1);
                        penGl = new Pen(Color.Maroon, 1);
                        penBr = new Pen(Color.MediumTurquoise, 1);
                        penLil = new Pen(Color.Yellow, 1);
                        if (zufallsf == 1) penKar = penKa;
                        if (zufallsf == 2) penKar = penRt;
                        if (zufallsf == 3) penKar = penBl;
                        if (zufallsf == 4) penKar = penGr;
                        if (zufallsf == 5) penKar = penGl;
                        if (zufallsf == 6) penKar = penBr;
                        if (zufallsf == 7) penKar = penLil;

                        int x1, y1, xl, yl;
                        // For 1000×700 at zufx1 100: x1 = 101, y1 = (int)(101 + 34.05) = 135, xl =
                        // (int)(800 − 19.51) = 780, yl = (int)(500 − 68.09) = 431.
                        x1 = 1 + zufx1;
                        y1 = (int)(1 + zufx1 + (Ghoch / 20.56));
                        xl = (int)(Gbreit - zufx1 * 2 - (Gbreit / 51.25));
                        yl = (int)(Ghoch - zufx1 * 2 - (Ghoch / 10.28));
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        g.FillRectangle(new SolidBrush(farbe), x1, y1, xl, yl);
                        g.DrawRectangle(penKar, x1, y1, xl, yl);
                        // 100 ms per step, twice the pace of the first nest.
                        System.Threading.Thread.Sleep(100);
                    }

                    int zuf1, zufx;
                    zuf1 = Gbreit / 10;
                    // Filled boxes only, 79 steps at 100 ms, with no pause between this loop and
                    // the second nest.
                    for (zufx = 80; zufx <= 470; zufx = zufx + 5)
                    {
                        Application.DoEvents();
                        zuf1 = zuf1 + 20;
                        if (zuf1 == 200) zuf1 = 0;

                        // The counter keeps advancing here, which decides where the next pass's
                        // rectangle colours begin.
                        zufallsf = zufallsf + 1;
                        if (zufallsf == 7) zufallsf = 1;
                        Pen karpenKa, karpenRt, karpenBl, karpenGr, karpenGl, karpenGo;
                        karpenKa = new Pen(Color.Red, 1);
                        karpenRt = new Pen(Color.Blue, 1);
                        karpenBl = new Pen(Color.Brown, 3);
                        karpenGr = new Pen(Color.Cyan, 1);
                        karpenGl = new Pen(Color.Maroon, 1);
                        karpenGo = new Pen(Color.MediumTurquoise, 3);
                        if (zufallsf == 1) penKar = karpenKa;
                        if (zufallsf == 2) penKar = karpenRt;
                        if (zufallsf == 3) penKar = karpenBl;
                        if (zufallsf == 4) penKar = karpenGr;
                        if (zufallsf == 5) penKar = karpenGl;
                        if (zufallsf == 6) penKar = karpenGo;

                        // 1. StartX, 2. StartY, 3. LängeBreite, 4. LängeHöhe
                        int x11, y11, xl, yl;
                        // Integer arithmetic only: the corner is (236 + zufx, 46 + zufx) and the
                        // size (Gbreit − 2·zufx − 490, Ghoch − 2·zufx − 85). For 1000×700 at zufx
                        // 80 the box is (316, 126, 350, 455).
                        x11 = 1 + zufx + 235;
                        y11 = 1 + zufx + 20 + 25;
                        xl = Gbreit - zufx * 2 - 20 - 470;
                        yl = Ghoch - zufx * 2 - 60 - 25;
                        farbe = Color.FromArgb(zufall.Next(1, 256), zufall.Next(1, 256), zufall.Next(1, 256));
                        // Each box is filled with a new random colour and has no outline.
                        g.FillRectangle(new SolidBrush(farbe), x11, y11, xl, yl);
                        System.Threading.Thread.Sleep(100);
                    }
                }
                // Pause after the last pass before the surface is cleared.
                Thread.Sleep(100);

                // Clear repaints with the form's background colour, and Dispose releases the
                // Graphics from CreateGraphics.
                g.Clear(BackColor);
                g.Dispose();
            }
            catch
            {
            }

        }
    }
}
