/*
 * Runs the input settings form on an STA thread until closed.
 */
using System;
using System.Windows.Forms;

namespace GhostControllerW_converter {
	static class Program {
		[STAThread]
		static void Main() {
			Application.Run(new Form_config());
		}
	}
}
