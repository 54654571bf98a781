/*
 * Input window for wave suggestions. Übernehmen copies the four texts and the tempo into
 * Zentrum.Globals and zeroes the parent Zentrum's counters z5 to z8.
 */
namespace suggestion1
{
    public class Wellensuggestion1 : Suggestionseingabe
    {
        public Wellensuggestion1() : base("Wellensuggestionen", "Wellentempo")
        {
        }

        protected override void Übernehmen()
        {
            Zentrum.Globals.wellentext1 = textBox1.Text;
            Zentrum.Globals.wellentext2 = textBox2.Text;
            Zentrum.Globals.wellentext3 = textBox3.Text;
            Zentrum.Globals.wellentext4 = textBox4.Text;
            Zentrum.Globals.wellentempo = (int)numericUpDown1.Value;
            // die neuen Texte beginnen von vorn, auch wenn sie kürzer sind
            Zentrum zentrum = (Zentrum)Parent;
            // z5 to z8 are separate from z1 to z4, which Stakkatosuggestion1 resets.
            zentrum.z5 = zentrum.z6 = zentrum.z7 = zentrum.z8 = 0;
        }
    }
}
