partial class FrmSeçenekler
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSeçenekler));
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Lbl_Y1 = new System.Windows.Forms.Label();
        this.Lbl_A1 = new System.Windows.Forms.Label();
        this.Lbl_D1 = new System.Windows.Forms.Label();
        this.Lbl_D2 = new System.Windows.Forms.Label();
        this.Lbl_A2 = new System.Windows.Forms.Label();
        this.Lbl_Y2 = new System.Windows.Forms.Label();
        this.Lbl_D3 = new System.Windows.Forms.Label();
        this.Lbl_A3 = new System.Windows.Forms.Label();
        this.Lbl_Y3 = new System.Windows.Forms.Label();
        this.Lbl_Varsayilan = new System.Windows.Forms.Label();
        this.Pnl_1 = new System.Windows.Forms.Panel();
        this.Lst_10 = new System.Windows.Forms.ListBox();
        this.label1 = new System.Windows.Forms.Label();
        this.Lbl_Kaydet = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.Lst_6 = new System.Windows.Forms.ListBox();
        this.label8 = new System.Windows.Forms.Label();
        this.panel2 = new System.Windows.Forms.Panel();
        this.Lst_Diğer = new System.Windows.Forms.ListBox();
        this.label12 = new System.Windows.Forms.Label();
        this.panel3 = new System.Windows.Forms.Panel();
        this.Lbl_GDğ = new System.Windows.Forms.Label();
        this.Lbl_G6 = new System.Windows.Forms.Label();
        this.Lbl_G10 = new System.Windows.Forms.Label();
        this.Lst_Depo = new System.Windows.Forms.ListBox();
        this.label16 = new System.Windows.Forms.Label();
        this.panel4 = new System.Windows.Forms.Panel();
        this.label18 = new System.Windows.Forms.Label();
        this.Chk_Lisans = new System.Windows.Forms.CheckBox();
        this.Chk_GününSözü = new System.Windows.Forms.CheckBox();
        this.Başlik = new Başlik();
        this.Pnl_1.SuspendLayout();
        this.panel1.SuspendLayout();
        this.panel2.SuspendLayout();
        this.panel3.SuspendLayout();
        this.panel4.SuspendLayout();
        this.SuspendLayout();
        // 
        // Lbl_Y1
        // 
        this.Lbl_Y1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Y1.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Y1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Y1.Enabled = false;
        this.Lbl_Y1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Y1.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Y1.Image")));
        this.Lbl_Y1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Y1.Location = new System.Drawing.Point(129, 25);
        this.Lbl_Y1.Name = "Lbl_Y1";
        this.Lbl_Y1.Size = new System.Drawing.Size(20, 16);
        this.Lbl_Y1.TabIndex = 201;
        this.Lbl_Y1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Y1, "Yukarı Taşı");
        this.Lbl_Y1.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_A1
        // 
        this.Lbl_A1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_A1.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_A1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_A1.Enabled = false;
        this.Lbl_A1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_A1.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_A1.Image")));
        this.Lbl_A1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_A1.Location = new System.Drawing.Point(129, 43);
        this.Lbl_A1.Name = "Lbl_A1";
        this.Lbl_A1.Size = new System.Drawing.Size(20, 16);
        this.Lbl_A1.TabIndex = 202;
        this.Lbl_A1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_A1, "Aşağı Taşı");
        this.Lbl_A1.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_D1
        // 
        this.Lbl_D1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_D1.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_D1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_D1.Enabled = false;
        this.Lbl_D1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_D1.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_D1.Image")));
        this.Lbl_D1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_D1.Location = new System.Drawing.Point(129, 129);
        this.Lbl_D1.Name = "Lbl_D1";
        this.Lbl_D1.Size = new System.Drawing.Size(20, 16);
        this.Lbl_D1.TabIndex = 203;
        this.Lbl_D1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_D1, "Bu Listeden Çıkar");
        this.Lbl_D1.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_D2
        // 
        this.Lbl_D2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_D2.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_D2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_D2.Enabled = false;
        this.Lbl_D2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_D2.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_D2.Image")));
        this.Lbl_D2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_D2.Location = new System.Drawing.Point(129, 77);
        this.Lbl_D2.Name = "Lbl_D2";
        this.Lbl_D2.Size = new System.Drawing.Size(20, 16);
        this.Lbl_D2.TabIndex = 203;
        this.Lbl_D2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_D2, "Bu Listeden Çıkar");
        this.Lbl_D2.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_A2
        // 
        this.Lbl_A2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_A2.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_A2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_A2.Enabled = false;
        this.Lbl_A2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_A2.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_A2.Image")));
        this.Lbl_A2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_A2.Location = new System.Drawing.Point(129, 43);
        this.Lbl_A2.Name = "Lbl_A2";
        this.Lbl_A2.Size = new System.Drawing.Size(20, 16);
        this.Lbl_A2.TabIndex = 202;
        this.Lbl_A2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_A2, "Aşağı Taşı");
        this.Lbl_A2.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_Y2
        // 
        this.Lbl_Y2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Y2.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Y2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Y2.Enabled = false;
        this.Lbl_Y2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Y2.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Y2.Image")));
        this.Lbl_Y2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Y2.Location = new System.Drawing.Point(129, 25);
        this.Lbl_Y2.Name = "Lbl_Y2";
        this.Lbl_Y2.Size = new System.Drawing.Size(20, 16);
        this.Lbl_Y2.TabIndex = 201;
        this.Lbl_Y2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Y2, "Yukarı Taşı");
        this.Lbl_Y2.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_D3
        // 
        this.Lbl_D3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_D3.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_D3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_D3.Enabled = false;
        this.Lbl_D3.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_D3.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_D3.Image")));
        this.Lbl_D3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_D3.Location = new System.Drawing.Point(129, 233);
        this.Lbl_D3.Name = "Lbl_D3";
        this.Lbl_D3.Size = new System.Drawing.Size(20, 16);
        this.Lbl_D3.TabIndex = 203;
        this.Lbl_D3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_D3, "Bu Listeden Çıkar");
        this.Lbl_D3.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_A3
        // 
        this.Lbl_A3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_A3.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_A3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_A3.Enabled = false;
        this.Lbl_A3.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_A3.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_A3.Image")));
        this.Lbl_A3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_A3.Location = new System.Drawing.Point(129, 43);
        this.Lbl_A3.Name = "Lbl_A3";
        this.Lbl_A3.Size = new System.Drawing.Size(20, 16);
        this.Lbl_A3.TabIndex = 202;
        this.Lbl_A3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_A3, "Aşağı Taşı");
        this.Lbl_A3.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_Y3
        // 
        this.Lbl_Y3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Y3.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Y3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Y3.Enabled = false;
        this.Lbl_Y3.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Y3.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Y3.Image")));
        this.Lbl_Y3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Y3.Location = new System.Drawing.Point(129, 25);
        this.Lbl_Y3.Name = "Lbl_Y3";
        this.Lbl_Y3.Size = new System.Drawing.Size(20, 16);
        this.Lbl_Y3.TabIndex = 201;
        this.Lbl_Y3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Y3, "Yukarı Taşı");
        this.Lbl_Y3.Click += new System.EventHandler(this.Lbl_D1_Click);
        // 
        // Lbl_Varsayilan
        // 
        this.Lbl_Varsayilan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Varsayilan.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Varsayilan.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Varsayilan.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Varsayilan.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Varsayilan.Image")));
        this.Lbl_Varsayilan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Varsayilan.Location = new System.Drawing.Point(417, 292);
        this.Lbl_Varsayilan.Name = "Lbl_Varsayilan";
        this.Lbl_Varsayilan.Size = new System.Drawing.Size(104, 16);
        this.Lbl_Varsayilan.TabIndex = 204;
        this.Lbl_Varsayilan.Text = "Varsayılan Menü";
        this.Lbl_Varsayilan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Varsayilan, "Fabrika ayarlarına dön");
        this.Lbl_Varsayilan.Click += new System.EventHandler(this.Lbl_Varsayilan_Click);
        // 
        // Pnl_1
        // 
        this.Pnl_1.BackColor = System.Drawing.Color.Transparent;
        this.Pnl_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_1.Controls.Add(this.Lbl_D1);
        this.Pnl_1.Controls.Add(this.Lbl_A1);
        this.Pnl_1.Controls.Add(this.Lbl_Y1);
        this.Pnl_1.Controls.Add(this.Lst_10);
        this.Pnl_1.Controls.Add(this.label1);
        this.Pnl_1.Location = new System.Drawing.Point(277, 31);
        this.Pnl_1.Name = "Pnl_1";
        this.Pnl_1.Size = new System.Drawing.Size(152, 147);
        this.Pnl_1.TabIndex = 1;
        // 
        // Lst_10
        // 
        this.Lst_10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.Lst_10.BackColor = System.Drawing.Color.PowderBlue;
        this.Lst_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lst_10.FormattingEnabled = true;
        this.Lst_10.Location = new System.Drawing.Point(1, 15);
        this.Lst_10.Name = "Lst_10";
        this.Lst_10.Size = new System.Drawing.Size(127, 130);
        this.Lst_10.TabIndex = 2;
        this.Lst_10.SelectedIndexChanged += new System.EventHandler(this.Lst_10_SelectedIndexChanged);
        // 
        // label1
        // 
        this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.label1.BackColor = System.Drawing.Color.Khaki;
        this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label1.Location = new System.Drawing.Point(-1, -1);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(152, 15);
        this.label1.TabIndex = 2;
        this.label1.Text = "Üst 10";
        this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // Lbl_Kaydet
        // 
        this.Lbl_Kaydet.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kaydet.Enabled = false;
        this.Lbl_Kaydet.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Kaydet.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kaydet.Image")));
        this.Lbl_Kaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kaydet.Location = new System.Drawing.Point(524, 292);
        this.Lbl_Kaydet.Name = "Lbl_Kaydet";
        this.Lbl_Kaydet.Size = new System.Drawing.Size(60, 16);
        this.Lbl_Kaydet.TabIndex = 200;
        this.Lbl_Kaydet.Text = "Onayla";
        this.Lbl_Kaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Kaydet, "Değişiklikleri onayla, kaydet ve çık");
        this.Lbl_Kaydet.Click += new System.EventHandler(this.Lbl_Kaydet_Click);
        // 
        // panel1
        // 
        this.panel1.BackColor = System.Drawing.Color.Transparent;
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.Lbl_D2);
        this.panel1.Controls.Add(this.Lbl_A2);
        this.panel1.Controls.Add(this.Lbl_Y2);
        this.panel1.Controls.Add(this.Lst_6);
        this.panel1.Controls.Add(this.label8);
        this.panel1.Location = new System.Drawing.Point(277, 187);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(152, 95);
        this.panel1.TabIndex = 201;
        // 
        // Lst_6
        // 
        this.Lst_6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.Lst_6.BackColor = System.Drawing.Color.PowderBlue;
        this.Lst_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lst_6.FormattingEnabled = true;
        this.Lst_6.Location = new System.Drawing.Point(1, 15);
        this.Lst_6.Name = "Lst_6";
        this.Lst_6.Size = new System.Drawing.Size(127, 78);
        this.Lst_6.TabIndex = 2;
        this.Lst_6.SelectedIndexChanged += new System.EventHandler(this.Lst_10_SelectedIndexChanged);
        // 
        // label8
        // 
        this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.label8.BackColor = System.Drawing.Color.Khaki;
        this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label8.Location = new System.Drawing.Point(-1, -1);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(152, 15);
        this.label8.TabIndex = 2;
        this.label8.Text = "Alt 6";
        this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // panel2
        // 
        this.panel2.BackColor = System.Drawing.Color.Transparent;
        this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel2.Controls.Add(this.Lbl_D3);
        this.panel2.Controls.Add(this.Lbl_A3);
        this.panel2.Controls.Add(this.Lbl_Y3);
        this.panel2.Controls.Add(this.Lst_Diğer);
        this.panel2.Controls.Add(this.label12);
        this.panel2.Location = new System.Drawing.Point(435, 31);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(152, 251);
        this.panel2.TabIndex = 202;
        // 
        // Lst_Diğer
        // 
        this.Lst_Diğer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.Lst_Diğer.BackColor = System.Drawing.Color.PowderBlue;
        this.Lst_Diğer.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lst_Diğer.FormattingEnabled = true;
        this.Lst_Diğer.Location = new System.Drawing.Point(1, 15);
        this.Lst_Diğer.Name = "Lst_Diğer";
        this.Lst_Diğer.Size = new System.Drawing.Size(127, 234);
        this.Lst_Diğer.TabIndex = 2;
        this.Lst_Diğer.SelectedIndexChanged += new System.EventHandler(this.Lst_10_SelectedIndexChanged);
        // 
        // label12
        // 
        this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.label12.BackColor = System.Drawing.Color.Khaki;
        this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label12.Location = new System.Drawing.Point(-1, -1);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(152, 15);
        this.label12.TabIndex = 2;
        this.label12.Text = "Diğer İşlemler";
        this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // panel3
        // 
        this.panel3.BackColor = System.Drawing.Color.Transparent;
        this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel3.Controls.Add(this.Lbl_GDğ);
        this.panel3.Controls.Add(this.Lbl_G6);
        this.panel3.Controls.Add(this.Lbl_G10);
        this.panel3.Controls.Add(this.Lst_Depo);
        this.panel3.Controls.Add(this.label16);
        this.panel3.Location = new System.Drawing.Point(7, 30);
        this.panel3.Name = "panel3";
        this.panel3.Size = new System.Drawing.Size(264, 251);
        this.panel3.TabIndex = 203;
        // 
        // Lbl_GDğ
        // 
        this.Lbl_GDğ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_GDğ.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_GDğ.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_GDğ.Enabled = false;
        this.Lbl_GDğ.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_GDğ.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_GDğ.Image")));
        this.Lbl_GDğ.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_GDğ.Location = new System.Drawing.Point(129, 143);
        this.Lbl_GDğ.Name = "Lbl_GDğ";
        this.Lbl_GDğ.Size = new System.Drawing.Size(132, 16);
        this.Lbl_GDğ.TabIndex = 203;
        this.Lbl_GDğ.Text = "Diğer İşlemlere Gönder";
        this.Lbl_GDğ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_GDğ.Click += new System.EventHandler(this.Lbl_G10_Click);
        // 
        // Lbl_G6
        // 
        this.Lbl_G6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_G6.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_G6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_G6.Enabled = false;
        this.Lbl_G6.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_G6.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_G6.Image")));
        this.Lbl_G6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_G6.Location = new System.Drawing.Point(163, 201);
        this.Lbl_G6.Name = "Lbl_G6";
        this.Lbl_G6.Size = new System.Drawing.Size(98, 16);
        this.Lbl_G6.TabIndex = 202;
        this.Lbl_G6.Text = "Alt 6'ya Gönder";
        this.Lbl_G6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_G6.Click += new System.EventHandler(this.Lbl_G10_Click);
        // 
        // Lbl_G10
        // 
        this.Lbl_G10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_G10.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_G10.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_G10.Enabled = false;
        this.Lbl_G10.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_G10.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_G10.Image")));
        this.Lbl_G10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_G10.Location = new System.Drawing.Point(159, 72);
        this.Lbl_G10.Name = "Lbl_G10";
        this.Lbl_G10.Size = new System.Drawing.Size(102, 16);
        this.Lbl_G10.TabIndex = 201;
        this.Lbl_G10.Text = "Üst 10'a Gönder";
        this.Lbl_G10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_G10.Click += new System.EventHandler(this.Lbl_G10_Click);
        // 
        // Lst_Depo
        // 
        this.Lst_Depo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left)));
        this.Lst_Depo.BackColor = System.Drawing.Color.PowderBlue;
        this.Lst_Depo.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lst_Depo.FormattingEnabled = true;
        this.Lst_Depo.Location = new System.Drawing.Point(1, 15);
        this.Lst_Depo.Name = "Lst_Depo";
        this.Lst_Depo.Size = new System.Drawing.Size(127, 234);
        this.Lst_Depo.TabIndex = 2;
        this.Lst_Depo.SelectedIndexChanged += new System.EventHandler(this.Lst_Depo_SelectedIndexChanged);
        // 
        // label16
        // 
        this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.label16.BackColor = System.Drawing.Color.Khaki;
        this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label16.Location = new System.Drawing.Point(-1, -1);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(264, 15);
        this.label16.TabIndex = 2;
        this.label16.Text = "Eklenebilir Modül";
        this.label16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // panel4
        // 
        this.panel4.BackColor = System.Drawing.Color.Transparent;
        this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel4.Controls.Add(this.label18);
        this.panel4.Controls.Add(this.Chk_Lisans);
        this.panel4.Controls.Add(this.Chk_GününSözü);
        this.panel4.Location = new System.Drawing.Point(7, 288);
        this.panel4.Name = "panel4";
        this.panel4.Size = new System.Drawing.Size(300, 21);
        this.panel4.TabIndex = 205;
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Location = new System.Drawing.Point(3, 3);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(118, 13);
        this.label18.TabIndex = 5;
        this.label18.Text = "Ana Ekranda Göster -->";
        // 
        // Chk_Lisans
        // 
        this.Chk_Lisans.AutoSize = true;
        this.Chk_Lisans.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Chk_Lisans.ForeColor = System.Drawing.Color.DarkBlue;
        this.Chk_Lisans.Location = new System.Drawing.Point(212, 2);
        this.Chk_Lisans.Name = "Chk_Lisans";
        this.Chk_Lisans.Size = new System.Drawing.Size(88, 17);
        this.Chk_Lisans.TabIndex = 4;
        this.Chk_Lisans.Text = "Lisans Sahibi";
        this.Chk_Lisans.UseVisualStyleBackColor = true;
        this.Chk_Lisans.CheckedChanged += new System.EventHandler(this.Chk_GününSözü_CheckedChanged);
        // 
        // Chk_GününSözü
        // 
        this.Chk_GününSözü.AutoSize = true;
        this.Chk_GününSözü.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Chk_GününSözü.ForeColor = System.Drawing.Color.DarkBlue;
        this.Chk_GününSözü.Location = new System.Drawing.Point(121, 2);
        this.Chk_GününSözü.Name = "Chk_GününSözü";
        this.Chk_GününSözü.Size = new System.Drawing.Size(85, 17);
        this.Chk_GününSözü.TabIndex = 3;
        this.Chk_GününSözü.Text = "Günün Sözü";
        this.Chk_GününSözü.UseVisualStyleBackColor = true;
        this.Chk_GününSözü.CheckedChanged += new System.EventHandler(this.Chk_GününSözü_CheckedChanged);
        // 
        // Başlik
        // 
        this.Başlik.BackColor = System.Drawing.Color.Transparent;
        this.Başlik.Location = new System.Drawing.Point(0, 0);
        this.Başlik.Name = "Başlik";
        this.Başlik.Size = new System.Drawing.Size(595, 24);
        this.Başlik.TabIndex = 0;
        // 
        // FrmSeçenekler
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
        this.ClientSize = new System.Drawing.Size(595, 315);
        this.Controls.Add(this.panel4);
        this.Controls.Add(this.Lbl_Varsayilan);
        this.Controls.Add(this.panel3);
        this.Controls.Add(this.panel2);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.Lbl_Kaydet);
        this.Controls.Add(this.Pnl_1);
        this.Controls.Add(this.Başlik);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "FrmSeçenekler";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Seçenekler";
        this.Load += new System.EventHandler(this.FrmSeçenekler_Load);
        this.Pnl_1.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.panel2.ResumeLayout(false);
        this.panel3.ResumeLayout(false);
        this.panel4.ResumeLayout(false);
        this.panel4.PerformLayout();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.ToolTip TBilgi;
    private Başlik Başlik;
    private System.Windows.Forms.Panel Pnl_1;
    private System.Windows.Forms.ListBox Lst_10;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label Lbl_D1;
    private System.Windows.Forms.Label Lbl_A1;
    private System.Windows.Forms.Label Lbl_Y1;
    private System.Windows.Forms.Label Lbl_Kaydet;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label Lbl_D2;
    private System.Windows.Forms.Label Lbl_A2;
    private System.Windows.Forms.Label Lbl_Y2;
    private System.Windows.Forms.ListBox Lst_6;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label Lbl_D3;
    private System.Windows.Forms.Label Lbl_A3;
    private System.Windows.Forms.Label Lbl_Y3;
    private System.Windows.Forms.ListBox Lst_Diğer;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label Lbl_GDğ;
    private System.Windows.Forms.Label Lbl_G6;
    private System.Windows.Forms.Label Lbl_G10;
    private System.Windows.Forms.ListBox Lst_Depo;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label Lbl_Varsayilan;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.CheckBox Chk_Lisans;
    private System.Windows.Forms.CheckBox Chk_GününSözü;
    private System.Windows.Forms.Label label18;
}
