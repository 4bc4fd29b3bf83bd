/*
 * Lets the user rearrange menu entries among three shown lists (top, capped at 10; bottom, capped
 * at 6; other) and a store list of hidden entries, then writes the layout back into Menuler.Mn and
 * saves it. On load, EkranDizayn sorts Menuler.Mn into the four list boxes by Göster and Kategori.
 * The move, remove and send labels act on the current selection, and ListedenSeçildi keeps at most
 * one shown list selected while refreshing their labels. Any edit enables Lbl_Kaydet, whose click
 * copies list order back into Menuler.Mn, saves and closes.
 */
using System;
using System.Dynamic;
using System.Windows.Forms;

public partial class FrmSeçenekler : Form
{
    public FrmSeçenekler()
    {
        InitializeComponent();
    }

    private void FrmSeçenekler_Load(object sender, EventArgs e)
    {
        this.Başlik.Başlat(this.Icon, this.Text, false);
        this.Chk_GününSözü.Checked = Menuler.GününSözüGöster;
        this.Chk_Lisans.Checked = Menuler.LisansSahibiGöster;
        this.EkranDizayn();
    }

    private void EkranDizayn()
    {
        Lst_10.Items.Clear(); Lst_6.Items.Clear(); Lst_Diğer.Items.Clear(); Lst_Depo.Items.Clear();
        foreach (Menuler.Menu_ item in Menuler.Mn)
        {
            if (item.Göster)
            {
                // A shown entry whose Kategori is not 0, 1 or 2 goes into no list.
                if (item.Kategori == 0)Lst_10.Items.Add(item);
                else if (item.Kategori == 1) Lst_6.Items.Add(item);
                else if (item.Kategori == 2) Lst_Diğer.Items.Add(item);
            }            
            else Lst_Depo.Items.Add(item);
        }
    }

    /// <summary>
    /// For any other name, such as Lst_Depo, the three labels stay new unattached ones, so the
    /// assignments below have no visible effect. Example: 3 items with index 2 selected enables up
    /// and remove and disables down, since 2 &lt; 2 fails.
    /// </summary>
    private void ListeDüğmeleri(ListBox L)
    {
        Label Yukari = new Label();
        Label Asagi = new Label();
        Label Sil = new Label();
        switch (L.Name)
        {
            case "Lst_10":
                Yukari = this.Lbl_Y1;
                Asagi = this.Lbl_A1;
                Sil = this.Lbl_D1;
                break;
            case "Lst_6":
                Yukari = this.Lbl_Y2;
                Asagi = this.Lbl_A2;
                Sil = this.Lbl_D2;
                break;
            case "Lst_Diğer":
                Yukari = this.Lbl_Y3;
                Asagi = this.Lbl_A3;
                Sil = this.Lbl_D3;
                break;
            default:
                break;
        }
        Yukari.Enabled = L.SelectedIndex > 0;
        Asagi.Enabled = L.SelectedIndex > -1 && L.SelectedIndex < L.Items.Count - 1;
        Sil.Enabled = L.SelectedIndex > -1;
    }
    /// <summary>
    /// Clears the selection in the other shown lists so only one list's labels are active at a
    /// time; passing Lst_Depo clears all three.
    /// </summary>
    private void ListedenSeçildi(ListBox L)
    {
        if (!L.Equals(this.Lst_10))
        {
            Lst_10.SelectedIndex = -1;
            ListeDüğmeleri(Lst_10);
        }
        if (!L.Equals(this.Lst_6))
        {
            Lst_6.SelectedIndex = -1;
            ListeDüğmeleri(Lst_6);
        }
        if (!L.Equals(this.Lst_Diğer))
        {
            Lst_Diğer.SelectedIndex = -1;
            ListeDüğmeleri(Lst_Diğer);
        }
        ListeDüğmeleri(L);
    }
    private void Lst_10_SelectedIndexChanged(object sender, EventArgs e)
    {
        ListBox L = sender as ListBox;
        // The Focused check skips selection changes made in code, such as the -1 assignments in
        // ListedenSeçildi, so those do not re-enter ListedenSeçildi.
        if (L.Focused) ListedenSeçildi(L);
    }
    private void Lbl_D1_Click(object sender, EventArgs e)
    {
        Label L=sender as Label;
        ListBox M=new ListBox();
        // The list is picked by the label name's last digit and the action by its "_D", "_Y" or
        // "_A" part.
        if (L.Name.EndsWith("1")) M = this.Lst_10;
        else if (L.Name.EndsWith("2")) M = this.Lst_6;
        else if (L.Name.EndsWith("3")) M = this.Lst_Diğer;

        if (L.Name.IndexOf("_D")>-1) DepoyaAktar(M);
        else if (L.Name.IndexOf("_Y") > -1) YukariTaşi(M); 
        else if (L.Name.IndexOf("_A") > -1) AşağiTaşi(M);
        this.Lbl_Kaydet.Enabled = true;
    }

    /// <summary>
    /// Setting Lst_Depo.SelectedItem raises its SelectedIndexChanged, which refreshes the send
    /// labels. The source selection stays at the same index, clamped to the new last item: removing
    /// index 2 of 3 leaves 2 items and selects index 1.
    /// </summary>
    private void DepoyaAktar(ListBox L)
    {
        int S = L.SelectedIndex;
        object N = L.SelectedItem;
        Lst_Depo.Items.Add(N);
        Lst_Depo.SelectedItem = N;
        L.Items.Remove(N);
        if (L.Items.Count > 0)
        {
            if (S > L.Items.Count - 1) S = L.Items.Count - 1;
            L.SelectedIndex = S;
        }
        ListedenSeçildi(L);
    }
    /// <summary>
    /// Depends on the up label being enabled only when the index is above 0. Example: S = 3 swaps
    /// items 2 and 3 and selects index 2.
    /// </summary>
    private void YukariTaşi(ListBox L)
    {
        int S = L.SelectedIndex;
        object N = L.Items[S - 1];
        L.Items[S - 1] = L.SelectedItem;
        L.Items[S] = N;
        L.SelectedIndex = S - 1;
    }
    /// <summary>
    /// Depends on the down label being enabled only when the selection is above the last item.
    /// </summary>
    private void AşağiTaşi(ListBox L)
    {
        int S = L.SelectedIndex;
        object N = L.Items[S + 1];
        L.Items[S + 1] = L.SelectedItem;
        L.Items[S] = N;
        L.SelectedIndex = S + 1;
    }
    private void Chk_GününSözü_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox C = sender as CheckBox;
        // Ignores the Checked values assigned in code during Load, so only a user click enables
        // saving.
        if (C.Focused) this.Lbl_Kaydet.Enabled = true;
    }

    private void Lst_Depo_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.Lbl_GDğ.Enabled = Lst_Depo.SelectedIndex > -1;
        if (Lst_Depo.SelectedIndex>-1)
        {
            Menuler.Menu_ M = (Menuler.Menu_)Lst_Depo.SelectedItem;
            // An entry named "Ayraç" can only be sent to the other list; the bottom label follows
            // the top one.
            this.Lbl_G10.Enabled = M.Ad != "Ayraç";
        }
        else
            this.Lbl_G10.Enabled = false;
        this.Lbl_G6.Enabled = this.Lbl_G10.Enabled;
    }

    private void Lbl_Varsayilan_Click(object sender, EventArgs e)
    {
        Menuler.VarsayilanMenuler();
        EkranDizayn();
        // Clears selection in all three shown lists and disables their labels, and the next call
        // refreshes the send labels.
        ListedenSeçildi(Lst_Depo);
        Lst_Depo_SelectedIndexChanged(sender, e);
        this.Lbl_Kaydet.Enabled = true;
    }

    private void Lbl_G10_Click(object sender, EventArgs e)
    {
        Label L = sender as Label;
        ListBox M = new ListBox();
        if (L.Name== "Lbl_G10")
        {
            M = Lst_10;
            // The top list is capped at 10 and the bottom at 6; the other list has no cap.
            if (M.Items.Count == 10)
            {
                Genel.Uyar("Bu bölüme en fazla 10 öğe eklenebilir!", "Dikkat", "");
                return;
            }
        }   
        else if (L.Name == "Lbl_G6")
        {
            M = Lst_6;
            if (M.Items.Count == 6)
            {
                Genel.Uyar("Bu bölüme en fazla 6 öğe eklenebilir!", "Dikkat", "");
                return;
            }
        }
        else if (L.Name== "Lbl_GDğ") M = Lst_Diğer;
        int S = Lst_Depo.SelectedIndex;
        object N = Lst_Depo.SelectedItem;
        M.Items.Add(N);
        M.SelectedItem = N;
        ListedenSeçildi(M);
        Lst_Depo.Items.Remove(N);
        if (Lst_Depo.Items.Count > 0)
        {
            if (S > Lst_Depo.Items.Count - 1) S = Lst_Depo.Items.Count - 1;
            Lst_Depo.SelectedIndex = S;
        }
        // Called directly so the send labels are refreshed even when the store is now empty and no
        // selection change is raised.
        Lst_Depo_SelectedIndexChanged(sender, e);
        this.Lbl_Kaydet.Enabled = true;
    }

    /// <summary>
    /// Overwrites Menuler.Mn from index 0 in list order: top, bottom, other, then store. Konum is
    /// 0-9 for top, 10+i for bottom, 16+i for other and Say+1 for store; with 10, 6 and 3 shown
    /// items the first store entry goes to Mn[19] with Konum 20.
    /// </summary>
    private void BuEkrandakiDeğişiklikleriOku()
    {
        Menuler.GününSözüGöster = this.Chk_GününSözü.Checked;
        Menuler.LisansSahibiGöster = this.Chk_Lisans.Checked;
        int Say = 0;
        for (int i = 0; i < Lst_10.Items.Count; i++)
        {
            Menuler.Menu_ M=(Menuler.Menu_)Lst_10.Items[i];
            M.Göster = true;
            M.Kategori = 0;
            M.Konum = i;
            Menuler.Mn[Say] = M;
            Say++;
        }
        for (int i = 0; i < Lst_6.Items.Count; i++)
        {
            Menuler.Menu_ M=(Menuler.Menu_)Lst_6.Items[i];
            M.Göster = true;
            M.Kategori = 1;
            M.Konum = 10+i;
            Menuler.Mn[Say] = M;
            Say++;
        }
        for (int i = 0; i < Lst_Diğer.Items.Count; i++)
        {
            Menuler.Menu_ M = (Menuler.Menu_)Lst_Diğer.Items[i];
            M.Göster = true;
            M.Kategori = 2;
            M.Konum = 16+i;
            Menuler.Mn[Say] = M;
            Say++;
        }
        for (int i = 0; i < Lst_Depo.Items.Count; i++)
        {
            Menuler.Menu_ M = (Menuler.Menu_)Lst_Depo.Items[i];
            M.Kategori = -1;
            M.Konum = Say + 1;
            M.Göster = false;
            Menuler.Mn[Say] = M;
            Say++;
        }
    }
    private void Lbl_Kaydet_Click(object sender, EventArgs e)
    {
        // The screen is read into Menuler before MenüleriKaydet runs.
        this.BuEkrandakiDeğişiklikleriOku();
        Menuler.MenüleriKaydet();
        this.Close();
    }
}
