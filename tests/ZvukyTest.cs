/*
 * Smoke tests: each listed music track is started and stopped once, and reflection checks that the
 * Resources class has exactly 94 static non-public properties and that each one other than Culture
 * returns a value.
 */
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Milionář.Tests
{
    public class ZvukyTest
    {
        [Fact]
        public void Kazda_skladba_hraje_a_zastavi_se()
        {
            // The on flag is static, so it is set before the player is used and stays set for
            // later tests.
            Res_music.zapnuto = true;
            Res_music hudba = new Res_music();
            foreach (string track in new[] { "volani", "credits", "spravna", "hadani", "klik", "menu", "spatna", "volba", "menu_volba" })
            {
                hudba.Start(track);
                hudba.Stop(track);
            }
        }

        [Fact]
        public void Kazdy_zdroj_se_nacte()
        {
            System.Type zdroje = typeof(Menu).Assembly.GetType("Milionář.Properties.Resources");
            PropertyInfo[] vlastnosti = zdroje.GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            // Adding or removing a resource changes this count.
            Assert.Equal(94, vlastnosti.Length);
            foreach (PropertyInfo vlastnost in vlastnosti)
            {
                // Culture is skipped because it is a culture override, not a resource, and may be
                // null.
                if (vlastnost.Name != "Culture")
                {
                    Assert.True(vlastnost.GetValue(null) != null, vlastnost.Name);
                }
            }
        }
    }
}
