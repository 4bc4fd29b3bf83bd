/*
 * Opens the main window with fresh menu settings. It checks, by reading private members, how the
 * default menu is laid out and that menu choices open the program's own tools.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoNo;
using Xunit;

public class AnaPencereTestleri : Test
{
    /// <summary>FrmAna closes through Ana.Bitir, which ends the process: tests only hide it.</summary>
    static FrmAna AnaPencereyiAç()
    {
        // Deleting Menu.Ini makes the window start from VarsayilanMenuler.
        Genel.DosyaSil(PrgA.ÇalişmaKlasörü + "Menu.Ini");
        FrmAna F = new FrmAna();
        F.Show();
        return F;
    }

    [Fact]
    public void Ana_pencere_varsayilan_menuyu_dugmelere_ve_diger_menusune_dizer()
    {
        // Abone is set before the window opens, so the licence labels have known values.
        PrgA.Abone = new PrgA.Abone_ { AdSoyad = "Ayşe Yılmaz", Unvan = "SMMM", Lisans_Kalan = 3 };
        FrmAna F = AnaPencereyiAç();
        ToolTip Bilgi = Alan<ToolTip>(F, "TBilgi");
        ContextMenuStrip Diğer = Alan<ContextMenuStrip>(F, "CmDiğer");

        Assert.Equal(41, Menuler.Mn.Length);
        Assert.Equal(Menuler.Mn.Length, Diğer.Items.Count);
        for (int i = 0; i < Menuler.Mn.Length; i++)
        {
            Menuler.Menu_ M = Menuler.Mn[i];
            // Kategori 0 and 1 entries are image buttons found by Konum. Each has no text and uses
            // its name without the ampersand as its tooltip.
            if (M.Kategori < 2)
            {
                Button B = (Button)Çağır(F, "DüğmeBul", M.Konum);
                Assert.True(B.Visible, M.Ad);
                Assert.Equal(M.Ad.Replace("&", ""), Bilgi.GetToolTip(B));
                Assert.Equal("", B.Text);
                Assert.NotNull(B.BackgroundImage);
            }
            // Every entry has a CmDiğer item at its own index. Ayraç entries are separators, and
            // only shown Kategori 2 entries are available.
            Assert.Equal(M.Ad == "Ayraç", Diğer.Items[i] is ToolStripSeparator);
            Assert.Equal(M.Kategori == 2 && M.Göster, Diğer.Items[i].Available);
        }
        Assert.False(Diğer.Items[18].Available);

        string[] Sözler = Alan<string[]>(typeof(GününSözü), "Sözler");
        string[] Kim = Alan<string[]>(typeof(GününSözü), "KimSöyledi");
        // The day's saying is picked by the number of days since a fixed start, modulo the number
        // of sayings.
        int Gün = (DateTime.Today - new DateTime(2022, 10, 24)).Days % Sözler.Length;
        Assert.Equal(Sözler[Gün] + " (" + Kim[Gün] + ")", F.LblGününSözü.Text);
        Assert.False(Alan<Panel>(F, "Pnl_Lisans").Visible);

        Menuler.LisansSahibiGöster = true;
        // Saving rewrites Menu.Ini; AnaPencereyiAç deletes it again before the next window opens.
        Menuler.MenüleriKaydet();
        Çağır(F, "MenüleriAyarla");
        Assert.True(Alan<Panel>(F, "Pnl_Lisans").Visible);
        Assert.Equal("Ayşe Yılmaz", F.LblLisans_Ad.Text);
        Assert.Equal("SMMM", F.LblLisans_Unvan.Text);
        Assert.Equal("3 Gün", F.LblGün.Text);
        Assert.True(F.LblGün.Visible);
        F.Hide();
    }

    [Fact]
    public void Menu_secimleri_programin_kendi_araclarini_acar()
    {
        FrmAna F = AnaPencereyiAç();
        foreach (string Seçim in new[] { "&Hash Değerleri", "&Resim Türet (Bordro vb.)", "Güvenli &Silme", "Format &Dönüştürücü", "Bilgisayar Bilgileri" })
            Çağır(F, "MenuSeçiminiUygula", Seçim);
        // The About form is opened through its mouse handler, called with null arguments.
        Çağır(F, "MnHakkinda_MouseDown", null, null);
        string[] Açık = Application.OpenForms.Cast<Form>().Select(A => A.GetType().Name).ToArray();
        foreach (string Ad in new[] { "FrmHash", "FrmResimTüret", "FrmGüvenliSil", "FrmDönüştür", "FrmBilgisayar", "FrmHakkinda" })
            Assert.Contains(Ad, Açık);
        // The tool forms are closed, but the main window is only hidden, since closing it would
        // end the process.
        foreach (Form A in Application.OpenForms.Cast<Form>().Where(A => !(A is FrmAna)).ToList())
            A.Close();
        F.Hide();
    }
}
