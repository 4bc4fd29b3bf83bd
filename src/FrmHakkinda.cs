/*
 * Fills four labels from Application and PrgA.Abone on Load. The link opens FrmHesap modally and
 * refreshes the labels when it closes, so saved account changes show at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// About the program: its version, the licence holder and the licence state, and the
/// "Ürün Kiralama" link that PrgA.Lisansli sends users to.
/// </summary>
public class FrmHakkinda : Form
{

	public FrmHakkinda()	{
		InitializeComponent();
	}

	void BilgileriGöster()	{
		LblProgram.Text = Application.ProductName + " " + Application.ProductVersion;
		LblSahip.Text = PrgA.Abone.AdSoyad;
		LblUnvan.Text = PrgA.Abone.Unvan;
		// A trial shows no end date; otherwise the label shows the remaining days and the end date
		// as day.month.year.
		if (PrgA.Abone.Test)
			LblDurum.Text = "Deneme sürümü";
		else
			LblDurum.Text = "Kalan süre: " + PrgA.Abone.Lisans_Kalan + " gün (Bitiş: " + PrgA.Abone.Bitir_Tarih.ToString("dd.MM.yyyy") + ")";
	}

	private void LnkKirala_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)	{
		new FrmHesap().ShowDialog();
		BilgileriGöster();
	}

	internal Label LblProgram;
	internal Label LblSahip;
	internal Label LblUnvan;
	internal Label LblDurum;
	internal LinkLabel LnkKirala;

	private void InitializeComponent()	{
		LblProgram = new Label();
		LblSahip = new Label();
		LblUnvan = new Label();
		LblDurum = new Label();
		LnkKirala = new LinkLabel();
		this.SuspendLayout();
		Label[] Etiketler = { LblProgram, LblSahip, LblUnvan, LblDurum };
		for (int i = 0; i < Etiketler.Length; i++)
		{
			Etiketler[i].AutoSize = true;
			Etiketler[i].ForeColor = Color.DarkBlue;
			Etiketler[i].Location = new Point(12, 12 + 24 * i);
		}
		LblProgram.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		// LnkKirala
		LnkKirala.AutoSize = true;
		LnkKirala.Location = new Point(12, 110);
		LnkKirala.Name = "LnkKirala";
		LnkKirala.Text = "Ürün Kiralama";
		LnkKirala.LinkClicked += LnkKirala_LinkClicked;
		// FrmHakkinda
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(320, 136);
		this.Controls.AddRange(Etiketler);
		this.Controls.Add(LnkKirala);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = LannoNo.Properties.Resources.dradeto;
		this.MaximizeBox = false;
		this.Name = "FrmHakkinda";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "LannoNo Hakkında";
		this.Load += (s, e) => BilgileriGöster();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
