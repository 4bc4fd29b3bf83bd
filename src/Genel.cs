/*
 * Shared helpers for message boxes, files, hashes, file dialogs, date and number formatting,
 * update checks and processes. They keep no state of their own, and the network helpers return a
 * neutral value on failure instead of throwing.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

static class Genel {
	const double KiraNetFiyat = 1000;
	static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

	public static void Uyar(string Mesaj, string Başlık, string Modül = "") {
		// Başlık only picks the icon (Hata, Dikkat, Bilgi, otherwise none). The caption is Modül,
		// or the product name when Modül is empty.
		MessageBoxIcon Simge = MessageBoxIcon.None;
		if(Başlık == "Hata") Simge = MessageBoxIcon.Error;
		else if(Başlık == "Dikkat") Simge = MessageBoxIcon.Warning;
		else if(Başlık == "Bilgi") Simge = MessageBoxIcon.Information;
		MessageBox.Show(Mesaj, string.IsNullOrEmpty(Modül) ? Application.ProductName : Modül, MessageBoxButtons.OK, Simge);
	}

	public static bool DosyaVar(string Dosya) {
		return File.Exists(Dosya);
	}

	public static void DosyaSil(string Dosya) {
		if(File.Exists(Dosya)) File.Delete(Dosya);
	}

	public static void KlasörOluştur(string Klasör) {
		Directory.CreateDirectory(Klasör);
	}

	public static void KlasörüSil(string Klasör) {
		if(Directory.Exists(Klasör)) Directory.Delete(Klasör, true);
	}

	// One byte a character both ways, so text of characters 0-255 keeps its length.
	public static string ByteMetneÇevir(byte[] Veri) {
		return Latin1.GetString(Veri);
	}

	public static byte[] MetniByteÇevir(string Metin) {
		return Latin1.GetBytes(Metin);
	}

	public static string HashHesapla(string Dosya, string Yöntem, string Sonuç) {
		// A missing file gives an empty string, and an unknown Yöntem falls back to MD5.
		if(!DosyaVar(Dosya)) return "";
		HashAlgorithm Algoritma;
		switch(Yöntem) {
		case "Sha1": Algoritma = SHA1.Create(); break;
		case "Sha256": Algoritma = SHA256.Create(); break;
		case "Sha384": Algoritma = SHA384.Create(); break;
		case "Sha512": Algoritma = SHA512.Create(); break;
		case "RipemD": Algoritma = RIPEMD160.Create(); break;
		default: Algoritma = MD5.Create(); break;
		}
		byte[] Değer;
		using(Algoritma)
		using(FileStream fs = File.OpenRead(Dosya))
			Değer = Algoritma.ComputeHash(fs);
		// Returns Base64 on request, otherwise lowercase hex with two digits per byte, so bytes 0A
		// FF give 0aff.
		if(Sonuç == "Base64") return Convert.ToBase64String(Değer);
		return string.Concat(Değer.Select(b => b.ToString("x2")));
	}

	public static string AçilacakDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdi = "") {
		return DosyaAdiÖğren(new OpenFileDialog(), Tür, Başlık, Klasör, DosyaAdi);
	}

	public static string KaydedilecekDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdi = "") {
		return DosyaAdiÖğren(new SaveFileDialog(), Tür, Başlık, Klasör, DosyaAdi);
	}

	static string DosyaAdiÖğren(FileDialog Diyalog, string Tür, string Başlık, string Klasör, string DosyaAdi) {
		using(Diyalog) {
			Diyalog.Filter = Tür == "Resim"
				? "Resim Dosyaları (*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.ico)|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.ico"
				: "Tüm Dosyalar (*.*)|*.*";
			if(Başlık != "") Diyalog.Title = Başlık;
			if(Klasör != "") Diyalog.InitialDirectory = Klasör;
			if(DosyaAdi != "") Diyalog.FileName = DosyaAdi;
			// Cancelling returns an empty string, which callers test to stop.
			return Diyalog.ShowDialog() == DialogResult.OK ? Diyalog.FileName : "";
		}
	}

	public static void FormuOrtala(Form F) {
		System.Drawing.Rectangle Alan = Screen.FromControl(F).WorkingArea;
		// Centres the form in the working area of its screen: a 1920x1040 area and a 480x260 form
		// give (720, 390).
		F.Location = new System.Drawing.Point(Alan.Left + (Alan.Width - F.Width) / 2, Alan.Top + (Alan.Height - F.Height) / 2);
	}

	public static int GünSayisi(DateTime Baş, DateTime Son) {
		// Counts calendar days and ignores the time: 23:59 to 00:01 the next day gives 1.
		return (int)(Son.Date - Baş.Date).TotalDays;
	}

	public static int SaniyeSayisi(DateTime Baş, DateTime Son) {
		return (int)(Son - Baş).TotalSeconds;
	}

	public static string SüreYaz(int Saniye, bool Yazıyla) {
		// 3725 seconds gives 1 saat 2 dakika 5 saniye, or 01:02:05; hours do not wrap at 24.
		if(Yazıyla) return (Saniye / 3600) + " saat " + (Saniye / 60 % 60) + " dakika " + (Saniye % 60) + " saniye";
		return (Saniye / 3600).ToString("00") + ":" + (Saniye / 60 % 60).ToString("00") + ":" + (Saniye % 60).ToString("00");
	}

	public static string RakamYaz(double Sayi, bool Kuruşlu, bool TLEkle) {
		// Uses Turkish grouping: 1234.5 with Kuruşlu becomes 1.234,50.
		string Metin = Sayi.ToString(Kuruşlu ? "N2" : "N0", new CultureInfo("tr-TR"));
		return TLEkle ? Metin + " TL" : Metin;
	}

	public static int SayiDeğeri(string Metin) {
		// Only leading digits count: " 42abc" gives 42, while "abc" or "-5" gives 0. Digits beyond
		// the int range make int.Parse throw OverflowException.
		string Rakamlar = new string(Metin.Trim().TakeWhile(char.IsDigit).ToArray());
		return Rakamlar == "" ? 0 : int.Parse(Rakamlar);
	}

	public static bool GüncelDeğil(string Yerel, string Uzak) {
		// A missing local file is always out of date. Otherwise a HEAD request compares the
		// server's length with the local size, and any network error counts as up to date.
		if(!DosyaVar(Yerel)) return true;
		try {
			WebRequest İstek = WebRequest.Create(Uzak);
			İstek.Method = "HEAD";
			using(WebResponse Yanıt = İstek.GetResponse())
				return Yanıt.ContentLength != new FileInfo(Yerel).Length;
		}
		catch { return false; }
	}

	public static string ParametreyiAl() {
		// Takes the arguments after the executable path, joined by single spaces.
		return string.Join(" ", Environment.GetCommandLineArgs().Skip(1));
	}

	public static void ÇalişiyorsaKapat(string Exe) {
		// Kills every process of that name except the current one.
		int Kendi = Process.GetCurrentProcess().Id;
		foreach(Process P in Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Exe)))
			if(P.Id != Kendi) P.Kill();
	}

	public static string UzakIpÖğren() {
		try {
			// Returns the first address the site's host resolves to, or an empty string on
			// failure.
			return Dns.GetHostAddresses(new Uri(Dradeto_Adres.Url).Host)[0].ToString();
		}
		catch { return ""; }
	}

	public static bool GarsarixYetki() {
		return false;
	}

	public static string KDVDahilFiyat() {
		// 1000 plus 20% gives 1.200,00 TL.
		return RakamYaz(KiraNetFiyat * 1.20, true, true);
	}
}
