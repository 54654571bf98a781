/*
 * Test helpers that drive a Zentrum on the test thread. Zeigen shows a fresh one, Klicken and
 * Eingeben fire menu items and fill input windows through fields found by reflection, and
 * Beobachten and Pumpen run the message loop by hand while polling a condition. Exceptions raised
 * on the UI thread during that pumping are caught by a static handler and turned into failed
 * assertions in Pumpen.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace suggestion1.Tests
{
    // Hilfen: Zentrum zeigen, Menüpunkte klicken, Eingabefenster füllen, Nachrichten pumpen
    static class Oberflaeche
    {
        /// <summary>
        /// Holds the last exception from the UI thread; Zeigen clears it and Pumpen fails on it.
        /// </summary>
        static Exception fehler;

        static Oberflaeche()
        {
            Application.ThreadException += (s, e) => fehler = e.Exception;
        }

        public static Zentrum Zeigen()
        {
            fehler = null;
            var zentrum = new Zentrum();
            zentrum.Show();
            Pumpen(() => false, 300);
            return zentrum;
        }

        public static T Feld<T>(object objekt, string name)
        {
            // Walks up the base types because private fields of a base class, such as the text
            // boxes an input window inherits, are not returned for the derived type.
            for (var typ = objekt.GetType(); typ != null; typ = typ.BaseType)
            {
                var feld = typ.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (feld != null)
                    return (T)feld.GetValue(objekt);
            }
            throw new MissingFieldException(objekt.GetType().Name, name);
        }

        public static void Klicken(Zentrum zentrum, string menuepunkt)
        {
            Feld<ToolStripMenuItem>(zentrum, menuepunkt).PerformClick();
            Application.DoEvents();
        }

        // Datei > Öffnen > Art, die vier Texte und die Zahl (und was dazu kommt) eingeben, Übernehmen
        public static void Eingeben<T>(Zentrum zentrum, string menuepunkt, string[] texte, int zahl, Action<T> dazu = null) where T : Form
        {
            Klicken(zentrum, menuepunkt);
            // Single throws unless exactly one window of type T is open in Zentrum, so a leftover
            // window from an earlier input fails here.
            var eingabe = zentrum.Controls.OfType<T>().Single();
            for (int i = 0; i < 4; i++)
                Feld<TextBox>(eingabe, "textBox" + (i + 1)).Text = texte[i];
            Feld<NumericUpDown>(eingabe, "numericUpDown1").Value = zahl;
            dazu?.Invoke(eingabe);
            Feld<Button>(eingabe, "button1").PerformClick();
            Application.DoEvents();
            Assert.Empty(zentrum.Controls.OfType<T>());
        }

        // pumpt und sammelt je Steuerelement die Folge seiner sichtbaren Texte (Wiederholungen zusammengefasst)
        public static List<string>[] Beobachten(Func<int, Control> steuerelement, Func<List<string>[], bool> bis, int millisekunden)
        {
            var folgen = Enumerable.Range(0, 4).Select(i => new List<string>()).ToArray();
            bool erreicht = Pumpen(() =>
            {
                for (int i = 0; i < 4; i++)
                {
                    var element = steuerelement(i + 1);
                    // Only the exact empty string is skipped, so whitespace-only texts are
                    // recorded; a repeat of the last recorded text is dropped, so a, a, b gives a,
                    // b.
                    if (element.Visible && element.Text != "" && (folgen[i].Count == 0 || folgen[i].Last() != element.Text))
                        folgen[i].Add(element.Text);
                }
                return bis(folgen);
            }, millisekunden);
            Assert.True(erreicht, string.Join(" | ", folgen.Select(f => string.Join("/", f))));
            return folgen;
        }

        // pumpt, bis die Bedingung gilt oder die Zeit um ist; Ausnahmen aus Timern lassen den Test scheitern
        public static bool Pumpen(Func<bool> bis, int millisekunden)
        {
            var uhr = Stopwatch.StartNew();
            bool erreicht;
            // The condition is tested before each pump, so it runs at least once and a true result
            // returns without waiting; the time limit only stops further rounds.
            while (!(erreicht = bis()) && uhr.ElapsedMilliseconds < millisekunden)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(2);
            }
            // A captured exception fails the test even when the condition was reached.
            Assert.Null(fehler);
            return erreicht;
        }
    }
}
