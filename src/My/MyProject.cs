/*
 * Entry point: runs Form1's message loop on an STA thread and keeps one shared Computer.
 */
using Microsoft.VisualBasic.Devices;
using System;
using System.Windows.Forms;

namespace WindowsApplication1.My;
internal static class MyProject {
	internal static readonly Computer Computer = new Computer();
	[STAThread]
	internal static void Main() {
		Application.Run(new Form1());
	}
}
