/*
 * Animated drawing routines and the code that chains them into endless slide shows on the form.
 * grafik64 paints straight onto the form through a Graphics from CreateGraphics, running four
 * passes of random backgrounds, nested rectangles, four quadrant frames and moving colour bars,
 * and pausing with Thread.Sleep between frames. The grafiksammlung and startegrafiksammlung
 * methods each loop forever over a fixed list of grafik routines, so they never return. The menu
 * handlers start those loops on new background threads, and every click starts another thread that
 * draws on the same form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1 {
  public partial class Zentrum : System.Windows.Forms.Form {
    #region GRAFIK64

    /// <summary>
    /// Blocks the calling thread for the whole animation, at least c × 20 ms per pass for the bar
    /// descent alone. Application.DoEvents between frames lets the calling thread handle its
    /// pending messages meanwhile.
    /// </summary>
    public void grafik64() {
      try {
        // b and c are the outer size of the form, border and title bar included, so shapes sized b
        // × c reach past the client area and are clipped there.
        int b = Size.Width;
        int c = Size.Height;
        int zee;

        // Graphics from CreateGraphics draws directly on the form and is not repainted when the
        // form is invalidated, so the picture lasts only until the next repaint.
        Graphics Grafik64 = CreateGraphics();
        Random r = new Random();
        Color farbe;
        Pen feder;
        Pen feder2;
        int ie, t;
        double xrundenradius, yrundenradius, breite, hoehe;
        int y;

        // Only a starting value: ie is always 1 to 6 inside the loops, so farbe0 is replaced by
        // one of the new pens in the first step.
        Pen farbe0 = new Pen(Color.Red, 3);
        ie = 0;
        t = 0;
        breite = 0;
        t = 0;

        // Four passes (t = 0 to 3); ie is never reset, so the pen sequence differs from pass to
        // pass.
        for (t = 0; t <= 3; t++) {
          System.Windows.Forms.Application.DoEvents();
          // Each channel comes from r.Next(1, 256), so it lies in 1..255.
          farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
          Grafik64.FillRectangle(new SolidBrush(farbe), 1, 1, b, c);

          // 23 steps (200, 205, … 310); each step advances ie, which keeps running into the later
          // loops.
          for (y = 200; y <= 310; y += 5) {
            Application.DoEvents();
            ie++;

            // ie cycles 1 to 6 and picks one of the six pens; 23 steps from 0 leave it at 5, so
            // the third loop starts with 6 (MediumTurquoise).
            if (ie == 7) {
              ie = 1;
            }

            feder = new Pen(Color.Red, 1);
            feder2 = new Pen(Color.Blue, 1);
            Pen feder3 = new Pen(Color.Brown, 1);
            Pen feder4 = new Pen(Color.Cyan, 1);
            Pen feder5 = new Pen(Color.Maroon, 1);
            Pen feder6 = new Pen(Color.MediumTurquoise, 1);

            if (ie == 1) farbe0 = feder;
            if (ie == 2) farbe0 = feder2;
            if (ie == 3) farbe0 = feder3;
            if (ie == 4) farbe0 = feder4;
            if (ie == 5) farbe0 = feder5;
            if (ie == 6) farbe0 = feder6;

            xrundenradius = 1 + y;
            yrundenradius = 1 + y + c / 30.85;
            breite = b - y * 2 - b / 51.25;
            hoehe = c - y * 2 - c / 10.28;
            // Disposes every pen of this step except the one now held in farbe0.
            stifteFreigeben(farbe0, feder, feder2, feder3, feder4, feder5, feder6);
          }
          System.Threading.Thread.Sleep(100);


          // Nested shrinking rectangles: each step moves x and y by 5 and cuts width and height by
          // 10. With b = 1000, c = 768 at zee = 200: x = 298, y = 225, width = 389, height = 293.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();

            farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
            Pen feder11 = new Pen(Color.Green, 3);

            // The casts below truncate toward zero; on narrow forms the later widths go negative,
            // e.g. b = 700 at zee = 310 gives 700 − 620 − 147 = −67.
            xrundenradius = 1 + zee + b / 10.25;
            yrundenradius = 1 + zee + c / 30.85;
            breite = b - zee * 2 - b / 4.76;
            hoehe = c - zee * 2 - c / 10.28;

            Grafik64.DrawRectangle(feder11, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            // The random fill is drawn after the green outline over the same rectangle, so each
            // step paints over most of the previous one with a new colour.
            using (SolidBrush pinsel = new SolidBrush(farbe))
            {
                Grafik64.FillRectangle(pinsel, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            }
            System.Threading.Thread.Sleep(20);
            feder11.Dispose();
          }

          // Top-left frames, each outlined in the pen that ie picks and left unfilled.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();
            ie++;

            if (ie == 7) {
              ie = 1;
            }

            Pen feder10 = new Pen(Color.Red, 3);
            feder2 = new Pen(Color.Blue, 3);
            Pen feder3 = new Pen(Color.Brown, 1);
            Pen feder4 = new Pen(Color.Cyan, 1);
            Pen feder5 = new Pen(Color.Maroon, 1);
            Pen feder6 = new Pen(Color.MediumTurquoise, 1);


            if (ie == 1) farbe0 = feder10;
            if (ie == 2) farbe0 = feder2;
            if (ie == 3) farbe0 = feder3;
            if (ie == 4) farbe0 = feder4;
            if (ie == 5) farbe0 = feder5;
            if (ie == 6) farbe0 = feder6;

            // b / 2 and, below, c / 2, c / 7 and b / 6 are integer divisions, the other divisors
            // are double. With b = 1000, c = 768 at zee = 200: x = 5, y = −17 (−17.18 truncated),
            // width = 481, height = 442.
            xrundenradius = 1 + zee - b / 5.12;
            yrundenradius = 1 + zee - c / 3.52;
            breite = b / 2 - zee * 2 + b / 2.62;
            hoehe = c - zee * 2 + c / 10.28;

            farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
            // farbe0 is one of this step's pens and is kept by stifteFreigeben after drawing, so
            // it is still valid here.
            Grafik64.DrawRectangle(farbe0, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            System.Threading.Thread.Sleep(20);
            stifteFreigeben(farbe0, feder10, feder2, feder3, feder4, feder5, feder6);
          }

          // Same frames shifted right: with b = 1000 at zee = 200, x = 201 − 546.45 + 1000 − 166 +
          // 14 = 502.55, drawn at 502.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();
            ie++;

            if (ie == 7) {
              ie = 1;
            }

            Pen feder7 = new Pen(Color.Red, 1);
            feder2 = new Pen(Color.Blue, 1);
            Pen feder3 = new Pen(Color.Brown, 1);
            // Here Cyan and Maroon are the width-3 pens, so the thick lines fall on other ie
            // values than in the third loop.
            Pen feder4 = new Pen(Color.Cyan, 3);
            Pen feder5 = new Pen(Color.Maroon, 3);
            Pen feder6 = new Pen(Color.MediumTurquoise, 1);


            if (ie == 1) farbe0 = feder7;
            if (ie == 2) farbe0 = feder2;
            if (ie == 3) farbe0 = feder3;
            if (ie == 4) farbe0 = feder4;
            if (ie == 5) farbe0 = feder5;
            if (ie == 6) farbe0 = feder6;

            xrundenradius = 1 + zee - b / 1.83 + b - b / 6 + 14;
            yrundenradius = 1 + zee - c / 3.52;
            breite = b / 2 - zee * 2 + b / 2.62;
            hoehe = c - zee * 2 + c / 10.28;

            farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
            Grafik64.DrawRectangle(farbe0, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            System.Threading.Thread.Sleep(20);
            stifteFreigeben(farbe0, feder7, feder2, feder3, feder4, feder5, feder6);
          }

          // Same frames shifted down: with c = 768 at zee = 200, y = 201 − 218.18 + 768 − 384 +
          // 100 − 124.47 = 342.35, drawn at 342, and height uses c / 15.42.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();
            ie++;

            if (ie == 7) {
              ie = 1;
            }

            Pen feder8 = new Pen(Color.Red, 1);
            feder2 = new Pen(Color.Blue, 1);
            Pen feder3 = new Pen(Color.Brown, 1);
            Pen feder4 = new Pen(Color.Cyan, 1);
            Pen feder5 = new Pen(Color.Maroon, 3);
            Pen feder6 = new Pen(Color.MediumTurquoise, 3);


            if (ie == 1) farbe0 = feder8;
            if (ie == 2) farbe0 = feder2;
            if (ie == 3) farbe0 = feder3;
            if (ie == 4) farbe0 = feder4;
            if (ie == 5) farbe0 = feder5;
            if (ie == 6) farbe0 = feder6;

            xrundenradius = 1 + zee - b / 5.12;
            yrundenradius = 1 + zee - c / 3.52 + c - c / 2 + (c / 7 - 9) - c / 6.17;
            breite = b / 2 - zee * 2 + b / 2.62;
            hoehe = c - zee * 2 + c / 15.42;

            farbe = Color.FromArgb(r.Next(1, 256), r.Next(1, 256), r.Next(1, 256));
            Grafik64.DrawRectangle(farbe0, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            System.Threading.Thread.Sleep(20);
            stifteFreigeben(farbe0, feder8, feder2, feder3, feder4, feder5, feder6);
          }

          // Bottom-right frames: x as in the fourth loop but with b / 73.21 instead of 14, y as in
          // the fifth loop but with c / 5.66 instead of 9 and without the c / 6.17 term.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();
            ie++;

            if (ie == 7) {
              ie = 1;
            }

            Pen feder9 = new Pen(Color.Red, 1);
            feder2 = new Pen(Color.Blue, 3);
            Pen feder3 = new Pen(Color.Brown, 1);
            Pen feder4 = new Pen(Color.Cyan, 1);
            Pen feder5 = new Pen(Color.Maroon, 3);
            Pen feder6 = new Pen(Color.MediumTurquoise, 3);


            if (ie == 1) farbe0 = feder9;
            if (ie == 2) farbe0 = feder2;
            if (ie == 3) farbe0 = feder3;
            if (ie == 4) farbe0 = feder4;
            if (ie == 5) farbe0 = feder5;
            if (ie == 6) farbe0 = feder6;

            xrundenradius = 1 + zee - b / 1.83 + b - b / 6 + b / 73.21;
            yrundenradius = 1 + zee - c / 3.52 + c - c / 2 + (c / 7 - c / 5.66);
            breite = b / 2 - zee * 2 + b / 2.62;
            hoehe = c - zee * 2 + c / 15.42;


            Grafik64.DrawRectangle(farbe0, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            System.Threading.Thread.Sleep(20);
            stifteFreigeben(farbe0, feder9, feder2, feder3, feder4, feder5, feder6);
          }


          // Redraws the second loop's rectangles as red width-3 outlines on top of whatever the
          // quadrant frames left there.
          for (zee = 200; zee <= 310; zee += 5) {
            System.Windows.Forms.Application.DoEvents();
            Pen feder16 = new Pen(Color.Red, 3);

            xrundenradius = 1 + zee + b / 10.25;
            yrundenradius = 1 + zee + c / 30.85;
            breite = b - zee * 2 - b / 4.76;
            hoehe = c - zee * 2 - c / 10.28;

            Grafik64.DrawRectangle(feder16, (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
            System.Threading.Thread.Sleep(20);
            feder16.Dispose();
          }
          // Bars slide down one pixel per 20 ms frame; nothing is cleared, so each bar smears into
          // a vertical stripe from its start to the bottom. c = 768 takes 768 frames, over 15
          // seconds.
          yrundenradius = 1;
          for (; yrundenradius <= c; yrundenradius++) {
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);

            // Nine columns at fixed fractions of the width (b / 34.16 up to b / 1.12), each b /
            // 20.5 wide and c / 6.17 high.
            xrundenradius = b / 34.16;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 255, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 9d;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 5.12;
            hoehe = c / 6.17;
            // This column is a fixed 50 pixels wide and does not scale with b.
            breite = 50;
            farbe = Color.FromArgb(255, 100, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 3.41;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 150, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 2.56;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 10, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 2.05;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 100);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.7;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 150);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.46;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 200);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.26;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 255);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.12;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 255, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
          }

          // Bars climb from y = c to y = −100, c + 101 frames, ending with the 125-pixel bars (c =
          // 768) fully above the top edge.
          yrundenradius = c;
          for (; yrundenradius >= -100; yrundenradius--) {
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(1);

            farbe = Color.FromArgb(1, 1, 255);
            // Repaints the whole form blue each frame, so only the bars at the current y show and
            // they move instead of smearing.
            Grafik64.FillRectangle(new SolidBrush(farbe), 1, 1, b, c);

            xrundenradius = b / 34.16;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 255, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 9d;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 5.12;
            hoehe = c / 6.17;
            breite = 50;
            farbe = Color.FromArgb(255, 100, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 3.41;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 150, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 2.56;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 10, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 2.05;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 100);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.7;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 150);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.46;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 200);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.26;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 1, 255);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);

            xrundenradius = b / 1.12;
            hoehe = c / 6.17;
            breite = b / 20.5;
            farbe = Color.FromArgb(255, 255, 1);
            Grafik64.FillRectangle(new SolidBrush(farbe), (int)xrundenradius, (int)yrundenradius, (int)breite, (int)hoehe);
          }
        }
        // Runs once after all four passes; any exception jumps to the empty catch and ends the
        // animation without this Clear or the Dispose below.
        System.Threading.Thread.Sleep(100);
        Grafik64.Clear(BackColor);
        Grafik64.Dispose();
      } catch {
      }
    }

    #endregion
    #region GRAFIK65

    /// <summary>
    /// Empty body, so a call returns at once without drawing.
    /// </summary>
    public void grafik65() {
    }

    #endregion
    #region GRAFIKUNTERPROGRAMME2
    // gibt die Stifte eines Durchgangs frei, bis auf den, mit dem noch gezeichnet wird
    private static void stifteFreigeben(Pen imGebrauch, params Pen[] stifte) {
      // Pen does not overload !=, so the test compares references; a pen not in the list is never
      // disposed here, and the excepted pen remains the caller's to dispose.
      foreach (Pen stift in stifte) {
        if (stift != imGebrauch) stift.Dispose();
      }
    }

    /// <summary>
    /// Never returns: grafik1 to grafik64 run in this fixed order and then start again, so the
    /// caller's thread stays busy for good.
    /// </summary>
    public void grafiksammlung1() {
      while (true) {
        grafik1();
        grafik4();
        grafik6a();
        grafik6b3();
        grafik6b6();
        grafik10();
        grafik14();
        grafik18();
        grafik22();
        grafik26();
        grafik30();
        grafik34();
        grafik36b();
        grafik37a();
        grafik41();
        grafik45();
        grafik48();
        grafik52();
        grafik56();
        grafik60();
        grafik64();
      }
    }

    /// <summary>
    /// Empty, like grafiksammlung3 and grafiksammlung4, so the start of startegrafiksammlung2Thread
    /// goes straight into its loop.
    /// </summary>
    public void grafiksammlung2() {
    }

    public void grafiksammlung3() {
    }

    public void grafiksammlung4() {
    }

    /// <summary>
    /// Every click starts one more thread running startegrafiksammlung3Thread; earlier threads keep
    /// going, so several loops can draw on the form at once.
    /// </summary>
    private void programm3ToolStripMenuItem_Click(object sender, System.EventArgs e) {
      System.Threading.ThreadStart ThreadDelegat = new
      System.Threading.ThreadStart(startegrafiksammlung3Thread);
      System.Threading.Thread NeuerThread = new System.Threading.Thread(ThreadDelegat);
      // As a background thread it does not keep the process alive once the application's
      // foreground threads have ended.
      NeuerThread.IsBackground = true;
      NeuerThread.Start();
    }

    #endregion

    #region Threadbearbeitung2

    /// <summary>
    /// Thread body for programm2ToolStripMenuItem_Click; the while loop has no exit, so the thread
    /// ends only with the process or through an exception.
    /// </summary>
    private void startegrafiksammlung2Thread() {
      grafiksammlung2();
      while (true) {
        grafik2();
        grafik5();
        grafik6b();
        grafik6b4();
        grafik7();
        grafik11();
        grafik15();
        grafik19();
        grafik23();
        grafik27();
        grafik31();
        grafik35();
        grafik36c();
        grafik38();
        grafik42();
        grafik45a();
        grafik49();
        grafik53();
        grafik57();
        grafik61();
      }
    }

    #endregion
    #region Threadbearbeitung3

    /// <summary>
    /// Repeats grafik1 and grafik6b3, which grafiksammlung1 also runs; with both running, the same
    /// routines draw on the form at the same time.
    /// </summary>
    private void startegrafiksammlung3Thread() {
      grafiksammlung3();
      while (true) {
        grafik3();
        grafik1();
        grafik5a();
        grafik6b1();
        grafik6b3();
        grafik6b5();
        grafik8();
        grafik12();
        grafik16();
        grafik20();
        grafik24();
        grafik28();
        grafik32();
        grafik36();
        grafik36d();
        grafik39();
        grafik43();
        grafik46();
        grafik50();
        grafik54();
        grafik58();
        grafik62();
      }
    }

    #endregion
    #region Threadbearbeitung4

    /// <summary>
    /// Thread body for programm4ToolStripMenuItem_Click; like the other loops it has no exit.
    /// </summary>
    private void startegrafiksammlung4Thread() {
      grafiksammlung4();
      while (true) {
        grafik3a();
        grafik6();
        grafik6b2();
        grafik6c();
        grafik9();
        grafik13();
        grafik17();
        grafik21();
        grafik25();
        grafik29();
        grafik33();
        grafik36a();
        grafik37();
        grafik40();
        grafik44();
        grafik47();
        grafik51();
        grafik55();
        grafik59();
        grafik63();

      }
    }
    #endregion

    /// <summary>
    /// Same start-up as the programm3 handler, but with startegrafiksammlung2Thread.
    /// </summary>
    private void programm2ToolStripMenuItem_Click(object sender, System.EventArgs e) {
      System.Threading.ThreadStart ThreadDelegat =
        new System.Threading.ThreadStart(startegrafiksammlung2Thread);
      System.Threading.Thread NeuerThread =
        new System.Threading.Thread(ThreadDelegat);
      NeuerThread.IsBackground = true;
      NeuerThread.Start();
    }
    /// <summary>
    /// Same start-up again, for startegrafiksammlung4Thread.
    /// </summary>
    private void programm4ToolStripMenuItem_Click(object sender, System.EventArgs e) {
      System.Threading.ThreadStart ThreadDelegat =
        new System.Threading.ThreadStart(startegrafiksammlung4Thread);
      System.Threading.Thread NeuerThread =
        new System.Threading.Thread(ThreadDelegat);
      NeuerThread.IsBackground = true;
      NeuerThread.Start();
    }

    /// <summary>Die verwendeten Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // components is released only on explicit disposal; when disposing is false, as from a
      // finalizer, other managed objects are left alone, and base.Dispose runs in both cases.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
