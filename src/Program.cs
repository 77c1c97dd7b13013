/*
 * Entry point that runs the form in a Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace H0491MH
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new FrmH0491MH_変更());
		}
	}
}
