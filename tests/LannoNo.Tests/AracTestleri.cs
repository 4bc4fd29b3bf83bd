/*
 * Drives the image tools through their forms the way a user would. Each test shows a form, clicks
 * its buttons through Yanıtla, which takes the file path where one is asked for and returns the
 * messages raised. It then checks controls, members read by Alan, and the bytes of files written
 * to a folder from GeçiciKlasör. ResimYaz makes the source pictures and Baş reads file signatures.
 * The order of clicks matters, since each click fills or enables what the next one uses, and every
 * test closes its form at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BoxUI.FrmResimTüret;
using Xunit;

public class AracTestleri : Test
{
    /// <summary>
    /// Writes a navy PNG of En by Boy with an orange top-left quarter; Klasör must end in a
    /// separator because the file name is joined without one.
    /// </summary>
    static string ResimYaz(string Klasör, int En, int Boy)
    {
        string Dosya = Klasör + "kaynak.png";
        using (Bitmap B = new Bitmap(En, Boy))
        {
            using (Graphics G = Graphics.FromImage(B))
            {
                G.Clear(Color.Navy);
                G.FillRectangle(Brushes.Orange, 0, 0, En / 2, Boy / 2);
            }
            B.Save(Dosya, ImageFormat.Png);
        }
        return Dosya;
    }

    /// <summary>
    /// Reads the whole file but keeps only its first Uzunluk bytes, enough to match a format
    /// signature.
    /// </summary>
    static byte[] Baş(string Dosya, int Uzunluk) => File.ReadAllBytes(Dosya).Take(Uzunluk).ToArray();

    [Fact]
    public void Resim_turetme_kaynagi_olcekler_onizler_yuvarlar_ve_kaydeder()
    {
        string Klasör = GeçiciKlasör();
        // A 900 by 600 source is shown at half size, so the box is 450 by 300 and the scale factor
        // is 900 / 450 = 2.
        string Kaynak = ResimYaz(Klasör, 900, 600);
        FrmResimTüret F = new FrmResimTüret();
        F.Show();
        Yanıtla(F.BtnYükle.PerformClick, Kaynak);
        PictureBox Kutu = Alan<PictureBox>(F, "RKutu"), Önizleme = Alan<PictureBox>(F, "RIzle");
        Assert.Equal(new Size(450, 300), Kutu.Size);
        Assert.Equal(2f, Alan<float>(F, "Ölçek"));
        // The box image at (10,10) is expected to be partly transparent, with alpha between 85 and
        // 93 of 255, unlike the opaque source.
        Assert.InRange(((Bitmap)Kutu.Image).GetPixel(10, 10).A, 85, 93);

        // Picking this size makes a 300 by 250 preview image, drawn in a box at the same factor of
        // 2, hence 150 by 125.
        F.CmbBoyut.SelectedItem = "300 x 250";
        Assert.Equal(new Size(300, 250), Önizleme.Image.Size);
        Assert.Equal(new Size(150, 125), Önizleme.Size);
        Assert.InRange(((Bitmap)Önizleme.Image).GetPixel(0, 0).A, 250, 255);
        // With ChkKare cleared the corner pixel becomes fully transparent while the centre at
        // (150,125) stays opaque.
        F.ChkKare.Checked = false;
        Assert.Equal(0, ((Bitmap)Önizleme.Image).GetPixel(0, 0).A);
        Assert.InRange(((Bitmap)Önizleme.Image).GetPixel(150, 125).A, 250, 255);

        // Three saves of the same preview, where the path's extension picks the format; the
        // signatures below check it: 0x89 PNG for PNG, FF D8 for JPEG.
        var Mesajlar = Yanıtla(F.BtnKaydet.PerformClick, Klasör + "sonuc.png");
        Mesajlar.AddRange(Yanıtla(F.BtnKaydet.PerformClick, Klasör + "sonuc.jpg"));
        Mesajlar.AddRange(Yanıtla(F.BtnKaydet.PerformClick, Klasör + "sonuc.ico"));
        Assert.Equal(new[] { "Resim Kaydedildi.", "Resim Kaydedildi.", "Resim Kaydedildi." }, Mesajlar);
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, Baş(Klasör + "sonuc.png", 4));
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, Baş(Klasör + "sonuc.jpg", 2));
        // An icon file: its header, one 32-bit entry (0 stands for a side of 256 and over), and the
        // picture after the entry.
        byte[] Simge = File.ReadAllBytes(Klasör + "sonuc.ico");
        Assert.Equal(new byte[] { 0, 0, 1, 0, 1, 0, 0, 250, 0, 0, 1, 0, 32, 0 }, Simge.Take(14).ToArray());
        // Bytes 14 to 17 hold the embedded picture's length and bytes 18 to 21 its offset. 22 is
        // the 6-byte header plus one 16-byte entry, so the picture runs from there to the end and
        // must read back as 300 by 250.
        Assert.Equal(Simge.Length - 22, BitConverter.ToInt32(Simge, 14));
        Assert.Equal(22, BitConverter.ToInt32(Simge, 18));
        using (Image Okunan = Image.FromStream(new MemoryStream(Simge, 22, Simge.Length - 22)))
            Assert.Equal(new Size(300, 250), Okunan.Size);
        F.Close();
    }

    [Fact]
    public void Format_donusturucu_resmi_secilen_bicimde_yazar_ve_resim_olmayani_reddeder()
    {
        string Klasör = GeçiciKlasör();
        // A text file must be refused by name and leave the convert button disabled.
        File.WriteAllText(Klasör + "not.txt", "resim değil");
        FrmDönüştür F = new FrmDönüştür();
        F.Show();
        var Mesajlar = Yanıtla(F.BtnSeç.PerformClick, Klasör + "not.txt");
        Assert.Equal(new[] { "\"not.txt\" bir resim dosyası değil!" }, Mesajlar);
        Assert.False(F.BtnDönüştür.Enabled);

        Yanıtla(F.BtnSeç.PerformClick, ResimYaz(Klasör, 64, 48));
        // Each pass selects a format, converts the 64 by 48 source, and checks the two-byte
        // signature, the format GDI+ reports and the unchanged size.
        foreach (var (Biçim, Tür, İmza) in new[] { ("bmp", ImageFormat.Bmp, new byte[] { (byte)'B', (byte)'M' }), ("jpg", ImageFormat.Jpeg, new byte[] { 0xFF, 0xD8 }) })
        {
            F.CmbBiçim.SelectedItem = Biçim;
            Mesajlar = Yanıtla(F.BtnDönüştür.PerformClick, Klasör + "sonuc." + Biçim);
            Assert.Equal(new[] { "Dosya dönüştürüldü." }, Mesajlar);
            Assert.Equal(İmza, Baş(Klasör + "sonuc." + Biçim, 2));
            using (Image Okunan = Image.FromFile(Klasör + "sonuc." + Biçim))
            {
                Assert.Equal(Tür, Okunan.RawFormat);
                Assert.Equal(new Size(64, 48), Okunan.Size);
            }
        }
        F.Close();
    }

    [Fact]
    public void Hakkinda_lisans_sahibini_ve_deneme_ya_da_kalan_sureyi_gosterir()
    {
        // Test = true is expected to show the trial label, and AdSoyad and Unvan appear as set.
        PrgA.Abone = new PrgA.Abone_ { AdSoyad = "Ali Veli", Unvan = "SMMM", Test = true };
        FrmHakkinda F = new FrmHakkinda();
        F.Show();
        Assert.Equal("LannoNo 1.0.0", F.LblProgram.Text);
        Assert.Equal("Ali Veli", F.LblSahip.Text);
        Assert.Equal("SMMM", F.LblUnvan.Text);
        Assert.Equal("Deneme sürümü", F.LblDurum.Text);
        F.Close();

        // Without Test the status line reports Lisans_Kalan in days, with Bitir_Tarih written as
        // day.month.year.
        PrgA.Abone = new PrgA.Abone_ { AdSoyad = "Ali Veli", Lisans_Kalan = 30, Bitir_Tarih = new DateTime(2027, 1, 13) };
        F = new FrmHakkinda();
        F.Show();
        Assert.Equal("Kalan süre: 30 gün (Bitiş: 13.01.2027)", F.LblDurum.Text);
        F.Close();
    }

    [Fact]
    public void Bilgisayar_bilgileri_bilgisayarin_adini_ve_cihaz_kimligini_gosterir()
    {
        FrmBilgisayar F = new FrmBilgisayar();
        F.Show();
        // TxtBilgi.Lines is a line array, so Contains matches whole lines, not substrings.
        Assert.Contains("Bilgisayar Adı: " + Environment.MachineName, F.TxtBilgi.Lines);
        Assert.Contains("Cihaz Kimliği: " + Ek2.CihazTanim(), F.TxtBilgi.Lines);
        Assert.True(F.TxtBilgi.ReadOnly);
        F.Close();
    }

    [Fact]
    public void Guvenli_silme_onaylanan_dosyanin_uzerine_yazip_iz_birakmadan_siler()
    {
        string Klasör = GeçiciKlasör();
        File.WriteAllText(Klasör + "gizli.txt", "gizli bilgi");
        FrmGüvenliSil F = new FrmGüvenliSil();
        F.Show();
        // RB_1 picks a single file. The chosen file arrives as one checked item, but İleri stays
        // disabled until ChkOnay is ticked.
        F.RB_1.Checked = true;
        Yanıtla(F.BtnIleri.PerformClick, Klasör + "gizli.txt");
        Assert.Equal(1, F.LstDosya.CheckedItems.Count);
        Assert.False(F.BtnIleri.Enabled);
        F.ChkOnay.Checked = true;
        Assert.True(F.BtnIleri.Enabled);
        Assert.Equal("Seçilen Dosyalar (1) Silinecektir!", F.LblÜst.Text);
        // BtnEksi turns İleri off and BtnArti turns it back on, so İleri follows these buttons as
        // well as the confirmation box.
        F.BtnEksi.PerformClick();
        Assert.False(F.BtnIleri.Enabled);
        F.BtnArti.PerformClick();
        Assert.True(F.BtnIleri.Enabled);

        // Deleting raises two messages, the last reporting completion; afterwards the folder is
        // empty and the header returns to its opening question.
        var Mesajlar = Yanıtla(F.BtnIleri.PerformClick);
        Assert.Equal(2, Mesajlar.Count);
        Assert.Equal("Silme Tamamlandı...", Mesajlar[1]);
        Assert.Empty(Directory.GetFileSystemEntries(Klasör));
        Assert.Equal("Ne Yapmak İstiyorsunuz?", F.LblÜst.Text);
        F.Close();
    }

    [Fact]
    public void Guvenli_silme_klasorde_birakilan_ya_da_silinemeyen_dosyayi_ve_klasoru_korur()
    {
        string Klasör = GeçiciKlasör();
        FrmGüvenliSil F = new FrmGüvenliSil();
        F.Show();
        // RB_2 picks a folder. Every listed file is checked except the names in Bırakılan, then
        // the deletion is confirmed and run, and its messages are returned.
        Func<string[], List<string>> KlasörüSil = Bırakılan =>
        {
            F.RB_2.Checked = true;
            Yanıtla(F.BtnIleri.PerformClick, Klasör);
            for (int i = 0; i < F.LstDosya.Items.Count; i++)
                F.LstDosya.SetItemChecked(i, !Bırakılan.Contains(F.LstDosya.Items[i].ToString()));
            F.ChkOnay.Checked = true;
            return Yanıtla(F.BtnIleri.PerformClick);
        };
        File.WriteAllText(Klasör + "sil.txt", "gizli");
        File.WriteAllText(Klasör + "kalsin.txt", "kalsın");
        Assert.Equal("Silme Tamamlandı...", KlasörüSil(new[] { "kalsin.txt" })[1]);
        // The unchecked file keeps its content, and the folder itself is kept.
        Assert.Equal(new[] { Klasör + "kalsin.txt" }, Directory.GetFiles(Klasör));
        Assert.Equal("kalsın", File.ReadAllText(Klasör + "kalsin.txt"));

        List<string> Mesajlar;
        // Holding the file open with FileShare.None makes its deletion fail. The second message
        // then lists the failed path after a newline, and the file remains.
        using (File.Open(Klasör + "kalsin.txt", FileMode.Open, FileAccess.Read, FileShare.None))
            Mesajlar = KlasörüSil(new string[0]);
        Assert.Equal("Şu dosyalar silinemedi:\n" + Klasör + "kalsin.txt", Mesajlar[1]);
        Assert.True(File.Exists(Klasör + "kalsin.txt"));
        F.Close();
    }
}
