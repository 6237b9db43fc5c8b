/*
 * Integration tests that run the settings form in its own temporary working directory, feed it
 * keystrokes and a text file that is read as the joypad state, and check both the on-screen boxes
 * and the 150-line config.dat it saves. The constructor must run first. It moves the current
 * directory so that config.dat resolves into the fresh folder, and it points the pad reader at
 * pad.txt in that folder. pad.txt is absent until a test writes it, so the pad reads as unplugged.
 * Every action is followed by pump so that queued messages and timer ticks are handled before
 * asserting.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GhostControllerW_converter;
using Xunit;

// Drives the real settings window: shown, its boxes focused, key events raised through the
// TextBox, buttons clicked, and the real timer pumped while the pad stand-in's file changes.
public class Form_config_tests : IDisposable {
	static readonly string[] box_names = {
		"button_A", "button_B", "button_X", "button_Y", "button_L", "button_R", "button_ZL", "button_ZR",
		"button_UP", "button_LEFT", "button_DOWN", "button_RIGHT", "button_SELECT", "button_HOME", "button_START",
		"stick_L_UP", "stick_L_LEFT", "stick_L_DOWN", "stick_L_RIGHT", "stick_R_UP", "stick_R_LEFT", "stick_R_DOWN", "stick_R_RIGHT"};
	/// <summary>
	/// Protected Control.OnKeyDown, fetched by reflection so that press can raise KeyDown on a box
	/// as a real keystroke would.
	/// </summary>
	static readonly MethodInfo on_key_down = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

	string old_dir = Environment.CurrentDirectory;
	/// <summary>
	/// A GUID-named folder keeps each test's config.dat and pad.txt apart from other runs.
	/// </summary>
	string work_dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
	string pad_file;
	Form_config form;

	public Form_config_tests() {
		Directory.CreateDirectory(work_dir);
		Environment.CurrentDirectory = work_dir;
		pad_file = Path.Combine(work_dir, "pad.txt");
		Environment.SetEnvironmentVariable("JOYSTICK_STATE_FILE", pad_file);
	}

	public void Dispose() {
		if(form != null) {
			form.Dispose();
		}
		// The working directory is moved back before the recursive delete, so the folder is no
		// longer current when it is removed.
		Environment.CurrentDirectory = old_dir;
		Directory.Delete(work_dir, true);
	}

	void open() {
		form = new Form_config();
		form.Show();
		// Gives the form time to load config.dat and settle before the first assertion.
		pump(50);
	}

	/// <summary>
	/// Processes messages, including timer ticks, with 5 ms sleeps until ms has passed; the
	/// do-while runs DoEvents at least once even for 0.
	/// </summary>
	static void pump(int ms) {
		DateTime end = DateTime.Now.AddMilliseconds(ms);
		do {
			Application.DoEvents();
			Thread.Sleep(5);
		} while(DateTime.Now < end);
	}

	T find<T>(string name) where T : Control {
		// Searches nested containers too; index [0] throws if no control has the name, which fails
		// the test.
		return (T)form.Controls.Find(name, true)[0];
	}

	TextBox box(string name) {
		return find<TextBox>("textBox_config_" + name);
	}

	CheckBox check(string name) {
		return find<CheckBox>("checkBox_" + name);
	}

	void player(int index) {
		// Index 0 is player 1 and 1 is player 2; changing it swaps which block the boxes show and
		// edit.
		find<ComboBox>("comboBox_config_player").SelectedIndex = index;
		pump(20);
	}

	void focus(string name) {
		box(name).Focus();
		pump(20);
	}

	void press(string name, Keys key) {
		on_key_down.Invoke(box(name), new object[] {new KeyEventArgs(key)});
		pump(20);
	}

	// One line of the pad stand-in: buttons, x, y, z. Pumped long enough for several ticks.
	void pad(int buttons, int x, int y, int z) {
		// Replaces the whole file with one line, so only pad 0 is present; ReadAllLines drops the
		// trailing newline.
		File.WriteAllText(pad_file, buttons + " " + x + " " + y + " " + z + "\n");
		pump(350);
	}

	void click(string name) {
		find<Button>(name).PerformClick();
		pump(20);
	}

	static string[] read_config() {
		// Uses the same Shift_JIS encoding as write_config, so saved lines compare as they were
		// written.
		return File.ReadAllLines("config.dat", Encoding.GetEncoding("Shift_JIS"));
	}

	// A valid 150-line file with every input unused, both players on and no reverse flags.
	static string[] default_config() {
		string[] lines = new string[150];
		for(int p = 0; p < 2; p++) {
			lines[p * 75] = (p + 1) + "P";
			lines[p * 75 + 1] = "True";
			for(int i = 0; i < 23; i++) {
				lines[p * 75 + i * 3 + 2] = "NOUSE";
				lines[p * 75 + i * 3 + 3] = "None";
				lines[p * 75 + i * 3 + 4] = "JOY_NONE";
			}
			for(int i = 71; i < 75; i++) {
				lines[p * 75 + i] = "False";
			}
		}
		return lines;
	}

	static void write_config(string[] lines) {
		File.WriteAllLines("config.dat", lines, Encoding.GetEncoding("Shift_JIS"));
	}

	[Fact]
	public void Start_without_file_shows_error_and_defaults() {
		// No config.dat exists in the fresh folder, so loading fails: the error label appears,
		// every box shows None and player 1 is enabled.
		open();
		Assert.Equal("手動操作ボタン入力設定", form.Text);
		Assert.Equal("入力設定ファイル読み込みエラー", find<Label>("label_config_error_text").Text);
		Assert.Equal(0, find<ComboBox>("comboBox_config_player").SelectedIndex);
		Assert.True(check("config_enable").Checked);
		foreach(string name in box_names) {
			Assert.Equal("None", box(name).Text);
		}
	}

	[Fact]
	public void Load_of_wrong_length_gives_defaults_without_error() {
		string[] lines = default_config();
		lines[1] = "False";
		lines[2] = "USE_KEY";
		lines[3] = "Z";
		write_config(lines.Take(149).ToArray());
		open();
		Assert.Equal("", find<Label>("label_config_error_text").Text);
		Assert.Equal("None", box("button_A").Text);
		Assert.True(check("config_enable").Checked);
	}

	[Fact]
	public void Load_reads_each_player_block_at_its_offsets() {
		string[] lines = default_config();
		lines[2] = "USE_JOY_STICK";
		lines[3] = "None";
		lines[4] = "JOY_STICK_X_MIN";
		lines[5] = "NOUSE";
		lines[6] = "X";
		lines[74] = "True";
		lines[76] = "False";
		lines[77] = "USE_KEY";
		lines[78] = "Q";
		lines[143] = "USE_JOY_BUTTON";
		lines[145] = "JOY_BUTTON5";
		lines[146] = "True";
		lines[147] = "true";
		write_config(lines);
		open();
		Assert.Equal("", find<Label>("label_config_error_text").Text);
		Assert.Equal("JOY_STICK_X_MIN", box("button_A").Text);
		// An unused input shows its stored key name.
		Assert.Equal("X", box("button_B").Text);
		Assert.Equal("None", box("stick_R_RIGHT").Text);
		Assert.True(check("config_enable").Checked);
		Assert.True(check("R_stick_reverse_Y").Checked);
		Assert.False(check("L_stick_reverse_X").Checked);

		player(1);
		Assert.Equal("Q", box("button_A").Text);
		Assert.Equal("None", box("button_B").Text);
		Assert.Equal("JOY_BUTTON5", box("stick_R_RIGHT").Text);
		Assert.False(check("config_enable").Checked);
		Assert.True(check("L_stick_reverse_X").Checked);
		// Only the exact text True turns a flag on.
		Assert.False(check("L_stick_reverse_Y").Checked);
		Assert.False(check("R_stick_reverse_Y").Checked);
	}

	[Fact]
	public void Key_press_maps_the_focused_input_and_moves_focus() {
		open();
		focus("button_A");
		// The focused box is highlighted light green and turns white again once it is mapped.
		Assert.Equal(Color.LightGreen, box("button_A").BackColor);
		press("button_A", Keys.Z);
		Assert.Equal("Z", box("button_A").Text);
		Assert.True(box("button_B").Focused);
		Assert.Equal(Color.White, box("button_A").BackColor);
		click("button_config_OK");
		string[] lines = read_config();
		// USE_KEY with the key name on the next line marks a keyboard mapping.
		Assert.Equal("USE_KEY", lines[2]);
		Assert.Equal("Z", lines[3]);
	}

	[Fact]
	public void Focus_follows_the_input_order_and_wraps_to_A() {
		open();
		focus("button_A");
		foreach(string name in box_names) {
			Assert.True(box(name).Focused, name);
			press(name, Keys.F1);
		}
		Assert.True(box("button_A").Focused);
	}

	[Fact]
	public void Pad_button_and_stick_map_the_focused_input() {
		open();
		focus("button_A");
		// An all-released reading comes first, so the 0x0002 press counts as new; bit 0x0002 is
		// button 2.
		pad(0, 32767, 32767, 32767);
		pad(0x0002, 32767, 32767, 32767);
		Assert.Equal("JOY_BUTTON2", box("button_A").Text);
		Assert.True(box("button_B").Focused);
		// Y at 64536 passes the upper threshold; releasing button 2 in the same reading maps
		// nothing.
		pad(0, 32767, 64536, 32767);
		Assert.Equal("JOY_STICK_Y_MAX", box("button_B").Text);
		Assert.True(box("button_X").Focused);
		click("button_config_OK");
		string[] lines = read_config();
		Assert.Equal("USE_JOY_BUTTON", lines[2]);
		Assert.Equal("JOY_BUTTON2", lines[4]);
		Assert.Equal("USE_JOY_STICK", lines[5]);
		Assert.Equal("JOY_STICK_Y_MAX", lines[7]);
	}

	[Fact]
	public void Pad_takes_only_new_presses_past_the_thresholds() {
		open();
		focus("button_A");
		// No pad: the timer does nothing.
		pump(250);
		Assert.Equal("None", box("button_A").Text);
		Assert.True(box("button_A").Focused);
		// Held when the pad appears: taken only after release and a new press.
		pad(0x8000, 0, 32767, 32767);
		Assert.Equal("None", box("button_A").Text);
		// 1000 and 64535 sit just inside the limits, so nothing maps; 999 and 64536 below cross
		// them.
		pad(0, 1000, 32767, 64535);
		Assert.Equal("None", box("button_A").Text);
		pad(0x8000, 1000, 32767, 64535);
		Assert.Equal("JOY_BUTTON16", box("button_A").Text);
		// Button 16 stays held, so only X dropping below 1000 is new, and it maps to button_B.
		pad(0x8000, 999, 32767, 64535);
		Assert.Equal("JOY_STICK_X_MIN", box("button_B").Text);
		pad(0x8000, 999, 32767, 64536);
		Assert.Equal("JOY_STICK_Z_MAX", box("button_X").Text);
		Assert.True(box("button_Y").Focused);
	}

	[Fact]
	public void Player_switch_shows_and_edits_the_selected_player() {
		open();
		player(1);
		focus("button_A");
		press("button_A", Keys.Q);
		// Player 1's box is unaffected by the keystroke made for player 2.
		player(0);
		Assert.Equal("None", box("button_A").Text);
		player(1);
		Assert.Equal("Q", box("button_A").Text);
		click("button_config_OK");
		string[] lines = read_config();
		Assert.Equal("NOUSE", lines[2]);
		Assert.Equal("None", lines[3]);
		// Player 2's button_A sits at 75+2.
		Assert.Equal("USE_KEY", lines[77]);
		Assert.Equal("Q", lines[78]);
	}

	[Fact]
	public void Enable_flag_is_kept_per_player() {
		open();
		player(1);
		// Setting Checked directly still updates the per-player value, as switching away and back
		// shows.
		check("config_enable").Checked = false;
		player(0);
		Assert.True(check("config_enable").Checked);
		player(1);
		Assert.False(check("config_enable").Checked);
		click("button_config_OK");
		string[] lines = read_config();
		Assert.Equal("True", lines[1]);
		Assert.Equal("False", lines[76]);
	}

	[Fact]
	public void Reverse_flags_are_kept_per_player_and_axis() {
		open();
		check("L_stick_reverse_Y").Checked = true;
		player(1);
		Assert.False(check("L_stick_reverse_Y").Checked);
		check("R_stick_reverse_X").Checked = true;
		player(0);
		Assert.True(check("L_stick_reverse_Y").Checked);
		Assert.False(check("R_stick_reverse_X").Checked);
		click("button_config_OK");
		string[] lines = read_config();
		Assert.Equal(new[] {"False", "True", "False", "False"}, new ArraySegment<string>(lines, 71, 4));
		Assert.Equal(new[] {"False", "False", "True", "False"}, new ArraySegment<string>(lines, 146, 4));
	}

	[Fact]
	public void Clear_all_clears_only_the_selected_player() {
		string[] lines = default_config();
		for(int p = 0; p < 2; p++) {
			lines[p * 75 + 2] = "USE_KEY";
			lines[p * 75 + 3] = "Z";
			lines[p * 75 + 70] = "JOY_BUTTON3";
			lines[p * 75 + 68] = "USE_JOY_BUTTON";
			lines[p * 75 + 71] = "True";
			lines[p * 75 + 74] = "True";
		}
		write_config(lines);
		open();
		// Clears player 1 only: every input returns to NOUSE, None, JOY_NONE and all four flags
		// become False.
		click("button_config_delete");
		Assert.Equal("None", box("button_A").Text);
		Assert.Equal("None", box("stick_R_RIGHT").Text);
		Assert.False(check("L_stick_reverse_X").Checked);
		player(1);
		Assert.Equal("Z", box("button_A").Text);
		Assert.Equal("JOY_BUTTON3", box("stick_R_RIGHT").Text);
		Assert.True(check("L_stick_reverse_X").Checked);
		click("button_config_OK");
		string[] saved = read_config();
		for(int i = 0; i < 23; i++) {
			Assert.Equal(new[] {"NOUSE", "None", "JOY_NONE"}, new ArraySegment<string>(saved, i * 3 + 2, 3));
		}
		Assert.Equal(new[] {"False", "False", "False", "False"}, new ArraySegment<string>(saved, 71, 4));
		// Player 2's block is saved line for line as it was loaded.
		Assert.Equal(new ArraySegment<string>(lines, 75, 75), new ArraySegment<string>(saved, 75, 75));
	}

	[Fact]
	public void Save_writes_what_a_new_window_loads() {
		open();
		focus("button_A");
		press("button_A", Keys.Z);
		// Release, then a press of bit 0x0004, maps button 3 to button_B, which is the box focused
		// after Z.
		pad(0, 32767, 32767, 32767);
		pad(0x0004, 32767, 32767, 32767);
		player(1);
		check("config_enable").Checked = false;
		click("button_config_OK");
		// OK saves and closes the window.
		Assert.True(form.IsDisposed);
		string[] lines = read_config();
		Assert.Equal(150, lines.Length);
		Assert.Equal(new[] {"1P", "True", "USE_KEY", "Z"}, new ArraySegment<string>(lines, 0, 4));
		Assert.Equal(new[] {"2P", "False"}, new ArraySegment<string>(lines, 75, 2));

		// Removing pad.txt leaves the reopened window's pad unplugged, so the last reading cannot
		// map anything during the load checks.
		File.Delete(pad_file);
		open();
		Assert.Equal("", find<Label>("label_config_error_text").Text);
		Assert.Equal("Z", box("button_A").Text);
		Assert.Equal("JOY_BUTTON3", box("button_B").Text);
		player(1);
		Assert.False(check("config_enable").Checked);
	}

	[Fact]
	public void Cancel_closes_and_leaves_the_file_as_it_was() {
		string[] lines = default_config();
		lines[3] = "Z";
		write_config(lines);
		byte[] before = File.ReadAllBytes("config.dat");
		open();
		focus("button_A");
		press("button_A", Keys.Q);
		click("button_config_cancel");
		Assert.True(form.IsDisposed);
		// Cancel wrote nothing: the file bytes match the copy taken before opening.
		Assert.Equal(before, File.ReadAllBytes("config.dat"));
		// The closed window's pad timer is stopped, so it no longer polls and holds the form.
		System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)typeof(Form_config).GetField("timer_read_joypad_form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		Assert.False(timer.Enabled);
	}
}
