/*
 * Starts the Windows Forms message loop with mFrmMT0526 as the main window.
 */
using System;
using System.Windows.Forms;

namespace MT0526
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new mFrmMT0526());
		}
	}
}
