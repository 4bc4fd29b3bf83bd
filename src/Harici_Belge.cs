/*
 * Opens a document of a given kind from a per-user local cache and downloads it from the remote
 * site first when Genel.GüncelDeğil reports the cached copy as out of date. Dosya maps the kind to
 * matching local and remote subfolders and appends the file name to both. It then either starts
 * the local file at once or begins an asynchronous download. The completion handler opens the
 * finished file, or deletes it and shows a warning.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

class Harici_Belge {
	static string YerelDosya = "", Belge = "";

	public static void Dosya(string Dosya, string Uzanti = "Pdf") {
		Cursor.Current = Cursors.WaitCursor;
		string Uzak = Dradeto_Adres.UrlDosya;
		YerelDosya = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Dradeto\\LannoNo\\Belge\\";

		// Any kind not listed falls into a Diger folder. Local and remote folders need not match:
		// Monografi is stored locally under Monografi but fetched from Pdf/Monografi.
		if(Uzanti == "Pdf") { YerelDosya += "Pdf\\"; Uzak += "Pdf/"; }
		else if(Uzanti == "Excel") { YerelDosya += "Excel\\"; Uzak += "Excel/"; }
		else if(Uzanti == "Word") { YerelDosya += "Word\\"; Uzak += "Word/"; }
		else if(Uzanti == "Monografi") { YerelDosya += "Monografi\\"; Uzak += "Pdf/Monografi/"; }
		else if(Uzanti == "Sunum") { YerelDosya += "Sunum\\"; Uzak += "Sunum/"; }
		else if(Uzanti == "Sirküler") { YerelDosya += "Pdf\\Sirkuler\\"; Uzak += "Pdf/Sirkuler/"; }
		else { YerelDosya += "Diger\\"; Uzak += "Diger/"; }

		Belge = Dosya;
		YerelDosya += Belge;
		Uzak += Belge;

		if(Genel.GüncelDeğil(YerelDosya, Uzak)) {
			WebClient dw = new WebClient();
			try {
				Genel.KlasörOluştur(Path.GetDirectoryName(YerelDosya));
				// The old copy is deleted before the download starts, so the download writes into
				// a path with no earlier file.
				Genel.DosyaSil(YerelDosya);
				dw.DownloadFileCompleted += new AsyncCompletedEventHandler(Yükleme_Bitti);
				dw.DownloadFileAsync(new Uri(Uzak), YerelDosya, YerelDosya);
			}
			catch { }
		}
		else Process.Start(YerelDosya);
	}

	// Each download carries its own path, so a second request before the first ends opens its own file.
	static void Yükleme_Bitti(object sender, AsyncCompletedEventArgs e) {
		string İnen = (string)e.UserState;
		if(e.Error == null && !e.Cancelled && Genel.DosyaVar(İnen)) Process.Start(İnen);
		else {
			// What a failed download left is no document, so it is not opened next time either.
			Genel.DosyaSil(İnen);
			Genel.Uyar(Path.GetFileName(İnen) + " isimli dosya indirilemedi!" + "\n\nİnternet bağlantınızın en azından bir seferlik sorunsuz olması gerekir.", "Hata", "");
		}
	}
}
