using System;
using System.Diagnostics;
using System.Windows.Forms;

/// <summary>
/// Downloads the site's newer LannoNo.exe into the work folder's Indirilen folder and starts it.
/// The new copy's KendiniKopyala replaces this one in the work folder and restarts from there.
/// </summary>
public class FrmGüncelle : FrmIndir
{

	public FrmGüncelle()
		: base(Dradeto_Adres.UrlKök + Application.ProductName + "/" + Application.ProductName + ".exe", PrgA.ÇalişmaKlasörü + "Indirilen\\" + Application.ProductName + ".exe", false)	{
		Text = "Güncelleme";
		LblDurum.Text = "Programın yeni sürümü indiriliyor...";
	}

	protected override void Başarısız()	{
		Genel.Uyar("Programın yeni sürümü indirilemedi!\nProgram kendi sürümüyle devam edecek.", "Hata", "");
	}

	protected override void Tamamlandı()	{
		Process.Start(Yerel, Genel.ParametreyiAl());
		// Not Ana.Bitir: that deletes the Indirilen folder that the new copy is started from.
		Environment.Exit(0);
	}
}
