/*
 * Main menu window and the form the program runs on. On load it reads the saved language, falling
 * back to Czech when reading throws FileNotFoundException, sets the language and sound buttons,
 * and starts the menu track. Opening the game or the score table hides the menu and hooks the
 * child's FormClosed, so the menu reappears with its music. The static Res_music.zapnuto flag
 * gates every track started here and is flipped by the sound button.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Milionář
{
    public partial class Menu : Form
    {
        private readonly Res_music hudba = new Res_music();
        private readonly Res_ostatni ostatni = new Res_ostatni();
        /// <summary>
        /// Language code passed to each new Hra; ukaz_jazyk shows any value other than "EN" as
        /// Czech.
        /// </summary>
        private string jazyk;

        public Menu()
        {
            InitializeComponent();
        }

        private void Menu_Load(object sender, EventArgs e)
        {
            try
            {
                // Only a missing file is handled; other read errors propagate out of Load.
                jazyk = ostatni.jazyk();
            }
            catch (FileNotFoundException)
            {
                // Při prvním spuštění soubor s jazykem ještě neexistuje: hraje se česky.
                jazyk = "CS";
            }
            ukaz_jazyk();
            ukaz_zvuk();
            hrat("menu");
        }

        private void hrat(string track)
        {
            if (Res_music.zapnuto)
            {
                hudba.Start(track);
            }
        }

        private void otevrit(Form okno)
        {
            hrat("menu_volba");
            // A handler is added to each new window, and that handler brings the menu back when
            // the window closes.
            okno.FormClosed += new FormClosedEventHandler(okno_FormClosed);
            okno.Show();
            Hide();
        }

        private void okno_FormClosed(object sender, FormClosedEventArgs e)
        {
            Show();
            hrat("menu");
        }

        private void novahra_Click(object sender, EventArgs e)
        {
            otevrit(new Hra(jazyk));
        }

        private void tabulka_Click(object sender, EventArgs e)
        {
            otevrit(new Tabulka());
        }

        private void konec_Click(object sender, EventArgs e)
        {
            hrat("menu_volba");
            Close();
        }

        private void cs_Click(object sender, EventArgs e)
        {
            zvolit_jazyk("CS");
        }

        private void en_Click(object sender, EventArgs e)
        {
            zvolit_jazyk("EN");
        }

        private void zvolit_jazyk(string novy)
        {
            hrat("menu_volba");
            // The choice is saved before the field changes, so if saving throws, the menu keeps
            // the old language.
            ostatni.jazyky_soubor(novy);
            jazyk = novy;
            ukaz_jazyk();
        }

        private void ukaz_jazyk()
        {
            // Zvolený jazyk nelze zvolit znovu, jeho tlačítko je vypnuté.
            cs.Enabled = jazyk == "EN";
            en.Enabled = jazyk != "EN";
        }

        private void zvuk_Click(object sender, EventArgs e)
        {
            Res_music.zapnuto = !Res_music.zapnuto;
            if (Res_music.zapnuto)
            {
                hudba.Start("menu");
            }
            else
            {
                hudba.Stop("menu");
            }
            ukaz_zvuk();
        }

        private void ukaz_zvuk()
        {
            zvuk.BackgroundImage = Res_music.zapnuto ? Properties.Resources.sound_high : Properties.Resources.sound_mute;
            zvuk.Text = Res_music.zapnuto ? "Zvuk zapnut" : "Zvuk vypnut";
        }
    }
}
