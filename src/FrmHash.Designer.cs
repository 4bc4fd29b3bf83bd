partial class FrmHash
{
    /// <summary> 
    /// Gerekli tasarımcı değişkeni.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Kullanılan tüm kaynakları temizleyin.
    /// </summary>
    /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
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
    /// Bu metot tasarımcı desteği hariç belirtilen değerlerle
    /// oluşturulmuş bir düzenlemeci kullanılarak değiştirilemez.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHash));
            this.GrpBilgi = new System.Windows.Forms.GroupBox();
            this.LblKiyas = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.BtnDosya_2 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.TxtDosya_2 = new System.Windows.Forms.TextBox();
            this.GrpHash = new System.Windows.Forms.GroupBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TxtDeğer = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CmbSonuç = new System.Windows.Forms.ComboBox();
            this.CmbYöntem = new System.Windows.Forms.ComboBox();
            this.LblDosya = new System.Windows.Forms.Label();
            this.TxtDosya = new System.Windows.Forms.TextBox();
            this.BtnDosya = new System.Windows.Forms.Button();
            this.GrpBilgi.SuspendLayout();
            this.GrpHash.SuspendLayout();
            this.SuspendLayout();
            // 
            // GrpBilgi
            // 
            this.GrpBilgi.BackColor = System.Drawing.Color.Transparent;
            this.GrpBilgi.Controls.Add(this.LblKiyas);
            this.GrpBilgi.Controls.Add(this.Label4);
            this.GrpBilgi.Controls.Add(this.BtnDosya_2);
            this.GrpBilgi.Controls.Add(this.Label1);
            this.GrpBilgi.Controls.Add(this.TxtDosya_2);
            this.GrpBilgi.Controls.Add(this.GrpHash);
            this.GrpBilgi.Controls.Add(this.LblDosya);
            this.GrpBilgi.Controls.Add(this.TxtDosya);
            this.GrpBilgi.Controls.Add(this.BtnDosya);
            this.GrpBilgi.ForeColor = System.Drawing.Color.DodgerBlue;
            this.GrpBilgi.Location = new System.Drawing.Point(9, 6);
            this.GrpBilgi.Name = "GrpBilgi";
            this.GrpBilgi.Size = new System.Drawing.Size(475, 223);
            this.GrpBilgi.TabIndex = 3;
            this.GrpBilgi.TabStop = false;
            this.GrpBilgi.Text = "Dosya Bilgileri";
            // 
            // LblKiyas
            // 
            this.LblKiyas.AutoSize = true;
            this.LblKiyas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LblKiyas.ForeColor = System.Drawing.Color.DarkBlue;
            this.LblKiyas.Location = new System.Drawing.Point(331, 200);
            this.LblKiyas.Name = "LblKiyas";
            this.LblKiyas.Size = new System.Drawing.Size(97, 15);
            this.LblKiyas.TabIndex = 14;
            this.LblKiyas.Text = "Dosya Seçiniz";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.DarkBlue;
            this.Label4.Location = new System.Drawing.Point(293, 202);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(41, 13);
            this.Label4.TabIndex = 13;
            this.Label4.Text = "Sonuç:";
            // 
            // BtnDosya_2
            // 
            this.BtnDosya_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDosya_2.AutoSize = true;
            this.BtnDosya_2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnDosya_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDosya_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.BtnDosya_2.Location = new System.Drawing.Point(431, 175);
            this.BtnDosya_2.Name = "BtnDosya_2";
            this.BtnDosya_2.Size = new System.Drawing.Size(36, 23);
            this.BtnDosya_2.TabIndex = 11;
            this.BtnDosya_2.Text = "Seç";
            this.BtnDosya_2.UseVisualStyleBackColor = true;
            this.BtnDosya_2.VisibleChanged += new System.EventHandler(this.BtnDosya_2_VisibleChanged);
            this.BtnDosya_2.Click += new System.EventHandler(this.BtnDosya_Click);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.Label1.Location = new System.Drawing.Point(6, 161);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(102, 13);
            this.Label1.TabIndex = 10;
            this.Label1.Text = "Bu Dosyayla Kıyasla";
            // 
            // TxtDosya_2
            // 
            this.TxtDosya_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDosya_2.Location = new System.Drawing.Point(9, 177);
            this.TxtDosya_2.Name = "TxtDosya_2";
            this.TxtDosya_2.ReadOnly = true;
            this.TxtDosya_2.Size = new System.Drawing.Size(422, 20);
            this.TxtDosya_2.TabIndex = 9;
            this.TxtDosya_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TxtDosya_2_MouseClick);
            // 
            // GrpHash
            // 
            this.GrpHash.Controls.Add(this.Label3);
            this.GrpHash.Controls.Add(this.TxtDeğer);
            this.GrpHash.Controls.Add(this.Label2);
            this.GrpHash.Controls.Add(this.CmbSonuç);
            this.GrpHash.Controls.Add(this.CmbYöntem);
            this.GrpHash.ForeColor = System.Drawing.Color.DodgerBlue;
            this.GrpHash.Location = new System.Drawing.Point(9, 63);
            this.GrpHash.Name = "GrpHash";
            this.GrpHash.Size = new System.Drawing.Size(458, 91);
            this.GrpHash.TabIndex = 8;
            this.GrpHash.TabStop = false;
            this.GrpHash.Text = "Hash Değeri";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.DarkBlue;
            this.Label3.Location = new System.Drawing.Point(312, 68);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(68, 13);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Sonuç Biçimi";
            // 
            // TxtDeğer
            // 
            this.TxtDeğer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDeğer.Location = new System.Drawing.Point(7, 16);
            this.TxtDeğer.Multiline = true;
            this.TxtDeğer.Name = "TxtDeğer";
            this.TxtDeğer.ReadOnly = true;
            this.TxtDeğer.Size = new System.Drawing.Size(445, 45);
            this.TxtDeğer.TabIndex = 5;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.DarkBlue;
            this.Label2.Location = new System.Drawing.Point(118, 68);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(101, 13);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "Hesaplama Yöntemi";
            // 
            // CmbSonuç
            // 
            this.CmbSonuç.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSonuç.ForeColor = System.Drawing.Color.DarkBlue;
            this.CmbSonuç.FormattingEnabled = true;
            this.CmbSonuç.Items.AddRange(new object[] {
            "Hex",
            "Base64"});
            this.CmbSonuç.Location = new System.Drawing.Point(383, 64);
            this.CmbSonuç.Name = "CmbSonuç";
            this.CmbSonuç.Size = new System.Drawing.Size(67, 21);
            this.CmbSonuç.TabIndex = 6;
            this.CmbSonuç.SelectedIndexChanged += new System.EventHandler(this.CmbYöntem_SelectedIndexChanged);
            // 
            // CmbYöntem
            // 
            this.CmbYöntem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbYöntem.ForeColor = System.Drawing.Color.DarkBlue;
            this.CmbYöntem.FormattingEnabled = true;
            this.CmbYöntem.Items.AddRange(new object[] {
            "Md5",
            "Sha1",
            "Sha256",
            "Sha384",
            "Sha512",
            "RipemD"});
            this.CmbYöntem.Location = new System.Drawing.Point(222, 64);
            this.CmbYöntem.Name = "CmbYöntem";
            this.CmbYöntem.Size = new System.Drawing.Size(67, 21);
            this.CmbYöntem.TabIndex = 2;
            this.CmbYöntem.SelectedIndexChanged += new System.EventHandler(this.CmbYöntem_SelectedIndexChanged);
            // 
            // LblDosya
            // 
            this.LblDosya.AutoSize = true;
            this.LblDosya.ForeColor = System.Drawing.Color.DarkBlue;
            this.LblDosya.Location = new System.Drawing.Point(6, 20);
            this.LblDosya.Name = "LblDosya";
            this.LblDosya.Size = new System.Drawing.Size(74, 13);
            this.LblDosya.TabIndex = 4;
            this.LblDosya.Text = "Bir Dosya Seç";
            // 
            // TxtDosya
            // 
            this.TxtDosya.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDosya.Location = new System.Drawing.Point(9, 36);
            this.TxtDosya.Name = "TxtDosya";
            this.TxtDosya.ReadOnly = true;
            this.TxtDosya.Size = new System.Drawing.Size(422, 20);
            this.TxtDosya.TabIndex = 3;
            this.TxtDosya.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TxtDosya_MouseClick);
            // 
            // BtnDosya
            // 
            this.BtnDosya.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDosya.AutoSize = true;
            this.BtnDosya.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnDosya.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDosya.ForeColor = System.Drawing.Color.DarkBlue;
            this.BtnDosya.Location = new System.Drawing.Point(431, 34);
            this.BtnDosya.Name = "BtnDosya";
            this.BtnDosya.Size = new System.Drawing.Size(36, 23);
            this.BtnDosya.TabIndex = 1;
            this.BtnDosya.Text = "Seç";
            this.BtnDosya.UseVisualStyleBackColor = true;
            this.BtnDosya.Click += new System.EventHandler(this.BtnDosya_Click);
            // 
            // FrmHash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(493, 237);
            this.Controls.Add(this.GrpBilgi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmHash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hash Değerleri";
            this.Load += new System.EventHandler(this.FrmHash_Load);
            this.GrpBilgi.ResumeLayout(false);
            this.GrpBilgi.PerformLayout();
            this.GrpHash.ResumeLayout(false);
            this.GrpHash.PerformLayout();
            this.ResumeLayout(false);

    }

    #endregion

    internal System.Windows.Forms.GroupBox GrpBilgi;
    internal System.Windows.Forms.Label LblKiyas;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.Button BtnDosya_2;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.TextBox TxtDosya_2;
    internal System.Windows.Forms.GroupBox GrpHash;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.ComboBox CmbYöntem;
    internal System.Windows.Forms.ComboBox CmbSonuç;
    internal System.Windows.Forms.TextBox TxtDeğer;
    internal System.Windows.Forms.Label LblDosya;
    internal System.Windows.Forms.TextBox TxtDosya;
    internal System.Windows.Forms.Button BtnDosya;
}
