/*
 * Animates text and draws full-window graphics on the Zentrum form. The wellen and ergaenzung
 * methods each append one character per call to one of four text boxes. Each keeps its position in
 * a field that survives between calls and resets it when the text runs out. textBox3 and textBox4
 * are written by both families, and all of them pass characters through the shared
 * Globals.Buchstabe. The grafik methods each take a Graphics from this.CreateGraphics and paint
 * several rounds of random backgrounds, nested rectangles, line fans or spoke patterns, sized from
 * the form's outer Size and paced with Thread.Sleep. When they finish normally, the form is left
 * cleared to its BackColor; a menu click runs grafiksammlung1 on a background thread.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace suggestion1
{
    public partial class Zentrum : System.Windows.Forms.Form
    {
        // 'einfache Wellen (wellen)

        public void wellen3()
        {
            // Appends one character of a leading-space copy of Globals.wellentext3 to textBox3 per
            // call, using the field z7 as a position that outlives the call. Example: wellentext3
            // "ab" gives " ab" and wert 3. Three calls append ' ', 'a' and 'b', and the third
            // raises z7 to 3, which resets it to 0. The call after that empties the box and starts
            // again.
            textBox3.Visible = true;
            // Integer division: wellentempo 500 gives 500 / 10 + 30 = 80 ms, and any wellentempo
            // from 0 to 9 gives 30 ms.
            wellentimer3.Interval = Zentrum.Globals.wellentempo / 10 + 30;
            // The leading space keeps the text at least one character long, so index 0 exists even
            // when wellentext3 is empty or null (C# concatenates null as an empty string).
            Zentrum.Globals.wellentesttext = " " + Zentrum.Globals.wellentext3;
            // wert is a form field that wellen4 also overwrites, so its value is only meaningful
            // within this call.
            wert = Zentrum.Globals.wellentesttext.Length;
            // z7 == 0 marks the start of a pass, so the box is emptied before the first character
            // and text from the previous pass does not remain.
            if (z7 == 0)
            {
                textBox3.Text = "";
            }
            // Substring(z7)[0] is the character at index z7. It needs z7 below the current text
            // length, so wellentext3 must not get shorter than z7 while a pass is in progress.
            Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(z7)[0];
            textBox3.Visible = true;
            textBox3.Text = textBox3.Text + Zentrum.Globals.Buchstabe.ToString();

            // z7 is below wert on entry, so this always advances by one.
            if (z7 < wert)
            {
                z7++;          //' zaehler index
            }

            // Reaching wert means the last character was just appended. The pass ends with the
            // timer stopped and both counters zeroed, so the next call starts over with an empty
            // box.
            if (z7 == wert)
            {
                wellentimer3.Stop();
                z7 = 0;
                wert = 0;
                Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(0)[0];
            }

            // After the increment, z7 is either below wert or back at 0, so this index is in
            // range. Buchstabe is left holding the character the next call will append.
            Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(z7)[0];

            // Stopping after every character means one start of wellentimer3 yields exactly one
            // character, so something must start the timer again for the next one.
            wellentimer3.Stop();
        }

        /// <summary>
        /// Each tick of wellentimer4 shows one more character through wellen4, which stops the
        /// timer again before returning.
        /// </summary>
        private void wellentimer4_Tick(object sender, System.EventArgs e)
        {
            wellen4();
        }

        public void wellen4()
        {
            // Same steps as wellen3, using textBox4, Globals.wellentext4 and the counter z8. Both
            // methods rebuild Globals.wellentesttext and wert at their start, so neither relies on
            // the other's values.
            textBox4.Visible = true;
            // Recomputed on every call, so a change to wellentempo applies to the next character.
            wellentimer4.Interval = Zentrum.Globals.wellentempo / 10 + 30;
            Zentrum.Globals.wellentesttext = " " + Zentrum.Globals.wellentext4;
            wert = Zentrum.Globals.wellentesttext.Length;
            // Start of a pass: clear textBox4 before the leading blank is written.
            if (z8 == 0)
            {
                textBox4.Text = "";
            }
            // Needs z8 below the text length, so wellentext4 must not shrink below z8 in mid-pass.
            Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(z8)[0];
            textBox4.Visible = true;
            textBox4.Text = textBox4.Text + Zentrum.Globals.Buchstabe.ToString();

            if (z8 < wert)
            {
                z8++;          //' zaehler index
            }

            // Last character appended: stop, and reset z8 and wert so the next call begins a new
            // pass with an empty box.
            if (z8 == wert)
            {
                wellentimer4.Stop();
                z8 = 0;
                wert = 0;

                Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(0)[0];
            }

            // z8 is now in range for the same text, so Buchstabe holds the next character to show.
            Zentrum.Globals.Buchstabe = Zentrum.Globals.wellentesttext.Substring(z8)[0];

            // Unconditional stop: one timer start produces one character.
            wellentimer4.Stop();
        }

        //--ergänzung


        private void basisergaenzungstimer1_Tick(object sender, System.EventArgs e)
        {
            // Each of the four checks reads the same field, so when ergaenzung is 1 all four
            // ergaenzung timers are started together, and otherwise none is.
            if (ergaenzung == 1)
            {
                ergaenzungstimer1.Start();
            }

            if (ergaenzung == 1)
            {
                ergaenzungstimer2.Start();
            }

            if (ergaenzung == 1)
            {
                ergaenzungstimer3.Start();
            }

            if (ergaenzung == 1)
            {
                ergaenzungstimer4.Start();
            }
        }

        /// <summary>
        /// Forwards each tick to ergaenzung1. Unlike the wellen timers, this one is only stopped
        /// when the text is exhausted, so it keeps ticking through the whole string.
        /// </summary>
        private void ergaenzungstimer1_Tick(object sender, System.EventArgs e)
        {
            ergaenzung1();
        }

        public void ergaenzung1()
        {
            // Recomputed each tick, so a new ergänzungstempo applies from the next character.
            // Example: ergänzungstempo 200 gives 230 ms.
            ergaenzungstimer1.Interval = Zentrum.Globals.ergänzungstempo + 30;
            // Keeps the timer running when ergaenzung1 is called directly rather than from a tick.
            // The end-of-text branch below is what stops it.
            ergaenzungstimer1.Start();
            ergänzungstesttext = "";

            textBox1.Visible = true;

            // The trailing space makes the string one character longer than the source. Example:
            // "ab" becomes "ab " with wert1 3. Ticks show "a", then "ab". The third tick appends
            // '_' for the space and, in the same call, empties and hides textBox1.
            ergänzungstesttext = Zentrum.Globals.ergänzungstext1 + " ";


            // ergänzungstesttext is shared by all four ergaenzung methods. Each rebuilds it from
            // its own source right before reading it, so interleaved ticks read their own text.
            wert1 = ergänzungstesttext.Length;
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler1)[0];

            // The comparison uses UTF-16 codes. Space, digits, 'A' to 'Z' and the punctuation
            // below 'a' are shown as '_'. Lowercase letters and anything from 'a' upward, such as
            // '{', 'ä' or 'ü', pass through unchanged.
            if (ergänzungstesttext.Substring(zaehler1)[0] < 'a')
            {
                Zentrum.Globals.Buchstabe = '_';
            }

            // The text accumulates across ticks and is only emptied when a pass ends.
            textBox1.Text = textBox1.Text + Zentrum.Globals.Buchstabe.ToString();


            // zaehler1 is below wert1 here whenever the text did not shrink since the last tick.
            if (zaehler1 < wert1)
            {
                zaehler1++;          //' zaehler index
            }

            // End of text: stop the timer, reset zaehler1 to 0, and clear and hide the box. wert1
            // is set to 1 but is recomputed from the length on the next call anyway.
            if (zaehler1 == wert1)
            {
                ergaenzungstimer1.Stop();
                zaehler1 = 0;
                wert1 = 1;

                Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(0)[0];
                textBox1.Text = "";
                textBox1.Visible = false;
            }

            // After the reset or increment, zaehler1 indexes a valid character of this text, which
            // Buchstabe now holds for the next tick.
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler1)[0];

        }

        private void ergaenzungstimer2_Tick(object sender, System.EventArgs e)
        {
            ergaenzung2();
        }

        /// <summary>
        /// Same procedure as ergaenzung1, using textBox2, ergänzungstext2, zaehler2 and wert2.
        /// Uppercase letters, digits and spaces again show as '_', and the trailing space ends the
        /// pass.
        /// </summary>
        public void ergaenzung2()
        {
            ergaenzungstimer2.Interval = Zentrum.Globals.ergänzungstempo + 30;
            textBox2.Visible = true;
            ergaenzungstimer2.Start();
            // Cleared, then immediately rebuilt from ergänzungstext2 below; only the rebuilt value
            // is read.
            ergänzungstesttext = "";

            textBox2.Visible = true;

            ergänzungstesttext = Zentrum.Globals.ergänzungstext2 + " ";

            wert2 = ergänzungstesttext.Length;
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler2)[0];

            // Characters below 'a' are replaced by '_' before being appended.
            if (ergänzungstesttext.Substring(zaehler2)[0] < 'a')
            {
                Zentrum.Globals.Buchstabe = '_';
            }

            textBox2.Text = textBox2.Text + Zentrum.Globals.Buchstabe.ToString();


            if (zaehler2 < wert2)
            {
                zaehler2++;          //' zaehler index
            }

            // Text exhausted: stop, reset the counter, and empty and hide textBox2. The next pass
            // starts from index 0.
            if (zaehler2 == wert2)
            {
                ergaenzungstimer2.Stop();

                zaehler2 = 0;
                wert2 = 1;

                Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(0)[0];
                textBox2.Text = "";
                textBox2.Visible = false;
            }

            // Leaves Buchstabe on the character for the next tick, or on the first character after
            // a reset.
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler2)[0];
        }

        private void ergaenzungstimer3_Tick(object sender, System.EventArgs e)
        {
            ergaenzung3();
        }

        /// <summary>
        /// Same procedure for textBox3, ergänzungstext3, zaehler3 and wert3. textBox3 is also
        /// written by wellen3, so the end of a pass here empties and hides it regardless of what
        /// wellen3 appended.
        /// </summary>
        public void ergaenzung3()
        {
            ergaenzungstimer3.Interval = Zentrum.Globals.ergänzungstempo + 30;
            textBox3.Visible = true;
            ergaenzungstimer3.Start();
            ergänzungstesttext = "";

            textBox3.Visible = true;

            ergänzungstesttext = Zentrum.Globals.ergänzungstext3 + " ";

            // wert3 counts the trailing space, so a source of n characters takes n + 1 ticks, the
            // last of which clears the box.
            wert3 = ergänzungstesttext.Length;
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler3)[0];

            if (ergänzungstesttext.Substring(zaehler3)[0] < 'a')
            {
                Zentrum.Globals.Buchstabe = '_';
            }

            textBox3.Text = textBox3.Text + Zentrum.Globals.Buchstabe.ToString();


            if (zaehler3 < wert3)
            {
                zaehler3++;          //' zaehler index
            }

            // Final tick: stop the timer and reset, so the box is hidden until the next start.
            if (zaehler3 == wert3)
            {
                ergaenzungstimer3.Stop();
                zaehler3 = 0;
                wert3 = 1;

                Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(0)[0];
                textBox3.Text = "";
                textBox3.Visible = false;
            }

            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler3)[0];

        }

        private void ergaenzungstimer4_Tick(object sender, System.EventArgs e)
        {
            ergaenzung4();
        }

        /// <summary>
        /// Same procedure for textBox4, ergänzungstext4, zaehler4 and wert4. textBox4 is shared
        /// with wellen4 in the same way that textBox3 is shared with wellen3.
        /// </summary>
        public void ergaenzung4()
        {
            ergaenzungstimer4.Interval = Zentrum.Globals.ergänzungstempo + 30;
            textBox4.Visible = true;
            ergaenzungstimer4.Start();

            textBox4.Visible = true;

            // Assigned without clearing first; the assignment replaces whatever another ergaenzung
            // method left in the shared field.
            ergänzungstesttext = Zentrum.Globals.ergänzungstext4 + " ";


            wert4 = ergänzungstesttext.Length;
            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler4)[0];

            if (ergänzungstesttext.Substring(zaehler4)[0] < 'a')
            {
                Zentrum.Globals.Buchstabe = '_';
            }

            textBox4.Text = textBox4.Text + Zentrum.Globals.Buchstabe.ToString();


            if (zaehler4 < wert4)
            {
                zaehler4++;          //' zaehler index
            }

            // Last character reached: stop, reset zaehler4, and empty and hide textBox4.
            if (zaehler4 == wert4)
            {
                ergaenzungstimer4.Stop();
                zaehler4 = 0;
                wert4 = 1;

                Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(0)[0];

                textBox4.Text = "";
                textBox4.Visible = false;
            }

            Zentrum.Globals.Buchstabe = ergänzungstesttext.Substring(zaehler4)[0];

        }

        //--

        #region Thread Anweisungen

        private void startegrafiksammlung1Thread()
        {
            // Entry point for the thread started in the menu handler below; it runs
            // grafiksammlung1 on that thread.
            grafiksammlung1();
        }

        #endregion
        #region Programmgrafiken

        /// <summary>
        /// Runs grafiksammlung1 on a new thread so the click handler returns at once. IsBackground
        /// means this thread does not keep the process alive once the foreground threads have
        /// ended. Each click starts another thread, and nothing here waits for or stops them.
        /// </summary>
        private void programm1ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Threading.ThreadStart startegrafiksammlung1 = new System.Threading.ThreadStart(startegrafiksammlung1Thread);
            System.Threading.Thread zthread1 = new System.Threading.Thread(startegrafiksammlung1);
            zthread1.IsBackground = true;
            zthread1.Start();
        }

        public void grafiksammlung()
        {
        }

        /// <summary>
        /// Five rounds, each filling the form with one random colour and then drawing 120 random
        /// ellipses 50 ms apart. The sleeps alone take about 5 × (120 × 50 + 100) ms ≈ 30.5 s.
        /// </summary>
        public void grafik0()
        {
            System.Drawing.Graphics zGraf;           //  'darstellungsbereich (in größe und lage)
            int width = 0;                          //'  breite des darstellungsbereichs
            int heigt = 0;                           // ' höhe des darstellungsbereichs
            System.Random zrandom;
            System.Drawing.Color mfarbe;

            int z, z2;
            // this.Size is the outer window size including the border and title bar, so rectangles
            // sized from it reach past the client area on the right and bottom.
            width = this.Size.Width;
            heigt = this.Size.Height;          // ' breite ermitteln und für den anstehenden rand einpassen
            zGraf = this.CreateGraphics();
            zrandom = new System.Random();

            try
            {
                for (z = 0; z <= 4; z++)
                {
                    zGraf.Clear(this.BackColor);                   // ' hintergrund ohne hintergrundbild
                    // Next(1, 256) returns 1 to 255, so no channel is 0. FromArgb with three
                    // values makes the colour fully opaque.
                    mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));   // ' maltinte
                    zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);
                    for (z2 = 1; z2 <= 120; z2++)
                    {
                        // These two results are discarded; the calls only advance the random
                        // sequence.
                        zrandom.Next(1, width + 1);
                        zrandom.Next(1, heigt + 1);
                        mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));   // ' maltinte
                        using (System.Drawing.SolidBrush pinsel = new System.Drawing.SolidBrush(mfarbe))
                        {
                            // Next(1, max) returns 1 to max − 1 and throws when max is below 1. A
                            // form under 4 pixels wide or high therefore ends in the catch.
                            // Example 800×600: x is 1 to 399, y 1 to 299, width 1 to 599, height 1
                            // to 449.
                            zGraf.FillEllipse(pinsel, zrandom.Next(1, width / 2), zrandom.Next(1, heigt / 2), zrandom.Next(1, width / 4 * 3), zrandom.Next(1, heigt / 4 * 3));       //'  malen 3 Mitte
                        }

                        // 50 ms between ellipses makes them appear one by one.
                        System.Threading.Thread.Sleep(50);
                    }




                    System.Threading.Thread.Sleep(100);
                    zGraf.Clear(this.BackColor);       // ' hintergrund ohne hintergrundbild
                }
            }
            catch (Exception)
            {
                // Any exception in the rounds shows the fixed warning box. Execution then
                // continues to the Dispose below, so the Graphics is released on both paths.
                MessageBox.Show("Fehler bei scheiben2", "Warnung");
            }
            zGraf.Dispose();

        }

        /// <summary>
        /// Four rounds. Each round draws 8 nested frames with random fills and cycling outline
        /// colours, then two fans of lines. Any exception is swallowed by the empty catch and ends
        /// the method.
        /// </summary>
        public void grafik1()
        {
            try
            {
                int width;                       //    'darstellungsbereich
                int heigt;                       //    'darstellungsbereich
                System.Drawing.Graphics zGraf;                   //    ' darstellungsbereich (in größe und lage)
                System.Drawing.Pen mpen;
                System.Drawing.Pen mpen2;                    // ' stift, linien
                System.Random zrandom;
                int mfarbenwechsel;
                System.Drawing.Color mfarbe;
                int z, mx;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;
                System.Drawing.Pen mpen8;
                System.Drawing.Pen mpen9;
                int mx3;
                int mx3ax;
                int mx3b;
                int mhx3;
                int ztest;
                int mx2;

                width = this.Size.Width;
                heigt = this.Size.Height;
                mpen = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                mpen2 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 3);
                zrandom = new System.Random();
                zGraf = this.CreateGraphics();              // ' darstellungsbereich
                // The counter persists across rounds. Eight frames per round against a cycle of
                // seven means the pen left selected at the end of each round moves on one colour:
                // red, then blue, brown and cyan.
                mfarbenwechsel = 0;

                for (z = 0; z <= 3; z++)
                {
                    for (mx = 5; mx <= 40; mx += 5)
                    {
                        // Wraps 8 back to 1, giving the cycle 1..7 that selects the outline pen.
                        mfarbenwechsel++;
                        if (mfarbenwechsel == 8)
                        {
                            mfarbenwechsel = 1;
                        }

                        // Seven pens are created per frame and one is chosen. Because the counter
                        // is always 1..7, mpen2 is reassigned on every step, and the yellow pen
                        // created before the loop is not drawn with.
                        mpen3 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                        mpen4 = new System.Drawing.Pen(System.Drawing.Color.Blue, 3);
                        mpen5 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                        mpen6 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        mpen7 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        mpen8 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                        mpen9 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);

                        if (mfarbenwechsel == 1)
                        {
                            mpen2 = mpen3;
                        }

                        if (mfarbenwechsel == 2)
                        {
                            mpen2 = mpen4;
                        }

                        if (mfarbenwechsel == 3)
                        {
                            mpen2 = mpen5;
                        }

                        if (mfarbenwechsel == 4)
                        {
                            mpen2 = mpen6;
                        }

                        if (mfarbenwechsel == 5)
                        {
                            mpen2 = mpen7;
                        }

                        if (mfarbenwechsel == 6)
                        {
                            mpen2 = mpen8;
                        }

                        if (mfarbenwechsel == 7)
                        {
                            mpen2 = mpen9;
                        }


                        // Frame geometry: x = 1 + mx, y = 21 + mx, w = width − 2·mx − 20, h =
                        // heigt − 2·mx − 60. On 800×600, mx 5 gives (6, 26, 770, 530) and mx 40
                        // gives (41, 61, 700, 460), so each step moves 5 px inward and shrinks by
                        // 10 px.
                        mx2 = 1 + mx;
                        mx3 = 1 + mx + 20;
                        mx3ax = width - mx * 2 - 20;
                        mx3b = heigt - mx * 2 - 60;


                        mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));   // ' maltinte
                        // Fill first, then outline, so the outline stays visible on top of the
                        // random fill.
                        zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), mx2, mx3, mx3ax, mx3b);
                        zGraf.DrawRectangle(mpen2, mx2, mx3, mx3ax, mx3b);

                        System.Threading.Thread.Sleep(50);
                        // Receives the selected pen together with all seven candidates; mpen2 is
                        // the same object as one of the others.
                        stifteFreigeben(mpen2, mpen3, mpen4, mpen5, mpen6, mpen7, mpen8, mpen9);
                    }



                    System.Threading.Thread.Sleep(50);

                    // First fan: 621 red 3 px lines from (0, mhx3) on the left to (width, heigt −
                    // mhx3) on the right. DoEvents after each line lets the message queue be
                    // processed during the drawing.
                    for (mhx3 = 0; mhx3 <= 620; mhx3++)
                    {
                        zGraf.DrawLine(mpen, 0, mhx3, width, heigt - mhx3);
                        Application.DoEvents();
                    }

                    // Second fan uses mpen2, whichever pen the last frame step selected. Its top x
                    // runs 0 to 1080 in steps of 2, and its bottom x runs from width down by the
                    // same amount.
                    for (ztest = 0; ztest <= 540; ztest++)
                    {
                        zGraf.DrawLine(mpen2, ztest * 2, 0, width - 2 * ztest, heigt);
                        Application.DoEvents();
                    }
                    System.Threading.Thread.Sleep(100);
                    zGraf.Clear(this.BackColor);       // ' hintergrund ohne hintergrundbild

                }
                // After all rounds, only the Graphics and the red pen are disposed here.
                zGraf.Dispose();
                mpen.Dispose();
            }
            catch
            {
            }


        }

        /// <summary>
        /// The background is filled once. Each of four rounds then has three phases: 3 passes of
        /// shrinking frames with a cycling pen, 7 passes of shrinking frames coloured by pass, and
        /// 7 passes of growing frames. At 63 steps per pass (0 to 310 by 5), that is 1071 frames
        /// and about 12.6 s of sleeping per round.
        /// </summary>
        public void grafik2()
        {
            try
            {

                int width;    //       'darstellungsbereich
                int heigt;       //        'darstellungsbereich
                System.Drawing.Graphics zGraf;       //        ' darstellungsbereich (in größe und lage)
                System.Drawing.Pen mpen;

                int mzahl, mzahl3;
                int mx2, mx3, mx3a, mx3b;
                System.Random zrandom;
                System.Drawing.Color mfarbe;
                int z, mx;

                System.Drawing.Pen mpen2;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;
                int wwert;
                System.Drawing.Pen mpen21;
                System.Drawing.Pen mpen31;
                System.Drawing.Pen mpen41;
                System.Drawing.Pen mpen51;
                System.Drawing.Pen mpen61;
                System.Drawing.Pen mpen22;
                System.Drawing.Pen mpen32;
                System.Drawing.Pen mpen42;
                System.Drawing.Pen mpen52;
                System.Drawing.Pen mpen62;
                System.Drawing.Pen mpen72;
                width = this.Size.Width;
                heigt = this.Size.Height;
                mpen = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                zGraf = this.CreateGraphics();        //    ' darstellungsbereich
                mzahl = 0;
                mzahl3 = 0;
                mx3b = 0;
                zrandom = new System.Random();
                // Painted only once before the rounds, so all four rounds draw over one another.
                zGraf.Clear(this.BackColor);
                mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);

                for (z = 0; z <= 3; z++)
                {
                    mzahl3 = 0;
                    // mzahl3 0 to 2 gives three identical shrinking passes whose colours follow
                    // mzahl.
                    while (mzahl3 <= 2)
                    {
                        Application.DoEvents();
                        for (mx = 0; mx <= 310; mx = mx + 5)
                        {
                            Application.DoEvents();
                            // mzahl advances through all three phases but only chooses the pen in
                            // this first phase.
                            mzahl++;          //'2
                            if (mzahl == 7)
                            {
                                mzahl = 1;
                            }

                            mpen2 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                            mpen3 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                            mpen4 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                            mpen5 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                            mpen6 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                            mpen7 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);

                            if (mzahl == 1)
                            {
                                mpen = mpen2;
                            }

                            if (mzahl == 2)
                            {
                                mpen = mpen3;
                            }

                            if (mzahl == 3)
                            {
                                mpen = mpen4;
                            }

                            if (mzahl == 4)
                            {
                                mpen = mpen5;
                            }

                            if (mzahl == 5)
                            {
                                mpen = mpen6;
                            }

                            if (mzahl == 6)
                            {
                                mpen = mpen7;
                            }

                            // The inset depends on the form size. On 800×600, width/51 = 15 and
                            // heigt/10 = 60, so mx 0 gives (1, 16, 785, 540) and mx 100 gives
                            // (101, 116, 585, 340). At mx 310 the height is 600 − 620 − 60 = −80.
                            mx2 = 1 + mx;
                            mx3 = 1 + mx + width / 51;
                            mx3a = width - mx * 2 - width / 51;
                            mx3b = heigt - mx * 2 - heigt / 10;
                            zGraf.DrawRectangle(mpen, mx2, mx3, mx3a, mx3b);
                            System.Threading.Thread.Sleep(20);
                            // mpen is the same object as one of mpen2 to mpen7, so it is passed
                            // twice.
                            stifteFreigeben(mpen, mpen2, mpen3, mpen4, mpen5, mpen6, mpen7);
                        }
                        mzahl3++;
                    }

                    mzahl3 = 0;
                    // Second phase: pass mzahl3 picks one colour for all 63 frames: 0 red, 1
                    // yellow, 2 green, 3 blue, 4 maroon, 5 red, 6 yellow.
                    while (mzahl3 <= 6)
                    {
                        for (mx = 0; mx <= 310; mx = mx + 5)
                        {
                            Application.DoEvents();
                            mzahl++;          //'2
                            if (mzahl == 7)
                            {
                                mzahl = 1;
                            }

                            mpen21 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                            mpen31 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                            mpen41 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                            mpen51 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                            mpen61 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                            mpen7 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);

                            mx2 = 1 + mx;
                            // The top offset here is a fixed 20 instead of width/51. On 800×600
                            // this places every frame 5 px lower than in the first phase, while
                            // its width stays the same.
                            mx3 = 1 + mx + 20;
                            mx3a = width - mx * 2 - width / 51;
                            mx3b = heigt - mx * 2 - heigt / 10;

                            if (mzahl3 == 0)
                            {
                                zGraf.DrawRectangle(mpen21, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 1)
                            {
                                zGraf.DrawRectangle(mpen7, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 2)
                            {
                                zGraf.DrawRectangle(mpen51, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 3)
                            {
                                zGraf.DrawRectangle(mpen31, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 4)
                            {
                                zGraf.DrawRectangle(mpen61, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 5)
                            {
                                zGraf.DrawRectangle(mpen21, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 6)
                            {
                                zGraf.DrawRectangle(mpen7, mx2, mx3, mx3a, mx3b);
                            }

                            System.Threading.Thread.Sleep(10);
                            // This phase's pens are disposed directly at the end of each step.
                            mpen21.Dispose();
                            mpen31.Dispose();
                            mpen41.Dispose();
                            mpen51.Dispose();
                            mpen61.Dispose();
                            mpen7.Dispose();
                        }
                        mzahl3++;
                    }

                    mzahl3 = 0;
                    // Third phase: wwert counts down from 310 to 0, so the frames grow outward
                    // from the centre, in the same colour order per pass as phase two.
                    while (mzahl3 <= 6)
                    {
                        for (wwert = 310; wwert >= 0; wwert = wwert - 5)
                        {
                            Application.DoEvents();
                            mzahl++;          //'2
                            if (mzahl == 7)
                            {
                                mzahl = 1;
                            }

                            mpen22 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                            mpen32 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                            mpen42 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                            mpen52 = new System.Drawing.Pen(System.Drawing.Color.Green, 1);
                            mpen62 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                            mpen72 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);
                            mx2 = 1 + wwert;
                            mx3 = 1 + wwert + width / 51;
                            mx3a = width - wwert * 2 - width / 51;
                            mx3b = heigt - wwert * 2 - heigt / 10;

                            if (mzahl3 == 0)
                            {
                                zGraf.DrawRectangle(mpen22, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 1)
                            {
                                zGraf.DrawRectangle(mpen72, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 2)
                            {
                                zGraf.DrawRectangle(mpen52, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 3)
                            {
                                zGraf.DrawRectangle(mpen32, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 4)
                            {
                                zGraf.DrawRectangle(mpen62, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 5)
                            {
                                zGraf.DrawRectangle(mpen22, mx2, mx3, mx3a, mx3b);
                            }

                            if (mzahl3 == 6)
                            {
                                zGraf.DrawRectangle(mpen72, mx2, mx3, mx3a, mx3b);
                            }

                            System.Threading.Thread.Sleep(10);
                            mpen22.Dispose();
                            mpen32.Dispose();
                            mpen42.Dispose();
                            mpen52.Dispose();
                            mpen62.Dispose();
                            mpen72.Dispose();
                        }
                        mzahl3++;
                    }

                }

                // After all rounds, a short pause, then the form is cleared and the Graphics
                // released.
                System.Threading.Thread.Sleep(100);

                zGraf.Clear(this.BackColor);
                zGraf.Dispose();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Five rounds. Each round fills the form with a random colour, then draws 63 shrinking
        /// frames cycling through red, blue and green at 3 px and brown, cyan and maroon at 1 px.
        /// mzahl carries over: 63 mod 6 = 3, so rounds alternately begin with red and cyan.
        /// </summary>
        public void grafik3()
        {
            try

            {
                int width;        //'darstellungsbereich
                int heigt;       //'darstellungsbereich
                System.Drawing.Graphics zGraf;                  //' darstellungsbereich (in größe und lage)
                System.Random zrandom;
                System.Drawing.Pen mpen;
                int mzahl, mx2, mx3, mx3a, mx3b;
                System.Drawing.Color mfarbe;
                int z, mx;

                System.Drawing.Pen mpen2;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;


                width = this.Size.Width;
                heigt = this.Size.Height;
                zrandom = new System.Random();
                mpen = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                zGraf = this.CreateGraphics();              // ' darstellungsbereich
                mzahl = 0;
                for (z = 0; z <= 4; z++)
                {
                    Application.DoEvents();

                    mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                    // Refilled every round, so each round's frames start on a fresh colour.
                    zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);

                    for (mx = 0; mx <= 310; mx = mx + 5)
                    {
                        Application.DoEvents();

                        mzahl++;          //'2
                        // Wraps 7 back to 1. Because mzahl is always 1 to 6 here, mpen is
                        // reassigned on every step.
                        if (mzahl == 7)
                        {
                            mzahl = 1;
                        }
                        mpen2 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                        mpen3 = new System.Drawing.Pen(System.Drawing.Color.Blue, 3);
                        mpen4 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                        mpen5 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        mpen6 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        mpen7 = new System.Drawing.Pen(System.Drawing.Color.Green, 3);

                        if (mzahl == 1)
                        {
                            mpen = mpen2;
                        }

                        if (mzahl == 2)
                        {
                            mpen = mpen3;
                        }

                        if (mzahl == 3)
                        {
                            mpen = mpen4;
                        }

                        if (mzahl == 4)
                        {
                            mpen = mpen5;
                        }

                        if (mzahl == 5)
                        {
                            mpen = mpen6;
                        }

                        if (mzahl == 6)
                        {
                            mpen = mpen7;
                        }

                        // Same geometry as grafik2: 5 px inward per step, with insets width/51 at
                        // the top and heigt/10 at the bottom.
                        mx2 = 1 + mx;
                        mx3 = 1 + mx + width / 51;
                        mx3a = width - mx * 2 - width / 51;
                        mx3b = heigt - mx * 2 - heigt / 10;
                        zGraf.DrawRectangle(mpen, mx2, mx3, mx3a, mx3b);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(mpen, mpen2, mpen3, mpen4, mpen5, mpen6, mpen7);
                    }
                    // Short pause between rounds; the next fill covers the previous frames.
                    System.Threading.Thread.Sleep(20);


                }
                System.Threading.Thread.Sleep(100);


                zGraf.Clear(this.BackColor);
                zGraf.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Five rounds. Each round fills the form with a random colour, then paints 63 shrinking
        /// filled rectangles, each in a new random colour and 100 ms apart, so each round takes
        /// about 6.4 s.
        /// </summary>
        public void grafik3a()
        {
            try
            {
                int width;        //'darstellungsbereich
                int heigt;       //'darstellungsbereich
                System.Drawing.Graphics zGraf;                  //' darstellungsbereich (in größe und lage)
                System.Random zrandom;

                int mzahl, mx2, mx3, mx3a, mx3b;
                System.Drawing.Color mfarbe;
                int z, mx;

                System.Drawing.Pen mpen2;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;
                width = this.Size.Width;
                heigt = this.Size.Height;
                zrandom = new System.Random();

                zGraf = this.CreateGraphics();              // ' darstellungsbereich
                mzahl = 0;
                for (z = 0; z <= 4; z++)
                {
                    Application.DoEvents();

                    mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                    zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);

                    for (mx = 0; mx <= 310; mx = mx + 5)
                    {
                        Application.DoEvents();

                        mzahl++; //'2
                        if (mzahl == 7)
                        {
                            mzahl = 1;
                        }

                        mpen2 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        mpen3 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                        mpen4 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        mpen5 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        mpen6 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                        mpen7 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);
                        mx2 = 1 + mx;
                        mx3 = 1 + mx + width / 51;
                        mx3a = width - mx * 2 - width / 51;
                        // Same shrinking geometry as grafik3. Each step covers the centre of the
                        // previous rectangle.
                        mx3b = heigt - mx * 2 - heigt / 10;

                        mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                        zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), mx2, mx3, mx3a, mx3b);
                        System.Threading.Thread.Sleep(100);
                        mpen2.Dispose();
                        mpen3.Dispose();
                        mpen4.Dispose();
                        mpen5.Dispose();
                        mpen6.Dispose();
                        mpen7.Dispose();
                    }
                    System.Threading.Thread.Sleep(100);


                    // Cleared at the end of every round, before the next background fill.
                    zGraf.Clear(this.BackColor);
                }
                zGraf.Dispose();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Five rounds. Each round draws a random background, then 63 frames with a seven-pen
        /// cycle, then six fans of 180 lines around six centres. All fans use the pen left selected
        /// by the last frame.
        /// </summary>
        public void grafik4()
        {
            try
            {
                int width;       // 'darstellungsbereich
                int heigt;      //  'darstellungsbereich
                System.Drawing.Graphics zGraf;       //   ' darstellungsbereich (in größe und lage)
                System.Drawing.Pen mpen;
                System.Drawing.Color mfarbe;
                int mzahl, mx2, mx3, mx3a, mx3b;
                System.Random zrandom;
                int z, mx;


                System.Drawing.Pen mpen1;
                System.Drawing.Pen mpen2;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;
                int mhx7;
                double mzeigerx, mzeigery;
                int mhx8;
                double mzeigerx2, mzeigery2;
                int mhx9;
                double mzeigerx3, mzeigery3;
                int mhx10;
                double mzeigerx4, mzeigery4;
                int mhx11;
                double mzeigerx5, mzeigery5;
                int mhx12;
                double mzeigerx6, mzeigery6;

                width = this.Size.Width;
                heigt = this.Size.Height;
                mpen = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                zGraf = this.CreateGraphics();        //    ' darstellungsbereich

                mzahl = 0;
                for (z = 0; z <= 4; z++)
                {
                    Application.DoEvents();

                    // A new Random per round, created with the default time-based seed.
                    zrandom = new System.Random();
                    mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                    zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);

                    for (mx = 0; mx <= 310; mx = mx + 5)
                    {
                        Application.DoEvents();
                        mzahl++;
                        // Seven-step cycle: red 3 px, blue, yellow 3 px, cyan, maroon, red and
                        // yellow.
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        mpen1 = new System.Drawing.Pen(System.Drawing.Color.Red, 3);
                        mpen2 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                        mpen3 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 3);
                        mpen4 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                        mpen5 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                        mpen6 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                        mpen7 = new System.Drawing.Pen(System.Drawing.Color.Yellow, 1);

                        if (mzahl == 1)
                        {
                            mpen = mpen1;
                        }

                        if (mzahl == 2)
                        {
                            mpen = mpen2;
                        }

                        if (mzahl == 3)
                        {
                            mpen = mpen3;
                        }

                        if (mzahl == 4)
                        {
                            mpen = mpen4;
                        }

                        if (mzahl == 5)
                        {
                            mpen = mpen5;
                        }

                        if (mzahl == 6)
                        {
                            mpen = mpen6;
                        }

                        if (mzahl == 7)
                        {
                            mpen = mpen7;
                        }

                        mx2 = 1 + mx;
                        mx3 = 1 + mx + width / 51;
                        mx3a = width - mx * 2 - width / 51;
                        mx3b = heigt - mx * 2 - heigt / 10;
                        zGraf.DrawRectangle(mpen, mx2, mx3, mx3a, mx3b);
                        System.Threading.Thread.Sleep(20);
                        stifteFreigeben(mpen, mpen1, mpen2, mpen3, mpen4, mpen5, mpen6, mpen7);
                    }


                    // Math.Cos and Math.Sin take radians. mhx7 from 1 to 180 wraps about 28.6
                    // times, so the line ends scatter around an ellipse with radii 90 × 30 instead
                    // of sweeping it once. On 800×600 the centre is (390, 295) after integer
                    // division.
                    for (mhx7 = 1; mhx7 <= 180; mhx7++)
                    {
                        Application.DoEvents();
                        mzeigerx = 0;
                        mzeigery = 0;
                        // Reads this.Size again instead of the captured width, so the end points
                        // follow the form if it is resized during the animation.
                        mzeigerx = (this.Size.Width - width / 41) / 2 + 90 * Math.Cos(mhx7);
                        mzeigery = (this.Size.Height - heigt / 62) / 2 + 30 * Math.Sin(mhx7);
                        zGraf.DrawLine(mpen, (width - width / 41) / 2, (heigt - heigt / 62) / 2, (int)mzeigerx, (int)mzeigery);
                        System.Threading.Thread.Sleep(2);
                    }

                    System.Threading.Thread.Sleep(10);

                    // mzahl advances per line but mpen is not reassigned, so it only shifts the
                    // next round's frame colours. Each round has 63 + 5 × 180 = 963 steps, and 963
                    // mod 7 = 4 colours of shift.
                    for (mhx8 = 1; mhx8 <= 180; mhx8++)
                    {
                        Application.DoEvents();
                        mzeigerx2 = 0;
                        mzeigery2 = 0;
                        mzahl++;
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        // Circle of radius 180. On 800×600 the lines start at ((800 − 25)/2, (600
                        // − 10)/2) = (387, 295), 3 px left of the end-point centre (390, 295).
                        mzeigerx2 = (this.Size.Width - width / 41) / 2 + 180 * Math.Cos(mhx8);
                        mzeigery2 = (this.Size.Height - heigt / 62) / 2 + 180 * Math.Sin(mhx8);
                        zGraf.DrawLine(mpen, (width - 25) / 2, (heigt - 10) / 2, (int)mzeigerx2, (int)mzeigery2);
                        System.Threading.Thread.Sleep(2);
                    }

                    for (mhx9 = 1; mhx9 <= 180; mhx9++)
                    {
                        Application.DoEvents();
                        mzeigerx3 = 0;
                        mzeigery3 = 0;
                        mzahl++;
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        // Quarter-size copy near the top-left corner. On 800×600 the end-point
                        // centre is ((200 − 19)/2, (150 − 9)/2) = (90, 70) and the start is (87,
                        // 70).
                        mzeigerx3 = ((this.Size.Width / 4) - width / 41) / 2 + 90 * Math.Cos(mhx9);
                        mzeigery3 = (this.Size.Height / 4 - heigt / 62) / 2 + 30 * Math.Sin(mhx9);
                        zGraf.DrawLine(mpen, (width / 4 - 25) / 2, (heigt / 4 - 10) / 2, (int)mzeigerx3, (int)mzeigery3);
                        System.Threading.Thread.Sleep(2);
                    }

                    for (mhx10 = 1; mhx10 <= 180; mhx10++)
                    {
                        Application.DoEvents();
                        mzeigerx4 = 0;
                        mzeigery4 = 0;
                        mzahl++;
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        // Bottom-left star. On 800×600 the centre is at x 90 and y = 150 × 3 + 66
                        // = 516.
                        mzeigerx4 = (width / 4 - width / 41) / 2 + 90 * Math.Cos(mhx10);
                        mzeigery4 = (heigt / 4) * 3 + heigt / 9 + 30 * Math.Sin(mhx10);
                        zGraf.DrawLine(mpen, (width / 4 - width / 41) / 2, heigt / 4 * 3 + heigt / 9, (int)mzeigerx4, (int)mzeigery4);
                        System.Threading.Thread.Sleep(2);
                    }

                    for (mhx11 = 1; mhx11 <= 180; mhx11++)
                    {
                        Application.DoEvents();
                        mzeigerx5 = 0;
                        mzeigery5 = 0;
                        mzahl++;
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        // Top-right star. width / 8.6 is floating point, so on 800×600 the end
                        // centre is x ≈ 706.98, y = 300 / 4 = 75. The lines start from the fixed
                        // offset (680, 70).
                        mzeigerx5 = width - width / 8.6 + 90 * Math.Cos(mhx11);
                        mzeigery5 = (heigt - heigt / 2) / 4 + 30 * Math.Sin(mhx11);
                        zGraf.DrawLine(mpen, width - 120, (heigt - 320) / 4, (int)mzeigerx5, (int)mzeigery5);
                        System.Threading.Thread.Sleep(2);
                    }
                    for (mhx12 = 1; mhx12 <= 180; mhx12++)
                    {
                        Application.DoEvents();
                        mzeigerx6 = 0;
                        mzeigery6 = 0;
                        mzahl++;
                        if (mzahl == 8)
                        {
                            mzahl = 1;
                        }

                        mzeigerx6 = width - width / 8.6 + 90 * Math.Cos(mhx12);
                        // Bottom-right star. (600 + 90) / 4 × 3 = 172 × 3 = 516 with integer
                        // division, and the start is (800 − 88, 685 / 4 × 3) = (712, 513).
                        mzeigery6 = (heigt + 90) / 4 * 3 + 30 * Math.Sin(mhx12);
                        zGraf.DrawLine(mpen, width - width / 9, (heigt + heigt / 7) / 4 * 3, (int)mzeigerx6, (int)mzeigery6);
                        System.Threading.Thread.Sleep(2);
                    }
                }
                System.Threading.Thread.Sleep(100);


                zGraf.Clear(this.BackColor);
                zGraf.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Four rounds. Each round draws a random background, then a grid of stars every 60 px
        /// starting at (20, 20), each with 180 spokes of length 30. There are no sleeps inside a
        /// round, only DoEvents per spoke. On 800×600 that is 14 columns (20 to 800) × 10 rows (20
        /// to 560) = 140 stars, or 25 200 lines per round.
        /// </summary>
        public void grafik5()
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();
                int width;        //'darstellungsbereich
                int heigt;        //'darstellungsbereich
                System.Drawing.Graphics zGraf;  //' darstellungsbereich (in größe und lage)
                System.Random zrandom;
                System.Drawing.Color mfarbe;
                int zaehler9, z;

                System.Drawing.Pen mpen2;
                System.Drawing.Pen mpen3;
                System.Drawing.Pen mpen4;
                System.Drawing.Pen mpen5;
                System.Drawing.Pen mpen6;
                System.Drawing.Pen mpen7;
                int mx, wz, mhx8;
                System.Drawing.Pen mpen8;
                double mzeigerx2, mzeigery2;


                width = this.Size.Width;
                heigt = this.Size.Height;
                zGraf = this.CreateGraphics();              // ' darstellungsbereich
                zrandom = new System.Random();
                zaehler9 = 0;
                for (z = 0; z <= 3; z++)
                {
                    Application.DoEvents();

                    // ' maltinte
                    mfarbe = System.Drawing.Color.FromArgb(zrandom.Next(1, 256), zrandom.Next(1, 256), zrandom.Next(1, 256));
                    zGraf.FillRectangle(new System.Drawing.SolidBrush(mfarbe), 1, 1, width, heigt);
                    // These six pens are created once per round and chosen per spoke below.
                    mpen2 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                    mpen3 = new System.Drawing.Pen(System.Drawing.Color.Blue, 1);
                    mpen4 = new System.Drawing.Pen(System.Drawing.Color.Brown, 1);
                    mpen5 = new System.Drawing.Pen(System.Drawing.Color.Cyan, 1);
                    mpen6 = new System.Drawing.Pen(System.Drawing.Color.Maroon, 1);
                    mpen7 = new System.Drawing.Pen(System.Drawing.Color.MediumTurquoise, 1);

                    // Columns stop once mx exceeds width, so the last column can sit on the right
                    // border.
                    for (mx = 20; mx <= width; mx = mx + 60)
                    {
                        Application.DoEvents();

                        for (wz = 20; wz <= heigt; wz = wz + 60)
                        {
                            Application.DoEvents();

                            for (mhx8 = 1; mhx8 <= 180; mhx8++)
                            {
                                Application.DoEvents();

                                // The cycle runs 1 to 6. Since 180 is a multiple of 6, every star
                                // starts with red and receives the same colour sequence.
                                zaehler9++;
                                if (zaehler9 == 7)
                                {
                                    zaehler9 = 1;
                                }

                                // zaehler9 is always 1 to 6 at this point, so mpen8 always ends up
                                // as one of the six round pens.
                                mpen8 = new System.Drawing.Pen(System.Drawing.Color.Red, 1);
                                if (zaehler9 == 1)
                                {
                                    mpen8 = mpen2;
                                }

                                if (zaehler9 == 2)
                                {
                                    mpen8 = mpen3;
                                }

                                if (zaehler9 == 3)
                                {
                                    mpen8 = mpen4;
                                }

                                if (zaehler9 == 4)
                                {
                                    mpen8 = mpen5;
                                }

                                if (zaehler9 == 5)
                                {
                                    mpen8 = mpen6;
                                }

                                if (zaehler9 == 6)
                                {
                                    mpen8 = mpen7;
                                }

                                mzeigerx2 = 0;
                                mzeigery2 = 0;
                                // As in grafik4, the angle is mhx8 radians, so the spokes fall in
                                // scattered directions around (mx, wz) at radius 30.
                                mzeigerx2 = mx + 30 * Math.Cos(mhx8);
                                mzeigery2 = wz + 30 * Math.Sin(mhx8);
                                zGraf.DrawLine(mpen8, mx, wz, (int)mzeigerx2, (int)mzeigery2);
                            }
                        }
                    }

                }
                // After the last round, a short pause, then the form is cleared and the Graphics
                // released.
                System.Threading.Thread.Sleep(100);

                zGraf.Clear(this.BackColor);
                zGraf.Dispose();
            }
            catch
            {
            }


        }
        #endregion
    }
}
