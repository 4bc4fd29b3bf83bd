/*
 * Checks that the menu layout in Menuler.Mn is written to Menu.Ini in the working folder and read
 * back, and that the options form edits it. The layout covers order, Kategori and Göster, plus two
 * display flags. Each test starts from VarsayilanMenuler and deletes the file when done, so no
 * test sees another's layout.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MenuTestleri : Test
{
    static string MenüDosyası => PrgA.ÇalişmaKlasörü + "Menu.Ini";

    [Fact]
    public void Menu_dosyasi_sirayi_kategorileri_ve_gosterimi_geri_verir()
    {
        Menuler.VarsayilanMenuler();
        Array.Reverse(Menuler.Mn);
        Menuler.Mn[0].Göster = false;
        Menuler.Mn[1].Kategori = -1;
        Menuler.GününSözüGöster = false;
        Menuler.LisansSahibiGöster = true;
        // Copies the array to compare with after defaults are restored and the file is read.
        Menuler.Menu_[] Kaydedilen = (Menuler.Menu_[])Menuler.Mn.Clone();
        Menuler.MenüleriKaydet();

        Menuler.VarsayilanMenuler();
        Menuler.MenüleriOku();
        Assert.Equal(Kaydedilen, Menuler.Mn);
        Assert.False(Menuler.GününSözüGöster);
        Assert.True(Menuler.LisansSahibiGöster);
        Genel.DosyaSil(MenüDosyası);
    }

    /// <summary>
    /// Removes any saved file first so the form opens on the default layout.
    /// </summary>
    static FrmSeçenekler SeçenekleriAç()
    {
        Genel.DosyaSil(MenüDosyası);
        Menuler.VarsayilanMenuler();
        FrmSeçenekler F = new FrmSeçenekler();
        F.Show();
        return F;
    }

    [Fact]
    public void Menu_ozellestirme_degisiklikleri_menu_dosyasina_yazar()
    {
        FrmSeçenekler F = SeçenekleriAç();
        Menuler.Menu_[] Varsayılan = (Menuler.Menu_[])Menuler.Mn.Clone();
        ListBox Üst = Alan<ListBox>(F, "Lst_10"), Alt = Alan<ListBox>(F, "Lst_6"), Diğer = Alan<ListBox>(F, "Lst_Diğer"), Depo = Alan<ListBox>(F, "Lst_Depo");
        // The form spreads the defaults: the first 10 go to the top list, the next 6 to the
        // second, the remaining shown ones to Diğer, and items 18, 21 and 27 to storage.
        Assert.Equal(Menuler.Mn.Take(10), Üst.Items.Cast<Menuler.Menu_>());
        Assert.Equal(Menuler.Mn.Skip(10).Take(6), Alt.Items.Cast<Menuler.Menu_>());
        Assert.Equal(Menuler.Mn.Skip(16).Where(M => M.Göster), Diğer.Items.Cast<Menuler.Menu_>());
        Assert.Equal(new[] { 18, 21, 27 }.Select(i => Menuler.Mn[i]), Depo.Items.Cast<Menuler.Menu_>());

        string Taşınan = Menuler.Mn[2].Ad, Yükselen = Menuler.Mn[5].Ad;
        // Lbl_D1_Click serves both labels and acts on its sender. With Lbl_D1 the third top item
        // goes to storage, leaving 0,1,3,4,5,…; with Lbl_Y1 the item now at index 4 (default 5)
        // moves up one, giving 0,1,3,5,4.
        Üst.SelectedIndex = 2;
        Çağır(F, "Lbl_D1_Click", Alan<Label>(F, "Lbl_D1"), EventArgs.Empty);
        Üst.SelectedIndex = 4;
        Çağır(F, "Lbl_D1_Click", Alan<Label>(F, "Lbl_Y1"), EventArgs.Empty);
        Çağır(F, "Lbl_Kaydet_Click", Alan<Label>(F, "Lbl_Kaydet"), EventArgs.Empty);
        Assert.True(F.IsDisposed);

        Menuler.VarsayilanMenuler();
        Menuler.MenüleriOku();
        Assert.Equal(new[] { 0, 1, 3, 5, 4 }.Select(i => Varsayılan[i].Ad), Menuler.Mn.Take(5).Select(M => M.Ad));
        Assert.Equal(Yükselen, Menuler.Mn[3].Ad);
        // Only nine items remain on top, renumbered by Konum 0 to 8; the stored item is hidden,
        // with Kategori -1.
        Assert.Equal(Enumerable.Range(0, 9), Menuler.Mn.Take(9).Select(M => M.Konum));
        Menuler.Menu_ Depodaki = Menuler.Mn.Single(M => M.Ad == Taşınan);
        Assert.False(Depodaki.Göster);
        Assert.Equal(-1, Depodaki.Kategori);
        Genel.DosyaSil(MenüDosyası);
    }

    [Fact]
    public void Dolu_bolume_oge_eklenmez_ayrac_ust_bolumlere_gitmez_ve_baslik_kaydetmeden_kapatir()
    {
        FrmSeçenekler F = SeçenekleriAç();
        ListBox Üst = Alan<ListBox>(F, "Lst_10"), Depo = Alan<ListBox>(F, "Lst_Depo");
        // Adding to the full top list is refused with a message, and both lists keep their counts.
        Depo.SelectedIndex = 0;
        var Mesajlar = Yanıtla(() => Çağır(F, "Lbl_G10_Click", Alan<Label>(F, "Lbl_G10"), EventArgs.Empty));
        Assert.Equal(new[] { "Bu bölüme en fazla 10 öğe eklenebilir!" }, Mesajlar);
        Assert.Equal(10, Üst.Items.Count);
        Assert.Equal(3, Depo.Items.Count);

        ListBox Diğer = Alan<ListBox>(F, "Lst_Diğer");
        // Storing Ayraç selects it in storage and enables only the Diğer target, so a separator
        // can't go to the top two sections.
        Diğer.SelectedIndex = Diğer.Items.Cast<Menuler.Menu_>().ToList().FindIndex(M => M.Ad == "Ayraç");
        Çağır(F, "DepoyaAktar", Diğer);
        Assert.Equal("Ayraç", ((Menuler.Menu_)Depo.SelectedItem).Ad);
        Assert.False(Alan<Label>(F, "Lbl_G10").Enabled);
        Assert.False(Alan<Label>(F, "Lbl_G6").Enabled);
        Assert.True(Alan<Label>(F, "Lbl_GDğ").Enabled);

        // Closing from the title bar disposes the form without writing the file.
        Alan<Başlik>(F, "Başlik").BtnKapat.PerformClick();
        Assert.True(F.IsDisposed);
        Assert.False(Genel.DosyaVar(MenüDosyası));
    }
}
