/*
 * Draws the title bar of a borderless form and moves the form when it is dragged. Başlat fills the
 * icon, title and minimise button, and both buttons act on ParentForm. The icon and the label
 * share one pair of mouse handlers, linked through Tutma.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The title bar of a borderless form: its icon and title, a close button, and a minimise button
/// where the form may be minimised. Dragging the bar moves the form.
/// </summary>
public class Başlik : UserControl
{
	Point Tutma;

	public Başlik()	{
		InitializeComponent();
	}

	public void Başlat(Icon Simge, string Başlık, bool Küçültülebilir)	{
		PctSimge.Image = Simge.ToBitmap();
		LblBaşlik.Text = Başlık;
		BtnKüçült.Visible = Küçültülebilir;
	}

	private void BtnKapat_Click(object sender, EventArgs e)	{
		ParentForm.Close();
	}

	private void BtnKüçült_Click(object sender, EventArgs e)	{
		ParentForm.WindowState = FormWindowState.Minimized;
	}

	private void LblBaşlik_MouseDown(object sender, MouseEventArgs e)	{
		Tutma = e.Location;
	}

	private void LblBaşlik_MouseMove(object sender, MouseEventArgs e)	{
		// The form moves by the pointer's offset from the grab point. Grabbed at (50,10) with the
		// pointer now at (60,12), it moves 10 right and 2 down. The control moves with it, so the
		// next event measures afresh.
		if (e.Button == MouseButtons.Left)
			ParentForm.Location = new Point(ParentForm.Left + e.X - Tutma.X, ParentForm.Top + e.Y - Tutma.Y);
	}

	internal PictureBox PctSimge;
	internal Label LblBaşlik;
	internal Button BtnKüçült;
	internal Button BtnKapat;

	private void InitializeComponent()	{
		PctSimge = new PictureBox();
		LblBaşlik = new Label();
		BtnKüçült = new Button();
		BtnKapat = new Button();
		this.SuspendLayout();
		// PctSimge
		PctSimge.BackColor = Color.FromArgb(84, 80, 162);
		PctSimge.Dock = DockStyle.Left;
		PctSimge.Name = "PctSimge";
		PctSimge.Size = new Size(24, 24);
		PctSimge.SizeMode = PictureBoxSizeMode.CenterImage;
		PctSimge.MouseDown += LblBaşlik_MouseDown;
		PctSimge.MouseMove += LblBaşlik_MouseMove;
		// LblBaşlik
		LblBaşlik.BackColor = Color.FromArgb(84, 80, 162);
		LblBaşlik.Dock = DockStyle.Fill;
		LblBaşlik.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
		LblBaşlik.ForeColor = Color.White;
		LblBaşlik.Name = "LblBaşlik";
		LblBaşlik.TextAlign = ContentAlignment.MiddleLeft;
		LblBaşlik.MouseDown += LblBaşlik_MouseDown;
		LblBaşlik.MouseMove += LblBaşlik_MouseMove;
		// BtnKüçült
		BtnKüçült.Cursor = Cursors.Hand;
		BtnKüçült.Dock = DockStyle.Right;
		BtnKüçült.Name = "BtnKüçült";
		BtnKüçült.Size = new Size(24, 24);
		BtnKüçült.TabStop = false;
		BtnKüçült.Text = "_";
		BtnKüçült.UseVisualStyleBackColor = true;
		BtnKüçült.Click += BtnKüçült_Click;
		// BtnKapat
		BtnKapat.Cursor = Cursors.Hand;
		BtnKapat.Dock = DockStyle.Right;
		BtnKapat.ForeColor = Color.DarkBlue;
		BtnKapat.Name = "BtnKapat";
		BtnKapat.Size = new Size(24, 24);
		BtnKapat.TabStop = false;
		BtnKapat.Text = "X";
		BtnKapat.UseVisualStyleBackColor = true;
		BtnKapat.Click += BtnKapat_Click;
		// Başlik
		this.Controls.Add(LblBaşlik);
		this.Controls.Add(PctSimge);
		this.Controls.Add(BtnKüçült);
		this.Controls.Add(BtnKapat);
		this.Name = "Başlik";
		this.Size = new Size(300, 24);
		this.ResumeLayout(false);
	}
}
