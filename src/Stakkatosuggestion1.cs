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
        }
    }
}
