/*
 * Starts the application by running the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace cviko4A
{
	internal static class Program
	{
		[STAThread]
		private static int Main()
		{
			Application.Run(new Form1());
			return 0;
		}
	}
}
