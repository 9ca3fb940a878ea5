using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Milionář.Tests
{
    /// <summary>
    /// Otevírá okna tak, jak je spojuje program, a kliká na jejich prvky podle jména.
    /// </summary>
    static class Pomoc
    {
        public static string Soubor(string jmeno)
        {
            return Application.CommonAppDataPath + "\\" + jmeno;
        }

        public static void SmazatSoubory()
        {
            File.Delete(Soubor("tab.txt"));
            File.Delete(Soubor("lang.txt"));
        }

        public static T Prvek<T>(Control okno, string jmeno) where T : Control
        {
            return (T)okno.Controls.Find(jmeno, true).Single();
        }

        public static void Klik(Control okno, string jmeno)
        {
            Prvek<Button>(okno, jmeno).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Zavře okna předchozího testu a otevře menu jako při spuštění programu.</summary>
        public static Menu OtevritMenu()
        {
            foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
            {
                okno.Dispose();
            }
            Menu menu = new Menu();
            menu.Show();
            Application.DoEvents();
            return menu;
        }

        public static T Okno<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }
    }
}
