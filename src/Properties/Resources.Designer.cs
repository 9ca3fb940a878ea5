namespace Milionář.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Milionář.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap autori1 {
            get {
                object obj = ResourceManager.GetObject("autori1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_autori {
            get {
                object obj = ResourceManager.GetObject("bg_autori", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_Duel {
            get {
                object obj = ResourceManager.GetObject("bg_Duel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_Duel_hraci {
            get {
                object obj = ResourceManager.GetObject("bg_Duel_hraci", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_hra {
            get {
                object obj = ResourceManager.GetObject("bg_hra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_hra_hraci1 {
            get {
                object obj = ResourceManager.GetObject("bg_hra_hraci1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_konec {
            get {
                object obj = ResourceManager.GetObject("bg_konec", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_Menu {
            get {
                object obj = ResourceManager.GetObject("bg_Menu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_tabulka {
            get {
                object obj = ResourceManager.GetObject("bg_tabulka", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bg_vysledek {
            get {
                object obj = ResourceManager.GetObject("bg_vysledek", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream call_ringing {
            get {
                return ResourceManager.GetStream("call_ringing", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap cara1 {
            get {
                object obj = ResourceManager.GetObject("cara1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream credits {
            get {
                return ResourceManager.GetStream("credits", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap CS {
            get {
                object obj = ResourceManager.GetObject("CS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Dobře {
            get {
                return ResourceManager.GetStream("Dobře", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hodnoty1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hodnoty1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac1_cek1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac1_cek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac1_hra1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac1_hra1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac1_spa1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac1_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac11 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac2_hra1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac2_hra1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac2_spa1 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac2_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_hrac21 {
            get {
                object obj = ResourceManager.GetObject("Duel_hrac21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_novy11 {
            get {
                object obj = ResourceManager.GetObject("Duel_novy11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Duel_novy21 {
            get {
                object obj = ResourceManager.GetObject("Duel_novy21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap duel_vyhra_hrac1 {
            get {
                object obj = ResourceManager.GetObject("duel_vyhra_hrac1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap duel_vyhra_hrac2 {
            get {
                object obj = ResourceManager.GetObject("duel_vyhra_hrac2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap duel_vyhra_remiza {
            get {
                object obj = ResourceManager.GetObject("duel_vyhra_remiza", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap duel_vyhra_remiza_prohra {
            get {
                object obj = ResourceManager.GetObject("duel_vyhra_remiza_prohra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EN {
            get {
                object obj = ResourceManager.GetObject("EN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facebook_Like_Button_big {
            get {
                object obj = ResourceManager.GetObject("Facebook_Like_Button_big", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facebook_Like_Button_big_finish {
            get {
                object obj = ResourceManager.GetObject("Facebook_Like_Button_big_finish", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_A_cek1 {
            get {
                object obj = ResourceManager.GetObject("hra_A_cek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_A_spa1 {
            get {
                object obj = ResourceManager.GetObject("hra_A_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_A_spr1 {
            get {
                object obj = ResourceManager.GetObject("hra_A_spr1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_A1 {
            get {
                object obj = ResourceManager.GetObject("hra_A1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_B_cek1 {
            get {
                object obj = ResourceManager.GetObject("hra_B_cek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_B_spa1 {
            get {
                object obj = ResourceManager.GetObject("hra_B_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_B_spr1 {
            get {
                object obj = ResourceManager.GetObject("hra_B_spr1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_B1 {
            get {
                object obj = ResourceManager.GetObject("hra_B1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_C_cek1 {
            get {
                object obj = ResourceManager.GetObject("hra_C_cek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_C_spa1 {
            get {
                object obj = ResourceManager.GetObject("hra_C_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_C_spr1 {
            get {
                object obj = ResourceManager.GetObject("hra_C_spr1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_C1 {
            get {
                object obj = ResourceManager.GetObject("hra_C1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_D_cek1 {
            get {
                object obj = ResourceManager.GetObject("hra_D_cek1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_D_spa1 {
            get {
                object obj = ResourceManager.GetObject("hra_D_spa1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_D_spr1 {
            get {
                object obj = ResourceManager.GetObject("hra_D_spr1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_D1 {
            get {
                object obj = ResourceManager.GetObject("hra_D1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_hodnoty1 {
            get {
                object obj = ResourceManager.GetObject("hra_hodnoty1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_hot1 {
            get {
                object obj = ResourceManager.GetObject("hra_hot1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_hrac1 {
            get {
                object obj = ResourceManager.GetObject("hra_hrac1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_50_vyb1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_50_vyb1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_501 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_divaci_okno1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_divaci_okno1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_divaci_vyb1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_divaci_vyb1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_divaci1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_divaci1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_telefon_okno1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_telefon_okno1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_telefon_vyb1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_telefon_vyb1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_napoveda_telefon1 {
            get {
                object obj = ResourceManager.GetObject("hra_napoveda_telefon1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_novy1 {
            get {
                object obj = ResourceManager.GetObject("hra_novy1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_otázka1 {
            get {
                object obj = ResourceManager.GetObject("hra_otázka1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_prohra {
            get {
                object obj = ResourceManager.GetObject("hra_prohra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hra_vyhra {
            get {
                object obj = ResourceManager.GetObject("hra_vyhra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Hudba_během_hádání {
            get {
                return ResourceManager.GetStream("Hudba_během_hádání", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon iko {
            get {
                object obj = ResourceManager.GetObject("iko", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Klik {
            get {
                return ResourceManager.GetStream("Klik", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap logom {
            get {
                object obj = ResourceManager.GetObject("logom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logom_D {
            get {
                object obj = ResourceManager.GetObject("logom_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Menu {
            get {
                return ResourceManager.GetStream("Menu", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap menu_autoři_blik {
            get {
                object obj = ResourceManager.GetObject("menu_autoři_blik", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_autoři_blik_c {
            get {
                object obj = ResourceManager.GetObject("menu_autoři_blik_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_autoři1 {
            get {
                object obj = ResourceManager.GetObject("menu_autoři1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_duel_blik {
            get {
                object obj = ResourceManager.GetObject("menu_duel_blik", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_duel_blik_c {
            get {
                object obj = ResourceManager.GetObject("menu_duel_blik_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_duel1 {
            get {
                object obj = ResourceManager.GetObject("menu_duel1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_konec_blik {
            get {
                object obj = ResourceManager.GetObject("menu_konec_blik", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_konec_blik_c {
            get {
                object obj = ResourceManager.GetObject("menu_konec_blik_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_konec1 {
            get {
                object obj = ResourceManager.GetObject("menu_konec1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_novahra_blik {
            get {
                object obj = ResourceManager.GetObject("menu_novahra_blik", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_novahra_blik_c {
            get {
                object obj = ResourceManager.GetObject("menu_novahra_blik_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_novahra21 {
            get {
                object obj = ResourceManager.GetObject("menu_novahra21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_tabulka_blik {
            get {
                object obj = ResourceManager.GetObject("menu_tabulka_blik", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_tabulka_blik_c {
            get {
                object obj = ResourceManager.GetObject("menu_tabulka_blik_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap menu_tabulka1 {
            get {
                object obj = ResourceManager.GetObject("menu_tabulka1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ok {
            get {
                object obj = ResourceManager.GetObject("Ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap original {
            get {
                object obj = ResourceManager.GetObject("original", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sound_high {
            get {
                object obj = ResourceManager.GetObject("sound_high", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sound_mute {
            get {
                object obj = ResourceManager.GetObject("sound_mute", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream špatně {
            get {
                return ResourceManager.GetStream("špatně", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap tabulka1 {
            get {
                object obj = ResourceManager.GetObject("tabulka1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Zvuk_po_dotyku_volby {
            get {
                return ResourceManager.GetStream("Zvuk_po_dotyku_volby", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream zvuk_po_vybrání_nabídky {
            get {
                return ResourceManager.GetStream("zvuk_po_vybrání_nabídky", resourceCulture);
            }
        }
    }
}
