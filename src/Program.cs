/*
 * Starts the Windows Forms message loop with the about dialog as main form.
 */
using System;
using System.Windows.Forms;

namespace EvtaZa
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new aboutFrm());
		}
	}
}
