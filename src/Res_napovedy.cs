/*
 * Lifelines for a quiz game: an audience poll drawn as a bar chart, a fifty-fifty that blanks two
 * answer buttons, and a phone-a-friend whose label text changes as a timer ticks. The fifty-fifty
 * marks removed answers by setting a button's Text to an empty string. The poll reads that same
 * marker to tell which two answers remain. The phone call depends on the caller passing a rising
 * tick count and the Timer to stop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Milionář
{
    /// <summary>
    /// Keeps no fields, so each method works only on the controls and values passed to it.
    /// </summary>
    public class Res_napovedy
    {
        //metoda pro vykresleni diagramu napovedy divaci
        public void divaci(bool padesat, string spravna, Button A, Button B, Button C, Button D, Graphics grafika, Pen tabulka, Pen cara)
        {
            Random ran = new Random();
            int A_odpoved = 0;
            int B_odpoved = 0;
            int C_odpoved = 0;
            int D_odpoved = 0;
            int zbytek = 0;
            // The font and brush are created for each call and disposed at the end; the Graphics
            // and both pens belong to the caller and are not disposed here.
            Font pismo = new Font("Courier New", 12, FontStyle.Bold);
            SolidBrush barva = new SolidBrush(Color.White);
            //když jsou odpovědi jen dvě
            if (padesat == false)
            {
                // When padesat is false, the code looks for the pair of buttons whose Text is
                // empty and splits the poll between the two answers left. If no pair is empty, or
                // spravna names a blanked answer, all four values stay 0.
                if (A.Text == "" && B.Text == "")
                {
                    switch (spravna)
                    {
                        case "C":
                            // Next(50, 90) gives 50 to 89, and the other answer gets the rest of
                            // 100, so it gets 11 to 50; for example, 70 for C leaves 30 for D.
                            C_odpoved = ran.Next(50, 90);
                            D_odpoved = (C_odpoved - 100) * -1;
                            A_odpoved = 0;
                            B_odpoved = 0;
                            break;
                        case "D":
                            D_odpoved = ran.Next(50, 90);
                            C_odpoved = (D_odpoved - 100) * -1;
                            A_odpoved = 0;
                            B_odpoved = 0;
                            break;
                    }
                }
                // These checks are separate ifs, not else-ifs; each covers one of the six possible
                // pairs of remaining answers.
                if (A.Text == "" && C.Text == "")
                {
                    switch (spravna)
                    {
                        case "B":
                            B_odpoved = ran.Next(50, 90);
                            D_odpoved = (B_odpoved - 100) * -1;
                            A_odpoved = 0;
                            C_odpoved = 0;
                            break;
                        case "D":
                            D_odpoved = ran.Next(50, 90);
                            B_odpoved = (D_odpoved - 100) * -1;
                            A_odpoved = 0;
                            C_odpoved = 0;
                            break;
                    }
                }
                if (A.Text == "" && D.Text == "")
                {
                    switch (spravna)
                    {
                        case "B":
                            B_odpoved = ran.Next(50, 90);
                            C_odpoved = (B_odpoved - 100) * -1;
                            A_odpoved = 0;
                            D_odpoved = 0;
                            break;
                        case "C":
                            C_odpoved = ran.Next(50, 90);
                            B_odpoved = (C_odpoved - 100) * -1;
                            A_odpoved = 0;
                            D_odpoved = 0;
                            break;
                    }
                }
                if (B.Text == "" && C.Text == "")
                {
                    switch (spravna)
                    {
                        case "A":
                            A_odpoved = ran.Next(50, 90);
                            D_odpoved = (A_odpoved - 100) * -1;
                            B_odpoved = 0;
                            C_odpoved = 0;
                            break;
                        case "D":
                            D_odpoved = ran.Next(50, 90);
                            A_odpoved = (D_odpoved - 100) * -1;
                            B_odpoved = 0;
                            C_odpoved = 0;
                            break;
                    }
                }
                if (B.Text == "" && D.Text == "")
                {
                    switch (spravna)
                    {
                        case "A":
                            A_odpoved = ran.Next(50, 90);
                            C_odpoved = (A_odpoved - 100) * -1;
                            B_odpoved = 0;
                            D_odpoved = 0;
                            break;
                        case "C":
                            C_odpoved = ran.Next(50, 90);
                            A_odpoved = (C_odpoved - 100) * -1;
                            B_odpoved = 0;
                            D_odpoved = 0;
                            break;
                    }
                }
                if (C.Text == "" && D.Text == "")
                {
                    switch (spravna)
                    {
                        case "A":
                            A_odpoved = ran.Next(50, 90);
                            B_odpoved = (A_odpoved - 100) * -1;
                            C_odpoved = 0;
                            D_odpoved = 0;
                            break;
                        case "B":
                            B_odpoved = ran.Next(50, 90);
                            A_odpoved = (B_odpoved - 100) * -1;
                            C_odpoved = 0;
                            D_odpoved = 0;
                            break;
                    }
                }
            }
            //když jsou všechny odpovědi
            if (padesat==true)
            {
                switch (spravna)
                {
                    case ("A"):
                        A_odpoved = ran.Next(1, 25);
                        B_odpoved = ran.Next(1, 25);
                        C_odpoved = ran.Next(1, 25);
                        D_odpoved = ran.Next(1, 25);
                        // Four draws of 1 to 24 add up to at most 96, so zbytek is negative and
                        // subtracting it raises the correct answer until the total is exactly 100.
                        // For example, with 10, 20, 5 and 15, zbytek is -50 and A becomes 60,
                        // giving 60+20+5+15=100. The correct answer ends at 28 to 97.
                        zbytek = A_odpoved + B_odpoved + C_odpoved + D_odpoved-100;
                        A_odpoved = A_odpoved - zbytek;
                        break;
                    case ("B"):
                        A_odpoved = ran.Next(1, 25);
                        B_odpoved = ran.Next(1, 25);
                        C_odpoved = ran.Next(1, 25);
                        D_odpoved = ran.Next(1, 25);
                        zbytek = A_odpoved + B_odpoved + C_odpoved + D_odpoved - 100;
                        B_odpoved = B_odpoved - zbytek;
                        break;
                    case ("C"):
                        A_odpoved = ran.Next(1, 25);
                        B_odpoved = ran.Next(1, 25);
                        C_odpoved = ran.Next(1, 25);
                        D_odpoved = ran.Next(1, 25);
                        zbytek = A_odpoved + B_odpoved + C_odpoved + D_odpoved - 100;
                        C_odpoved = C_odpoved - zbytek;
                        break;
                    case ("D"):
                        A_odpoved = ran.Next(1, 25);
                        B_odpoved = ran.Next(1, 25);
                        C_odpoved = ran.Next(1, 25);
                        D_odpoved = ran.Next(1, 25);
                        zbytek = A_odpoved + B_odpoved + C_odpoved + D_odpoved - 100;
                        D_odpoved = D_odpoved - zbytek;
                        break;
                }
            }
            //vykresleni diagramu
            for (int i = 19; i < 239; i = i + 20)
            {
                // Draws 11 horizontal grid lines from y=19 to y=219, 20 px apart and spanning x 19
                // to 259; the bottom line at y=219 is the base of the bars.
                grafika.DrawLine(tabulka, 19, i, 259, i);
            }
            // Draws 13 vertical grid lines, x from 19 to 259, so the grid is 12 by 10 cells of 20
            // px.
            for (int i = 19; i < 279; i = i + 20)
            {
                grafika.DrawLine(tabulka, i, 19, i, 219);
            }

            // Each percent is 2 px high, so 100% reaches y=20 near the top of the grid; 60% ends
            // at 220-120=100. A zero value draws no bar, which hides blanked answers.
            if (A_odpoved > 0) { grafika.DrawLine(cara, 49, 219, 49, 220 - 2 * A_odpoved); }
            if (B_odpoved > 0) { grafika.DrawLine(cara, 109, 219, 109, 220 - 2 * B_odpoved); }
            if (C_odpoved > 0) { grafika.DrawLine(cara, 169, 219, 169, 220 - 2 * C_odpoved); }
            if (D_odpoved > 0) { grafika.DrawLine(cara, 229, 219, 229, 220 - 2 * D_odpoved); }

            // The labels sit below the grid at y=240, near the bar x positions 49, 109, 169 and
            // 229, and show the letter above its percentage.
            grafika.DrawString(" A\n" + A_odpoved.ToString() + "%", pismo, barva, new PointF(30, 240));
            grafika.DrawString(" B\n" + B_odpoved.ToString() + "%", pismo, barva, new PointF(91, 240));
            grafika.DrawString(" C\n" + C_odpoved.ToString() + "%", pismo, barva, new PointF(151, 240));
            grafika.DrawString(" D\n" + D_odpoved.ToString() + "%", pismo, barva, new PointF(211, 240));
            pismo.Dispose();
            barva.Dispose();
        }
        //metoda pro napovedu 50 na 50
        public void padesat_padesat(string spravna, Button A, Button B, Button C, Button D)
        {
            // Blanks two wrong answers and keeps the correct one plus one fixed other: A keeps D,
            // B keeps C, C keeps A, D keeps B. Any other spravna value leaves all four buttons as
            // they are.
            switch (spravna)
            {
                case ("A"):
                    B.Text = ""; C.Text = "";
                    break;
                case ("B"):
                    A.Text = ""; D.Text = "";
                    break;
                case ("C"):
                    B.Text = ""; D.Text = "";
                    break;
                case ("D"):
                    A.Text = ""; C.Text = "";
                    break;
            }

        }
        //metoda pro napovedu telefon a priteli
        public void telefon(string spravna, int cas, Label text, Timer ti)
        {
            Random ran = new Random();
            // Next(1, 5) gives 1 to 4. It is drawn on every call but used only when cas is 40.
            int moznost = ran.Next(1, 5);
            switch (cas)
            {
                case (5):
                    text.Text = "Volání";
                    break;
                case (9):
                    text.Text = "Volání.";
                    break;
                case (13):
                    text.Text = "Volání..";
                    break;
                case (15):
                    text.Text = "Volání...";
                    break;
                case (20):
                    text.Text = "Přemýšlení";
                    break;
                case (25):
                    text.Text = "Přemýšlení.";
                    break;
                case (30):
                    text.Text = "Přemýšlení..";
                    break;
                case (35):
                    text.Text = "Přemýšlení...";
                    break;
                case (40):
                    // Three of the four outcomes name the correct answer with a different level of
                    // certainty; outcome 4 gives no answer.
                    switch (moznost)
                    {
                        case 1:
                            text.Text = "Je to možnost " + spravna;
                            break;
                        case 2:
                            text.Text = "Asi je to možnost " + spravna;
                            break;
                        case 3:
                            text.Text = "Určitě je to možnost " + spravna;
                            break;
                        case 4:
                            text.Text = "Nevím";
                            break;
                    }
                    // Stopping the timer here ends the call, so no later ticks reach this method
                    // after the answer is shown.
                    ti.Stop();
                    break;
            }
        }
    }
}
