/*
 * Draws a wire-frame sphere into the picture box when the button is clicked. The handler walks
 * longitude and latitude angles, projects each sphere point around (x1, y1), and links it to the
 * previous point and to its neighbour one longitude step back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace cviko4A
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			pictureBox1 = new System.Windows.Forms.PictureBox();
			button1 = new System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// pictureBox1
			// 
			pictureBox1.Location = new System.Drawing.Point(24, 56);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(536, 432);
			pictureBox1.TabIndex = 0;
			pictureBox1.TabStop = false;
			// 
			// button1
			// 
			button1.Location = new System.Drawing.Point(584, 80);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(96, 40);
			button1.TabIndex = 1;
			button1.Text = "kresli";
			button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Form1
			// 
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(688, 550);
			Controls.Add(button1);
			Controls.Add(pictureBox1);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
		}


		private void button1_Click(object sender, System.EventArgs e)
		{
	int uhol,smer;
	double px;
	int pocuhlov=18;
	Graphics g=pictureBox1.CreateGraphics();
	double x1,x2,y1,y2,r1,r2,r3;
	double xa,ya,xb,yb;
	Pen pero = new Pen(Color.Black);
	g.Clear(Color.White);
	px=100;
	//vypocet kruznice
	x1=250;
	y1=250;
	r1=150;
	//stred koule
	x2=x1;
	y2=y1;
	r2=r1;
	// With pocuhlov at 18, integer division gives 20-degree longitude steps (0 to 360) and
	// 10-degree latitude steps (0 to 180), 19 passes each.
	for (uhol=0;uhol<=360;uhol=uhol+360/pocuhlov)
	{
		for (smer=0;smer<=180; smer=smer+180/pocuhlov)
		{
			//vypocet y-ovej zlozky
			xa = px* Math.Cos(uhol * Math.PI / 180)* Math.Sin(smer * Math.PI / 180) + x1;
			// Example: uhol 0 and smer 90 give xa 350, ya 250; smer 0 and 180 fall on the centre,
			// so each meridian starts and ends there.
			ya = px* Math.Sin(uhol * Math.PI / 180)* Math.Sin(smer * Math.PI / 180) + y1;
			r3 = px* Math.Cos(uhol * Math.PI / 180) + r1;
			g.DrawLine(pero,(int) xa,(int) ya, (int) x2,(int) y2);
			g.DrawRectangle(pero,(int) xa,(int) ya, 1, 1);
		
		
			//vypocet x-ovej zlozky
			xb = px* Math.Cos(uhol * Math.PI / 180 - 360/pocuhlov * Math.PI / 180)* Math.Sin(smer * Math.PI / 180) + x1;
			yb = px* Math.Sin(uhol * Math.PI / 180 - 360/pocuhlov * Math.PI / 180)* Math.Sin(smer * Math.PI / 180) + y1;
			double pv = px* Math.Cos(uhol * Math.PI / 180 - 360/pocuhlov * Math.PI / 180) + r1;
		
			g.DrawLine(pero,(int) xa,(int) ya, (int) xb,(int) yb);
			// The current point becomes the start of the next line, so consecutive points along a
			// meridian are joined.
			x2=xa;
			y2=ya;
			r2 = r3;
		}
		}
		}
	}
}
