/*
 * Drives each suggestion kind as a user would: open the input window from the menu, fill the four
 * texts and the number, apply, start, then watch labels or text boxes change. Each test gets a
 * fresh Zentrum, but the static Zentrum.Globals carries values between tests, so the volley tests
 * reset its counters first.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace suggestion1.Tests
{
    // Jobs 2-7: Datei > Öffnen > Art, Eingabefenster, Übernehmen, Starten
    public class SuggestionenTests : IDisposable
    {
        /// <summary>
        /// The first text mixes a space, a comma and a digit, which the completion test expects as
        /// underscores: ich bin, 2 becomes ich_bin___.
        /// </summary>
        static readonly string[] Texte = { "ich bin, 2", "zwei", "drei", "vier" };

        readonly Zentrum zentrum = Oberflaeche.Zeigen();

        public void Dispose()
        {
            zentrum.Dispose();
        }

        Label Label(int nummer)
        {
            return Oberflaeche.Feld<Label>(zentrum, "label" + nummer);
        }

        TextBox Box(int nummer)
        {
            return Oberflaeche.Feld<TextBox>(zentrum, "textBox" + nummer);
        }

        void Starten()
        {
            Oberflaeche.Klicken(zentrum, "startenToolStripMenuItem");
        }

        // kürzere Texte, übernommen während die Art läuft: sie beginnen von vorn, statt über ihr Ende hinaus zu lesen
        void KuerzereTexteImLauf<T>(string menuepunkt) where T : Form
        {
            // The only check here is Pumpen's: no exception from the running kind within 1.5 s
            // after the one-letter texts are applied.
            Oberflaeche.Eingeben<T>(zentrum, menuepunkt, new[] { "a", "b", "c", "d" }, 300);
            Oberflaeche.Pumpen(() => false, 1500);
        }

        [Fact]
        public void Blitz_zeigt_jeden_Text_in_seinem_Label()
        {
            Oberflaeche.Eingeben<Blitzsuggestion1>(zentrum, "blitzsuggestionenToolStripMenuItem", Texte, 5);
            Starten();
            Oberflaeche.Beobachten(Label, folgen => Enumerable.Range(0, 4).All(i => folgen[i].Contains(Texte[i])), 10000);
        }

        [Fact]
        public void Salven_zeigen_jeden_Text_schusszahl_mal_im_Wechsel_mit_Leere()
        {
            Zentrum.Globals.salvenzahl1 = Zentrum.Globals.salvenzahl2 = Zentrum.Globals.salvenzahl3 = Zentrum.Globals.salvenzahl4 = 0;
            Oberflaeche.Eingeben<Salvensuggestion1>(zentrum, "salvensuggestionenToolStripMenuItem", Texte, 0);
            // Leaving the drop-down unchanged keeps index 0, which parses to 2 shots.
            Assert.Equal(2, Zentrum.Globals.schusszahl);
            Starten();
            var folgen = Oberflaeche.Beobachten(Label, f => f.All(folge => folge.Count >= 4), 12000);
            // With 2 shots, each label must start text, blank, text, blank; the blank is
            // whitespace, since Beobachten skips only the exact empty string.
            for (int i = 0; i < 4; i++)
                Assert.Equal(new[] { Texte[i], "", Texte[i], "" }, folgen[i].Take(4).Select(t => t.Trim()));
        }

        [Fact]
        public void Salven_kommen_nach_kleinerer_Schusszahl_wieder()
        {
            Zentrum.Globals.salvenzahl1 = Zentrum.Globals.salvenzahl2 = Zentrum.Globals.salvenzahl3 = Zentrum.Globals.salvenzahl4 = 0;
            // Index 2 selects 6 shots before applying.
            Oberflaeche.Eingeben<Salvensuggestion1>(zentrum, "salvensuggestionenToolStripMenuItem", Texte, 0, s => Oberflaeche.Feld<ComboBox>(s, "comboBox1").SelectedIndex = 2);
            Starten();
            // Twelve changes in label 1 mean the 6-shot volleys are well under way before the shot
            // count drops to 2.
            Oberflaeche.Beobachten(Label, f => f[0].Count >= 12, 8000);
            Oberflaeche.Eingeben<Salvensuggestion1>(zentrum, "salvensuggestionenToolStripMenuItem", Texte, 0);
            // Fresh sequences are collected, so this waits for text 1 to show again after the
            // drop.
            Oberflaeche.Beobachten(Label, f => f[0].Contains(Texte[0]), 8000);
        }

        [Fact]
        public void Stakkato_zeigt_jeden_Text_Buchstabe_fuer_Buchstabe()
        {
            Oberflaeche.Eingeben<Stakkatosuggestion1>(zentrum, "stakatosuggestionenToolStripMenuItem", Texte, 0);
            Starten();
            var folgen = Oberflaeche.Beobachten(Label, f => Enumerable.Range(0, 4).All(i => string.Concat(f[i]).Contains(Texte[i])), 10000);
            // Every recorded state must be a single character, while their concatenation must
            // spell each text.
            Assert.All(folgen, folge => Assert.All(folge, text => Assert.Equal(1, text.Length)));
        }

        [Fact]
        public void Stakkato_folgt_dem_Tempo_in_jedem_Label_und_nimmt_kuerzere_Texte_im_Lauf()
        {
            Oberflaeche.Eingeben<Stakkatosuggestion1>(zentrum, "stakatosuggestionenToolStripMenuItem", Texte, 300);
            Starten();
            var uhr = Stopwatch.StartNew();
            // Labels 2 to 4 must each reach three different letters; label 1 is not waited for.
            Oberflaeche.Beobachten(Label, f => f.Skip(1).All(folge => folge.Count >= 3), 5000);
            // At tempo 300 this cannot happen at once, so a timer that ignores the tempo finishes
            // too soon.
            Assert.True(uhr.ElapsedMilliseconds >= 700, uhr.ElapsedMilliseconds + " ms");
            KuerzereTexteImLauf<Stakkatosuggestion1>("stakatosuggestionenToolStripMenuItem");
        }

        [Fact]
        public void Ergaenzung_tippt_jeden_Text_mit_Unterstrichen_und_leert_die_Box()
        {
            Oberflaeche.Eingeben<Ergaenzungssuggestion1>(zentrum, "ergänzungssuggestionrnToolStripMenuItem", Texte, 0);
            Starten();
            var erwartet = new[] { "ich_bin___", "zwei", "drei", "vier" };
            // Each box must show its typed text and then be hidden.
            Oberflaeche.Beobachten(Box, f => Enumerable.Range(0, 4).All(i => f[i].Contains(erwartet[i]) && !Box(i + 1).Visible), 12000);
            // die nächste Runde beginnt in einer leeren Box
            var folgen = Oberflaeche.Beobachten(Box, f => f.All(folge => folge.Count > 0), 8000);
            // The first state recorded in the next round is a single first letter, which shows
            // each box was emptied.
            Assert.Equal(new[] { "i", "z", "d", "v" }, folgen.Select(f => f[0]));
        }

        [Fact]
        public void Ergaenzung_nimmt_kuerzere_Texte_im_Lauf()
        {
            Oberflaeche.Eingeben<Ergaenzungssuggestion1>(zentrum, "ergänzungssuggestionrnToolStripMenuItem", Texte, 300);
            Starten();
            Oberflaeche.Beobachten(Box, f => f[1].Count >= 3, 8000);
            KuerzereTexteImLauf<Ergaenzungssuggestion1>("ergänzungssuggestionrnToolStripMenuItem");
        }

        [Fact]
        public void Wellen_tippen_jeden_Text_Buchstabe_fuer_Buchstabe()
        {
            Oberflaeche.Eingeben<Wellensuggestion1>(zentrum, "wellensuggestionenToolStripMenuItem", Texte, 0);
            Starten();
            var folgen = Oberflaeche.Beobachten(Box, f => Enumerable.Range(0, 4).All(i => f[i].Contains(" " + Texte[i])), 10000);
            // Typing starts from a lone space and adds one letter per state.
            Assert.Equal(new[] { " ", " i", " ic", " ich" }, folgen[0].Take(4));
        }

        [Fact]
        public void Wellen_nehmen_kuerzere_Texte_im_Lauf()
        {
            // The wave tempo here is 3000, not the 300 used by the other kinds.
            Oberflaeche.Eingeben<Wellensuggestion1>(zentrum, "wellensuggestionenToolStripMenuItem", Texte, 3000);
            Starten();
            Oberflaeche.Beobachten(Box, f => f[1].Count >= 3, 8000);
            KuerzereTexteImLauf<Wellensuggestion1>("wellensuggestionenToolStripMenuItem");
        }
    }
}
