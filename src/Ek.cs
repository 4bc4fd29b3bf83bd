using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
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

	// There is no icon encoder, so the icon file is written around the picture's PNG data: its
	// header and one 32-bit entry, where 0 stands for a side of 256 and over.
	public static void SimgeKaydet(Image Resim, string Dosya) {
		using(MemoryStream Png = new MemoryStream())
		using(BinaryWriter Yaz = new BinaryWriter(File.Create(Dosya))) {
			Resim.Save(Png, ImageFormat.Png);
			// Reserved, type 1 (icon), one picture.
			Yaz.Write((short)0);
			Yaz.Write((short)1);
			Yaz.Write((short)1);
			Yaz.Write((byte)(Resim.Width < 256 ? Resim.Width : 0));
			Yaz.Write((byte)(Resim.Height < 256 ? Resim.Height : 0));
			// No palette, reserved, one plane, 32 bits, the data's length and where it starts,
			// right after these 22 bytes.
			Yaz.Write((short)0);
			Yaz.Write((short)1);
			Yaz.Write((short)32);
			Yaz.Write((int)Png.Length);
			Yaz.Write(22);
			Png.WriteTo(Yaz.BaseStream);
		}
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
