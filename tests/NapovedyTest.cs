/*
 * Tests the three lifelines on the first question of a fresh game. Fifty-fifty blanks two answers,
 * works once per game and is available again in the next game. The audience vote after it draws
 * only two bars, the tallest on the correct letter, and is cleared after answering. The phone call
 * ends with one of a fixed set of phrases, stops its timer and is cleared after answering.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Milionář.Tests
{
    public class NapovedyTest
    {
        /// <summary>
        /// These letters are in the same order as the graph's bars, so an index links a bar to its
        /// letter.
        /// </summary>
        private static readonly string[] Pismena = { "A", "B", "C", "D" };

        [Fact]
        public void Padesat_necha_spravnou_a_jednu_dalsi_jen_jednou_za_hru()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Pepa");
                string spravna = Pomoc.Spravna(hra, 1, new Res_CS());
                Pomoc.Klik(hra, "padesat");
                // Removed answers are left with empty text.
                string[] zbyle = Pismena.Where(p => Pomoc.Prvek<Button>(hra, p).Text != "").ToArray();
                Assert.Equal(2, zbyle.Length);
                Assert.Contains(spravna, zbyle);
                Assert.False(Pomoc.Prvek<Button>(hra, "padesat").Enabled);

                // Odebraná odpověď se nedá zvolit.
                Pomoc.Klik(hra, Pismena.First(p => !zbyle.Contains(p)));
                // No result shown means the click on a blank button was not taken as a wrong
                // answer.
                Assert.False(Pomoc.Prvek<Button>(hra, "vysledek").Visible);

                Pomoc.Klik(hra, zbyle.First(p => p != spravna));
                Pomoc.Klik(hra, "vysledek");
                hra = Pomoc.NovaHra(menu, "Pepa");
                Assert.True(Pomoc.Prvek<Button>(hra, "padesat").Enabled);
                Assert.True(Pomoc.Prvek<Button>(hra, "divaci").Enabled);
                Assert.True(Pomoc.Prvek<Button>(hra, "telefon").Enabled);
            }
        }

        [Fact]
        public void Divaci_po_padesat_daji_sto_procent_a_vedou_spravnou()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Pepa");
                string spravna = Pomoc.Spravna(hra, 1, new Res_CS());
                Pomoc.Klik(hra, "padesat");
                Pomoc.Klik(hra, "divaci");
                Assert.False(Pomoc.Prvek<Button>(hra, "divaci").Enabled);

                // Sloupec odpovědi je 2 pixely na procento, měřeno uprostřed sloupce.
                PictureBox graf = Pomoc.Prvek<PictureBox>(hra, "divaci_graf");
                Bitmap obraz = (Bitmap)graf.Image;
                // Bar centres lie 60 px apart; bars of 65 and 35 percent would count 130 and 70
                // orange pixels.
                int[] sloupce = new[] { 49, 109, 169, 229 }.Select(x => Enumerable.Range(0, 220).Count(y => obraz.GetPixel(x, y).ToArgb() == Color.Orange.ToArgb())).ToArray();
                // The bars must total 98 to 102 percent.
                Assert.InRange(sloupce.Sum(), 196, 204);
                int nejvyssi = sloupce.Max();
                // IndexOf takes the first maximum, so a tie would count as the leftmost letter.
                Assert.Equal(spravna, Pismena[System.Array.IndexOf(sloupce, nejvyssi)]);
                Assert.Equal(2, sloupce.Count(s => s > 0));

                Pomoc.Klik(hra, spravna);
                Assert.Null(graf.Image);
            }
        }

        [Fact]
        public void Telefon_skonci_odpovedi_a_zastavi_casovac()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Hra hra = Pomoc.NovaHra(menu, "Pepa");
                string spravna = Pomoc.Spravna(hra, 1, new Res_CS());
                Label text = Pomoc.Prvek<Label>(hra, "telefon_text");
                // The timer is private and read by reflection, so renaming the field breaks this
                // test.
                Timer casovac = (Timer)typeof(Hra).GetField("telefon_casovac", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(hra);
                Pomoc.Klik(hra, "telefon");
                Assert.False(Pomoc.Prvek<Button>(hra, "telefon").Enabled);
                Pomoc.Cekat(() => !casovac.Enabled);
                // Cekat returns quietly after ten seconds, so the timer's stop is asserted again
                // here.
                Assert.False(casovac.Enabled);
                Assert.Contains(text.Text, new[] { "Je to možnost " + spravna, "Asi je to možnost " + spravna, "Určitě je to možnost " + spravna, "Nevím" });

                Pomoc.Klik(hra, spravna);
                Assert.Equal("", text.Text);
            }
        }
    }
}
