using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

static class Ek {
	public static Image ChangeOpacity(Image Resim, float Opaklık) {
		Bitmap Sonuç = new Bitmap(Resim.Width, Resim.Height);
		using(Graphics G = Graphics.FromImage(Sonuç))
		using(ImageAttributes Nitelik = new ImageAttributes()) {
			Nitelik.SetColorMatrix(new ColorMatrix { Matrix33 = Opaklık });
			G.DrawImage(Resim, new Rectangle(0, 0, Resim.Width, Resim.Height), 0, 0, Resim.Width, Resim.Height, GraphicsUnit.Pixel, Nitelik);
		}
		return Sonuç;
	}

	public static void SüreçBaşlat(ProgressBar Süreç, int Azami) {
		Süreç.Minimum = 0;
		Süreç.Maximum = Azami;
		Süreç.Value = 0;
		Süreç.Visible = true;
	}

	public static void SüreçGöster(ProgressBar Süreç, int Değer) {
		Süreç.Value = Değer;
	}

	public static void WindowsuKapat() {
		Process.Start("shutdown", "/s /t 0");
	}
}
