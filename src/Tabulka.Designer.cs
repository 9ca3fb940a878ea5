namespace Milionář
{
    partial class Tabulka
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
            this.nadpis = new System.Windows.Forms.PictureBox();
            this.seznam = new System.Windows.Forms.ListView();
            this.skore = new System.Windows.Forms.ColumnHeader();
            this.poradi = new System.Windows.Forms.ColumnHeader();
            this.prezdivka = new System.Windows.Forms.ColumnHeader();
            this.vyhra = new System.Windows.Forms.ColumnHeader();
            this.cas = new System.Windows.Forms.ColumnHeader();
            this.zpet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nadpis)).BeginInit();
            this.SuspendLayout();
            // 
            // nadpis
            // 
            this.nadpis.BackgroundImage = global::Milionář.Properties.Resources.tabulka1;
            this.nadpis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nadpis.Location = new System.Drawing.Point(20, 10);
            this.nadpis.Name = "nadpis";
            this.nadpis.Size = new System.Drawing.Size(520, 40);
            this.nadpis.TabIndex = 0;
            this.nadpis.TabStop = false;
            // 
            // seznam
            // 
            this.seznam.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.skore,
            this.poradi,
            this.prezdivka,
            this.vyhra,
            this.cas});
            this.seznam.FullRowSelect = true;
            this.seznam.HideSelection = false;
            this.seznam.Location = new System.Drawing.Point(20, 60);
            this.seznam.Name = "seznam";
            this.seznam.Size = new System.Drawing.Size(520, 300);
            this.seznam.TabIndex = 1;
            this.seznam.UseCompatibleStateImageBehavior = false;
            this.seznam.View = System.Windows.Forms.View.Details;
            // 
            // skore
            // 
            this.skore.Text = "Skóre";
            this.skore.Width = 100;
            // 
            // poradi
            // 
            this.poradi.Text = "Pořadí";
            this.poradi.Width = 60;
            // 
            // prezdivka
            // 
            this.prezdivka.Text = "Přezdívka";
            this.prezdivka.Width = 160;
            // 
            // vyhra
            // 
            this.vyhra.Text = "Výhra";
            this.vyhra.Width = 110;
            // 
            // cas
            // 
            this.cas.Text = "Čas";
            this.cas.Width = 70;
            // 
            // zpet
            // 
            this.zpet.Location = new System.Drawing.Point(20, 370);
            this.zpet.Name = "zpet";
            this.zpet.Size = new System.Drawing.Size(150, 35);
            this.zpet.TabIndex = 2;
            this.zpet.Text = "Zpět do menu";
            this.zpet.UseVisualStyleBackColor = true;
            this.zpet.Click += new System.EventHandler(this.zpet_Click);
            // 
            // Tabulka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Milionář.Properties.Resources.bg_tabulka;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.zpet);
            this.Controls.Add(this.seznam);
            this.Controls.Add(this.nadpis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Milionář.Properties.Resources.iko;
            this.MaximizeBox = false;
            this.Name = "Tabulka";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Milionář - Tabulka";
            this.Load += new System.EventHandler(this.Tabulka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nadpis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox nadpis;
        private System.Windows.Forms.ListView seznam;
        private System.Windows.Forms.ColumnHeader skore;
        private System.Windows.Forms.ColumnHeader poradi;
        private System.Windows.Forms.ColumnHeader prezdivka;
        private System.Windows.Forms.ColumnHeader vyhra;
        private System.Windows.Forms.ColumnHeader cas;
        private System.Windows.Forms.Button zpet;
    }
}
