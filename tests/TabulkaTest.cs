/*
 * Writes three records with Res_ostatni.zapsat and opens the table from the menu. It checks that
 * rows come in descending score order, with columns for score, rank, nickname, winnings and time.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Milionář.Tests
{
    public class TabulkaTest
    {
        private static string[][] Radky(Menu menu)
        {
            Pomoc.Klik(menu, "tabulka");
            Tabulka tabulka = Pomoc.Okno<Tabulka>();
            ListView seznam = Pomoc.Prvek<ListView>(tabulka, "seznam");
            string[][] radky = seznam.Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
            tabulka.Close();
            return radky;
        }

        [Fact]
        public void Zaznamy_ze_zapsat_jsou_v_poradi_skore()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                // With no record file, the table is empty.
                Assert.Empty(Radky(menu));

                Res_ostatni ostatni = new Res_ostatni();
                ostatni.zapsat(1500, 25, 0, 2, 2000, "Pomalý");
                ostatni.zapsat(125, 2, 5, 12, 1250000, "Nejlepší");
                ostatni.zapsat(100, 1, 40, 1, 1000, "Rychlý");
                // In these values the score is the winnings minus the first argument: 1250000 −
                // 125 = 1249875, which ranks above 900 and 500.
                Assert.Equal(new[]
                {
                    new[] { "01249875", "1", "Nejlepší", "1.250.000", "2 : 05" },
                    new[] { "00000900", "2", "Rychlý", "1.000", "1 : 40" },
                    new[] { "0000500", "3", "Pomalý", "2.000", "25 : 00" },
                }, Radky(menu));
            }
        }
    }
}
