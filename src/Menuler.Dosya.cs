/*
 * Keeps the menu layout: the two display flags and Mn, the list of 41 tool entries.
 * VarsayilanMenuler builds the defaults, and MenüleriOku loads Menu.Ini from PrgA.ÇalişmaKlasörü
 * or falls back to the defaults. MenüleriKaydet writes the same layout back. A saved list that is
 * not 41 long is replaced by the defaults and rewritten.
 */
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

  partial class Menuler
  {
    public static bool GününSözüGöster;
    public static bool LisansSahibiGöster;
    /// <summary>
    /// Each index is a tool's fixed slot. Kategori 0 and 1 entries become buttons and Kategori 2
    /// entries go in the Diğer menu; Konum gives the position and Göster whether the entry shows.
    /// </summary>
    public static Menu_[] Mn;

    /// <summary>
    /// Turns the day's saying on and the licence holder panel off, then rebuilds all 41 entries.
    /// </summary>
    public static void VarsayilanMenuler()
    {
      GününSözüGöster = true;
      LisansSahibiGöster = false;
      Mn = new Menu_[41];
      Mn[00] = new Menu_ { Ad = "&Tekdüzen Hesap Planı", Simge = "thp" };
      Mn[01] = new Menu_ { Ad = "Birikmiş Am&ortisman Hesaplama", Simge = "amortisman" };
      Mn[02] = new Menu_ { Ad = "&Adatlandırma", Simge = "adat" };
      Mn[03] = new Menu_ { Ad = "&Enflasyon Düzeltmesi Hesaplamaları", Simge = "enf_hesap" };
      Mn[04] = new Menu_ { Ad = "e-Defter/Belge Göster/Listele", Simge = "e-belge" };
      Mn[05] = new Menu_ { Ad = "Tüccar &Sınıfı Belirleme", Simge = "tuccar" };
      Mn[06] = new Menu_ { Ad = "&Faiz-Zam (Gecikme-İzah-Pişmanlık)", Simge = "faiz" };
      Mn[07] = new Menu_ { Ad = "Mini Ücret &Bordrosu", Simge = "bordro" };
      Mn[08] = new Menu_ { Ad = "TCMB &Döviz Kurları", Simge = "kurlar" };
      Mn[09] = new Menu_ { Ad = "&Motorlu Taşıtlar Vergisi", Simge = "mtv" };
      // Entries 0-9 take Kategori 0, and each Konum equals its index.
      for (int i = 0; i < 10; i++)
      {
        Mn[i].Kategori = 0;
        Mn[i].Konum = i;
        Mn[i].Göster = true;
      }

      Mn[10] = new Menu_ { Ad = "K&DV, Gelir (Stopaj) ve KDV Tevkifatı", Simge = "stopaj" };
      Mn[11] = new Menu_ { Ad = "&Usulsüzlük Cezaları", Simge = "usulsüzlük" };
      Mn[12] = new Menu_ { Ad = "Yi-Ü&FE ve TÜFE", Simge = "endeks" };
      Mn[13] = new Menu_ { Ad = "&Hash Değerleri", Simge = "hash" };
      Mn[14] = new Menu_ { Ad = "Şifre &Yönetimi", Simge = "sifre" };
      Mn[15] = new Menu_ { Ad = "Diğe&r İşlemler", Simge = "diğer" };
      for (int i = 10; i < 16; i++)
      {
        Mn[i].Kategori = 1;
        Mn[i].Konum = i;
        Mn[i].Göster = true;
      }

      Mn[16] = new Menu_ { Ad = "Binek &Oto Kısıtlamaları", Simge = "binek" };
      Mn[17] = new Menu_ { Ad = "&Finansman Gider Kısıtlaması", Simge = "finansman" };
      Mn[18] = new Menu_ { Ad = "KDV'de &Kısmi Tevkifat", Simge = "tevkif" };
      Mn[19] = new Menu_ { Ad = "Excel Hesaplama Tabloları", Simge = "excel" };
      Mn[20] = new Menu_ { Ad = "Gelir/Kurumlar Vergisi &Hesaplama", Simge = "gv" };
      Mn[21] = new Menu_ { Ad = "İndirim&li Kurumlar Vergisi (Yüzeysel)", Simge = "kv" };
      Mn[22] = new Menu_ { Ad = "Geçici Vergi Hesaplama", Simge = "gecici" };
      Mn[23] = new Menu_ { Ad = "YMM Asgari Ücret Hesaplama", Simge = "mühür_ymm" };
      // Entries named Ayraç with Simge "-" become separators in the Kategori 2 list.
      Mn[24] = new Menu_ { Ad = "Ayraç", Simge = "-" };
      Mn[25] = new Menu_ { Ad = "&Ceza Kanunları", Simge = "ceza" };
      Mn[26] = new Menu_ { Ad = "&Maktu Bilgiler", Simge = "maktu" };
      Mn[27] = new Menu_ { Ad = "Örnek &Yevmiye Kayıtları", Simge = "yevmiye" };
      Mn[28] = new Menu_ { Ad = "Fire, &Zayiat, Randıman", Simge = "fire" };
      Mn[29] = new Menu_ { Ad = "Faaliyet, Vergi, Daire Kodları", Simge = "liste" };
      Mn[30] = new Menu_ { Ad = "Ayraç", Simge = "-" };
      Mn[31] = new Menu_ { Ad = "&Kur Korumalı Mevduat", Simge = "kkm" };
      Mn[32] = new Menu_ { Ad = "&Benford Analizi", Simge = "benford" };
      Mn[33] = new Menu_ { Ad = "Defter Beyan Sistemi", Simge = "dbs" };
      Mn[34] = new Menu_ { Ad = "Ayraç", Simge = "-" };
      Mn[35] = new Menu_ { Ad = "&Player (Media Oynatıcısı)", Simge = "player" };
      Mn[36] = new Menu_ { Ad = "&Resim Türet (Bordro vb.)", Simge = "resim" };
      Mn[37] = new Menu_ { Ad = "&Karekod Oku/Oluştur", Simge = "karekod" };
      Mn[38] = new Menu_ { Ad = "Güvenli &Silme", Simge = "silgi" };
      Mn[39] = new Menu_ { Ad = "Format &Dönüştürücü", Simge = "format" };
      Mn[40] = new Menu_ { Ad = "Bilgisayar Bilgileri", Simge = "bilgisayar" };
      // Every entry from 16 to the end is Kategori 2, in order.
      for (int i = 16; i < Mn.Length; i++)
      {
        Mn[i].Kategori = 2;
        Mn[i].Konum = i;
        Mn[i].Göster = true;
      }

      // These three start hidden but keep their slots, so the indexes stay fixed.
      Mn[18].Göster = false;
      Mn[21].Göster = false;
      Mn[27].Göster = false;
    }

    public static void MenüleriOku()
    {
      // When the file is missing, the defaults stay in memory and nothing is written.
      string DosyaAdı = PrgA.ÇalişmaKlasörü + "Menu.Ini";
      if (Genel.DosyaVar(DosyaAdı))
      {
        using (FileStream fs = new FileStream(DosyaAdı, FileMode.Open, FileAccess.Read))
        {
          using (BinaryReader br = new BinaryReader(fs))
          {
            // The order must match MenüleriKaydet: the version string, the two flags, then the
            // array, which the formatter reads straight from fs right after the reader.
            string Versiyon = br.ReadString();
            // Any other version leaves Mn untouched, so the length check below decides whether to
            // rebuild.
            if (Versiyon == "1.00")
            {
              GününSözüGöster = br.ReadBoolean();
              LisansSahibiGöster = br.ReadBoolean();
              IFormatter bf = new BinaryFormatter();
              bf.Binder = TypeOnlyBinder.Default;
              Mn = (Menu_[])bf.Deserialize(fs);
              br.Close();
            }
          }
          // 41 must equal the array size in VarsayilanMenuler. A missing list or one of another
          // length is replaced by the defaults, written back and reported. Disposing the reader
          // has already closed fs, so MenüleriKaydet can recreate the file.
          if (Mn == null || Mn.Length != 41)
          {
            VarsayilanMenuler();
            MenüleriKaydet();
            Genel.Uyar("LannoNo bünyesine yeni modüller eklendiği için varsayılan menü yüklenmiştir!", "Bilgi", "");
          }
        }
      }
      else
        VarsayilanMenuler();
    }

    public static void MenüleriKaydet()
    {
      string DosyaAdı = PrgA.ÇalişmaKlasörü + "Menu.Ini";
      // FileMode.Create truncates any old file.
      using (FileStream fs = new FileStream(DosyaAdı, FileMode.Create, FileAccess.Write))
      {
        using (BinaryWriter bw = new BinaryWriter(fs))
        {
          string Versiyon = "1.00";
          bw.Write(Versiyon);

          bw.Write(GününSözüGöster);
          bw.Write(LisansSahibiGöster);

          IFormatter bf = new BinaryFormatter();
          bf.Binder = TypeOnlyBinder.Default;
          bf.Serialize(fs, Mn);

          // The product version comes after the array; MenüleriOku stops after the array and never
          // reads it.
          bw.Write(Application.ProductVersion);
          bw.Close();
        }
      }
    }
  }
