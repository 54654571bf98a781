/*
 * End-to-end and drawing tests. Two facts start the built program in a separate mono process and
 * steer it with xdotool mouse clicks on its window. The others show a Zentrum in this process and
 * check its output by copying pixels from the screen or, for the info box, by reading the message
 * box through reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace suggestion1.Tests
{
    // Jobs 1, 8, 9 und 10: Start, Grafiksammlungen, Programminfo, Beenden
    public class ProgrammTests
    {
        static string Xdotool(string argumente)
        {
            // Standard output is read to the end before waiting, so a full pipe cannot block the
            // child process.
            using (var prozess = Process.Start(new ProcessStartInfo("xdotool", argumente) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string ausgabe = prozess.StandardOutput.ReadToEnd();
                prozess.WaitForExit();
                return ausgabe.Trim();
            }
        }

        // startet das gebaute Programm wie ein Benutzer und wartet auf sein Fenster
        static Process Programm(out string fenster)
        {
            var prozess = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(Zentrum).Assembly.Location + "\"") { UseShellExecute = false });
            fenster = "";
            // Polls every 200 ms for up to 30 s for a visible window titled exactly
            // autosuggestion, the regex anchors excluding longer titles; fenster stays empty on
            // timeout, which the tests assert against.
            for (var uhr = Stopwatch.StartNew(); fenster == "" && uhr.ElapsedMilliseconds < 30000; System.Threading.Thread.Sleep(200))
                fenster = Xdotool("search --onlyvisible --name ^autosuggestion$");
            return prozess;
        }

        static void Klicken(string fenster, int x, int y)
        {
            // Coordinates are relative to the window, and the pauses give the menu time to open
            // before and after the click.
            Xdotool("mousemove --window " + fenster + " " + x + " " + y);
            System.Threading.Thread.Sleep(300);
            Xdotool("click 1");
            System.Threading.Thread.Sleep(700);
        }

        [Fact]
        public void Programm_oeffnet_sein_Fenster_und_laeuft()
        {
            string fenster;
            using (var prozess = Programm(out fenster))
            {
                Assert.NotEqual("", fenster);
                // If the program is still running a second later, the start did not crash right
                // after the window appeared.
                System.Threading.Thread.Sleep(1000);
                Assert.False(prozess.HasExited);
                prozess.Kill();
            }
        }

        [Fact]
        public void Beenden_beendet_das_Programm_auch_waehrend_einer_Grafiksammlung()
        {
            string fenster;
            using (var prozess = Programm(out fenster))
            {
                Assert.NotEqual("", fenster);
                Klicken(fenster, 108, 14);  // Auswahl
                Klicken(fenster, 122, 39);  // Programm 1
                // This lets the graphics collection run, so Beenden arrives while it is drawing.
                System.Threading.Thread.Sleep(2000);
                Klicken(fenster, 37, 14);   // Datei
                Klicken(fenster, 80, 62);   // Beenden
                bool beendet = prozess.WaitForExit(10000);
                // Killing before the assertion keeps a hung program from outliving the test.
                if (!beendet)
                    prozess.Kill();
                Assert.True(beendet);
            }
        }

        [Theory]
        [InlineData("programm1ToolStripMenuItem")]
        [InlineData("programm2ToolStripMenuItem")]
        [InlineData("programm3ToolStripMenuItem")]
        [InlineData("programm4ToolStripMenuItem")]
        public void Programm_zeichnet_auf_das_Fenster(string menuepunkt)
        {
            // die Sammlung läuft endlos weiter: das Fenster wird danach nur versteckt, nicht geschlossen
            var zentrum = Oberflaeche.Zeigen();
            try
            {
                Oberflaeche.Klicken(zentrum, menuepunkt);
                // The top 40 client pixels are left out and the rest is converted to screen
                // coordinates, as CopyFromScreen needs.
                var flaeche = zentrum.RectangleToScreen(new Rectangle(0, 40, zentrum.ClientSize.Width, zentrum.ClientSize.Height - 40));
                Assert.True(Oberflaeche.Pumpen(() => Farbig(flaeche), 15000));
            }
            finally
            {
                zentrum.Hide();
            }
        }

        [Fact]
        public void Grafik19_faerbt_den_Hintergrund_in_allen_vier_Runden()
        {
            // jede der vier Runden färbt den ganzen Hintergrund sechsmal; der Rand links bleibt sonst unbemalt
            var zentrum = Oberflaeche.Zeigen();
            try
            {
                var rand = zentrum.RectangleToScreen(new Rectangle(2, 60, 1, 1));
                var farben = new List<int>();
                // A Forms timer ticks on this thread, so samples are taken only while grafik19
                // lets messages be processed before it returns.
                using (var timer = new Timer { Interval = 100 })
                using (var bild = new Bitmap(1, 1))
                using (var g = Graphics.FromImage(bild))
                {
                    timer.Tick += (s, e) =>
                    {
                        g.CopyFromScreen(rand.Location, Point.Empty, rand.Size);
                        int farbe = bild.GetPixel(0, 0).ToArgb();
                        if (farben.Count == 0 || farben[farben.Count - 1] != farbe)
                            farben.Add(farbe);
                    };
                    timer.Start();
                    zentrum.grafik19();
                }
                // This counts colour changes, not samples; 15 is below the 24 fills of four rounds
                // of six, leaving room for fills shorter than the 100 ms sampling interval.
                Assert.True(farben.Count >= 15, farben.Count + " Hintergrundfarben");
            }
            finally
            {
                zentrum.Hide();
            }
        }

        static bool Farbig(Rectangle flaeche)
        {
            // Samples every seventh pixel in each direction and returns on the first that is not
            // maroon; a 700 by 400 area gives 100 by 58 samples.
            using (var bild = new Bitmap(flaeche.Width, flaeche.Height))
            {
                using (var g = Graphics.FromImage(bild))
                    g.CopyFromScreen(flaeche.Location, Point.Empty, flaeche.Size);
                for (int x = 0; x < bild.Width; x += 7)
                    for (int y = 0; y < bild.Height; y += 7)
                        if (bild.GetPixel(x, y).ToArgb() != Color.Maroon.ToArgb())
                            return true;
            }
            return false;
        }

        [Fact]
        public void Programminfo_nennt_den_Autor()
        {
            using (var zentrum = Oberflaeche.Zeigen())
            using (var timer = new Timer { Interval = 200 })
            {
                string meldung = null;
                // The message box blocks the click below until it is closed. This timer, ticking
                // inside the box's loop, finds the box by type name, reads its text from a private
                // field and closes it so Klicken returns.
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            meldung = Oberflaeche.Feld<string>(form, "msgbox_text");
                            form.Close();
                            return;
                        }
                };
                timer.Start();
                Oberflaeche.Klicken(zentrum, "programminfoToolStripMenuItem");
                // meldung stays null if no box was found, and the assertion then fails.
                Assert.Contains("Prof. Dr. Max Mustermann", meldung);
            }
        }
    }
}
