/*
 * Shows a read-only list of this computer's name, user, operating system, processor count, runtime
 * version, primary screen size and device identity from Ek2.CihazTanim, followed by one line per
 * ready drive.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// This computer's facts, read-only, and the device identity the licence is bound to.
/// </summary>
public class FrmBilgisayar : Form
{

	public FrmBilgisayar()	{
		InitializeComponent();
	}

	private void FrmBilgisayar_Load(object sender, EventArgs e)	{
		TxtBilgi.Lines = new string[] {
			"Bilgisayar Adı: " + Environment.MachineName,
			"Kullanıcı: " + Environment.UserName + " (" + Environment.UserDomainName + ")",
			"İşletim Sistemi: " + Environment.OSVersion + (Environment.Is64BitOperatingSystem ? " (64 bit)" : " (32 bit)"),
			"İşlemci Sayısı: " + Environment.ProcessorCount,
			".NET Sürümü: " + Environment.Version,
			"Ekran: " + Screen.PrimaryScreen.Bounds.Width + " x " + Screen.PrimaryScreen.Bounds.Height,
			"Cihaz Kimliği: " + Ek2.CihazTanim(),
			"Diskler:" };
		// Drives that are not ready are skipped. Sizes are bytes divided by 1024³ and rounded to
		// two places, so 500,107,862,016 bytes shows as 465.76 GB.
		foreach (DriveInfo Driver in DriveInfo.GetDrives())
			if (Driver.IsReady)
				TxtBilgi.AppendText(Environment.NewLine + "  " + Driver.VolumeLabel + " (" + Driver.Name + ") " + Decimal.Round(Driver.TotalFreeSpace / Convert.ToDecimal(Math.Pow(1024, 3)), 2) + " GB Boş - " + Decimal.Round(Driver.TotalSize / Convert.ToDecimal(Math.Pow(1024, 3)), 2) + " GB Toplam");
	}

	internal TextBox TxtBilgi;

	private void InitializeComponent()	{
		TxtBilgi = new TextBox();
		this.SuspendLayout();
		// TxtBilgi
		TxtBilgi.Dock = DockStyle.Fill;
		TxtBilgi.ForeColor = Color.DarkBlue;
		TxtBilgi.Multiline = true;
		TxtBilgi.Name = "TxtBilgi";
		TxtBilgi.ReadOnly = true;
		TxtBilgi.ScrollBars = ScrollBars.Vertical;
		// FrmBilgisayar
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(480, 260);
		this.Controls.Add(TxtBilgi);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = LannoNo.Properties.Resources.dradeto;
		this.MaximizeBox = false;
		this.Name = "FrmBilgisayar";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Bilgisayar Bilgileri";
		this.Load += FrmBilgisayar_Load;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
