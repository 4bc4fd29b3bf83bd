/*
 * Runs the downloading features against a local site from YerelSite, which serves files written
 * with Site.Yaz, or against a free port where nothing answers. SiteyiKullan sets the address and
 * then calls AdresleriÖğren, so every address derived from it follows the chosen site. Each test
 * checks the messages raised and that failed downloads leave no files behind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class SiteTestleri : Test
{
    static void SiteyiKullan(string Url)
    {
        Dradeto_Adres.Url = Url;
        Dradeto_Adres.AdresleriÖğren();
    }

    static string YavruDosyası => Harici_Program.KökÖğren() + "Thp/Thp.Exe";

    [Fact]
    public void Eksik_yavru_program_indirilir_ve_baslatilir()
    {
        using (YerelSite Site = new YerelSite())
        {
            string Yavru = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Yavru.exe");
            // The site publishes the child program with the Md5 hex of its bytes, and the local
            // root is cleared so the program must be downloaded.
            Site.Yaz("Programlar/LannoNo/Yavru/Thp_md5.txt", Genel.HashHesapla(Yavru, "Md5", "Hex"));
            File.Copy(Yavru, Site.Klasör + "Programlar/LannoNo/Yavru/Thp.Exe");
            SiteyiKullan(Site.Url);
            PrgA.Abone = new PrgA.Abone_ { Cihaz = Ek2.CihazTanim() };
            Genel.KlasörüSil(Harici_Program.KökÖğren());

            // Output is captured until a line containing "Thp " is printed; the printed line
            // differs between the online and offline runs. The downloaded file must match the
            // source byte for byte.
            string Çıktı = ÇıktıyıYakala(() => Yanıtla(() => Harici_Program.Program("Thp", "")), Yazılan => Yazılan.Contains("Thp "));
            Assert.Contains("Thp -|dradeto_res|", Çıktı);
            Assert.Equal(File.ReadAllBytes(Yavru), File.ReadAllBytes(YavruDosyası));
        }

        // Once downloaded, the program starts without the site too.
        SiteyiKullan("http://127.0.0.1:" + BoşPort() + "/");
        List<string> Mesajlar = null;
        string Çevrimdışı = ÇıktıyıYakala(() => Mesajlar = Yanıtla(() => Harici_Program.Program("Thp", "")), Yazılan => Yazılan.Contains("Thp "));
        Assert.Contains("Thp -|dradeto|", Çevrimdışı);
        Assert.Empty(Mesajlar);
    }

    [Fact]
    public void Ulasilamayan_site_ya_da_inmeyen_program_dosya_birakmaz()
    {
        Genel.KlasörüSil(Harici_Program.KökÖğren());
        SiteyiKullan("http://127.0.0.1:" + BoşPort() + "/");
        var Mesajlar = Yanıtla(() => Harici_Program.Program("Thp", ""));
        // With nothing listening, the connection message is the only one raised and no file is
        // made.
        Assert.Equal(new[] { "İnternet bağlatınız yok ya da sorunlu!" }, Mesajlar);
        Assert.False(File.Exists(YavruDosyası));

        using (YerelSite Site = new YerelSite())
        {
            // A hash file with no program beside it makes the download fail; exactly one message
            // must result and nothing is left in place.
            Site.Yaz("Programlar/LannoNo/Yavru/Thp_md5.txt", "0123456789abcdef0123456789abcdef");
            SiteyiKullan(Site.Url);
            Mesajlar = Yanıtla(() => Harici_Program.Program("Thp", ""));
            Assert.Single(Mesajlar);
            Assert.StartsWith("\"Tekdüzen Hesap Planı\" uygulaması indirilemedi!", Mesajlar[0]);
            Assert.False(File.Exists(YavruDosyası));
        }
    }

    [Fact]
    public void Belge_guncel_degilse_belge_klasorune_indirilir()
    {
        // Opening the saved document may throw on the UI thread, so ThreadException records that
        // exception instead of letting it fail the test.
        string Yerel = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Dradeto/LannoNo/Belge/Excel/Kar_Dağitim.xlsx";
        Exception Açılış = null;
        ThreadExceptionEventHandler Yakala = (s, e) => Açılış = e.Exception;
        Application.ThreadException += Yakala;
        Func<string, bool> İndi = İçerik =>
        {
            try { return File.ReadAllText(Yerel) == İçerik; }
            catch (IOException) { return false; }
        };
        using (YerelSite Site = new YerelSite())
        {
            SiteyiKullan(Site.Url);
            Genel.DosyaSil(Yerel);
            // The second pass changes the site's copy, so the local file is out of date and must
            // be replaced.
            foreach (string İçerik in new[] { "tablo 1", "tablo 1 yenilendi" })
            {
                Site.Yaz("Belgeler/Excel/Kar_Dağitim.xlsx", İçerik);
                Açılış = null;
                Yanıtla(() =>
                {
                    Harici_Belge.Dosya("Kar_Dağitim.xlsx", "Excel");
                    // Waits up to 20 for either the new content or an opening error, then up to 2
                    // more for the opening error alone.
                    Assert.True(Bekle(() => Açılış != null || İndi(İçerik), 20));
                    Bekle(() => Açılış != null, 2);
                });
                Assert.Equal(İçerik, File.ReadAllText(Yerel));
            }
        }
        Application.ThreadException -= Yakala;
    }

    [Fact]
    public void Kara_listedeki_bilgisayar_durdurulur_bos_liste_ve_ulasilamayan_liste_gecirir()
    {
        using (YerelSite Site = new YerelSite())
        {
            SiteyiKullan(Site.Url);
            string Liste = "Programlar/LannoNo/KaraListe.txt";
            // An empty list blocks nothing; a list holding this computer's id among others blocks
            // it with one message; an unreachable list blocks nothing.
            Site.Yaz(Liste, "");
            Assert.False(Yasak.KaraListe());

            Site.Yaz(Liste, "BASKA\r\n" + Ek2.CihazTanim() + "\r\n");
            bool Sonuç = false;
            var Mesajlar = Yanıtla(() => Sonuç = Yasak.KaraListe());
            Assert.True(Sonuç);
            Assert.Single(Mesajlar);
        }
        SiteyiKullan("http://127.0.0.1:" + BoşPort() + "/");
        Assert.False(Yasak.KaraListe());
    }

    [Fact]
    public void Guncelleme_inmezse_program_kendi_surumuyle_devam_eder()
    {
        SiteyiKullan("http://127.0.0.1:" + BoşPort() + "/");
        FrmGüncelle F = new FrmGüncelle();
        var Mesajlar = Yanıtla(() => F.ShowDialog());
        // A failed update only informs the user, and no downloaded file may remain in Indirilen.
        Assert.Equal(new[] { "Programın yeni sürümü indirilemedi!\nProgram kendi sürümüyle devam edecek." }, Mesajlar);
        Assert.False(Directory.Exists(PrgA.ÇalişmaKlasörü + "Indirilen") && Directory.GetFiles(PrgA.ÇalişmaKlasörü + "Indirilen").Any());
    }
}
