/*
 * Appends game results to a text file under the common application data folder, saves and reads a
 * one-line language setting in a second file there, recolors two labels, and adds rows to a
 * ListView. zapsat writes one record per call, with the marker lines "#", "##", "###", "####" and
 * "*" separating a zero-prefixed number, the nickname, the time and the prize text. jazyky_soubor
 * has to run before jazyk, because jazyk opens lang.txt with FileMode.Open, which throws if the
 * file does not exist yet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Milionář
{
    public class Res_ostatni
    {
        public void zapsat(int cas_celkem, int minuty, int sekundy, int hodnota, int hodnota_vypocet, string prezdivka)
        {
            // FileMode.Append creates tab.txt if it is missing and writes at its end, so earlier
            // records are kept.
            FileStream fs = new FileStream(Application.CommonAppDataPath + "\\tab.txt", FileMode.Append);
            StreamWriter myWriter = new StreamWriter(fs);
            string Castka_slovy = "0";
            string Castka = "0";


            // hodnota selects the prize text; a value outside 0–15 leaves the initial "0".
            switch (hodnota)
            {
                case 0:
                    Castka_slovy = "0";
                    break;
                case 1:
                    Castka_slovy = "1.000";
                    break;
                case 2:
                    Castka_slovy = "2.000";
                    break;
                case 3:
                    Castka_slovy = "3.000";
                    break;
                case 4:
                    Castka_slovy = "5.000";
                    break;
                case 5:
                    Castka_slovy = "10.000";
                    break;
                case 6:
                    Castka_slovy = "20.000";
                    break;
                case 7:
                    Castka_slovy = "40.000";
                    break;
                case 8:
                    Castka_slovy = "80.000";
                    break;
                case 9:
                    Castka_slovy = "160.000";
                    break;
                case 10:
                    Castka_slovy = "320.000";
                    break;
                case 11:
                    Castka_slovy = "640.000";
                    break;
                case 12:
                    Castka_slovy = "1.250.000";
                    break;
                case 13:
                    Castka_slovy = "2.500.000";
                    break;
                case 14:
                    Castka_slovy = "5.000.000";
                    break;
                case 15:
                    Castka_slovy = "10.000.000";
                    break;
            }
            // For example, hodnota_vypocet 500 and cas_celkem 120 give 380.
            int zbyla_hodnota = hodnota_vypocet - cas_celkem;
            // The number of prepended zeros falls as hodnota rises, but it is a fixed count rather
            // than padding to a width: hodnota 1 with 380 gives "00000380", and hodnota 12 with
            // 380 gives "0380".
            if (hodnota == 1)
            {
                Castka = "00000" + zbyla_hodnota;
            }
            if (hodnota == 2 || hodnota == 3 || hodnota == 4 || hodnota == 5)
            {
                Castka = "0000" + zbyla_hodnota;
            }
            if (hodnota == 6 || hodnota == 7 || hodnota == 8)
            {
                Castka = "000" + zbyla_hodnota;
            }
            if (hodnota == 9 || hodnota == 10 || hodnota == 11)
            {
                Castka = "00" + zbyla_hodnota;
            }
            if (hodnota == 12 || hodnota == 13 || hodnota == 14 || hodnota == 15)
            {
                Castka = "0" + zbyla_hodnota;
            }
            // When hodnota is 0 no record is written, although the file has still been opened or
            // created.
            if (hodnota > 0)
            {
                // Seconds below 10 get a leading zero, so 3 minutes 7 seconds is written as "3 :
                // 07".
                if (sekundy < 10)
                {
                    myWriter.Write("#" + Environment.NewLine + Castka + Environment.NewLine + "##" + Environment.NewLine + prezdivka + Environment.NewLine + "###" + Environment.NewLine + minuty +" : 0"+ sekundy + Environment.NewLine + "####" + Environment.NewLine + Castka_slovy + Environment.NewLine + "*" + Environment.NewLine);

                }
                if (sekundy >= 10)
                {
                    myWriter.Write("#" + Environment.NewLine + Castka + Environment.NewLine + "##" + Environment.NewLine + prezdivka + Environment.NewLine + "###" + Environment.NewLine + minuty + " : " + sekundy + Environment.NewLine + "####" + Environment.NewLine + Castka_slovy + Environment.NewLine + "*" + Environment.NewLine);
                }
            }
            // Closing the writer flushes the buffered text and closes the underlying FileStream.
            myWriter.Close();
        }
        public void hodnoty(Label prvni, Label druhy)
        {
            prvni.ForeColor = System.Drawing.Color.Orange;
            prvni.BackColor = System.Drawing.Color.FromArgb(0, 64, 128);
            druhy.BackColor = System.Drawing.Color.OrangeRed;

        }
        public void jazyky_soubor(string jazyk)
        {
            // FileMode.Create truncates an existing file, so lang.txt holds only the latest
            // language.
            FileStream fs = new FileStream(Application.CommonAppDataPath + "\\lang.txt", FileMode.Create);
            StreamWriter myWriter = new StreamWriter(fs);
            myWriter.WriteLine(jazyk);
            myWriter.Close();
        }
        public string jazyk()
        {
            FileStream fs = new FileStream(Application.CommonAppDataPath + "\\lang.txt", FileMode.Open);
            StreamReader reader = new StreamReader(fs);
            // Only the first line is read; ReadLine returns null if the file is empty.
            string jazyk = reader.ReadLine();
            reader.Close();
            return jazyk;
        }

        /// <summary>
        /// razeni becomes the item's first column, followed by poradi, prezdivka, hodnota and cas
        /// as subitems in that order, which must match the ListView's column order.
        /// </summary>
        public void seradit(ListView list, string razeni, int poradi, string prezdivka, string hodnota, string cas)
        {
            ListViewItem i = new ListViewItem(razeni);
            i.SubItems.Add(poradi.ToString());
            i.SubItems.Add(prezdivka);
            i.SubItems.Add(hodnota);
            i.SubItems.Add(cas);
            list.Items.Add(i);
        }
    }
}
