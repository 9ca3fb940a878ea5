/*
 * Fills a four-choice quiz screen with English text. Each of the fifteen public methods takes one
 * question button, four answer buttons and a selector number. It writes a question and four answer
 * texts onto those buttons, then records in the shared field spravna the letter of the parameter
 * whose button got the right answer. Every method switches on nahoda with cases 1 through 10, so
 * the selector picks one of ten fixed entries per method, and any other value leaves the buttons
 * and spravna untouched. Within this class the letter is the only record of correctness, so a
 * caller has to read spravna after a call and before the next call overwrites it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Milionář
{
    /// <summary>
    /// Has only the implicit parameterless constructor, and its one field is rewritten by every
    /// call that matches a case. Reusing a single instance across rounds therefore keeps just the
    /// latest answer letter and never a history. Nothing here ties a method to a particular set of
    /// buttons: the same five controls can be passed to any of the fifteen methods in turn, and
    /// each call fully replaces the five texts and the letter.
    /// </summary>
    public class Res_EN
    {
        /// <summary>
        /// Holds one of the strings "A", "B", "C" or "D", naming the parameter whose button
        /// received the correct answer in the last call that matched a case. As a string field it
        /// starts as null and stays null until some method is called with nahoda from 1 to 10. A
        /// call with any other value does not reset it, so an earlier question's letter can survive
        /// such a call unchanged. All fifteen methods write it, so after a sequence of calls it
        /// reflects only the most recent matching one.
        /// </summary>
        public string spravna;
        // Otázky 1.-10.
        public void jedna(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Matches nahoda exactly against the constants 1 to 10, with no default branch. A
            // value of 0, 11 or any negative number therefore skips every case, and the method
            // returns without writing anything. For example, jedna(q, a, b, c, d, 3) puts the Age
            // of Empires question on q and the texts "4", "5", "6", "7" on a to d. It then stores
            // "A", so only the first answer button counts as correct.
            switch (nahoda)
            {
                case 1:
                    {
                        // Setting Text on a WinForms control repaints it, so this assignment and
                        // the four below have to run on the thread that created the buttons. The
                        // question is shown on a Button, so the otazka parameter must be a Button
                        // object and cannot be a label or other control type.
                        otazka.Text = "What is the Assassin's Creed main hero's name?"; //Jaké je jméno hlavního hrdiny Assassin's Creed?
                        // The four answers are written to the parameters in the order A, B, C, D.
                        // The letter stored afterwards names a parameter position, not a place on
                        // screen. If a caller passes the answer buttons in a different order, the
                        // letter still points at whichever object arrived as that parameter, so
                        // the on-screen button it means shifts along with the argument order.
                        A.Text = "Salamandr";
                        B.Text = "Altair";
                        C.Text = "Dragoon";
                        D.Text = "Talar";
                        // The letter "B" matches the parameter that just received "Altair". What
                        // gets kept is the letter, not the answer text, so code that checks a
                        // click has to know which letter belongs to the clicked button. It cannot
                        // compare the clicked button's caption with anything stored here.
                        spravna = "B";
                    }
                    // C# does not allow control to fall from one case into the next, so each
                    // braced block must end in break. The braces around each block only scope the
                    // statements and declare nothing. Exactly one entry's five texts and one
                    // letter are written per matching call.
                    break;
                // Numeric answers such as "2" to "5" are plain strings on the buttons, and nothing
                // here parses them. With nahoda 2 the letter stored below is "A", which refers to
                // the text "2" on the first answer button.
                case 2:
                    {
                        otazka.Text = "How many parts does czech game Mafie have(not including datadiscs)?"; // Kolik dílů Mafie není datadisků?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "A";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "How many parts does Age of Empires series have(not including datasics and copies)?"; // Kolik dílů Age of Empires není datadisků a kopií?
                        A.Text = "4";
                        B.Text = "5";
                        C.Text = "6";
                        D.Text = "7";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What are the two most famous czech games?"; // Jaké jsou 2 nejznámější české hry?
                        A.Text = "Operace Flashpoint and Mafia";
                        B.Text = "NFS:Most Wanted and Diabolo";
                        C.Text = "Call of Duty and GTA";
                        D.Text = "Thief and H.A.W.X.";
                        // Answer A is a pair of titles joined by "and" inside one string. Each
                        // button carries a single string, so a multi-part answer is one text
                        // judged by one letter, and no partial match is possible.
                        spravna = "A";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Which studio made the NHL games?"; // Které studio vytvořilo hry NHL?
                        A.Text = "Rockstar games";
                        B.Text = "Blizzard";
                        C.Text = "2K";
                        D.Text = "EA";
                        spravna = "D";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the name of Age of Empires series's copy?"; // Jak se jmenuje kopie Age of Empires?
                        A.Text = "Age of Conan";
                        B.Text = "Age of Mythology";
                        C.Text = "Age of War";
                        D.Text = "Age of Colonist";
                        spravna = "B";
                    }
                    break;
                case 7:
                    {
                        // The backslash-escaped quotes put literal double-quote characters around
                        // the quoted phrase in the displayed question. Without the escapes, the
                        // string literal would end at the first inner quote and the statement
                        // would not compile.
                        otazka.Text = "Which gaming character said: \"Hail to the king, baby\"?"; // Jaká postava v jedné z her řekla: \"Hail to the king, baby\"?
                        A.Text = "Solid Snake";
                        B.Text = "Ezio Auditore da Firenze";
                        C.Text = "Alcatraz";
                        D.Text = "Duke Nukem";
                        spravna = "D";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "Who is Triss Merigold?"; // Kdo je Triss Merigold?
                        A.Text = "Sorceress";
                        B.Text = "Warrior";
                        C.Text = "Courtesan";
                        D.Text = "Merchant";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "Which studio made the game Diablo?"; // Které studio vytvořilo hru Diablo?
                        A.Text = "2K";
                        B.Text = "Maxis";
                        C.Text = "Blizzard";
                        D.Text = "Bohemia Interactive";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "Who is known as \"Alpha male\"?";
                        A.Text = "Lara Croft";
                        B.Text = "Jim Raynor";
                        C.Text = "Duke Nukem";
                        D.Text = "Vito Scalleta";
                        // "Duke Nukem" is option D in case 7 and option C here in case 10, and
                        // both times it is the right one. The same text is correct under different
                        // letters, so only the letter stored with each case says which button
                        // wins. A caller that remembered the caption instead of the letter would
                        // still need the position to score a click.
                        spravna = "C";
                    }
                    // Case 10 is the highest value handled. A nahoda of 11 matches nothing and
                    // returns silently, leaving the previous question on screen together with its
                    // letter in spravna.
                    break;
            }
        }
        // Otázky 11.-20.
        public void dva(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Has the same contract as the first method but holds a different set of ten entries,
            // again selected by an exact match on nahoda with no default. For example, dva(q, a,
            // b, c, d, 5) writes the Warcraft question and the texts "1", "2", "3", "4", then
            // stores "C". The correct answer is therefore the text "3" on the third answer button.
            switch (nahoda)
            {
                case 1:
                    {
                        // If otazka is null, this first assignment throws NullReferenceException
                        // before any button changes. If one of A to D is null, the exception comes
                        // later, after the earlier buttons already show this entry's texts. A call
                        // whose nahoda matches no case never touches the buttons, so null buttons
                        // pass without error in that situation.
                        otazka.Text = "What is the name of World of Warcraft's last datadisc?"; // Jak se jmenuje poslední datadisc hry World of Warcraft?
                        A.Text = "Burning Crusade";
                        B.Text = "Frozen Throne";
                        C.Text = "Cataclysm";
                        D.Text = "Reign of Chaos";
                        // In each case block spravna is written after all five Text assignments.
                        // If one of those assignments throws, the field still holds the previous
                        // letter while some buttons already show the new entry's texts.
                        spravna = "C";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which studio made the game Team Fortres 2?"; // Které studio vytvořilo hru Team Fortress 2
                        A.Text = "Nintendo";
                        B.Text = "Metro studio";
                        C.Text = "Steam";
                        D.Text = "Valve";
                        // "Steam" and "Valve" sit on the third and fourth buttons here, and the
                        // stored "D" picks the fourth. A click on the third button therefore gives
                        // a letter different from spravna.
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "Where did the makers of the Witcher get their inspiration from?"; // Odkud autoři hry Zaklínač čerpali inspiraci?
                        A.Text = "Books by A. Sapkowsky";
                        B.Text = "Northern mythology";
                        C.Text = "Japanese manga";
                        D.Text = "Brothers' Grimm fairy tales";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What is E3?"; // Co je to E3?
                        A.Text = "Game site";
                        B.Text = "Game-development studio";
                        C.Text = "Game conference";
                        D.Text = "MMORPG";
                        spravna = "C";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "How many parts does the strategy Warcraft have(not including datadiscs)?"; // Kolik dílu Warcraftu není datadisků?
                        A.Text = "1";
                        B.Text = "2";
                        C.Text = "3";
                        D.Text = "4";
                        spravna = "C";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the name of enemy gang in the game GTA:San Andreas?"; // Jak se jmenuje nepřátelský gang ve hře GTA:San Andreas?
                        A.Text = "Ballas";
                        B.Text = "Yakuza";
                        C.Text = "Groove gang";
                        D.Text = "West side";
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What tanks in the game World of Tanks are used for the \"Scouting\"?";
                        A.Text = "Artillery";
                        B.Text = "Light tanks";
                        C.Text = "Medium tanks";
                        D.Text = "Tank destroyers";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "What game does the studio Bohemia Interactive make?"; // Jakou hru vytváří studio Bohemia Interactive?
                        A.Text = "Arma 2";
                        B.Text = "Age of Mythology";
                        C.Text = "Dead Space";
                        D.Text = "Borderlands";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "What place does not exist in the game GTA:San Andreas?"; // Jaké město ve hře GTA:SA neexistuje?
                        A.Text = "Las Venturas";
                        B.Text = "San Fierro";
                        C.Text = "Los Santos";
                        // Option D, "San Piere", is the stored answer; for this question the entry
                        // that does not belong is the correct one. The code needs no special
                        // handling for negatively worded questions, since it only records which
                        // position to accept.
                        D.Text = "San Piere";
                        spravna = "D";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "Where does the story of TES IV: Oblivion start?"; // Kde začíná příběh hry TES IV: Oblivion?
                        A.Text = "In Kvatch";
                        B.Text = "In ruins of the castle";
                        C.Text = "In prison";
                        // The ´ mark in this literal is a non-ASCII character. C# strings are
                        // UTF-16, so it appears on the button as long as the compiler read the
                        // source file in its actual encoding and the button font has the glyph.
                        // The mark plays no part in scoring because the letter alone is compared.
                        D.Text = "In mage´s tower";
                        // "C" points at "In prison", the third text written above. Case 10 is the
                        // last entry handled by this method.
                        spravna = "C";
                    }
                    break;
            }
        }
        //Otázky 21.-30.
        public void tri(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Follows the same ten-entry switch as the two methods before it. For example, tri(q,
            // a, b, c, d, 9) writes the Gravity Gun question, puts "Half Life", "Mafia", "Age of
            // Empires" and "Angry Birds" on a to d, and stores "A". The first answer button is the
            // correct one for that entry.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "Which country is the game Witcher from? "; // Ze které země je hra Witcher?
                        A.Text = "Poland";
                        B.Text = "Russia";
                        C.Text = "USA";
                        D.Text = "Ukraine";
                        spravna = "A";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which mission does the game Company of Heroes start with?"; // S jakou misí začíná hra Company of Heroes?
                        A.Text = "D Day";
                        B.Text = "The conquest of Berlin";
                        C.Text = "Battle of Stalingrad";
                        D.Text = "The attack on Pearl Harbor";
                        // Neighbouring cases can store the same letter: cases 1 and 2 here both
                        // store "A". Each call simply overwrites the single field, so nothing
                        // accumulates and a run of equal letters has no effect on later calls.
                        spravna = "A";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "What is interesting about the game Runescape?"; // Co je zajímavého na hře Runescape?
                        A.Text = "Realism";
                        B.Text = "Playing in a web browser";
                        C.Text = "Low amount of players";
                        D.Text = "Focus on seniors";
                        spravna = "B";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What is the most famous game on Facebook?"; // Jaká je na Facebooku nejznámější hra?
                        A.Text = "Age of Empires Online";
                        B.Text = "Farmville";
                        C.Text = "Kingdoms of Heaven";
                        D.Text = "Pirate ship";
                        spravna = "B";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Which country does Tetris come from?"; // Ze které země je Tetris?
                        A.Text = "Bosnia";
                        B.Text = "Czechoslovakia";
                        C.Text = "SSSR";
                        D.Text = "Eastern Germany";
                        spravna = "C";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "Which was the first conzole to use movement controling?"; // Která konzole jako první používala ovládání pohybem?
                        // If the same Button object is passed as two of A to D, the later
                        // assignment wins. For example, with A and B being one object, that button
                        // ends up showing "Xbox" while spravna says "A", so the shown text and the
                        // stored letter would describe different answers.
                        A.Text = "Wii";
                        B.Text = "Xbox";
                        C.Text = "PS 3";
                        D.Text = "PC";
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "In which city does the game Crysis 2 take place?"; // Ve kterém městě se hraje hra Crysis 2?
                        A.Text = "Ottawa";
                        B.Text = "London";
                        C.Text = "Los Angeles";
                        D.Text = "New York";
                        // "D" selects "New York", written to the fourth answer button just above.
                        // A caller must map its own buttons to the letters A to D in the same
                        // order it passed them, or this letter matches the wrong one.
                        spravna = "D";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "Which special weapon do you use in the game Bulletstorm?"; // Jakou speciální zbraň používáme ve hře Bulletstorm?
                        A.Text = "Narcotic darts";
                        B.Text = "Plasma knife";
                        C.Text = "Nuclear grenade";
                        D.Text = "Electronic lasso";
                        spravna = "D";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "Which game does the famous weapon Gravity Gun come from?"; // Ze které hry pochází slavná zbraň Gravity Gun?
                        A.Text = "Half Life";
                        B.Text = "Mafia";
                        C.Text = "Age of Empires";
                        D.Text = "Angry Birds";
                        spravna = "A";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "In which period is the game Assassin's Creed 2 set?"; // V jaké éře se odehrává hra Assassin's Creed 2?
                        A.Text = "Renaissance";
                        B.Text = "Gothic";
                        C.Text = "Baroque";
                        D.Text = "Art Nouveau";
                        spravna = "A";
                    }
                    break;
            }
        }
        //Otázky 31.-40.
        public void ctyri(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Ten more entries behind the same switch shape. For example, ctyri(q, a, b, c, d, 4)
            // writes "Pacman", "Tetris", "Pong" and "Doom" to a to d and stores "C". That makes
            // "Pong" on the third button the answer, and the letter depends only on which
            // parameter received the text.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "What tatoo does Hitman have on his scruff?";
                        A.Text = "Barcode";
                        B.Text = "Knife";
                        C.Text = "Anchor";
                        D.Text = "Pentagram";
                        spravna = "A";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which golem isn't in the game Gothic 2?";
                        A.Text = "Ice";
                        B.Text = "Fire";
                        C.Text = "Forest";
                        D.Text = "Stone";
                        spravna = "C";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "How much does it cost to color your car in the game GTA 3?";
                        A.Text = "100 $";
                        B.Text = "150 $";
                        C.Text = "200 $";
                        D.Text = "300 $";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which game is the oldest? "; // Která hra je nejstarší?
                        A.Text = "Pacman";
                        B.Text = "Tetris";
                        C.Text = "Pong";
                        D.Text = "Doom";
                        spravna = "C";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "How many missions does the game Call of Duty have?"; // Kolik misí je ve hře Call of Duty? 
                        A.Text = "38";
                        B.Text = "80";
                        C.Text = "25";
                        D.Text = "60";
                        // The numeric options here are not in ascending order: "38", "80", "25",
                        // "60". The stored "C" means the third button, whose text is "25". The
                        // letter follows parameter position, never numeric order, so rearranging
                        // these strings without updating the letter would change which number
                        // counts.
                        spravna = "C";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the name of Mafia's main character?"; // Jaké je jméno hlavní postavy ve hře Mafia? 
                        A.Text = "Tom Hanks";
                        B.Text = "Don Saliery";
                        C.Text = "Vito Scaletta";
                        D.Text = "Tom Angelo";
                        // "D" refers to "Tom Angelo", while C holds "Vito Scaletta". A similar
                        // name appears as a wrong option in the first method's case 10, so
                        // captions repeat across methods, and the letter stored per case is what
                        // keeps each question's scoring separate.
                        spravna = "D";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What are the sandbox games?"; // Co jsou hry Sandbox?
                        A.Text = "Games from independent developers";
                        B.Text = "Games without designated quests";
                        C.Text = "Freeware";
                        D.Text = "Games for the Japanese game console";
                        // "B" selects "Games without designated quests". Long answer strings are
                        // written as given, so whether they fit the button depends on the button's
                        // size on the form, not on anything here.
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "Which separate fraction is missing in the game Warcraft 3?"; // Která samostatná frakce ve hře Warcraft 3 chybí?
                        A.Text = "Humans";
                        B.Text = "Orcs";
                        C.Text = "Dwarves";
                        D.Text = "Undeads";
                        spravna = "C";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "What is the currency in the game Metro 2033?"; // Jaká měna je ve hře Metro 2033?
                        A.Text = "Cans";
                        B.Text = "Plugs";
                        C.Text = "Gold";
                        D.Text = "Ammo";
                        spravna = "D";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "What is the cheapest clothing in the game GTA: San Andreas?"; // Jaký je nejlevnější obchod s oblečením ve hře GTA: San Andreas?
                        A.Text = "Binco";
                        B.Text = "Bingo";
                        C.Text = "Virtl";
                        D.Text = "Namoke";
                        spravna = "A";
                    }
                    break;
            }
        }
        //Otázky 41.-50.
        public void pet(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Same structure with a further ten entries. For example, pet(q, a, b, c, d, 7) writes
            // "Novosibirsk", "Temelín", "Pripjať" and "Vostok" and stores "C". The third button,
            // showing "Pripjať", is correct.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "Which country does the game Pac-man come from?"; // Ze kterého státu je hra Pac-man?
                        A.Text = "Germany";
                        B.Text = "Japan";
                        C.Text = "India";
                        D.Text = "USA";
                        spravna = "B";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "What is the name of human race in the game Star Craft?"; // Jaký je název lidské rasy v Star Craft?
                        A.Text = "Zergs";
                        B.Text = "Terrans";
                        C.Text = "Protoss";
                        D.Text = "Gormons";
                        spravna = "B";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "What is the main character of the game Monkey Island?"; // Kdo je hlavní postava ve hře Monkey island?
                        A.Text = "Guybrush Threepwood";
                        B.Text = "Steve Oakwood";
                        C.Text = "Rolf Adams";
                        D.Text = "Rafael Monn";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "In which programming language is Minecraft made?"; // V jakém programovacím jazyce je Minecraft napsaný?
                        A.Text = "Java";
                        B.Text = "C++";
                        C.Text = "C#";
                        D.Text = "VB.net";
                        spravna = "A";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "What engine is the game Battlefield 3 using?"; // Jaký engine využívá Battlefield 3?
                        A.Text = "CryEngine";
                        B.Text = "Unreal engine";
                        C.Text = "Frosbite 2";
                        D.Text = "Endora";
                        spravna = "C";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "How many parts does the series Elder Scrolls have(not including datadiscs)?"; // Kolik dílů má série The Elder Scrolls kromě datadisků?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        // "D" points at the text "5" on the fourth button. The options "2" to "5"
                        // are the same four strings used in the first method's case 2, where the
                        // stored letter is "A". Identical option sets can have different right
                        // answers because the letter, not the text set, defines correctness.
                        spravna = "D";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Near which place does the series Stalker take place?"; // Blízko jakého místa je série Stalker?
                        A.Text = "Novosibirsk";
                        B.Text = "Temelín";
                        // The accented letters in this and the neighbouring option are part of the
                        // literals. Scoring never compares these strings, so an alternative
                        // spelling here would change only what is displayed, not which click is
                        // accepted.
                        C.Text = "Pripjať";
                        D.Text = "Vostok";
                        spravna = "C";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "What is Rayman: Origins?"; // Co je Rayman: Origins?
                        A.Text = "Platform game";
                        B.Text = "FPS shooter";
                        C.Text = "Racing game";
                        D.Text = "Strategy";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "What is the name of artificial intelligence in the game Portal 2?"; // Jaký je název umělé inteligence ve hře Portal 2?
                        A.Text = "Ariel";
                        B.Text = "Glados";
                        C.Text = "Dosbos";
                        D.Text = "Seerel";
                        spravna = "B";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "Which resource mine is missing in the game Knights and Merchants?"; // Jaký důl chybí ve hře Knights and Merchants?
                        A.Text = "Gold";
                        B.Text = "Copper";
                        C.Text = "Coal";
                        D.Text = "Iron ore";
                        spravna = "B";
                    }
                    break;
            }
        }
        //Otázky 51.-60.
        public void sest(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Continues the same pattern. For example, sest(q, a, b, c, d, 10) writes the Hitman
            // question with the years "2000" to "2003" and stores "A", so the first button,
            // showing "2000", is correct. Years are plain strings here, like every other option.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "How many parts does the strategy Black & White have(not including datadiscs)?";
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        // "A" picks the text "2" on the first button. This entry's question line
                        // has no trailing comment, but the assignments follow the same
                        // five-then-letter order as the rest.
                        spravna = "A";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "What is the name of Vietcong's main character?"; // Jaký je název hlavní postavy ve hře Vietcong?
                        A.Text = "Steve R. Hawkins";
                        B.Text = "Peter James Defort";
                        C.Text = "Kapitán Rosenfield";
                        D.Text = "Nui Pek";
                        spravna = "A";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "In which city does the game Mafia 2 take place?"; // Ve kterém městě se odehrává Mafia 2?
                        A.Text = "Los Santos";
                        B.Text = "Lost Heaven";
                        C.Text = "Empire Bay City";
                        D.Text = "New York";
                        spravna = "C";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which weapon is missing in the game Quake 3 arena?"; // Která zbraň ve hře Quake 3 arena chybí?
                        A.Text = "Rocketlauncher";
                        B.Text = "Laser gun";
                        C.Text = "Mines";
                        D.Text = "Shotgun";
                        spravna = "C";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "What is the name of the car you start with in the game Need for Speed: Underground 2?"; // Jaký je název auta, s kterým začínáte ve hře Need for Speed: Underground 2?
                        A.Text = "Honda Civic";
                        B.Text = "Nissan 350Z";
                        C.Text = "Nissan Skiline";
                        D.Text = "Opel Corsa";
                        spravna = "B";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "How many fractions are there in the game Far Cry 2?"; // Kolik je ve hře Far Cry 2 frakcí?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What is the nickname of the witcher Geralt of Rivia?"; // Jaká přezdívka je u zaklínače Geralta z Rivie?
                        A.Text = "Gray wolf";
                        B.Text = "Executor";
                        C.Text = "Dragon heart";
                        D.Text = "White wolf";
                        spravna = "D";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "How many signs are there in the game TES IV: Oblivion?"; // Kolik znamení je ve hře TES IV: Oblivion?
                        A.Text = "0";
                        B.Text = "5";
                        C.Text = "13";
                        D.Text = "18";
                        // The options "0", "5", "13" and "18" are spread unevenly. The stored "C"
                        // refers to "13" on the third button. The string "0" is ordinary text and
                        // is shown as a zero.
                        spravna = "C";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "In which country does the game Witcher take place?"; // V jaké země se odehrává Zaklínač?
                        A.Text = "In Cintra";
                        B.Text = "In Nilfgaard";
                        C.Text = "In Temeria";
                        D.Text = "In Rivia";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "When did first part of the Hitman series came out?"; // V kterém roce vyšel první díl Hitmana?
                        A.Text = "2000";
                        B.Text = "2001";
                        C.Text = "2002";
                        D.Text = "2003";
                        spravna = "A";
                    }
                    break;
            }
        }
        //Otázky 61.-70.
        public void sedm(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Another ten-entry switch with no default. For example, sedm(q, a, b, c, d, 10)
            // writes "3", "4", "5", "6" to the answer buttons and stores "C", so the correct one
            // is "5" on the third button.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "How does the main character of the game Dragon Age become a Grey Warden?"; // Jak se hlavní postava stane Grey Wardenem (Šedým strážcem) ve hře Dragon age?
                        A.Text = "He finds an ancient amulet";
                        B.Text = "He drinks blood of spawns";
                        C.Text = "He defeats an ogre";
                        D.Text = "He saves the King";
                        // "B" selects "He drinks blood of spawns". The four options are full
                        // sentences, but they are stored and shown exactly like single words, and
                        // scoring uses the letter only.
                        spravna = "B";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which development studio created Spore?"; // Jaké vývojové studio vytvořilo Spore?
                        A.Text = "2K Czech";
                        B.Text = "Activision";
                        C.Text = "Maxis";
                        D.Text = "Valve";
                        spravna = "C";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "Which game series featured Ghost?"; // S kterou hrou souvisí Ghost?
                        A.Text = "Mafia";
                        B.Text = "Comanche";
                        C.Text = "Call of Duty";
                        D.Text = "UFO";
                        spravna = "C";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which character in the game Team Fortress 2 uses fireman axe as a weapon?";
                        A.Text = "Heavy";
                        B.Text = "Pyro";
                        C.Text = "Spy";
                        // "B" points at "Pyro" on the second button. Option D, "Noone", is an
                        // ordinary choice string with no special meaning in the code.
                        D.Text = "Noone";
                        spravna = "B";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Which member of your team in the game Mass Effect 2 is a robot?";
                        A.Text = "Legion";
                        B.Text = "Tali";
                        C.Text = "Garus";
                        D.Text = "Jack";
                        spravna = "A";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "Where does the game Half Life take place?"; // Kde se hraje hra Half Life?
                        A.Text = "Citadel";
                        B.Text = "UAC";
                        C.Text = "Black Mesa";
                        D.Text = "City 17";
                        spravna = "C";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Which studio made the game Gothic 3?"; // Které studio vyotvořilo Gothic 3?
                        A.Text = "Ubisoft";
                        B.Text = "Pirana Bites";
                        C.Text = "Activision";
                        D.Text = "Bethesda";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "What is the name Bulletstorm's general?"; // Jaké je jméno Bulletstorm's general?
                        A.Text = "Serham";
                        B.Text = "Serrano";
                        C.Text = "Orgull";
                        D.Text = "Matol";
                        spravna = "B";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "Which game do you play against Rat, Pig, Snake a Wolf in?";
                        A.Text = "Warcraft 2";
                        B.Text = "Stronghold Legends";
                        C.Text = "Zoo tycoon";
                        D.Text = "Stronghold";
                        // Options B and D are "Stronghold Legends" and "Stronghold", one being a
                        // prefix of the other. Because the letter "D" is stored instead of a
                        // caption, a prefix or substring check can never confuse the two here.
                        spravna = "D";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How many characters can you play as in the game Diablo II?"; // Za kolik postav můžete hrát ve hře Diablo 2?
                        A.Text = "3";
                        B.Text = "4";
                        C.Text = "5";
                        D.Text = "6";
                        spravna = "C";
                    }
                    break;
            }
        }
        //Otázky 71.-80.
        public void osm(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Same shape again. For example, osm(q, a, b, c, d, 10) writes "1990", "1993", "1994",
            // "1996" and stores "B", so "1993" on the second answer button is correct.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "What is the name of the character who appeared in both part 1 and part 2 of Assassin's Creed?"; // Jaké je jméno hlavní postavy, která se vyskytla v 1 a 2 hře série Assassisn's Creed?
                        A.Text = "Ezio";
                        B.Text = "Altair";
                        C.Text = "Desmont Miles";
                        D.Text = "Mike Ruten";
                        // "C" refers to "Desmont Miles", the third option. Its first two options
                        // also appear in the first method's case 1, where the stored letter names
                        // "Altair". The same names can sit at different positions in different
                        // entries.
                        spravna = "C";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "What is the name of the bank which was robbed by the main character in the game Mafia?"; // Jak se jmeneuje banka, kterou ve hře Mafia okrade hlavní postava?
                        A.Text = "Bank of Lost Haeven";
                        B.Text = "First national bank";
                        C.Text = "American bank";
                        D.Text = "North America bank";
                        spravna = "B";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "In which store can you improve your engine in the game Need for Speed: Underground 2?"; // Ve kterém obchodu ve hře Need for Speed: Underground 2 vylepšíte motor?
                        A.Text = "In yellow";
                        B.Text = "In green";
                        C.Text = "In red";
                        D.Text = "In blue";
                        spravna = "D";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What is the maximum amount of flash grenades you can buy in the game Conter-Strike 1.6?";
                        A.Text = "1";
                        B.Text = "2";
                        C.Text = "3";
                        D.Text = "4";
                        // "B" means the text "2" on the second button. Small numbers stored as
                        // strings here are never converted, so a value such as "2" compares by
                        // nothing but its button's letter.
                        spravna = "B";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "What is the name of GTA: Vice City's main character?"; // Jaké je jméno hlavní postavy ve hře GTA: Vice City?
                        A.Text = "Gregor Houver";
                        B.Text = "James Gastovski";
                        C.Text = "Sweet Jonson";
                        D.Text = "Tommy Vercetti";
                        spravna = "D";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "Where was Martin shot at the end of the game Nibiru: Messenger of the gods?"; // Kam vystřelili Martina na konci hry Nibiru: Messenger of the gods?
                        A.Text = "To leg";
                        B.Text = "To shoulder";
                        C.Text = "To chest";
                        D.Text = "To arm";
                        spravna = "B";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Who is known as mister Koke in the game GTA:Vice city?"; // Kdo je známý jako mister Koke ve hře GTA: Vice city?
                        A.Text = "Fred Stenley";
                        B.Text = "Richardo Diaz";
                        C.Text = "Luke Jotrous";
                        D.Text = "Sean Catepil";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "What is the name of the character who the main hero of Dantes Inferno came for to hell?"; // Pro jakou postavu si přišel do pekla hlavní hrdina hry Dantes Inferno?
                        A.Text = "Beatrice";
                        B.Text = "Julie";
                        C.Text = "Anna";
                        D.Text = "Meril";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "Which god belongs to the game Runescape?"; // Jaké bůh patří do hry Runescape?
                        A.Text = "Zaroslt";
                        B.Text = "Kratos";
                        C.Text = "Guthix";
                        D.Text = "Krucifix";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "When was the game Doom published?"; // V roce vyšla hra Doom?
                        A.Text = "1990";
                        B.Text = "1993";
                        C.Text = "1994";
                        D.Text = "1996";
                        // The last entry of this method stores "B" for "1993". A nahoda past 10
                        // leaves whatever the previous call wrote in spravna.
                        spravna = "B";
                    }
                    break;
            }
        }
        //Otázky 81.-90.
        public void devet(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Ten more entries selected the same way. For example, devet(q, a, b, c, d, 3) writes
            // "4", "5", "6", "7" and stores "C", so the correct count is "6" on the third button.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "What is the nickname of the Metal Gear Solid's main character?"; // Jaká je přezdívka hlavního hrdiny Metal Gear Solid?
                        A.Text = "Maverick";
                        B.Text = "Wolf";
                        C.Text = "Snake";
                        D.Text = "Dog";
                        spravna = "C";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which resource is missing in the game Heroes IV?"; // Jakých nerostů neexistuje ve hře Heroes IV?
                        A.Text = "Wood";
                        B.Text = "Mercury";
                        C.Text = "Crystals";
                        D.Text = "Water";
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "What is the maximum number of (wanted)stars in the game GTA: Vice city?";
                        A.Text = "4";
                        B.Text = "5";
                        C.Text = "6";
                        D.Text = "7";
                        spravna = "C";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "How do they call the place where the gold is kept in the game Tribal wars?"; // Jaké je jméno místa, kde se chová zlato ve hře Tribal wars ?
                        A.Text = "Chest";
                        B.Text = "Stronghold";
                        C.Text = "Gold mine";
                        D.Text = "No such place is";
                        // The correct option here, "No such place is", says the asked-for thing
                        // does not exist. It is stored as an ordinary choice under "D", so a
                        // question can have a negative answer without any extra handling.
                        spravna = "D";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Who wrote the music for the game Mafia?"; // Kdo napsal hudbu pro hru Mafia?
                        A.Text = "Vladimír Šimánek";
                        B.Text = "Scott Mathew";
                        C.Text = "Steve Stifler";
                        D.Text = "Vladimír Šimůnek";
                        // Options A and D differ by a single accented letter. The stored "D"
                        // selects the fourth button's text, and because scoring uses the letter,
                        // the near-identical strings cannot be mixed up by a comparison.
                        spravna = "D";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the name of the presenting girl in the game Need for Speed: Underground 2?"; // Jaký je název prezentující dívky ve hře Need for Speed: Underground 2?
                        A.Text = "Rachel";
                        B.Text = "Kate";
                        C.Text = "Sophie";
                        D.Text = "Karen";
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Who made the game Empire Earth 2?";
                        A.Text = "Mad Doc Software";
                        B.Text = "Blizzard";
                        C.Text = "CD project RED";
                        D.Text = "Taleworld";
                        spravna = "A";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "When was the game Rome: Total war published?"; // V jakém roce vyšla hra Rome: Total war?
                        A.Text = "2002";
                        B.Text = "2004";
                        C.Text = "2006";
                        D.Text = "2008";
                        spravna = "B";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "What kind of game is Iron Storm?"; // Jakého typu je hra Iron Storm?
                        A.Text = "FPS";
                        B.Text = "Adventure";
                        C.Text = "Strategy";
                        D.Text = "RPG";
                        spravna = "A";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "What is the name of Night elves' capital city in the game World of Warcraft?";
                        A.Text = "Servin";
                        B.Text = "Dalanar";
                        C.Text = "Tal-maran";
                        D.Text = "Stormwind";
                        spravna = "B";
                    }
                    break;
            }
        }
        //Otázky 91.-100.
        public void deset(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Same structure for another ten entries. For example, deset(q, a, b, c, d, 6) writes
            // "50", "100", "150", "200" and stores "D", so the fourth button, showing "200", is
            // correct.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "Which band took part in making of the soundtrack for the game Medal of Honor?"; // Která kapela tvořila soubor písničí pro hru Medal of Honor?
                        A.Text = "Nightwish";
                        B.Text = "30 Seconds To Mars";
                        C.Text = "Nickelback";
                        D.Text = "Linkin Park";
                        spravna = "D";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Where does the first mission of the game Call of Duty: Black ops take place?"; // Kde se odehrává první mise hry Call of Duty: Black Ops?
                        A.Text = "Moskov";
                        B.Text = "Cuba";
                        C.Text = "Washington";
                        D.Text = "Basra";
                        spravna = "B";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "What is the name of the casino where the DLC Dead Money for the game Fallout: New Vegas take place?";
                        A.Text = "Aztec";
                        B.Text = "San Tunan";
                        C.Text = "Hover";
                        D.Text = "Sierra Madre";
                        spravna = "D";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which nation is missing in the game Age of Empires II:Age of kings?"; // Jaký národ chybí ve hře Age of Empires II:Age of kings?
                        A.Text = "Celts";
                        B.Text = "Frank";
                        C.Text = "Chinese";
                        D.Text = "Aztecs";
                        spravna = "D";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Which member of your unit dies in the game Crysis?"; // Který člen vaší jednotky umírá ve hře Crysis?
                        A.Text = "Nomad";
                        B.Text = "Jester and Aztec";
                        C.Text = "Prophet";
                        D.Text = "Everybody";
                        // "B" selects "Jester and Aztec", one button holding two names. The whole
                        // string is right or wrong as a unit, and D, "Everybody", is a separate
                        // wrong choice.
                        spravna = "B";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the maximum population in the game Age of Empires 2?"; // Jaká je maximální populace ve hře Age of Empires 2?
                        A.Text = "50";
                        B.Text = "100";
                        C.Text = "150";
                        D.Text = "200";
                        spravna = "D";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What is Artas's surname in the game Warcraft 3?"; // Jaké je Artarrovo příjmení ve hře Warcraft 3?
                        A.Text = "Starfox";
                        B.Text = "Menethil";
                        C.Text = "Uriel";
                        D.Text = "Grafler";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "How many bosses must be killed in the game Assassin's Creed?"; // Kolik šéfů musíte zabít ve hře Assassin´sCreed?
                        A.Text = "7";
                        B.Text = "8";
                        C.Text = "9";
                        D.Text = "10";
                        // "C" points at "9", third in the run "7" to "10". In these evenly spaced
                        // numeric entries the letter is the only thing that picks the value; the
                        // order of the strings carries no meaning for scoring.
                        spravna = "C";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "How many playable fractions are there in the game Medieval2: Total war?"; // Kolik hratelných frakcí je ve hře Medieval2: Total war?
                        A.Text = "15";
                        B.Text = "16";
                        C.Text = "17";
                        D.Text = "18";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How many playable character are there in the game HellGate: London?"; // Kolik je hratelných postav ve hře HellGate: London?
                        A.Text = "5";
                        B.Text = "6";
                        C.Text = "7";
                        D.Text = "8";
                        spravna = "B";
                    }
                    break;
            }
        }
        //Otázky 101.-110.
        public void jedenact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Another ten-entry switch. For example, jedenact(q, a, b, c, d, 3) writes "13", "14",
            // "15", "16" and stores "C", so "15" on the third button is the answer.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "What is the name of the sword you use to kill the demon who threatens the city Varrock in the game Runescape?"; // Jaký je název meče, kterým zabíjíte démona, který ohrožuje Varrock ve hře Runescape?
                        A.Text = "Crandor";
                        B.Text = "Light sword";
                        C.Text = "Daemonkiller";
                        D.Text = "Silverlight";
                        spravna = "D";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "Which year is the game Cryostasis set in?";
                        A.Text = "1962";
                        B.Text = "1968";
                        C.Text = "1972";
                        D.Text = "1978";
                        spravna = "B";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "How many periods does the game Empire Earth 2 consist of?";
                        A.Text = "13";
                        B.Text = "14";
                        C.Text = "15";
                        D.Text = "16";
                        spravna = "C";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What is the name of The Neverhood Chronicles's main character?"; // Jak se jmenuje hlavní postava hry Neverhood Chronicles?
                        A.Text = "Slaymen";
                        B.Text = "Goelmen";
                        C.Text = "Raymen";
                        D.Text = "Klaymen";
                        spravna = "D";
                    }
                    break;
                case 5:
                    {
                        // The escaped quotes produce literal quote marks around the word memories
                        // in the shown question. This is one of the longest texts set on otazka,
                        // and it is assigned like the others with no truncation or formatting.
                        otazka.Text = "At the end of the video \"memories\" in the game Assassin's Creed 2 there is a binary code. What does it mean?"; // Na konci videa \"memories\" hry Assassin's Creed 2 se objevuje binární kód. Co značí?
                        A.Text = "Mystery";
                        B.Text = "Death";
                        C.Text = "Eden";
                        D.Text = "Heaven";
                        // "C" refers to "Eden" on the third button. The question mentions a binary
                        // code, but none is stored or processed here; only the four plain option
                        // strings and the letter are written.
                        spravna = "C";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "Who do you help to get on the imperial throne in the game TES IV: Oblivion?";
                        A.Text = "Martin Septim";
                        B.Text = "Uriel Septim VII";
                        C.Text = "Filip Marol";
                        D.Text = "Sebastian Bour";
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Who created Mario, Donkey Kong a Legend of Zelda?"; // Kdo stvořil Mario, Donkey Konga a Legendu Zeldu?
                        A.Text = "Hideo Kojima";
                        B.Text = "Shigeru Miyamoto";
                        C.Text = "Steve Ballmer";
                        D.Text = "Tomas Jozar";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "Which cave does the game Daggerfall start in?"; // V jaké jeskyni začyná hra Daggerfall?
                        A.Text = "Privateer's hold";
                        B.Text = "Sun stronghold";
                        C.Text = "Dagger Castle";
                        D.Text = "Magic rock";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "What was the original name of the studio Blizzard?"; // Jaký byl původní název studia Blizzard?
                        A.Text = "Hunter studio";
                        B.Text = "Sillicon and Synapse";
                        C.Text = "Entertaiment city";
                        D.Text = "Powerpalant studio";
                        spravna = "B";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "What do you mount on a shotgun in the game Postal 2?"; // Co namontujete na pušku ve hře Postal 2?
                        A.Text = "Cat";
                        B.Text = "Silencer";
                        C.Text = "Rabbit";
                        D.Text = "Sight";
                        // "A" selects "Cat", the first option. It is the last entry of this
                        // method, so nahoda 10 is the top of the accepted range here as well.
                        spravna = "A";
                    }
                    break;
            }
        }
        //Otázky 111.-120.
        public void dvanact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Ten more entries behind the same kind of switch. For example, dvanact(q, a, b, c, d,
            // 8) writes "1", "2", "4", "5" and stores "D". The missing "3" in that list does not
            // matter: "D" still means the fourth button, which shows "5".
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = " Which two sites fight against each other in the game Wolfenstein: Enemy Territory?"; // Proti kterým dvěma stranám bojuješ ve hře Wolfenstein: Enemy Territory?
                        A.Text = "Axis and Allies";
                        B.Text = "USA and SSSR";
                        C.Text = "Marines nad Zombies";
                        D.Text = "USA and North Vietnam";
                        spravna = "A";
                    }
                    break;
                case 2:
                    {
                        // The escaped quotes put literal quote characters around the mode name
                        // inside the question text. The options below are the plain strings "16"
                        // to "19".
                        otazka.Text = "How many tasks does the mode \"extreme freeride\" consist of in the game Mafia?"; // Kolik úkolů obsahuje mód \"extreme freeride\" ve hře Mafia?
                        A.Text = "16";
                        B.Text = "17";
                        C.Text = "18";
                        D.Text = "19";
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "How many playable races are in the game Lineage 2?"; // Kolik je ve hře Lineage 2 rozdělení hratelných typů?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "D";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which island is missing in the game Operation Flashpoint?"; // Jaký ostrov chybí ve hře Operation Flashpoint?
                        A.Text = "Saver";
                        B.Text = "Everon";
                        C.Text = "Malden";
                        D.Text = "Kolgujev";
                        spravna = "A";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "How much food do the Greeks need to get to the Classical Age in the game Age of Mythology?"; // Kolik je potřeba jídla, aby se Řekové dostali do klasické epochy ve hře Age of Mythology?
                        A.Text = "400";
                        B.Text = "500";
                        C.Text = "700";
                        D.Text = "1000";
                        spravna = "A";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "What is the name of one of the Operation Flashpoint's main characters?"; // Jak se jmenuje jedna z hlavních postav Operation Flashpoint?
                        A.Text = "Aleš Fousek";
                        B.Text = "Daniel Stone";
                        C.Text = "David Amstrong";
                        D.Text = "Steve Cage";
                        // "C" points at "David Amstrong". Option A contains accented characters,
                        // which need the correct source encoding to display, but they play no part
                        // in scoring.
                        spravna = "C";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What is Ezio's uncle's name in the game Assassin's Creed 2?"; // Jak se jmenuje Ezioův strýc ve hře Assassin's Creed 2?
                        A.Text = "Mario";
                        B.Text = "Luigi";
                        C.Text = "Orlando";
                        D.Text = "Pietro";
                        spravna = "A";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "How many parts does the series Mount & Blade have?"; // V kolika dílech existuje série Mount & Blade?
                        A.Text = "1";
                        B.Text = "2";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "D";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "How many nations are in the game Mount & Blade Warband?"; // Kolik národů je ve hře Mount & Blade Warband?
                        A.Text = "3";
                        B.Text = "4";
                        C.Text = "6";
                        D.Text = "8";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How many nationalities are in the game Call of Duty (Multiplayer)?"; // Kolik je ve hře Call of Duty (Multiplayer) národností?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "C";
                    }
                    break;
            }
        }
        //Otázky 121.-130.
        public void trinact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Same structure for ten further entries. For example, trinact(q, a, b, c, d, 2)
            // writes "0", "1", "2", "3" and stores "D", so the fourth button, showing "3", is
            // correct.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "What is the name of Operation Flashpoint's soviet general?"; // Jak se jmenuje sovětský generál hry Operace Flashpoint?
                        A.Text = "Igor Malinskyj";
                        B.Text = "Alexej Guba";
                        C.Text = "Nikolaj Kozlov";
                        D.Text = "Ivan Zajcev";
                        spravna = "B";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "How many brothers and sisters does the Assassin's Creed 2's main character have?";
                        // "0" is a one-character string, not an empty or null value, so the first
                        // button shows a visible zero. Blank captions do not occur among these
                        // options.
                        A.Text = "0";
                        B.Text = "1";
                        C.Text = "2";
                        D.Text = "3";
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "When was the game Age of Empires 2 published?"; // V jakém roce vyšla hra Age of Empires 2?
                        A.Text = "1999";
                        B.Text = "2000";
                        C.Text = "2001";
                        D.Text = "2002";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "What is the name of Lara Croft's mother from the game series Tomb Raider?"; // Jak se jmenuje Lariina matka v sérii Tomb Raider?
                        A.Text = "Emily Sarfoon";
                        B.Text = "Sarah Croft";
                        C.Text = "Kate Croft";
                        D.Text = "Lady Amalie Croft";
                        spravna = "D";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "What is the name of Operation Flashpoint's datadiscs?"; // Jak se jmenuje první datadisc Operation Flashpoint?
                        A.Text = "Resistance";
                        B.Text = "Invisible War";
                        C.Text = "Total War";
                        D.Text = "Armed Assault";
                        spravna = "A";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "How many fractions are there in the game Dune 2?"; // Kolik je frakcí v Dune 2?
                        A.Text = "2";
                        B.Text = "3";
                        C.Text = "4";
                        D.Text = "5";
                        spravna = "B";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "Where does the famous weapon BFG9000 come from?"; // Odkud pochází slavná zbraň BFG9000?
                        A.Text = "Doom";
                        B.Text = "Mafia";
                        C.Text = "Quake";
                        D.Text = "Splinter Cell";
                        spravna = "A";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "Who trains you at the beggining of the game Operation Flashpoint?"; // Kdo vás na začátku hry cvičí?
                        A.Text = "Sidlev";
                        B.Text = "Fertly";
                        C.Text = "Berghoff";
                        D.Text = "Hofman";
                        spravna = "C";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "How is the Ratchet's home planet from the game Ratchet and Clank called?"; // Jak se jmenuje Ratchetova domovská planeta ve hře Ratchet and Clank?
                        A.Text = "Vildan";
                        B.Text = "Voldon";
                        C.Text = "Valdin";
                        D.Text = "Veldin";
                        // The four options differ by a single vowel. The stored "D" picks "Veldin"
                        // on the fourth button, and since the letter is compared rather than the
                        // text, such near-duplicates need no special treatment.
                        spravna = "D";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How many missions are there in the game Duke Nukem: Manhaten Projekt?"; // Kolik je v Duke Nukem: Manhaten Projekt misí?
                        A.Text = "8";
                        B.Text = "9";
                        C.Text = "10";
                        D.Text = "11";
                        spravna = "D";
                    }
                    break;
            }
        }
        //Otázky 131.-140.
        public void ctrnact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // Another ten-entry switch. For example, ctrnact(q, a, b, c, d, 10) writes "12", "13",
            // "14", "15" and stores "D", so the fourth answer button, showing "15", is correct.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "How are the teleports to the past from the game Original War called?"; // Jak se jmenují ve hře Original War portály do minulosti?
                        A.Text = "Sun and Moon";
                        B.Text = "N-port and Neolit";
                        C.Text = "Eon and Tau-deflektor";
                        D.Text = "Entrance and Exit";
                        spravna = "C";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "How is the Age of Empires III's character who is presenting the first act called?"; // Jak se jmenuje postava, která uvádí první dějství hry Age of Empires III?
                        A.Text = "Suan";
                        B.Text = "Ken Drake";
                        C.Text = "Georg Black";
                        D.Text = "Morgan Black";
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "Who do you have to kill to be promoted to Archmage in the Magic guild in the game TES:Morrowind?"; // Koho musíte zabít abyste se stali hlavním mágem v mágovské gildě ve hře TES:Morrowind?
                        A.Text = "Trebonius";
                        B.Text = "Hert";
                        C.Text = "Ajir";
                        D.Text = "Sateh";
                        spravna = "A";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "How many pounds does Tom owe Harry in the pub in the game Black mirror?"; // Kolik libet dluží Tom v pubu Harrymu ve hře Black mirror?
                        A.Text = "15";
                        B.Text = "16";
                        C.Text = "17";
                        D.Text = "18";
                        // "C" refers to "17", third in the run "15" to "18". As in the other
                        // numeric entries, the numbers are never parsed and only their button
                        // position matters.
                        spravna = "C";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "When was the first series fo the game Simcity released?"; // V jakém roce vyšel první díl hry Simcity?
                        A.Text = "1988";
                        B.Text = "1989";
                        C.Text = "1990";
                        D.Text = "1991";
                        spravna = "B";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "Who teaches acrobatics in the game Gothic?"; // Kdo učí ve hře Gothic akrobagži?
                        A.Text = "Buster";
                        B.Text = "Guster";
                        C.Text = "Aral";
                        D.Text = "Huster";
                        // Options A, B and D differ only in their first letter. The stored "A"
                        // picks "Buster" on the first button, and a click is judged by position,
                        // so the similar captions cannot be confused.
                        spravna = "A";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "What is the maximum number of buildings you can build in the game Grepolis?"; // Kolik nejvíce staveb můžete postavit ve hře Grepolis?
                        A.Text = "13";
                        B.Text = "14";
                        C.Text = "15";
                        D.Text = "16";
                        spravna = "C";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "What is the name of TES: Morrowind's largest city?"; // Jak se jmenuje největší město ve hře TES: Morrowind?
                        A.Text = "Bravill";
                        B.Text = "Vivec";
                        C.Text = "Bruma";
                        D.Text = "Tel Aruhm";
                        spravna = "B";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "How many elements are there in the game Magica?"; // Kolik je ve hře Magica elementů?
                        A.Text = "3";
                        B.Text = "4";
                        C.Text = "8";
                        D.Text = "10";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How many floors does the game Diablo consist of?"; // Kolik je pater ve hře Diablo?
                        A.Text = "12";
                        B.Text = "13";
                        C.Text = "14";
                        D.Text = "15";
                        spravna = "D";
                    }
                    break;
            }
        }
        //Otázky 141.-150.
        public void patnact(Button otazka, Button A, Button B, Button C, Button D, int nahoda)
        {
            // The last of the fifteen methods, with the same switch contract. For example,
            // patnact(q, a, b, c, d, 1) writes "2", "5", "8", "10" and stores "C", so "8" on the
            // third button is correct. A call with nahoda outside 1 to 10 changes nothing.
            switch (nahoda)
            {
                case 1:
                    {
                        otazka.Text = "How many nations are there in the game Age of Empires III?"; // Kolik je ve hře Age of Empires III národů?
                        A.Text = "2";
                        B.Text = "5";
                        C.Text = "8";
                        D.Text = "10";
                        spravna = "C";
                    }
                    break;
                case 2:
                    {
                        otazka.Text = "What is the name of the first game console?"; // Jak se jmenovala první herní konzole?
                        A.Text = "NES";
                        B.Text = "Coleco Telstar";
                        C.Text = "Atari 2600";
                        D.Text = "Magnavox Odyssey";
                        // "D" selects "Magnavox Odyssey", the fourth option. The others are
                        // distractors of the same kind, and nothing in the code ranks or orders
                        // them.
                        spravna = "D";
                    }
                    break;
                case 3:
                    {
                        otazka.Text = "Who created the game Age of Empires III?"; // Kdo vytvořil hru Age of Empires III?
                        A.Text = "Rock star";
                        B.Text = "Ensemble studios";
                        C.Text = "Ubisoft";
                        D.Text = "Microsoft games";
                        spravna = "B";
                    }
                    break;
                case 4:
                    {
                        otazka.Text = "Which weapon is missing in the game Max Payne 2?"; // Jaká zbraň ve hře Max Payne 2 neexistuje?
                        A.Text = "AK-47";
                        B.Text = "Shotgun";
                        C.Text = "Molotov cocktail";
                        D.Text = "Knife";
                        spravna = "D";
                    }
                    break;
                case 5:
                    {
                        otazka.Text = "Which class is Elwin in Heroes IV's campaign??"; // Které třídě je Elwin v Heroes IV v kampani?
                        A.Text = "Thief";
                        B.Text = "Archer";
                        C.Text = "Warrior";
                        D.Text = "Druid";
                        spravna = "D";
                    }
                    break;
                case 6:
                    {
                        otazka.Text = "How is the Half Life's final boss called?"; // Jak se jmenuje poslední boss hry Half Life?
                        A.Text = "Rotahar";
                        B.Text = "Odin";
                        C.Text = "Devil Jones";
                        D.Text = "Nihilanth";
                        spravna = "D";
                    }
                    break;
                case 7:
                    {
                        otazka.Text = "How many firearms are there in the game Doom?"; // Kolik je ve hře Doom střelných zbraní?
                        A.Text = "6";
                        B.Text = "7";
                        C.Text = "8";
                        D.Text = "9";
                        spravna = "B";
                    }
                    break;
                case 8:
                    {
                        otazka.Text = "How is the petrol station chain from the game Mafia called?"; // Jak se jmenuje řetězec čerpadel paliva ve hře Mafia?
                        A.Text = "Good";
                        B.Text = "North Oil";
                        C.Text = "Oil Car";
                        D.Text = "Seven";
                        spravna = "A";
                    }
                    break;
                case 9:
                    {
                        otazka.Text = "Who dubbed Lara Croft in the game Tomb Raider 7: Legend?"; // Kdo namluvil Laru Croft ve hře Tomb Raider 7: Legend?
                        A.Text = "Angelina Jolie";
                        B.Text = "Eva Mendes";
                        C.Text = "Keeley Hawes";
                        D.Text = "Valeria Beliasava";
                        spravna = "C";
                    }
                    break;
                case 10:
                    {
                        otazka.Text = "How is the GTA:Vice City's airport called?"; // Jak se jmenuje letiště ve hře GTA:Vice City?
                        A.Text = "Vice City International airport";
                        B.Text = "Escobar International airport";
                        C.Text = "Masal airport";
                        D.Text = "JFK airport";
                        // "B" points at "Escobar International airport" on the second button.
                        // After this, the field holds the letter for this entry until another
                        // matching call replaces it.
                        spravna = "B";
                    }
                    // This ends the final case of the final method. After a call to any of the
                    // fifteen methods, spravna holds just that call's letter, so switching between
                    // methods needs no reset. A caller must still read it before the next matching
                    // call overwrites it.
                    break;
            }
        }
    }
}
