/*
 * Score table window: reads the nine-line records from the common app data file, sorts them by
 * numeric score and passes each, with its rank from 1, to Res_ostatni.seradit to fill the list.
 * With no file the list stays empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Milionář
{
    public partial class Tabulka : Form
    {
        private readonly Res_ostatni ostatni = new Res_ostatni();

        public Tabulka()
        {
            InitializeComponent();
        }

        private void Tabulka_Load(object sender, EventArgs e)
        {
            string soubor = Application.CommonAppDataPath + "\\tab.txt";
            if (!File.Exists(soubor))
            {
                return;
            }
            // Záznam, jak ho píše Res_ostatni.zapsat, má devět řádků:
            // "#", skóre, "##", přezdívka, "###", čas, "####", výhra, "*".
            string[] radky = File.ReadAllLines(soubor);
            List<string[]> zaznamy = new List<string[]>();
            // Only complete records are read: with 20 lines, records start at 0 and 9 and the last
            // two lines are dropped.
            for (int i = 0; i + 8 < radky.Length; i += 9)
            {
                zaznamy.Add(new string[] { radky[i + 1], radky[i + 3], radky[i + 5], radky[i + 7] });
            }
            int poradi = 1;
            foreach (string[] zaznam in zaznamy.OrderByDescending(z => body(z[0])))
            {
                ostatni.seradit(seznam, zaznam[0], poradi, zaznam[1], zaznam[3], zaznam[2]);
                poradi++;
            }
        }

        // Skóre je zapsané s nulami na začátku, například "00019850" nebo "0000-5".
        private static int body(string razeni)
        {
            int vysledek;
            // Trimming lets "0000-5" parse as -5; when parsing fails, as with all zeros, the
            // result is 0.
            int.TryParse(razeni.TrimStart('0'), out vysledek);
            return vysledek;
        }

        private void zpet_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
