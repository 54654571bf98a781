/*
 * Input window for volley suggestions: it adds a shot-count drop-down to the inherited controls,
 * and Übernehmen writes the four texts, the duration and the shot count into Zentrum.Globals.
 * Unlike the other input windows, it resets the volley counters held in Zentrum.Globals rather
 * than fields of its parent.
 */
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
    public class Salvensuggestion1 : Suggestionseingabe
    {
        private Label label6;
        private ComboBox comboBox1;

        public Salvensuggestion1() : base("Salvensuggestionen", "Salvendauer (ms)")
        {
            label6 = new Label();
            comboBox1 = new ComboBox();
            label6.Location = new Point(12, 165);
            label6.Size = new Size(110, 20);
            label6.Text = "Schusszahl";
            // salven1-4 kennen nur 2, 4 und 6 Schüsse
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Items.AddRange(new object[] { "2", "4", "6" });
            comboBox1.SelectedIndex = 0;
            comboBox1.Location = new Point(130, 162);
            comboBox1.Size = new Size(100, 21);
            Controls.Add(label6);
            Controls.Add(comboBox1);
        }

        protected override void Übernehmen()
        {
            Zentrum.Globals.Salventext1 = textBox1.Text;
            Zentrum.Globals.Salventext2 = textBox2.Text;
            Zentrum.Globals.Salventext3 = textBox3.Text;
            Zentrum.Globals.Salventext4 = textBox4.Text;
            Zentrum.Globals.salvendauer = (int)numericUpDown1.Value;
            // DropDownList forbids free typing and index 0 is preselected, so SelectedItem is
            // always one of the three strings and the parse cannot fail; index 2 gives 6.
            Zentrum.Globals.schusszahl = int.Parse((string)comboBox1.SelectedItem);
            // die nächste Salve beginnt von vorn, auch bei kleinerer Schusszahl
            Zentrum.Globals.salvenzahl1 = Zentrum.Globals.salvenzahl2 = Zentrum.Globals.salvenzahl3 = Zentrum.Globals.salvenzahl4 = 0;
        }
    }
}
