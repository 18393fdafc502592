using System.Drawing;
using System.Windows.Forms;

namespace wTerm
{
	// LED of a logger, lit in the picture box that shows it
	public class Led
	{
		public int LedState;
		private PictureBox box;

		public Led(PictureBox box)
		{
			this.box = box;
			LedOff();
		}

		public void LedOn()
		{
			box.BackColor = Color.Lime;
		}

		public void LedOff()
		{
			box.BackColor = Color.DarkGreen;
		}
	}
}
