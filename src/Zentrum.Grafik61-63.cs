using System;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Media;



namespace suggestion1
{
    public partial class Zentrum : System.Windows.Forms.Form
    {

        public void grafik61()
        {
            try
            {
                Size processsize = this.Size;
                int blocker = processsize.Width;
                int blockeru = processsize.Height;
                System.Drawing.Graphics any29 = this.CreateGraphics();
                Random zoom = new Random();
                Pen red = new Pen(Color.Red, 3);
                Pen yellow = new Pen(Color.Yellow, 3);
                Pen blue = new Pen(Color.Blue, 3);
                Pen maroon = new Pen(Color.Maroon, 3);
                Pen blue2 = new Pen(Color.Green, 3);
                Color farben;
                double leftup;
                double oben;
                double breite;

                int schleife = 0;
                double relativ = 0;
                schleife = 0;
                while (schleife <= 3)
                {
                    Application.DoEvents();
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);

                    for (leftup = 1 + 0; leftup <= blocker; leftup = leftup + 2)
                    {
                        Application.DoEvents();

                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        System.Threading.Thread.Sleep(1);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);
                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        oben = (blockeru / 2.75);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);

                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(maroon, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        oben = (blockeru / 1.54);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));


                    }




                    for (leftup = blocker; leftup >= -100; leftup = leftup - 2)
                    {
                        Application.DoEvents();

                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        System.Threading.Thread.Sleep(1);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);

                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        oben = (blockeru / 2.75);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);

                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(maroon, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                        oben = (blockeru / 1.54);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        any29.DrawRectangle(yellow, (int)(leftup + blocker / 41d), (int)(oben + (blockeru / 30.85)),
                            (int)(breite - blocker / 20.5), (int)(relativ - blockeru / 15.42));
                        any29.DrawRectangle(blue, (int)(leftup + blocker / 29.28), (int)(oben + (blockeru / 20.68)),
                            (int)(breite - blocker / 15.07), (int)(relativ - blockeru / 10.28));

                    }

                    schleife++;
                }

                System.Threading.Thread.Sleep(100);
                any29.Clear(this.BackColor);
            }
            catch { }


        }

        public void grafik62()
        {
            try
            {
                Size processsize = this.Size;
                int blocker = processsize.Width;
                int blockeru = processsize.Height;
                System.Drawing.Graphics any29 = this.CreateGraphics();
                Random zoom = new Random();
                Pen red = new Pen(Color.Red, 3);
                Color farben;
                int schleife = 0;
                double leftup;
                double breite;
                double oben;
                double relativ = 0;
                schleife = 0;
                while (schleife <= 3)
                {
                    Application.DoEvents();
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);
                    schleife++;
                }

                for (oben = 1; oben <= blockeru; oben++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);

                    leftup = (blocker / 34.16);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 255, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                       (int)(breite), (int)(relativ));

                    leftup = (blocker / 9d);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                         (int)(breite), (int)(relativ));

                    leftup = (blocker / 5.12);
                    relativ = (blockeru / 6.17);
                    breite = 50;
                    farben = System.Drawing.Color.FromArgb(255, 100, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                        (int)(breite), (int)(relativ));

                    leftup = (blocker / 3.41);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 150, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                      (int)(breite), (int)(relativ));

                    leftup = (blocker / 2.56);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 10, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                        (int)(breite), (int)(relativ));

                    leftup = (blocker / 2.05);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 100);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                       (int)(breite), (int)(relativ));

                    leftup = (blocker / 1.7);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 150);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                        (int)(breite), (int)(relativ));

                    leftup = (blocker / 1.46);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 200);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                        (int)(breite), (int)(relativ));

                    leftup = (blocker / 1.26);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 1, 255);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                       (int)(breite), (int)(relativ));

                    leftup = (blocker / 1.12);
                    relativ = (blockeru / 6.17);
                    breite = (blocker / 20.5);
                    farben = System.Drawing.Color.FromArgb(255, 255, 1);
                    any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                        (int)(breite), (int)(relativ));

                }


                System.Threading.Thread.Sleep(100);
                any29.Clear(this.BackColor);
            }
            catch { }


        }

        public void grafik63()
        {
            try
            {
                Size processsize = this.Size;
                int blocker = processsize.Width;
                int blockeru = processsize.Height;
                System.Drawing.Graphics any29 = this.CreateGraphics();
                Random zoom = new Random();
                Pen red = new Pen(Color.Red, 3);
                any29 = this.CreateGraphics();
                Color farben;
                int schleife = 0;
                double leftup;
                double breite;
                double oben;
                double relativ = 0;
                schleife = 0;
                while (schleife <= 3)
                {
                    Application.DoEvents();
                    farben = System.Drawing.Color.FromArgb(1, 1, 255);
                    any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);

                    for (leftup = 1 + 0; leftup <= blocker; leftup = leftup + 2)
                    {
                        Application.DoEvents();


                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);
                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        oben = (blockeru / 2.75);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));
                        oben = (blockeru / 1.54);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));



                    }

                    for (oben = 1; oben <= blockeru; oben++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);

                        leftup = (blocker / 34.16);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 255, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                           (int)(breite), (int)(relativ));

                        leftup = (blocker / 9d);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                             (int)(breite), (int)(relativ));

                        leftup = (blocker / 5.12);
                        relativ = (blockeru / 6.17);
                        breite = 50;
                        farben = System.Drawing.Color.FromArgb(255, 100, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                        leftup = (blocker / 3.41);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 150, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                          (int)(breite), (int)(relativ));

                        leftup = (blocker / 2.56);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 10, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                        leftup = (blocker / 2.05);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 100);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                           (int)(breite), (int)(relativ));

                        leftup = (blocker / 1.7);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 150);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                        leftup = (blocker / 1.46);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 200);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                        leftup = (blocker / 1.26);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                           (int)(breite), (int)(relativ));

                        leftup = (blocker / 1.12);
                        relativ = (blockeru / 6.17);
                        breite = (blocker / 20.5);
                        farben = System.Drawing.Color.FromArgb(255, 255, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                    }

                    for (leftup = blocker; leftup >= -100; leftup = leftup - 2)
                    {
                        Application.DoEvents();

                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);

                        System.Threading.Thread.Sleep(20);
                        farben = System.Drawing.Color.FromArgb(1, 1, 255);
                        any29.FillRectangle(new SolidBrush(farben), 1, 1, blocker, blockeru);


                        oben = (blockeru / 12.34);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 1, 1);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                        oben = (blockeru / 2.75);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(255, 255, 100);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));


                        oben = (blockeru / 1.54);
                        relativ = (blockeru / 4.11);
                        breite = (blockeru / 6.17);
                        farben = System.Drawing.Color.FromArgb(1, 255, 255);
                        any29.FillRectangle(new SolidBrush(farben), (int)(leftup), (int)(oben),
                            (int)(breite), (int)(relativ));

                    }

                    schleife++;
                }

                System.Threading.Thread.Sleep(100);
                any29.Clear(this.BackColor);
            }
            catch { }


        }
    }
}
