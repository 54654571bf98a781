/*
 * Flash-suggestion window: when the base form's button is pressed, it stores its four texts and
 * duration in Zentrum.Globals.
 */
namespace suggestion1
{
    public class Blitzsuggestion1 : Suggestionseingabe
    {
        public Blitzsuggestion1() : base("Blitzsuggestionen", "Blitzdauer (ms)")
        {
        }

        protected override void Übernehmen()
        {
            Zentrum.Globals.Blitztext1 = textBox1.Text;
            Zentrum.Globals.Blitztext2 = textBox2.Text;
            Zentrum.Globals.Blitztext3 = textBox3.Text;
            Zentrum.Globals.Blitztext4 = textBox4.Text;
            // The base form caps this value at 100000, so the int cast cannot overflow.
            Zentrum.Globals.blitzdauer = (int)numericUpDown1.Value;
        }
    }
}
