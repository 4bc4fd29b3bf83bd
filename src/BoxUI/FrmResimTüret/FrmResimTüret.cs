/*
 * Lets the user load a picture, place a fixed-aspect selection over a scaled copy of it, and
 * produce an image of a chosen target size, either rectangular or cut to an ellipse, which can
 * then be saved. Loading runs KaynakTasarim, which sizes the box RKutu and the box-to-source
 * factor Ölçek. HedefTasarim then fits the selection RSeç and the preview RIzle to the target size
 * chosen in CmbBoyut. Dragging and the resize buttons move or resize RSeç, and each change goes
 * through SeçimiKonumlandir to keep it inside the box and SeçimiGöster to redraw the selection and
 * the preview. The Aktif flag holds off all drawing until a source picture exists.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;

namespace BoxUI.FrmResimTüret
{
    public partial class FrmResimTüret : Form
    {
        /// <summary>
        /// Target output width and height in pixels, parsed from the CmbBoyut entry; the preview
        /// bitmap and the saved file have exactly this size.
        /// </summary>
        int RsEn, RsBoy;
        /// <summary>
        /// After loading, the number of source pixels per RKutu pixel, used to map selection
        /// coordinates back onto Resim.
        /// </summary>
        float Ölçek;
        /// <summary>
        /// When true, the selection and the preview are masked to an ellipse instead of a full
        /// rectangle.
        /// </summary>
        bool Yuvarlak;
        /// <summary>
        /// False until a picture is loaded; HedefTasarim and SeçimiGöster do nothing while it is
        /// false, because Resim and the box sizes are not set yet.
        /// </summary>
        bool Aktif;
        public FrmResimTüret()
        {
            InitializeComponent();
        }

        private void FrmResimTüret_Load(object sender, EventArgs e)
        {
            EkranDizayn();
        }

        private void BtnKaydet_Click(object sender, EventArgs e)
        {
            // The save button sits inside GrpOnIzle, which stays disabled until a picture is
            // loaded, and loading sets RIzle.Image.
            var dosya = Genel.KaydedilecekDosyaAdiÖğren("Resim", "", "", "");
            if (!string.IsNullOrEmpty(dosya))
            {
                // Lowering the extension makes ".PNG" and ".png" pick the same format; the saved
                // image is RsEn x RsBoy even when the on-screen preview is stretched smaller.
                string u = Path.GetExtension(dosya).ToLower();
                switch (u)
                {
                    case ".png":
                        RIzle.Image.Save(dosya, ImageFormat.Png);
                        break;
                    case ".gif":
                        RIzle.Image.Save(dosya, ImageFormat.Gif);
                        break;
                    case ".bmp":
                        RIzle.Image.Save(dosya, ImageFormat.Bmp);
                        break;
                    case ".ico":
                        Ek.SimgeKaydet(RIzle.Image, dosya);
                        break;
                    case ".jpg":
                    case ".jpeg":
                        RIzle.Image.Save(dosya, ImageFormat.Jpeg);
                        break;
                    // Any other extension writes nothing and returns before the success message.
                    default:
                        MessageBox.Show("Bu uzantıyla kaydedilemez! Resim kaydedilmedi.");
                        return;
                }
                MessageBox.Show("Resim Kaydedildi.");
            }
        }

        void ÖnIzlemeyiGöster()
        {
            if (SeçilenImg != null)
                SeçilenImg.Dispose();
            SeçilenImg = new Bitmap(RsEn, RsBoy);
            var G = System.Drawing.Graphics.FromImage(SeçilenImg);
            var r1 = new Rectangle(0, 0, RsEn, RsBoy);
            // Maps the selection from box pixels to source pixels; with Ölçek 2, a selection at
            // (10,20) sized 225x300 reads the source at (20,40) sized 450x600.
            var r2 = new Rectangle(Convert.ToInt32(RSeç.Left * Ölçek), Convert.ToInt32(RSeç.Top * Ölçek),Convert.ToInt32(RSeç.Width * Ölçek), Convert.ToInt32(RSeç.Height * Ölçek));
            // With ChkTüm, the whole source is drawn into the target size, so its aspect follows
            // the target rather than the source.
            if (ChkTüm.Checked)
                r2 = new Rectangle(0, 0, Resim.Width , Resim.Height );
            G.DrawImage(Resim, r1, r2, GraphicsUnit.Pixel);
            G.Dispose();

            var g2 = new Bitmap(RsEn, RsBoy);
            var G2 = System.Drawing.Graphics.FromImage(g2);
            // Filling through a TextureBrush copies the drawn image only inside the shape; FillPie
            // over 0 to 360 degrees gives the ellipse inscribed in r, and the corners stay
            // transparent.
            var b = new TextureBrush(SeçilenImg);
            var r = new Rectangle(0, 0, RsEn, RsBoy);
            if (Yuvarlak)
                G2.FillPie(b, r, 0f, 360f);
            else
                G2.FillRectangle(b, r);
            G2.Dispose();
            b.Dispose();
            // The old image is disposed only after the PictureBox holds the new one, so it never
            // shows a disposed bitmap.
            var Eski = RIzle.Image;
            RIzle.Image = g2;
            if (Eski != null)
                Eski.Dispose();
        }

        /// <summary>
        /// Handles both BtnArti and BtnEksi, as the designer wires both here; the sender picks a
        /// step of -10 or +10.
        /// </summary>
        private void BtnEksi_Click(object sender, EventArgs e)
        {
            // If ChkTüm was checked, clearing it runs HedefTasarim through its handler, so the
            // step starts from the fitted selection.
            ChkTüm.Checked = false;
            int Delta;
            if(sender.Equals(BtnEksi))
                Delta = -10;
            else
                Delta = 10;
            // The step applies to the side of the longer target dimension, and the other side is
            // derived to keep the target aspect; for a 150x200 target, height 300 shrinks to 290
            // and width to 290*150/200 = 217.
            if (RsEn > RsBoy)
            {
                RSeç.Width = RSeç.Width + Delta;
                // Growth is capped by the box on both sides, recomputing the first side if the
                // derived one overflows, then the selection is repositioned because it may now
                // reach past the right or bottom edge.
                if (Delta > 0)
                {
                    if (RSeç.Width > RKutu.Width)
                        RSeç.Width = RKutu.Width;
                    RSeç.Height = RSeç.Width * RsBoy / RsEn;
                    if (RSeç.Height > RKutu.Height)
                    {
                        RSeç.Height = RKutu.Height;
                        RSeç.Width = RSeç.Height * RsEn / RsBoy;
                    }

                    SeçimiKonumlandir();
                }
                else
                {
                    // Shrinking stops at 32 pixels on the driving side; the top-left stays put, so
                    // no repositioning is needed.
                    if (RSeç.Width < 32)
                        RSeç.Width = 32;
                    RSeç.Height = RSeç.Width * RsBoy / RsEn;
                }
            }
            else
            {
                RSeç.Height = RSeç.Height + Delta;
                if (Delta > 0)
                {
                    if (RSeç.Height > RKutu.Height)
                        RSeç.Height = RKutu.Height;
                    RSeç.Width = RSeç.Height * RsEn / RsBoy;
                    if (RSeç.Width > RKutu.Width)
                    {
                        RSeç.Width = RKutu.Width;
                        RSeç.Height = RSeç.Width * RsBoy / RsEn;
                    }
                    SeçimiKonumlandir();
                }
                else
                {
                    if (RSeç.Height < 32)
                        RSeç.Height = 32;
                    RSeç.Width = RSeç.Height * RsEn / RsBoy;
                }
            }
            SeçimiGöster();
        }

        private void CmbBoyut_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChkTüm.Checked = false;
            // Entries have the form "W x H"; splitting on 'x' gives the width and height parts for
            // Genel.SayiDeğeri.
            var Dizi = CmbBoyut.SelectedItem.ToString().Split('x');
            RsEn = Genel.SayiDeğeri(Dizi[0]);
            RsBoy = Genel.SayiDeğeri(Dizi[1]);
            HedefTasarim();
        }

        private void ChkKare_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means rectangular output; unchecked sets Yuvarlak for the ellipse mask.
            Yuvarlak = !ChkKare.Checked;
            HedefTasarim();
        }

        void KaynakTasarim(string Dosya)
        {
            // A copy is kept, so the file is not locked while the form is open.
            if (Resim != null)
                Resim.Dispose();
            using (var Kaynak = new Bitmap(Dosya))
                Resim = new Bitmap(Kaynak);
            // The longest side is fitted into 450 pixels; at this point Ölçek holds the
            // box-per-source ratio only to size RKutu.
            int En = 0;
            if (Resim.Width > Resim.Height)
                En = Resim.Width;
            else
                En = Resim.Height;
            if (En > 450)
            {
                Ölçek = (float)450 / En;
                RKutu.Size = new Size(Convert.ToInt32(Resim.Width * Ölçek), Convert.ToInt32(Resim.Height * Ölçek));
            }
            else
                RKutu.Size = Resim.Size;
            // Ölçek is then recomputed as source pixels per box pixel; a 900x600 source gives a
            // 450x300 box and Ölçek 600/300 = 2, while a 300x200 source keeps its size and Ölçek
            // 1.
            if (RKutu.Width > RKutu.Height)
                Ölçek = (float)Resim.Height / RKutu.Height;
            else
                Ölçek = (float)Resim.Width / RKutu.Width;
            RKutu.Image = Ek.ChangeOpacity(Resim, 0.35f);
            HedefTasarim();
        }

        /// <summary>
        /// Resets the selection to the largest target-aspect rectangle that fits the box, then
        /// sizes and centres the preview.
        /// </summary>
        void HedefTasarim()
        {
            if (Aktif)
            {
                // Comparing height/width ratios picks the limiting side; box 450x300 (0.67) and
                // target 150x200 (1.33) give height 300 and width 300*150/200 = 225.
                var SH = (float)RKutu.Height / RKutu.Width;
                var HO = (float)RsBoy / RsEn;
                if (SH == HO)
                {
                    RSeç.Height = RKutu.Height;
                    RSeç.Width = RKutu.Width;
                }
                else if (SH > HO)
                {
                    RSeç.Width = RKutu.Width;
                    RSeç.Height = RSeç.Width * RsBoy / RsEn;
                }
                else if (SH < HO)
                {
                    RSeç.Height = RKutu.Height;
                    RSeç.Width = RSeç.Height * RsEn / RsBoy;
                }
                // Preview sizes beyond 150x200 are scaled into that area, keeping their aspect, and
                // stretched. For 1920x1080 the preview box is 150 x 84.
                if (RsEn > 150 | RsBoy > 200)
                {
                    if (RsEn == RsBoy)
                        RIzle.Size = new Size(150, 150);
                    else if (RsEn > RsBoy)
                        RIzle.Size = new Size(150, 150 * RsBoy / RsEn);
                    else if (RsEn < RsBoy)
                        RIzle.Size = new Size(200 * RsEn / RsBoy, 200);
                    RIzle.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    RIzle.Size = new Size(RsEn, RsBoy);
                    RIzle.SizeMode = PictureBoxSizeMode.Normal;
                }
                // Centres the preview horizontally in GrpOnIzle and vertically in a 200-pixel band
                // starting at y 87, below the check boxes.
                RIzle.Location = new Point((GrpOnIzle.Width - RIzle.Size.Width) / 2, 87 + (200 - RIzle.Size.Height) / 2);
                SeçimiKonumlandir();
                SeçimiGöster();
            }
        }

        /// <summary>
        /// Selecting all sizes RSeç to the whole box; clearing restores the fitted target-aspect
        /// selection.
        /// </summary>
        private void ChkTüm_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkTüm.Checked)
            {
                RSeç.Size = RKutu.Size;
                SeçimiKonumlandir();
                SeçimiGöster();
            }
            else
                HedefTasarim();
        }

        /// <summary>
        /// Keeps the selection inside RKutu by clamping Left and Top to the range from 0 to the box
        /// size minus the selection size.
        /// </summary>
        void SeçimiKonumlandir()
        {
            if (RSeç.Left < 0)
                RSeç.Left = 0;
            else if (RSeç.Left > RKutu.Width - RSeç.Width)
                RSeç.Left = RKutu.Width - RSeç.Width;
            if (RSeç.Top < 0)
                RSeç.Top = 0;
            if (RSeç.Top > RKutu.Height - RSeç.Height)
                RSeç.Top = RKutu.Height - RSeç.Height;
        }

        /// <summary>
        /// e.X and e.Y are relative to RSeç, so after each shift the same grab point stays under
        /// the cursor and the next move is measured from it.
        /// </summary>
        private void RSeç_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Rx of 0 means no grab point yet, so the first move with the left button only
                // records it.
                if (Rx == 0){
                    Rx = e.X;
                    Ry = e.Y;
                }
                else{
                    RSeç.Left += e.X - Rx;
                    RSeç.Top += e.Y - Ry;
                    SeçimiKonumlandir();
                    SeçimiGöster();
                }
            }
            else if (e.Button == MouseButtons.None){
                Rx = 0;
                Ry = 0;
            }
        }

        /// <summary>
        /// Redraws the preview, then fills RSeç with the source region under it at the selection's
        /// own size, using the same Ölçek mapping and mask as the preview.
        /// </summary>
        void SeçimiGöster()
        {
            if (Aktif) {
                ÖnIzlemeyiGöster();
                var m = new Bitmap(RSeç.Width, RSeç.Height);
                var G = System.Drawing.Graphics.FromImage(m);
                var r1 = new Rectangle(0, 0, RSeç.Width, RSeç.Height);
                var r2 = new Rectangle(Convert.ToInt32(RSeç.Left * Ölçek), Convert.ToInt32(RSeç.Top * Ölçek),Convert.ToInt32(RSeç.Width * Ölçek), Convert.ToInt32(RSeç.Height * Ölçek));
                G.DrawImage(Resim, r1, r2, GraphicsUnit.Pixel);
                G.Dispose();

                var g2 = new Bitmap(RSeç.Width, RSeç.Height);
                var G2 = System.Drawing.Graphics.FromImage(g2);
                var b = new TextureBrush(m);
                var r = new Rectangle(0, 0, RSeç.Width, RSeç.Height);
                if (Yuvarlak)
                    G2.FillPie(b, r, 0f, 360f);
                else
                    G2.FillRectangle(b, r);
                G2.Dispose();
                b.Dispose();
                m.Dispose();

                var Eski = RSeç.Image;
                RSeç.Image = g2;
                if (Eski != null)
                    Eski.Dispose();
            }
        }

        private void BtnYükle_Click(object sender, EventArgs e)
        {
            var Dosya = Genel.AçilacakDosyaAdiÖğren("Resim", "", "", "");
            if (!string.IsNullOrEmpty(Dosya))
            {
                // Aktif is cleared while ChkTüm is unchecked so its handler does not run
                // HedefTasarim before the new picture is loaded; it is set again before
                // KaynakTasarim, whose last step needs it.
                Aktif = false;
                GrpOnIzle.Enabled = true;
                ChkTüm.Checked = false;
                Aktif = true;
                KaynakTasarim(Dosya);
            }
        }
        void EkranDizayn() { 
            // Selecting "150 x 200" fires CmbBoyut_SelectedIndexChanged before the picture boxes
            // exist; this works because Aktif is still false, so HedefTasarim returns at once.
            CmbBoyut.SelectedIndex = 2;
            RKutu = new PictureBox();
            RSeç = new PictureBox();
            RIzle = new PictureBox();
            RKutu.Parent = this;
            RKutu.Location = new Point(5,5);
            RKutu.SizeMode = PictureBoxSizeMode.StretchImage;
            // As a child of RKutu, RSeç has Left and Top in box coordinates, which
            // SeçimiKonumlandir and the Ölçek mapping rely on.
            RSeç.Parent = RKutu;
            RSeç.Cursor = Cursors.Hand;
            // A transparent background lets RKutu's image show through the corners that the
            // ellipse mask leaves empty.
            RSeç.BackColor = Color.Transparent;
            RSeç.MouseMove += new MouseEventHandler(RSeç_MouseMove);
            TBilgi.SetToolTip(RSeç, "Tutup, sürükleyerek seçim yapın...");
            RIzle.Parent = GrpOnIzle;
        }
    }
}
