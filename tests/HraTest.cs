/*
 * Plays games through the real windows via Pomoc, finding the board's question in the question
 * bank to learn the right letter. Covers climbing all fifteen levels, losing at level three or
 * one, and English questions. Without windows, it checks that each bank's correct answer text
 * appears on only one button.
 */
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Milionář.Tests
{
    public class HraTest
    {
        private static string[] Zaznam()
        {
            return File.ReadAllLines(Pomoc.Soubor("tab.txt"));
        }

        [Fact]
        public void Spravne_odpovedi_stoupaji_po_zebricku_az_k_vyhre()
        {
            Pomoc.SmazatSoubory();
            // Files are deleted first so the record file and the language start from scratch;
            // OtevritMenu also disposes windows left by earlier tests.
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Vítěz");
                Res_CS banka = new Res_CS();
                for (int uroven = 1; uroven <= 15; uroven++)
                {
                    if (uroven > 1)
                    {
                        // From level 2 on, the current rung is orange on dark blue and the rung
                        // below has an OrangeRed background.
                        Label hrany = Pomoc.Prvek<Label>(hra, "hodnota" + uroven);
                        Assert.Equal(Color.Orange.ToArgb(), hrany.ForeColor.ToArgb());
                        Assert.Equal(Color.FromArgb(0, 64, 128).ToArgb(), hrany.BackColor.ToArgb());
                        Assert.Equal(Color.OrangeRed.ToArgb(), Pomoc.Prvek<Label>(hra, "hodnota" + (uroven - 1)).BackColor.ToArgb());
                    }
                    // Spravna throws if the board is not from this level, so each pass also checks
                    // that the game moved up.
                    Pomoc.Klik(hra, Pomoc.Spravna(hra, uroven, banka));
                }
                Assert.True(Pomoc.Prvek<Button>(hra, "vysledek").Visible);
                Assert.Contains("10.000.000", Pomoc.Prvek<Button>(hra, "vysledek").Text);
                Assert.Equal("Vítěz", Zaznam()[3]);
                Assert.Equal("10.000.000", Zaznam()[7]);
            }
        }

        [Fact]
        public void Spatna_odpoved_ukonci_hru_a_zapise_zaznam()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Pepa");
                Res_CS banka = new Res_CS();
                Pomoc.Klik(hra, Pomoc.Spravna(hra, 1, banka));
                Pomoc.Klik(hra, Pomoc.Spravna(hra, 2, banka));
                // Waiting for the clock to read one second makes the recorded time known.
                Pomoc.Cekat(() => Pomoc.Prvek<Label>(hra, "cas").Text == "0 : 01");
                Pomoc.Klik(hra, Pomoc.Spatna(Pomoc.Spravna(hra, 3, banka)));

                // Two right answers and then a wrong one keep the 2.000 prize; in these expected
                // values the score 1999 is the 2000 prize minus one.
                Assert.Equal(new[] { "#", "00001999", "##", "Pepa", "###", "0 : 01", "####", "2.000", "*" }, Zaznam());
                Button vysledek = Pomoc.Prvek<Button>(hra, "vysledek");
                Assert.Contains("2.000", vysledek.Text);
                Assert.False(Pomoc.Prvek<Button>(hra, "A").Enabled);
                // Closing the game disposes it, and the menu's FormClosed handler shows the menu
                // again.
                vysledek.PerformClick();
                Application.DoEvents();
                Assert.True(hra.IsDisposed);
                Assert.True(menu.Visible);
            }
        }

        [Fact]
        public void Chyba_u_prvni_otazky_nezapise_nic()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Pepa");
                Pomoc.Klik(hra, Pomoc.Spatna(Pomoc.Spravna(hra, 1, new Res_CS())));
                Assert.True(Pomoc.Prvek<Button>(hra, "vysledek").Visible);
                // ReadAllLines throws on a missing file, so this passes only if the game created
                // the file and wrote no record.
                Assert.Empty(Zaznam());
            }
        }

        [Fact]
        public void Anglictina_da_anglickou_otazku()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Pomoc.Klik(menu, "en");
                Hra hra = Pomoc.NovaHra(menu, "Joe");
                Res_EN banka = new Res_EN();
                Pomoc.Klik(hra, Pomoc.Spravna(hra, 1, banka));
                // There is no click here: the call only checks that question two also comes from
                // the English bank.
                Pomoc.Spravna(hra, 2, banka);
            }
        }

        [Fact]
        public void Spravna_odpoved_je_jen_na_svem_tlacitku()
        {
            foreach (object banka in new object[] { new Res_CS(), new Res_EN() })
            {
                for (int uroven = 1; uroven <= 15; uroven++)
                {
                    for (int nahoda = 1; nahoda <= 10; nahoda++)
                    {
                        Button[] tlacitka = Pomoc.Vyplnit(banka, uroven, nahoda);
                        string spravna = (string)banka.GetType().GetField("spravna").GetValue(banka);
                        // Button 0 holds the question, so a letter maps to its index plus one; for
                        // example, "C" gives 3.
                        string text = tlacitka["ABCD".IndexOf(spravna) + 1].Text;
                        Assert.True(tlacitka.Skip(1).Count(t => t.Text == text) == 1, banka + " úroveň " + uroven + " otázka " + nahoda);
                    }
                }
                // Poslední boss Half-Life je Nihilanth na tlačítku D.
                Assert.Equal("Nihilanth", Pomoc.Vyplnit(banka, 15, 6)[4].Text);
                Assert.Equal("D", banka.GetType().GetField("spravna").GetValue(banka));
            }
        }
    }
}
