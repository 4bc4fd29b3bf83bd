/*
 * Downloads this product's blacklist from the site. If one of its lines equals this computer's
 * device identity, it warns the user and returns true. A failed download returns false.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;

class Yasak {
	public static bool KaraListe() {
		string Liste;
		try {
			Liste = Genel.ByteMetneÇevir(new WebClient().DownloadData(Dradeto_Adres.UrlKök + Application.ProductName + "/KaraListe.txt"));
		}
		catch { return false; }
		if(!Liste.Split('\r', '\n').Contains(Ek2.CihazTanim())) return false;
		Genel.Uyar("Bu bilgisayarda programın kullanımı engellenmiştir!\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata", "");
		return true;
	}
}
