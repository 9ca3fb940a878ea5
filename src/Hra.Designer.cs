namespace Milionář
{
    partial class Hra
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.prezdivka_popis = new System.Windows.Forms.Label();
            this.prezdivka = new System.Windows.Forms.TextBox();
            this.novy = new System.Windows.Forms.Button();
            this.cas = new System.Windows.Forms.Label();
            this.padesat = new System.Windows.Forms.Button();
            this.divaci = new System.Windows.Forms.Button();
            this.telefon = new System.Windows.Forms.Button();
            this.divaci_graf = new System.Windows.Forms.PictureBox();
            this.telefon_text = new System.Windows.Forms.Label();
            this.vysledek = new System.Windows.Forms.Button();
            this.otazka = new System.Windows.Forms.Button();
            this.A = new System.Windows.Forms.Button();
            this.B = new System.Windows.Forms.Button();
            this.C = new System.Windows.Forms.Button();
            this.D = new System.Windows.Forms.Button();
            this.hodnoty = new System.Windows.Forms.Panel();
            this.hodnota1 = new System.Windows.Forms.Label();
            this.hodnota2 = new System.Windows.Forms.Label();
            this.hodnota3 = new System.Windows.Forms.Label();
            this.hodnota4 = new System.Windows.Forms.Label();
            this.hodnota5 = new System.Windows.Forms.Label();
            this.hodnota6 = new System.Windows.Forms.Label();
            this.hodnota7 = new System.Windows.Forms.Label();
            this.hodnota8 = new System.Windows.Forms.Label();
            this.hodnota9 = new System.Windows.Forms.Label();
            this.hodnota10 = new System.Windows.Forms.Label();
            this.hodnota11 = new System.Windows.Forms.Label();
            this.hodnota12 = new System.Windows.Forms.Label();
            this.hodnota13 = new System.Windows.Forms.Label();
            this.hodnota14 = new System.Windows.Forms.Label();
            this.hodnota15 = new System.Windows.Forms.Label();
            this.casovac = new System.Windows.Forms.Timer(this.components);
            this.telefon_casovac = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.divaci_graf)).BeginInit();
            this.hodnoty.SuspendLayout();
            this.SuspendLayout();
            // 
            // prezdivka_popis
            // 
            this.prezdivka_popis.AutoSize = true;
            this.prezdivka_popis.BackColor = System.Drawing.Color.Transparent;
            this.prezdivka_popis.Location = new System.Drawing.Point(20, 23);
            this.prezdivka_popis.Name = "prezdivka_popis";
            this.prezdivka_popis.Size = new System.Drawing.Size(60, 13);
            this.prezdivka_popis.TabIndex = 0;
            this.prezdivka_popis.Text = "Přezdívka:";
            // 
            // prezdivka
            // 
            this.prezdivka.Location = new System.Drawing.Point(90, 20);
            this.prezdivka.MaxLength = 20;
            this.prezdivka.Name = "prezdivka";
            this.prezdivka.Size = new System.Drawing.Size(170, 20);
            this.prezdivka.TabIndex = 1;
            // 
            // novy
            // 
            this.novy.BackgroundImage = global::Milionář.Properties.Resources.hra_novy1;
            this.novy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.novy.Location = new System.Drawing.Point(270, 15);
            this.novy.Name = "novy";
            this.novy.Size = new System.Drawing.Size(130, 30);
            this.novy.TabIndex = 2;
            this.novy.Text = "Začít hru";
            this.novy.UseVisualStyleBackColor = true;
            this.novy.Click += new System.EventHandler(this.novy_Click);
            // 
            // cas
            // 
            this.cas.BackColor = System.Drawing.Color.Transparent;
            this.cas.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.cas.Location = new System.Drawing.Point(420, 20);
            this.cas.Name = "cas";
            this.cas.Size = new System.Drawing.Size(100, 20);
            this.cas.TabIndex = 3;
            this.cas.Text = "0 : 00";
            // 
            // padesat
            // 
            this.padesat.BackgroundImage = global::Milionář.Properties.Resources.hra_napoveda_501;
            this.padesat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.padesat.Enabled = false;
            this.padesat.Location = new System.Drawing.Point(20, 60);
            this.padesat.Name = "padesat";
            this.padesat.Size = new System.Drawing.Size(120, 45);
            this.padesat.TabIndex = 4;
            this.padesat.Text = "50 na 50";
            this.padesat.UseVisualStyleBackColor = true;
            this.padesat.Click += new System.EventHandler(this.padesat_Click);
            // 
            // divaci
            // 
            this.divaci.BackgroundImage = global::Milionář.Properties.Resources.hra_napoveda_divaci1;
            this.divaci.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.divaci.Enabled = false;
            this.divaci.Location = new System.Drawing.Point(150, 60);
            this.divaci.Name = "divaci";
            this.divaci.Size = new System.Drawing.Size(120, 45);
            this.divaci.TabIndex = 5;
            this.divaci.Text = "Diváci";
            this.divaci.UseVisualStyleBackColor = true;
            this.divaci.Click += new System.EventHandler(this.divaci_Click);
            // 
            // telefon
            // 
            this.telefon.BackgroundImage = global::Milionář.Properties.Resources.hra_napoveda_telefon1;
            this.telefon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.telefon.Enabled = false;
            this.telefon.Location = new System.Drawing.Point(280, 60);
            this.telefon.Name = "telefon";
            this.telefon.Size = new System.Drawing.Size(120, 45);
            this.telefon.TabIndex = 6;
            this.telefon.Text = "Telefon příteli";
            this.telefon.UseVisualStyleBackColor = true;
            this.telefon.Click += new System.EventHandler(this.telefon_Click);
            // 
            // divaci_graf
            // 
            this.divaci_graf.BackColor = System.Drawing.Color.Navy;
            this.divaci_graf.BackgroundImage = global::Milionář.Properties.Resources.hra_napoveda_divaci_okno1;
            this.divaci_graf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.divaci_graf.Location = new System.Drawing.Point(20, 115);
            this.divaci_graf.Name = "divaci_graf";
            this.divaci_graf.Size = new System.Drawing.Size(280, 290);
            this.divaci_graf.TabIndex = 7;
            this.divaci_graf.TabStop = false;
            // 
            // telefon_text
            // 
            this.telefon_text.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.telefon_text.Image = global::Milionář.Properties.Resources.hra_napoveda_telefon_okno1;
            this.telefon_text.Location = new System.Drawing.Point(320, 115);
            this.telefon_text.Name = "telefon_text";
            this.telefon_text.Size = new System.Drawing.Size(320, 60);
            this.telefon_text.TabIndex = 8;
            this.telefon_text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vysledek
            // 
            this.vysledek.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.vysledek.Location = new System.Drawing.Point(320, 200);
            this.vysledek.Name = "vysledek";
            this.vysledek.Size = new System.Drawing.Size(320, 120);
            this.vysledek.TabIndex = 9;
            this.vysledek.Text = "";
            this.vysledek.UseVisualStyleBackColor = true;
            this.vysledek.Visible = false;
            this.vysledek.Click += new System.EventHandler(this.vysledek_Click);
            // 
            // otazka
            // 
            this.otazka.BackgroundImage = global::Milionář.Properties.Resources.hra_otázka1;
            this.otazka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.otazka.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.otazka.Location = new System.Drawing.Point(20, 420);
            this.otazka.Name = "otazka";
            this.otazka.Size = new System.Drawing.Size(620, 60);
            this.otazka.TabIndex = 10;
            this.otazka.Text = "";
            this.otazka.UseVisualStyleBackColor = true;
            // 
            // A
            // 
            this.A.BackgroundImage = global::Milionář.Properties.Resources.hra_A1;
            this.A.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.A.Enabled = false;
            this.A.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.A.Location = new System.Drawing.Point(20, 490);
            this.A.Name = "A";
            this.A.Size = new System.Drawing.Size(305, 40);
            this.A.TabIndex = 11;
            this.A.Text = "";
            this.A.UseVisualStyleBackColor = true;
            this.A.Click += new System.EventHandler(this.odpoved_Click);
            // 
            // B
            // 
            this.B.BackgroundImage = global::Milionář.Properties.Resources.hra_B1;
            this.B.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B.Enabled = false;
            this.B.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.B.Location = new System.Drawing.Point(335, 490);
            this.B.Name = "B";
            this.B.Size = new System.Drawing.Size(305, 40);
            this.B.TabIndex = 12;
            this.B.Text = "";
            this.B.UseVisualStyleBackColor = true;
            this.B.Click += new System.EventHandler(this.odpoved_Click);
            // 
            // C
            // 
            this.C.BackgroundImage = global::Milionář.Properties.Resources.hra_C1;
            this.C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.C.Enabled = false;
            this.C.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.C.Location = new System.Drawing.Point(20, 540);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(305, 40);
            this.C.TabIndex = 13;
            this.C.Text = "";
            this.C.UseVisualStyleBackColor = true;
            this.C.Click += new System.EventHandler(this.odpoved_Click);
            // 
            // D
            // 
            this.D.BackgroundImage = global::Milionář.Properties.Resources.hra_D1;
            this.D.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.D.Enabled = false;
            this.D.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.D.Location = new System.Drawing.Point(335, 540);
            this.D.Name = "D";
            this.D.Size = new System.Drawing.Size(305, 40);
            this.D.TabIndex = 14;
            this.D.Text = "";
            this.D.UseVisualStyleBackColor = true;
            this.D.Click += new System.EventHandler(this.odpoved_Click);
            // 
            // hodnoty
            // 
            this.hodnoty.BackgroundImage = global::Milionář.Properties.Resources.hra_hodnoty1;
            this.hodnoty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hodnoty.Controls.Add(this.hodnota15);
            this.hodnoty.Controls.Add(this.hodnota14);
            this.hodnoty.Controls.Add(this.hodnota13);
            this.hodnoty.Controls.Add(this.hodnota12);
            this.hodnoty.Controls.Add(this.hodnota11);
            this.hodnoty.Controls.Add(this.hodnota10);
            this.hodnoty.Controls.Add(this.hodnota9);
            this.hodnoty.Controls.Add(this.hodnota8);
            this.hodnoty.Controls.Add(this.hodnota7);
            this.hodnoty.Controls.Add(this.hodnota6);
            this.hodnoty.Controls.Add(this.hodnota5);
            this.hodnoty.Controls.Add(this.hodnota4);
            this.hodnoty.Controls.Add(this.hodnota3);
            this.hodnoty.Controls.Add(this.hodnota2);
            this.hodnoty.Controls.Add(this.hodnota1);
            this.hodnoty.Location = new System.Drawing.Point(660, 15);
            this.hodnoty.Name = "hodnoty";
            this.hodnoty.Size = new System.Drawing.Size(200, 565);
            this.hodnoty.TabIndex = 15;
            // 
            // hodnota1
            // 
            this.hodnota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota1.Location = new System.Drawing.Point(10, 514);
            this.hodnota1.Name = "hodnota1";
            this.hodnota1.Size = new System.Drawing.Size(180, 30);
            this.hodnota1.TabIndex = 0;
            this.hodnota1.Text = "1.000";
            this.hodnota1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota2
            // 
            this.hodnota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota2.Location = new System.Drawing.Point(10, 478);
            this.hodnota2.Name = "hodnota2";
            this.hodnota2.Size = new System.Drawing.Size(180, 30);
            this.hodnota2.TabIndex = 1;
            this.hodnota2.Text = "2.000";
            this.hodnota2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota3
            // 
            this.hodnota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota3.Location = new System.Drawing.Point(10, 442);
            this.hodnota3.Name = "hodnota3";
            this.hodnota3.Size = new System.Drawing.Size(180, 30);
            this.hodnota3.TabIndex = 2;
            this.hodnota3.Text = "3.000";
            this.hodnota3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota4
            // 
            this.hodnota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota4.Location = new System.Drawing.Point(10, 406);
            this.hodnota4.Name = "hodnota4";
            this.hodnota4.Size = new System.Drawing.Size(180, 30);
            this.hodnota4.TabIndex = 3;
            this.hodnota4.Text = "5.000";
            this.hodnota4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota5
            // 
            this.hodnota5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota5.Location = new System.Drawing.Point(10, 370);
            this.hodnota5.Name = "hodnota5";
            this.hodnota5.Size = new System.Drawing.Size(180, 30);
            this.hodnota5.TabIndex = 4;
            this.hodnota5.Text = "10.000";
            this.hodnota5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota6
            // 
            this.hodnota6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota6.Location = new System.Drawing.Point(10, 334);
            this.hodnota6.Name = "hodnota6";
            this.hodnota6.Size = new System.Drawing.Size(180, 30);
            this.hodnota6.TabIndex = 5;
            this.hodnota6.Text = "20.000";
            this.hodnota6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota7
            // 
            this.hodnota7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota7.Location = new System.Drawing.Point(10, 298);
            this.hodnota7.Name = "hodnota7";
            this.hodnota7.Size = new System.Drawing.Size(180, 30);
            this.hodnota7.TabIndex = 6;
            this.hodnota7.Text = "40.000";
            this.hodnota7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota8
            // 
            this.hodnota8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota8.Location = new System.Drawing.Point(10, 262);
            this.hodnota8.Name = "hodnota8";
            this.hodnota8.Size = new System.Drawing.Size(180, 30);
            this.hodnota8.TabIndex = 7;
            this.hodnota8.Text = "80.000";
            this.hodnota8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota9
            // 
            this.hodnota9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota9.Location = new System.Drawing.Point(10, 226);
            this.hodnota9.Name = "hodnota9";
            this.hodnota9.Size = new System.Drawing.Size(180, 30);
            this.hodnota9.TabIndex = 8;
            this.hodnota9.Text = "160.000";
            this.hodnota9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota10
            // 
            this.hodnota10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota10.Location = new System.Drawing.Point(10, 190);
            this.hodnota10.Name = "hodnota10";
            this.hodnota10.Size = new System.Drawing.Size(180, 30);
            this.hodnota10.TabIndex = 9;
            this.hodnota10.Text = "320.000";
            this.hodnota10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota11
            // 
            this.hodnota11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota11.Location = new System.Drawing.Point(10, 154);
            this.hodnota11.Name = "hodnota11";
            this.hodnota11.Size = new System.Drawing.Size(180, 30);
            this.hodnota11.TabIndex = 10;
            this.hodnota11.Text = "640.000";
            this.hodnota11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota12
            // 
            this.hodnota12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota12.Location = new System.Drawing.Point(10, 118);
            this.hodnota12.Name = "hodnota12";
            this.hodnota12.Size = new System.Drawing.Size(180, 30);
            this.hodnota12.TabIndex = 11;
            this.hodnota12.Text = "1.250.000";
            this.hodnota12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota13
            // 
            this.hodnota13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota13.Location = new System.Drawing.Point(10, 82);
            this.hodnota13.Name = "hodnota13";
            this.hodnota13.Size = new System.Drawing.Size(180, 30);
            this.hodnota13.TabIndex = 12;
            this.hodnota13.Text = "2.500.000";
            this.hodnota13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota14
            // 
            this.hodnota14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota14.Location = new System.Drawing.Point(10, 46);
            this.hodnota14.Name = "hodnota14";
            this.hodnota14.Size = new System.Drawing.Size(180, 30);
            this.hodnota14.TabIndex = 13;
            this.hodnota14.Text = "5.000.000";
            this.hodnota14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hodnota15
            // 
            this.hodnota15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.hodnota15.Location = new System.Drawing.Point(10, 10);
            this.hodnota15.Name = "hodnota15";
            this.hodnota15.Size = new System.Drawing.Size(180, 30);
            this.hodnota15.TabIndex = 14;
            this.hodnota15.Text = "10.000.000";
            this.hodnota15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // casovac
            // 
            this.casovac.Interval = 1000;
            this.casovac.Tick += new System.EventHandler(this.casovac_Tick);
            // 
            // telefon_casovac
            // 
            this.telefon_casovac.Tick += new System.EventHandler(this.telefon_casovac_Tick);
            // 
            // Hra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Milionář.Properties.Resources.bg_hra;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(880, 595);
            this.Controls.Add(this.hodnoty);
            this.Controls.Add(this.D);
            this.Controls.Add(this.C);
            this.Controls.Add(this.B);
            this.Controls.Add(this.A);
            this.Controls.Add(this.otazka);
            this.Controls.Add(this.vysledek);
            this.Controls.Add(this.telefon_text);
            this.Controls.Add(this.divaci_graf);
            this.Controls.Add(this.telefon);
            this.Controls.Add(this.divaci);
            this.Controls.Add(this.padesat);
            this.Controls.Add(this.cas);
            this.Controls.Add(this.novy);
            this.Controls.Add(this.prezdivka);
            this.Controls.Add(this.prezdivka_popis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Milionář.Properties.Resources.iko;
            this.MaximizeBox = false;
            this.Name = "Hra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Milionář - Hra";
            ((System.ComponentModel.ISupportInitialize)(this.divaci_graf)).EndInit();
            this.hodnoty.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label prezdivka_popis;
        private System.Windows.Forms.TextBox prezdivka;
        private System.Windows.Forms.Button novy;
        private System.Windows.Forms.Label cas;
        private System.Windows.Forms.Button padesat;
        private System.Windows.Forms.Button divaci;
        private System.Windows.Forms.Button telefon;
        private System.Windows.Forms.PictureBox divaci_graf;
        private System.Windows.Forms.Label telefon_text;
        private System.Windows.Forms.Button vysledek;
        private System.Windows.Forms.Button otazka;
        private System.Windows.Forms.Button A;
        private System.Windows.Forms.Button B;
        private System.Windows.Forms.Button C;
        private System.Windows.Forms.Button D;
        private System.Windows.Forms.Panel hodnoty;
        private System.Windows.Forms.Label hodnota1;
        private System.Windows.Forms.Label hodnota2;
        private System.Windows.Forms.Label hodnota3;
        private System.Windows.Forms.Label hodnota4;
        private System.Windows.Forms.Label hodnota5;
        private System.Windows.Forms.Label hodnota6;
        private System.Windows.Forms.Label hodnota7;
        private System.Windows.Forms.Label hodnota8;
        private System.Windows.Forms.Label hodnota9;
        private System.Windows.Forms.Label hodnota10;
        private System.Windows.Forms.Label hodnota11;
        private System.Windows.Forms.Label hodnota12;
        private System.Windows.Forms.Label hodnota13;
        private System.Windows.Forms.Label hodnota14;
        private System.Windows.Forms.Label hodnota15;
        private System.Windows.Forms.Timer casovac;
        private System.Windows.Forms.Timer telefon_casovac;
    }
}
