/*
 * Checks that the language choice is stored and read back by a new menu. Also checks that the
 * sound button flips the static flag along with its text and image, that each menu button opens
 * its window and hides the menu until that window closes, and that konec disposes the menu.
 */
using System.Windows.Forms;
using Xunit;

namespace Milionář.Tests
{
    public class MenuTest
    {
        [Fact]
        public void Jazyk_se_ulozi_a_precte_novym_menu()
        {
            Pomoc.SmazatSoubory();
            using (Menu menu = Pomoc.OtevritMenu())
            {
                // Bez souboru s jazykem se hraje česky.
                Assert.False(Pomoc.Prvek<Button>(menu, "cs").Enabled);
                Pomoc.Klik(menu, "en");
            }
            // A fresh Res_ostatni reads the stored choice, so the choice outlives the menu.
            Assert.Equal("EN", new Res_ostatni().jazyk());
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Assert.False(Pomoc.Prvek<Button>(menu, "en").Enabled);
                Assert.True(Pomoc.Prvek<Button>(menu, "cs").Enabled);
            }
        }

        [Fact]
        public void Zvuk_prepina_zapnuto_i_obrazek()
        {
            // The flag is static and survives between tests, so it is set to a known value first.
            Res_music.zapnuto = true;
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Button zvuk = Pomoc.Prvek<Button>(menu, "zvuk");
                System.Drawing.Image zapnuty = zvuk.BackgroundImage;
                Pomoc.Klik(menu, "zvuk");
                Assert.False(Res_music.zapnuto);
                Assert.Equal("Zvuk vypnut", zvuk.Text);
                Assert.NotSame(zapnuty, zvuk.BackgroundImage);
                Pomoc.Klik(menu, "zvuk");
                Assert.True(Res_music.zapnuto);
                Assert.Equal("Zvuk zapnut", zvuk.Text);
            }
        }

        [Fact]
        public void Polozky_otevrou_co_nesou()
        {
            using (Menu menu = Pomoc.OtevritMenu())
            {
                Pomoc.Klik(menu, "novahra");
                Assert.False(menu.Visible);
                Pomoc.Okno<Hra>().Close();
                Assert.True(menu.Visible);
                Pomoc.Klik(menu, "tabulka");
                Pomoc.Okno<Tabulka>().Close();
                Assert.True(menu.Visible);
                Pomoc.Klik(menu, "konec");
                // Close on a form shown with Show disposes it, which is what IsDisposed checks.
                Assert.True(menu.IsDisposed);
            }
        }
    }
}
