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
        }
    }
}
