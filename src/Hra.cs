/*
 * The game window for one round of up to 15 questions. novy_Click picks the Czech or English
 * question bank from the language given to the constructor and enables the answer and hint
 * buttons. From then on each correct answer click raises uroven and loads the next question, while
 * a wrong answer or the fifteenth correct one calls konec_hry. That stops both timers, records the
 * time, level and prize through ostatni.zapsat, and shows the result button, which closes the
 * form. otazky and spravna stay null until novy_Click runs; the designer starts every answer and
 * hint button disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Milionář
{
    public partial class Hra : Form
    {
        // Částky stupňů 1 až 15 jako čísla pro Res_ostatni.zapsat.
        private readonly int[] castky = { 1000, 2000, 3000, 5000, 10000, 20000, 40000, 80000, 160000, 320000, 640000, 1250000, 2500000, 5000000, 10000000 };
        /// <summary>
        /// Prize labels in ascending order, so after n correct answers stupne[n - 1] shows the
        /// amount won.
        /// </summary>
        private readonly Label[] stupne;
        private readonly string jazyk;
        private readonly Random nahoda = new Random();
        private readonly Res_music hudba = new Res_music();
        private readonly Res_ostatni ostatni = new Res_ostatni();
        private readonly Res_napovedy napovedy = new Res_napovedy();
        private readonly Pen tabulka_pero = new Pen(Color.Gray, 1);
        private readonly Pen cara_pero = new Pen(Color.Orange, 20);
        // Otázky úrovní 1 až 15 z banky zvoleného jazyka a správné písmeno otázky na tabuli.
        private Action<Button, Button, Button, Button, Button, int>[] otazky;
        /// <summary>
        /// The lambda reads banka.spravna on every call, so it gives the letter for whichever
        /// question the bank loaded last.
        /// </summary>
        private Func<string> spravna;
        // Počet správně zodpovězených otázek, 0 až 15.
        private int uroven;
        /// <summary>
        /// Seconds since the game started, added to once per casovac tick (1000 ms).
        /// </summary>
        private int cas_celkem;
        /// <summary>
        /// Ticks since the phone hint started; it is reset on every use.
        /// </summary>
        private int telefon_cas;
        // Na tabuli jsou všechny čtyři odpovědi, nápověda 50 na 50 u této otázky ještě nebyla.
        private bool vsechny_odpovedi;

        /// <summary>
        /// stupne is built after InitializeComponent because the label fields are null until then.
        /// </summary>
        public Hra(string jazyk)
        {
            InitializeComponent();
            this.jazyk = jazyk;
            stupne = new Label[] { hodnota1, hodnota2, hodnota3, hodnota4, hodnota5, hodnota6, hodnota7, hodnota8, hodnota9, hodnota10, hodnota11, hodnota12, hodnota13, hodnota14, hodnota15 };
        }

        /// <summary>
        /// Plays only while the shared Res_music.zapnuto switch is on.
        /// </summary>
        private void hrat(string track)
        {
            if (Res_music.zapnuto)
            {
                hudba.Start(track);
            }
        }

        private void novy_Click(object sender, EventArgs e)
        {
            // Any language value other than "EN" gets the Czech bank.
            if (jazyk == "EN")
            {
                Res_EN banka = new Res_EN();
                otazky = new Action<Button, Button, Button, Button, Button, int>[] { banka.jedna, banka.dva, banka.tri, banka.ctyri, banka.pet, banka.sest, banka.sedm, banka.osm, banka.devet, banka.deset, banka.jedenact, banka.dvanact, banka.trinact, banka.ctrnact, banka.patnact };
                spravna = () => banka.spravna;
            }
            else
            {
                Res_CS banka = new Res_CS();
                otazky = new Action<Button, Button, Button, Button, Button, int>[] { banka.jedna, banka.dva, banka.tri, banka.ctyri, banka.pet, banka.sest, banka.sedm, banka.osm, banka.devet, banka.deset, banka.jedenact, banka.dvanact, banka.trinact, banka.ctrnact, banka.patnact };
                spravna = () => banka.spravna;
            }
            // The nickname box is locked so the name saved at the end is the one entered at the
            // start.
            prezdivka.Enabled = false;
            novy.Enabled = false;
            A.Enabled = B.Enabled = C.Enabled = D.Enabled = true;
            padesat.Enabled = divaci.Enabled = telefon.Enabled = true;
            nova_otazka();
            casovac.Start();
        }

        private void nova_otazka()
        {
            // uroven is the zero-based index of the question to ask; Next(1, 11) passes a number
            // from 1 to 10.
            otazky[uroven](otazka, A, B, C, D, nahoda.Next(1, 11));
            vsechny_odpovedi = true;
            divaci_graf.Image = null;
            // Clears any phone hint left from the previous question.
            telefon_casovac.Stop();
            telefon_text.Text = "";
            // At level 0 there is no previous step, and stupne[-1] would throw.
            if (uroven > 0)
            {
                ostatni.hodnoty(stupne[uroven], stupne[uroven - 1]);
            }
            hrat("hadani");
        }

        private void odpoved_Click(object sender, EventArgs e)
        {
            Button odpoved = (Button)sender;
            if (odpoved.Text == "")
            {
                // Odpověď odebraná nápovědou 50 na 50.
                return;
            }
            hrat("volba");
            // Compares the button's Name, "A" to "D", with the correct letter.
            if (odpoved.Name == spravna())
            {
                hrat("spravna");
                uroven++;
                if (uroven == 15)
                {
                    konec_hry();
                }
                else
                {
                    nova_otazka();
                }
            }
            else
            {
                hrat("spatna");
                konec_hry();
            }
        }

        private void konec_hry()
        {
            casovac.Stop();
            telefon_casovac.Stop();
            A.Enabled = B.Enabled = C.Enabled = D.Enabled = false;
            padesat.Enabled = divaci.Enabled = telefon.Enabled = false;
            // With 7 correct answers castka is castky[6] = 40000; a wrong first answer gives 0.
            int castka = uroven > 0 ? castky[uroven - 1] : 0;
            // Passes the total seconds and also split into minutes and seconds, e.g. 75 gives 1
            // and 15.
            ostatni.zapsat(cas_celkem, cas_celkem / 60, cas_celkem % 60, uroven, castka, prezdivka.Text);
            vysledek.BackgroundImage = uroven == 15 ? Properties.Resources.hra_vyhra : Properties.Resources.hra_prohra;
            vysledek.Text = (uroven == 15 ? "Vyhráli jste!" : "Konec hry") + "\nVýhra: " + (uroven > 0 ? stupne[uroven - 1].Text : "0") + "\n\nZpět do menu";
            vysledek.Visible = true;
        }

        private void vysledek_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void casovac_Tick(object sender, EventArgs e)
        {
            cas_celkem++;
            // For 5 seconds the format "00" shows "0 : 05".
            cas.Text = cas_celkem / 60 + " : " + (cas_celkem % 60).ToString("00");
        }

        private void padesat_Click(object sender, EventArgs e)
        {
            napovedy.padesat_padesat(spravna(), A, B, C, D);
            // The audience hint uses this flag to know only two answers remain.
            vsechny_odpovedi = false;
            padesat.BackgroundImage = Properties.Resources.hra_napoveda_50_vyb1;
            padesat.Enabled = false;
        }

        private void divaci_Click(object sender, EventArgs e)
        {
            Bitmap graf = new Bitmap(divaci_graf.Width, divaci_graf.Height);
            // The Graphics is disposed here, but the bitmap is kept as the picture box image.
            using (Graphics grafika = Graphics.FromImage(graf))
            {
                napovedy.divaci(vsechny_odpovedi, spravna(), A, B, C, D, grafika, tabulka_pero, cara_pero);
            }
            divaci_graf.Image = graf;
            divaci.BackgroundImage = Properties.Resources.hra_napoveda_divaci_vyb1;
            divaci.Enabled = false;
        }

        private void telefon_Click(object sender, EventArgs e)
        {
            telefon_cas = 0;
            // The designer sets no Interval for this timer, so it ticks at the Timer default.
            telefon_casovac.Start();
            hrat("volani");
            telefon.BackgroundImage = Properties.Resources.hra_napoveda_telefon_vyb1;
            telefon.Enabled = false;
        }

        private void telefon_casovac_Tick(object sender, EventArgs e)
        {
            telefon_cas++;
            // nova_otazka and konec_hry also stop this timer, so a hint never carries over to the
            // next question.
            napovedy.telefon(spravna(), telefon_cas, telefon_text, telefon_casovac);
        }
    }
}
