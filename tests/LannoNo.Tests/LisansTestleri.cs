/*
 * Checks that the subscriber record in PrgA.Abone survives a save and a fresh read. Each test puts
 * a new empty Abone_ in its place before reading back, so the values can only come from the
 * settings file.
 */
using System;
using System.Linq;
using Xunit;

public class LisansTestleri : Test
{
    [Fact]
    public void Ayar_dosyasi_kaydedilip_cevrimdisi_baslangicta_geri_okunur()
    {
        // The site address points at a free port where nothing listens, so LisansKontrol has to
        // rely on the saved file.
        Dradeto_Adres.Url = "http://127.0.0.1:" + BoşPort() + "/";
        PrgA.Abone = new PrgA.Abone_ { AdSoyad = "Ali Veli", Unvan = "YMM", EPosta = "ali@ornek.example", Cihaz = Ek2.CihazTanim(), Test = true, Lisans_Kalan = 12, Başla_Tarih = new DateTime(2026, 1, 2) };
        // Keeps the saved object, since PrgA.Abone is replaced below.
        PrgA.Abone_ Kaydedilen = PrgA.Abone;
        PrgA.AyarDosyasiniKaydet();

        PrgA.Abone = new PrgA.Abone_();
        Assert.True((bool)Çağır(typeof(PrgA), "LisansKontrol"));
        Assert.Equal(Kaydedilen.AdSoyad, PrgA.Abone.AdSoyad);
        Assert.Equal(Kaydedilen.Unvan, PrgA.Abone.Unvan);
        Assert.Equal(Kaydedilen.EPosta, PrgA.Abone.EPosta);
        Assert.Equal(Kaydedilen.Cihaz, PrgA.Abone.Cihaz);
        Assert.Equal(Kaydedilen.Başla_Tarih, PrgA.Abone.Başla_Tarih);
        Assert.Equal(12, PrgA.Abone.Lisans_Kalan);
        Assert.True(PrgA.Abone.Test);
        Assert.True(PrgA.Abone.Sağlam);
    }

    [Fact]
    public void Hesap_formu_bos_adi_reddeder_ve_yeni_hesabi_bu_bilgisayara_deneme_olarak_baglar()
    {
        PrgA.Abone = new PrgA.Abone_();
        FrmHesap F = new FrmHesap();
        F.Show();
        F.TxtEPosta.Text = "ayse@ornek.example";
        // An e-mail without a name is refused: the form stays open and no device is bound.
        var Mesajlar = Yanıtla(F.BtnKaydet.PerformClick);
        Assert.Equal(new[] { "Ad Soyad ve E-Posta boş bırakılamaz!" }, Mesajlar);
        Assert.True(F.Visible);
        Assert.Null(PrgA.Abone.Cihaz);

        F.TxtAdSoyad.Text = "Ayşe Yılmaz";
        // With both fields filled, saving closes the form, binds this computer's id, marks a trial
        // starting today, and writes the file that AyarDosyasiniOku reads back.
        F.BtnKaydet.PerformClick();
        Assert.True(F.IsDisposed);
        Assert.Equal(Ek2.CihazTanim(), PrgA.Abone.Cihaz);
        Assert.True(PrgA.Abone.Test);
        Assert.Equal(DateTime.Today, PrgA.Abone.Başla_Tarih);

        PrgA.Abone = new PrgA.Abone_();
        Çağır(typeof(PrgA), "AyarDosyasiniOku");
        Assert.Equal("Ayşe Yılmaz", PrgA.Abone.AdSoyad);
        Assert.Equal("ayse@ornek.example", PrgA.Abone.EPosta);
        Assert.Equal(Ek2.CihazTanim(), PrgA.Abone.Cihaz);
    }
}
