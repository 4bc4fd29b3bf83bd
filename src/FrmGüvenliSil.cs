/*
 * Runs a wizard that overwrites chosen files before deleting them, or fills the free space of
 * chosen drives with files of random characters and then removes them. The field Aşama holds the
 * stage from 0 to 4. Each button handler changes it and then calls AşamasınaGöreEkran, which shows
 * the matching group box and, at stages 2 and 4, runs the work on the UI thread inside that same
 * call. Picked files become _Dosya items in LstDosya, and DosyalariSil hands each checked one to
 * DosyayiSil, which gathers failures in Silinemeyenler. The drive branch runs BoşYerlereYaz for
 * each checked drive, which reads disk figures from WMI and shares Toplam, Dolu and Zaman with the
 * progress and time display methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Management;
using System.Windows.Forms;

public class FrmGüvenliSil : Form
{

	public FrmGüvenliSil()	{
		InitializeComponent();
	}

	/// <summary>
	/// This is empty unless a folder was chosen. When it is set, that folder is deleted after its
	/// files, once every one of them was checked and wiped.
	/// </summary>
	string SilinecekKlasör = "";
	/// <summary>
	/// The full paths of the files whose wipe failed in this run, each on a line of its own.
	/// </summary>
	string Silinemeyenler = "";
	/// <summary>
	/// Folder created at the root of each target drive to hold the filler files; RastGeleDosyaIsmi
	/// puts every filler file inside it and BoşYerlereYaz deletes it as a whole at the end.
	/// </summary>
	string TempKlasör = "_Sil_GD_001";
	/// <summary>
	/// Wizard stage: 0 choice, 1 file list and confirmation, 2 file wiping, 3 drive choice, 4
	/// free-space writing. It starts at 0 as the default int.
	/// </summary>
	int Aşama;
	/// <summary>
	/// Drive size in bytes, read on the first reading for a drive; the value 0 means it has not
	/// been read yet.
	/// </summary>
	double Toplam;
	/// <summary>
	/// Space already in use before writing began on the current drive, fixed for that drive.
	/// </summary>
	double Dolu;
	/// <summary>
	/// Set once in DiskleriSil before the first drive, and used by ZamanGöster as the start of the
	/// elapsed time.
	/// </summary>
	DateTime Zaman;
	/// <summary>
	/// ToString returns only the file name, which is what the checked list shows, while TamAd keeps
	/// the full path used for deletion.
	/// </summary>
	private struct _Dosya	{
		public string Ad;
		public string TamAd;
		public override string ToString()
		{
			return Ad;
		}
	}
	/// <summary>
	/// EkranDizayn must run before AşamasınaGöreEkran, because the groups have to be moved onto the
	/// form before one of them can be shown.
	/// </summary>
	private void FrmGüvenliSil_Load(object sender, System.EventArgs e)	{
		EkranDizayn();
		AşamasınaGöreEkran();
	}
	/// <summary>
	/// All five groups are hidden first and then one is shown for the current stage, so a value
	/// outside 0 to 4 leaves every group hidden.
	/// </summary>
	void AşamasınaGöreEkran()	{
		Grp_1.Visible = false;
		Grp_2.Visible = false;
		Grp_3.Visible = false;
		Grp_4.Visible = false;
		Grp_5.Visible = false;
		// Neither button appears at stages 2 and 4, because the work runs inside this call and
		// ends by setting the stage again.
		BtnGeri.Visible = (Aşama == 1) | (Aşama == 3);
		BtnIleri.Visible = (Aşama == 0) | (Aşama == 1) | (Aşama == 3);
		ChkSonra.Visible = Aşama == 2;
		switch (Aşama)
		{
			case 0:
				LblÜst.Text = "Ne Yapmak İstiyorsunuz?";
				BtnIleri.Enabled = true;
				EkranAyarla(Grp_1);
				break;
			case 1:
				LblÜst.Text = "Seçilen Dosyalar Silinecektir!";
				// The confirmation is cleared every time stage 1 is shown, so Next stays disabled
				// until the user ticks it again.
				ChkOnay.Checked = false;
				BtnIleri.Enabled = false;
				EkranAyarla(Grp_2);
				break;
			case 2:
				LblÜst.Text = "Dosyalar Siliniyor...";
				EkranAyarla(Grp_3);
				// DosyalariSil finishes before this call returns and calls this method again with
				// Aşama at 0.
				DosyalariSil();
				break;
			case 3:
				LblÜst.Text = "Disk Seçimi";
				EkranAyarla(Grp_4);
				break;
			case 4:
				LblÜst.Text = "Disk Temizleniyor...";
				ChkSonra.Visible = true;
				EkranAyarla(Grp_5);
				DiskleriSil();
				break;
		}
	}
	void EkranAyarla(GroupBox G)	{
		// The form is sized to fit the visible group, so every stage has its own window size.
		this.Width = G.Width + G.Left + 22;
		this.Height = G.Top + G.Height + 81;
		Genel.FormuOrtala(this);
		G.Visible = true;
	}
	void EkranDizayn()	{
		// The groups start inside the hidden TabControl1. Here they are moved onto the form at the
		// same point, so only their visibility decides which one shows.
		Grp_1.Parent = this;
		Grp_1.Location = new Point(5, 30);
		Grp_2.Parent = this;
		Grp_2.Location = new Point(5, 30);
		Grp_3.Parent = this;
		Grp_3.Location = new Point(5, 30);
		Grp_4.Parent = this;
		Grp_4.Location = new Point(5, 30);
		Grp_5.Parent = this;
		Grp_5.Location = new Point(5, 30);
		// Both overwrite choices are reset to their first entries, so every call sets them back to
		// a single pass with random characters.
		CmbYaz.SelectedIndex = 0;
		CmbKarakter.SelectedIndex = 0;
	}
	/// <summary>
	/// At stage 0 the chosen dialog sets Aşama itself (to 1 on a pick, or left at 0), and the last
	/// line draws that stage. Otherwise one step forward starts the work: 1 goes to 2 for files,
	/// and 3 goes to 4 for drives.
	/// </summary>
	void BtnIleri_Click(object sender, System.EventArgs e)	{
		if (Aşama == 0)
		{
			if (RB_1.Checked)
				SilinecekDosyalariSeç();
			else if (RB_2.Checked)
				SilinecekKlasörleriSeç();
			else if (RB_3.Checked)
			{
				KazinacakDiskleriSeç();
				// The disk wipe branch skips the file stages 1 and 2 and goes straight to stage 3.
				// The Back button at stage 3 returns to stage 0 for the same reason.
				Aşama = 3;
			}
		}
		else
			Aşama++;
		AşamasınaGöreEkran();
	}
	private void BtnGeri_Click(object sender, System.EventArgs e)	{
		if (Aşama == 3)
			Aşama = 0;
		else
			Aşama--;
		AşamasınaGöreEkran();
	}

	void DosyalariSil()	{
		if (MessageBox.Show("Seçtiğiniz dosya(lar) silinecektir!\nBu işlem geri alınamaz. Emin misiniz?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
		{
			// The maximum is count - 1 because the bar is set to the zero-based index i.
			Ek.SüreçBaşlat(Süreç, LstDosya.CheckedItems.Count - 1);
			Silinemeyenler = "";
			// Application.DoEvents lets the window repaint between files, since the whole loop
			// runs on the UI thread.
			for (int i = 0; i <= LstDosya.CheckedItems.Count - 1; i++)
			{
				Ek.SüreçGöster(Süreç, i);
				DosyayiSil((_Dosya)LstDosya.CheckedItems[i]);
				Application.DoEvents();
			}
			Süreç.Visible = false;
			// The chosen folder is removed only after all the files inside it have been wiped. A file
			// left unchecked or one whose wipe failed keeps the folder.
			if ((!string.IsNullOrEmpty(SilinecekKlasör)) && Silinemeyenler == "" && LstDosya.CheckedItems.Count == LstDosya.Items.Count) Genel.KlasörüSil(SilinecekKlasör);
			//Bitince Kapat
			if (ChkSonra.Checked)
				Ek.WindowsuKapat();
			else
			{
				// Each failed path was stored with a leading "\n", so the message lists one path
				// per line after its heading.
				MessageBox.Show(Silinemeyenler == "" ? "Silme Tamamlandı..." : "Şu dosyalar silinemedi:" + Silinemeyenler);
				Aşama = 0;
				AşamasınaGöreEkran();
			}
		}
		else
		{
			// Answering No returns to the start without touching any file, though LstDosya keeps
			// its items.
			Aşama = 0;
			AşamasınaGöreEkran();
		}
	}

	/// <summary>
	/// Every list item is a _Dosya, which the cast in DosyalariSil depends on.
	/// </summary>
	void DosyaEkle(string Dosya)	{
		_Dosya Ekle = new _Dosya();
		Ekle.TamAd = Dosya;
		Ekle.Ad = Path.GetFileName(Dosya);
		LstDosya.Items.Add(Ekle);
	}

	void SilinecekDosyalariSeç()	{
		// Cleared so that a folder picked in an earlier run is not deleted after a run on files
		// alone.
		SilinecekKlasör = "";
		LstDosya.Items.Clear();
		OpenFileDialog OpenFileDialog1 = new OpenFileDialog() { Title = "Silinecek Dosyaları Seçiniz", Filter = "Tüm Dosyalar (*.*)|*.*", Multiselect = true, CheckFileExists = true, RestoreDirectory = true };
		if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
		{
			foreach(String D in OpenFileDialog1.FileNames)
				DosyaEkle(D);
			Aşama = 1;
			AşamasınaGöreEkran();
			// All files start checked, but stage 1 has just cleared ChkOnay, so Next stays
			// disabled until the user confirms.
			ListeSeçim(true);
		}
		else
		{
			Aşama = 0;
			AşamasınaGöreEkran();
		}
	}

	/// <summary>
	/// Sets every item to Değer and then refreshes the Next button and the count in the header.
	/// </summary>
	void ListeSeçim(bool Değer)	{
		for(int i = 0; i <= LstDosya.Items.Count - 1; i++)
			LstDosya.SetItemChecked(i, Değer);
		IlerleKontrol();
	}
	private void BtnArti_Click(object sender, System.EventArgs e)	{
		// BtnArti and BtnEksi share this handler. Only BtnArti checks all items, and BtnEksi
		// clears them.
		ListeSeçim(sender.Equals(BtnArti));
	}
	void IlerleKontrol()	{
		// Next requires both the confirmation and at least one checked file.
		BtnIleri.Enabled = ChkOnay.Checked & LstDosya.CheckedItems.Count > 0;
		LblÜst.Text = "Seçilen Dosyalar ("  + Genel.RakamYaz(LstDosya.CheckedItems.Count, false, false) + ") Silinecektir!";
	}
	/// <summary>
	/// Also wired to LstDosya.SelectedIndexChanged in InitializeComponent, so clicking a list item
	/// refreshes the count and the Next button as well.
	/// </summary>
	private void ChkOnay_CheckedChanged(object sender, System.EventArgs e)	{
		IlerleKontrol();
	}

	/// <summary>
	/// Any exception at any step, whether from attributes, size, writes, rename or delete, lands in
	/// the catch and records the path. The steps already done before it are not undone.
	/// </summary>
	void DosyayiSil(_Dosya SilDosya)	{
		TxtKlasör.Text = Path.GetDirectoryName(SilDosya.TamAd);
		TxtDosya.Text = SilDosya.Ad;
		String TamAd = SilDosya.TamAd;
		try
		{
			// Setting Normal clears attributes such as ReadOnly, which would make the writes below
			// throw.
			File.SetAttributes(TamAd, FileAttributes.Normal);
			long Boy = new FileInfo(TamAd).Length;
			// The pass count comes from the first two characters of the combo text. "35 Kez" gives
			// 35, and "1 Kez" gives "1 ".
			int DöngüSayı = Genel.SayiDeğeri(CmbYaz.Text.Substring(0, 2));
			Ek.SüreçBaşlat(Süreç_2, DöngüSayı);
			// The pattern is built once at the file's length and written on every pass, so each
			// pass writes the same bytes over the whole file.
			byte[] Bytes = YazilacakVeri(checked((int)Boy));
			for (int i = 0; i <= DöngüSayı - 1; i++)
			{
				Ek.SüreçGöster(Süreç_2, i);
				File.WriteAllBytes(TamAd, Bytes);
			}
			Süreç_2.Visible = false;
			// After the passes the file is shrunk to a single byte and given a random name before
			// deletion, so neither its size nor its name stays with the last directory entry.
			File.WriteAllBytes(TamAd, new byte[1]);
			Random R = new Random();
			// This gives names such as "48213.77", with up to six digits, a dot and up to three
			// digits.
			String RastgeleAd = R.Next(1, 999999).ToString() + "." + R.Next(1, 999).ToString();
			String Yeni = Path.GetDirectoryName(TamAd) + "\\" + RastgeleAd;
			File.Move(TamAd, Yeni);
			Genel.DosyaSil(Yeni);
		}
		catch
		{
			Silinemeyenler += "\n" + TamAd;
		}
	}

	void SilinecekKlasörleriSeç()	{
		FolderBrowserDialog FolderBrowserDialog1 = new FolderBrowserDialog();
		FolderBrowserDialog1.Description = "Silinecek klasörü seçiniz.";
		FolderBrowserDialog1.ShowNewFolderButton = false;
		FolderBrowserDialog1.RootFolder = Environment.SpecialFolder.MyComputer;
		// On Cancel, Aşama stays at 0 and BtnIleri_Click redraws the first stage.
		if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
		{
			LstDosya.Items.Clear();
			this.Cursor = Cursors.WaitCursor;
			KlasörEkle(FolderBrowserDialog1.SelectedPath);
			SilinecekKlasör = FolderBrowserDialog1.SelectedPath;
			this.Cursor = Cursors.Default;
			if (LstDosya.Items.Count > 0)
			{
				Aşama = 1;
				// EkranDizayn resets the overwrite choices again, and BtnIleri_Click then draws
				// stage 1. That clears ChkOnay after ListeSeçim has checked every item.
				EkranDizayn();
				ListeSeçim(true);
			}
			else
			{
				if (MessageBox.Show("Seçilen klasör içinde dosya bulunamadı!\nKlasörü sileyim mi?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
					Genel.KlasörüSil(FolderBrowserDialog1.SelectedPath);
				Aşama = 0;
				EkranDizayn();
			}
		}
		else
			SilinecekKlasör = "";
	}
	void KlasörEkle(string Klasör)	{
		// Subfolders are walked first, so files in deeper folders are listed before the files of
		// the parent folder.
		string[] AltKlasörler = Directory.GetDirectories(Klasör);
		for (int i = 0; i <= AltKlasörler.Length - 1; i++)
			KlasörEkle(AltKlasörler[i]);
		string[] AltDosyalar = Directory.GetFiles(Klasör);
		for (int i = 0; i <= AltDosyalar.Length - 1; i++)
			DosyaEkle(AltDosyalar[i]);
	}

	/// <summary>
	/// Index 0 gives random characters, 1 spaces, and 2 to 5 the fixed codes 0, 10, 13 and 27, with
	/// any other index also giving 27. The byte count depends on how Genel.MetniByteÇevir converts
	/// the string.
	/// </summary>
	byte[] YazilacakVeri(int Boy)	{
		System.Text.StringBuilder Veri = new System.Text.StringBuilder();
		switch (CmbKarakter.SelectedIndex)
		{
			case 0:
				Veri.Append(RastgeleVeri(Boy));
				break;
			case 1:
				Veri.Append(new string(' ', Boy));
				break;
			case 2:
				Veri.Append(new string((char)0, Boy));
				break;
			case 3:
				Veri.Append(new string((char)10, Boy));
				break;
			case 4:
				Veri.Append(new string((char)13, Boy));
				break;
			default:
				Veri.Append(new string((char)27, Boy));
				break;
		}
		return Genel.MetniByteÇevir(Veri.ToString());
	}

	string RastgeleVeri(int Boy)	{
		System.Text.StringBuilder Veri = new System.Text.StringBuilder();
		Random R = new Random();
		// R.Next(1, 255) returns 1 to 254, so the string never contains the character 0.
		for (int i = 0; i <= Boy - 1; i++)
			Veri.Append((char)R.Next(1, 255));
		return Veri.ToString();
	}

	/// <summary>
	/// Checked drives are handled one after another in list order, each running to the end before
	/// the next starts.
	/// </summary>
	void DiskleriSil()	{
		Zaman = DateTime.Now;
		for (int i = 0; i <= LstHd.CheckedItems.Count - 1; i++)
			BoşYerlereYaz(LstHd.CheckedItems[i].ToString());
		//Bitince Kapat
		if (ChkSonra.Checked)
			Ek.WindowsuKapat();
		else
		{
			MessageBox.Show("Disk Silme Tamamlandı...");
			Aşama = 0;
			AşamasınaGöreEkran();
		}
	}

	/// <summary>
	/// Replaces the sample items set in the designer, and keeps Next disabled until a drive is
	/// checked again. Example: 53687091200 free bytes / 1024³ = 50, shown as "50 GB Boş".
	/// </summary>
	void KazinacakDiskleriSeç()	{
		BtnIleri.Enabled = false;
		LstHd.Items.Clear();
		foreach (DriveInfo Driver in DriveInfo.GetDrives())
		{
			if (Driver.IsReady && (Driver.DriveType == DriveType.Fixed | Driver.DriveType == DriveType.Removable))
			{
				string Metin = Driver.VolumeLabel + " (" + Driver.Name + ") " + Decimal.Round(Driver.TotalFreeSpace / Convert.ToDecimal(Math.Pow(1024, 3)), 2).ToString() + " GB Boş" + " - " + Decimal.Round(Driver.TotalSize / Convert.ToDecimal(Math.Pow(1024, 3)), 2).ToString() + " GB Toplam";
				LstHd.Items.Add(Metin);
			}
		}
	}

	void BoşYerlereYaz(string Seçim)	{
		String KapanışMetni = this.Text;
		// The list text holds the drive name in parentheses, and only the two characters after "("
		// are taken. For "Data (D:\) 12,5 GB Boş …" this gives "D:", which is the form that both
		// the path building and the Win32_LogicalDisk DeviceID lookup use.
		String Seçilen = Seçim.Substring(Seçim.IndexOf("(") + 1, 2);
		LblÜst.Text = Seçilen + " Boş Yerlere Yazılıyor...";
		// Zero marks the first reading for this drive. It makes the first call below capture the
		// drive's size and its used space as they were before writing began.
		Toplam = 0.0;
		BoşYerleriÖğrenveGöster(Seçilen);
		int DenemeBoy = 52428800;
		string Yazilan = "";
		while (true)
		{
			// The sizes written run from 52428800 down to 1600 characters over 16 passes. After
			// the 1600 pass DenemeBoy is 800, which ends the loop.
			Yazilan = RastgeleVeri(DenemeBoy);
			// The chunk size halves on every outer pass (52428800, 26214400, 13107200, …), so once
			// a large write no longer fits, smaller files keep filling the space that is left. The
			// loop stops once the size drops below 1000.
			DenemeBoy = Convert.ToInt32(DenemeBoy / 2.0);
			try
			{
				// Because this call is inside the try, a failure to create the folder is also
				// caught, and the loop moves on to the next size.
				Genel.KlasörOluştur(Seçilen + "\\" + TempKlasör);
				// Nothing exits this loop except an exception, normally a failed write once the
				// drive is full. The empty catch turns that into the signal to try the next,
				// smaller size.
				while (true)
				{
					string SahteDosya = RastGeleDosyaIsmi(Seçilen);
					// File.WriteAllText uses UTF-8 here, so characters 128 to 254 take two bytes
					// each and the file is larger than DenemeBoy characters.
					File.WriteAllText(SahteDosya, Yazilan);
					BoşYerleriÖğrenveGöster(Seçilen);
				}
			}
			catch
			{
			}
			if (DenemeBoy < 1000)
				break;
		}
		TxtIşlem.Text = "Disk temizleniyor.... (" + Seçilen + ")";
		// Deleting the temporary folder frees all the filled space again.
		Genel.KlasörüSil(Seçilen + "\\" + TempKlasör);
		TxtIşlem.Text = "Veriler güvenli silindi... (" + Seçilen + ")";

		// Restores the window title, which the progress display replaced with a percentage.
		this.Text = KapanışMetni;
	}

	/// <summary>
	/// Builds paths such as "D:\_Sil_GD_001\123456789.42".
	/// </summary>
	string RastGeleDosyaIsmi(string Driver)	{
		Random R = new Random();
		while (true)
		{
			String RastgeleAd = R.Next(1, 598712345).ToString() + "." + R.Next(1, 999).ToString();
			String Yeni = Driver + "\\" + TempKlasör + "\\" + RastgeleAd;
			// A new random name is drawn until it does not match any existing file in the
			// temporary folder.
			if (!Genel.DosyaVar(Yeni))
				return Yeni;
		}
	}

	void ZamanGöster(double Boş)	{
		// Example: with Toplam at 100 GB, Dolu at 60 GB and Boş now at 30 GB, Yapılan is 10 GB.
		// After 100 s the speed is 0.1 GB/s, which gives 300 s left. When S is 0, the double
		// division gives infinity or NaN and does not throw.
		int S = Genel.SaniyeSayisi(Zaman, DateTime.Now);
		// This is the bytes written since the start, taken from how much free space has shrunk.
		// The speed is in bytes per second, and the remaining time is the free space divided by
		// that speed. The guard skips the estimate until the speed is positive.
		double Yapılan = (Toplam - Dolu) - Boş;
		double Hız = Yapılan / S;
		if (Hız > 0)
		{
			int K = Convert.ToInt32(Boş / Hız);
			TxtZaman.Text = Genel.SüreYaz(K, false);
		}

		Application.DoEvents();
	}

	void BoşYerleriÖğrenveGöster(string Driver)	{
		// DeviceID takes the "D:" form. FreeSpace and Size come back as objects and are turned
		// into double through their strings.
		ManagementObject disk = new ManagementObject("Win32_LogicalDisk.DeviceID=\"" + Driver + "\"");
		disk.Get();
		double Boş = Convert.ToDouble(disk["FreeSpace"].ToString());
		// Size and used space are read only once per drive, so later calls measure progress
		// against the starting state.
		if (Toplam == 0)
		{
			Toplam = Convert.ToDouble(disk["Size"].ToString());
			Dolu = Toplam - Boş;
		}
		ZamanGöster(Boş);
		// This is the percentage of the drive in use. For example, with 25 GB free of 100 GB, 1 -
		// 0.25 = 0.75, which is shown as 75.
		int T = Convert.ToInt32((Math.Round(1 - (Boş / Toplam), 4) * 100));
		TxtIşlem.Text = "Boşluklara rastgele yazılıyor... (" + Driver + ")  % " + T.ToString();
		this.Text = "% " + T.ToString() + " Tamamlandı";
		// The drawing is done on the group box directly and is not kept, so it is redrawn on every
		// progress update.
		Graphics Grafik = Grp_5.CreateGraphics();
		Point Konum = new Point(58, 40);
		SolidBrush Renk = new SolidBrush(LblVeri.BackColor);
		// The bar spans 517 pixels, from x = 58 to x = 575. The data part is drawn from the left,
		// the free part fills the rest, and the current free share is then drawn from the right
		// edge.
		T = Convert.ToInt32((Math.Round(Dolu / Toplam, 4) * 517));
		// Example: Dolu at 60 GB of 100 gives 310 px of data from x = 58. The free part then runs
		// from 368 to 575, and 30 GB free draws 155 px from 420 to 575.
		Size Boy = new Size(T, 60);
		Rectangle R = new Rectangle(Konum, Boy);
		// When nothing was in use, the data part is skipped and the free part starts at x = 58.
		if (Dolu > 0)
		{
			Grafik.FillRectangle(Renk, R);
			Konum = new Point(58 + T, 40);
		}
		Boy = new Size(575 - Konum.X, 60);
		R = new Rectangle(Konum, Boy);
		Renk.Dispose();
		Renk = new SolidBrush(LblBoş.BackColor);
		Grafik.FillRectangle(Renk, R);

		T = Convert.ToInt32((Math.Round(Boş / Toplam, 4) * 517));
		Konum = new Point(575 - T, 40);
		Boy = new Size(T, 60);
		R = new Rectangle(Konum, Boy);
		Renk.Dispose();
		Renk = new SolidBrush(LblSüphe.BackColor);
		Grafik.FillRectangle(Renk, R);

		Renk.Dispose();
		Grafik.Dispose();
	}

	/// <summary>
	/// Rescanning clears the list and its checks, which disables Next until a drive is checked
	/// again.
	/// </summary>
	private void BtnTara_Click(object sender, System.EventArgs e)	{
		KazinacakDiskleriSeç();
	}
	/// <summary>
	/// Next is enabled only while at least one drive is checked.
	/// </summary>
	private void LstHd_SelectedIndexChanged(object sender, System.EventArgs e)	{
		BtnIleri.Enabled = LstHd.CheckedItems.Count > 0;
	}

	private IContainer components = null;
	internal ToolTip TBilgi;
	internal CheckBox ChkSonra;
	internal TabControl TabControl1;
	internal TabPage TabPage1;
	internal GroupBox Grp_1;
	internal RadioButton RB_2;
	internal RadioButton RB_3;
	internal RadioButton RB_1;
	internal TabPage TabPage2;
	internal GroupBox Grp_2;
	internal Button BtnArti;
	internal Button BtnEksi;
	internal CheckedListBox LstDosya;
	internal Label LblUyar;
	internal CheckBox ChkOnay;
	internal GroupBox Grp2a;
	internal ComboBox CmbKarakter;
	internal ComboBox CmbYaz;
	internal TabPage TabPage3;
	internal GroupBox Grp_3;
	internal ProgressBar Süreç_2;
	internal ProgressBar Süreç;
	internal TextBox TxtDosya;
	internal TextBox TxtKlasör;
	internal Label Label3;
	internal Label Label4;
	internal TabPage TabPage4;
	internal GroupBox Grp_4;
	internal Label Label1;
	internal Button BtnTara;
	internal CheckedListBox LstHd;
	internal Label Label5;
	internal TabPage TabPage5;
	internal GroupBox Grp_5;
	internal Label LblSüphe;
	internal Label LblBoş;
	internal Label LblVeri;
	internal TextBox TxtZaman;
	internal Label Label6;
	internal TextBox TxtIşlem;
	internal Label Label7;
	internal Label LblÜst;
	internal Button BtnIleri;
	internal Button BtnGeri;

	protected override void Dispose(bool disposing)	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the controls inside TabControl1's pages, and that control stays hidden. BtnEksi
	/// shares BtnArti's Click handler, and the ToolTip is owned by components, which Dispose frees.
	/// </summary>
	private void InitializeComponent()	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmGüvenliSil));
		TBilgi = new ToolTip(components);
		BtnArti = new Button();
		BtnEksi = new Button();
		BtnTara = new Button();
		ChkSonra = new CheckBox();
		TabControl1 = new TabControl();
		TabPage1 = new TabPage();
		Grp_1 = new GroupBox();
		RB_2 = new RadioButton();
		RB_3 = new RadioButton();
		RB_1 = new RadioButton();
		TabPage2 = new TabPage();
		Grp_2 = new GroupBox();
		LstDosya = new CheckedListBox();
		LblUyar = new Label();
		ChkOnay = new CheckBox();
		Grp2a = new GroupBox();
		CmbKarakter = new ComboBox();
		CmbYaz = new ComboBox();
		TabPage3 = new TabPage();
		Grp_3 = new GroupBox();
		Süreç_2 = new ProgressBar();
		Süreç = new ProgressBar();
		TxtDosya = new TextBox();
		TxtKlasör = new TextBox();
		Label3 = new Label();
		Label4 = new Label();
		TabPage4 = new TabPage();
		Grp_4 = new GroupBox();
		Label1 = new Label();
		LstHd = new CheckedListBox();
		Label5 = new Label();
		TabPage5 = new TabPage();
		Grp_5 = new GroupBox();
		LblSüphe = new Label();
		LblBoş = new Label();
		LblVeri = new Label();
		TxtZaman = new TextBox();
		Label6 = new Label();
		TxtIşlem = new TextBox();
		Label7 = new Label();
		LblÜst = new Label();
		BtnIleri = new Button();
		BtnGeri = new Button();
		TabControl1.SuspendLayout();
		TabPage1.SuspendLayout();
		Grp_1.SuspendLayout();
		TabPage2.SuspendLayout();
		Grp_2.SuspendLayout();
		Grp2a.SuspendLayout();
		TabPage3.SuspendLayout();
		Grp_3.SuspendLayout();
		TabPage4.SuspendLayout();
		Grp_4.SuspendLayout();
		TabPage5.SuspendLayout();
		Grp_5.SuspendLayout();
		this.SuspendLayout();
		// BtnArti
		BtnArti.Cursor = Cursors.Hand;
		BtnArti.DialogResult = DialogResult.Cancel;
		BtnArti.Image = (Image)resources.GetObject("BtnArti.Image");
		BtnArti.Location = new Point(290, 15);
		BtnArti.Name = "BtnArti";
		BtnArti.Size = new Size(16, 16);
		BtnArti.TabIndex = 131;
		TBilgi.SetToolTip(BtnArti, "Tüm Dosyaları Seç");
		BtnArti.UseVisualStyleBackColor = true;
		BtnArti.Click += BtnArti_Click;
		// BtnEksi
		BtnEksi.Cursor = Cursors.Hand;
		BtnEksi.Image = (Image)resources.GetObject("BtnEksi.Image");
		BtnEksi.Location = new Point(290, 35);
		BtnEksi.Name = "BtnEksi";
		BtnEksi.Size = new Size(16, 16);
		BtnEksi.TabIndex = 132;
		TBilgi.SetToolTip(BtnEksi, "Tüm Seçimleri Kaldır");
		BtnEksi.UseVisualStyleBackColor = true;
		BtnEksi.Click += BtnArti_Click;
		// BtnTara
		BtnTara.AutoSize = true;
		BtnTara.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		BtnTara.Cursor = Cursors.Hand;
		BtnTara.FlatAppearance.BorderColor = Color.Gainsboro;
		BtnTara.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
		BtnTara.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
		BtnTara.Image = (Image)resources.GetObject("BtnTara.Image");
		BtnTara.ImeMode = ImeMode.NoControl;
		BtnTara.Location = new Point(403, 9);
		BtnTara.Margin = new Padding(1);
		BtnTara.Name = "BtnTara";
		BtnTara.Size = new Size(89, 24);
		BtnTara.TabIndex = 97;
		BtnTara.TabStop = false;
		BtnTara.Text = "Tekrar Tara";
		BtnTara.TextImageRelation = TextImageRelation.TextBeforeImage;
		TBilgi.SetToolTip(BtnTara, "Usb Eklenmiş/Çıkarılmış Olabilir");
		BtnTara.UseCompatibleTextRendering = true;
		BtnTara.UseVisualStyleBackColor = true;
		BtnTara.Click += BtnTara_Click;
		// ChkSonra
		ChkSonra.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		ChkSonra.AutoSize = true;
		ChkSonra.Font = new Font("Microsoft Sans Serif", 8.25F);
		ChkSonra.ForeColor = Color.Black;
		ChkSonra.Location = new Point(5, 322);
		ChkSonra.Name = "ChkSonra";
		ChkSonra.Size = new Size(138, 17);
		ChkSonra.TabIndex = 136;
		ChkSonra.Text = "Bitince Bilgisayarı Kapat";
		ChkSonra.UseVisualStyleBackColor = true;
		ChkSonra.Visible = false;
		// TabControl1
		TabControl1.Appearance = TabAppearance.Buttons;
		TabControl1.Controls.Add(TabPage1);
		TabControl1.Controls.Add(TabPage2);
		TabControl1.Controls.Add(TabPage3);
		TabControl1.Controls.Add(TabPage4);
		TabControl1.Controls.Add(TabPage5);
		TabControl1.Location = new Point(6, 36);
		TabControl1.Name = "TabControl1";
		TabControl1.SelectedIndex = 0;
		TabControl1.Size = new Size(611, 266);
		TabControl1.TabIndex = 134;
		TabControl1.Visible = false;
		// TabPage1
		TabPage1.Controls.Add(Grp_1);
		TabPage1.Location = new Point(4, 25);
		TabPage1.Name = "TabPage1";
		TabPage1.Padding = new Padding(3);
		TabPage1.Size = new Size(603, 237);
		TabPage1.TabIndex = 0;
		TabPage1.Text = "TabPage1";
		TabPage1.UseVisualStyleBackColor = true;
		// Grp_1
		Grp_1.Controls.Add(RB_2);
		Grp_1.Controls.Add(RB_3);
		Grp_1.Controls.Add(RB_1);
		Grp_1.Location = new Point(6, 6);
		Grp_1.Name = "Grp_1";
		Grp_1.Size = new Size(282, 102);
		Grp_1.TabIndex = 125;
		Grp_1.TabStop = false;
		// RB_2
		RB_2.AutoSize = true;
		RB_2.Cursor = Cursors.Hand;
		RB_2.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		RB_2.ForeColor = Color.DarkBlue;
		RB_2.Location = new Point(9, 42);
		RB_2.Name = "RB_2";
		RB_2.Size = new Size(227, 26);
		RB_2.TabIndex = 86;
		RB_2.Text = "Klasör Silmek İstiyorum";
		RB_2.UseVisualStyleBackColor = true;
		// RB_3
		RB_3.AutoSize = true;
		RB_3.Cursor = Cursors.Hand;
		RB_3.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		RB_3.ForeColor = Color.DarkBlue;
		RB_3.Location = new Point(9, 72);
		RB_3.Name = "RB_3";
		RB_3.Size = new Size(235, 26);
		RB_3.TabIndex = 85;
		RB_3.Text = "Silinmiş Verileri Kazımak";
		RB_3.UseVisualStyleBackColor = true;
		// RB_1
		RB_1.AutoSize = true;
		RB_1.Checked = true;
		RB_1.Cursor = Cursors.Hand;
		RB_1.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		RB_1.ForeColor = Color.DarkBlue;
		RB_1.Location = new Point(9, 12);
		RB_1.Name = "RB_1";
		RB_1.Size = new Size(263, 26);
		RB_1.TabIndex = 82;
		RB_1.TabStop = true;
		RB_1.Text = "Dosya(ları) Silmek İstiyorum";
		RB_1.UseVisualStyleBackColor = true;
		// TabPage2
		TabPage2.Controls.Add(Grp_2);
		TabPage2.Location = new Point(4, 25);
		TabPage2.Name = "TabPage2";
		TabPage2.Padding = new Padding(3);
		TabPage2.Size = new Size(603, 237);
		TabPage2.TabIndex = 1;
		TabPage2.Text = "TabPage2";
		TabPage2.UseVisualStyleBackColor = true;
		// Grp_2
		Grp_2.Controls.Add(BtnArti);
		Grp_2.Controls.Add(BtnEksi);
		Grp_2.Controls.Add(LstDosya);
		Grp_2.Controls.Add(LblUyar);
		Grp_2.Controls.Add(ChkOnay);
		Grp_2.Controls.Add(Grp2a);
		Grp_2.Location = new Point(6, 6);
		Grp_2.Name = "Grp_2";
		Grp_2.Size = new Size(440, 225);
		Grp_2.TabIndex = 0;
		Grp_2.TabStop = false;
		// LstDosya
		LstDosya.CheckOnClick = true;
		LstDosya.Cursor = Cursors.Hand;
		LstDosya.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		LstDosya.FormattingEnabled = true;
		LstDosya.IntegralHeight = false;
		LstDosya.Location = new Point(6, 12);
		LstDosya.Name = "LstDosya";
		LstDosya.Size = new Size(283, 118);
		LstDosya.TabIndex = 130;
		LstDosya.SelectedIndexChanged += ChkOnay_CheckedChanged;
		// LblUyar
		LblUyar.Font = new Font("Times New Roman", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		LblUyar.ForeColor = Color.Red;
		LblUyar.Location = new Point(6, 133);
		LblUyar.Name = "LblUyar";
		LblUyar.Size = new Size(424, 60);
		LblUyar.TabIndex = 126;
		LblUyar.Text = "Dikkat: Sorumluluk tamamen size aittir. Bu program yoluyla sildiğiniz dosyaları hiçbir şekilde (unerase, undelete, unformat, recovery vb. programlar kullanarak dahi) geri getiremezsiniz.";
		// ChkOnay
		ChkOnay.AutoSize = true;
		ChkOnay.Checked = true;
		ChkOnay.CheckState = CheckState.Checked;
		ChkOnay.Cursor = Cursors.Hand;
		ChkOnay.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		ChkOnay.ForeColor = Color.DarkBlue;
		ChkOnay.Location = new Point(19, 192);
		ChkOnay.Name = "ChkOnay";
		ChkOnay.Size = new Size(291, 26);
		ChkOnay.TabIndex = 129;
		ChkOnay.Text = "Okudum, anladım, onaylıyorum.";
		ChkOnay.UseVisualStyleBackColor = true;
		ChkOnay.CheckedChanged += ChkOnay_CheckedChanged;
		// Grp2a
		Grp2a.Controls.Add(CmbKarakter);
		Grp2a.Controls.Add(CmbYaz);
		Grp2a.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
		Grp2a.ForeColor = Color.DodgerBlue;
		Grp2a.Location = new Point(315, 19);
		Grp2a.Name = "Grp2a";
		Grp2a.Size = new Size(115, 95);
		Grp2a.TabIndex = 127;
		Grp2a.TabStop = false;
		Grp2a.Text = "Üzerine Yaz";
		// CmbKarakter
		CmbKarakter.Cursor = Cursors.Hand;
		CmbKarakter.DropDownStyle = ComboBoxStyle.DropDownList;
		CmbKarakter.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		CmbKarakter.ForeColor = Color.DarkBlue;
		CmbKarakter.FormattingEnabled = true;
		CmbKarakter.Items.AddRange(new object[] { "Rastgele", "Boşluk", "ASCII 0", "ASCII 10", "ASCII 13", "ASCII 27" });
		CmbKarakter.Location = new Point(6, 57);
		CmbKarakter.Name = "CmbKarakter";
		CmbKarakter.Size = new Size(103, 30);
		CmbKarakter.TabIndex = 91;
		// CmbYaz
		CmbYaz.Cursor = Cursors.Hand;
		CmbYaz.DropDownStyle = ComboBoxStyle.DropDownList;
		CmbYaz.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		CmbYaz.ForeColor = Color.DarkBlue;
		CmbYaz.FormattingEnabled = true;
		CmbYaz.Items.AddRange(new object[] { "1 Kez", "3 Kez", "7 Kez", "35 Kez" });
		CmbYaz.Location = new Point(6, 22);
		CmbYaz.Name = "CmbYaz";
		CmbYaz.Size = new Size(103, 30);
		CmbYaz.TabIndex = 90;
		// TabPage3
		TabPage3.Controls.Add(Grp_3);
		TabPage3.Location = new Point(4, 25);
		TabPage3.Name = "TabPage3";
		TabPage3.Size = new Size(603, 237);
		TabPage3.TabIndex = 2;
		TabPage3.Text = "TabPage3";
		TabPage3.UseVisualStyleBackColor = true;
		// Grp_3
		Grp_3.Controls.Add(Süreç_2);
		Grp_3.Controls.Add(Süreç);
		Grp_3.Controls.Add(TxtDosya);
		Grp_3.Controls.Add(TxtKlasör);
		Grp_3.Controls.Add(Label3);
		Grp_3.Controls.Add(Label4);
		Grp_3.Location = new Point(12, 3);
		Grp_3.Name = "Grp_3";
		Grp_3.Size = new Size(482, 68);
		Grp_3.TabIndex = 11;
		Grp_3.TabStop = false;
		// Süreç_2
		Süreç_2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		Süreç_2.Location = new Point(425, 42);
		Süreç_2.Name = "Süreç_2";
		Süreç_2.Size = new Size(51, 20);
		Süreç_2.TabIndex = 14;
		// Süreç
		Süreç.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		Süreç.Location = new Point(331, 42);
		Süreç.Name = "Süreç";
		Süreç.Size = new Size(91, 20);
		Süreç.TabIndex = 13;
		// TxtDosya
		TxtDosya.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		TxtDosya.Location = new Point(44, 42);
		TxtDosya.Name = "TxtDosya";
		TxtDosya.ReadOnly = true;
		TxtDosya.Size = new Size(284, 20);
		TxtDosya.TabIndex = 11;
		// TxtKlasör
		TxtKlasör.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		TxtKlasör.Location = new Point(44, 16);
		TxtKlasör.Name = "TxtKlasör";
		TxtKlasör.ReadOnly = true;
		TxtKlasör.Size = new Size(432, 20);
		TxtKlasör.TabIndex = 10;
		// Label3
		Label3.AutoSize = true;
		Label3.ForeColor = Color.Black;
		Label3.Location = new Point(5, 45);
		Label3.Name = "Label3";
		Label3.Size = new Size(37, 13);
		Label3.TabIndex = 9;
		Label3.Text = "Dosya";
		// Label4
		Label4.AutoSize = true;
		Label4.ForeColor = Color.Black;
		Label4.Location = new Point(6, 19);
		Label4.Name = "Label4";
		Label4.Size = new Size(36, 13);
		Label4.TabIndex = 8;
		Label4.Text = "Klasör";
		// TabPage4
		TabPage4.Controls.Add(Grp_4);
		TabPage4.Location = new Point(4, 25);
		TabPage4.Name = "TabPage4";
		TabPage4.Size = new Size(603, 237);
		TabPage4.TabIndex = 3;
		TabPage4.Text = "TabPage4";
		TabPage4.UseVisualStyleBackColor = true;
		// Grp_4
		Grp_4.Controls.Add(Label1);
		Grp_4.Controls.Add(BtnTara);
		Grp_4.Controls.Add(LstHd);
		Grp_4.Controls.Add(Label5);
		Grp_4.Location = new Point(10, 3);
		Grp_4.Name = "Grp_4";
		Grp_4.Size = new Size(497, 208);
		Grp_4.TabIndex = 87;
		Grp_4.TabStop = false;
		Grp_4.Visible = false;
		// Label1
		Label1.Font = new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		Label1.ForeColor = Color.SteelBlue;
		Label1.Location = new Point(5, 114);
		Label1.Name = "Label1";
		Label1.Size = new Size(486, 90);
		Label1.TabIndex = 127;
		Label1.Text = resources.GetString("Label1.Text");
		// LstHd
		LstHd.CheckOnClick = true;
		LstHd.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		LstHd.ForeColor = Color.DarkBlue;
		LstHd.FormattingEnabled = true;
		LstHd.IntegralHeight = false;
		LstHd.Items.AddRange(new object[] { "Sistem (C:) 500,98 Boş - 128,76 GB Dolu", "Data (C:) 1500,98 Boş - 128,76 GB Dolu", "USB PELLEVAN (F:) 500,98 Boş - 128,76 GB Dolu", "Sistem (C:) 500,98 Boş - 128,76 GB Dolu", "Sistem (C:) 500,98 Boş - 128,76 GB Dolu", "Sistem (C:) 500,98 Boş - 128,76 GB Dolu" });
		LstHd.Location = new Point(6, 34);
		LstHd.Name = "LstHd";
		LstHd.Size = new Size(485, 77);
		LstHd.TabIndex = 92;
		LstHd.SelectedIndexChanged += LstHd_SelectedIndexChanged;
		// Label5
		Label5.AutoSize = true;
		Label5.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
		Label5.ForeColor = Color.DarkBlue;
		Label5.Location = new Point(5, 12);
		Label5.Name = "Label5";
		Label5.Size = new Size(210, 22);
		Label5.TabIndex = 89;
		Label5.Text = "Seçiniz (HardDisk / Usb)";
		// TabPage5
		TabPage5.Controls.Add(Grp_5);
		TabPage5.Location = new Point(4, 25);
		TabPage5.Name = "TabPage5";
		TabPage5.Size = new Size(603, 237);
		TabPage5.TabIndex = 4;
		TabPage5.Text = "TabPage5";
		TabPage5.UseVisualStyleBackColor = true;
		// Grp_5
		Grp_5.Controls.Add(LblSüphe);
		Grp_5.Controls.Add(LblBoş);
		Grp_5.Controls.Add(LblVeri);
		Grp_5.Controls.Add(TxtZaman);
		Grp_5.Controls.Add(Label6);
		Grp_5.Controls.Add(TxtIşlem);
		Grp_5.Controls.Add(Label7);
		Grp_5.Location = new Point(11, 7);
		Grp_5.Name = "Grp_5";
		Grp_5.Size = new Size(582, 109);
		Grp_5.TabIndex = 16;
		Grp_5.TabStop = false;
		Grp_5.Visible = false;
		// LblSüphe
		LblSüphe.BackColor = Color.Crimson;
		LblSüphe.BorderStyle = BorderStyle.FixedSingle;
		LblSüphe.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		LblSüphe.ForeColor = Color.White;
		LblSüphe.Location = new Point(9, 80);
		LblSüphe.Name = "LblSüphe";
		LblSüphe.Size = new Size(27, 18);
		LblSüphe.TabIndex = 19;
		LblSüphe.Text = "?";
		LblSüphe.TextAlign = ContentAlignment.MiddleCenter;
		// LblBoş
		LblBoş.BackColor = Color.PaleTurquoise;
		LblBoş.BorderStyle = BorderStyle.FixedSingle;
		LblBoş.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		LblBoş.ForeColor = Color.Black;
		LblBoş.Location = new Point(9, 61);
		LblBoş.Name = "LblBoş";
		LblBoş.Size = new Size(27, 18);
		LblBoş.TabIndex = 18;
		LblBoş.Text = "Boş";
		LblBoş.TextAlign = ContentAlignment.MiddleCenter;
		// LblVeri
		LblVeri.BackColor = Color.Black;
		LblVeri.BorderStyle = BorderStyle.FixedSingle;
		LblVeri.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		LblVeri.ForeColor = Color.White;
		LblVeri.Location = new Point(9, 42);
		LblVeri.Name = "LblVeri";
		LblVeri.Size = new Size(27, 18);
		LblVeri.TabIndex = 17;
		LblVeri.Text = "Veri";
		LblVeri.TextAlign = ContentAlignment.MiddleCenter;
		// TxtZaman
		TxtZaman.Location = new Point(523, 16);
		TxtZaman.Name = "TxtZaman";
		TxtZaman.ReadOnly = true;
		TxtZaman.Size = new Size(53, 20);
		TxtZaman.TabIndex = 12;
		TxtZaman.Text = "12:24:24";
		// Label6
		Label6.AutoSize = true;
		Label6.ForeColor = Color.Black;
		Label6.Location = new Point(461, 19);
		Label6.Name = "Label6";
		Label6.Size = new Size(59, 13);
		Label6.TabIndex = 11;
		Label6.Text = "Kalan Süre";
		// TxtIşlem
		TxtIşlem.ForeColor = Color.DodgerBlue;
		TxtIşlem.Location = new Point(58, 16);
		TxtIşlem.Name = "TxtIşlem";
		TxtIşlem.ReadOnly = true;
		TxtIşlem.Size = new Size(397, 20);
		TxtIşlem.TabIndex = 10;
		// Label7
		Label7.AutoSize = true;
		Label7.ForeColor = Color.Black;
		Label7.Location = new Point(4, 19);
		Label7.Name = "Label7";
		Label7.Size = new Size(53, 13);
		Label7.TabIndex = 8;
		Label7.Text = "Yapılan İş";
		// LblÜst
		LblÜst.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		LblÜst.BackColor = Color.FromArgb(84, 80, 162);
		LblÜst.BorderStyle = BorderStyle.Fixed3D;
		LblÜst.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		LblÜst.ForeColor = Color.White;
		LblÜst.Location = new Point(6, 6);
		LblÜst.Name = "LblÜst";
		LblÜst.Size = new Size(607, 24);
		LblÜst.TabIndex = 133;
		LblÜst.Text = "Ne Yapmak İstiyorsunuz?";
		LblÜst.TextAlign = ContentAlignment.MiddleCenter;
		// BtnIleri
		BtnIleri.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		BtnIleri.AutoSize = true;
		BtnIleri.Cursor = Cursors.Hand;
		BtnIleri.ForeColor = Color.DarkBlue;
		BtnIleri.Image = (Image)resources.GetObject("BtnIleri.Image");
		BtnIleri.Location = new Point(569, 316);
		BtnIleri.Name = "BtnIleri";
		BtnIleri.Size = new Size(47, 23);
		BtnIleri.TabIndex = 142;
		BtnIleri.Text = "İl&eri";
		BtnIleri.TextImageRelation = TextImageRelation.TextBeforeImage;
		BtnIleri.UseVisualStyleBackColor = true;
		BtnIleri.Click += BtnIleri_Click;
		// BtnGeri
		BtnGeri.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		BtnGeri.AutoSize = true;
		BtnGeri.Cursor = Cursors.Hand;
		BtnGeri.ForeColor = Color.DarkBlue;
		BtnGeri.Image = (Image)resources.GetObject("BtnGeri.Image");
		BtnGeri.Location = new Point(515, 316);
		BtnGeri.Name = "BtnGeri";
		BtnGeri.Size = new Size(50, 23);
		BtnGeri.TabIndex = 143;
		BtnGeri.Text = "&Geri";
		BtnGeri.TextImageRelation = TextImageRelation.ImageBeforeText;
		BtnGeri.UseVisualStyleBackColor = true;
		BtnGeri.Visible = false;
		BtnGeri.Click += BtnGeri_Click;
		// FrmGüvenliSil
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(622, 344);
		this.Controls.Add(BtnIleri);
		this.Controls.Add(BtnGeri);
		this.Controls.Add(ChkSonra);
		this.Controls.Add(TabControl1);
		this.Controls.Add(LblÜst);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = (Icon)resources.GetObject("$this.Icon");
		this.MaximizeBox = false;
		this.Name = "FrmGüvenliSil";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Güvenli Silme";
		this.Load += FrmGüvenliSil_Load;
		TabControl1.ResumeLayout(false);
		TabPage1.ResumeLayout(false);
		Grp_1.ResumeLayout(false);
		Grp_1.PerformLayout();
		TabPage2.ResumeLayout(false);
		Grp_2.ResumeLayout(false);
		Grp_2.PerformLayout();
		Grp2a.ResumeLayout(false);
		TabPage3.ResumeLayout(false);
		Grp_3.ResumeLayout(false);
		Grp_3.PerformLayout();
		TabPage4.ResumeLayout(false);
		Grp_4.ResumeLayout(false);
		Grp_4.PerformLayout();
		TabPage5.ResumeLayout(false);
		Grp_5.ResumeLayout(false);
		Grp_5.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
