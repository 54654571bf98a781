/*
 * Shared input form for suggestion types: a subclass passes a window title and a time label and
 * overrides Übernehmen, and the button runs it and then closes the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace suggestion1
{
    // Eingabefenster einer Suggestionsart: Text 1-4, Dauer bzw. Tempo, Übernehmen
    public class Suggestionseingabe : Form
    {
        /// <summary>
        /// These are protected so that subclasses can read them in Übernehmen.
        /// </summary>
        protected TextBox textBox1;
        protected TextBox textBox2;
        protected TextBox textBox3;
        protected TextBox textBox4;
        protected NumericUpDown numericUpDown1;
        private Label label5;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Button button1;

        public Suggestionseingabe(string titel, string zeitname)
        {
            InitializeComponent();
            Text = titel;
            // label5 exists only after InitializeComponent, so this must come after it.
            label5.Text = zeitname;
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            numericUpDown1 = new NumericUpDown();
            button1 = new Button();
            SuspendLayout();

            label1.Location = new Point(12, 15);
            label1.Size = new Size(110, 20);
            label1.Text = "Text 1";
            label2.Location = new Point(12, 45);
            label2.Size = new Size(110, 20);
            label2.Text = "Text 2";
            label3.Location = new Point(12, 75);
            label3.Size = new Size(110, 20);
            label3.Text = "Text 3";
            label4.Location = new Point(12, 105);
            label4.Size = new Size(110, 20);
            label4.Text = "Text 4";
            label5.Location = new Point(12, 135);
            label5.Size = new Size(110, 20);

            textBox1.Location = new Point(130, 12);
            textBox1.Size = new Size(220, 20);
            textBox2.Location = new Point(130, 42);
            textBox2.Size = new Size(220, 20);
            textBox3.Location = new Point(130, 72);
            textBox3.Size = new Size(220, 20);
            textBox4.Location = new Point(130, 102);
            textBox4.Size = new Size(220, 20);
            numericUpDown1.Location = new Point(130, 132);
            numericUpDown1.Size = new Size(100, 20);
            numericUpDown1.Maximum = 100000;

            button1.Location = new Point(130, 195);
            button1.Size = new Size(100, 25);
            button1.Text = "Übernehmen";
            button1.Click += new EventHandler(button1_Click);

            ClientSize = new Size(365, 232);
            StartPosition = FormStartPosition.Manual;
            Location = new Point(20, 40);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(label5);
            Controls.Add(textBox1);
            Controls.Add(textBox2);
            Controls.Add(textBox3);
            Controls.Add(textBox4);
            Controls.Add(numericUpDown1);
            Controls.Add(button1);
            ResumeLayout(false);
            PerformLayout();
        }

        // schreibt die Eingaben in Zentrum.Globals
        protected virtual void Übernehmen()
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Übernehmen();
            // Übernehmen reads the controls before the window closes.
            Close();
        }
    }
}
