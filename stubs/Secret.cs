// Stand-in for the licence protocol's cipher, which can't be had here. It decodes nothing:
// every answer comes back empty, so PrgA.KullanimIşle never reads an answer as a verdict.
class Secret {
	public static string Çevir(string Metin, bool Şifrele) {
		return "";
	}
}
