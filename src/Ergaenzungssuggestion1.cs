/*
 * Input window for completion suggestions. On Übernehmen it copies the four inherited text boxes
 * and the number field into Zentrum.Globals, then zeroes the parent Zentrum's counters zaehler1 to
 * zaehler4.
 */
namespace suggestion1
{
    public class Ergaenzungssuggestion1 : Suggestionseingabe
    {
        public Ergaenzungssuggestion1() : base("Ergänzungssuggestionen", "Ergänzungstempo (ms)")
        {
        }

        protected override void Übernehmen()
        {
            Zentrum.Globals.ergänzungstext1 = textBox1.Text;
            Zentrum.Globals.ergänzungstext2 = textBox2.Text;
            Zentrum.Globals.ergänzungstext3 = textBox3.Text;
            Zentrum.Globals.ergänzungstext4 = textBox4.Text;
            Zentrum.Globals.ergänzungstempo = (int)numericUpDown1.Value;
            // die neuen Texte beginnen von vorn, auch wenn sie kürzer sind
            Zentrum zentrum = (Zentrum)Parent;
            // This needs the window to sit directly in a Zentrum; any other parent makes the cast
            // above throw.
            zentrum.zaehler1 = zentrum.zaehler2 = zentrum.zaehler3 = zentrum.zaehler4 = 0;
        }
    }
}
