/*
 * Edits the holder details in PrgA.Abone and saves them through PrgA.AyarDosyasiniKaydet. Closing
 * while no device identity is saved calls Ana.Bitir, so the form cannot simply be dismissed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The account and rental screen. It takes no payment: it keeps the holder's details and binds
/// the account to this computer; a new account is a trial until the licence server says otherwise.
/// </summary>
public class FrmHesap : Form
{

	public FrmHesap()	{
		InitializeComponent();
	}

	private void FrmHesap_Load(object sender, EventArgs e)	{
		TxtAdSoyad.Text = PrgA.Abone.AdSoyad;
		TxtUnvan.Text = PrgA.Abone.Unvan;
		TxtEPosta.Text = PrgA.Abone.EPosta;
		TxtŞifre.Text = PrgA.Abone.Şifre;
	}

	private void BtnKaydet_Click(object sender, EventArgs e)	{
		// Name and e-mail must be non-blank after trimming; the password is stored exactly as
		// typed.
		if (TxtAdSoyad.Text.Trim() == "" || TxtEPosta.Text.Trim() == "")
		{
			Genel.Uyar("Ad Soyad ve E-Posta boş bırakılamaz!", "Dikkat", "");
			return;
		}
		PrgA.Abone.AdSoyad = TxtAdSoyad.Text.Trim();
		PrgA.Abone.Unvan = TxtUnvan.Text.Trim();
		PrgA.Abone.EPosta = TxtEPosta.Text.Trim();
		PrgA.Abone.Şifre = TxtŞifre.Text;
		// An empty Cihaz marks a first save, which starts the trial today. Cihaz is then set on
		// every save, so saving on another computer moves the binding there.
		if (string.IsNullOrEmpty(PrgA.Abone.Cihaz))
		{
			PrgA.Abone.Test = true;
			PrgA.Abone.Başla_Tarih = DateTime.Today;
		}
		PrgA.Abone.Cihaz = Ek2.CihazTanim();
		PrgA.AyarDosyasiniKaydet();
		Close();
	}

	private void FrmHesap_FormClosed(object sender, FormClosedEventArgs e)	{
		if (string.IsNullOrEmpty(PrgA.Abone.Cihaz))
			Ana.Bitir("Hesap bilgileri kaydedilmeden program çalışamaz!\nProgram kapatılacak.");
	}

	internal TextBox TxtAdSoyad;
	internal TextBox TxtUnvan;
	internal TextBox TxtEPosta;
	internal TextBox TxtŞifre;
	internal Button BtnKaydet;

	private void InitializeComponent()	{
		GroupBox GrpHesap = new GroupBox();
		TxtAdSoyad = new TextBox();
		TxtUnvan = new TextBox();
		TxtEPosta = new TextBox();
		TxtŞifre = new TextBox();
		BtnKaydet = new Button();
		GrpHesap.SuspendLayout();
		this.SuspendLayout();
		// GrpHesap
		string[] Adlar = { "Ad Soyad", "Unvan", "E-Posta", "Şifre" };
		TextBox[] Kutular = { TxtAdSoyad, TxtUnvan, TxtEPosta, TxtŞifre };
		for (int i = 0; i < Kutular.Length; i++)
		{
			GrpHesap.Controls.Add(new Label { AutoSize = true, ForeColor = Color.DarkBlue, Location = new Point(6, 25 + 28 * i), Text = Adlar[i] });
			Kutular[i].Location = new Point(80, 22 + 28 * i);
			Kutular[i].Size = new Size(250, 20);
			Kutular[i].TabIndex = i;
			GrpHesap.Controls.Add(Kutular[i]);
		}
		TxtŞifre.PasswordChar = '*';
		GrpHesap.ForeColor = Color.DodgerBlue;
		GrpHesap.Location = new Point(9, 6);
		GrpHesap.Size = new Size(340, 135);
		GrpHesap.Text = "Hesap Bilgileri";
		// BtnKaydet
		BtnKaydet.Cursor = Cursors.Hand;
		BtnKaydet.ForeColor = Color.DarkBlue;
		BtnKaydet.Location = new Point(274, 147);
		BtnKaydet.Name = "BtnKaydet";
		BtnKaydet.Size = new Size(75, 23);
		BtnKaydet.TabIndex = 4;
		BtnKaydet.Text = "&Kaydet";
		BtnKaydet.UseVisualStyleBackColor = true;
		BtnKaydet.Click += BtnKaydet_Click;
		// FrmHesap
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(358, 178);
		this.Controls.Add(GrpHesap);
		this.Controls.Add(BtnKaydet);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = LannoNo.Properties.Resources.dradeto;
		this.MaximizeBox = false;
		this.Name = "FrmHesap";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Hesap ve Ürün Kiralama";
		this.Load += FrmHesap_Load;
		this.FormClosed += FrmHesap_FormClosed;
		GrpHesap.ResumeLayout(false);
		GrpHesap.PerformLayout();
		this.ResumeLayout(false);
	}
}
