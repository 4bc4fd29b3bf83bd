/*
 * Runs the start-up sequence for the licensed application. It resolves the remote addresses,
 * relocates the running executable into a per-user working folder and checks for a newer build. It
 * then loads or creates the subscriber record and confirms it with the server. The record lives in
 * the static Abone and is saved as a versioned binary settings file, whose field order must match
 * between writer and reader. IlkBaşlama must run first, because IlkBilgiler appends the product
 * folder to ÇalişmaKlasörü and every later path is built from that field.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

class PrgA {
	/// <summary>
	/// Holds the base folder until IlkBilgiler appends the product name; calling IlkBilgiler a
	/// second time would nest that folder again.
	/// </summary>
	public static string ÇalişmaKlasörü = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Dradeto\\";

	public static Abone_ Abone;

	static bool LisansKontrol() {
		string AyarDosyasi = ÇalişmaKlasörü + Application.ProductName + ".Ini";
		if(!Genel.DosyaVar(AyarDosyasi)) {
			Ana.ResourceDosyalariAktar();
			new FrmHesap().ShowDialog();
		}
		else AyarDosyasiniOku();

		// A settings file whose version tag is not 2.00 leaves Abone at its default, so its empty
		// Cihaz also sends the user to the account form.
		if(string.IsNullOrEmpty(Abone.Cihaz)) new FrmHesap().ShowDialog();
		KullanimIşle();
		AyarDosyasiniKaydet();
		return true;
	}

	public static void AyarDosyasiniKaydet() {
		string AyarDosyasi = ÇalişmaKlasörü + Application.ProductName + ".Ini";
		// FileMode.Create truncates any existing file. Null strings are stored as empty, and
		// AyarDosyasiniOku must read the fields back in exactly this order.
		using(FileStream fs = new FileStream(AyarDosyasi, FileMode.Create, FileAccess.Write)) {
			using(BinaryWriter bw = new BinaryWriter(fs)) {
				string Ver = "2.00";
				bw.Write(Ver);
				bw.Write(Abone.AdSoyad ?? "");
				bw.Write(Abone.Unvan ?? "");
				bw.Write(Abone.IlkÖdeme.ToBinary());
				bw.Write(Abone.Başla_Tarih.ToBinary());
				bw.Write(Abone.Bitir_Tarih.ToBinary());
				bw.Write(Abone.User_Id);
				bw.Write(Abone.Lisans_Kalan);
				bw.Write(Abone.Kontör_Kalan);
				bw.Write(Abone.Cihaz ?? "");
				bw.Write(Abone.EPosta ?? "");
				bw.Write(Abone.Şifre ?? "");
				bw.Write(Abone.Test);
				bw.Write(Abone.Sağlam);
				// AyarDosyasiniOku stops reading before this trailing value.
				bw.Write(Application.ProductVersion);
				bw.Close();
			}
		}
	}

	static void AyarDosyasiniOku() {
		string AyarDosyasi = ÇalişmaKlasörü + Application.ProductName + ".Ini";
		if(Genel.DosyaVar(AyarDosyasi))
			using(FileStream fs = new FileStream(AyarDosyasi, FileMode.Open, FileAccess.Read)) {
				using(BinaryReader br = new BinaryReader(fs)) {
					string Ver = br.ReadString();
					if(Ver == "2.00") {
						// Fields go into a local copy first, so a short file that throws partway
						// through the reads leaves Abone unchanged.
						Abone_ Okunan = new Abone_();
						Okunan.AdSoyad = br.ReadString();
						Okunan.Unvan = br.ReadString();
						Okunan.IlkÖdeme = DateTime.FromBinary(br.ReadInt64());
						Okunan.Başla_Tarih = DateTime.FromBinary(br.ReadInt64());
						Okunan.Bitir_Tarih = DateTime.FromBinary(br.ReadInt64());
						Okunan.User_Id = br.ReadInt32();
						Okunan.Lisans_Kalan = br.ReadInt32();
						Okunan.Kontör_Kalan = br.ReadInt32();
						Okunan.Cihaz = br.ReadString();
						Okunan.EPosta = br.ReadString();
						Okunan.Şifre = br.ReadString();
						Okunan.Test = br.ReadBoolean();
						Okunan.Sağlam = br.ReadBoolean();
						Abone = Okunan;
						br.Close();
					}
				}
			}
	}

	public static bool IlkBaşlama(Form F = null) {
		// An empty remote IP switches Url to the backup site before the other addresses are
		// resolved from it.
		if(Genel.UzakIpÖğren() == "") {
			Dradeto_Adres.Url = "https://yedek-site.example/";
			Genel.Uyar("Web sayfamıza ulaşmakta bir sorun yaşandı!\nBu mesajı ikinci kez gördükten sonra yedek web sayfamıza yönlendirileceksiniz...", "Dikkat", "");
		}

		Dradeto_Adres.AdresleriÖğren();
		IlkBilgiler();
		// KendiniKopyala exits the process after relaunching from the working folder, so the
		// update and licence checks only run in that copy; a false result means copying failed.
		if(KendiniKopyala())
			GüncelVersiyonKontrolü(F);
		else
			return false;

		if(F != null) F.Close();
		// A blacklisted machine stops here, before any licence work.
		if(Yasak.KaraListe()) return false; else return LisansKontrol();
	}

	static void IlkBilgiler() {
		ÇalişmaKlasörü = ÇalişmaKlasörü + Application.ProductName + "\\";
	}

	static bool KendiniKopyala() {
		try {
			string KaynakDosya = Application.ExecutablePath;
			string HedefDosya = ÇalişmaKlasörü + Application.ProductName + ".exe";
			// Only a copy started outside the working folder is relocated. The target is closed
			// and deleted first because File.Copy without overwrite throws when the target exists.
			if(Path.GetDirectoryName(KaynakDosya) != Path.GetDirectoryName(HedefDosya)) {
				Genel.KlasörOluştur(ÇalişmaKlasörü);
				Genel.ÇalişiyorsaKapat(HedefDosya);
				Genel.DosyaSil(HedefDosya);
				File.Copy(KaynakDosya, HedefDosya);
				Ana.ResourceDosyalariAktar();
				System.Diagnostics.Process.Start(HedefDosya, Genel.ParametreyiAl());
				Environment.Exit(0);
			}
			return true;
		}
		catch { return false; }
	}

	static void GüncelVersiyonKontrolü(Form F) {
		WebClient wc = new WebClient();
		try {
			byte[] Byt = wc.DownloadData(Dradeto_Adres.UrlKök + Application.ProductName + "/md5.txt");
			if(Byt != null) {
				// Any mismatch between the two hashes, in either direction, triggers the update
				// form. The caller's form is closed first so it does not stay open behind the
				// dialog.
				if(Genel.ByteMetneÇevir(Byt) != Genel.HashHesapla(Application.ExecutablePath, "Md5", "Hex")) {
					if(F != null) {
						F.Close();
						Application.DoEvents();
					}
					new FrmGüncelle().ShowDialog();
				}
			}
		}
		catch { }
	}

	public static void KullanimIşle() {
		// The device id and user id travel in the query string, and the reply is passed through
		// Secret.Çevir before it is matched.
		string ÖdemeAdres = "bilgi.aspx?t=Isle&u=" + Application.ProductName + "&s=" + Abone.Cihaz + "&id=" + Abone.User_Id;
		WebClient wc = new WebClient();
		try {
			byte[] Byt = wc.DownloadData(Dradeto_Adres.Url + ÖdemeAdres);
			if(Byt != null && Byt.Length != 0) {
				string Rec = Secret.Çevir(Genel.ByteMetneÇevir(Byt), false);
				switch(Rec) {
				case "Süre Bitti!":
					Abone.Lisans_Kalan = -1;
					Abone.Bitir_Tarih = DateTime.Now.AddDays(-1);
					if(Application.ProductName != "EnfJust") {
						Genel.Uyar("Kiralama süresi bitmiş!\nTamam düğmesine basınca, kiralama ekranına yönlendirileceksiniz.", "Hata", "");
						new FrmHesap().ShowDialog();
					}
					break;
				case "Teyit!":
					Genel.Uyar("Bu bilgisayar programının lisans ödeme bilgisi teyit edilemedi!\n\nÖRNEK BİLİŞİM HİZMETLERİ LTD. ŞTİ.\nÖrnek Bankası Merkez Şb. (0000)\nHesap No: 00000000\nIBAN: TR00 0000 0000 0000 0000 0000 00\n\nBilgilerine göre gerekli ödemeyi (KDV Dahil " + Genel.KDVDahilFiyat() + ") yapınız ve ödeme bilgileri teyit edilinceye kadar bekleyiniz.\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata", "");
					Environment.Exit(0);
					break;
				case "Yasak!":
					Genel.Uyar("Bir engel nedeniyle, bu programın, bu bilgisayarda sağlıklı çalışması mümkün görülmemiştir!\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata", "");
					Environment.Exit(0);
					break;
				default:
					if(Rec.StartsWith("Test!")) {
						Abone.Test = true;
						Abone.Lisans_Kalan = Convert.ToInt32(Rec.Substring("Test!".Length));
					} else if(Rec.StartsWith("Kalan:")) {
						Abone.Test = false;
						Abone.Lisans_Kalan = Convert.ToInt32(Rec.Substring("Kalan:".Length));
						Abone.Bitir_Tarih = DateTime.Today.AddDays(Abone.Lisans_Kalan);
					}
					break;
				}
			}
		}
		catch(Exception) {
			Abone.Sağlam = true;
			if(!Abone.Sağlam && !Genel.GarsarixYetki()) {
				Genel.Uyar("Bu program çalışmak için internet bağlantısına ihtiyaç duymaktadır!\n\nInternet bağlantınız yoktur veya anti virüs programı/güvenlik duvarı bu programın internete ulaşmasını engellemektedir.\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata", "");
				Environment.Exit(0);
			}
		}

		// Only the first nine characters of the stored and current device ids are compared, and
		// this check runs even when the server could not be reached.
		if(Abone.Cihaz.Substring(0, 9) != Ek2.CihazTanim().Substring(0, 9)) {
			Genel.Uyar("Bu bilgisayar ile programın lisanslandığı bilgisayar aynı değil! Bu durum usulsüz kopyalanmaya işaret etmektedir.\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata", "");
			Environment.Exit(0);
		}
	}

	/// <summary>
	/// Returns true on the vdk domain and for records that are not test records. A test record gets
	/// a warning and a false result.
	/// </summary>
	public static bool Lisansli(string Uygulama = "") {
		if(Environment.UserDomainName.ToLower() == "vdk") return true;
		if(Abone.Test) {
			string Bilgi = "Lisanslama için bu programın \"Program Hakkında\" menüsünde gösterilen form üzerindeki \"Ürün Kiralama\" bağlantısını kullanınız.";
			// Any Uygulama other than Yeniden Değerleme gets the menu path Yardım/Program Hakkında
			// in the message.
			if(Uygulama != "Yeniden Değerleme") Bilgi = Bilgi.Replace("Program Hakkında", "Yardım/Program Hakkında");
			if(Uygulama == "Enflasyon Düzeltmesi")
				Genel.Uyar("Bu bölüm sadece lisanslı versiyonda aktif olacaktır!\n\n" + Bilgi, "Hata", "Enflasyon Düzeltmesi");
			else
				Genel.Uyar("Bu fonksiyon sadece lisanslı versiyonda çalışır!\n\n" + Bilgi, "Hata", "");
			return false;
		}
		else return true;
	}


	/// <summary>
	/// AyarDosyasiniKaydet writes this record field by field, with the counts as 32-bit ints and
	/// the dates as DateTime.ToBinary longs.
	/// </summary>
	[Serializable()]
	public struct Abone_ {
		public string AdSoyad, Unvan;
		public DateTime IlkÖdeme, Başla_Tarih, Bitir_Tarih;
		public int User_Id, Lisans_Kalan, Kontör_Kalan;
		public string Cihaz;
		public string EPosta, Şifre;
		public bool Test, Sağlam;
	}
}
