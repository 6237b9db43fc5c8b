// Stand-in for the winmm joystick calls of Tao.Platform.Windows, which no registry serves.
// The pad is a text file named by the environment variable JOYSTICK_STATE_FILE: line N is
// pad N, four decimal numbers "buttons x y z" (bit 0x0001 of buttons is button 1, axes
// 0..65535 with the centre at 32767). A pad whose line is absent is unplugged.
using System;
using System.IO;

namespace Tao.Platform.Windows {
	public static class Winmm {
		public const int JOYERR_NOERROR = 0;
		private const int JOYERR_UNPLUGGED = 167;

		public struct JOYINFO {
			public int wXpos;
			public int wYpos;
			public int wZpos;
			public int wButtons;
		}

		public static int joyGetNumDevs() {
			return 16;
		}

		public static int joyGetPos(int joy_id, ref JOYINFO joy_info) {
			string state_filename = Environment.GetEnvironmentVariable("JOYSTICK_STATE_FILE");
			if(string.IsNullOrEmpty(state_filename) || !File.Exists(state_filename)) {
				return JOYERR_UNPLUGGED;
			}
			string[] lines = File.ReadAllLines(state_filename);
			if(joy_id >= lines.Length) {
				return JOYERR_UNPLUGGED;
			}
			string[] values = lines[joy_id].Split(new char[] {' ', '\t'}, StringSplitOptions.RemoveEmptyEntries);
			if(values.Length < 4) {
				return JOYERR_UNPLUGGED;
			}
			joy_info.wButtons = int.Parse(values[0]);
			joy_info.wXpos = int.Parse(values[1]);
			joy_info.wYpos = int.Parse(values[2]);
			joy_info.wZpos = int.Parse(values[3]);
			return JOYERR_NOERROR;
		}
	}
}
