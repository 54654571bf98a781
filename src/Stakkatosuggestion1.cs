/*
 * Input window for staccato suggestions. Übernehmen copies the four texts and the tempo into
 * Zentrum.Globals and zeroes the parent Zentrum's counters z1 to z4.
 */
namespace suggestion1
{
    public class Stakkatosuggestion1 : Suggestionseingabe
    {
        public Stakkatosuggestion1() : base("Stakkatosuggestionen", "Stakkatotempo (ms)")
        {
        }

        protected override void Übernehmen()
        {
            Zentrum.Globals.stakkatotext1 = textBox1.Text;
            Zentrum.Globals.stakkatotext2 = textBox2.Text;
            Zentrum.Globals.stakkatotext3 = textBox3.Text;
            Zentrum.Globals.stakkatotext4 = textBox4.Text;
            Zentrum.Globals.stakkatotempo = (int)numericUpDown1.Value;
            // die neuen Texte beginnen von vorn, auch wenn sie kürzer sind
            Zentrum zentrum = (Zentrum)Parent;
            // Parent must be a Zentrum, or the cast above throws.
            zentrum.z1 = zentrum.z2 = zentrum.z3 = zentrum.z4 = 0;
        }
    }
}
