/*
 * Runs Form6 as the main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace CcFxConverter
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form6());
		}
	}
}
