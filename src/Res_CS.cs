/*
 * Fills a quiz screen from fifteen public methods, each covering ten hard-coded questions. A
 * method takes a question button, four answer buttons and a case number, writes one question and
 * its four options into the buttons' Text, and stores in the shared field spravna the letter of
 * the parameter that got the keyed option. Nothing is returned, so a caller calls one method and
 * then reads spravna before the next call replaces it. Every method handles case numbers 1 to 10
 * and has no default branch, so any other number leaves both the buttons and spravna as they were.
 */
using System;
using System.Windows.Forms;

namespace Milionář
{
    /// <summary>
    /// Holds no data besides spravna; the question sets exist only as string literals inside the
    /// switch statements, so adding or changing a question means editing a case. One instance keeps
    /// one key at a time, whichever method wrote it last, so two callers sharing an instance would
    /// read each other's key.
    /// </summary>
    public class Res_CS
    {

        
        /// <summary>
        /// Letter of the answer parameter that received the keyed option in the most recent matched
        /// call. Every case writes one of the uppercase strings "A", "B", "C" or "D", and the
        /// letter names the parameter, not a position on screen. It stays null until some call hits
        /// a case, and a call whose number matches no case does not clear it, so a stale key can
        /// survive. Example: jedna with 1 sets "B", and a following jedna with 11 leaves "B". Being
        /// a public field, it can also be overwritten by other code between the write and the read.
        /// </summary>
        public string spravna;
        /// <summary>
        /// Writes question set jedna into the five buttons for nahoda 1 to 10. Within every case
        /// the order is question, A, B, C, D, then spravna. A Text setter that throws part-way, for
        /// example on a null C button, therefore leaves the question, A and B already changed and
        /// spravna still at its earlier value. Keys in this set: A four times (cases 2, 3, 4, 8), B
        /// twice (1, 6), C twice (9, 10), D twice (5, 7).
        /// </summary>
        public void jedna(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Dispatches on nahoda alone; the method never reads the buttons' current text or
            // spravna, so calling it twice with the same number just rewrites the same values.
            // Numbers such as 0, 11 or -1 match no label, and the method returns without
            // dereferencing any button, so even null buttons raise no exception in that case.
            switch (nahoda)
            {
                // Worked case: nahoda 1 writes the keyed option into B.Text and stores "B", so a
                // chosen letter compared against spravna matches only for "B". If the same Button
                // object were passed as both A and B, the later B assignment would win, and that
                // button's text would still go with the stored key.
                case 1:
                    otazka.Text = "Jak se jmenuje hlavní hrdina hry Assassin´s Creed?";
                    A.Text = "Salamandr";
                    B.Text = "Altair";
                    C.Text = "Dragoon";
                    D.Text = "Talar";
                    // Written after the four option texts, so code on the same thread that reads
                    // spravna after the call sees the key only once the whole question is already
                    // on the buttons.
                    spravna = "B";
                    break;
                case 2:
                    otazka.Text = "Kolik dílů má česká hra Mafia (bez datadisků)?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "A";
                    break;
                case 3:
                    // The \" sequences are C# escapes for a literal double quote, so the button
                    // shows the quoted word with ordinary quotation marks; cases 7 and 10 use the
                    // same escape.
                    otazka.Text = "Kolik dílů má série Age of Empires (bez datadisků a \"levobočků\")?";
                    A.Text = "4";
                    B.Text = "5";
                    C.Text = "6";
                    D.Text = "7";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "Dvě nejznámější české hry jsou?";
                    A.Text = "Operace Flashpoint a Mafia";
                    B.Text = "NFS:Most Wanted a Diabolo";
                    C.Text = "Call of Duty a GTA";
                    D.Text = "Thief a H.A.W.X.";
                    spravna = "A";
                    break;
                case 5:
                    otazka.Text = "Které vývojářské studio vytvořilo hry NHL?";
                    A.Text = "Rockstar games";
                    B.Text = "Blizzard";
                    C.Text = "2K";
                    D.Text = "EA";
                    spravna = "D";
                    break;
                case 6:
                    otazka.Text = "Jak se jmenuje levoboček serie Age of Empires?";
                    A.Text = "Age of Conan";
                    B.Text = "Age of Mythology";
                    C.Text = "Age of War";
                    D.Text = "Age of Colonist";
                    spravna = "B";
                    break;
                case 7:
                    otazka.Text = "Která herní postava řekla: \"Hail to the king, baby.\"?";
                    A.Text = "Solid Snake";
                    B.Text = "Ezio Auditore da Firenze";
                    C.Text = "Alcatraz";
                    D.Text = "Duke Nukem";
                    spravna = "D";
                    break;
                case 8:
                    otazka.Text = "Triss Ranuncul je?";
                    A.Text = "Čarodějka";
                    B.Text = "Válečnice";
                    C.Text = "Kurtizána";
                    D.Text = "Obchodnice";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Které vývojářské studio vytvořilo hru Diablo?";
                    A.Text = "2K";
                    B.Text = "Maxis";
                    C.Text = "Blizzard";
                    D.Text = "Bohemia Interactive";
                    spravna = "C";
                    break;
                // Last handled number. Every method in the class stops at case 10, so a caller
                // that draws nahoda must keep it within 1 to 10 for all fifteen methods alike.
                case 10:
                    otazka.Text = "Kdo je znám jako \"Alfa samec\" ?";
                    A.Text = "Lara Croft";
                    B.Text = "Jim Raynor";
                    C.Text = "Duke Nukem";
                    D.Text = "Vito Scalleta";
                    spravna = "C";
                    break;
            }
        }
        /// <summary>
        /// Same contract as jedna, for set dva: five Button references in, nothing returned, and
        /// the result left in the buttons' Text and in spravna. Keys: A three times (cases 3, 6,
        /// 8), B once (7), C four times (1, 4, 5, 10), D twice (2, 9). Only Text is assigned, so
        /// any other button property a caller changed to mark an earlier answer, such as a colour
        /// or Enabled, is not reset here.
        /// </summary>
        public void dva(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Each of the ten cases writes all five texts, so no option from the previous question
            // survives a matched call; only an unmatched number leaves old text visible.
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se jmenuje poslední datadisk ke hře World of Warcraft?";
                    A.Text = "Burning Crusade";
                    B.Text = "Frozen Throne";
                    C.Text = "Cataclysm";
                    D.Text = "Reign of Chaos";
                    spravna = "C";
                    break;
                case 2:
                    otazka.Text = "Které vývojářské studio vytvořilo hru Team Fortres 2?";
                    A.Text = "Nintendo";
                    B.Text = "Metro studio";
                    C.Text = "Steam";
                    D.Text = "Valve";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Kde brali vývojáři námět ke hře Zaklínač?";
                    A.Text = "Knihy spisovatele A. Sapkowskeho";
                    B.Text = "Severská mytologie";
                    C.Text = "Japonská manga";
                    D.Text = "Pohádky Bratří Grimmů";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "Co je E3?";
                    A.Text = "Herní portál";
                    B.Text = "Vývojářské studio";
                    C.Text = "Videoherní výstava";
                    D.Text = "MMORPG";
                    spravna = "C";
                    break;
                case 5:
                    // The options here are digit strings that are shown as text and never parsed.
                    // The key is the letter in spravna, not a number: case 5 stores "C", meaning
                    // the option written to C is the keyed one.
                    otazka.Text = "Kolik dílů má strategie Warcraft (bez datadisků)?";
                    A.Text = "1";
                    B.Text = "2";
                    C.Text = "3";
                    D.Text = "4";
                    spravna = "C";
                    break;
                case 6:
                    otazka.Text = "Jak se nazývá nepřátelský gang ve hře GTA:San Andreas?";
                    A.Text = "Ballas";
                    B.Text = "Yakuza";
                    C.Text = "Groove gang";
                    D.Text = "West side";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "Jaké tanky, ve hře World of Tanks slouží pro tzv. \"Skauting\"?";
                    A.Text = "Dělostřelectvo";
                    B.Text = "Lehké tanky";
                    C.Text = "Střední tanky";
                    D.Text = "Samohybná děla";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Kterou hru vytvořilo vývojářské studio Bohemia Interactive?";
                    A.Text = "Arma 2";
                    B.Text = "Age of Mythology";
                    C.Text = "Dead Space";
                    D.Text = "Borderlands";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Které město se nevyskytuje ve hře GTA:San Andreas?";
                    A.Text = "Las Venturas";
                    B.Text = "San Fierro";
                    C.Text = "Los Santos";
                    D.Text = "San Piere";
                    spravna = "D";
                    break;
                case 10:
                    otazka.Text = "Kde začíná příběh TES IV: Oblivion?";
                    A.Text = "V Kvatchi";
                    B.Text = "Ve zřícenině hradu";
                    C.Text = "Ve vězení";
                    D.Text = "Ve věži mágů";
                    spravna = "C";
                    break;
            }
        }
        /// <summary>
        /// Loads question set tri. Keys: A five times (cases 1, 2, 6, 9, 10), B twice (3, 4), C
        /// once (5), D twice (7, 8), so half of this set's cases key A. Like every method here it
        /// assigns Control.Text directly without marshalling, so WinForms requires it to run on the
        /// thread that created the buttons.
        /// </summary>
        public void tri(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Z jakého státu je hra Zaklínač?";
                    A.Text = "Polsko";
                    B.Text = "Rusko";
                    C.Text = "USA";
                    D.Text = "Ukrajina";
                    spravna = "A";
                    break;
                case 2:
                    otazka.Text = "Jakou misí začíná hra Company of Heroes?";
                    A.Text = "Vylodění v Normandii";
                    B.Text = "Dobití Berlína";
                    C.Text = "Bitva o Stalingrad";
                    D.Text = "Útok na Pearl Harbor";
                    spravna = "A";
                    break;
                case 3:
                    otazka.Text = "Čím je zvláštní hra Runescape?";
                    A.Text = "Realističností";
                    B.Text = "Hraním ve webovém prohlížeči";
                    C.Text = "Malým počtem hráčů";
                    D.Text = "Zaměřením na seniory";
                    spravna = "B";
                    break;
                case 4:
                    otazka.Text = "Nejznámější hra na Facebooku je?";
                    A.Text = "Age of Empires Online";
                    B.Text = "Farmville";
                    C.Text = "Kingdoms of Heaven";
                    D.Text = "Pirate ship";
                    spravna = "B";
                    break;
                case 5:
                    otazka.Text = "Z jakého státu pochází Tetris?";
                    A.Text = "Bosna";
                    B.Text = "Československo";
                    C.Text = "SSSR";
                    D.Text = "Východní Německo";
                    spravna = "C";
                    break;
                case 6:
                    otazka.Text = "Která konzole jako první využívala pohybového ovládání?";
                    A.Text = "Wii";
                    B.Text = "Xbox";
                    C.Text = "PS 3";
                    D.Text = "PC";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "V jakém městě se odehrává hra Crysis 2?";
                    A.Text = "Ottawa";
                    B.Text = "Londýn";
                    C.Text = "Los Angeles";
                    D.Text = "New York";
                    spravna = "D";
                    break;
                case 8:
                    otazka.Text = "Jakou speciální zbraň používate ve hře Bulletstorm?";
                    A.Text = "Uspávací šipky";
                    B.Text = "Plazmanůž";
                    C.Text = "Atomový granát";
                    D.Text = "Elektronické laso";
                    spravna = "D";
                    break;
                case 9:
                    otazka.Text = "Z jaké hry je známá zbraň Gravity gun?";
                    A.Text = "Half Life";
                    B.Text = "Mafia";
                    C.Text = "Age of Empires";
                    D.Text = "Angry Birds";
                    spravna = "A";
                    break;
                case 10:
                    otazka.Text = "V jakém období se odehrává hra Assassin´s Creed 2?";
                    A.Text = "Renesance";
                    B.Text = "Gotika";
                    C.Text = "Baroko";
                    D.Text = "Secese";
                    spravna = "A";
                    break;
            }
        }
        /// <summary>
        /// Loads question set ctyri. Keys: A three times (cases 1, 3, 10), B once (7), C four times
        /// (2, 4, 5, 8), D twice (6, 9). The buttons arrive as parameters rather than being held by
        /// the class, so one instance can fill different groups of buttons. Because spravna is a
        /// single field, after filling two groups only the second group's key remains.
        /// </summary>
        public void ctyri(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Co má Hitman vytetováno na zátylku?";
                    A.Text = "Čárový kód";
                    B.Text = "Nůž";
                    C.Text = "Kotvu";
                    D.Text = "Pentagram";
                    spravna = "A";
                    break;
                case 2:
                    otazka.Text = "Jaký golem se nevysktuje ve hře Gothic 2?";
                    A.Text = "Ledový";
                    B.Text = "Ohnivý";
                    C.Text = "Lesní";
                    D.Text = "Kamenný";
                    // Worked case: nahoda 2 writes the four options in parameter order and stores
                    // "C". If a caller passed its buttons in another order, for instance its first
                    // on-screen button as C, then "C" still refers to the button passed as C,
                    // wherever that button sits.
                    spravna = "C";
                    break;
                case 3:
                    otazka.Text = "Za kolik si můžete nechat přesprejovat auto ve hře GTA 3?";
                    A.Text = "100 dolarů";
                    B.Text = "150 dolarů";
                    C.Text = "200 dolarů";
                    D.Text = "300 dolarů";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "Která z těchto her je nejstarší?";
                    A.Text = "Pacman";
                    B.Text = "Tetris";
                    C.Text = "Pong";
                    D.Text = "Doom";
                    spravna = "C";
                    break;
                case 5:
                    otazka.Text = "Kolik misí má hra Call of Duty?";
                    A.Text = "38";
                    B.Text = "80";
                    C.Text = "25";
                    D.Text = "60";
                    spravna = "C";
                    break;
                case 6:
                    otazka.Text = "Jak se jmenuje hlavní postava hry Mafia?";
                    A.Text = "Tom Hanks";
                    B.Text = "Don Saliery";
                    C.Text = "Vito Scaletta";
                    D.Text = "Tom Angelo";
                    spravna = "D";
                    break;
                case 7:
                    otazka.Text = "Co jsou to sandbox hry?";
                    A.Text = "Hry od nezávislých vývojářů";
                    B.Text = "Hry bez určených úkolů";
                    C.Text = "Volně šiřitelné";
                    D.Text = "Hry pro japonskou herní konzoli";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Která samostatně hratelná frakce chybí ve hře Warcraft 3?";
                    A.Text = "Lidé";
                    B.Text = "Orkové";
                    C.Text = "Trpaslíci";
                    D.Text = "Nemrtví";
                    spravna = "C";
                    break;
                case 9:
                    otazka.Text = "Co funguje jako měna ve hře Metro 2033?";
                    A.Text = "Konzervy";
                    B.Text = "Zátky";
                    C.Text = "Zlato";
                    D.Text = "Náboje";
                    spravna = "D";
                    break;
                case 10:
                    otazka.Text = "Jak se jmenuje nejlevnější oblečení ve hře GTA: San Andreas?";
                    A.Text = "Binco";
                    B.Text = "Bingo";
                    C.Text = "Virtl";
                    D.Text = "Namoke";
                    spravna = "A";
                    break;
            }
        }
        /// <summary>
        /// Loads question set pet. Keys: A three times (cases 3, 4, 8), B four times (1, 2, 9, 10),
        /// C twice (5, 7), D once (6). The stored value is a plain string, so a comparison with ==
        /// or string.Equals must use the same uppercase letter; "b" does not equal "B".
        /// </summary>
        public void pet(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Z jaké země pochází hra Pac-Man?";
                    A.Text = "Německo";
                    B.Text = "Japonsko";
                    C.Text = "Indie";
                    D.Text = "USA";
                    spravna = "B";
                    break;
                case 2:
                    otazka.Text = "Jak se nazývá lidská rasa ve hře Star Craft?";
                    A.Text = "Zergové";
                    B.Text = "Terrani";
                    C.Text = "Protosové";
                    D.Text = "Gormoni";
                    spravna = "B";
                    break;
                case 3:
                    otazka.Text = "Jak se jmenuje hlavní hrdina her Monkey Island?";
                    A.Text = "Guybrush Threepwood";
                    B.Text = "Steve Oakwood";
                    C.Text = "Rolf Adams";
                    D.Text = "Rafael Monn";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "V jakém programovacím jazyce je vytvořen Minecraft?";
                    A.Text = "Java";
                    B.Text = "C++";
                    C.Text = "C#";
                    D.Text = "VB.net";
                    spravna = "A";
                    break;
                case 5:
                    otazka.Text = "Na jakém enginu běží hra Battlefield 3?";
                    A.Text = "CryEngine";
                    B.Text = "Unreal engine";
                    C.Text = "Frosbite 2";
                    D.Text = "Endora";
                    spravna = "C";
                    break;
                case 6:
                    otazka.Text = "Kolik dílů má série The Elder Scrolls (bez datadisků)?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    // Case 6 is the only case in pet keyed to D, so the button passed as D holds
                    // the keyed option in just one of this set's ten questions.
                    spravna = "D";
                    break;
                case 7:
                    otazka.Text = "U kterého města se odehrává serie Stalker?";
                    A.Text = "Novosibirsk";
                    B.Text = "Temelín";
                    C.Text = "Pripjať";
                    D.Text = "Vostok";
                    spravna = "C";
                    break;
                case 8:
                    otazka.Text = "Rayman: Origins je?";
                    A.Text = "Plošinovka";
                    B.Text = "FPS střílečka";
                    C.Text = "Závodní hra";
                    D.Text = "Strategie";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Jak se jmenuje umělá inteligence ve hře Portal 2?";
                    A.Text = "Ariel";
                    B.Text = "Glados";
                    C.Text = "Dosbos";
                    D.Text = "Seerel";
                    spravna = "B";
                    break;
                case 10:
                    otazka.Text = "Důl na jakou surovinu není ve hře Knights and Merchants?";
                    A.Text = "Zlato";
                    B.Text = "Měď";
                    C.Text = "Uhlí";
                    D.Text = "Železnou rudu";
                    spravna = "B";
                    break;
            }
        }
        /// <summary>
        /// Loads question set sest. Keys: A four times (cases 1, 2, 6, 10), B once (5), C four
        /// times (3, 4, 8, 9), D once (7). Cases 1 and 6 write identical option strings and the
        /// same key "A". Two different questions can therefore leave the four answer buttons and
        /// spravna in exactly the same state, with only otazka.Text telling them apart.
        /// </summary>
        public void sest(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Kolik dílů má strategie Black & White (bez datadisků)?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "A";
                    break;
                case 2:
                    otazka.Text = "Jak se jmenuje hlavní hrdina hry Vietcong?";
                    A.Text = "Steve R. Hawkins";
                    B.Text = "Peter James Defort";
                    C.Text = "Kapitán Rosenfield";
                    D.Text = "Nui Pek";
                    spravna = "A";
                    break;
                case 3:
                    otazka.Text = "V jakém městě se odehrává hra Mafia 2?";
                    A.Text = "Los Santos";
                    B.Text = "Lost Heaven";
                    C.Text = "Empire Bay City";
                    D.Text = "New York";
                    spravna = "C";
                    break;
                case 4:
                    otazka.Text = "Jakou zbraň nenajdete ve hře Quake 3 arena?";
                    A.Text = "Raketomet";
                    B.Text = "Laserová puška";
                    C.Text = "Nášlapné miny";
                    D.Text = "Brokovnice";
                    spravna = "C";
                    break;
                case 5:
                    otazka.Text = "Jak se jmenuje auto, které máte na začátku hry Need for Speed: Underground 2?";
                    A.Text = "Honda Civic";
                    B.Text = "Nissan 350Z";
                    C.Text = "Nissan Skiline";
                    D.Text = "Opel Corsa";
                    spravna = "B";
                    break;
                case 6:
                    otazka.Text = "Kolik frakcí je ve hře Far Cry 2?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "Jaká je přezdívka zaklínače Geralta z Rivie?";
                    A.Text = "Šedý vlk";
                    B.Text = "Kat";
                    C.Text = "Dračí srdce";
                    D.Text = "Bílý vlk";
                    spravna = "D";
                    break;
                case 8:
                    otazka.Text = "Kolik je ve hře TES IV: Oblivion znamení?";
                    A.Text = "0";
                    B.Text = "5";
                    C.Text = "13";
                    D.Text = "18";
                    spravna = "C";
                    break;
                case 9:
                    otazka.Text = "Ve které zemi se odehrává hra Zaklínač?";
                    A.Text = "V Cintře";
                    B.Text = "V Nilfggardu";
                    C.Text = "V Temerii";
                    D.Text = "V Rivii";
                    spravna = "C";
                    break;
                case 10:
                    otazka.Text = "Kdy vyšel první díl série Hitman?";
                    // The options are written in a fixed order per case and nothing shuffles them,
                    // so the keyed option always lands on the same parameter. Here spravna is "A",
                    // the first of the four.
                    A.Text = "2000";
                    B.Text = "2001";
                    C.Text = "2002";
                    D.Text = "2003";
                    spravna = "A";
                    break;
            }
        }
        /// <summary>
        /// Loads question set sedm. Keys: A once (case 5), B four times (1, 4, 7, 8), C four times
        /// (2, 3, 6, 10), D once (9). The method does not remember which cases it has served, so
        /// any tracking of used numbers, for example to avoid repeating a question, has to happen
        /// before nahoda is passed in.
        /// </summary>
        public void sedm(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se z hlavního hrdiny ve hře Dragon Age stane šedý strážce?";
                    A.Text = "Nalezne prastarý amulet";
                    B.Text = "Vypije krev zplozenců";
                    C.Text = "Porazí zlobra";
                    D.Text = "Zachrání krále";
                    spravna = "B";
                    break;
                case 2:
                    otazka.Text = "Které vývojářské studio vytvořilo hru Spore?";
                    A.Text = "2K Games";
                    B.Text = "Activision";
                    C.Text = "Maxis";
                    D.Text = "Valve";
                    spravna = "C";
                    break;
                case 3:
                    otazka.Text = "V které herní sérii se objevil bojovník Ghost?";
                    A.Text = "Mafia";
                    B.Text = "Comanche";
                    C.Text = "Call of Duty";
                    D.Text = "UFO";
                    spravna = "C";
                    break;
                case 4:
                    otazka.Text = "Která postava, ve hře Team Fortres 2, má zbraň hasičskou sekeru?";
                    A.Text = "Heavy";
                    B.Text = "Pyro";
                    C.Text = "Spy";
                    D.Text = "Žádná";
                    spravna = "B";
                    break;
                case 5:
                    otazka.Text = "Který člen vašeho týmu ve hře Mass Effect 2 je robot?";
                    A.Text = "Legion";
                    B.Text = "Tali";
                    C.Text = "Garus";
                    D.Text = "Jack";
                    spravna = "A";
                    break;
                case 6:
                    otazka.Text = "Kde se odehrává příběh hry Half Life 1?";
                    A.Text = "Citadel";
                    B.Text = "UAC";
                    C.Text = "Black Mesa";
                    D.Text = "City 17";
                    spravna = "C";
                    break;
                case 7:
                    otazka.Text = "Které vývojářské studio vytvořilo hru Gothic 3?";
                    A.Text = "Ubisoft";
                    B.Text = "Pirana Bites";
                    C.Text = "Activision";
                    D.Text = "Bethesda";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Jak se jmenuje generál ze hry Bulletstorm?";
                    A.Text = "Serham";
                    B.Text = "Serrano";
                    C.Text = "Orgull";
                    D.Text = "Matol";
                    spravna = "B";
                    break;
                case 9:
                    otazka.Text = "Ve které hře máte protivníky Krysu, Prase, Hada a Vlka?";
                    A.Text = "Warcraft 2";
                    B.Text = "Stronghold Legends";
                    C.Text = "Zoo tycoon";
                    D.Text = "Stronghold";
                    spravna = "D";
                    break;
                case 10:
                    otazka.Text = "Za kolik postav je možné hrát v Diablo II?";
                    A.Text = "3";
                    B.Text = "4";
                    C.Text = "5";
                    D.Text = "6";
                    spravna = "C";
                    break;
            }
        }
        /// <summary>
        /// Loads question set osm. Keys: A once (case 8), B five times (2, 4, 6, 7, 10), C twice
        /// (1, 9), D twice (3, 5). Several questions, such as cases 3 and 8, are long strings. They
        /// are assigned unchanged with no measuring or trimming, so how much shows depends on the
        /// button's own size and settings.
        /// </summary>
        public void osm(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se jmenuje postava společná pro první dva díly Assassin´s Creed?";
                    A.Text = "Ezio";
                    B.Text = "Altair";
                    C.Text = "Desmont Miles";
                    D.Text = "Mike Ruten";
                    spravna = "C";
                    break;
                case 2:
                    otazka.Text = "Jak se nazývá banka, ve hře Mafia, kterou hlavní hrdina vykradl?";
                    A.Text = "Bank of Lost Haeven";
                    B.Text = "First national bank";
                    C.Text = "American bank";
                    D.Text = "North America bank";
                    spravna = "B";
                    break;
                case 3:
                    otazka.Text = "Ve kterém obchodě si lze koupit vylepšení motoru ve hře Need for Speed: Underground 2?";
                    A.Text = "Ve žlutém";
                    B.Text = "V zeleném";
                    C.Text = "V červeném";
                    D.Text = "V modrém";
                    // Case 3 keys D. D.Text and spravna are written in the same case, so after a
                    // completed call they cannot disagree; they can only fall out of step if an
                    // earlier Text setter throws.
                    spravna = "D";
                    break;
                case 4:
                    otazka.Text = "Kolik si můžete, ve hře Counter- Strike, koupit maximálně flash granátů?";
                    A.Text = "1";
                    B.Text = "2";
                    C.Text = "3";
                    D.Text = "4";
                    spravna = "B";
                    break;
                case 5:
                    otazka.Text = "Jak se jmenuje hlavní hrdina hry GTA: Vice City?";
                    A.Text = "Gregor Houver";
                    B.Text = "James Gastovski";
                    C.Text = "Sweet Jonson";
                    D.Text = "Tommy Vercetti";
                    spravna = "D";
                    break;
                case 6:
                    otazka.Text = "Kam byl střelen Martin na konci příběhu hry Nibiru: Posel bohů?";
                    A.Text = "Do nohy";
                    B.Text = "Do ramene";
                    C.Text = "Do hrudníku";
                    D.Text = "Do ruky";
                    spravna = "B";
                    break;
                case 7:
                    otazka.Text = "Komu se, v GTA:Vice city, říká Mister Koke?";
                    A.Text = "Fred Stenley";
                    B.Text = "Richardo Diaz";
                    C.Text = "Luke Jotrous";
                    D.Text = "Sean Catepil";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Jak se jmenuje osoba, pro kterou si přijde hlavní hrdina do pekla, ve hře Dantes Inferno?";
                    A.Text = "Beatrice";
                    B.Text = "Julie";
                    C.Text = "Anna";
                    D.Text = "Meril";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Který z bohů patří do hry Runescape?";
                    A.Text = "Zaroslt";
                    B.Text = "Kratos";
                    C.Text = "Guthix";
                    D.Text = "Krucifix";
                    spravna = "C";
                    break;
                case 10:
                    otazka.Text = "Kdy vyšla hra Doom?";
                    A.Text = "1990";
                    B.Text = "1993";
                    C.Text = "1994";
                    D.Text = "1996";
                    spravna = "B";
                    break;
            }
        }
        /// <summary>
        /// Loads question set devet. Keys: A three times (cases 6, 7, 9), B twice (8, 10), C twice
        /// (1, 3), D three times (2, 4, 5). The question is shown on a Button, the type otazka is
        /// declared with. This method only sets the texts and does not attach or remove event
        /// handlers on the question button or the answer buttons.
        /// </summary>
        public void devet(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jakou přezdívku má hlavní postava série Metal Gear Solid?";
                    A.Text = "Maverick";
                    B.Text = "Wolf";
                    C.Text = "Snake";
                    D.Text = "Dog";
                    spravna = "C";
                    break;
                case 2:
                    otazka.Text = "Která surovina není ve hře Heroes IV?";
                    A.Text = "Dřevo";
                    B.Text = "Rtuť";
                    C.Text = "Krystaly";
                    D.Text = "Voda";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Jaký je maximální počet hvězdiček hledanosti ve hře GTA: Vice city?";
                    A.Text = "4";
                    B.Text = "5";
                    C.Text = "6";
                    D.Text = "7";
                    spravna = "C";
                    break;
                case 4:
                    otazka.Text = "Jak se ,ve hře Divoké kmeny, jmenuje místo, kam se shromažďuje zlato?";
                    A.Text = "Truhla";
                    B.Text = "Pevnost";
                    C.Text = "Zlatý důl";
                    D.Text = "Žádné takové místo není";
                    spravna = "D";
                    break;
                case 5:
                    otazka.Text = "Kdo složil hudbu ke hře Mafia?";
                    A.Text = "Vladimír Šimánek";
                    B.Text = "Scott Mathew";
                    C.Text = "Steve Stifler";
                    D.Text = "Vladimír Šimůnek";
                    // The A and D options of case 5 differ by only a few characters, so the stored
                    // letter "D" is what separates them, not the visible text.
                    spravna = "D";
                    break;
                case 6:
                    otazka.Text = "Jak se jmenuje dívka, která uvádí hru Need for Speed: Underground 2?";
                    A.Text = "Rachel";
                    B.Text = "Kate";
                    C.Text = "Sophie";
                    D.Text = "Karen";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "Kdo je tvůrcem hry Empire Earth 2?";
                    A.Text = "Mad Doc Software";
                    B.Text = "Blizzard";
                    C.Text = "CD project RED";
                    D.Text = "Taleworld";
                    spravna = "A";
                    break;
                case 8:
                    otazka.Text = "V jakém roce vyšla hra Rome: Total war?";
                    A.Text = "2002";
                    B.Text = "2004";
                    C.Text = "2006";
                    D.Text = "2008";
                    spravna = "B";
                    break;
                case 9:
                    otazka.Text = "Jakého žánru je hra Iron Storm?";
                    A.Text = "FPS";
                    B.Text = "Adventura";
                    C.Text = "Strategie";
                    D.Text = "RPG";
                    spravna = "A";
                    break;
                case 10:
                    otazka.Text = "Jak se jmenuje hlavní město Nočních Elfů ve hře World of Warcraft?";
                    A.Text = "Servin";
                    B.Text = "Dalanar";
                    C.Text = "Tal-maran";
                    D.Text = "Stormwind";
                    spravna = "B";
                    break;
            }
        }
        /// <summary>
        /// Loads question set deset. Keys: B four times (cases 2, 5, 7, 10), C twice (8, 9), D four
        /// times (1, 3, 4, 6). No case sets "A", so after any matched call here the button passed
        /// as A never holds the keyed option.
        /// </summary>
        public void deset(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Která hudební skupina se podílela na soundtracku ke hře Medal of Honor?";
                    A.Text = "Nightwish";
                    B.Text = "30 Seconds To Mars";
                    C.Text = "Nickelback";
                    D.Text = "Linkin Park";
                    spravna = "D";
                    break;
                case 2:
                    otazka.Text = "Kde se odehrává první mise hry Call of Duty: Black ops?";
                    A.Text = "Moskva";
                    B.Text = "Kuba";
                    C.Text = "Washington";
                    D.Text = "Basra";
                    spravna = "B";
                    break;
                case 3:
                    otazka.Text = "Jak se jmenuje kasino, ve kterém se odehrává DLC Dead Money pro hru Fallout: New Vegas?";
                    A.Text = "Aztec";
                    B.Text = "San Tunan";
                    C.Text = "Hover";
                    D.Text = "Sierra Madre";
                    spravna = "D";
                    break;
                case 4:
                    otazka.Text = "Který národ není ve hře Age of Empires II:Age of kings?";
                    A.Text = "Kelty";
                    B.Text = "Franky";
                    C.Text = "Číňany";
                    D.Text = "Aztéky";
                    spravna = "D";
                    break;
                case 5:
                    otazka.Text = "Kdo zemře ,ve hře Crysis, z vaší jednotky?";
                    A.Text = "Nomád";
                    B.Text = "Jester a Azték";
                    C.Text = "Prorok";
                    D.Text = "Všichni";
                    // The B option of case 5 names two characters in one string. It is still a
                    // single option, and the key "B" covers that button's whole text.
                    spravna = "B";
                    break;
                case 6:
                    otazka.Text = "Jaká je maximální populace ve hře Age of Empires 2?";
                    A.Text = "50";
                    B.Text = "100";
                    C.Text = "150";
                    D.Text = "200";
                    spravna = "D";
                    break;
                case 7:
                    otazka.Text = "Jaké je příjmení Artase ze hry Warcraft 3?";
                    A.Text = "Starfox";
                    B.Text = "Menethil";
                    C.Text = "Uriel";
                    D.Text = "Grafler";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Kolik bosů musí zabít hlavní hrdina ve hře Assassin´s Creed?";
                    A.Text = "7";
                    B.Text = "8";
                    C.Text = "9";
                    D.Text = "10";
                    spravna = "C";
                    break;
                case 9:
                    otazka.Text = "Kolik hratelných frakcí je ve hře Medieval2: Total war?";
                    A.Text = "15";
                    B.Text = "16";
                    C.Text = "17";
                    D.Text = "18";
                    spravna = "C";
                    break;
                case 10:
                    otazka.Text = "Kolik hratelných postav je ve hře HellGate: London?";
                    A.Text = "5";
                    B.Text = "6";
                    C.Text = "7";
                    D.Text = "8";
                    spravna = "B";
                    break;
            }
        }
        /// <summary>
        /// Loads question set jedenact. Keys: A three times (cases 6, 8, 10), B three times (2, 7,
        /// 9), C twice (3, 5), D twice (1, 4). Every text is a string literal, so no strings are
        /// built at run time; the work per call is the switch and the five Text assignments.
        /// </summary>
        public void jedenact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se jmenuje meč, kterým ve hře Runescape zabijete démona ohrožujícího město Varrock?";
                    A.Text = "Crandor";
                    B.Text = "Light sword";
                    C.Text = "Daemonkiller";
                    D.Text = "Silverlight";
                    spravna = "D";
                    break;
                case 2:
                    otazka.Text = "V jakém roce se odehrává hra Cryostasis?";
                    A.Text = "1962";
                    B.Text = "1968";
                    C.Text = "1972";
                    D.Text = "1978";
                    spravna = "B";
                    break;
                case 3:
                    otazka.Text = "Kolik epoch obsahuje hra Empire Earth 2?";
                    A.Text = "13";
                    B.Text = "14";
                    C.Text = "15";
                    D.Text = "16";
                    spravna = "C";
                    break;
                case 4:
                    otazka.Text = "Jaké je jméno hlavního hrdiny hry The Neverhood Chronicles?";
                    A.Text = "Slaymen";
                    B.Text = "Goelmen";
                    C.Text = "Raymen";
                    D.Text = "Klaymen";
                    spravna = "D";
                    break;
                case 5:
                    otazka.Text = "Ve hře Assassin´s Creed 2 na konci videa \"Vzpomínky\" je binární kód. Co je v něm zakódováno?";
                    A.Text = "Mystery";
                    B.Text = "Death";
                    C.Text = "Eden";
                    D.Text = "Heaven";
                    spravna = "C";
                    break;
                case 6:
                    otazka.Text = "Komu pomáháte v TES IV: Oblivion na císařský trůn?";
                    A.Text = "Martin Septim";
                    B.Text = "Uriel Septim VII";
                    C.Text = "Filip Marol";
                    D.Text = "Sebastian Bour";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "Kdo je tvůrce Maria, Donkey Konga a Legend of Zelda?";
                    A.Text = "Hideo Kojima";
                    B.Text = "Shigeru Miyamoto";
                    C.Text = "Steve Ballmer";
                    D.Text = "Tomas Jozar";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "V které jeskyni začíná hra Daggerfall?";
                    A.Text = "Privateer's hold";
                    B.Text = "Sun stronghold";
                    C.Text = "Dagger Castle";
                    D.Text = "Magic rock";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Jak se původně jmenovalo vývojářské studio Blizzard?";
                    A.Text = "Hunter studio";
                    B.Text = "Sillicon and Synapse";
                    C.Text = "Entertaiment city";
                    D.Text = "Powerpalant studio";
                    spravna = "B";
                    break;
                case 10:
                    otazka.Text = "Co se dává na brokovnici ve hře Postal 2?";
                    A.Text = "Kočka";
                    B.Text = "Tlumič";
                    C.Text = "Králík";
                    D.Text = "Zaměřovač";
                    spravna = "A";
                    break;
            }
        }
        /// <summary>
        /// Loads question set dvanact. Keys: A four times (cases 1, 4, 5, 7), C three times (6, 9,
        /// 10), D three times (2, 3, 8), and no case keys "B". Cases 3 and 10 show the same option
        /// strings "2" to "5" but store D and C respectively. Identical answer buttons can thus
        /// carry different keys, so spravna has to be read after each call rather than associated
        /// with an option text.
        /// </summary>
        public void dvanact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Které dvě strany proti sobě bojují ve hře Wolfenstein: Enemy Territory?";
                    A.Text = "Osa a Spojenci";
                    B.Text = "USA a SSSR";
                    C.Text = "Mariňáci a Zombie";
                    D.Text = "USA a Severní Vietnam";
                    spravna = "A";
                    break;
                case 2:
                    otazka.Text = "Kolik úkolů obsahuje extrémní jízda ve hře Mafia?";
                    A.Text = "16";
                    B.Text = "17";
                    C.Text = "18";
                    D.Text = "19";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Kolik je hratelných ras ve hře Lineage 2?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "D";
                    break;
                case 4:
                    otazka.Text = "Který ostrov není ve hře Operace Flashpoint?";
                    A.Text = "Saver";
                    B.Text = "Everon";
                    C.Text = "Malden";
                    D.Text = "Kolgujev";
                    spravna = "A";
                    break;
                case 5:
                    otazka.Text = "Kolik jídla potřebují Řekové, ve hře Age of Mythology, na postup do Klasického věku?";
                    A.Text = "400";
                    B.Text = "500";
                    C.Text = "700";
                    D.Text = "1000";
                    spravna = "A";
                    break;
                case 6:
                    otazka.Text = "Jak se jmenuje jedna z hlavních postav hry Operace Flashpoint?";
                    A.Text = "Aleš Fousek";
                    B.Text = "Daniel Stone";
                    C.Text = "David Amstrong";
                    D.Text = "Steve Cage";
                    spravna = "C";
                    break;
                case 7:
                    otazka.Text = "Jak se jmenuje strýc Ezia ze hry Assassin´s Creed 2?";
                    A.Text = "Mario";
                    B.Text = "Luigi";
                    C.Text = "Orlando";
                    D.Text = "Pietro";
                    spravna = "A";
                    break;
                case 8:
                    otazka.Text = "Kolik dílů má série Mount & Blade?";
                    A.Text = "1";
                    B.Text = "2";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "D";
                    break;
                case 9:
                    otazka.Text = "Kolik je národů v Mount & Blade Warband?";
                    A.Text = "3";
                    B.Text = "4";
                    C.Text = "6";
                    D.Text = "8";
                    spravna = "C";
                    break;
                case 10:
                    otazka.Text = "Kolik národností je ve hře Call of Duty (Multiplayer)?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "C";
                    break;
            }
        }
        /// <summary>
        /// Loads question set trinact. Keys: A three times (cases 3, 5, 7), B twice (1, 6), C once
        /// (8), D four times (2, 4, 9, 10). A call here overwrites whatever key another method left
        /// on the same instance. For example, jedna with 1 followed by trinact with 1 leaves
        /// spravna at "B" written by trinact, which happens to equal jedna's key.
        /// </summary>
        public void trinact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se jmenuje sovětský generál ze hry Operace Flashpoint?";
                    A.Text = "Igor Malinskyj";
                    B.Text = "Alexej Guba";
                    C.Text = "Nikolaj Kozlov";
                    D.Text = "Ivan Zajcev";
                    spravna = "B";
                    break;
                case 2:
                    otazka.Text = "Kolik sourozenců má hlavní hrdina ve hře Assassin´s Creed 2?";
                    A.Text = "0";
                    B.Text = "1";
                    C.Text = "2";
                    D.Text = "3";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Kdy vyšla hra Age of Empires 2?";
                    A.Text = "1999";
                    B.Text = "2000";
                    C.Text = "2001";
                    D.Text = "2002";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "Jak se jmenuje matka Lary Croft ze série Tomb Raider?";
                    A.Text = "Emily Sarfoon";
                    B.Text = "Sarah Croft";
                    C.Text = "Kate Croft";
                    D.Text = "Lady Amalie Croft";
                    spravna = "D";
                    break;
                case 5:
                    otazka.Text = "Jak se jmenuje datadisk hry Operace Flashpoint?";
                    A.Text = "Resistance";
                    B.Text = "Invisible War";
                    C.Text = "Total War";
                    D.Text = "Armed Assault";
                    spravna = "A";
                    break;
                case 6:
                    otazka.Text = "Kolik frakcí je ve hře Duna 2?";
                    A.Text = "2";
                    B.Text = "3";
                    C.Text = "4";
                    D.Text = "5";
                    spravna = "B";
                    break;
                case 7:
                    otazka.Text = "Kde se poprvé objevila zbraň BFG9000?";
                    A.Text = "Doom";
                    B.Text = "Mafia";
                    C.Text = "Quake";
                    D.Text = "Splinter Cell";
                    spravna = "A";
                    break;
                case 8:
                    otazka.Text = "Kdo vás cvičí na začátku hry Operace Flashpoint?";
                    A.Text = "Sidlev";
                    B.Text = "Fertly";
                    C.Text = "Berghoff";
                    D.Text = "Hofman";
                    spravna = "C";
                    break;
                case 9:
                    otazka.Text = "Jak se jmenuje Ratchetova rodná planeta ze hry Ratchet and Clank?";
                    A.Text = "Vildan";
                    B.Text = "Voldon";
                    C.Text = "Valdin";
                    D.Text = "Veldin";
                    // The four options of case 9 differ by a single vowel each; only the stored
                    // letter "D" identifies the keyed one.
                    spravna = "D";
                    break;
                case 10:
                    otazka.Text = "Kolik misí je ve hře Duke Nukem: Manhatan Projekt?";
                    A.Text = "8";
                    B.Text = "9";
                    C.Text = "10";
                    D.Text = "11";
                    spravna = "D";
                    break;
            }
        }
        /// <summary>
        /// Loads question set ctrnact. Keys: A twice (cases 3, 6), B twice (5, 8), C four times (1,
        /// 4, 7, 9), D twice (2, 10). Although it is an instance method, it uses nothing besides
        /// its parameters and spravna, so the texts and key it writes depend only on nahoda.
        /// </summary>
        public void ctrnact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Jak se jmenují teleporty do minulosti ve hře Original War?";
                    A.Text = "Sun a Moon";
                    B.Text = "N-port a Neolit";
                    C.Text = "Eon a Tau-deflektor";
                    D.Text = "Entrance a Exit";
                    spravna = "C";
                    break;
                case 2:
                    otazka.Text = "Jak se jmenuje hrdina, který Vás provádí prvním actem ve hře Age of Empires III?";
                    A.Text = "Suan";
                    B.Text = "Ken Drake";
                    C.Text = "Georg Black";
                    D.Text = "Morgan Black";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Koho musíte zabít, pro povýšení na Archmage v Magicke gildě, ve hře TES:Morrowind?";
                    A.Text = "Treboniuse";
                    B.Text = "Herta";
                    C.Text = "Ajira";
                    D.Text = "Sateha";
                    spravna = "A";
                    break;
                case 4:
                    otazka.Text = "Kolik liber dluží Tom, v hospodě Harrymu, ve hře Posel smrti?";
                    A.Text = "15";
                    B.Text = "16";
                    C.Text = "17";
                    D.Text = "18";
                    spravna = "C";
                    break;
                case 5:
                    otazka.Text = "První hra ze série Simcity vyšla roku?";
                    A.Text = "1988";
                    B.Text = "1989";
                    C.Text = "1990";
                    D.Text = "1991";
                    spravna = "B";
                    break;
                case 6:
                    otazka.Text = "Kdo učí akrobacii ve hře Gothic?";
                    A.Text = "Buster";
                    B.Text = "Guster";
                    C.Text = "Aral";
                    D.Text = "Huster";
                    spravna = "A";
                    break;
                case 7:
                    otazka.Text = "Kolik lze maximálně postavit budov ve hře Grepolis?";
                    A.Text = "13";
                    B.Text = "14";
                    C.Text = "15";
                    D.Text = "16";
                    spravna = "C";
                    break;
                case 8:
                    otazka.Text = "Jak se jmenuje největší město ve hře TES: Morrowind?";
                    A.Text = "Bravill";
                    B.Text = "Vivec";
                    C.Text = "Bruma";
                    D.Text = "Tel Aruhm";
                    spravna = "B";
                    break;
                case 9:
                    otazka.Text = "Kolik elementů je ve hře Magica?";
                    A.Text = "3";
                    B.Text = "4";
                    C.Text = "8";
                    D.Text = "10";
                    spravna = "C";
                    break;
                case 10:
                    otazka.Text = "Kolik pater obsahuje hra Diablo?";
                    A.Text = "12";
                    B.Text = "13";
                    C.Text = "14";
                    D.Text = "15";
                    spravna = "D";
                    break;
            }
        }
        /// <summary>
        /// Loads question set patnact, the last of the fifteen. Keys: A once (case 8), B three
        /// times (3, 7, 10), C twice (1, 9), D four times (2, 4, 5, 6). The class holds 150 cases,
        /// ten per method, and each set is reached only by calling its method by name. A caller
        /// choosing a set by some level number must therefore map that number to the matching
        /// method itself.
        /// </summary>
        public void patnact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            switch (nahoda)
            {
                case 1:
                    otazka.Text = "Kolik je v Age of Empires III národů?";
                    A.Text = "2";
                    B.Text = "5";
                    C.Text = "8";
                    D.Text = "10";
                    spravna = "C";
                    break;
                case 2:
                    otazka.Text = "Jak se nazývá první herní konzole?";
                    A.Text = "NES";
                    B.Text = "Coleco Telstar";
                    C.Text = "Atari 2600";
                    D.Text = "Magnavox Odyssey";
                    spravna = "D";
                    break;
                case 3:
                    otazka.Text = "Kdo vytvořil hru Age of Empires III?";
                    A.Text = "Rock star";
                    B.Text = "Ensemble studios";
                    C.Text = "Ubisoft";
                    D.Text = "Microsoft games";
                    spravna = "B";
                    break;
                case 4:
                    otazka.Text = "Jaká zbraň chybí ve hře Max Payne 2?";
                    A.Text = "Kalašnikov";
                    B.Text = "Brokovnice";
                    C.Text = "Molotov koktail";
                    D.Text = "Nůž";
                    spravna = "D";
                    break;
                case 5:
                    otazka.Text = "Jaké povolání má Elwin z kampaně Heroes IV?";
                    A.Text = "Zloděj";
                    B.Text = "Lukostřelec";
                    C.Text = "Válečník";
                    D.Text = "Druid";
                    spravna = "D";
                    break;
                case 6:
                    otazka.Text = "Jak se jmenuje závěrečný boss ze hry Half Life?";
                    A.Text = "Rotahar";
                    B.Text = "Odin";
                    C.Text = "Devil Jones";
                    D.Text = "Nihilanth";
                    spravna = "D";
                    break;
                case 7:
                    otazka.Text = "Kolik palných zbraní je ve hře Doom?";
                    A.Text = "6";
                    B.Text = "7";
                    C.Text = "8";
                    D.Text = "9";
                    spravna = "B";
                    break;
                case 8:
                    otazka.Text = "Jak se nazývá síť čerpacích stanic ze hry Mafia?";
                    A.Text = "Good";
                    B.Text = "North Oil";
                    C.Text = "Oil Car";
                    D.Text = "Seven";
                    spravna = "A";
                    break;
                case 9:
                    otazka.Text = "Kdo dabuje Laru Croft ve hře Tomb Raider 7: Legend?";
                    A.Text = "Angelina Jolie";
                    B.Text = "Eva Mendes";
                    C.Text = "Keeley Hawes";
                    D.Text = "Valeria Beliasava";
                    spravna = "C";
                    break;
                // Final case of the class; as in every method, a nahoda above 10 falls out of the
                // switch with no change to the buttons or spravna.
                case 10:
                    otazka.Text = "Jak se jmenuje letiště ve hře GTA:Vice City?";
                    A.Text = "Vice City International airport";
                    B.Text = "Escobar International airport";
                    C.Text = "Masal airport";
                    D.Text = "JFK airport";
                    spravna = "B";
                    break;
            }
        }
    }
}
