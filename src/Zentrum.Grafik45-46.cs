/*
 * Four animated patterns are drawn straight onto the form through a Graphics object from
 * CreateGraphics, with Thread.Sleep between steps so each shape appears in turn on the calling
 * thread. Each pattern starts by filling the form with a random colour and then drawing eight
 * nested rectangles. The outline pen comes from a fixed list, chosen by a counter that keeps
 * running into the later stages, so the pen a stage starts with depends on how many steps came
 * before it. The later stages draw shrinking filled boxes, ellipses, radial line bursts, or a
 * rectangle outline between two fixed coloured bars. Each pass of a pen-cycling loop ends by
 * handing the current pen and that pass's pens to stifteFreigeben, and every method wraps its work
 * in a catch-all that discards any exception.
 */
namespace suggestion1
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Zentrum : Form
    {
        /// <summary>
        /// Runs two stages once and never calls Application.DoEvents, so queued window messages
        /// wait until it returns. The sleeps alone add up to about 2.2 seconds (8 × 50 + 100 + 79 ×
        /// 20 + 100 ms). It ends without clearing, so the pattern stays until a repaint of the form
        /// covers it.
        /// </summary>
        public void muster4()
        {
            try
            {
                // Size is the outer size of the form, including border and title bar, while
                // CreateGraphics draws in client coordinates. Shapes sized from these values can
                // therefore reach past the visible client area and are clipped there.
                int width = base.Size.Width;
                int height = base.Size.Height;
                Graphics graphics = base.CreateGraphics();
                Random random = new Random();
                // This counter picks the pen: it rises by one per pass and wraps. Both loops share
                // it, so the second loop starts wherever the first one left it.
                int num3 = 0;
                // Each channel comes from Next(1, 256), so it lies in 1..255. The background fill
                // starts at (1, 1), leaving the top row and left column of pixels unpainted.
                Color color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                graphics.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                // Starting pen only; every pass of the first loop replaces it before it is used
                // for drawing.
                Pen pen = new Pen(Color.Red, 2f);
                new Pen(Color.Red, 2f);
                new Pen(Color.Blue, 2f);
                new Pen(Color.Green, 2f);
                new Pen(Color.Yellow, 2f);
                new Pen(Color.Maroon, 2f);
                new Pen(Color.Magenta, 2f);
                new Pen(Color.Gold, 2f);
                new Pen(Color.Goldenrod, 2f);
                new Pen(Color.HotPink, 2f);
                new Pen(Color.Honeydew, 2f);
                new Pen(Color.Ivory, 2f);
                // Eight passes with i = 5, 10, ..., 40 draw nested rectangles, each inset 5 pixels
                // further on every side than the one before.
                for (int i = 5; i <= 40; i += 5)
                {
                    num3++;
                    // Wrapping at 8 keeps the counter in 1..7. Starting from 0, the eight passes
                    // use 1, 2, 3, 4, 5, 6, 7, 1, so the first and last rectangles both get the
                    // 3-wide red pen.
                    if (num3 == 8)
                    {
                        num3 = 1;
                    }
                    // Seven new pens are created every pass, and the if-chain below picks one by
                    // the counter: 1 red, 2 blue, 3 brown, 4 cyan, 5 maroon, 6 medium turquoise, 7
                    // yellow.
                    Pen pen2 = new Pen(Color.Red, 3f);
                    Pen pen3 = new Pen(Color.Blue, 3f);
                    Pen pen4 = new Pen(Color.Brown, 1f);
                    Pen pen5 = new Pen(Color.Cyan, 1f);
                    Pen pen6 = new Pen(Color.Maroon, 1f);
                    Pen pen7 = new Pen(Color.MediumTurquoise, 1f);
                    Pen pen8 = new Pen(Color.Yellow, 1f);
                    if (num3 == 1)
                    {
                        pen = pen2;
                    }
                    if (num3 == 2)
                    {
                        pen = pen3;
                    }
                    if (num3 == 3)
                    {
                        pen = pen4;
                    }
                    if (num3 == 4)
                    {
                        pen = pen5;
                    }
                    if (num3 == 5)
                    {
                        pen = pen6;
                    }
                    if (num3 == 6)
                    {
                        pen = pen7;
                    }
                    if (num3 == 7)
                    {
                        pen = pen8;
                    }
                    // For an 800×600 form, i = 5 gives x 6, y 26, width 770 (800 − 10 − 20) and
                    // height 530 (600 − 10 − 60). At i = 40 these become 41, 61, 700 and 460, so
                    // the box loses 10 pixels in each dimension per pass.
                    int x = 1 + i;
                    int y = 1 + i + 20;
                    int rectWidth = (width - (i * 2)) - 20;
                    int rectHeight = (height - (i * 2)) - 60;
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    // The fill goes first and the outline second, so the coloured border stays
                    // visible on top of the new fill.
                    graphics.FillRectangle(new SolidBrush(color), x, y, rectWidth, rectHeight);
                    graphics.DrawRectangle(pen, x, y, rectWidth, rectHeight);
                    System.Threading.Thread.Sleep(50);
                    // Receives the selected pen and all seven pens of this pass. Because the
                    // counter is always 1..7 here, pen is one of those seven, so the same object
                    // appears twice among the arguments.
                    stifteFreigeben(pen, pen2, pen3, pen4, pen5, pen6, pen7, pen8);
                }
                System.Threading.Thread.Sleep(100);
                int num4 = width / 10;
                // 79 passes with j = 80, 85, ..., 470 fill ever smaller rectangles, offset right
                // and down from the first stage. This stage only fills, so the pen chosen in each
                // pass is not used for drawing.
                for (int j = 80; j <= 470; j += 5)
                {
                    num4 += 20;
                    if (num4 == 200)
                    {
                        num4 = 0;
                    }
                    num3++;
                    // Here the counter wraps at 7, so it runs 1..6. Coming in at 1 from the first
                    // stage, the first pass gets 2, the blue pen.
                    if (num3 == 7)
                    {
                        num3 = 1;
                    }
                    Pen pen9 = new Pen(Color.Red, 1f);
                    Pen pen10 = new Pen(Color.Blue, 1f);
                    Pen pen11 = new Pen(Color.Brown, 3f);
                    Pen pen12 = new Pen(Color.Cyan, 1f);
                    Pen pen13 = new Pen(Color.Maroon, 1f);
                    Pen pen14 = new Pen(Color.MediumTurquoise, 3f);
                    if (num3 == 1)
                    {
                        pen = pen9;
                    }
                    if (num3 == 2)
                    {
                        pen = pen10;
                    }
                    if (num3 == 3)
                    {
                        pen = pen11;
                    }
                    if (num3 == 4)
                    {
                        pen = pen12;
                    }
                    if (num3 == 5)
                    {
                        pen = pen13;
                    }
                    if (num3 == 6)
                    {
                        pen = pen14;
                    }
                    // For an 800×600 form, j = 80 gives a box at (316, 126) sized 150 × 355. Each
                    // pass moves it 5 right and 5 down and shrinks both sides by 10, so the width
                    // reaches 0 at j = 155 and is negative after that, while the height stays
                    // positive through j = 255.
                    int num9 = 1 + j + 235;
                    int num10 = 1 + j + 20 + 25;
                    int num11 = (width - (j * 2)) - 20 - 470;
                    int num12 = (height - (j * 2)) - 60 - 25;
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    graphics.FillRectangle(new SolidBrush(color), num9, num10, num11, num12);
                    System.Threading.Thread.Sleep(20);
                    stifteFreigeben(pen, pen9, pen10, pen11, pen12, pen13, pen14);
                }
                // Releases the Graphics from CreateGraphics; nothing is cleared first, so the
                // drawn pattern remains on screen.
                System.Threading.Thread.Sleep(100);
                graphics.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Repeats a four-stage sequence three times: nested filled rectangles, ellipse outlines,
        /// radial line bursts, then a longer run of ellipse outlines. The sleeps total about 3.4
        /// seconds per repetition (400 + 100 + 420 + 1050 + 1260 + 200 ms), roughly 10.5 seconds in
        /// all before the final clear.
        /// </summary>
        public void grafik45()
        {
            try
            {
                int width = base.Size.Width;
                int height = base.Size.Height;
                Graphics graphics = base.CreateGraphics();
                Random random = new Random();
                // Declared outside the repeat loop, so the pen cycle carries on across all three
                // repetitions instead of restarting.
                int num3 = 0;
                for (int num4 = 0; num4 <= 2; num4++)
                {
                    // The whole animation runs on the calling thread, so this lets the message
                    // loop handle pending window messages between steps. A repaint handled here
                    // can paint over parts of the pattern, because the form does not keep drawing
                    // made through CreateGraphics.
                    Application.DoEvents();
                    // Each repetition starts from a new random background that covers everything
                    // drawn in the previous one.
                    Color color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    graphics.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                    Pen pen = new Pen(Color.Red, 2f);
                    new Pen(Color.Red, 2f);
                    new Pen(Color.Blue, 2f);
                    new Pen(Color.Green, 2f);
                    new Pen(Color.Yellow, 2f);
                    new Pen(Color.Maroon, 2f);
                    new Pen(Color.Magenta, 2f);
                    new Pen(Color.Gold, 2f);
                    new Pen(Color.Goldenrod, 2f);
                    new Pen(Color.HotPink, 2f);
                    new Pen(Color.Honeydew, 2f);
                    new Pen(Color.Ivory, 2f);
                    // Same eight-pass nested rectangle stage as in muster4, but the top, right and
                    // bottom margins below scale with the form size.
                    for (int i = 5; i <= 40; i += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 8)
                        {
                            num3 = 1;
                        }
                        Pen pen2 = new Pen(Color.Red, 3f);
                        Pen pen3 = new Pen(Color.Blue, 3f);
                        Pen pen4 = new Pen(Color.Brown, 1f);
                        Pen pen5 = new Pen(Color.Cyan, 1f);
                        Pen pen6 = new Pen(Color.Maroon, 1f);
                        Pen pen7 = new Pen(Color.MediumTurquoise, 1f);
                        Pen pen8 = new Pen(Color.Yellow, 1f);
                        if (num3 == 1)
                        {
                            pen = pen2;
                        }
                        if (num3 == 2)
                        {
                            pen = pen3;
                        }
                        if (num3 == 3)
                        {
                            pen = pen4;
                        }
                        if (num3 == 4)
                        {
                            pen = pen5;
                        }
                        if (num3 == 5)
                        {
                            pen = pen6;
                        }
                        if (num3 == 6)
                        {
                            pen = pen7;
                        }
                        if (num3 == 7)
                        {
                            pen = pen8;
                        }
                        int x = 1 + i;
                        // Dividing by a double keeps the fractional part until the cast truncates.
                        // For an 800×600 form, i = 5 gives y = (int)(6 + 19.45) = 25, width
                        // (int)(790 − 15.61) = 774 and height (int)(590 − 58.37) = 531.
                        int y = (int)((1.0 + i) + (height / 30.85));
                        int rectWidth = (int)((width - (i * 2)) - (width / 51.25));
                        int rectHeight = (int)((height - (i * 2)) - (height / 10.28));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        graphics.FillRectangle(new SolidBrush(color), x, y, rectWidth, rectHeight);
                        graphics.DrawRectangle(pen, x, y, rectWidth, rectHeight);
                        System.Threading.Thread.Sleep(50);
                        stifteFreigeben(pen, pen2, pen3, pen4, pen5, pen6, pen7, pen8);
                    }
                    System.Threading.Thread.Sleep(100);
                    // 21 passes with j = 80..180 draw only ellipse outlines in the cycling pen,
                    // leaving the rectangles of the first stage visible underneath.
                    for (int j = 80; j <= 180; j += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        // In this stage, the pens chosen at counter values 1 and 2 (red and blue)
                        // are 5 wide, and turquoise at 6 is 3 wide.
                        Pen pen9 = new Pen(Color.Red, 5f);
                        Pen pen10 = new Pen(Color.Blue, 5f);
                        Pen pen11 = new Pen(Color.Brown, 1f);
                        Pen pen12 = new Pen(Color.Cyan, 1f);
                        Pen pen13 = new Pen(Color.Maroon, 1f);
                        Pen pen14 = new Pen(Color.MediumTurquoise, 3f);
                        if (num3 == 1)
                        {
                            pen = pen9;
                        }
                        if (num3 == 2)
                        {
                            pen = pen10;
                        }
                        if (num3 == 3)
                        {
                            pen = pen11;
                        }
                        if (num3 == 4)
                        {
                            pen = pen12;
                        }
                        if (num3 == 5)
                        {
                            pen = pen13;
                        }
                        if (num3 == 6)
                        {
                            pen = pen14;
                        }
                        // For an 800×600 form, j = 80 gives x (int)(81 + 172.04 + 95) = 348, y
                        // (int)(81 + 68.10 − 53.52) = 95, width (int)(640 − 509.55) = 130 and
                        // height (int)(440 − 38.91) = 401. Each step moves the box 5 right and
                        // down and shrinks it by 10, so at this size the width is negative from j
                        // = 150.
                        int num9 = (int)(((1.0 + j) + (width / 4.65)) + 95.0);
                        int num10 = (int)(((1.0 + j) + (height / 8.81)) - (height / 11.21));
                        int num11 = (int)((width - (j * 2)) - (width / 1.57));
                        int num12 = (int)((height - (j * 2)) - (height / 15.42));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        graphics.DrawEllipse(pen, num9, num10, num11, num12);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(pen, pen9, pen10, pen11, pen12, pen13, pen14);
                    }
                    // 210 passes each draw five short spokes, each ending at the point at angle k
                    // radians on an ellipse around its centre. Four centres sit at the quarter
                    // points of the form, with radii 60 across and 30 down; one sits near the
                    // middle, with radius 60 both ways. Because k steps a whole radian (about 57
                    // degrees), consecutive spokes jump around each centre instead of sweeping.
                    for (int k = 1; k <= 210; k++)
                    {
                        Application.DoEvents();
                        // The counter advances here although no pen is chosen from it. With a
                        // six-value cycle and 210 passes (35 × 6), it ends on the value it entered
                        // with.
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        Pen pen15 = new Pen(Color.Red, 1f);
                        Pen pen16 = new Pen(Color.Blue, 1f);
                        Pen pen17 = new Pen(Color.Yellow, 1f);
                        Pen pen18 = new Pen(Color.Maroon, 1f);
                        double num13 = 0.0;
                        double num14 = 0.0;
                        int num15 = width / 4;
                        int num16 = height / 4;
                        // For an 800×600 form, the first centre is (200, 150). With k = 1, cos ≈
                        // 0.540 and sin ≈ 0.841 give an end of (232.4, 175.2), truncated to (232,
                        // 175).
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen15, num15, num16, (int)num13, (int)num14);
                        num15 = (width / 4) * 3;
                        num16 = (height / 4) * 3;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen16, num15, num16, (int)num13, (int)num14);
                        num15 = (width / 4) * 3;
                        num16 = height / 4;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen17, num15, num16, (int)num13, (int)num14);
                        num15 = width / 4;
                        num16 = (height / 4) * 3;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen18, num15, num16, (int)num13, (int)num14);
                        num13 = 0.0;
                        num14 = 0.0;
                        // The middle spoke starts 10 left of and 5 above the form's centre and
                        // reuses red pen15, so it must be drawn before pen15 is disposed below.
                        num15 = (width / 2) - 10;
                        num16 = (height / 2) - 5;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (60.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen15, num15, num16, (int)num13, (int)num14);
                        System.Threading.Thread.Sleep(5);
                        // These four pens are disposed directly at the end of each pass instead of
                        // being passed to stifteFreigeben.
                        pen15.Dispose();
                        pen16.Dispose();
                        pen17.Dispose();
                        pen18.Dispose();
                    }
                    // 63 passes with m = 80..390 reuse the ellipse geometry over a longer range.
                    // For an 800×600 form, the width is negative from m = 150 and the height from
                    // m = 285.
                    for (int m = 80; m <= 390; m += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        Pen pen19 = new Pen(Color.Red, 1f);
                        Pen pen20 = new Pen(Color.Blue, 1f);
                        Pen pen21 = new Pen(Color.Brown, 1f);
                        Pen pen22 = new Pen(Color.Cyan, 1f);
                        Pen pen23 = new Pen(Color.Maroon, 1f);
                        Pen pen24 = new Pen(Color.MediumTurquoise, 1f);
                        if (num3 == 1)
                        {
                            pen = pen19;
                        }
                        if (num3 == 2)
                        {
                            pen = pen20;
                        }
                        if (num3 == 3)
                        {
                            pen = pen21;
                        }
                        if (num3 == 4)
                        {
                            pen = pen22;
                        }
                        if (num3 == 5)
                        {
                            pen = pen23;
                        }
                        if (num3 == 6)
                        {
                            pen = pen24;
                        }
                        int num21 = (int)(((1.0 + m) + (width / 4.65)) + 95.0);
                        int num22 = (int)(((1.0 + m) + (height / 8.81)) - (height / 11.21));
                        int num23 = (int)((width - (m * 2)) - (width / 1.57));
                        int num24 = (int)((height - (m * 2)) - (height / 15.42));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        graphics.DrawEllipse(pen, num21, num22, num23, num24);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(pen, pen19, pen20, pen21, pen22, pen23, pen24);
                    }
                    // Pause between repetitions of the whole sequence.
                    System.Threading.Thread.Sleep(200);
                }
                System.Threading.Thread.Sleep(200);
                // Clears the client area to the form's BackColor so nothing of the animation
                // remains, then releases the Graphics.
                graphics.Clear(this.BackColor);
                graphics.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Has the same three-repetition structure, geometry and pen cycle as grafik45, with two
        /// changes. The first ellipse-geometry stage fills boxes instead of outlining ellipses, and
        /// the last stage fills each box, outlines it and draws its inscribed ellipse. Pauses after
        /// each repetition and at the end are 100 ms instead of 200.
        /// </summary>
        public void grafik45a()
        {
            try
            {
                int width = base.Size.Width;
                int height = base.Size.Height;
                Graphics graphics = base.CreateGraphics();
                Random random = new Random();
                int num3 = 0;
                for (int num4 = 0; num4 <= 2; num4++)
                {
                    Application.DoEvents();
                    Color color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    graphics.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                    Pen pen = new Pen(Color.Red, 2f);
                    new Pen(Color.Red, 2f);
                    new Pen(Color.Blue, 2f);
                    new Pen(Color.Green, 2f);
                    new Pen(Color.Yellow, 2f);
                    new Pen(Color.Maroon, 2f);
                    new Pen(Color.Magenta, 2f);
                    new Pen(Color.Gold, 2f);
                    new Pen(Color.Goldenrod, 2f);
                    new Pen(Color.HotPink, 2f);
                    new Pen(Color.Honeydew, 2f);
                    new Pen(Color.Ivory, 2f);
                    for (int i = 5; i <= 40; i += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 8)
                        {
                            num3 = 1;
                        }
                        Pen pen2 = new Pen(Color.Red, 3f);
                        Pen pen3 = new Pen(Color.Blue, 3f);
                        Pen pen4 = new Pen(Color.Brown, 1f);
                        Pen pen5 = new Pen(Color.Cyan, 1f);
                        Pen pen6 = new Pen(Color.Maroon, 1f);
                        Pen pen7 = new Pen(Color.MediumTurquoise, 1f);
                        Pen pen8 = new Pen(Color.Yellow, 1f);
                        if (num3 == 1)
                        {
                            pen = pen2;
                        }
                        if (num3 == 2)
                        {
                            pen = pen3;
                        }
                        if (num3 == 3)
                        {
                            pen = pen4;
                        }
                        if (num3 == 4)
                        {
                            pen = pen5;
                        }
                        if (num3 == 5)
                        {
                            pen = pen6;
                        }
                        if (num3 == 6)
                        {
                            pen = pen7;
                        }
                        if (num3 == 7)
                        {
                            pen = pen8;
                        }
                        int x = 1 + i;
                        int y = (int)((1.0 + i) + (height / 30.85));
                        int rectWidth = (int)((width - (i * 2)) - (width / 51.25));
                        int rectHeight = (int)((height - (i * 2)) - (height / 10.28));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        graphics.FillRectangle(new SolidBrush(color), x, y, rectWidth, rectHeight);
                        graphics.DrawRectangle(pen, x, y, rectWidth, rectHeight);
                        System.Threading.Thread.Sleep(50);
                        stifteFreigeben(pen, pen2, pen3, pen4, pen5, pen6, pen7, pen8);
                    }
                    System.Threading.Thread.Sleep(100);
                    // 21 passes with j = 80..180 use the ellipse geometry, but each fills its box
                    // with a random colour and draws no outline, so the chosen pen only reaches
                    // stifteFreigeben.
                    for (int j = 80; j <= 180; j += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        Pen pen9 = new Pen(Color.Red, 5f);
                        Pen pen10 = new Pen(Color.Blue, 5f);
                        Pen pen11 = new Pen(Color.Brown, 1f);
                        Pen pen12 = new Pen(Color.Cyan, 1f);
                        Pen pen13 = new Pen(Color.Maroon, 1f);
                        Pen pen14 = new Pen(Color.MediumTurquoise, 3f);
                        if (num3 == 1)
                        {
                            pen = pen9;
                        }
                        if (num3 == 2)
                        {
                            pen = pen10;
                        }
                        if (num3 == 3)
                        {
                            pen = pen11;
                        }
                        if (num3 == 4)
                        {
                            pen = pen12;
                        }
                        if (num3 == 5)
                        {
                            pen = pen13;
                        }
                        if (num3 == 6)
                        {
                            pen = pen14;
                        }
                        int num9 = (int)(((1.0 + j) + (width / 4.65)) + 95.0);
                        int num10 = (int)(((1.0 + j) + (height / 8.81)) - (height / 11.21));
                        int num11 = (int)((width - (j * 2)) - (width / 1.57));
                        int num12 = (int)((height - (j * 2)) - (height / 15.42));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        graphics.FillRectangle(new SolidBrush(color), num9, num10, num11, num12);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(pen, pen9, pen10, pen11, pen12, pen13, pen14);
                    }
                    // Identical spoke stage to grafik45; after 210 steps of its six-value cycle,
                    // the counter is back where it entered.
                    for (int k = 1; k <= 210; k++)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        Pen pen15 = new Pen(Color.Red, 1f);
                        Pen pen16 = new Pen(Color.Blue, 1f);
                        Pen pen17 = new Pen(Color.Yellow, 1f);
                        Pen pen18 = new Pen(Color.Maroon, 1f);
                        double num13 = 0.0;
                        double num14 = 0.0;
                        int num15 = width / 4;
                        int num16 = height / 4;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen15, num15, num16, (int)num13, (int)num14);
                        num15 = (width / 4) * 3;
                        num16 = (height / 4) * 3;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen16, num15, num16, (int)num13, (int)num14);
                        num15 = (width / 4) * 3;
                        num16 = height / 4;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen17, num15, num16, (int)num13, (int)num14);
                        num15 = width / 4;
                        num16 = (height / 4) * 3;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (30.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen18, num15, num16, (int)num13, (int)num14);
                        num13 = 0.0;
                        num14 = 0.0;
                        num15 = (width / 2) - 10;
                        num16 = (height / 2) - 5;
                        num13 = num15 + (60.0 * Math.Cos((double)k));
                        num14 = num16 + (60.0 * Math.Sin((double)k));
                        graphics.DrawLine(pen15, num15, num16, (int)num13, (int)num14);
                        System.Threading.Thread.Sleep(5);
                        pen15.Dispose();
                        pen16.Dispose();
                        pen17.Dispose();
                        pen18.Dispose();
                    }
                    // 63 passes with m = 80..390 each draw three shapes in the same bounds, using
                    // the pen chosen by the counter.
                    for (int m = 80; m <= 390; m += 5)
                    {
                        Application.DoEvents();
                        num3++;
                        if (num3 == 7)
                        {
                            num3 = 1;
                        }
                        Pen pen19 = new Pen(Color.Red, 1f);
                        Pen pen20 = new Pen(Color.Blue, 1f);
                        Pen pen21 = new Pen(Color.Brown, 1f);
                        Pen pen22 = new Pen(Color.Cyan, 1f);
                        Pen pen23 = new Pen(Color.Maroon, 1f);
                        Pen pen24 = new Pen(Color.MediumTurquoise, 1f);
                        if (num3 == 1)
                        {
                            pen = pen19;
                        }
                        if (num3 == 2)
                        {
                            pen = pen20;
                        }
                        if (num3 == 3)
                        {
                            pen = pen21;
                        }
                        if (num3 == 4)
                        {
                            pen = pen22;
                        }
                        if (num3 == 5)
                        {
                            pen = pen23;
                        }
                        if (num3 == 6)
                        {
                            pen = pen24;
                        }
                        int num21 = (int)(((1.0 + m) + (width / 4.65)) + 95.0);
                        int num22 = (int)(((1.0 + m) + (height / 8.81)) - (height / 11.21));
                        int num23 = (int)((width - (m * 2)) - (width / 1.57));
                        int num24 = (int)((height - (m * 2)) - (height / 15.42));
                        color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                        // The fill must come first so that the rectangle outline and the ellipse
                        // inscribed in the same bounds both stay visible on top of it.
                        graphics.FillRectangle(new SolidBrush(color), num21, num22, num23, num24);
                        graphics.DrawRectangle(pen, num21, num22, num23, num24);
                        graphics.DrawEllipse(pen, num21, num22, num23, num24);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(pen, pen19, pen20, pen21, pen22, pen23, pen24);
                    }
                    System.Threading.Thread.Sleep(100);
                }
                // Final pause; then the form is cleared to BackColor and the Graphics is released.
                System.Threading.Thread.Sleep(100);
                graphics.Clear(this.BackColor);
                graphics.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs once: eight nested rectangles, then 47 passes that each outline a shrinking
        /// rectangle and repaint two fixed side bars in new random colours. The sleeps add up to
        /// about 8 seconds (800 + 100 + 47 × 150 + 100 ms) before the form is cleared.
        /// </summary>
        public void grafik46()
        {
            try
            {
                int width = base.Size.Width;
                int height = base.Size.Height;
                Graphics graphics = base.CreateGraphics();
                Random random = new Random();
                int num3 = 0;
                Color color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                graphics.FillRectangle(new SolidBrush(color), 1, 1, width, height);
                Pen pen = new Pen(Color.Red, 2f);
                new Pen(Color.Red, 2f);
                new Pen(Color.Blue, 2f);
                new Pen(Color.Green, 2f);
                new Pen(Color.Yellow, 2f);
                new Pen(Color.Maroon, 2f);
                new Pen(Color.Magenta, 2f);
                new Pen(Color.Gold, 2f);
                new Pen(Color.Goldenrod, 2f);
                new Pen(Color.HotPink, 2f);
                new Pen(Color.Honeydew, 2f);
                new Pen(Color.Ivory, 2f);
                for (int i = 5; i <= 40; i += 5)
                {
                    Application.DoEvents();
                    num3++;
                    if (num3 == 8)
                    {
                        num3 = 1;
                    }
                    Pen pen2 = new Pen(Color.Red, 3f);
                    Pen pen3 = new Pen(Color.Blue, 3f);
                    Pen pen4 = new Pen(Color.Brown, 1f);
                    Pen pen5 = new Pen(Color.Cyan, 1f);
                    Pen pen6 = new Pen(Color.Maroon, 1f);
                    Pen pen7 = new Pen(Color.MediumTurquoise, 1f);
                    Pen pen8 = new Pen(Color.Yellow, 1f);
                    if (num3 == 1)
                    {
                        pen = pen2;
                    }
                    if (num3 == 2)
                    {
                        pen = pen3;
                    }
                    if (num3 == 3)
                    {
                        pen = pen4;
                    }
                    if (num3 == 4)
                    {
                        pen = pen5;
                    }
                    if (num3 == 5)
                    {
                        pen = pen6;
                    }
                    if (num3 == 6)
                    {
                        pen = pen7;
                    }
                    if (num3 == 7)
                    {
                        pen = pen8;
                    }
                    int x = 1 + i;
                    int y = (int)((1.0 + i) + (height / 30.85));
                    int rectWidth = (int)((width - (i * 2)) - (width / 51.25));
                    int rectHeight = (int)((height - (i * 2)) - (height / 10.28));
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    graphics.FillRectangle(new SolidBrush(color), x, y, rectWidth, rectHeight);
                    graphics.DrawRectangle(pen, x, y, rectWidth, rectHeight);
                    // Each step here sleeps 100 ms instead of 50, so this stage spends 800 ms
                    // sleeping.
                    System.Threading.Thread.Sleep(100);
                    stifteFreigeben(pen, pen2, pen3, pen4, pen5, pen6, pen7, pen8);
                }
                System.Threading.Thread.Sleep(100);
                // 47 passes with j = 80..310; the outline uses the same box formula as the ellipse
                // stages of grafik45, so for an 800×600 form it starts at (348, 95) sized 130 ×
                // 401.
                for (int j = 80; j <= 310; j += 5)
                {
                    Application.DoEvents();
                    num3++;
                    if (num3 == 7)
                    {
                        num3 = 1;
                    }
                    // At counter values 3 and 6, the brown and medium turquoise pens are 3 wide;
                    // the rest are 1.
                    Pen pen9 = new Pen(Color.Red, 1f);
                    Pen pen10 = new Pen(Color.Blue, 1f);
                    Pen pen11 = new Pen(Color.Brown, 3f);
                    Pen pen12 = new Pen(Color.Cyan, 1f);
                    Pen pen13 = new Pen(Color.Maroon, 1f);
                    Pen pen14 = new Pen(Color.MediumTurquoise, 3f);
                    if (num3 == 1)
                    {
                        pen = pen9;
                    }
                    if (num3 == 2)
                    {
                        pen = pen10;
                    }
                    if (num3 == 3)
                    {
                        pen = pen11;
                    }
                    if (num3 == 4)
                    {
                        pen = pen12;
                    }
                    if (num3 == 5)
                    {
                        pen = pen13;
                    }
                    if (num3 == 6)
                    {
                        pen = pen14;
                    }
                    int num9 = (int)(((1.0 + j) + (width / 4.65)) + 95.0);
                    int num10 = (int)(((1.0 + j) + (height / 8.81)) - (height / 11.21));
                    int num11 = (int)((width - (j * 2)) - (width / 1.57));
                    int num12 = (int)((height - (j * 2)) - (height / 15.42));
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    // Draws the outline only; each of the two bars below gets its own random
                    // colour, picked just before its fill.
                    graphics.DrawRectangle(pen, num9, num10, num11, num12);
                    System.Threading.Thread.Sleep(50);
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    // Left bar, fixed at (100, 100), 100 wide and height / 2 + 90 tall (390 for a
                    // 600-high form). It is repainted every pass, so its colour changes about
                    // every 150 ms of sleep.
                    graphics.FillRectangle(new SolidBrush(color), 100, 100, 100, (height / 2) + 90);
                    System.Threading.Thread.Sleep(50);
                    color = Color.FromArgb(random.Next(1, 256), random.Next(1, 256), random.Next(1, 256));
                    // Right bar, placed at x = (width / 4) * 3 + 30 with integer division first:
                    // 630 for an 800-wide form.
                    graphics.FillRectangle(new SolidBrush(color), ((width / 4) * 3) + 30, 100, 100, (height / 2) + 90);
                    System.Threading.Thread.Sleep(50);
                    stifteFreigeben(pen, pen9, pen10, pen11, pen12, pen13, pen14);
                }
                System.Threading.Thread.Sleep(100);
                // Wipes the pattern to the form's BackColor before the Graphics is released,
                // unlike muster4, which leaves its drawing in place.
                graphics.Clear(this.BackColor);
                graphics.Dispose();
            }
            catch
            {
            }
        }
    }
}
