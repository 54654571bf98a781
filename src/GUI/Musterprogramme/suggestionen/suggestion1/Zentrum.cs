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
        
        public Zentrum()
        {
            InitializeComponent();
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
            infoToolStripMenuItem = new ToolStripMenuItem();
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
                infoToolStripMenuItem,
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

            // infoToolStripMenuItem
            infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            infoToolStripMenuItem.Size = new Size(56, 20);
            infoToolStripMenuItem.Text = "Sta&rten";
            infoToolStripMenuItem.Click += new EventHandler(infoToolStripMenuItem_Click);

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
            blitztimer1.Tick += new EventHandler(timer1_Tick);
            salventimer1.Tick += new EventHandler(salventimer1_Tick);
            basissalventimer1.Interval = 1000;
            basissalventimer1.Tick += new EventHandler(basisalventimer1_Tick);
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

        private void Zentrum_Load(object sender, EventArgs e)
        {
 
        }

        //Datei-Menu
        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog OF1 = new OpenFileDialog();
            if (OF1.ShowDialog() == DialogResult.OK)
                {
                    StreamReader datei = new StreamReader(OF1.FileName);
                StreamReader datei1 = new StreamReader(OF1.FileName);
                string zeile;
                    // erste Zeile lesen
                    zeile = datei.ReadLine();
                while (zeile != null)
                {
                    string[] datensatz = zeile.Split(';');
                    
                    // Steuerungsdaten Blitzsuggestion
                    if (datensatz[0] == "Blitzsuggestion")
                    {
                        Globals.Blitztext1 = datensatz[1];
                        Globals.Blitztext2 = datensatz[2];
                        Globals.Blitztext3 = datensatz[3];
                        Globals.Blitztext4 = datensatz[4];
                        Globals.blitzdauer = Convert.ToInt32(datensatz[5]);
                    }
                    // Steuerungsdaten Stakkatosuggestion
                    if (datensatz[0] == "Stakkatosuggestion")
                    {
                        Globals.stakkatotext1 = datensatz[1];
                        Globals.stakkatotext2 = datensatz[2];
                        Globals.stakkatotext3 = datensatz[3];
                        Globals.stakkatotext4 = datensatz[4];
                        Globals.stakkatotempo = Convert.ToInt32(datensatz[5]);
                        Globals.schusszahl = Convert.ToInt32(datensatz[6]);
                        Globals.stakkatotesttext = System.IO.File.ReadAllText("sonderzeichen_stakkato.txt");
                        Globals.Salventext4 = Globals.Salventext4 + Globals.stakkatotesttext;
                    }

                    // Steuerungsdaten Wellensuggestion
                    if (datensatz[0] == "Wellensuggestion")
                    {
                        Globals.wellentext1 = datensatz[1];
                        Globals.wellentext2 = datensatz[2];
                        Globals.wellentext3 = datensatz[3];
                        Globals.wellentext4 = datensatz[4];
                        Globals.wellentempo = Convert.ToInt32(datensatz[5]);
                        Globals.wellentesttext = System.IO.File.ReadAllText("sonderzeichen_wellen.txt");
                        Globals.Salventext4 = Globals.Salventext4 + Globals.wellentesttext;
                    }

                    if (datensatz[0] == "Ergänzungssuggestion")
                    {
                        Globals.ergänzungstext1 = datensatz[1];
                        Globals.ergänzungstext2 = datensatz[2];
                        Globals.ergänzungstext3 = datensatz[3];
                        Globals.ergänzungstext4 = datensatz[4];
                        Globals.ergänzungstempo = Convert.ToInt32(datensatz[5]);
                    }
                // nächste Zeile lesen
                zeile = datei.ReadLine();
                    }

                   
                    // nach Lesen Datei schließen
                    datei.Close();
                    datei1.Close();
                }
        }

        //Anfang Blitzsuggestion
        private void blitzsuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            infoToolStripMenuItem.Enabled = false;
            Globals.zaehler = 0;
            label1.Visible = true;
            label1.Text = Globals.Blitztext1;

            for (int sk = 0; sk < 26; sk++)
            {
                Globals.Buchstabe = (char)((int)('a') + (sk));
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
            }
            Globals.Buchstabe = '#';
            System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());

            blitztimer1.Interval = Globals.blitzdauer;
            blitztimer1.Enabled = true;
            //Infofenster einblenden
            if (label1.Text == Globals.Blitztext1)
            {
                label2.Visible = true;
                label2.Text = Globals.Blitztext2;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            label1.Visible = true;
            label1.Text = Globals.Blitztext3;
            blitztimer1.Enabled = false;
            System.Windows.Forms.SendKeys.Send("{ENTER}");
            blitztimer1.Interval = Globals.blitzdauer;
            blitztimer1.Enabled = true;
            infoToolStripMenuItem.Enabled = true;
        }
        //Ende Blitzsuggestion

        //Anfang Salvensuggestion

        private void salvensuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            infoToolStripMenuItem.Enabled = false;
            Globals.zaehler = 0;
            label1.Visible = true;
            label1.Text = Globals.Salventext1;
            // Texteingabe für Salvensuggestion
            for (int sk = 0; sk <= 127; sk++)
            {
                Globals.Buchstabe = (char)(sk);
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
            }
            salventimer1.Interval = Globals.salvendauer;
            salventimer1.Enabled = true;
        }
        private void salventimer1_Tick(object sender, EventArgs e)
        {
            label1.Visible = true;
            label1.Text = Globals.Salventext3;
            salventimer1.Enabled = false;
            System.Windows.Forms.SendKeys.Send("{F12}");
            basissalventimer1.Enabled = true;
        }
        private void basisalventimer1_Tick(object sender, EventArgs e)
        {
            Globals.zaehler = Globals.zaehler + 1;
            if (Globals.zaehler == 3)
            {
                label2.Visible = true;
                label2.Text = Globals.Salventext2;
            }
            if (Globals.zaehler == 4)
            {
                salventimer2.Interval = 1;
                salventimer2.Enabled = true;
                salventimer3.Enabled = true;
                label2.Visible = false;
                label3.Visible = true;
                label3.Text = Globals.Salventext3;
            }
            else
            {
                if (Globals.zaehler == 9)
                {
                    label3.Visible = false;
                    salventimer2.Enabled = false;
                    salventimer3.Enabled = false;
                    salventimer2.Interval = Globals.salvendauer;
                    salventimer2.Enabled = true;
                    label1.Visible = true;
                    label1.Text = Globals.Salventext2;
                }
            }
            if (Globals.zaehler == 14)
            {
                salventimer4.Interval = 1;
                salventimer4.Enabled = true;
                label2.Visible = true;
                label2.Text = Globals.Salventext4;
            }
        }
        private void salventimer2_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl1 = Globals.salvenzahl1 + 1;
            if (Globals.salvenzahl1 < 300)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox1.Text = Convert.ToString(Globals.salvenzahl1);
                textBox1.Visible = true;
                Thread.Sleep(125);
            }
            else
            {
                salventimer2.Enabled = false;
                label1.Visible = false;
                label2.Visible = false;
                textBox1.Visible = false;
                label1.Text = "";
                label2.Text = "";
                textBox1.Text = "";
                Globals.salvenzahl1 = 0;
                basissalventimer1.Enabled = false;
                infoToolStripMenuItem.Enabled = true;
            }
        }
        private void salventimer3_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl2 = Globals.salvenzahl2 + 1;
            if (Globals.salvenzahl2 < 300)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox2.Text = Convert.ToString(Globals.salvenzahl2);
                textBox2.Visible = true;
                Thread.Sleep(125);
            }
            else
            {
                salventimer3.Enabled = false;
                label2.Visible = false;
                label3.Visible = false;
                textBox2.Visible = false;
                label2.Text = "";
                label3.Text = "";
                textBox2.Text = "";
                Globals.salvenzahl2 = 0;
            }
        }
        private void salventimer4_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl3 = Globals.salvenzahl3 + 1;
            if (Globals.salvenzahl3 < Convert.ToInt32(Globals.stakkatotesttext))
            {
                Globals.Buchstabe = (char)('a');
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
                textBox3.Text = Convert.ToString(Globals.salvenzahl3);
                textBox3.Visible = true;
                Thread.Sleep(125);
            }
            else
            {
                salventimer4.Enabled = false;
                label2.Visible = false;
                label4.Visible = false;
                textBox3.Visible = false;
                label2.Text = "";
                label4.Text = "";
                textBox3.Text = "";
                Globals.salvenzahl3 = 0;
            }
        }

        //Ende Salvensuggestion

        //Anfang Stakkatosuggestion
        private void stakatosuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            infoToolStripMenuItem.Enabled = false;
            Globals.zaehler = 0;
            label1.Visible = true;
            label1.Text = Globals.stakkatotext1;
            stakkatotimer1.Enabled = true;
        }
        private void stakkatotimer1_Tick(object sender, EventArgs e)
        {
            stakkatotimer1.Enabled = false;
            if (Globals.stakkatotempo == 1)
            {
                basisstakkatotimer1.Interval = 8000;
            }
            else
            {
                if (Globals.stakkatotempo == 2)
                {
                    basisstakkatotimer1.Interval = 4000;
                }
                else
                {
                    if (Globals.stakkatotempo == 3)
                    {
                        basisstakkatotimer1.Interval = 2000;
                    }
                    else
                    {
                        if (Globals.stakkatotempo == 4)
                        {
                            basisstakkatotimer1.Interval = 1000;
                        }
                        else
                        {
                            if (Globals.stakkatotempo == 5)
                            {
                                basisstakkatotimer1.Interval = 500;
                            }
                            else
                            {
                                if (Globals.stakkatotempo == 6)
                                {
                                    basisstakkatotimer1.Interval = 250;
                                }
                            }
                        }
                    }
                }
            }
            basisstakkatotimer1.Enabled = true;
        }
        public void basisstakkatotimer1_Tick(object sender, EventArgs e)
        {
            Globals.zaehler = Globals.zaehler + 1;
            if (Globals.zaehler == 4)
            {
                label2.Visible = true;
                label2.Text = Globals.stakkatotext2;
            }
            if (Globals.zaehler == 5)
            {
                stakkatotimer2.Interval = 1;
                stakkatotimer2.Enabled = true;
            }
            if (Globals.zaehler == 6)
            {
                stakkatotimer3.Interval = 1;
                stakkatotimer3.Enabled = true;
            }
            if (Globals.zaehler == 7)
            {
                stakkatotimer4.Interval = 1;
                stakkatotimer4.Enabled = true;
                label3.Visible = true;
                label3.Text = Globals.stakkatotext4;
                label4.Visible = true;
                label4.Text = Globals.stakkatotext3;
            }
        }
        private void stakkatotimer2_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl1 = Globals.salvenzahl1 + 1;
            if (Globals.salvenzahl1 < Globals.schusszahl)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox1.Text = Convert.ToString(Globals.salvenzahl1);
                textBox1.Visible = true;
                Thread.Sleep(100);
            }
            else
            {
                stakkatotimer2.Enabled = false;
                label1.Visible = false;
                label2.Visible = false;
                textBox1.Visible = false;
                label1.Text = "";
                label2.Text = "";
                textBox1.Text = "";
                Globals.salvenzahl1 = 0;
            }
        }
        private void stakkatotimer3_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl2 = Globals.salvenzahl2 + 1;
            if (Globals.salvenzahl2 < Globals.schusszahl)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox2.Text = Convert.ToString(Globals.salvenzahl2);
                textBox2.Visible = true;
                Thread.Sleep(100);
            }
            else
            {
                stakkatotimer3.Enabled = false;
                label2.Visible = false;
                label3.Visible = false;
                textBox2.Visible = false;
                label2.Text = "";
                label3.Text = "";
                textBox2.Text = "";
                Globals.salvenzahl2 = 0;
            }
        }

        private void stakkatotimer4_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl3 = Globals.salvenzahl3 + 1;
            if (Globals.salvenzahl3 < Convert.ToInt32(Globals.stakkatotesttext))
            {
                Globals.Buchstabe = (char)('a');
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
                textBox3.Text = Convert.ToString(Globals.salvenzahl3);
                textBox3.Visible = true;
                Thread.Sleep(125);
            }
            else
            {
                stakkatotimer4.Enabled = false;
                label4.Visible = false;
                textBox3.Visible = false;
                label4.Text = "";
                textBox3.Text = "";
                Globals.salvenzahl3 = 0;
                basisstakkatotimer1.Enabled = false;
                infoToolStripMenuItem.Enabled = true;
            }
        }
        //Ende Stakkatosuggestion

        //Anfang Wellensuggestion
        private void wellensuggestionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            infoToolStripMenuItem.Enabled = false;
            label1.Visible = true;
            label1.Text = Globals.wellentext1;
            wellentimer1.Enabled = true;
        }
        private void wellentimer1_Tick(object sender, EventArgs e)
        {
            wellentimer1.Enabled = false;
            if (Globals.wellentempo == 1)
            {
                basiswellentimer1.Interval = 5000;
            }
            else
            {
                if (Globals.wellentempo == 2)
                {
                    basiswellentimer1.Interval = 2500;
                }
                else
                {
                    if (Globals.wellentempo == 3)
                    {
                        basiswellentimer1.Interval = 1250;
                    }
                    else
                    {
                        if (Globals.wellentempo == 4)
                        {
                            basiswellentimer1.Interval = 625;
                        }
                        else
                        {
                            if (Globals.wellentempo == 5)
                            {
                                basiswellentimer1.Interval = 313;
                            }
                            else
                            {
                                if (Globals.wellentempo == 6)
                                {
                                    basiswellentimer1.Interval = 156;
                                }
                            }
                        }
                    }
                }
            }
            basiswellentimer1.Enabled = true;
        }
        private void basiswellentimer1_Tick(object sender, EventArgs e)
        {
            //auf Fenster zufügen
            label2.Visible = true;
            label2.Text = Globals.wellentext2;
            basiswellentimer1.Enabled = false;
            Globals.salvenzahl4 = Globals.salvenzahl4 + 1;
            if (Globals.salvenzahl4 < 20)
            {
                wellentimer1.Interval = 1;
                if (Globals.salvenzahl4 == 1)
                {
                    wellentimer1.Enabled = true;
                }
                wellentimer2.Interval = 1;
                if (Globals.salvenzahl4 == 2)
                {
                    wellentimer2.Enabled = true;
                }
                wellentimer3.Interval = 1;
                if (Globals.salvenzahl4 == 3)
                {
                    wellentimer3.Enabled = true;
                }
                wellentimer4.Interval = 1;
                if (Globals.salvenzahl4 == 4)
                {
                    wellentimer4.Enabled = true;
                }
            }
            else
            {
                if (Globals.salvenzahl4 == 20)
                {
                    label3.Visible = true;
                    label3.Text = Globals.wellentext3;
                }
                label3.Visible = true;
                label3.Text = Globals.wellentext3;
                Globals.Buchstabe = (char)('a');
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
            }
        }
        private void wellentimer2_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl1 = Globals.salvenzahl1 + 1;
            if (Globals.salvenzahl1 < 100)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox2.Text = Convert.ToString(Globals.salvenzahl1);
                textBox2.Visible = true;
                Thread.Sleep(100);
                return;
            }
            wellentimer2.Enabled = false;
            label1.Visible = false;
            label2.Visible = false;
            textBox2.Visible = false;
            label1.Text = "";
            label2.Text = "";
            textBox2.Text = "";
            Globals.salvenzahl1 = 0;
            label4.Visible = true;
            label4.Text = Globals.wellentext4;
            basiswellentimer1.Interval = 1;
            basiswellentimer1.Enabled = true;
        }
        private void wellentimer3_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl2 = Globals.salvenzahl2 + 1;
            if (Globals.salvenzahl2 < 100)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox3.Text = Convert.ToString(Globals.salvenzahl2);
                textBox3.Visible = true;
                Thread.Sleep(100);
                return;
            }
            wellentimer3.Enabled = false;
            label2.Visible = false;
            label3.Visible = false;
            textBox3.Visible = false;
            label2.Text = "";
            label3.Text = "";
            textBox3.Text = "";
            Globals.salvenzahl2 = 0;
        }
        private void wellentimer4_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl3 = Globals.salvenzahl3 + 1;
            if (Globals.salvenzahl3 < Convert.ToInt32(Globals.wellentesttext))
            {
                Globals.Buchstabe = (char)('a');
                System.Windows.Forms.SendKeys.Send(Globals.Buchstabe.ToString());
                textBox4.Text = Convert.ToString(Globals.salvenzahl3);
                textBox4.Visible = true;
                Thread.Sleep(125);
                return;
            }
            wellentimer4.Enabled = false;
            label4.Visible = false;
            textBox4.Visible = false;
            label4.Text = "";
            textBox4.Text = "";
            Globals.salvenzahl3 = 0;
            infoToolStripMenuItem.Enabled = true;
        }
        //Ende Wellensuggestion


        //Anfang Ergänzungssuggestion
        private void ergänzungssuggestionrnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            infoToolStripMenuItem.Enabled = false;
            label2.Visible = true;
            label2.Text = Globals.ergänzungstext1;
            basisergaenzungstimer1.Enabled = true;
        }
        private void label1_Click(object sender, EventArgs e)
        {

        }
        private void basisergaenzungstimer1_Tick(object sender, EventArgs e)
        {
            basisergaenzungstimer1.Enabled = false;
            Globals.salvenzahl1 = Globals.salvenzahl1 + 1;
            if (Globals.salvenzahl1 < 10)
            {
                ergaenzungstimer1.Interval = 1;
                if (Globals.salvenzahl1 == 1)
                {
                    ergaenzungstimer1.Enabled = true;
                }
                ergaenzungstimer2.Interval = 1;
                if (Globals.salvenzahl1 == 2)
                {
                    ergaenzungstimer2.Enabled = true;
                }
                ergaenzungstimer3.Interval = 1;
                if (Globals.salvenzahl1 == 3)
                {
                    ergaenzungstimer3.Enabled = true;
                }
                ergaenzungstimer4.Interval = 1;
                if (Globals.salvenzahl1 == 4)
                {
                    ergaenzungstimer4.Enabled = true;
                }
            }
            else
            {
                basisergaenzungstimer1.Enabled = true;
            }
            if (Globals.salvenzahl1 < 2)
            {
                label1.Visible = true;
                label1.Text = Globals.ergänzungstext4;
            }
        }
        private void ergaenzungstimer1_Tick(object sender, EventArgs e)
        {
            ergaenzungstimer1.Enabled = false;
            Globals.salvenzahl4 = Globals.salvenzahl4 + 1;
            if (Globals.salvenzahl4 < 300)
            {
                System.Windows.Forms.SendKeys.Send("a");
                textBox1.Text = Convert.ToString(Globals.salvenzahl4);
                textBox1.Visible = true;
                Thread.Sleep(125);
                return;
            }
            textBox1.Visible = false;
            label2.Visible = false;
            label1.Visible = false;
            textBox1.Text = "";
            label2.Text = "";
            label1.Text = "";
            Globals.salvenzahl4 = 0;
            infoToolStripMenuItem.Enabled = true;
        }
        private void ergaenzungstimer2_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl2 = Globals.salvenzahl2 + 1;
            if (Globals.salvenzahl2 < Convert.ToInt32(Globals.ergänzungstext3))
            {
                System.Windows.Forms.SendKeys.Send("c");
                textBox2.Text = Convert.ToString(Globals.salvenzahl2);
                textBox2.Visible = true;
                Thread.Sleep(125);
                return;
            }
            ergaenzungstimer2.Enabled = false;
            textBox2.Visible = false;
            label2.Visible = false;
            textBox2.Text = "";
            label2.Text = "";
            Globals.salvenzahl2 = 0;
        }
        private void ergaenzungstimer3_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl3 = Globals.salvenzahl3 + 1;
            if (Globals.salvenzahl3 < Convert.ToInt32(Globals.ergänzungstext3))
            {
                System.Windows.Forms.SendKeys.Send("e");
                textBox3.Text = Convert.ToString(Globals.salvenzahl3);
                textBox3.Visible = true;
                Thread.Sleep(125);
                return;
            }
            ergaenzungstimer3.Enabled = false;
            textBox3.Visible = false;
            label2.Visible = false;
            textBox3.Text = "";
            label2.Text = "";
            Globals.salvenzahl3 = 0;
        }
        private void ergaenzungstimer4_Tick(object sender, EventArgs e)
        {
            Globals.salvenzahl4 = Globals.salvenzahl4 + 1;
            if (Globals.salvenzahl4 < Convert.ToInt32(Globals.ergänzungstext3))
            {
                System.Windows.Forms.SendKeys.Send("g");
                textBox4.Text = Convert.ToString(Globals.salvenzahl4);
                textBox4.Visible = true;
                Thread.Sleep(125);
                return;
            }
            ergaenzungstimer4.Enabled = false;
            textBox4.Visible = false;
            label2.Visible = false;
            textBox4.Text = "";
            label2.Text = "";
            Globals.salvenzahl4 = 0;
            basisergaenzungstimer1.Enabled = false;
            infoToolStripMenuItem.Enabled = true;

        }
        //Ende Ergänzungsuggestion

        private void programm1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.SendWait("%w");
            System.Windows.Forms.SendKeys.SendWait("1");
        }

        private void programm2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.SendWait("%w");
            System.Windows.Forms.SendKeys.Send("2");
        }

        private void programm3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.SendWait("%w");
            System.Windows.Forms.SendKeys.Send("3");
        }

        private void programm4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.SendWait("%w");
            System.Windows.Forms.SendKeys.Send("4");
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            label1.Visible = true;
            label1.Text = "Sie können mit 'Datei' und 'Öffnen' die Programmdatei *.kls öffnen. Mit 'Auswahl' aktivieren Sie das Programm.";
        }

        private void programminfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            label1.Visible = true;
            label1.Text = "Bitte aktivieren Sie im Ereignisanzeigeprogramm (KLS-16) unter 'Einstellungen' und 'Suggestionen' die für Sie günstigen Parameter." + "\r\n" + "Laden Sie anschließend die für Sie passende Programmdatei mit dem zugehörigen Suggestionskommandos" + "\r\n" + "Mit 'Auswahl' wählen die Sie die gewünschte Programmdatei" + "\r\n" + "aus und starten das Programm." + "\r\n" + "\r\n" + "Zum Dokumentieren übernehmen Sie bitte das gesamte Programmausgabefenster in das autosuggestmonitor-Fenster.";
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
