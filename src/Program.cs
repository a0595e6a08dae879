/*
 * Starts the Windows Forms message loop with Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace vb
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
