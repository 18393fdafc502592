/*
 * Enables visual styles, then runs the fwterm form until it closes.
 */
using System;
using System.Windows.Forms;

namespace wTerm
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new fwterm());
		}
	}
}
