using System;
using System.Diagnostics;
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

        /// <summary>Z menu otevře hru a začne ji s přezdívkou.</summary>
        public static Hra NovaHra(Menu menu, string prezdivka)
        {
            Klik(menu, "novahra");
            Hra hra = Okno<Hra>();
            Prvek<TextBox>(hra, "prezdivka").Text = prezdivka;
            Klik(hra, "novy");
            return hra;
        }

        /// <summary>
        /// Najde otázku z tabule mezi deseti otázkami dané úrovně banky a vrátí její správné
        /// písmeno; když tam není, test selže.
        /// </summary>
        public static string Spravna(Form hra, int uroven, object banka)
        {
            string[] jmena = { "otazka", "A", "B", "C", "D" };
            for (int nahoda = 1; nahoda <= 10; nahoda++)
            {
                Button[] tlacitka = Vyplnit(banka, uroven, nahoda);
                if (Enumerable.Range(0, 5).All(i => tlacitka[i].Text == Prvek<Button>(hra, jmena[i]).Text))
                {
                    return (string)banka.GetType().GetField("spravna").GetValue(banka);
                }
            }
            throw new Exception("Otázka na tabuli není v úrovni " + uroven);
        }

        /// <summary>Naplní otázku a tlačítka A až D otázkou dané úrovně a čísla z banky.</summary>
        public static Button[] Vyplnit(object banka, int uroven, int nahoda)
        {
            string[] urovne = { "jedna", "dva", "tri", "ctyri", "pet", "sest", "sedm", "osm", "devet", "deset", "jedenact", "dvanact", "trinact", "ctrnact", "patnact" };
            Button[] tlacitka = Enumerable.Range(0, 5).Select(i => new Button()).ToArray();
            banka.GetType().GetMethod(urovne[uroven - 1]).Invoke(banka, new object[] { tlacitka[0], tlacitka[1], tlacitka[2], tlacitka[3], tlacitka[4], nahoda });
            return tlacitka;
        }

        public static string Spatna(string spravna)
        {
            return spravna == "A" ? "B" : "A";
        }

        /// <summary>Zpracovává události, dokud podmínka neplatí, nejvýš deset sekund.</summary>
        public static void Cekat(Func<bool> podminka)
        {
            Stopwatch stopky = Stopwatch.StartNew();
            while (!podminka() && stopky.Elapsed.TotalSeconds < 10)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
