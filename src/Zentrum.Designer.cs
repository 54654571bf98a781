using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;


namespace suggestion1
{
    public partial class Zentrum : Form
    {
        public class Globals
        {
        
            // Steuerungsvariablen
            public static string Blitztext1, Blitztext2, Blitztext3, Blitztext4;
            public static int blitzdauer;
            
            public static string Salventext1, Salventext2, Salventext3, Salventext4;
            public static int salvendauer;
            public static int salvenzahl1 = 0, salvenzahl2=0,salvenzahl3=0,salvenzahl4=0;
            public static int schusszahl;


            public static int stakkatotempo;
            public static string stakkatotext1, stakkatotext2, stakkatotext3, stakkatotext4, stakkatotesttext;

            public static int wellentempo;
            public static string wellentext1, wellentext2, wellentext3, wellentext4, wellentesttext;
            public static char Buchstabe;

            public static int ergänzungstempo;
            public static string ergänzungstext1, ergänzungstext2, ergänzungstext3, ergänzungstext4;
            
            // Hilfsvariable
            public static int zaehler = 0;

        }
        
        private void InitializeComponent()
        {
            components = new Container();
            menuStrip1 = new MenuStrip();
            dateiToolStripMenuItem = new ToolStripMenuItem();
            öffnenToolStripMenuItem = new ToolStripMenuItem();
            blitzsuggestionenToolStripMenuItem = new ToolStripMenuItem();
            salvensuggestionenToolStripMenuItem = new ToolStripMenuItem();
            stakatosuggestionenToolStripMenuItem = new ToolStripMenuItem();
            ergänzungssuggestionrnToolStripMenuItem = new ToolStripMenuItem();
            wellensuggestionenToolStripMenuItem = new ToolStripMenuItem();
            beendenToolStripMenuItem = new ToolStripMenuItem();
            auswahlToolStripMenuItem = new ToolStripMenuItem();
            programm1ToolStripMenuItem = new ToolStripMenuItem();
            programm2ToolStripMenuItem = new ToolStripMenuItem();
            programm3ToolStripMenuItem = new ToolStripMenuItem();
            programm4ToolStripMenuItem = new ToolStripMenuItem();
            startenToolStripMenuItem = new ToolStripMenuItem();
            programminfoToolStripMenuItem = new ToolStripMenuItem();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            blitztimer1 = new System.Windows.Forms.Timer(components);
            salventimer1 = new System.Windows.Forms.Timer(components);
            basissalventimer1 = new System.Windows.Forms.Timer(components);
            salventimer2 = new System.Windows.Forms.Timer(components);
            salventimer3 = new System.Windows.Forms.Timer(components);
            salventimer4 = new System.Windows.Forms.Timer(components);
            stakkatotimer1 = new System.Windows.Forms.Timer(components);
            basisstakkatotimer1 = new System.Windows.Forms.Timer(components);
            stakkatotimer2 = new System.Windows.Forms.Timer(components);
            stakkatotimer3 = new System.Windows.Forms.Timer(components);
            stakkatotimer4 = new System.Windows.Forms.Timer(components);
            basiswellentimer1 = new System.Windows.Forms.Timer(components);
            wellentimer1 = new System.Windows.Forms.Timer(components);
            textBox1 = new TextBox();
            wellentimer2 = new System.Windows.Forms.Timer(components);
            textBox2 = new TextBox();
            wellentimer3 = new System.Windows.Forms.Timer(components);
            textBox3 = new TextBox();
            wellentimer4 = new System.Windows.Forms.Timer(components);
            textBox4 = new TextBox();
            basisergaenzungstimer1 = new System.Windows.Forms.Timer(components);
            ergaenzungstimer1 = new System.Windows.Forms.Timer(components);
            ergaenzungstimer2 = new System.Windows.Forms.Timer(components);
            ergaenzungstimer3 = new System.Windows.Forms.Timer(components);
            ergaenzungstimer4 = new System.Windows.Forms.Timer(components);
            menuStrip1.SuspendLayout();
            SuspendLayout();

            // menuStrip1
            menuStrip1.Items.AddRange(new ToolStripItem[] {
                dateiToolStripMenuItem,
                auswahlToolStripMenuItem,
                startenToolStripMenuItem,
                programminfoToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(1009, 24);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";

            // dateiToolStripMenuItem
            dateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                öffnenToolStripMenuItem,
                beendenToolStripMenuItem });
            dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            dateiToolStripMenuItem.Size = new Size(46, 20);
            dateiToolStripMenuItem.Text = "Datei";

            // öffnenToolStripMenuItem
            öffnenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                blitzsuggestionenToolStripMenuItem,
                salvensuggestionenToolStripMenuItem,
                stakatosuggestionenToolStripMenuItem,
                ergänzungssuggestionrnToolStripMenuItem,
                wellensuggestionenToolStripMenuItem });
            öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            öffnenToolStripMenuItem.Size = new Size(152, 22);
            öffnenToolStripMenuItem.Text = "&Öffnen";
            öffnenToolStripMenuItem.Click += new EventHandler(öffnenToolStripMenuItem_Click);

            // blitzsuggestionenToolStripMenuItem
            blitzsuggestionenToolStripMenuItem.Name = "blitzsuggestionenToolStripMenuItem";
            blitzsuggestionenToolStripMenuItem.Size = new Size(206, 22);
            blitzsuggestionenToolStripMenuItem.Text = "&Blitzsuggestionen";
            blitzsuggestionenToolStripMenuItem.Click += new EventHandler(blitzsuggestionenToolStripMenuItem_Click);

            // salvensuggestionenToolStripMenuItem
            salvensuggestionenToolStripMenuItem.Name = "salvensuggestionenToolStripMenuItem";
            salvensuggestionenToolStripMenuItem.Size = new Size(206, 22);
            salvensuggestionenToolStripMenuItem.Text = "&Salvensuggestionen";
            salvensuggestionenToolStripMenuItem.Click += new EventHandler(salvensuggestionenToolStripMenuItem_Click);

            // stakatosuggestionenToolStripMenuItem
            stakatosuggestionenToolStripMenuItem.Name = "stakatosuggestionenToolStripMenuItem";
            stakatosuggestionenToolStripMenuItem.Size = new Size(206, 22);
            stakatosuggestionenToolStripMenuItem.Text = "S&takkatosuggestionen";
            stakatosuggestionenToolStripMenuItem.Click += new EventHandler(stakatosuggestionenToolStripMenuItem_Click);

            // ergänzungssuggestionrnToolStripMenuItem
            ergänzungssuggestionrnToolStripMenuItem.Name = "ergänzungssuggestionrnToolStripMenuItem";
            ergänzungssuggestionrnToolStripMenuItem.Size = new Size(206, 22);
            ergänzungssuggestionrnToolStripMenuItem.Text = "E&rgänzungssuggestionen";
            ergänzungssuggestionrnToolStripMenuItem.Click += new EventHandler(ergänzungssuggestionrnToolStripMenuItem_Click);

            // wellensuggestionenToolStripMenuItem
            wellensuggestionenToolStripMenuItem.Name = "wellensuggestionenToolStripMenuItem";
            wellensuggestionenToolStripMenuItem.Size = new Size(206, 22);
            wellensuggestionenToolStripMenuItem.Text = "&Wellensuggestionen";
            wellensuggestionenToolStripMenuItem.Click += new EventHandler(wellensuggestionenToolStripMenuItem_Click);

            // beendenToolStripMenuItem
            beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            beendenToolStripMenuItem.Size = new Size(152, 22);
            beendenToolStripMenuItem.Text = "&Beenden";
            beendenToolStripMenuItem.Click += new EventHandler(beendenToolStripMenuItem_Click);

            // auswahlToolStripMenuItem
            auswahlToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                programm1ToolStripMenuItem,
                programm2ToolStripMenuItem,
                programm3ToolStripMenuItem,
                programm4ToolStripMenuItem });
            auswahlToolStripMenuItem.Name = "auswahlToolStripMenuItem";
            auswahlToolStripMenuItem.Size = new Size(64, 20);
            auswahlToolStripMenuItem.Text = "Auswahl";

            // programm1ToolStripMenuItem
            programm1ToolStripMenuItem.Name = "programm1ToolStripMenuItem";
            programm1ToolStripMenuItem.Size = new Size(140, 22);
            programm1ToolStripMenuItem.Text = "Programm &1";
            programm1ToolStripMenuItem.Click += new EventHandler(programm1ToolStripMenuItem_Click);

            // programm2ToolStripMenuItem
            programm2ToolStripMenuItem.Name = "programm2ToolStripMenuItem";
            programm2ToolStripMenuItem.Size = new Size(140, 22);
            programm2ToolStripMenuItem.Text = "Programm &2";
            programm2ToolStripMenuItem.Click += new EventHandler(programm2ToolStripMenuItem_Click);

            // programm3ToolStripMenuItem
            programm3ToolStripMenuItem.Name = "programm3ToolStripMenuItem";
            programm3ToolStripMenuItem.Size = new Size(140, 22);
            programm3ToolStripMenuItem.Text = "Programm &3";
            programm3ToolStripMenuItem.Click += new EventHandler(programm3ToolStripMenuItem_Click);

            // programm4ToolStripMenuItem
            programm4ToolStripMenuItem.Name = "programm4ToolStripMenuItem";
            programm4ToolStripMenuItem.Size = new Size(140, 22);
            programm4ToolStripMenuItem.Text = "Programm &4";
            programm4ToolStripMenuItem.Click += new EventHandler(programm4ToolStripMenuItem_Click);

            // startenToolStripMenuItem
            startenToolStripMenuItem.Name = "startenToolStripMenuItem";
            startenToolStripMenuItem.Size = new Size(56, 20);
            startenToolStripMenuItem.Text = "Sta&rten";
            startenToolStripMenuItem.Click += new EventHandler(startenToolStripMenuItem_Click);

            // programminfoToolStripMenuItem
            programminfoToolStripMenuItem.Name = "programminfoToolStripMenuItem";
            programminfoToolStripMenuItem.Size = new Size(97, 20);
            programminfoToolStripMenuItem.Text = "Pro&gramminfo";
            programminfoToolStripMenuItem.Click += new EventHandler(programminfoToolStripMenuItem_Click);

            // label1
            label1.AutoSize = true;
            label1.BackColor = Color.Maroon;
            label1.ForeColor = Color.White;
            label1.Location = new Point(97, 77);
            label1.Name = "label1";
            label1.Size = new Size(0, 13);
            label1.TabIndex = 1;
            label1.Visible = false;
            label1.Click += new EventHandler(label1_Click);

            // label2
            label2.AutoSize = true;
            label2.BackColor = Color.Maroon;
            label2.ForeColor = Color.White;
            label2.Location = new Point(345, 139);
            label2.Name = "label2";
            label2.Size = new Size(0, 13);
            label2.TabIndex = 3;
            label2.Visible = false;

            // label3
            label3.AutoSize = true;
            label3.BackColor = Color.Maroon;
            label3.ForeColor = Color.White;
            label3.Location = new Point(526, 290);
            label3.Name = "label3";
            label3.Size = new Size(0, 13);
            label3.TabIndex = 4;
            label3.Visible = false;

            // label4
            label4.AutoSize = true;
            label4.BackColor = Color.Maroon;
            label4.ForeColor = Color.White;
            label4.Location = new Point(669, 436);
            label4.Name = "label4";
            label4.Size = new Size(0, 13);
            label4.TabIndex = 5;
            label4.Visible = false;

            // Timer
            blitztimer1.Interval = 1000;
            blitztimer1.Tick += new EventHandler(blitztimer1_Tick);
            salventimer1.Tick += new EventHandler(salventimer1_Tick);
            basissalventimer1.Interval = 1000;
            basissalventimer1.Tick += new EventHandler(basissalventimer1_Tick);
            salventimer2.Interval = 1;
            salventimer2.Tick += new EventHandler(salventimer2_Tick);
            salventimer3.Interval = 1;
            salventimer3.Tick += new EventHandler(salventimer3_Tick);
            salventimer4.Interval = 1;
            salventimer4.Tick += new EventHandler(salventimer4_Tick);
            stakkatotimer1.Interval = 5000;
            stakkatotimer1.Tick += new EventHandler(stakkatotimer1_Tick);
            basisstakkatotimer1.Tick += new EventHandler(basisstakkatotimer1_Tick);
            stakkatotimer2.Tick += new EventHandler(stakkatotimer2_Tick);
            stakkatotimer3.Tick += new EventHandler(stakkatotimer3_Tick);
            stakkatotimer4.Tick += new EventHandler(stakkatotimer4_Tick);
            basiswellentimer1.Interval = 1;
            basiswellentimer1.Tick += new EventHandler(basiswellentimer1_Tick);
            wellentimer1.Tick += new EventHandler(wellentimer1_Tick);

            // textBox1
            textBox1.BackColor = Color.Maroon;
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Cursor = Cursors.Default;
            textBox1.ForeColor = Color.White;
            textBox1.Location = new Point(38, 251);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(119, 13);
            textBox1.TabIndex = 7;
            textBox1.Visible = false;

            wellentimer2.Tick += new EventHandler(wellentimer2_Tick);

            // textBox2
            textBox2.BackColor = Color.Maroon;
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.ForeColor = Color.White;
            textBox2.Location = new Point(403, 393);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(126, 13);
            textBox2.TabIndex = 8;
            textBox2.Visible = false;

            wellentimer3.Tick += new EventHandler(wellentimer3_Tick);

            // textBox3
            textBox3.BackColor = Color.Maroon;
            textBox3.BorderStyle = BorderStyle.None;
            textBox3.ForeColor = Color.White;
            textBox3.Location = new Point(447, 496);
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(114, 13);
            textBox3.TabIndex = 9;
            textBox3.Visible = false;

            wellentimer4.Tick += new EventHandler(wellentimer4_Tick);

            // textBox4
            textBox4.BackColor = Color.Maroon;
            textBox4.BorderStyle = BorderStyle.None;
            textBox4.ForeColor = Color.White;
            textBox4.Location = new Point(652, 393);
            textBox4.Name = "textBox4";
            textBox4.Size = new Size(114, 13);
            textBox4.TabIndex = 10;
            textBox4.Visible = false;

            basisergaenzungstimer1.Interval = 5000;
            basisergaenzungstimer1.Tick += new EventHandler(basisergaenzungstimer1_Tick);
            ergaenzungstimer1.Interval = 1;
            ergaenzungstimer1.Tick += new EventHandler(ergaenzungstimer1_Tick);
            ergaenzungstimer2.Tick += new EventHandler(ergaenzungstimer2_Tick);
            ergaenzungstimer3.Tick += new EventHandler(ergaenzungstimer3_Tick);
            ergaenzungstimer4.Tick += new EventHandler(ergaenzungstimer4_Tick);

            // Zentrum
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Maroon;
            ClientSize = new Size(1009, 573);
            Controls.Add(textBox4);
            Controls.Add(textBox3);
            Controls.Add(textBox2);
            Controls.Add(textBox1);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "Zentrum";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "autosuggestion";
            Load += new EventHandler(Zentrum_Load);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
