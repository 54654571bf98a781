/*
 * Draws four timed animations directly onto the Zentrum form, one for each of the public methods
 * grafik41 to grafik44, and clears them away at the end. Each method stores the form's outer size
 * in BreiteFenster and HoeheFenster, gets a Graphics object from CreateGraphics, and paints filled
 * rectangles, lines and ellipses. It uses random opaque colours and fixed-colour pens, and pauses
 * between shapes with Thread.Sleep on the calling thread. Application.DoEvents is called inside
 * the loops so the window keeps handling messages while the method blocks. At the end each method
 * waits briefly, clears the form to BackColor, disposes the Graphics, and hands its pens to
 * stifteFreigeben or Dispose; any exception is caught and discarded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace suggestion1
{
    public partial class Zentrum : Form
    {
        //**************************************** Grafiken als neue Module **************************************************
        //***********************************************************************************
        //************************ neue Methoden ***************************************************
        //************************ Hinweis bei allen Aufruf der jeweiligen Grafiken mehr als 10 Sekunden warten bis sich das Diagramm aufbaut   ***************************************************
        public void grafik41()
        {
            // Runs four passes of the same sequence: coloured column stripes, coloured row
            // stripes, four rings of 180 ellipses each, and five small clusters of 30 ellipses.
            // With an 800 x 600 form one pass takes about 0.7 s of columns, 0.5 s of rows, 7.2 s
            // of ring ellipses and 1.5 s of clusters, close to 10 s, so the whole call blocks for
            // roughly 40 s plus drawing time. An exception anywhere jumps to the empty catch
            // below, which also skips the clear and dispose steps.
            try
            {
                int BreiteFenster = 0;
                int HoeheFenster= 0;
                Graphics Zeichnung;
                // One Random instance per call, seeded by the system; every random colour in this
                // method is drawn from it.
                System.Random Zufall;
                Pen Stift1;
                Pen Stift2;
                Pen Stift3;
                Pen Stift4;
                Pen Stift5;
                Pen Stift6;
                Pen Stift7;
                Color ZufallsFarbe;
                //***********************************************
                // Aus den Klassen Size (Oberbegriff) und Height (im Oberbegriff) wird Höhe entnommen und der eigenen Nutzerdefinierten Variablen HoeheFenster zugewiesen 
                Size sizeForm = this.Size;
                // Size is the outer size of the form, including border and title bar, while
                // CreateGraphics draws in client coordinates, so shapes sized from these values
                // reach past the visible client area on the right and bottom, where GDI+ clips
                // them.
                BreiteFenster = sizeForm.Width;
                Size sizeformH = this.Size;
                HoeheFenster = sizeformH.Height;
                // CreateGraphics paints straight onto the current screen image and keeps nothing,
                // so any repaint of the form, such as after resizing or uncovering it, wipes what
                // has been drawn so far.
                Zeichnung = this.CreateGraphics();
                //***********************************************************
                //********** zufällige Farben **************************
                Zufall = new System.Random();
                // Seven 1 px pens. The ring loops use Stift3, Stift4 and Stift1 directly, and the
                // cluster step swaps Stift3 to Stift7 into Stift1 one after another.
                Stift1 = new Pen(Color.Green, 1);
                Stift2 = new Pen(Color.Yellow, 1);
                Stift3 = new Pen(Color.Blue, 1);
                Stift4 = new Pen(Color.Brown, 1);
                Stift5 = new Pen(Color.Cyan, 1);
                Stift6 = new Pen(Color.Maroon, 1);
                Stift7 = new Pen(Color.MediumTurquoise, 1);
                // Random.Next(1, 256) returns 1 to 255, so no channel is ever 0, and FromArgb with
                // three values gives a fully opaque colour. This first fill covers the whole form
                // once as the background; the passes draw on top of it without repainting it.
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1,256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, 1, BreiteFenster, HoeheFenster);
                // i only counts the four passes; no drawing coordinate uses it.
                for (int i = 0; i <= 3; i++)
                {
                    //*********************************** 2.
                    System.Windows.Forms.Application.DoEvents();
                    //*************************************** 
                    for (int BreiteVariable =5; BreiteVariable <= BreiteFenster; BreiteVariable = BreiteVariable + 60)
                    {
                        // Columns start at x = 5 and step 60 px; for an 800 px wide form that
                        // gives x = 5, 65, ..., 785, fourteen columns. Each column is three strips
                        // from the same left edge, 50, 30 and 10 px wide, painted widest first so
                        // the narrower ones stay visible on top as stepped bands. Every strip runs
                        // from y = 10 over the full form height and is clipped at the bottom.
                        System.Windows.Forms.Application.DoEvents();
                        // Each of the three strips gets its own independently drawn colour.
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), BreiteVariable, 10, 50, HoeheFenster);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), BreiteVariable, 10, 30, HoeheFenster);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), BreiteVariable,10, 10, HoeheFenster);
                        // 50 ms per column makes the stripes appear one at a time; fourteen
                        // columns take about 0.7 s.
                        System.Threading.Thread.Sleep(50);
                    }
                    // The same banding turned sideways: rows every 60 px from y = 5, each 50, 30
                    // and 10 px tall across the full width from x = 1. For a 600 px high form the
                    // rows start at 5, 65, ..., 545, ten rows.
                    for (int HoeheVariable = 5; HoeheVariable <= HoeheFenster; HoeheVariable = HoeheVariable + 60)
                    {
                        // DoEvents lets the form process queued messages, including paint and
                        // click events, between strips, so any handler they trigger runs before
                        // this loop continues.
                        System.Windows.Forms.Application.DoEvents();
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, HoeheVariable,  BreiteFenster, 50);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, HoeheVariable, BreiteFenster, 30);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, HoeheVariable, BreiteFenster, 10);
                        System.Threading.Thread.Sleep(50);
                    }
                    // Math.Cos and Math.Sin take winkel as radians, so consecutive integers jump
                    // about 57.3 degrees. The 180 points therefore land scattered around the
                    // ellipse instead of following it in order, and together they outline an
                    // ellipse with half-axes of 310 and 180 px.
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        //*********************************** 3.
                        System.Windows.Forms.Application.DoEvents();
                        //****************************************
                        double xPosKreis1 = 0;
                        double yPosKreis1 = 0;
                        // The centre term reads this.Size again on every step, while BreiteFenster
                        // was stored once, so the two agree unless the form is resized during
                        // DoEvents. For a width of 800, 800 / 12.81 is about 62.45 and (800 -
                        // 62.45) / 2 is about 368.8. At winkel = 1 the cosine term adds 310 *
                        // 0.540 = 167.5, giving x of about 536. That value is the top-left corner
                        // of the 60 px circle, not its centre.
                        xPosKreis1 = (this.Size.Width - BreiteFenster / (12.81)) / 2 + 310 * (Math.Cos(winkel));
                        yPosKreis1 = (this.Size.Height - HoeheFenster / 8.22) / 2 + 180 * (Math.Sin(winkel));
                        //**********************
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        // The position is cast to whole pixels, so its fraction is truncated
                        // toward zero.
                        Zeichnung.DrawEllipse(Stift3, (int)xPosKreis1, (int)yPosKreis1, 60, 60);
                        // 10 ms per circle, so each of these 180-step loops takes at least 1.8 s.
                        System.Threading.Thread.Sleep(10);
                    }
                    // Second ring: the same scatter of 180 points with half-axes of 220 and 120
                    // px, drawn inside the first ring around the same centre with the brown pen
                    // Stift4.
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        //*********************************** 4.
                        System.Windows.Forms.Application.DoEvents();
                        //******************************************
                        double xPosKreis1 = 0;
                        double yPosKreis1 = 0;
                        xPosKreis1 = (this.Size.Width - BreiteFenster / (12.81)) / 2 + 220 * (Math.Cos((double)winkel));
                        yPosKreis1 = (this.Size.Height - HoeheFenster / 8.22) / 2 + 120 * (Math.Sin((double)winkel));
                        //**********************
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.DrawEllipse(Stift4, (int)(xPosKreis1), (int)yPosKreis1, 60, 60);
                        System.Threading.Thread.Sleep(10);
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        //*********************************** 5.
                        System.Windows.Forms.Application.DoEvents();
                        //**********************
                        double xPosKreis1 = 0;
                        double yPosKreis1 = 0;
                        // Third ring: the divisors 15.76 and 11.21 move its centre a few pixels
                        // right and down from the first two rings. With half-axes of 160 and 60 it
                        // is flatter, and its circles shrink to 40 px.
                        xPosKreis1 = (this.Size.Width - BreiteFenster / (15.76)) / 2 + 160 * (Math.Cos(winkel));
                        yPosKreis1 = (this.Size.Height - HoeheFenster / 11.21) / 2 + 60 * (Math.Sin(winkel));
                        //**********************
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.DrawEllipse(Stift4, (int)xPosKreis1, (int)yPosKreis1, 40, 40);
                        System.Threading.Thread.Sleep(10);
                    }
                    for (int winkel = 1; winkel <= 180; winkel++)
                    {
                        //*********************************** 6.
                        System.Windows.Forms.Application.DoEvents();
                        double xPosKreis1 = 0;
                        double yPosKreis1 = 0;
                        // Fourth ring: with half-axes of 90 and 15 it is almost a horizontal band,
                        // drawn with Stift1. The cluster step below reassigns Stift1, so from the
                        // second pass on this ring uses the pen that step chose last, Stift7,
                        // instead of the green pen.
                        xPosKreis1 = (this.Size.Width - BreiteFenster / (15.76)) / 2 + 90 * (Math.Cos(winkel));
                        yPosKreis1 = (this.Size.Height - HoeheFenster / 11.21) / 2 + 15 * (Math.Sin(winkel));
                        //**********************
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.DrawEllipse(Stift1, (int)(xPosKreis1), (int)yPosKreis1, 40, 40);
                        System.Threading.Thread.Sleep(10);
                    }
                    // FarbVar restarts at 0 on every pass and is raised before it is used. Over
                    // the five steps y = 0 to 4 it takes the values 1 to 5, so Stift1 becomes
                    // Stift3, Stift4, Stift5, Stift6 and Stift7 in that order, one colour per
                    // cluster.
                    int FarbVar = 0;
                    for (int y = 0; y <= 4; y++)
                    {
                        //*********************************** 7.
                        System.Windows.Forms.Application.DoEvents();
                        //*********************
                        FarbVar = FarbVar + 1;
                        if (FarbVar == 6)
                            FarbVar = 0;
                        if (FarbVar == 0)
                            Stift1 = Stift2;
                        if (FarbVar == 1)
                            Stift1 = Stift3;
                        if (FarbVar == 2)
                            Stift1 = Stift4;
                        if (FarbVar == 3)
                            Stift1 = Stift5;
                        if (FarbVar == 4)
                            Stift1 = Stift6;
                        if (FarbVar == 5)
                            Stift1 = Stift7;
                        int Schritt = 0;
                      {
                            // Thirty 40 px circles around the same centre as the third ring, with
                            // a radius of only 15 px, so they overlap into one dense knot; Schritt
                            // is also taken as radians. Five clusters at 10 ms per circle add
                            // about 1.5 s per pass.
                            for (Schritt = 1; Schritt <= 30; Schritt++)
                            {
                                System.Windows.Forms.Application.DoEvents();
                                //****************************
                                double xPosKreis3 = 0;
                                double yPosKreis3 = 0;
                                xPosKreis3 = (this.Size.Width - BreiteFenster / (15.76)) / 2 + 15 * (Math.Cos(Schritt));
                                yPosKreis3 = (this.Size.Height - HoeheFenster / 11.21) / 2 + 15 * (Math.Sin(Schritt));
                                //**************************
                                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                                Zeichnung.DrawEllipse(Stift1, (int)xPosKreis3, (int)yPosKreis3, 40, 40);
                                System.Threading.Thread.Sleep(10);
                            }
                         //****************************
                        }
                      //****************************
                    }
               //**********************************************
              }
                // After all four passes, a short pause, then Clear fills the whole surface with
                // the form's BackColor. The Graphics is disposed before the pens are handed to
                // stifteFreigeben.
                System.Threading.Thread.Sleep(100);
                Zeichnung.Clear(this.BackColor);
                Zeichnung.Dispose();
                stifteFreigeben(Stift1, Stift2, Stift3, Stift4, Stift5, Stift6, Stift7);
            }
            catch
            {
            }
            //**********************ende der methode grafik41**************************
        }// ende grafik41
        public void grafik42()
        {
            // Four passes. Each one repaints the whole form in one random colour, lays a grid of
            // triple-coloured lines, then draws two sets of 60 steps of stacked random rectangles.
            // In the first set the rectangles shrink in width, in the second they shrink in
            // height. The form is cleared and the three pens are disposed only after the last
            // pass, and an exception skips both through the empty catch.
            try
            {
                int BreiteFenster;
                int HoeheFenster;
                Graphics Zeichnung;
                int XVariableMittel;
                int YVariableMittel;
                System.Random Zufall;
                Pen Stift10;
                Pen Stift11;
                Pen Stift12;
                Color ZufallsFarbe;
                //***********************************************
                Size sizeForm = this.Size;
                BreiteFenster = sizeForm.Width;
                Size sizeformH = this.Size;
                HoeheFenster = sizeformH.Height;
                // Drawing surface for this call only; it is disposed after the four passes.
                Zeichnung = this.CreateGraphics();
                XVariableMittel = 0;
                YVariableMittel = 0;
                // Half of the stored form size in integer division, so an 800 x 600 form gives 400
                // and 300.
                XVariableMittel = BreiteFenster / 2;
                YVariableMittel = HoeheFenster / 2;

                //***********************************************************
                //********** zufällige Farben **************************
                Zufall = new System.Random();
                // Three pens of decreasing width, 10, 6 and 2 px, are drawn on top of one another
                // along the same line. Each grid line therefore shows a blue outer edge, a red
                // middle and a thin yellow core.
                Stift10 = new Pen(Color.Blue, 10);
                Stift11 = new Pen(Color.Red, 6);
                Stift12 = new Pen(Color.Yellow, 2);
                for (int i = 0; i <= 3; i++)
                {
                    //**************************
                    System.Windows.Forms.Application.DoEvents();
                    // Unlike grafik41, this method repaints the full background at the start of
                    // every pass, so each pass starts on a fresh random colour and the previous
                    // pass's shapes are covered.
                    ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                    Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, 1, BreiteFenster, HoeheFenster);
                    //**************************
                    int Hoehe1 = 10;
                    int Breit1 = 10;
                    int Hoehe2 = HoeheFenster;
                    // Vertical lines every 50 px from x = 5; for 800 px that is x = 5, 55, ...,
                    // 755, sixteen lines at 20 ms each.
                    for (int Breit = 5; Breit <= BreiteFenster; Breit = Breit + 50)

                    {
                        //********************
                        System.Windows.Forms.Application.DoEvents();
                        //********************
                        Zeichnung.DrawLine(Stift10, Breit, Breit1, Breit, Hoehe2);
                        Zeichnung.DrawLine(Stift11, Breit, Breit1, Breit, Hoehe2);
                        Zeichnung.DrawLine(Stift12, Breit, Breit1, Breit, Hoehe2);
                        System.Threading.Thread.Sleep(20);
                    }
                    // Horizontal lines every 50 px from y = 5; for 600 px that is y = 5, 55, ...,
                    // 555, twelve lines.
                    for (int Hoehe = 5; Hoehe <= HoeheFenster; Hoehe = Hoehe + 50)

                    {
                        //*******************
                        System.Windows.Forms.Application.DoEvents();
                        //*****************
                        Zeichnung.DrawLine(Stift10, Hoehe1, Hoehe, BreiteFenster, Hoehe);
                        Zeichnung.DrawLine(Stift11, Hoehe1, Hoehe,BreiteFenster, Hoehe);
                        Zeichnung.DrawLine(Stift12, Hoehe1, Hoehe, BreiteFenster, Hoehe);
                        System.Threading.Thread.Sleep(20);
                    }
                    System.Threading.Thread.Sleep(100);
                    //**************************

                    double xVariable = 0;
                    double yVariable = 0;

                    // 60 steps, with winkel again taken as radians, so the rectangle corners jump
                    // around an ellipse with half-axes of 300 and 150 instead of moving along it
                    // in order.
                    for (int winkel = 1; winkel <= 60; winkel++)
                    {
                        //***********************************
                        System.Windows.Forms.Application.DoEvents();
                        //*****************************************

                        double xPosKreis3 = 0;
                        double yPosKreis3 = 0;
                        // Recomputed on every step from the stored size, so it always equals half
                        // of the size read at the start.
                        XVariableMittel = BreiteFenster / 2;
                        YVariableMittel = HoeheFenster / 2;
                        // For an 800 x 600 form, 800 / 55 is about 14.5, (800 - 14.5) / 2 is about
                        // 392.7, and subtracting 800 / 7.32 of about 109.3 gives a base x of about
                        // 283.4, to which 300 * cos(winkel) is added. The y base works the same
                        // way: 600 / 61.7 and 600 / 6.85 give about 207.6, plus 150 * sin(winkel).
                        xPosKreis3 = (this.Size.Width - BreiteFenster / (55.0)) / 2.0-(BreiteFenster/7.32)+300 * (Math.Cos(winkel));
                        yPosKreis3 = (this.Size.Height - HoeheFenster / 61.7) / 2.0 - (HoeheFenster/ 6.85)+150 * (Math.Sin(winkel));
                        // The rectangle size starts from a quarter of the form and wobbles by up
                        // to 30 px. For a width of 800, 400 / 2 = 200 plus 30 * cos(winkel) gives
                        // a value between 170 and 230.
                        xVariable =XVariableMittel/2 + 30 * (Math.Cos(winkel));
                        yVariable = YVariableMittel/2 + 30 * (Math.Sin(winkel));
                        //**********************

                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        // The four rectangles share one top-left corner and are painted widest
                        // first, each in a new random colour. The later, narrower ones sit on top
                        // and leave a strip of each earlier colour showing at the right. The
                        // widths subtract W / 20, W / 6 and W / 4, which for 800 is 40, 133 and
                        // 200 px.
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable, (int)yVariable);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable - (BreiteFenster / 20), (int)yVariable);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable - (BreiteFenster / 6), (int)yVariable);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable - (BreiteFenster / 4), (int)yVariable);
                        System.Threading.Thread.Sleep(20);
                    }//**************** ende for schleife
                     //**************************
                    System.Threading.Thread.Sleep(100);

                    // The second set keeps the same corner and base size but holds the width fixed
                    // and shrinks the height by H / 20, H / 6 and H / 4, so the visible colour
                    // strips appear along the bottom instead of the right.
                    for (int winkel = 1; winkel <= 60; winkel++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        //*****************************************

                        double xPosKreis3 = 0;
                        double yPosKreis3 = 0;
                        XVariableMittel = BreiteFenster / 2;
                        YVariableMittel = HoeheFenster / 2;
                        xPosKreis3 = (this.Size.Width - BreiteFenster / (55.0)) / 2.0 - (BreiteFenster / 7.32) + 300 * (Math.Cos(winkel));
                        yPosKreis3 = (this.Size.Height - HoeheFenster / 61.7) / 2.0 - (HoeheFenster / 6.85) + 150 * (Math.Sin(winkel));
                        xVariable = XVariableMittel / 2 + 30 * (Math.Cos(winkel));
                        yVariable = YVariableMittel / 2 + 30 * (Math.Sin(winkel));
                        //**********************
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable, (int)yVariable);
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable, (int)yVariable - (HoeheFenster / 20));
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable, (int)yVariable - (HoeheFenster / 6));
                        ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                        Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), (int)xPosKreis3, (int)yPosKreis3, (int)xVariable, (int)yVariable - (HoeheFenster / 4));
                        System.Threading.Thread.Sleep(20);
                     }//**************** ende for schleife
            }// ende for schleife 4x
                // After the four passes, a pause, then the form is cleared to BackColor and the
                // Graphics and pens are released.
                System.Threading.Thread.Sleep(100);
                Zeichnung.Clear(this.BackColor);
                Zeichnung.Dispose();
                Stift10.Dispose();
                Stift11.Dispose();
                Stift12.Dispose();
            }
            catch
            {
            }
        }// ende grafik42
        public void grafik43()

        {
            // Four passes. Each pass paints a random background and the same triple-pen grid as
            // grafik42, then draws 29 concentric circles that cycle through ten coloured pens. It
            // then fills four groups of 23 shrinking framed rectangles, one group per quadrant of
            // the form. The ten circle pens are created anew in every pass and handed to
            // stifteFreigeben at the end of that pass.
            try

            {
                int BreiteFenster;
                int HoeheFenster;
                Graphics Zeichnung;
                System.Random Zufall;
                Pen Stift1;
                Pen Stift2;
                Pen Stift3;
                Pen Stift4;
                Pen Stift5;
                Pen Stift6;
                Pen Stift7;
                Pen Stift10;
                Pen Stift11;
                Pen Stift12;
                Color ZufallsFarbe;

                Size sizeForm = this.Size;
                BreiteFenster = sizeForm.Width;
                Size sizeformH = this.Size;
                HoeheFenster = sizeformH.Height;
                Zeichnung = this.CreateGraphics();
                Zufall = new System.Random();
                // Stift1 is reassigned by the circle and rectangle loops, Stift2 to Stift7 serve
                // as rectangle outline colours, and Stift10 to Stift12 are the grid pens.
                Stift1 = new Pen(Color.Green, 1);
                Stift2 = new Pen(Color.Yellow, 1);
                Stift3 = new Pen(Color.Blue, 1);
                Stift4 = new Pen(Color.Brown, 1);
                Stift5 = new Pen(Color.Cyan, 1);
                Stift6 = new Pen(Color.Maroon, 1);
                Stift7 = new Pen(Color.MediumTurquoise, 1);
                Stift10 = new Pen(Color.Blue, 10);
                Stift11 = new Pen(Color.Red, 6);
                Stift12 = new Pen(Color.Yellow, 2);

                for (int i = 0; i <= 3; i++)
                {
                    //************************************
                    System.Windows.Forms.Application.DoEvents();
                    //*****************************************
                    ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                    // Each pass starts from a fresh random background, covering the previous
                    // pass's circles and rectangles.
                    Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, 1, BreiteFenster, HoeheFenster);

                    //************************************
                    int Hoehe1 = 10;
                    int Breit1 = 10;
                    int Hoehe2 = HoeheFenster;
                    // Same grid as in grafik42: lines every 50 px, with three pens stacked on
                    // each.
                    for (int Breit = 5; Breit <= BreiteFenster; Breit = Breit + 50)

                    {
                        //*******************
                        System.Windows.Forms.Application.DoEvents();
                        //*****************

                        Zeichnung.DrawLine(Stift10, Breit, Breit1, Breit, Hoehe2);
                        Zeichnung.DrawLine(Stift11, Breit, Breit1, Breit, Hoehe2);
                        Zeichnung.DrawLine(Stift12, Breit, Breit1, Breit, Hoehe2);
                        System.Threading.Thread.Sleep(20);
                    }
                    for (int Hoehe = 5; Hoehe <= HoeheFenster; Hoehe = Hoehe + 50)

                    {
                        //********************
                        System.Windows.Forms.Application.DoEvents();
                        //********************
                        Zeichnung.DrawLine(Stift10, Hoehe1, Hoehe, BreiteFenster, Hoehe);
                        Zeichnung.DrawLine(Stift11, Hoehe1, Hoehe, BreiteFenster, Hoehe);
                        Zeichnung.DrawLine(Stift12, Hoehe1, Hoehe, BreiteFenster, Hoehe);
                        System.Threading.Thread.Sleep(20);
                    }

                    //**************************
                    System.Threading.Thread.Sleep(100);
                    // FarbVar starts at 0 on every pass and is shared by the circle loop and all
                    // four rectangle loops. Each loop raises it before choosing a pen, so each one
                    // carries on from where the previous loop left it.
                    int FarbVar = 0;


                    
                        // Ten 3 px pens, built fresh on each pass and released at the end of that
                        // same pass.
                        Pen StiftKreis1 = new Pen(Color.Red, 3);
                        Pen StiftKreis2 = new Pen(Color.Blue, 3);
                        Pen StiftKreis3 = new Pen(Color.Green, 3);
                        Pen StiftKreis4 = new Pen(Color.Yellow, 3);
                        Pen StiftKreis5 = new Pen(Color.Maroon, 3);
                        Pen StiftKreis6 = new Pen(Color.Magenta, 3);
                        Pen StiftKreis7 = new Pen(Color.Gold, 3);
                        Pen StiftKreis8 = new Pen(Color.Goldenrod, 3);
                        Pen StiftKreis9 = new Pen(Color.HotPink, 3);
                        Pen StiftKreis10 = new Pen(Color.Honeydew, 3);


                        // Diameters 1, 21, ..., 561, twenty-nine circles. FarbVar wraps from 11
                        // back to 1, so values 1 to 10 pick StiftKreis1 to StiftKreis10 in turn,
                        // and the eleventh circle starts again with the red pen.
                        for (int durchmesser = 1; durchmesser <= 580; durchmesser = durchmesser + 20)
                        {
                            //************************************
                            System.Windows.Forms.Application.DoEvents();
                            //*****************************************
                            FarbVar = FarbVar + 1;
                            if (FarbVar == 11)
                                FarbVar = 1;
                            if (FarbVar == 1)
                               Stift1 = StiftKreis1;
                            if (FarbVar == 2)
                                Stift1 = StiftKreis2;
                            if (FarbVar == 3)
                                Stift1 = StiftKreis3;
                            if (FarbVar == 4)
                                Stift1 = StiftKreis4;
                            if (FarbVar == 5)
                                Stift1 = StiftKreis5;
                            if (FarbVar == 6)
                                Stift1 = StiftKreis6;
                            if (FarbVar == 7)
                                Stift1 = StiftKreis7;
                            if (FarbVar == 8)
                                Stift1 = StiftKreis8;
                            if (FarbVar == 9)
                                Stift1 = StiftKreis9;
                            if (FarbVar == 10)
                                Stift1 = StiftKreis10;

                            

                            //***************
                            Zeichnung.DrawEllipse(Stift1, BreiteFenster / 2 - durchmesser / 2 - 10,
                                                    HoeheFenster / 2 - 6 - durchmesser / 2, durchmesser, durchmesser);
                            // The circle drawn just above is placed so that its centre stays at
                            // about (W / 2 - 10, H / 2 - 6) whatever its diameter. For 800 x 600
                            // and a diameter of 21, its bounding square starts at (400 - 10 - 10,
                            // 300 - 6 - 10) = (380, 284).
                            System.Threading.Thread.Sleep(10);

                            }// ende for schleife




                    //Erzeugung des 2.Rechtecks 
                    {
                        //***Break Fenster***
                        for (int i1 = 200; i1 <= 310; i1 = i1 + 5)

                        {
                            //************************************
                            System.Windows.Forms.Application.DoEvents();
                            //*****************************************
                            FarbVar = FarbVar + 1;
                            // In the rectangle loops, values 1 to 6 pick Stift2 to Stift7, and the
                            // counter is set back to 1 when it reaches 7. Any other value leaves
                            // Stift1 on the pen it already holds.
                            if (FarbVar == 7)
                                FarbVar = 1;
                            if (FarbVar == 1)
                            Stift1 = Stift2;
                            if (FarbVar == 2)
                                Stift1 = Stift3;
                            if (FarbVar == 3)
                                Stift1 = Stift4;
                            if (FarbVar == 4)
                                Stift1 = Stift5;
                            if (FarbVar == 5)
                                Stift1 = Stift6;
                            if (FarbVar == 6)
                                Stift1 = Stift7;
                           
                            // Each step moves the corner 5 px right and down and shrinks the size
                            // by 10 px in each direction, so every rectangle is inset 5 px on all
                            // sides from the one before and the group shares one centre. For an
                            // 800 x 600 form at i1 = 200, truncation gives x = 1 + 200 - 156.25 =
                            // 44, y = 1 + 200 - 170.45 = 30, width = 400 - 400 + 15.6 = 15 and
                            // height = 600 - 400 - 58.4 = 141.
                            int PositionR = (int)(1 + i1 - BreiteFenster / (5.12));
                            int PositionH = (int)(1 + i1 - HoeheFenster / (3.52));
                            int Breitenma = (int)(BreiteFenster / 2 - i1 * 2 + BreiteFenster/ (51.25));
                            int Hoehema = (int)(HoeheFenster - i1 * 2 - HoeheFenster / 10.28);

                            ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                            // Fill first, then outline the same rectangle with Stift1, so the pen
                            // colour frames the random fill.
                            Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                            Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                            System.Threading.Thread.Sleep(20);
                        }
                        //************************************
                        //***BreitContainer **
              
                        for (int i2 = 200; i2 <= 310; i2 = i2 + 5)

                        {
                            //************************************
                            System.Windows.Forms.Application.DoEvents();
                            //*****************************************
                            FarbVar = FarbVar + 1;
                            if (FarbVar == 7)
                                FarbVar = 1;
                            if (FarbVar == 1)
                                Stift1 = Stift2;
                            if (FarbVar == 2)
                                Stift1 = Stift3;
                            if (FarbVar == 3)
                                Stift1 = Stift4;
                            if (FarbVar == 4)
                                Stift1 = Stift5;
                            if (FarbVar == 5)
                                Stift1 = Stift6;
                            if (FarbVar == 6)
                                Stift1 = Stift7;
                            
                            // The same inset scheme, moved right: the extra W - W / 6 + W / 73.21
                            // term, with 5.38 in place of 5.12, shifts the group toward the right
                            // edge. For 800 at i2 = 200 that is 1 + 200 - 148.7 + (800 - 133) +
                            // 10.9, about 730; W / 6 is integer division.
                            int PositionR = (int)(1 + i2 - BreiteFenster / (5.38) + (BreiteFenster - (BreiteFenster / (6))) + BreiteFenster / (73.21));
                            int PositionH = (int)(1 + i2 - HoeheFenster / (3.52));
                            int Breitenma = (int)(BreiteFenster / 2 - i2 * 2 + BreiteFenster/ (51.25));
                            int Hoehema = (int)(HoeheFenster - i2 * 2 - HoeheFenster / (10.28));

                            ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                            Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                            Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                            System.Threading.Thread.Sleep(20);
                        }
                        //************************************
                        //***Break Fenster 2***


                        for (int i3 = 200; i3 <= 310; i3 = i3 + 5)

                        {
                            //************************************
                            System.Windows.Forms.Application.DoEvents();
                            //*****************************************
                            FarbVar = FarbVar + 1;
                            if (FarbVar == 7)
                                FarbVar = 1;
                            if (FarbVar == 1)
                                Stift1 = Stift2;
                            if (FarbVar == 2)
                                Stift1 = Stift3;
                            if (FarbVar == 3)
                                Stift1 = Stift4;
                            if (FarbVar == 4)
                                Stift1 = Stift5;
                            if (FarbVar == 5)
                                Stift1 = Stift6;
                            if (FarbVar == 6)
                                Stift1 = Stift7;
                            
                            int PositionR = (int)(1 + i3 - BreiteFenster / (5.4));
                            // Lower-left group: x uses 5.4, and y adds H - H / 2 + H / 7 - H /
                            // 68.55 with 3.69 in place of 3.52, which pushes the group down. For
                            // 600 at i3 = 200 that is 1 + 200 - 162.6 + 300 + 85 - 8.75, about
                            // 414.
                            int PositionH = (int)(1 + i3 - HoeheFenster / (3.69) + (HoeheFenster - (HoeheFenster / (2))) + HoeheFenster / (7) - (HoeheFenster/ (68.55)));
                            int Breitenma = (int)(BreiteFenster / 2 - i3 * 2 + BreiteFenster/ (51.25));
                            int Hoehema = (int)(HoeheFenster - i3 * 2 - HoeheFenster/ (10.28));

                            ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                            Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                            Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                            System.Threading.Thread.Sleep(20);
                        }
                        //************************************
                        //***BreitContainer ***


                        for (int i4 = 200; i4 <= 310; i4 = i4 + 5)

                        {
                            //************************************
                            System.Windows.Forms.Application.DoEvents();
                            //*****************************************
                            FarbVar = FarbVar + 1;
                            if (FarbVar == 7)
                                FarbVar = 1;
                            if (FarbVar == 1)
                               Stift1 = Stift2;
                            if (FarbVar == 2)
                              Stift1 = Stift3;
                            if (FarbVar == 3)
                                Stift1 = Stift4;
                            if (FarbVar == 4)
                                Stift1 = Stift5;
                            if (FarbVar == 5)
                                Stift1 = Stift6;
                            if (FarbVar == 6)
                                Stift1 = Stift7;
                            
                            // Lower-right group: it combines the right shift of the second loop
                            // with the downward shift of the third, while the size per step
                            // follows the same inset rule.
                            int PositionR = (int)(1 + i4 - BreiteFenster/ (5.38) + (BreiteFenster - (BreiteFenster / (6))) + BreiteFenster / (73.21));
                            int PositionH = (int)(1 + i4 - HoeheFenster / (3.69) + (HoeheFenster - (HoeheFenster / (2))) + HoeheFenster / (7) - (HoeheFenster / (68.55)));
                            int Breitenma = (int)(BreiteFenster/ 2 - i4 * 2 + BreiteFenster/ (51.25));
                            int Hoehema = (int)(HoeheFenster - i4 * 2 - HoeheFenster / (10.28));

                            ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                            Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                            Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                            System.Threading.Thread.Sleep(20);
                        }
                    }
                    //***********************

                    //***********************

                    System.Threading.Thread.Sleep(100);
                    // Releases this pass's ten circle pens. Stift2 to Stift7 and the grid pens are
                    // kept for the next pass and released after the loop.
                    stifteFreigeben(Stift1, StiftKreis1, StiftKreis2, StiftKreis3, StiftKreis4, StiftKreis5, StiftKreis6, StiftKreis7, StiftKreis8, StiftKreis9, StiftKreis10);
                }// ende ersten FOR-Schleife
                System.Threading.Thread.Sleep(100);
                // Clears the form to BackColor once all four passes are done, then releases the
                // Graphics before the fixed pens.
                Zeichnung.Clear(this.BackColor);
                Zeichnung.Dispose();
                stifteFreigeben(Stift1, Stift2, Stift3, Stift4, Stift5, Stift6, Stift7);
                Stift10.Dispose();
                Stift11.Dispose();
                Stift12.Dispose();

            }// ende try
            catch 
            {
            }

            }// ende grafik
        public void grafik44()

        {

            // Paints one random background, then eight nested framed rectangles, a fan of 621
            // lines, a second fan of 541 lines, four filled circles near the edges, sixteen
            // concentric circles and finally 47 shrinking framed rectangles in the middle. Unlike
            // the other methods, it runs this sequence once rather than four times. The frame,
            // circle and final rectangle loops pause between shapes, but the two line fans are
            // drawn with no Sleep.
            try

            {
                int BreiteFenster;
                int HoeheFenster;
                Graphics Zeichnung;
                System.Random Zufall;
                Color ZufallsFarbe;
                int FarbVar;
                Pen Stift1;
                Pen Stift2;
                Pen Stift3;
                Pen Stift4;
                Pen Stift5;
                Pen Stift6;
                Pen Stift7;
                Pen Stift8;
                Pen Stift9;
                Pen Stift10;
                Pen Stift11;
                //***********************************************
                Size sizeForm = this.Size;
                BreiteFenster = sizeForm.Width;
                Size sizeformH = this.Size;
                HoeheFenster = sizeformH.Height;
                Zeichnung = this.CreateGraphics();
                Zufall = new System.Random();
                FarbVar = 0;
                // The background is painted once; later stages build up on it without clearing in
                // between.
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), 1, 1, BreiteFenster, HoeheFenster);



                // Stift1 starts as its own red pen and is then overwritten by the frame loop.
                // Stift2 to Stift11 are the ten colours the concentric circles cycle through.
                Stift1 = new Pen(Color.Red, 2);
                Stift2 = new Pen(Color.Red, 2);
                Stift3 = new Pen(Color.Blue, 2);
                Stift4 = new Pen(Color.Green, 2);
                Stift5 = new Pen(Color.Yellow, 2);
                Stift6 = new Pen(Color.Maroon, 2);
                Stift7 = new Pen(Color.Magenta, 2);
                Stift8 = new Pen(Color.Gold, 2);
                Stift9 = new Pen(Color.Goldenrod, 2);
                Stift10 = new Pen(Color.HotPink, 2);
                Stift11 = new Pen(Color.Honeydew, 2);


                // i = 5, 10, ..., 40 gives eight frames. FarbVar runs from 1 to 7 and is reset to
                // 1 on the eighth step, so the frames use StiftRahmen1 to StiftRahmen7 and then
                // StiftRahmen1 again.
                for (int i = 5; i <= 40; i = i + 5)
                {
                    //*****************************  Fläche aussen rechts, unten, oben, links *******************

                    System.Windows.Forms.Application.DoEvents();
                    FarbVar = FarbVar + 1;
                    if (FarbVar == 8)
                        FarbVar = 1;
                    //**********************************
                    Pen StiftRahmen1 = new Pen(Color.Red, 3);
                    Pen StiftRahmen2 = new Pen(Color.Blue, 3);
                    Pen StiftRahmen3 = new Pen(Color.Brown, 1);
                    Pen StiftRahmen4 = new Pen(Color.Cyan, 1);
                    Pen StiftRahmen5 = new Pen(Color.Maroon, 1);
                    Pen StiftRahmen6 = new Pen(Color.MediumTurquoise, 1);
                    Pen StiftRahmen7 = new Pen(Color.Yellow, 1);

                    //**********************************
                    if (FarbVar == 1)
                        Stift1 = StiftRahmen1;
                    if (FarbVar == 2)
                        Stift1 = StiftRahmen2;
                    if (FarbVar == 3)
                        Stift1 = StiftRahmen3;
                    if (FarbVar == 4)
                        Stift1 = StiftRahmen4;
                    if (FarbVar == 5)
                        Stift1 = StiftRahmen5;
                    if (FarbVar == 6)
                        Stift1 = StiftRahmen6;
                    if (FarbVar == 7)
                        Stift1 = StiftRahmen7;

                    //****************************************
                    int PositionR = 1 + i;
                    int PositionH = 1 + i + 20;
                    int Breitenma = BreiteFenster - (i * 2) - 20;
                    int Hoehema = HoeheFenster - (i * 2) - 60;
                    ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                    Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                    Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                    System.Threading.Thread.Sleep(20);
                    // Releases this step's frame pens before the next step creates new ones.
                    stifteFreigeben(Stift1, StiftRahmen1, StiftRahmen2, StiftRahmen3, StiftRahmen4, StiftRahmen5, StiftRahmen6, StiftRahmen7);
                }// ende for Schleife

                System.Threading.Thread.Sleep(100);

                // Each line joins the left edge at height i to the right edge at height H - i, so
                // every one of the 621 lines passes through the point (W / 2, H / 2) and together
                // they form a bow-tie fan.
                for (int i = 0; i <= 620; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    Zeichnung.DrawLine(Stift1, 0, i, BreiteFenster, HoeheFenster - i);
                }
                // The second fan is yellow: each line runs from (2i, 0) on the top edge to (W -
                // 2i, H) on the bottom edge, and its midpoint is again (W / 2, H / 2), so both
                // fans share one crossing point.
                for (int i = 0; i <= 540; i++)
                {
                    //******************************
                    System.Windows.Forms.Application.DoEvents();
                    //******************************
                    Zeichnung.DrawLine(Stift5, i * 2, 0, BreiteFenster - 2 * i, HoeheFenster);
                }
                //*****************kreis zeichnen **********************
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                // Four filled circles in random colours: 60 px circles near the top middle and
                // bottom middle, and 30 px circles near the left middle and right middle. With 800
                // x 600 and integer division, the bottom circle sits at y = (600 / 8) * 7 - 60 =
                // 465 and the right one at x = (800 / 8) * 7 - 15 = 685.
                Zeichnung.FillEllipse(new SolidBrush(ZufallsFarbe), (BreiteFenster / 2) - 43, (HoeheFenster / 8), 60, 60);
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                Zeichnung.FillEllipse(new SolidBrush(ZufallsFarbe), (BreiteFenster / 2) - 43, ((HoeheFenster / 8) * 7) - 60, 60, 60);
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                Zeichnung.FillEllipse(new SolidBrush(ZufallsFarbe), (BreiteFenster / 8) - 30, (HoeheFenster / 2) - 15, 30, 30);
                ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                Zeichnung.FillEllipse(new SolidBrush(ZufallsFarbe), ((BreiteFenster / 8) * 7) - 15, (HoeheFenster / 2) - 15, 30, 30);

                // ****************************

                for (int i = 1; i <= 310; i = i + 20)

                {
                    //*******************
                    System.Windows.Forms.Application.DoEvents();
                    //******************
                    FarbVar = FarbVar + 1;
                    // Diameters 1, 21, ..., 301 give sixteen circles at 50 ms each. FarbVar
                    // carries on from the frame loop; values 1 to 10 pick Stift2 to Stift11, and
                    // 11 wraps back to 1.
                    if (FarbVar == 11)
                        FarbVar = 1;
                    if (FarbVar == 1)
                        Stift1 = Stift2;

                    if (FarbVar == 2)
                        Stift1 = Stift3;

                    if (FarbVar == 3)
                        Stift1 = Stift4;

                    if (FarbVar == 4)
                        Stift1 = Stift5;

                    if (FarbVar == 5)
                        Stift1 = Stift6;

                    if (FarbVar == 6)
                        Stift1 = Stift7;

                    if (FarbVar == 7)
                        Stift1 = Stift8;

                    if (FarbVar == 8)
                        Stift1 = Stift9;

                    if (FarbVar == 9)
                        Stift1 = Stift10;

                    if (FarbVar == 10)
                        Stift1 = Stift11;

                    // Bounding square for diameter i, centred on (W / 2, H / 2 + 1): for 800 x 600
                    // and i = 21 it starts at (400 - 10, 301 - 10) = (390, 291).
                    Zeichnung.DrawEllipse(Stift1, (BreiteFenster / 2) - (i / 2), (HoeheFenster / 2) + 1 - (i / 2), i, i);
                    System.Threading.Thread.Sleep(50);
                }//ende for Schleife




                //****************************************
                System.Threading.Thread.Sleep(100);
                // 47 steps from i = 80 to 310. Each step creates six pens, chooses one of them
                // through FarbVar, and releases all of them at the end of the same step. Values 1
                // to 6 map to StiftRechteck1 to StiftRechteck6, and 7 is reset to 1.
                for (int i = 80; i <= 310; i = i + 5)

                {
                    //*****************************
                    System.Windows.Forms.Application.DoEvents();
                    //****************************
                    FarbVar = FarbVar + 1;
                    if (FarbVar == 7)
                        FarbVar = 1;
                    Pen StiftRechteck1 = new Pen(Color.Red, 1);
                    Pen StiftRechteck2 = new Pen(Color.Blue, 1);
                    Pen StiftRechteck3 = new Pen(Color.Brown, 3);
                    Pen StiftRechteck4 = new Pen(Color.Cyan, 1);
                    Pen StiftRechteck5 = new Pen(Color.Maroon, 1);
                    Pen StiftRechteck6 = new Pen(Color.MediumTurquoise, 3);

                    //**********************************
                    if (FarbVar == 1)
                        Stift1 = StiftRechteck1;
                    if (FarbVar == 2)
                        Stift1 = StiftRechteck2;
                    if (FarbVar == 3)
                        Stift1 = StiftRechteck3;                        
                    if (FarbVar == 4)
                        Stift1 = StiftRechteck4;                        
                    if (FarbVar == 5)
                        Stift1 = StiftRechteck5;
                    if (FarbVar == 6)
                        Stift1 = StiftRechteck6;
                   
                    // The same inset scheme as the frames: each step moves the corner 5 px right
                    // and down and shrinks the size by 10 px each way. For 800 x 600 at i = 80: x
                    // = 1 + 80 + 172.0 + 74.2, about 327; y = 1 + 80 + 68.1 - 53.5, about 95;
                    // width = 800 - 160 - 509.6, about 130; height = 600 - 160 - 38.9, about 401.
                    int PositionR = (int)(1 + i + BreiteFenster/4.65 + BreiteFenster/10.78);
                    int PositionH = (int)(1 + i + HoeheFenster/ (8.81) - HoeheFenster/ (11.21));
                    int Breitenma = (int)(BreiteFenster - (i * 2) - BreiteFenster /1.57);
                    int Hoehema = (int)(HoeheFenster - (i * 2) - HoeheFenster/ (15.42));

                    ZufallsFarbe = Color.FromArgb(Zufall.Next(1, 256), Zufall.Next(1, 256), Zufall.Next(1, 256));
                    Zeichnung.FillRectangle(new SolidBrush(ZufallsFarbe), PositionR, PositionH, Breitenma, Hoehema);
                    Zeichnung.DrawRectangle(Stift1, PositionR, PositionH, Breitenma, Hoehema);
                    System.Threading.Thread.Sleep(20);
                    // Releases this step's rectangle pens before the next step creates new ones.
                    stifteFreigeben(Stift1, StiftRechteck1, StiftRechteck2, StiftRechteck3, StiftRechteck4, StiftRechteck5, StiftRechteck6);
                }
                //*******ende  for Schleife
                System.Threading.Thread.Sleep(100);
                // A final pause, then the whole form is cleared to BackColor and the Graphics is
                // released before the pens.
                Zeichnung.Clear(this.BackColor);
                Zeichnung.Dispose();
                // Releases the fixed pens created at the top of the method.
                stifteFreigeben(Stift1, Stift2, Stift3, Stift4, Stift5, Stift6, Stift7, Stift8, Stift9, Stift10, Stift11);

            }// ende try
            catch 
            {
            }
        }// ende grafik
    } // ende dieser class
} // ende des namespace
