/*
 * Starts one of the helper programs kept under the per-user Yavru folder that KökÖğren returns.
 * Before starting, it downloads a published MD5 text and compares it with the hash of the local
 * executable. On a mismatch it shows the download form and switches the start argument. It then
 * maps the short program name to a display title, records usage, sends a rating request and starts
 * the process. If the executable is still missing, it shows a warning naming the title instead.
 */
using System;
using System.Net;
using System.Windows.Forms;

class Harici_Program {
	public static string KökÖğren() {
		return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Dradeto\\LannoNo\\Yavru\\";
	}

	public static void Program(string Program, string Parametre = "") {
		Cursor.Current = Cursors.WaitCursor;
		string Calistir = KökÖğren() + Program + "\\" + Program + ".Exe";
		// An empty argument gets the default value, which the refresh branch below replaces.
		if(string.IsNullOrEmpty(Parametre)) Parametre = " -|dradeto|";
		WebClient wc = new WebClient();

		try {
			// Without the site, a program downloaded before starts as it is.
			byte[] Byt = null;
			try { Byt = wc.DownloadData(Dradeto_Adres.UrlKök + "LannoNo/Yavru/" + Program + "_md5.txt"); }
			catch { if(!Genel.DosyaVar(Calistir)) throw; }
			if(Byt != null) {
				if(Genel.ByteMetneÇevir(Byt) != Genel.HashHesapla(Calistir, "Md5", "Hex")) {
					new FrmIndir(Program, true).ShowDialog();
					Parametre = " -|dradeto_res|";
				}
			}

			string Prg = "";
			switch(Program) {
			case "Thp": Prg = "Tekdüzen Hesap Planı"; break;
			case "Doviz": Prg = "TCMB Döviz Kurları"; break;
			case "Mevduat":
			case "Mevduat_2": Prg = "Kur Korumalı Mevduat"; break;
			case "Tuccar": Prg = "Tüccar Sınıfı Belirleme"; break;
			case "Bordro": Prg = "Mini Bordro"; break;
			case "Usulsuzluk": Prg = "Usulsüzlük Cetveli"; break;
			case "Sifre": Prg = "Şifre Yöneticisi"; break;
			case "Enf_Hesap": Prg = "Enflasyon Düzeltmesi Hesap Makinesi"; break;
			case "Finansman": Prg = "Finansman Gider Kısıtlaması"; break;
			case "Gecici": Prg = "Geçici Vergi Hesaplama"; break;
			case "Kv": Prg = "Kurumlar Vergisi Hesaplama"; break;
			case "Maktu": Prg = "Maktu Bilgiler"; break;
			case "Metin": Prg = "Hazır Metinler"; break;
			case "Belge": Prg = "e-Defter/Belge Göster/Listele"; break;
			case "Ornek": Prg = "Örnek Yevmiye Kayıtları"; break;
			case "Stopaj": Prg = "KDV ve Kesintiler"; break;
			case "Tevkif": Prg = "KDV Kısmi Tevkifat"; break;
			case "Degerleme_1": Prg = "Yeniden Değerleme (VUK Geç. 31)"; break;
			case "Degerleme_3": Prg = "Yeniden Değerleme (VUK Mük. 298/Ç)"; break;
			// A name not listed here is used as its own title in messages.
			default: Prg = Program; break;
			}

			if(Genel.DosyaVar(Calistir)) {
				// Usage is recorded before the launch, and KullanimIşle may end the whole process
				// before the helper starts.
				PrgA.KullanimIşle();
				GoogleRating(Prg);
				System.Diagnostics.Process.Start(Calistir, Parametre);
			}
			else {
				if(Environment.UserDomainName.ToLower() == "vdk")
					Genel.Uyar("\"" + Prg + "\" uygulaması indirilemedi!\n\nİnternet bağlantısı algılanamadı, Kurul bilgisayarlarında, bunun için; \"Google Chrome\" uygulamasını açınız ve \"Google Chrome\" uygulaması açık iken aynı istemi tekrarlayınız.", "Hata", "");
				else
					Genel.Uyar("\"" + Prg + "\" uygulaması indirilemedi!" + "\n\nİnternet bağlantınızın (veya yetkilerinizin) en azından bir seferlik sorunsuz olması gerekir.", "Hata", "");
			}
		}
		catch {
			Genel.Uyar("İnternet bağlatınız yok ya da sorunlu!", "Dikkat", "");
		}
		Cursor.Current = Cursors.Default;
	}

	/// <summary>
	/// The response and any error are ignored, so a failure here never stops the launch.
	/// </summary>
	static void GoogleRating(string Uygulama) {
		try {
			WebClient wc = new WebClient();
			wc.DownloadData(Dradeto_Adres.ŞirketRating + Uygulama);
		}
		catch { }
	}
}
