/*
 * Downloads Uzak to Yerel with WebClient once the form is shown, moving the progress bar as data
 * arrives. Every outcome reaches İndirmeBitti, which either deletes the file and calls the
 * Başarısız hook or calls Tamamlandı. Subclasses pass other paths through the protected
 * constructor and override both hooks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

/// <summary>
/// Downloads one file from the site with a progress bar. A failed download leaves no file
/// behind and closes the form quietly: the caller tells the user.
/// </summary>
public class FrmIndir : Form
{
	protected readonly string Uzak, Yerel;
	readonly bool BitinceKapat;

	/// <summary>
	/// For Program "Kur" this fetches UrlKök + "LannoNo/Yavru/Kur.Exe" into Kur\Kur.Exe under
	/// Harici_Program.KökÖğren().
	/// </summary>
	public FrmIndir(string Program, bool BitinceKapat)
		: this(Dradeto_Adres.UrlKök + "LannoNo/Yavru/" + Program + ".Exe", Harici_Program.KökÖğren() + Program + "\\" + Program + ".Exe", BitinceKapat)	{
		LblDurum.Text = "\"" + Program + "\" indiriliyor...";
	}

	protected FrmIndir(string Uzak, string Yerel, bool BitinceKapat)	{
		this.Uzak = Uzak;
		this.Yerel = Yerel;
		this.BitinceKapat = BitinceKapat;
		InitializeComponent();
	}

	private void FrmIndir_Shown(object sender, EventArgs e)	{
		WebClient wc = new WebClient();
		wc.DownloadProgressChanged += (s, a) => Süreç.Value = a.ProgressPercentage;
		wc.DownloadFileCompleted += İndirmeBitti;
		try
		{
			Genel.KlasörOluştur(Path.GetDirectoryName(Yerel));
			// Any older copy is deleted first. An exception thrown before the async download
			// starts is passed to İndirmeBitti as a failed completion, so both paths clean up the
			// same way.
			Genel.DosyaSil(Yerel);
			wc.DownloadFileAsync(new Uri(Uzak), Yerel);
		}
		catch (Exception Hata)
		{
			İndirmeBitti(wc, new AsyncCompletedEventArgs(Hata, false, null));
		}
	}

	void İndirmeBitti(object sender, AsyncCompletedEventArgs e)	{
		if (e.Error != null || e.Cancelled)
		{
			Genel.DosyaSil(Yerel);
			Başarısız();
			Close();
		}
		else
			Tamamlandı();
	}

	protected virtual void Başarısız()	{
	}

	protected virtual void Tamamlandı()	{
		Süreç.Value = Süreç.Maximum;
		LblDurum.Text = "İndirme tamamlandı.";
		if (BitinceKapat) Close();
	}

	internal Label LblDurum;
	internal ProgressBar Süreç;

	private void InitializeComponent()	{
		LblDurum = new Label();
		Süreç = new ProgressBar();
		this.SuspendLayout();
		// LblDurum
		LblDurum.AutoSize = true;
		LblDurum.ForeColor = Color.DarkBlue;
		LblDurum.Location = new Point(9, 9);
		LblDurum.Name = "LblDurum";
		LblDurum.Text = "İndiriliyor...";
		// Süreç
		Süreç.Location = new Point(12, 32);
		Süreç.Name = "Süreç";
		Süreç.Size = new Size(360, 20);
		// FrmIndir
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(384, 64);
		this.Controls.Add(LblDurum);
		this.Controls.Add(Süreç);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = LannoNo.Properties.Resources.dradeto;
		this.MaximizeBox = false;
		this.Name = "FrmIndir";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "İndirme";
		this.Shown += FrmIndir_Shown;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
