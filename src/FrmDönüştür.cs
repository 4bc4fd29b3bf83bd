/*
 * Loads a user-picked image into a private Bitmap copy, then saves it under a chosen name in the
 * format picked in CmbBiçim. BtnDönüştür stays disabled until a pick succeeds, so Resim is always
 * set when a conversion runs.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Converts an image file to another of the formats FrmResimTüret saves.
/// </summary>
public class FrmDönüştür : Form
{
	/// <summary>
	/// Indexed by CmbBiçim.SelectedIndex, so its order must match the combo items png, gif, bmp,
	/// ico, jpg.
	/// </summary>
	readonly ImageFormat[] Biçimler = { ImageFormat.Png, ImageFormat.Gif, ImageFormat.Bmp, ImageFormat.Icon, ImageFormat.Jpeg };
	Image Resim;

	public FrmDönüştür()	{
		InitializeComponent();
	}

	private void BtnSeç_Click(object sender, EventArgs e)	{
		string Dosya = Genel.AçilacakDosyaAdiÖğren("Resim", "", "", "");
		if (Dosya == "") return;
		try
		{
			// A copy is kept, so the file is not locked while the form is open.
			using (Image Kaynak = Image.FromFile(Dosya))
			{
				// The old image is freed only after the new file has opened, so a failed pick
				// keeps the previous image and path.
				if (Resim != null) Resim.Dispose();
				Resim = new Bitmap(Kaynak);
			}
			TxtDosya.Text = Dosya;
			BtnDönüştür.Enabled = true;
		}
		catch
		{
			Genel.Uyar("\"" + Path.GetFileName(Dosya) + "\" bir resim dosyası değil!", "Hata", "");
		}
	}

	private void BtnDönüştür_Click(object sender, EventArgs e)	{
		// The suggested name is the source name with the chosen extension: bordro.png with jpg
		// picked offers bordro.jpg.
		string Hedef = Genel.KaydedilecekDosyaAdiÖğren("Resim", "", "", Path.GetFileNameWithoutExtension(TxtDosya.Text) + "." + CmbBiçim.Text);
		if (Hedef == "") return;
		try
		{
			if (Biçimler[CmbBiçim.SelectedIndex].Equals(ImageFormat.Icon))
				Ek.SimgeKaydet(Resim, Hedef);
			else
				Resim.Save(Hedef, Biçimler[CmbBiçim.SelectedIndex]);
			Genel.Uyar("Dosya dönüştürüldü.", "Bilgi", "");
		}
		catch (Exception Hata)
		{
			Genel.Uyar("Dosya dönüştürülemedi!\n\n" + Hata.Message, "Hata", "");
		}
	}

	internal TextBox TxtDosya;
	internal Button BtnSeç;
	internal ComboBox CmbBiçim;
	internal Button BtnDönüştür;

	private void InitializeComponent()	{
		GroupBox GrpDosya = new GroupBox();
		TxtDosya = new TextBox();
		BtnSeç = new Button();
		CmbBiçim = new ComboBox();
		BtnDönüştür = new Button();
		GrpDosya.SuspendLayout();
		this.SuspendLayout();
		// GrpDosya
		GrpDosya.Controls.Add(TxtDosya);
		GrpDosya.Controls.Add(BtnSeç);
		GrpDosya.Controls.Add(new Label { AutoSize = true, ForeColor = Color.DarkBlue, Location = new Point(6, 56), Text = "Hedef Biçim" });
		GrpDosya.Controls.Add(CmbBiçim);
		GrpDosya.Controls.Add(BtnDönüştür);
		GrpDosya.ForeColor = Color.DodgerBlue;
		GrpDosya.Location = new Point(9, 6);
		GrpDosya.Size = new Size(475, 85);
		GrpDosya.Text = "Dönüştürülecek Resim";
		// TxtDosya
		TxtDosya.Location = new Point(9, 22);
		TxtDosya.Name = "TxtDosya";
		TxtDosya.ReadOnly = true;
		TxtDosya.Size = new Size(412, 20);
		// BtnSeç
		BtnSeç.Cursor = Cursors.Hand;
		BtnSeç.ForeColor = Color.DarkBlue;
		BtnSeç.Location = new Point(427, 20);
		BtnSeç.Name = "BtnSeç";
		BtnSeç.Size = new Size(40, 23);
		BtnSeç.Text = "Seç";
		BtnSeç.UseVisualStyleBackColor = true;
		BtnSeç.Click += BtnSeç_Click;
		// CmbBiçim
		CmbBiçim.DropDownStyle = ComboBoxStyle.DropDownList;
		CmbBiçim.ForeColor = Color.DarkBlue;
		CmbBiçim.Items.AddRange(new object[] { "png", "gif", "bmp", "ico", "jpg" });
		CmbBiçim.Location = new Point(80, 52);
		CmbBiçim.Name = "CmbBiçim";
		CmbBiçim.SelectedIndex = 0;
		CmbBiçim.Size = new Size(67, 21);
		// BtnDönüştür
		BtnDönüştür.Cursor = Cursors.Hand;
		BtnDönüştür.Enabled = false;
		BtnDönüştür.ForeColor = Color.DarkBlue;
		BtnDönüştür.Location = new Point(382, 50);
		BtnDönüştür.Name = "BtnDönüştür";
		BtnDönüştür.Size = new Size(85, 23);
		BtnDönüştür.Text = "&Dönüştür";
		BtnDönüştür.UseVisualStyleBackColor = true;
		BtnDönüştür.Click += BtnDönüştür_Click;
		// FrmDönüştür
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(493, 99);
		this.Controls.Add(GrpDosya);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = LannoNo.Properties.Resources.dradeto;
		this.MaximizeBox = false;
		this.Name = "FrmDönüştür";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Format Dönüştürücü";
		GrpDosya.ResumeLayout(false);
		GrpDosya.PerformLayout();
		this.ResumeLayout(false);
	}
}
