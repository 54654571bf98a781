/*
 * Checks rules shared by the suggestion kinds through the shown Zentrum: reopening clears the
 * chosen kind, and an empty text neither throws nor shows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace suggestion1.Tests
{
    // Regeln, auf denen die Suggestionsarten ruhen
    public class RegelnTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own shown Zentrum, which is
        /// disposed afterwards.
        /// </summary>
        readonly Zentrum zentrum = Oberflaeche.Zeigen();

        public void Dispose()
        {
            zentrum.Dispose();
        }

        TextBox Box(int nummer)
        {
            return Oberflaeche.Feld<TextBox>(zentrum, "textBox" + nummer);
        }

        [Fact]
        public void Oeffnen_setzt_die_Auswahl_zurueck()
        {
            Oberflaeche.Eingeben<Blitzsuggestion1>(zentrum, "blitzsuggestionenToolStripMenuItem", new[] { "a", "b", "c", "d" }, 0);
            // Öffnen comes after the blitz texts were applied; if Starten then leaves all four
            // labels hidden for a second, the choice was reset.
            Oberflaeche.Klicken(zentrum, "öffnenToolStripMenuItem");
            Oberflaeche.Klicken(zentrum, "startenToolStripMenuItem");
            Oberflaeche.Pumpen(() => false, 1000);
            Assert.All(Enumerable.Range(1, 4), i => Assert.False(Oberflaeche.Feld<Label>(zentrum, "label" + i).Visible));
        }

        [Fact]
        public void Leerer_Ergaenzungstext_wirft_nicht_und_die_anderen_werden_getippt()
        {
            // The first text is empty; Pumpen inside Beobachten fails the test if handling it
            // throws on the UI thread.
            Oberflaeche.Eingeben<Ergaenzungssuggestion1>(zentrum, "ergänzungssuggestionrnToolStripMenuItem", new[] { "", "zwei", "drei", "vier" }, 0);
            Oberflaeche.Klicken(zentrum, "startenToolStripMenuItem");
            Oberflaeche.Beobachten(Box, f => f[1].Contains("zwei") && f[2].Contains("drei") && f[3].Contains("vier"), 12000);
        }

        [Fact]
        public void Leerer_Wellentext_bleibt_aussen_vor()
        {
            Oberflaeche.Eingeben<Wellensuggestion1>(zentrum, "wellensuggestionenToolStripMenuItem", new[] { "eins", "zwei", "", "vier" }, 0);
            Oberflaeche.Klicken(zentrum, "startenToolStripMenuItem");
            // Wave texts are expected to appear with a leading space.
            var folgen = Oberflaeche.Beobachten(Box, f => f[0].Contains(" eins") && f[1].Contains(" zwei") && f[3].Contains(" vier"), 10000);
            // The empty third text must leave no recorded text and its box hidden.
            Assert.Empty(folgen[2]);
            Assert.False(Box(3).Visible);
        }
    }
}
