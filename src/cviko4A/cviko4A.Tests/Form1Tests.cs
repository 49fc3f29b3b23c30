/*
 * Shows Form1, clicks button1 twice, then screenshots pictureBox1 and expects a white corner pixel
 * and a black pixel at (250, 250).
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace cviko4A.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void KresliClearsAndDrawsSphere()
		{
			using (var form = new Form1())
			{
				form.Show();
				var button = (Button)form.Controls["button1"];
				button.PerformClick();
				button.PerformClick();
				var box = form.Controls["pictureBox1"];
				using (var shot = new Bitmap(box.Width, box.Height))
				{
					using (var g = Graphics.FromImage(shot))
						g.CopyFromScreen(box.PointToScreen(Point.Empty), Point.Empty, box.Size);
					Assert.Equal(Color.White.ToArgb(), shot.GetPixel(0, 0).ToArgb());
					// Throws if the box is under 251 pixels per side.
					Assert.Equal(Color.Black.ToArgb(), shot.GetPixel(250, 250).ToArgb());
				}
			}
		}
	}
}
