namespace Milionář
{
    partial class Menu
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
            this.novahra = new System.Windows.Forms.Button();
            this.tabulka = new System.Windows.Forms.Button();
            this.konec = new System.Windows.Forms.Button();
            this.cs = new System.Windows.Forms.Button();
            this.en = new System.Windows.Forms.Button();
            this.zvuk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // novahra
            // 
            this.novahra.BackgroundImage = global::Milionář.Properties.Resources.menu_novahra21;
            this.novahra.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.novahra.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.novahra.Location = new System.Drawing.Point(100, 40);
            this.novahra.Name = "novahra";
            this.novahra.Size = new System.Drawing.Size(200, 50);
            this.novahra.TabIndex = 0;
            this.novahra.Text = "Nová hra";
            this.novahra.UseVisualStyleBackColor = true;
            this.novahra.Click += new System.EventHandler(this.novahra_Click);
            // 
            // tabulka
            // 
            this.tabulka.BackgroundImage = global::Milionář.Properties.Resources.menu_tabulka1;
            this.tabulka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabulka.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.tabulka.Location = new System.Drawing.Point(100, 100);
            this.tabulka.Name = "tabulka";
            this.tabulka.Size = new System.Drawing.Size(200, 50);
            this.tabulka.TabIndex = 1;
            this.tabulka.Text = "Tabulka";
            this.tabulka.UseVisualStyleBackColor = true;
            this.tabulka.Click += new System.EventHandler(this.tabulka_Click);
            // 
            // konec
            // 
            this.konec.BackgroundImage = global::Milionář.Properties.Resources.menu_konec1;
            this.konec.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.konec.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.konec.Location = new System.Drawing.Point(100, 160);
            this.konec.Name = "konec";
            this.konec.Size = new System.Drawing.Size(200, 50);
            this.konec.TabIndex = 2;
            this.konec.Text = "Konec";
            this.konec.UseVisualStyleBackColor = true;
            this.konec.Click += new System.EventHandler(this.konec_Click);
            // 
            // cs
            // 
            this.cs.BackgroundImage = global::Milionář.Properties.Resources.CS;
            this.cs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cs.Location = new System.Drawing.Point(100, 240);
            this.cs.Name = "cs";
            this.cs.Size = new System.Drawing.Size(95, 40);
            this.cs.TabIndex = 3;
            this.cs.Text = "Čeština";
            this.cs.UseVisualStyleBackColor = true;
            this.cs.Click += new System.EventHandler(this.cs_Click);
            // 
            // en
            // 
            this.en.BackgroundImage = global::Milionář.Properties.Resources.EN;
            this.en.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.en.Location = new System.Drawing.Point(205, 240);
            this.en.Name = "en";
            this.en.Size = new System.Drawing.Size(95, 40);
            this.en.TabIndex = 4;
            this.en.Text = "Angličtina";
            this.en.UseVisualStyleBackColor = true;
            this.en.Click += new System.EventHandler(this.en_Click);
            // 
            // zvuk
            // 
            this.zvuk.BackgroundImage = global::Milionář.Properties.Resources.sound_high;
            this.zvuk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.zvuk.Location = new System.Drawing.Point(100, 300);
            this.zvuk.Name = "zvuk";
            this.zvuk.Size = new System.Drawing.Size(200, 40);
            this.zvuk.TabIndex = 5;
            this.zvuk.Text = "Zvuk zapnut";
            this.zvuk.UseVisualStyleBackColor = true;
            this.zvuk.Click += new System.EventHandler(this.zvuk_Click);
            // 
            // Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Milionář.Properties.Resources.bg_Menu;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(400, 380);
            this.Controls.Add(this.zvuk);
            this.Controls.Add(this.en);
            this.Controls.Add(this.cs);
            this.Controls.Add(this.konec);
            this.Controls.Add(this.tabulka);
            this.Controls.Add(this.novahra);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Milionář.Properties.Resources.iko;
            this.MaximizeBox = false;
            this.Name = "Menu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Milionář";
            this.Load += new System.EventHandler(this.Menu_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button novahra;
        private System.Windows.Forms.Button tabulka;
        private System.Windows.Forms.Button konec;
        private System.Windows.Forms.Button cs;
        private System.Windows.Forms.Button en;
        private System.Windows.Forms.Button zvuk;
    }
}
