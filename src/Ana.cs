/*
 * Starts the program, ends it, writes the embedded help file to disk, and runs a form that hashes
 * files. Main opens the main form only when PrgA.IlkBaşlama returns true. Bitir deletes the
 * Indirilen folder, shows an optional warning and exits. FrmHash hashes a first file with the
 * chosen method and format, then compares a second file's hash with that text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

class Ana
{
    /// <summary>
    /// Same path that ResourceDosyalariAktar writes the help file to.
    /// </summary>
    public static string YardimDosyasi = PrgA.ÇalişmaKlasörü + @"Veri\Help.Hlp";

    [STAThread]
    static void Main()
    {
        if (PrgA.IlkBaşlama()) Application.Run(new LannoNo.FrmAna());
    }

    public static void Bitir(string Mesaj="")
    {
        string KlasorIndirilen = PrgA.ÇalişmaKlasörü + "Indirilen";
        Genel.KlasörüSil(KlasorIndirilen);
        if (!string.IsNullOrEmpty(Mesaj)) Genel.Uyar(Mesaj, "Hata");
        // The exit code is 0 even when an error message was shown.
        Environment.Exit(0);
    }

    public static bool ResourceDosyalariAktar()
    {
        try
        {
            Genel.KlasörOluştur(PrgA.ÇalişmaKlasörü + "Veri");
            string DosyaYol = PrgA.ÇalişmaKlasörü + @"Veri\Help.Hlp";
            File.WriteAllBytes(DosyaYol, LannoNo.Properties.Resources.Help);
            
        }
        catch
        {
            // A failure to create the folder or write the file ends up here, and the caller gets
            // false.
            Genel.Uyar("Bir engel nedeniyle, çalışma klasörü oluşturulamadı! \nProgram kapatılacak. Yönetici olarak çalıştırmayı deneyiniz.", "Hata", "Denetim Araçları");
            return false;
        }
        return true;
    }
}



public partial class FrmHash : Form
{
    public FrmHash()
    {
        InitializeComponent();
    }

    private void FrmHash_Load(object sender, EventArgs e)
    {
        CmbYöntem.SelectedIndex = 0;
        CmbSonuç.SelectedIndex = 0;
    }

    private void HashDeğerHesapla(string Dosya)
    {
        TxtDosya.Text = Dosya;
        TxtDeğer.Text = Genel.HashHesapla(Dosya, CmbYöntem.Text, CmbSonuç.Text);
        GrpHash.Text = "Hash Değeri (" + CmbSonuç.Text + ")";

        LblKiyas.Text = "Dosya Seçiniz";
        LblKiyas.ForeColor = Color.DarkBlue;
        TxtDosya_2.Clear();
        // The comparison controls appear only after a first file is set, because the
        // VisibleChanged handler copies this visibility to them.
        BtnDosya_2.Visible = (TxtDosya.Text != "");
    }

    private void BtnDosya_Click(object sender, EventArgs e)
    {
        string Dosya = Genel.AçilacakDosyaAdiÖğren("");
        if (!string.IsNullOrEmpty(Dosya))
        {
            Button tus = sender as Button;
            // Both buttons share this handler, and the sender's name decides which file is being
            // chosen.
            if (tus.Name == "BtnDosya")
                HashDeğerHesapla(Dosya);
            else
            {
                TxtDosya_2.Text = Dosya;
                string Deger = Genel.HashHesapla(Dosya, CmbYöntem.Text, CmbSonuç.Text);
                // Both hashes use the current method and format, so plain string equality decides
                // the result.
                if (Deger == TxtDeğer.Text)
                {
                    LblKiyas.Text = "Dosyalar Aynı";
                    LblKiyas.ForeColor = Color.Green;
                }
                else
                {
                    LblKiyas.Text = "İki Dosya Farklı";
                    LblKiyas.ForeColor = Color.Red;
                }

            }


        }
    }

    private void CmbYöntem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Both combo boxes fire this handler, so changing either one rehashes the first file and
        // clears the comparison.
        HashDeğerHesapla(TxtDosya.Text);
    }

    private void BtnDosya_2_VisibleChanged(object sender, EventArgs e)
    {
        Label1.Visible = BtnDosya_2.Visible;
        TxtDosya_2.Visible = BtnDosya_2.Visible;
        Label4.Visible = BtnDosya_2.Visible;
        LblKiyas.Visible = BtnDosya_2.Visible;
    }

    private void TxtDosya_MouseClick(object sender, MouseEventArgs e)
    {
        // The read-only path boxes pass clicks on to their buttons.
        BtnDosya.PerformClick();
    }

    private void TxtDosya_2_MouseClick(object sender, MouseEventArgs e)
    {
        BtnDosya_2.PerformClick();
    }
}
