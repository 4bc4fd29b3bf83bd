using System.Drawing;
using System.Windows.Forms;

namespace BoxUI.FrmResimTüret
{
    partial class FrmResimTüret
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmResimTüret));
            this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
            this.BtnYükle = new System.Windows.Forms.Button();
            this.BtnArti = new System.Windows.Forms.Button();
            this.BtnEksi = new System.Windows.Forms.Button();
            this.CmbBoyut = new System.Windows.Forms.ComboBox();
            this.GrpOnIzle = new System.Windows.Forms.GroupBox();
            this.ChkTüm = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.BtnKaydet = new System.Windows.Forms.Button();
            this.ChkKare = new System.Windows.Forms.CheckBox();
            this.GrpOnIzle.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnYükle
            // 
            this.BtnYükle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnYükle.AutoSize = true;
            this.BtnYükle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnYükle.BackColor = System.Drawing.Color.Transparent;
            this.BtnYükle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnYükle.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.BtnYükle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.BtnYükle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnYükle.ForeColor = System.Drawing.Color.DarkBlue;
            this.BtnYükle.Image = ((System.Drawing.Image)(resources.GetObject("BtnYükle.Image")));
            this.BtnYükle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnYükle.Location = new System.Drawing.Point(455, 10);
            this.BtnYükle.Margin = new System.Windows.Forms.Padding(1);
            this.BtnYükle.Name = "BtnYükle";
            this.BtnYükle.Size = new System.Drawing.Size(68, 24);
            this.BtnYükle.TabIndex = 48;
            this.BtnYükle.TabStop = false;
            this.BtnYükle.Text = "Kaynak";
            this.BtnYükle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.TBilgi.SetToolTip(this.BtnYükle, "Kaynak resim yükleyin");
            this.BtnYükle.UseCompatibleTextRendering = true;
            this.BtnYükle.UseVisualStyleBackColor = false;
            this.BtnYükle.Click += new System.EventHandler(this.BtnYükle_Click);
            // 
            // BtnArti
            // 
            this.BtnArti.AutoSize = true;
            this.BtnArti.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnArti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnArti.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.BtnArti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.BtnArti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnArti.Image = ((System.Drawing.Image)(resources.GetObject("BtnArti.Image")));
            this.BtnArti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnArti.Location = new System.Drawing.Point(101, 13);
            this.BtnArti.Margin = new System.Windows.Forms.Padding(1);
            this.BtnArti.Name = "BtnArti";
            this.BtnArti.Size = new System.Drawing.Size(22, 22);
            this.BtnArti.TabIndex = 49;
            this.BtnArti.TabStop = false;
            this.BtnArti.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.TBilgi.SetToolTip(this.BtnArti, "Seçim Alanını Genişlet");
            this.BtnArti.UseCompatibleTextRendering = true;
            this.BtnArti.UseVisualStyleBackColor = true;
            this.BtnArti.Click += new System.EventHandler(this.BtnEksi_Click);
            // 
            // BtnEksi
            // 
            this.BtnEksi.AutoSize = true;
            this.BtnEksi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnEksi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnEksi.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.BtnEksi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.BtnEksi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnEksi.Image = ((System.Drawing.Image)(resources.GetObject("BtnEksi.Image")));
            this.BtnEksi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnEksi.Location = new System.Drawing.Point(76, 13);
            this.BtnEksi.Margin = new System.Windows.Forms.Padding(1);
            this.BtnEksi.Name = "BtnEksi";
            this.BtnEksi.Size = new System.Drawing.Size(22, 22);
            this.BtnEksi.TabIndex = 50;
            this.BtnEksi.TabStop = false;
            this.BtnEksi.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.TBilgi.SetToolTip(this.BtnEksi, "Seçim Alanını Daralt");
            this.BtnEksi.UseCompatibleTextRendering = true;
            this.BtnEksi.UseVisualStyleBackColor = true;
            this.BtnEksi.Click += new System.EventHandler(this.BtnEksi_Click);
            // 
            // CmbBoyut
            // 
            this.CmbBoyut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbBoyut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBoyut.FormattingEnabled = true;
            this.CmbBoyut.Items.AddRange(new object[] {
            "80 x 80",
            "128 x 128",
            "150 x 200",
            "256 x 256",
            "300 x 250",
            "300 x 600",
            "320 x 100",
            "336 x 280",
            "400 x 400",
            "420 x 280",
            "512 x 512",
            "600 x 600",
            "720 x 720",
            "728 x 90",
            "800 x 400",
            "860 x 443",
            "1282 x 661",
            "1080 x 1080",
            "1920 x 1080"});
            this.CmbBoyut.Location = new System.Drawing.Point(529, 12);
            this.CmbBoyut.Name = "CmbBoyut";
            this.CmbBoyut.Size = new System.Drawing.Size(99, 21);
            this.CmbBoyut.TabIndex = 46;
            this.CmbBoyut.SelectedIndexChanged += new System.EventHandler(this.CmbBoyut_SelectedIndexChanged);
            // 
            // GrpOnIzle
            // 
            this.GrpOnIzle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpOnIzle.Controls.Add(this.ChkTüm);
            this.GrpOnIzle.Controls.Add(this.Label1);
            this.GrpOnIzle.Controls.Add(this.BtnArti);
            this.GrpOnIzle.Controls.Add(this.BtnEksi);
            this.GrpOnIzle.Controls.Add(this.BtnKaydet);
            this.GrpOnIzle.Controls.Add(this.ChkKare);
            this.GrpOnIzle.Enabled = false;
            this.GrpOnIzle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.GrpOnIzle.Location = new System.Drawing.Point(465, 41);
            this.GrpOnIzle.Name = "GrpOnIzle";
            this.GrpOnIzle.Size = new System.Drawing.Size(161, 320);
            this.GrpOnIzle.TabIndex = 47;
            this.GrpOnIzle.TabStop = false;
            this.GrpOnIzle.Text = "Ön izleme";
            // 
            // ChkTüm
            // 
            this.ChkTüm.AutoSize = true;
            this.ChkTüm.ForeColor = System.Drawing.Color.DarkBlue;
            this.ChkTüm.Location = new System.Drawing.Point(13, 42);
            this.ChkTüm.Name = "ChkTüm";
            this.ChkTüm.Size = new System.Drawing.Size(87, 17);
            this.ChkTüm.TabIndex = 52;
            this.ChkTüm.Text = "Tümünü Seç";
            this.ChkTüm.UseVisualStyleBackColor = true;
            this.ChkTüm.CheckedChanged += new System.EventHandler(this.ChkTüm_CheckedChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.Label1.Location = new System.Drawing.Point(6, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(66, 13);
            this.Label1.TabIndex = 51;
            this.Label1.Text = "Seçme Alanı";
            // 
            // BtnKaydet
            // 
            this.BtnKaydet.AutoSize = true;
            this.BtnKaydet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.BtnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnKaydet.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.BtnKaydet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.BtnKaydet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnKaydet.ForeColor = System.Drawing.Color.DarkBlue;
            this.BtnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("BtnKaydet.Image")));
            this.BtnKaydet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnKaydet.Location = new System.Drawing.Point(92, 291);
            this.BtnKaydet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnKaydet.Name = "BtnKaydet";
            this.BtnKaydet.Size = new System.Drawing.Size(65, 24);
            this.BtnKaydet.TabIndex = 44;
            this.BtnKaydet.TabStop = false;
            this.BtnKaydet.Text = "Kaydet";
            this.BtnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnKaydet.UseCompatibleTextRendering = true;
            this.BtnKaydet.UseVisualStyleBackColor = false;
            this.BtnKaydet.Click += new System.EventHandler(this.BtnKaydet_Click);
            // 
            // ChkKare
            // 
            this.ChkKare.AutoSize = true;
            this.ChkKare.Checked = true;
            this.ChkKare.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkKare.ForeColor = System.Drawing.Color.DarkBlue;
            this.ChkKare.Location = new System.Drawing.Point(13, 65);
            this.ChkKare.Name = "ChkKare";
            this.ChkKare.Size = new System.Drawing.Size(110, 17);
            this.ChkKare.TabIndex = 1;
            this.ChkKare.Text = "Dikdörtgen Resim";
            this.ChkKare.UseVisualStyleBackColor = true;
            this.ChkKare.CheckedChanged += new System.EventHandler(this.ChkKare_CheckedChanged);
            // 
            // FrmResimTüret
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 462);
            this.Controls.Add(this.CmbBoyut);
            this.Controls.Add(this.BtnYükle);
            this.Controls.Add(this.GrpOnIzle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmResimTüret";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resim Türetme (Bordro vb. için)";
            this.Load += new System.EventHandler(this.FrmResimTüret_Load);
            this.GrpOnIzle.ResumeLayout(false);
            this.GrpOnIzle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolTip TBilgi;
        internal System.Windows.Forms.ComboBox CmbBoyut;
        internal System.Windows.Forms.Button BtnYükle;
        internal System.Windows.Forms.GroupBox GrpOnIzle;
        internal System.Windows.Forms.CheckBox ChkTüm;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button BtnArti;
        internal System.Windows.Forms.Button BtnEksi;
        internal System.Windows.Forms.Button BtnKaydet;
        internal System.Windows.Forms.CheckBox ChkKare;
        PictureBox RKutu;
        PictureBox RSeç;
        PictureBox RIzle;
        Bitmap Resim;
        Image SeçilenImg;
        int Rx, Ry;
    }
}
