/*
 * Checks the hash form on small text files. HashDeğerHesapla, called by name, fills TxtDeğer, and
 * changing the method or output combo recomputes the value at once without another call. Once a
 * first file is hashed, BtnDosya_2 appears and compares a second file with it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

public class HashTestleri : Test
{
    [Fact]
    public void Hash_degeri_hesaplanir_bicim_degisince_yenilenir_ve_dosyalar_kiyaslanir()
    {
        string Klasör = GeçiciKlasör();
        File.WriteAllText(Klasör + "a.txt", "abc");
        File.WriteAllText(Klasör + "b.txt", "abc");
        File.WriteAllText(Klasör + "c.txt", "abd");
        FrmHash F = new FrmHash();
        F.Show();
        // Before any file is hashed the value is empty and the comparison controls are hidden;
        // hashing a.txt makes BtnDosya_2 visible.
        Assert.Equal("", F.TxtDeğer.Text);
        Assert.False(F.BtnDosya_2.Visible);
        Assert.False(F.LblKiyas.Visible);

        Çağır(F, "HashDeğerHesapla", Klasör + "a.txt");
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", F.TxtDeğer.Text);
        Assert.True(F.BtnDosya_2.Visible);

        // Switching both combos re-hashes the same file, and the group caption names the output
        // form.
        F.CmbYöntem.SelectedItem = "Sha256";
        F.CmbSonuç.SelectedItem = "Base64";
        Assert.Equal("ungWv48Bz+pBQUDeXa4iI7ADYaOWF3qctBD/YfIAFa0=", F.TxtDeğer.Text);
        Assert.Equal("Hash Değeri (Base64)", F.GrpHash.Text);

        // b.txt has the same content as a.txt, while c.txt differs only in its last byte.
        Yanıtla(F.BtnDosya_2.PerformClick, Klasör + "b.txt");
        Assert.Equal("Dosyalar Aynı", F.LblKiyas.Text);
        Yanıtla(F.BtnDosya_2.PerformClick, Klasör + "c.txt");
        Assert.Equal("İki Dosya Farklı", F.LblKiyas.Text);
        F.Close();
    }

    [Fact]
    public void Her_yontem_kendi_hash_degerini_verir()
    {
        string Dosya = GeçiciKlasör() + "a.txt";
        File.WriteAllText(Dosya, "abc");
        FrmHash F = new FrmHash();
        F.Show();
        Çağır(F, "HashDeğerHesapla", Dosya);
        // Expected hex digests of the content abc, in the order of CmbYöntem's items; the first
        // matches the default value shown when the form first hashes.
        string[] Beklenen = {
            "900150983cd24fb0d6963f7d28e17f72",
            "a9993e364706816aba3e25717850c26c9cd0d89d",
            "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad",
            "cb00753f45a35e8bb5a03d699ac65007272c32ab0eded1631a8b605a43ff5bed8086072ba1e7cc2358baeca134c825a7",
            "ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f",
            "8eb208f7e05d987a9b044a8e98c6b087f15a0bfc" };
        for (int i = 0; i < Beklenen.Length; i++)
        {
            F.CmbYöntem.SelectedIndex = i;
            Assert.Equal(Beklenen[i], F.TxtDeğer.Text);
        }
        F.Close();
    }
}
