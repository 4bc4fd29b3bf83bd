/*
 * Runs the borderless main launcher window: sixteen slot buttons and the "Diğer" context menu are
 * filled from the Menuler.Mn entries, and each click is sent by its caption to MenuSeçiminiUygula,
 * which starts an outside program, opens a document or form, or shows a popup. On load, the KKM
 * and Excel sub-items are built before the "Diğer" menu because that menu attaches them by
 * reference, and DiğerMenüOluştur then calls MenüleriAyarla. MenüleriAyarla relies on the menu
 * having one item per Mn entry, in the same order. Having no frame, the window drags itself in
 * FrmAna_MouseMove. That handler also sets the form's own tooltip over two hot zones, and
 * FrmAna_MouseClick reads that tooltip back to minimize or close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BoxUI.FrmResimTüret;

namespace LannoNo
{
    public class FrmAna : Form
    {
        /// <summary>
        /// Shared sub-items built once in AltMenüleriOluştur. A ToolStripItem has a single owner,
        /// so they sit in whichever strip added them last: a "Diğer" submenu or the CmAçılır popup.
        /// </summary>
        ToolStripMenuItem MnKKM_1, MnKKM_2, MnKarDağitimTablosu;
        internal Label LblGününSözü;
        internal Label LblLisans_Unvan;
        internal Label LblLisans_Ad;
        internal Label LblGün;
        /// <summary>
        /// Drag grab point in client pixels. Zero means no drag is under way.
        /// </summary>
        int TutmaX, TutmaY;
        Panel Pnl_Lisans;
        ToolTip TBilgi;
        Button BtnYardim;
        Button Btn_14;
        Button Btn_0;
        Button Btn_11;
        Button Btn_10;
        Button Btn_4;
        Button Btn_2;
        Button Btn_1;
        Button Btn_5;
        Button Btn_6;
        Button Btn_7;
        Button Btn_13;
        Button Btn_12;
        Button Btn_8;
        Button Btn_9;
        Button Btn_3;
        Button Btn_15;
        ContextMenuStrip CmYardim;
        internal ToolStripMenuItem MnElektronikIleti;
        ToolStripSeparator toolStripSeparator7;
        ToolStripMenuItem MnHakkinda;
        ContextMenuStrip CmDiğer;
        ToolStripMenuItem MnÖzelleştir;
        ToolStripSeparator toolStripSeparator4;
        ToolStripMenuItem MnFilm;
        System.ComponentModel.IContainer components = null;

        public FrmAna()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before DiğerMenüOluştur, which puts these three fields into submenus. If the
        /// order were reversed, the submenus would get the fields before they are set.
        /// </summary>
        void AltMenüleriOluştur()
        {
            MnKKM_1 = new ToolStripMenuItem { Name = "MnKKM_1", Text = "#1 KKM (25/2/2022'ye Kadar)", Image = Menuler.ImgAl("kkm_1") };
            MnKKM_1.MouseDown += MnKKM_1_MouseDown;

            MnKKM_2 = new ToolStripMenuItem { Name = "MnKKM_2", Text = "#2 KKM (25/2/2022'den Sonra)", Image = Menuler.ImgAl("kkm_2") };
            MnKKM_2.MouseDown += MnKKM_2_MouseDown;

            MnKarDağitimTablosu = new ToolStripMenuItem { Name = "MnKarDağitim", Text = "Kâr Dağıtım Tablosu", Image = Menuler.ImgAl("excel_2") };
            MnKarDağitimTablosu.MouseDown += MnKarDağitim_MouseDown;
        }

        void MnKKM_1_MouseDown(object sender, MouseEventArgs e)
        {
            Harici_Program.Program("Mevduat", "");
        }

        void MnKKM_2_MouseDown(object sender, MouseEventArgs e)
        {
            Harici_Program.Program("Mevduat_2", "");
        }

        void MnKarDağitim_MouseDown(object sender, EventArgs e)
        {
            Harici_Belge.Dosya("Kar_Dağitim.xlsx", "Excel");
        }

        private void FrmAna_Load(object sender, EventArgs e)
        {
            Icon = Properties.Resources.dradeto;
            GününSözü.GününSözünüYaz(LblGününSözü);
            // Centers the quote over a fixed band. A width of 116 gives Left = 85 + (316 - 116) /
            // 2 = 185. The width is only final after GününSözünüYaz has set the text, since
            // AutoSize is on.
            LblGününSözü.Left = 85 + (316 - LblGününSözü.Width) / 2;

            // The order matters: the sub-items must exist before DiğerMenüOluştur attaches them.
            // DiğerMenüOluştur in turn applies the button and visibility settings through
            // MenüleriAyarla.
            AltMenüleriOluştur();
            DiğerMenüOluştur();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Hides every slot button, then reads the menu entries again. Kategori 0 and 1 entries
        /// fill the button at slot Konum with an icon and a tooltip, and the tooltip is what
        /// Btn_0_MouseDown dispatches on. For example, an entry with Kategori 0, Konum 3, Göster
        /// true and Ad "&amp;Adatlandırma" makes Btn_3 visible with the tooltip "Adatlandırma", and
        /// a click on it runs Harici_Program.Program("Adat", "").
        /// </summary>
        void MenüleriAyarla()
        {
            LblGününSözü.Visible = Menuler.GününSözüGöster;
            Pnl_Lisans.Visible = Menuler.LisansSahibiGöster;
            LisansSahibiniEkranaYaz();

            // Sixteen matches the slots 0–15 that DüğmeBul knows.
            for (int S = 0; S < 16; S++)
                DüğmeBul(S).Visible = false;

            Menuler.MenüleriOku();
            for (int t = 0; t < Menuler.Mn.Length; t++)
            {
                var Mr = Menuler.Mn[t];
                if (Mr.Kategori == 0) // Düğme1
                {
                    var B = DüğmeBul(Mr.Konum);
                    B.Visible = Mr.Göster;
                    if (B.Visible == true)
                    {
                        // Clears the designer's slot number so that only the background icon
                        // shows.
                        B.Text = "";
                        // Removes the "&" mnemonic markers, which would otherwise show literally
                        // in the tooltip.
                        TBilgi.SetToolTip(B, Mr.Ad.Replace("&", ""));
                        B.BackgroundImage = Menuler.ImgAl(Mr.Simge);
                    }
                }
                else
                if (Mr.Kategori == 1) // Düğme2
                {
                    var B = DüğmeBul(Mr.Konum);
                    B.Visible = Mr.Göster;
                    if (B.Visible == true)
                    {
                        B.Text = "";
                        TBilgi.SetToolTip(B, Mr.Ad.Replace("&", ""));
                        B.BackgroundImage = Menuler.ImgAl(Mr.Simge);
                    }
                }
                // Indexes CmDiğer by the same t as Mn, so the menu must hold exactly one item per
                // entry, in order. DiğerMenüOluştur builds it that way, separators included. Only
                // shown Kategori 2 entries stay visible in the menu, so entries that became
                // buttons are hidden there.
                CmDiğer.Items[t].Visible = Mr.Kategori == 2 && Mr.Göster;
            }
        }

        /// <summary>
        /// Maps a slot number to its button. Any value other than 0–14, negative or too large,
        /// falls through to Btn_15.
        /// </summary>
        Button DüğmeBul(int No)
        {
            switch (No)
            {
                case 0: return Btn_0;
                case 1: return Btn_1;
                case 2: return Btn_2;
                case 3: return Btn_3;
                case 4: return Btn_4;
                case 5: return Btn_5;
                case 6: return Btn_6;
                case 7: return Btn_7;
                case 8: return Btn_8;
                case 9: return Btn_9;
                case 10: return Btn_10;
                case 11: return Btn_11;
                case 12: return Btn_12;
                case 13: return Btn_13;
                case 14: return Btn_14;
                default: return Btn_15;
            }
        }

        /// <summary>
        /// Single popup shared by the KKM and Excel choices. It is created on first use and
        /// registered with components, so Dispose frees it along with the form.
        /// </summary>
        ContextMenuStrip CmAçılır;

        /// <summary>
        /// Fills the one popup, made on first use and kept with the form, with the shared
        /// sub-items. An unknown Tip gives an empty strip.
        /// </summary>
        ContextMenuStrip ContextMenuAyarla(string Tip)
        {
            if (CmAçılır == null)
                CmAçılır = new ContextMenuStrip(components);
            var P = CmAçılır;
            // Clearing first keeps the two choices from piling up. The items added below are moved
            // out of their "Diğer" submenu, not copied.
            P.Items.Clear();
            switch (Tip)
            {
                case "KKM":
                    P.Items.AddRange(new ToolStripItem[] { MnKKM_1, MnKKM_2 });
                    break;

                case "Excel Tablo":
                    P.Items.AddRange(new ToolStripItem[] { MnKarDağitimTablosu });
                    break;
            }
            return P;
        }

        /// <summary>
        /// Rebuilds CmDiğer from the entries, adding exactly one item per entry: a separator when
        /// Ad is "Ayraç", otherwise a menu item wired to DiğerMenu_MouseDown. It finishes with
        /// MenüleriAyarla, so the buttons and visibility always follow a rebuild.
        /// </summary>
        void DiğerMenüOluştur()
        {
            Menuler.MenüleriOku();
            CmDiğer.Items.Clear();

            ToolStripMenuItem Mn2;
            for (int i = 0; i < Menuler.Mn.Length; i++)
            {
                if (Menuler.Mn[i].Ad == "Ayraç")
                    CmDiğer.Items.Add(new ToolStripSeparator());
                else
                {
                    // The item name comes from Konum, not from the list index.
                    Mn2 = new ToolStripMenuItem { Name = "Mn" + Menuler.Mn[i].Konum, Text = Menuler.Mn[i].Ad, Image = Menuler.ImgAl(Menuler.Mn[i].Simge) };
                    Mn2.MouseDown += DiğerMenu_MouseDown;

                    // An entry with an empty Ad still gets an item, so the count stays aligned,
                    // but it gets no submenu.
                    if (!string.IsNullOrEmpty(Mn2.Text))
                    {
                        // The caption is matched after removing "&", the same way
                        // MenuSeçiminiUygula matches it. These two captions get the shared
                        // sub-items as a dropdown.
                        switch (Mn2.Text.Replace("&", ""))
                        {
                            case "Kur Korumalı Mevduat":
                                Mn2.DropDownItems.AddRange(new ToolStripItem[] { MnKKM_1, MnKKM_2 });
                                break;

                            case "Excel Hesaplama Tabloları":
                                Mn2.DropDownItems.AddRange(new ToolStripItem[] { MnKarDağitimTablosu });
                                break;
                        }
                    }
                    CmDiğer.Items.Add(Mn2);
                }
            }
            MenüleriAyarla();
        }

        /// <summary>
        /// Dispatches on the clicked item's own caption, so the same handler serves every generated
        /// item.
        /// </summary>
        void DiğerMenu_MouseDown(object sender, MouseEventArgs e)
        {
            var Mn = sender as ToolStripItem;
            MenuSeçiminiUygula(Mn.Text);
        }

        /// <summary>
        /// Maps a caption, with "&amp;" removed, to its action through exact, case-sensitive
        /// matches. An unmatched caption does nothing, so renaming an entry's Ad in the menu data
        /// silently cuts it off from its action here. Most cases call Harici_Program.Program with a
        /// key and an empty second argument. A few open in-process forms, one opens a document, and
        /// three show a popup at the pointer.
        /// </summary>
        void MenuSeçiminiUygula(string Seçim)
        {
            switch (Seçim.Replace("&", ""))
            {
                case "Tekdüzen Hesap Planı":
                    Harici_Program.Program("Thp", "");
                    break;

                case "Birikmiş Amortisman Hesaplama":
                    Harici_Program.Program("Amortisman", "");
                    break;

                case "Adatlandırma":
                    Harici_Program.Program("Adat", "");
                    break;

                case "Enflasyon Düzeltmesi Hesaplamaları":
                    Harici_Program.Program("Enf_hesap", "");
                    break;

                case "Kur Korumalı Mevduat":
                    // Shows the KKM choices at the pointer. This moves MnKKM_1 and MnKKM_2 into
                    // the popup.
                    ContextMenuAyarla("KKM").Show(Cursor.Position);
                    break;

                case "Tüccar Sınıfı Belirleme":
                    Harici_Program.Program("Tuccar", "");
                    break;

                case "Faiz-Zam (Gecikme-İzah-Pişmanlık)":
                    Harici_Program.Program("Gecikme", "");
                    break;

                case "Mini Ücret Bordrosu":
                    Harici_Program.Program("Bordro", "");
                    break;

                case "TCMB Döviz Kurları":
                    Harici_Program.Program("Doviz", "");
                    break;

                case "Motorlu Taşıtlar Vergisi":
                    Harici_Program.Program("Mtv", "");
                    break;

                case "KDV, Gelir (Stopaj) ve KDV Tevkifatı":
                    Harici_Program.Program("Stopaj", "");
                    break;

                case "Usulsüzlük Cezaları":
                    Harici_Program.Program("Usulsuzluk", "");
                    break;

                case "Yi-ÜFE ve TÜFE":
                    Harici_Program.Program("Endeks", "");
                    break;

                case "Hash Değerleri":
                    new FrmHash().Show();
                    break;

                case "Şifre Yönetimi":
                    Harici_Program.Program("Sifre", "");
                    break;

                case "Diğer İşlemler":
                    // A button carrying this caption reopens the full "Diğer" menu at the pointer.
                    CmDiğer.Show(Cursor.Position);
                    break;

                case "Binek Oto Kısıtlamaları":
                    Harici_Program.Program("Binek", "");
                    break;

                case "Finansman Gider Kısıtlaması":
                    Harici_Program.Program("Finansman", "");
                    break;

                case "KDV'de Kısmi Tevkifat":
                    Harici_Program.Program("Tevkif", "");
                    break;

                case "Gelir/Kurumlar Vergisi Hesaplama":
                    Harici_Program.Program("Gv", "");
                    break;

                case "İndirimli Kurumlar Vergisi (Yüzeysel)":
                    Harici_Program.Program("Kv", "");
                    break;

                case "Geçici Vergi Hesaplama":
                    Harici_Program.Program("Gecici", "");
                    break;

                case "YMM Asgari Ücret Hesaplama":
                    Harici_Program.Program("Ymm_Ucret", "");
                    break;

                case "Ceza Kanunları":
                    Harici_Belge.Dosya("tck.chm", "chm");
                    break;

                case "Maktu Bilgiler":
                    Harici_Program.Program("Maktu", "");
                    break;

                case "Örnek Yevmiye Kayıtları":
                    Harici_Program.Program("Ornek", "");
                    break;

                case "Fire, Zayiat, Randıman":
                    Harici_Program.Program("Fire", "");
                    break;

                case "Faaliyet, Vergi, Daire Kodları":
                    Harici_Program.Program("Liste", "");
                    break;

                case "e-Defter/Belge Göster/Listele":
                    Harici_Program.Program("Belge", "");
                    break;

                case "Defter Beyan Sistemi":
                    Harici_Program.Program("Dbs", "");
                    break;

                case "Benford Analizi":
                    Harici_Program.Program("Benford", "");
                    break;

                case "Player (Media Oynatıcısı)":
                    Harici_Program.Program("Player", "");
                    break;

                case "Resim Türet (Bordro vb.)":
                    new FrmResimTüret().Show();
                    break;

                case "Karekod Oku/Oluştur":
                    Harici_Program.Program("Karekod", "");
                    break;

                case "Güvenli Silme":
                    new FrmGüvenliSil().Show();
                    break;

                case "Format Dönüştürücü":
                    new FrmDönüştür().Show();
                    break;

                case "Bilgisayar Bilgileri":
                    new FrmBilgisayar().Show();
                    break;

                case "Excel Hesaplama Tabloları":
                    ContextMenuAyarla("Excel Tablo").Show(Cursor.Position);
                    break;
            }
        }

        /// <summary>
        /// Hides the window first, then hands shutdown over to Ana.Bitir.
        /// </summary>
        void FrmAna_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            Ana.Bitir("");
        }

        /// <summary>
        /// Acts only on the form's own tooltip text, which FrmAna_MouseMove sets while the pointer
        /// is inside a hot zone. A click therefore counts only after a move has entered the zone,
        /// and a click outside both zones does nothing.
        /// </summary>
        void FrmAna_MouseClick(object sender, MouseEventArgs e)
        {
            switch (TBilgi.GetToolTip(this))
            {
                case "Simge Durumuna Küçült":
                    WindowState = FormWindowState.Minimized;
                    break;

                case "Programı Kapat":
                    Close();
                    break;
            }
        }

        void BtnYardim_MouseDown(object sender, MouseEventArgs e)
        {
            CmYardim.Show(Cursor.Position);
        }

        void MnHakkinda_MouseDown(object sender, MouseEventArgs e)
        {
            new FrmHakkinda().Show();
        }

        void MnElektronikIleti_MouseDown(object sender, MouseEventArgs e)
        {
            // Hands a mailto URI with a preset subject to the shell, which opens the default mail
            // handler.
            System.Diagnostics.Process.Start("mailto:" + Dradeto_Adres.GeriBildirimMailAdres + "?Subject=LannoNo Programı Hakkında");
        }

        /// <summary>
        /// Shared MouseDown handler for all sixteen slot buttons. It reads the tooltip that
        /// MenüleriAyarla gave the pressed button, so a button's action follows its current menu
        /// entry, not its slot.
        /// </summary>
        void Btn_0_MouseDown(object sender, MouseEventArgs e)
        {
            var Düğme = sender as Button;
            string ToolTipMenuAdı = TBilgi.GetToolTip(Düğme).Replace("&", "");
            switch (ToolTipMenuAdı)
            {
                case "Diğer İşlemler":
                    CmDiğer.Show(Cursor.Position);
                    break;

                default:
                    MenuSeçiminiUygula(ToolTipMenuAdı);
                    break;
            }
        }

        /// <summary>
        /// Centres a label horizontally in the 200-pixel-wide Pnl_Lisans. A width of 88 gives Left
        /// = (200 − 88) / 2 = 56. The label's text must be set first, since AutoSize fixes the
        /// width only from the text.
        /// </summary>
        void Lbl_Konumlan(Label L)
        {
            L.Left = (200 - L.Width) / 2;
            L.Visible = true;
        }

        /// <summary>
        /// Writes the licence holder's name and title and hides the day counter. The counter is
        /// shown only when fewer than 10 days remain and the user's domain, compared in lower case,
        /// is not "vdk". Its colour marks how close the end is: with 3 days left it shows "3 Gün"
        /// in yellow, with 0–2 in orange-red, and with 4 in white.
        /// </summary>
        void LisansSahibiniEkranaYaz()
        {
            LblLisans_Ad.Text = PrgA.Abone.AdSoyad;
            Lbl_Konumlan(LblLisans_Ad);
            LblLisans_Unvan.Text = PrgA.Abone.Unvan;
            Lbl_Konumlan(LblLisans_Unvan);
            LblGün.Visible = false;

            if (PrgA.Abone.Lisans_Kalan < 10 && Environment.UserDomainName.ToLower() != "vdk")
            {
                LblGün.Text = PrgA.Abone.Lisans_Kalan + " Gün";
                Lbl_Konumlan(LblGün);
                switch (PrgA.Abone.Lisans_Kalan)
                {
                    case 0:
                    case 1:
                    case 2: LblGün.ForeColor = Color.OrangeRed; break;

                    case 3: LblGün.ForeColor = Color.Yellow; break;
                    case 4: LblGün.ForeColor = Color.White; break;

                    // Only the values 5 to 9 reach this branch's first case, because the outer
                    // test already turns away 10 and above.
                    default:
                        if (PrgA.Abone.Lisans_Kalan >= 5 && PrgA.Abone.Lisans_Kalan <= 10)
                            LblGün.ForeColor = Color.DarkSlateBlue;
                        else
                        {
                            Genel.Uyar("Programın kullanım süresi sona ermiştir!", "Hata", "");
                            LisansSahibiniEkranaYaz();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Also hooked to the title and day labels, so clicking any of the three recomputes the
        /// licence display.
        /// </summary>
        void LblLisans_Ad_Click(object sender, EventArgs e)
        {
            LisansSahibiniEkranaYaz();
        }

        /// <summary>
        /// ShowDialog blocks until the options form closes. The menus and buttons are then rebuilt
        /// from freshly read entries.
        /// </summary>
        void MnÖzelleştir_MouseDown(object sender, MouseEventArgs e)
        {
            new FrmSeçenekler().ShowDialog();
            DiğerMenüOluştur();
            MenüleriAyarla();
        }

        void MnFilm_MouseDown(object sender, MouseEventArgs e)
        {
            // Opens the base address with the program name appended, through the shell.
            System.Diagnostics.Process.Start(Dradeto_Adres.UrlFilm + "LannoNo");
        }

        /// <summary>
        /// Drags the borderless window. While the left button is held, TutmaX/TutmaY keep the
        /// grab point. A value of 0 means no grab point has been taken yet, so the first move
        /// only records it.
        /// </summary>
        void FrmAna_MouseMove(object sender, MouseEventArgs e)
        {
            // While the left button is held, the form moves by the pointer's offset from the grab
            // point. Because the window follows the pointer, the grab point stays put in client
            // coordinates. For example, with a grab at (100, 50) and the next move at (110, 48),
            // Left rises by 10 and Top falls by 2. LblGününSözü also routes here with
            // label-relative coordinates, which still works because only differences are used.
            if (e.Button == MouseButtons.Left)
            {
                if (TutmaX == 0)
                {
                    TutmaX = e.X;
                    TutmaY = e.Y;
                }
                else
                {
                    Left += e.X - TutmaX;
                    // Clamps the window inside the primary screen's bounds on both axes: a Left
                    // that would go below 0 becomes 0.
                    if (Left < 0)
                        Left = 0;
                    else
                    if (Left + Width > Screen.PrimaryScreen.Bounds.Width)
                        Left = Screen.PrimaryScreen.Bounds.Width - Width;

                    Top += e.Y - TutmaY;
                    if (Top < 0)
                        Top = 0;
                    else
                    if (Top + Height > Screen.PrimaryScreen.Bounds.Height)
                        Top = Screen.PrimaryScreen.Bounds.Height - Height;
                }
            }
            else
            {
                // With no button held, the grab point is reset. Other buttons, such as the right
                // button, change nothing.
                if (e.Button == MouseButtons.None)
                {
                    TutmaX = TutmaY = 0;

                    string B = "";
                    // Hot zones in client pixels, with strict bounds: x 396–429, y 91–121 for
                    // minimize, and x 402–436, y 350–382 for close.
                    if (e.Y > 90 && e.Y < 122 && e.X > 395 && e.X < 430)
                        B = "Simge Durumuna Küçült";
                    else
                    if (e.Y > 349 && e.Y < 383 && e.X > 401 && e.X < 437)
                        B = "Programı Kapat";

                    if (B != "")
                    {
                        // The cursor and tooltip are changed only on entering or leaving a zone,
                        // so repeated moves inside a zone leave them as they are.
                        if (Cursor == Cursors.Default) Cursor = Cursors.Hand;
                        if (TBilgi.GetToolTip(this) == "") TBilgi.SetToolTip(this, B);
                    }
                    else
                    {
                        if (Cursor == Cursors.Hand) Cursor = Cursors.Default;
                        if (TBilgi.GetToolTip(this) != "") TBilgi.SetToolTip(this, "");
                    }
                }
            }
        }

        /// <summary>
        /// Disposes components, which owns TBilgi, CmYardim, CmDiğer and, once created, CmAçılır.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the sixteen slot buttons start hidden, share Btn_0_MouseDown and sit
        /// at fixed points around the background image. BackColor and TransparencyKey are both
        /// Gray, so gray areas become see-through, and with no border the form handles dragging and
        /// its minimize and close zones itself.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAna));
            this.TBilgi = new ToolTip(this.components);
            this.BtnYardim = new Button();
            this.Btn_2 = new Button();
            this.LblGün = new Label();
            this.Btn_14 = new Button();
            this.Btn_0 = new Button();
            this.Btn_11 = new Button();
            this.Btn_10 = new Button();
            this.Btn_4 = new Button();
            this.Btn_1 = new Button();
            this.Btn_5 = new Button();
            this.Btn_6 = new Button();
            this.Btn_7 = new Button();
            this.Btn_13 = new Button();
            this.Btn_12 = new Button();
            this.Btn_8 = new Button();
            this.Btn_9 = new Button();
            this.Btn_3 = new Button();
            this.Btn_15 = new Button();
            this.CmYardim = new ContextMenuStrip(this.components);
            this.MnÖzelleştir = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.MnElektronikIleti = new ToolStripMenuItem();
            this.MnFilm = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.MnHakkinda = new ToolStripMenuItem();
            this.CmDiğer = new ContextMenuStrip(this.components);
            this.LblGününSözü = new Label();
            this.LblLisans_Unvan = new Label();
            this.LblLisans_Ad = new Label();
            this.Pnl_Lisans = new Panel();
            this.CmYardim.SuspendLayout();
            this.Pnl_Lisans.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnYardim
            // 
            this.BtnYardim.BackColor = Color.Transparent;
            this.BtnYardim.BackgroundImage = ((Image)(resources.GetObject("BtnYardim.BackgroundImage")));
            this.BtnYardim.BackgroundImageLayout = ImageLayout.Center;
            this.BtnYardim.Cursor = Cursors.Hand;
            this.BtnYardim.FlatAppearance.BorderSize = 0;
            this.BtnYardim.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BtnYardim.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BtnYardim.FlatStyle = FlatStyle.Flat;
            this.BtnYardim.ForeColor = Color.DarkBlue;
            this.BtnYardim.ImageKey = "(none)";
            this.BtnYardim.Location = new Point(346, 43);
            this.BtnYardim.Name = "BtnYardim";
            this.BtnYardim.Size = new Size(37, 35);
            this.BtnYardim.TabIndex = 133;
            this.BtnYardim.TabStop = false;
            this.BtnYardim.TextImageRelation = TextImageRelation.ImageAboveText;
            this.TBilgi.SetToolTip(this.BtnYardim, "Yardım / Hakkında");
            this.BtnYardim.UseVisualStyleBackColor = false;
            this.BtnYardim.MouseDown += new MouseEventHandler(this.BtnYardim_MouseDown);
            // 
            // Btn_2
            // 
            this.Btn_2.BackColor = Color.Transparent;
            this.Btn_2.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_2.Cursor = Cursors.Hand;
            this.Btn_2.FlatAppearance.BorderSize = 0;
            this.Btn_2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_2.FlatStyle = FlatStyle.Flat;
            this.Btn_2.ForeColor = Color.DarkBlue;
            this.Btn_2.ImageKey = "(none)";
            this.Btn_2.Location = new Point(160, 16);
            this.Btn_2.Name = "Btn_2";
            this.Btn_2.Size = new Size(37, 35);
            this.Btn_2.TabIndex = 139;
            this.Btn_2.TabStop = false;
            this.Btn_2.Text = "2";
            this.Btn_2.TextImageRelation = TextImageRelation.ImageAboveText;
            this.TBilgi.SetToolTip(this.Btn_2, "Adatlandırma");
            this.Btn_2.UseVisualStyleBackColor = false;
            this.Btn_2.Visible = false;
            this.Btn_2.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // LblGün
            // 
            this.LblGün.AutoSize = true;
            this.LblGün.BackColor = Color.Transparent;
            this.LblGün.Cursor = Cursors.Hand;
            this.LblGün.Font = new Font("Times New Roman", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.LblGün.ForeColor = Color.LightSteelBlue;
            this.LblGün.Location = new Point(3, 39);
            this.LblGün.Name = "LblGün";
            this.LblGün.Size = new Size(197, 19);
            this.LblGün.TabIndex = 153;
            this.LblGün.Text = "Lisans Süresi (Kalan 9 Gün)";
            this.LblGün.TextAlign = ContentAlignment.MiddleCenter;
            this.TBilgi.SetToolTip(this.LblGün, "Gün bittiğinde abonelik sona erer!");
            this.LblGün.Visible = false;
            this.LblGün.Click += new EventHandler(this.LblLisans_Ad_Click);
            // 
            // Btn_14
            // 
            this.Btn_14.BackColor = Color.Transparent;
            this.Btn_14.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_14.Cursor = Cursors.Hand;
            this.Btn_14.FlatAppearance.BorderSize = 0;
            this.Btn_14.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_14.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_14.FlatStyle = FlatStyle.Flat;
            this.Btn_14.ForeColor = Color.DarkBlue;
            this.Btn_14.ImageKey = "(none)";
            this.Btn_14.Location = new Point(275, 434);
            this.Btn_14.Name = "Btn_14";
            this.Btn_14.Size = new Size(37, 35);
            this.Btn_14.TabIndex = 134;
            this.Btn_14.TabStop = false;
            this.Btn_14.Text = "14";
            this.Btn_14.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_14.UseVisualStyleBackColor = false;
            this.Btn_14.Visible = false;
            this.Btn_14.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_0
            // 
            this.Btn_0.BackColor = Color.Transparent;
            this.Btn_0.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_0.Cursor = Cursors.Hand;
            this.Btn_0.FlatAppearance.BorderSize = 0;
            this.Btn_0.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_0.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_0.FlatStyle = FlatStyle.Flat;
            this.Btn_0.ForeColor = Color.DarkBlue;
            this.Btn_0.ImageKey = "(none)";
            this.Btn_0.Location = new Point(275, 11);
            this.Btn_0.Name = "Btn_0";
            this.Btn_0.Size = new Size(37, 35);
            this.Btn_0.TabIndex = 135;
            this.Btn_0.TabStop = false;
            this.Btn_0.Text = "0";
            this.Btn_0.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_0.UseVisualStyleBackColor = false;
            this.Btn_0.Visible = false;
            this.Btn_0.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_11
            // 
            this.Btn_11.BackColor = Color.Transparent;
            this.Btn_11.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_11.Cursor = Cursors.Hand;
            this.Btn_11.FlatAppearance.BorderSize = 0;
            this.Btn_11.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_11.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_11.FlatStyle = FlatStyle.Flat;
            this.Btn_11.ForeColor = Color.DarkBlue;
            this.Btn_11.ImageKey = "(none)";
            this.Btn_11.Location = new Point(108, 409);
            this.Btn_11.Name = "Btn_11";
            this.Btn_11.Size = new Size(37, 35);
            this.Btn_11.TabIndex = 136;
            this.Btn_11.TabStop = false;
            this.Btn_11.Text = "11";
            this.Btn_11.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_11.UseVisualStyleBackColor = false;
            this.Btn_11.Visible = false;
            this.Btn_11.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_10
            // 
            this.Btn_10.BackColor = Color.Transparent;
            this.Btn_10.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_10.Cursor = Cursors.Hand;
            this.Btn_10.FlatAppearance.BorderSize = 0;
            this.Btn_10.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_10.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_10.FlatStyle = FlatStyle.Flat;
            this.Btn_10.ForeColor = Color.DarkBlue;
            this.Btn_10.ImageKey = "(none)";
            this.Btn_10.Location = new Point(68, 377);
            this.Btn_10.Name = "Btn_10";
            this.Btn_10.Size = new Size(37, 35);
            this.Btn_10.TabIndex = 137;
            this.Btn_10.TabStop = false;
            this.Btn_10.Text = "10";
            this.Btn_10.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_10.UseVisualStyleBackColor = false;
            this.Btn_10.Visible = false;
            this.Btn_10.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_4
            // 
            this.Btn_4.BackColor = Color.Transparent;
            this.Btn_4.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_4.Cursor = Cursors.Hand;
            this.Btn_4.FlatAppearance.BorderSize = 0;
            this.Btn_4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_4.FlatStyle = FlatStyle.Flat;
            this.Btn_4.ForeColor = Color.DarkBlue;
            this.Btn_4.ImageKey = "(none)";
            this.Btn_4.Location = new Point(68, 73);
            this.Btn_4.Name = "Btn_4";
            this.Btn_4.Size = new Size(37, 35);
            this.Btn_4.TabIndex = 138;
            this.Btn_4.TabStop = false;
            this.Btn_4.Text = "4";
            this.Btn_4.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_4.UseVisualStyleBackColor = false;
            this.Btn_4.Visible = false;
            this.Btn_4.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_1
            // 
            this.Btn_1.BackColor = Color.Transparent;
            this.Btn_1.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_1.Cursor = Cursors.Hand;
            this.Btn_1.FlatAppearance.BorderSize = 0;
            this.Btn_1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_1.FlatStyle = FlatStyle.Flat;
            this.Btn_1.ForeColor = Color.DarkBlue;
            this.Btn_1.ImageKey = "(none)";
            this.Btn_1.Location = new Point(216, 5);
            this.Btn_1.Name = "Btn_1";
            this.Btn_1.Size = new Size(37, 35);
            this.Btn_1.TabIndex = 140;
            this.Btn_1.TabStop = false;
            this.Btn_1.Text = "1";
            this.Btn_1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_1.UseVisualStyleBackColor = false;
            this.Btn_1.Visible = false;
            this.Btn_1.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_5
            // 
            this.Btn_5.BackColor = Color.Transparent;
            this.Btn_5.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_5.Cursor = Cursors.Hand;
            this.Btn_5.FlatAppearance.BorderSize = 0;
            this.Btn_5.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_5.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_5.FlatStyle = FlatStyle.Flat;
            this.Btn_5.ForeColor = Color.DarkBlue;
            this.Btn_5.ImageKey = "(none)";
            this.Btn_5.Location = new Point(38, 109);
            this.Btn_5.Name = "Btn_5";
            this.Btn_5.Size = new Size(37, 35);
            this.Btn_5.TabIndex = 141;
            this.Btn_5.TabStop = false;
            this.Btn_5.Text = "5";
            this.Btn_5.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_5.UseVisualStyleBackColor = false;
            this.Btn_5.Visible = false;
            this.Btn_5.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_6
            // 
            this.Btn_6.BackColor = Color.Transparent;
            this.Btn_6.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_6.Cursor = Cursors.Hand;
            this.Btn_6.FlatAppearance.BorderSize = 0;
            this.Btn_6.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_6.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_6.FlatStyle = FlatStyle.Flat;
            this.Btn_6.ForeColor = Color.DarkBlue;
            this.Btn_6.ImageKey = "(none)";
            this.Btn_6.Location = new Point(19, 151);
            this.Btn_6.Name = "Btn_6";
            this.Btn_6.Size = new Size(37, 35);
            this.Btn_6.TabIndex = 142;
            this.Btn_6.TabStop = false;
            this.Btn_6.Text = "6";
            this.Btn_6.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_6.UseVisualStyleBackColor = false;
            this.Btn_6.Visible = false;
            this.Btn_6.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_7
            // 
            this.Btn_7.BackColor = Color.Transparent;
            this.Btn_7.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_7.Cursor = Cursors.Hand;
            this.Btn_7.FlatAppearance.BorderSize = 0;
            this.Btn_7.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_7.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_7.FlatStyle = FlatStyle.Flat;
            this.Btn_7.ForeColor = Color.DarkBlue;
            this.Btn_7.ImageKey = "(none)";
            this.Btn_7.Location = new Point(7, 198);
            this.Btn_7.Name = "Btn_7";
            this.Btn_7.Size = new Size(37, 35);
            this.Btn_7.TabIndex = 143;
            this.Btn_7.TabStop = false;
            this.Btn_7.Text = "7";
            this.Btn_7.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_7.UseVisualStyleBackColor = false;
            this.Btn_7.Visible = false;
            this.Btn_7.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_13
            // 
            this.Btn_13.BackColor = Color.Transparent;
            this.Btn_13.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_13.Cursor = Cursors.Hand;
            this.Btn_13.FlatAppearance.BorderSize = 0;
            this.Btn_13.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_13.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_13.FlatStyle = FlatStyle.Flat;
            this.Btn_13.ForeColor = Color.DarkBlue;
            this.Btn_13.ImageKey = "(none)";
            this.Btn_13.Location = new Point(216, 441);
            this.Btn_13.Name = "Btn_13";
            this.Btn_13.Size = new Size(37, 35);
            this.Btn_13.TabIndex = 144;
            this.Btn_13.TabStop = false;
            this.Btn_13.Text = "13";
            this.Btn_13.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_13.UseVisualStyleBackColor = false;
            this.Btn_13.Visible = false;
            this.Btn_13.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_12
            // 
            this.Btn_12.BackColor = Color.Transparent;
            this.Btn_12.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_12.Cursor = Cursors.Hand;
            this.Btn_12.FlatAppearance.BorderSize = 0;
            this.Btn_12.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_12.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_12.FlatStyle = FlatStyle.Flat;
            this.Btn_12.ForeColor = Color.DarkBlue;
            this.Btn_12.ImageKey = "(none)";
            this.Btn_12.Location = new Point(160, 431);
            this.Btn_12.Name = "Btn_12";
            this.Btn_12.Size = new Size(37, 35);
            this.Btn_12.TabIndex = 145;
            this.Btn_12.TabStop = false;
            this.Btn_12.Text = "12";
            this.Btn_12.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_12.UseVisualStyleBackColor = false;
            this.Btn_12.Visible = false;
            this.Btn_12.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_8
            // 
            this.Btn_8.BackColor = Color.Transparent;
            this.Btn_8.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_8.Cursor = Cursors.Hand;
            this.Btn_8.FlatAppearance.BorderSize = 0;
            this.Btn_8.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_8.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_8.FlatStyle = FlatStyle.Flat;
            this.Btn_8.ForeColor = Color.DarkBlue;
            this.Btn_8.ImageKey = "(none)";
            this.Btn_8.Location = new Point(6, 240);
            this.Btn_8.Name = "Btn_8";
            this.Btn_8.Size = new Size(37, 35);
            this.Btn_8.TabIndex = 146;
            this.Btn_8.TabStop = false;
            this.Btn_8.Text = "8";
            this.Btn_8.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_8.UseVisualStyleBackColor = false;
            this.Btn_8.Visible = false;
            this.Btn_8.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_9
            // 
            this.Btn_9.BackColor = Color.Transparent;
            this.Btn_9.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_9.Cursor = Cursors.Hand;
            this.Btn_9.FlatAppearance.BorderSize = 0;
            this.Btn_9.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_9.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_9.FlatStyle = FlatStyle.Flat;
            this.Btn_9.ForeColor = Color.DarkBlue;
            this.Btn_9.ImageKey = "(none)";
            this.Btn_9.Location = new Point(14, 281);
            this.Btn_9.Name = "Btn_9";
            this.Btn_9.Size = new Size(37, 35);
            this.Btn_9.TabIndex = 147;
            this.Btn_9.TabStop = false;
            this.Btn_9.Text = "9";
            this.Btn_9.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_9.UseVisualStyleBackColor = false;
            this.Btn_9.Visible = false;
            this.Btn_9.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_3
            // 
            this.Btn_3.BackColor = Color.Transparent;
            this.Btn_3.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_3.Cursor = Cursors.Hand;
            this.Btn_3.FlatAppearance.BorderSize = 0;
            this.Btn_3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_3.FlatStyle = FlatStyle.Flat;
            this.Btn_3.ForeColor = Color.DarkBlue;
            this.Btn_3.ImageKey = "(none)";
            this.Btn_3.Location = new Point(108, 40);
            this.Btn_3.Name = "Btn_3";
            this.Btn_3.Size = new Size(37, 35);
            this.Btn_3.TabIndex = 148;
            this.Btn_3.TabStop = false;
            this.Btn_3.Text = "3";
            this.Btn_3.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_3.UseVisualStyleBackColor = false;
            this.Btn_3.Visible = false;
            this.Btn_3.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // Btn_15
            // 
            this.Btn_15.BackColor = Color.Transparent;
            this.Btn_15.BackgroundImageLayout = ImageLayout.Center;
            this.Btn_15.Cursor = Cursors.Hand;
            this.Btn_15.FlatAppearance.BorderSize = 0;
            this.Btn_15.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Btn_15.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Btn_15.FlatStyle = FlatStyle.Flat;
            this.Btn_15.ForeColor = Color.DarkBlue;
            this.Btn_15.ImageKey = "(none)";
            this.Btn_15.Location = new Point(346, 403);
            this.Btn_15.Name = "Btn_15";
            this.Btn_15.Size = new Size(37, 35);
            this.Btn_15.TabIndex = 149;
            this.Btn_15.TabStop = false;
            this.Btn_15.Text = "15";
            this.Btn_15.TextImageRelation = TextImageRelation.ImageAboveText;
            this.Btn_15.UseVisualStyleBackColor = false;
            this.Btn_15.Visible = false;
            this.Btn_15.MouseDown += new MouseEventHandler(this.Btn_0_MouseDown);
            // 
            // CmYardim
            // 
            this.CmYardim.Items.AddRange(new ToolStripItem[] {
            this.MnÖzelleştir,
            this.toolStripSeparator7,
            this.MnElektronikIleti,
            this.MnFilm,
            this.toolStripSeparator4,
            this.MnHakkinda});
            this.CmYardim.Name = "CMHesap";
            this.CmYardim.Size = new Size(191, 104);
            // 
            // MnÖzelleştir
            // 
            this.MnÖzelleştir.Image = ((Image)(resources.GetObject("MnÖzelleştir.Image")));
            this.MnÖzelleştir.Name = "MnÖzelleştir";
            this.MnÖzelleştir.Size = new Size(190, 22);
            this.MnÖzelleştir.Text = "&Menüleri Özelleştir";
            this.MnÖzelleştir.MouseDown += new MouseEventHandler(this.MnÖzelleştir_MouseDown);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(187, 6);
            // 
            // MnElektronikIleti
            // 
            this.MnElektronikIleti.Image = ((Image)(resources.GetObject("MnElektronikIleti.Image")));
            this.MnElektronikIleti.Name = "MnElektronikIleti";
            this.MnElektronikIleti.Size = new Size(190, 22);
            this.MnElektronikIleti.Text = "&Elektronik İleti Gönder";
            this.MnElektronikIleti.MouseDown += new MouseEventHandler(this.MnElektronikIleti_MouseDown);
            // 
            // MnFilm
            // 
            this.MnFilm.Image = ((Image)(resources.GetObject("MnFilm.Image")));
            this.MnFilm.Name = "MnFilm";
            this.MnFilm.Size = new Size(190, 22);
            this.MnFilm.Text = "&Kullanım Filmi";
            this.MnFilm.MouseDown += new MouseEventHandler(this.MnFilm_MouseDown);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(187, 6);
            // 
            // MnHakkinda
            // 
            this.MnHakkinda.Image = ((Image)(resources.GetObject("MnHakkinda.Image")));
            this.MnHakkinda.Name = "MnHakkinda";
            this.MnHakkinda.Size = new Size(190, 22);
            this.MnHakkinda.Text = "LannoNo &Hakkında";
            this.MnHakkinda.MouseDown += new MouseEventHandler(this.MnHakkinda_MouseDown);
            // 
            // CmDiğer
            // 
            this.CmDiğer.Name = "CMHesap";
            this.CmDiğer.Size = new Size(61, 4);
            // 
            // LblGününSözü
            // 
            this.LblGününSözü.AutoSize = true;
            this.LblGününSözü.BackColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(151)))), ((int)(((byte)(67)))));
            this.LblGününSözü.Cursor = Cursors.Default;
            this.LblGününSözü.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.LblGününSözü.ForeColor = Color.Bisque;
            this.LblGününSözü.Location = new Point(83, 125);
            this.LblGününSözü.Name = "LblGününSözü";
            this.LblGününSözü.Size = new Size(116, 13);
            this.LblGününSözü.TabIndex = 150;
            this.LblGününSözü.Text = "Günün sözü (Söyleyen)";
            this.LblGününSözü.TextAlign = ContentAlignment.MiddleCenter;
            this.LblGününSözü.Visible = false;
            this.LblGününSözü.MouseMove += new MouseEventHandler(this.FrmAna_MouseMove);
            // 
            // LblLisans_Unvan
            // 
            this.LblLisans_Unvan.AutoSize = true;
            this.LblLisans_Unvan.BackColor = Color.Transparent;
            this.LblLisans_Unvan.Cursor = Cursors.Hand;
            this.LblLisans_Unvan.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.LblLisans_Unvan.ForeColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(151)))), ((int)(((byte)(67)))));
            this.LblLisans_Unvan.Location = new Point(3, 20);
            this.LblLisans_Unvan.Name = "LblLisans_Unvan";
            this.LblLisans_Unvan.Size = new Size(90, 19);
            this.LblLisans_Unvan.TabIndex = 152;
            this.LblLisans_Unvan.Text = "Lisans Unvan";
            this.LblLisans_Unvan.TextAlign = ContentAlignment.MiddleCenter;
            this.LblLisans_Unvan.Click += new EventHandler(this.LblLisans_Ad_Click);
            // 
            // LblLisans_Ad
            // 
            this.LblLisans_Ad.AutoSize = true;
            this.LblLisans_Ad.BackColor = Color.Transparent;
            this.LblLisans_Ad.Cursor = Cursors.Hand;
            this.LblLisans_Ad.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.LblLisans_Ad.ForeColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(151)))), ((int)(((byte)(67)))));
            this.LblLisans_Ad.Location = new Point(3, 1);
            this.LblLisans_Ad.Name = "LblLisans_Ad";
            this.LblLisans_Ad.Size = new Size(88, 19);
            this.LblLisans_Ad.TabIndex = 151;
            this.LblLisans_Ad.Text = "Lisans Sahibi\r\n";
            this.LblLisans_Ad.TextAlign = ContentAlignment.MiddleCenter;
            this.LblLisans_Ad.Click += new EventHandler(this.LblLisans_Ad_Click);
            // 
            // Pnl_Lisans
            // 
            this.Pnl_Lisans.BackColor = Color.Transparent;
            this.Pnl_Lisans.Controls.Add(this.LblLisans_Ad);
            this.Pnl_Lisans.Controls.Add(this.LblGün);
            this.Pnl_Lisans.Controls.Add(this.LblLisans_Unvan);
            this.Pnl_Lisans.Location = new Point(143, 346);
            this.Pnl_Lisans.Name = "Pnl_Lisans";
            this.Pnl_Lisans.Size = new Size(200, 59);
            this.Pnl_Lisans.TabIndex = 154;
            // 
            // FrmAna
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Center;
            this.ClientSize = new Size(454, 486);
            this.Controls.Add(this.Pnl_Lisans);
            this.Controls.Add(this.LblGününSözü);
            this.Controls.Add(this.Btn_15);
            this.Controls.Add(this.Btn_3);
            this.Controls.Add(this.Btn_9);
            this.Controls.Add(this.Btn_8);
            this.Controls.Add(this.Btn_12);
            this.Controls.Add(this.Btn_13);
            this.Controls.Add(this.Btn_7);
            this.Controls.Add(this.Btn_6);
            this.Controls.Add(this.Btn_5);
            this.Controls.Add(this.Btn_1);
            this.Controls.Add(this.Btn_2);
            this.Controls.Add(this.Btn_4);
            this.Controls.Add(this.Btn_10);
            this.Controls.Add(this.Btn_11);
            this.Controls.Add(this.Btn_0);
            this.Controls.Add(this.Btn_14);
            this.Controls.Add(this.BtnYardim);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmAna";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LannoNo";
            this.TransparencyKey = Color.Gray;
            this.FormClosing += new FormClosingEventHandler(this.FrmAna_FormClosing);
            this.Load += new EventHandler(this.FrmAna_Load);
            this.MouseClick += new MouseEventHandler(this.FrmAna_MouseClick);
            this.MouseMove += new MouseEventHandler(this.FrmAna_MouseMove);
            this.CmYardim.ResumeLayout(false);
            this.Pnl_Lisans.ResumeLayout(false);
            this.Pnl_Lisans.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
