using System;

class Dradeto_Adres {
	// LANNONO_URL points the program at another site, e.g. the stand-in site on this machine.
	public static string Url = Environment.GetEnvironmentVariable("LANNONO_URL") ?? "https://site.example/";
	public static string UrlKök, UrlDosya, UrlFilm, ŞirketRating, GeriBildirimMailAdres;

	public static void AdresleriÖğren() {
		UrlKök = Url + "Programlar/";
		UrlDosya = Url + "Belgeler/";
		UrlFilm = Url + "Film/";
		ŞirketRating = Url + "rating.aspx?u=";
		GeriBildirimMailAdres = "destek@" + new Uri(Url).Host;
	}
}
