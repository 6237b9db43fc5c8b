/*
 * Edits a two-player input mapping for 23 controller inputs and persists it as a 150-line
 * Shift_JIS text file. On load the file fills the temp_ arrays, or defaults do, and
 * reflesh_textboxes copies the selected player's slice into the read-only text boxes and check
 * boxes. A key press in a focused box, or a newly pressed joystick button or stick end caught by a
 * 100 ms timer poll, binds that box for the player chosen in the combo box and moves focus on in a
 * fixed cycle. Nothing reaches the file until OK rewrites it whole; Cancel closes and drops the
 * edits.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Tao.Platform.Windows;


namespace GhostControllerW_converter {
	 
	public class Form_config : Form {

		// ｷｰﾜｰﾄﾞ定義
		/// <summary>
		/// Mode words stored in the file, one per input. Load and save compare these as exact
		/// strings, so changing one makes older files read as a different mode.
		/// </summary>
		public const string KEYWORD_USE_KEY = "USE_KEY";
		/// <summary>
		/// Marks a slot bound to a joystick button; reflesh_textboxes then shows the stored joy
		/// word instead of a key name.
		/// </summary>
		public const string KEYWORD_USE_JOY_BUTTON = "USE_JOY_BUTTON";
		/// <summary>
		/// Marks a slot bound to a stick end; it is displayed the same way as a joystick button
		/// binding.
		/// </summary>
		public const string KEYWORD_USE_JOY_STICK = "USE_JOY_STICK";
		/// <summary>
		/// Marks an unbound slot. reflesh_textboxes treats it like a key binding, so the box shows
		/// the stored key, which make_default_config and the delete button both set to None.
		/// </summary>
		public const string KEYWORD_USE_NOUSE = "NOUSE";

		/// <summary>
		/// Joystick source words stored in temp_input_joy and shown in the text boxes. JOY_BUTTONn
		/// is produced by the timer when bit n-1 of wButtons turns on, e.g. JOY_BUTTON3 comes from
		/// mask 0x0004.
		/// </summary>
		public const string KEYWORD_INPUT_JOY_BUTTON1 = "JOY_BUTTON1";
		public const string KEYWORD_INPUT_JOY_BUTTON2 = "JOY_BUTTON2";
		public const string KEYWORD_INPUT_JOY_BUTTON3 = "JOY_BUTTON3";
		public const string KEYWORD_INPUT_JOY_BUTTON4 = "JOY_BUTTON4";
		public const string KEYWORD_INPUT_JOY_BUTTON5 = "JOY_BUTTON5";
		public const string KEYWORD_INPUT_JOY_BUTTON6 = "JOY_BUTTON6";
		public const string KEYWORD_INPUT_JOY_BUTTON7 = "JOY_BUTTON7";
		public const string KEYWORD_INPUT_JOY_BUTTON8 = "JOY_BUTTON8";
		public const string KEYWORD_INPUT_JOY_BUTTON9 = "JOY_BUTTON9";
		public const string KEYWORD_INPUT_JOY_BUTTON10 = "JOY_BUTTON10";
		public const string KEYWORD_INPUT_JOY_BUTTON11 = "JOY_BUTTON11";
		public const string KEYWORD_INPUT_JOY_BUTTON12 = "JOY_BUTTON12";
		public const string KEYWORD_INPUT_JOY_BUTTON13 = "JOY_BUTTON13";
		public const string KEYWORD_INPUT_JOY_BUTTON14 = "JOY_BUTTON14";
		public const string KEYWORD_INPUT_JOY_BUTTON15 = "JOY_BUTTON15";
		public const string KEYWORD_INPUT_JOY_BUTTON16 = "JOY_BUTTON16";
		/// <summary>
		/// Stick words name an axis and the end it crossed: MIN when the position drops below
		/// JOY_STICK_TRESHOLD_MIN, MAX when it rises above JOY_STICK_TRESHOLD_MAX. Z is polled
		/// alongside X and Y.
		/// </summary>
		public const string KEYWORD_INPUT_JOY_STICK_X_MIN = "JOY_STICK_X_MIN";
		public const string KEYWORD_INPUT_JOY_STICK_X_MAX = "JOY_STICK_X_MAX";
		public const string KEYWORD_INPUT_JOY_STICK_Y_MIN = "JOY_STICK_Y_MIN";
		public const string KEYWORD_INPUT_JOY_STICK_Y_MAX = "JOY_STICK_Y_MAX";
		public const string KEYWORD_INPUT_JOY_STICK_Z_MIN = "JOY_STICK_Z_MIN";
		public const string KEYWORD_INPUT_JOY_STICK_Z_MAX = "JOY_STICK_Z_MAX";

		/// <summary>
		/// Written into every joy slot of the selected player by the delete button;
		/// make_default_config does not write it.
		/// </summary>
		public const string KEYWORD_INPUT_JOY_NONE = "JOY_NONE";

		// ｷｰ番号定義
		/// <summary>
		/// Input numbers. Each one is the second index of the temp_ arrays and the slot order
		/// inside the file. They must stay 0..22 with no gaps, because loops run from 0 to
		/// KEYNUM_ALL_INPUTS_OF_CLACON.
		/// </summary>
		public const int KEYNUM_BUTTON_A = 0;
		public const int KEYNUM_BUTTON_B = 1;
		public const int KEYNUM_BUTTON_X = 2;
		public const int KEYNUM_BUTTON_Y = 3;
		public const int KEYNUM_BUTTON_L = 4;
		public const int KEYNUM_BUTTON_R = 5;
		public const int KEYNUM_BUTTON_ZL = 6;
		public const int KEYNUM_BUTTON_ZR = 7;
		public const int KEYNUM_BUTTON_UP = 8;
		public const int KEYNUM_BUTTON_LEFT = 9;
		public const int KEYNUM_BUTTON_DOWN = 10;
		public const int KEYNUM_BUTTON_RIGHT = 11;
		public const int KEYNUM_BUTTON_SELECT = 12;
		public const int KEYNUM_BUTTON_HOME = 13;
		public const int KEYNUM_BUTTON_START = 14;
		public const int KEYNUM_STICK_L_UP = 15;
		public const int KEYNUM_STICK_L_LEFT = 16;
		public const int KEYNUM_STICK_L_DOWN = 17;
		public const int KEYNUM_STICK_L_RIGHT = 18;
		public const int KEYNUM_STICK_R_UP = 19;
		public const int KEYNUM_STICK_R_LEFT = 20;
		public const int KEYNUM_STICK_R_DOWN = 21;
		public const int KEYNUM_STICK_R_RIGHT = 22;
		/// <summary>
		/// Input count; it sizes the per-player arrays and makes each player's input block in the
		/// file 23 × 3 = 69 entries.
		/// </summary>
		public const int KEYNUM_ALL_INPUTS_OF_CLACON = 23;


		// しきい値
		public const int JOY_STICK_TRESHOLD_MIN = 1000;
		/// <summary>
		/// Stick thresholds for the usual 0..65535 winmm position range: a reading under 1000 or
		/// over 64535 counts as a push, leaving a 1000-unit margin at each end, and any reading in
		/// between re-arms that end so the next push can bind again.
		/// </summary>
		public const int JOY_STICK_TRESHOLD_MAX = 64535;

		// その他定数
		public const int APPROPRIATE_SAVVEDATA_LINE = 150;	// ｺﾝﾌｨｸﾞﾌｧｲﾙの適正行数
		/// <summary>
		/// Relative path, so it resolves against the process's current directory both when loading
		/// and when OK writes the file.
		/// </summary>
		private const string config_filename = "config.dat";	// 設定データのファイル名
		/// <summary>
		/// These indexes also serve as the player index (0 or 1) into every temp_ array, because
		/// handlers pass comboBox_config_player.SelectedIndex straight in.
		/// </summary>
		public const int COMBOBOX_PLAYERSELECT_1 = 0;	// 1PをCOMBOBOXで選択している場合のｲﾝﾃﾞｯｸｽ
		public const int COMBOBOX_PLAYERSELECT_2 = 1;	// 2PをCOMBOBOXで選択している場合のｲﾝﾃﾞｯｸｽ


		// 一時データ
		bool temp_input_enable_1P;	// true:有効、false:無効
		/// <summary>
		/// Enable flags per player. The loader treats any entry other than "False" as enabled, and
		/// make_default_config sets both to true.
		/// </summary>
		bool temp_input_enable_2P;	// true:有効、false:無効
		/// <summary>
		/// Axis reverse flags indexed by player (0 = 1P, 1 = 2P). The loader sets one only when its
		/// entry is exactly "True", and the four reverse check boxes write into these through their
		/// CheckedChanged handlers.
		/// </summary>
		bool[] temp_L_stick_X_axis_reverse_enable = new bool[2];
		bool[] temp_L_stick_Y_axis_reverse_enable = new bool[2];
		bool[] temp_R_stick_X_axis_reverse_enable = new bool[2];
		bool[] temp_R_stick_Y_axis_reverse_enable = new bool[2];

		// 前回入力記録
		bool[] joy_button_pushed_last = new bool[16];	// 1～16
		/// <summary>
		/// Edge flags for the six stick ends and the 16 buttons above: true means the input was
		/// active on the previous tick, so it is not captured again until it goes inactive.
		/// Form_config_Load sets them all true, so anything already held when the form opens must
		/// be released before it can bind.
		/// </summary>
		bool joy_stick_x_min_entered_last;
		bool joy_stick_x_max_entered_last;
		bool joy_stick_y_min_entered_last;
		bool joy_stick_y_max_entered_last;
		bool joy_stick_z_min_entered_last;
		bool joy_stick_z_max_entered_last;
		
		// 設定ﾃﾞｰﾀ
		string[,] temp_use_key_or_joy = new string[2,KEYNUM_ALL_INPUTS_OF_CLACON];
		/// <summary>
		/// Joy word per player and input, e.g. "JOY_BUTTON3" or "JOY_STICK_X_MIN". It sits beside
		/// temp_use_key_or_joy, which holds the mode word, and is shown only when that mode is a
		/// joystick mode.
		/// </summary>
		string[,] temp_input_joy = new string[2,KEYNUM_ALL_INPUTS_OF_CLACON];
		/// <summary>
		/// Key per player and input. Key handlers store e.KeyCode, and file entries are converted
		/// with kc in both directions, so saved names must round-trip through KeysConverter.
		/// </summary>
		Keys[,] temp_input_key = new Keys[2,KEYNUM_ALL_INPUTS_OF_CLACON];
		/// <summary>
		/// Shared converter between Keys values and their text, used for display, saving and
		/// loading alike.
		/// </summary>
		System.Windows.Forms.KeysConverter kc = new System.Windows.Forms.KeysConverter();

		// ﾀｲﾏｰ
		Timer timer_read_joypad_form = new Timer();

		// ｼﾞｮｲﾊﾟｯﾄﾞ情報構造体
		Tao.Platform.Windows.Winmm.JOYINFO joyinfo = new Tao.Platform.Windows.Winmm.JOYINFO();



		/// <summary>
		/// Setup beyond the controls happens in Form_config_Load, which InitializeComponent
		/// attaches to the Load event.
		/// </summary>
		public Form_config() {
			// Creates the controls and hooks up every handler, including Load, CheckedChanged and
			// the per-box key and focus events.
			InitializeComponent();

		}


		// +-------+
		// | 初期化 |
		// +-------+
		private void Form_config_Load(object sender, EventArgs e) {
			// 各ﾃｷｽﾄﾎﾞｯｸｽ
			textBox_config_button_A.BackColor = System.Drawing.Color.White;
			// White is the unfocused colour; the Enter and Leave handlers switch each box between
			// LightGreen and White.
			textBox_config_button_B.BackColor = System.Drawing.Color.White;
			textBox_config_button_X.BackColor = System.Drawing.Color.White;
			textBox_config_button_Y.BackColor = System.Drawing.Color.White;
			textBox_config_button_L.BackColor = System.Drawing.Color.White;
			textBox_config_button_R.BackColor = System.Drawing.Color.White;
			textBox_config_button_ZL.BackColor = System.Drawing.Color.White;
			textBox_config_button_ZR.BackColor = System.Drawing.Color.White;
			textBox_config_button_UP.BackColor = System.Drawing.Color.White;
			textBox_config_button_DOWN.BackColor = System.Drawing.Color.White;
			textBox_config_button_LEFT.BackColor = System.Drawing.Color.White;
			textBox_config_button_RIGHT.BackColor = System.Drawing.Color.White;
			textBox_config_button_START.BackColor = System.Drawing.Color.White;
			textBox_config_button_SELECT.BackColor = System.Drawing.Color.White;
			textBox_config_button_HOME.BackColor = System.Drawing.Color.White;
			textBox_config_stick_L_UP.BackColor = System.Drawing.Color.White;
			textBox_config_stick_L_LEFT.BackColor = System.Drawing.Color.White;
			textBox_config_stick_L_DOWN.BackColor = System.Drawing.Color.White;
			textBox_config_stick_L_RIGHT.BackColor = System.Drawing.Color.White;
			textBox_config_stick_R_UP.BackColor = System.Drawing.Color.White;
			textBox_config_stick_R_LEFT.BackColor = System.Drawing.Color.White;
			textBox_config_stick_R_DOWN.BackColor = System.Drawing.Color.White;
			textBox_config_stick_R_RIGHT.BackColor = System.Drawing.Color.White;

			// 対象ﾌﾟﾚｲﾔのCOMBOBOXはDefaultで１Pｾｯﾄ
			comboBox_config_player.SelectedIndex = COMBOBOX_PLAYERSELECT_1;

			// ｴﾗｰﾃﾞｨｽﾌﾟﾚｲ
			label_config_error_text.Text = "";

			// 一時ﾃﾞｰﾀ初期化
			for(int i=0; i<2; i++) {
				// Keys.None in every slot for both players; load_config_file or
				// make_default_config overwrites these right after.
				for(int j=0; j<KEYNUM_ALL_INPUTS_OF_CLACON; j++) {
					temp_input_key[i,j] = Keys.None;   // 初期は設定無し
				}
			}

			// 前回入力ﾌﾗｸﾞ初期化
			for(int i=0; i<16; i++) {
				// Starting true means a button already held when the form opens is ignored until
				// it is released; see the edge logic in check_and_set_joy_button_input.
				joy_button_pushed_last[i] = true;
			}
			joy_stick_x_min_entered_last = true;
			joy_stick_x_max_entered_last = true;
			joy_stick_y_min_entered_last = true;
			joy_stick_y_max_entered_last = true;
			joy_stick_z_min_entered_last = true;
			joy_stick_z_max_entered_last = true;

			// 読み込み
			load_config_file();
			// A second refresh: the earlier SelectedIndex assignment already raised
			// SelectedIndexChanged and refreshed the boxes from still-empty arrays, so this call
			// is the one that shows what load_config_file produced.
			reflesh_textboxes();

			// ﾀｲﾏｰｽﾀｰﾄ
			timer_read_joypad_form.Tick += new System.EventHandler(this.OnElapsed_Timer_read_joypad_form);
			// 100 ms between polls; a press and release that both fall between two reads is not
			// seen.
			timer_read_joypad_form.Interval = 100;	// 単位はms
			timer_read_joypad_form.Start();
		}


		// ｺﾝﾌｨｸﾞﾌｧｲﾙ読み込み
		private int load_config_file() {
			string temp;
			ArrayList _readBuffer = new ArrayList();

			// 設定ﾌｧｲﾙを元にﾎﾞﾀﾝﾃﾞｰﾀを復帰させる
			try {
				// Reads every line into _readBuffer before parsing anything, so the count can be
				// checked first. A missing or unreadable file goes to the catch.
				using (StreamReader sr = new StreamReader(config_filename, Encoding.GetEncoding("Shift_JIS"))) {
					while ((temp = sr.ReadLine()) != null) {
						_readBuffer.Add(temp);
					}
				}
			} catch(Exception) {
				// Only a read failure sets this message; a wrong entry count falls back to
				// defaults without one.
				label_config_error_text.Text = "入力設定ファイル読み込みエラー";
				// Defaults replace the arrays so the form still opens, with every slot unbound.
				make_default_config();
				// Return codes: 0 loaded, 1 read failure, 2 wrong entry count.
				return 1;
			}

			// 行数OK?
			if(_readBuffer.Count != APPROPRIATE_SAVVEDATA_LINE) {
				// Any count but 150 is rejected as a whole with no partial parse, e.g. a 149-entry
				// file gives defaults for both players.
				make_default_config();
				return 2;	// 入力ｺﾝﾌｨｸﾞｽﾀｲﾙとかｻｲｽﾞが異なる場合はﾌｫｰﾑ用ﾃﾞｰﾀはMAKEされない
			}

			//
			// １プレイヤー
			//
			// 入力有効フラグ
			temp = (string)_readBuffer[1];
			// The 1P block: index 0 is the player tag (not read), 1 the enable flag, 2..70 the
			// input triples, 71..74 the reverse flags L-X, L-Y, R-X, R-Y. Enable is false only on
			// an exact "False", while reverse flags are true only on an exact "True".
			if(temp == "False") {
				temp_input_enable_1P = false;
			} else {
				temp_input_enable_1P = true;
			}
			// Comparisons are exact and case-sensitive; bool.ToString on save writes "True" or
			// "False", which matches.
			temp = (string)_readBuffer[71];
			if(temp == "True") {
				temp_L_stick_X_axis_reverse_enable[0] = true;
			} else {
				temp_L_stick_X_axis_reverse_enable[0] = false;
			}
			temp = (string)_readBuffer[72];
			if(temp == "True") {
				temp_L_stick_Y_axis_reverse_enable[0] = true;
			} else {
				temp_L_stick_Y_axis_reverse_enable[0] = false;
			}
			temp = (string)_readBuffer[73];
			if(temp == "True") {
				temp_R_stick_X_axis_reverse_enable[0] = true;
			} else {
				temp_R_stick_X_axis_reverse_enable[0] = false;
			}
			temp = (string)_readBuffer[74];
			if(temp == "True") {
				temp_R_stick_Y_axis_reverse_enable[0] = true;
			} else {
				temp_R_stick_Y_axis_reverse_enable[0] = false;
			}

			// 入力ﾃﾞｰﾀ
			for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
				// Each input takes three entries: mode, key name, joy word. For i = 0 that is
				// indexes 2, 3, 4; for i = 22 it is 68, 69, 70, just before the reverse flags at
				// 71.
				temp_use_key_or_joy[0,i] = (string)_readBuffer[i*3 + 2];
				// Key names go through KeysConverter; this parsing is outside the try block above,
				// so an exception raised here is not caught by it.
				temp_input_key[0,i] = (Keys)kc.ConvertFromString((string)_readBuffer[i*3 + 3]);
				// Stored as read, without checking it against the JOY_ keywords.
				temp_input_joy[0,i] = (string)_readBuffer[i*3 + 4];
			}
			//
			// 2ﾌﾟﾚｲﾔ
			//
			// 入力有効フラグ
			temp = (string)_readBuffer[76];
			// The 2P block repeats the 1P layout shifted by 75: tag at 75, enable at 76, triples
			// at 77..145, reverse flags at 146..149, for 150 entries in total.
			if(temp == "False") {
				temp_input_enable_2P = false;
			} else {
				temp_input_enable_2P = true;
			}
			// Same exact-match rule as for 1P: only "True" sets the flag.
			temp = (string)_readBuffer[146];
			if(temp == "True") {
				temp_L_stick_X_axis_reverse_enable[1] = true;
			} else {
				temp_L_stick_X_axis_reverse_enable[1] = false;
			}
			temp = (string)_readBuffer[147];
			if(temp == "True") {
				temp_L_stick_Y_axis_reverse_enable[1] = true;
			} else {
				temp_L_stick_Y_axis_reverse_enable[1] = false;
			}
			temp = (string)_readBuffer[148];
			if(temp == "True") {
				temp_R_stick_X_axis_reverse_enable[1] = true;
			} else {
				temp_R_stick_X_axis_reverse_enable[1] = false;
			}
			temp = (string)_readBuffer[149];
			if(temp == "True") {
				temp_R_stick_Y_axis_reverse_enable[1] = true;
			} else {
				temp_R_stick_Y_axis_reverse_enable[1] = false;
			}

			// 入力データ
			for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
				// Same triple layout plus 75: for i = 0 the indexes are 77, 78, 79; for i = 22
				// they are 143, 144, 145.
				temp_use_key_or_joy[1,i] = (string)_readBuffer[i*3 + 2 + 75];
				temp_input_key[1,i] = (Keys)kc.ConvertFromString((string)_readBuffer[i*3 + 3 + 75]);
				temp_input_joy[1,i] = (string)_readBuffer[i*3 + 4 + 75];
			}

			// Success; every entry except the player tags at 0 and 75 has been read.
			return 0;
		}


		// ﾃﾞﾌｫﾙﾄ設定作成
		private void make_default_config() {
			//
			//	ﾃﾞｰﾀ初期化
			//
			for(int i=0; i<2; i++) {
				// Resets both players, unlike the delete button, which touches only the selected
				// one.
				for(int j=0; j<KEYNUM_ALL_INPUTS_OF_CLACON; j++) {
					temp_use_key_or_joy[i,j] = KEYWORD_USE_NOUSE;	// NOUSEに設定
					// "None" parses to Keys.None, so each box shows None after a refresh.
					// temp_input_joy and the reverse flags are left as they were.
					temp_input_key[i,j] = (Keys)kc.ConvertFromString("None");
				}
			}

			//	有効無効ﾌﾗｸﾞもTrueに設定
			temp_input_enable_1P = true;
			// Both players start enabled, matching the loader's rule that anything but "False"
			// means enabled.
			temp_input_enable_2P = true;
		}

		// 入力ﾎﾞﾀﾝﾁｪｯﾄｶﾞｯﾁｬ機能
		private void OnElapsed_Timer_read_joypad_form(object sender, EventArgs e) {
			// ｼﾞｮｲﾊﾟｯﾄﾞ特定
			int joy_pad_num = -1;	// ｼﾞｮｲﾊﾟｯﾄﾞ有りならIDが代入される。
			// Scans every device id joyGetNumDevs reports and keeps the last one that answers
			// without error, so with several pads attached the highest working id wins.
			for(int ii = 0; ii < Tao.Platform.Windows.Winmm.joyGetNumDevs(); ii++) {
				// Each probe overwrites the shared joyinfo, which is why the state is read once
				// more below for the chosen id.
				if(Tao.Platform.Windows.Winmm.joyGetPos(ii, ref joyinfo) == Tao.Platform.Windows.Winmm.JOYERR_NOERROR) {
					joy_pad_num = ii;	// 接続ﾁｪｯｸｶﾞｯﾁｬ
				}
			}
			// No responding device: nothing is captured this tick, and the edge flags keep their
			// values.
			if(joy_pad_num < 0) {
				return;	// ｼﾞｮｲﾊﾟｯﾄﾞ無し
			}

			// ｼﾞｮｲﾊﾟｯﾄﾞ状態取得
			if(Tao.Platform.Windows.Winmm.joyGetPos(joy_pad_num, ref joyinfo) == Tao.Platform.Windows.Winmm.JOYERR_NOERROR) {
				// ﾎﾞﾀﾝ取得
				int joy_button_1 = joyinfo.wButtons & 0x0001;
				// Each mask isolates one bit of wButtons; the result is nonzero while pressed,
				// e.g. button 9 gives 0x0100 = 256 when held and 0 otherwise.
				int joy_button_2 = joyinfo.wButtons & 0x0002;
				int joy_button_3 = joyinfo.wButtons & 0x0004;
				int joy_button_4 = joyinfo.wButtons & 0x0008;
				int joy_button_5 = joyinfo.wButtons & 0x0010;
				int joy_button_6 = joyinfo.wButtons & 0x0020;
				int joy_button_7 = joyinfo.wButtons & 0x0040;
				int joy_button_8 = joyinfo.wButtons & 0x0080;
				int joy_button_9 = joyinfo.wButtons & 0x0100;
				int joy_button_10 = joyinfo.wButtons & 0x0200;
				int joy_button_11 = joyinfo.wButtons & 0x0400;
				int joy_button_12 = joyinfo.wButtons & 0x0800;
				int joy_button_13 = joyinfo.wButtons & 0x1000;
				int joy_button_14 = joyinfo.wButtons & 0x2000;
				int joy_button_15 = joyinfo.wButtons & 0x4000;
				int joy_button_16 = joyinfo.wButtons & 0x8000;
			
				// ボタン
				check_and_set_joy_button_input(joy_button_1, ref joy_button_pushed_last[0], KEYWORD_INPUT_JOY_BUTTON1);
				// Each call passes its own slot of joy_button_pushed_last by ref, so the helper
				// updates that edge flag in place.
				check_and_set_joy_button_input(joy_button_2, ref joy_button_pushed_last[1], KEYWORD_INPUT_JOY_BUTTON2);
				check_and_set_joy_button_input(joy_button_3, ref joy_button_pushed_last[2], KEYWORD_INPUT_JOY_BUTTON3);
				check_and_set_joy_button_input(joy_button_4, ref joy_button_pushed_last[3], KEYWORD_INPUT_JOY_BUTTON4);
				check_and_set_joy_button_input(joy_button_5, ref joy_button_pushed_last[4], KEYWORD_INPUT_JOY_BUTTON5);
				check_and_set_joy_button_input(joy_button_6, ref joy_button_pushed_last[5], KEYWORD_INPUT_JOY_BUTTON6);
				check_and_set_joy_button_input(joy_button_7, ref joy_button_pushed_last[6], KEYWORD_INPUT_JOY_BUTTON7);
				check_and_set_joy_button_input(joy_button_8, ref joy_button_pushed_last[7], KEYWORD_INPUT_JOY_BUTTON8);
				check_and_set_joy_button_input(joy_button_9, ref joy_button_pushed_last[8], KEYWORD_INPUT_JOY_BUTTON9);
				check_and_set_joy_button_input(joy_button_10, ref joy_button_pushed_last[9], KEYWORD_INPUT_JOY_BUTTON10);
				check_and_set_joy_button_input(joy_button_11, ref joy_button_pushed_last[10], KEYWORD_INPUT_JOY_BUTTON11);
				check_and_set_joy_button_input(joy_button_12, ref joy_button_pushed_last[11], KEYWORD_INPUT_JOY_BUTTON12);
				check_and_set_joy_button_input(joy_button_13, ref joy_button_pushed_last[12], KEYWORD_INPUT_JOY_BUTTON13);
				check_and_set_joy_button_input(joy_button_14, ref joy_button_pushed_last[13], KEYWORD_INPUT_JOY_BUTTON14);
				check_and_set_joy_button_input(joy_button_15, ref joy_button_pushed_last[14], KEYWORD_INPUT_JOY_BUTTON15);
				check_and_set_joy_button_input(joy_button_16, ref joy_button_pushed_last[15], KEYWORD_INPUT_JOY_BUTTON16);
				
				// ｽﾃｨｯｸ
				if(joyinfo.wXpos < JOY_STICK_TRESHOLD_MIN) {
					// Fires only on the tick the X position first drops below the threshold;
					// holding the stick there keeps the flag true and binds nothing more.
					if(joy_stick_x_min_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_X_MIN, KEYWORD_USE_JOY_STICK);
						joy_stick_x_min_entered_last = true;
					}
				} else {
					// Returning inside the threshold re-arms the MIN end, so the next push can
					// bind again.
					joy_stick_x_min_entered_last = false;
				}
				// The MAX end has its own flag, so swinging from one end straight to the other
				// fires both ends in turn.
				if(joyinfo.wXpos > JOY_STICK_TRESHOLD_MAX) {
					if(joy_stick_x_max_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_X_MAX, KEYWORD_USE_JOY_STICK);
						joy_stick_x_max_entered_last = true;
					}
				} else {
					joy_stick_x_max_entered_last = false;
				}

				// Y and Z use the same pattern as X, with one flag per end.
				if(joyinfo.wYpos < JOY_STICK_TRESHOLD_MIN) {
					if(joy_stick_y_min_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_Y_MIN, KEYWORD_USE_JOY_STICK);
						joy_stick_y_min_entered_last = true;
					}
				} else {
					joy_stick_y_min_entered_last = false;
				}
				if(joyinfo.wYpos > JOY_STICK_TRESHOLD_MAX) {
					if(joy_stick_y_max_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_Y_MAX, KEYWORD_USE_JOY_STICK);
						joy_stick_y_max_entered_last = true;
					}
				} else {
					joy_stick_y_max_entered_last = false;
				}

				if(joyinfo.wZpos < JOY_STICK_TRESHOLD_MIN) {
					if(joy_stick_z_min_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_Z_MIN, KEYWORD_USE_JOY_STICK);
						joy_stick_z_min_entered_last = true;
					}
				} else {
					joy_stick_z_min_entered_last = false;
				}
				if(joyinfo.wZpos > JOY_STICK_TRESHOLD_MAX) {
					if(joy_stick_z_max_entered_last==false) {
						set_joy_input_and_write_to_textbox(KEYWORD_INPUT_JOY_STICK_Z_MAX, KEYWORD_USE_JOY_STICK);
						joy_stick_z_max_entered_last = true;
					}
				} else {
					joy_stick_z_max_entered_last = false;
				}
			}
		}


		// ﾎﾞﾀﾝがON検出したら各種処理実行く～(^o^)/
		void check_and_set_joy_button_input(int temp_check_button, ref bool temp_button_pushed_last, string key_joy_input_button) {
			// Any nonzero masked value counts as pressed, whatever bit it came from.
			if(temp_check_button > 0) {
				if(temp_button_pushed_last==false) {
					set_joy_input_and_write_to_textbox(key_joy_input_button, KEYWORD_USE_JOY_BUTTON);
					temp_button_pushed_last = true;
				}
			} else {
				temp_button_pushed_last = false;
			}
		}


		// ｼﾞｮｲﾊﾟｯﾄﾞから入力ｻﾞ･ﾋﾞｯｸﾞｰ押すと上記
		// ﾌｫｰｶｽをｳﾗﾙ！
		void set_joy_input_and_write_to_textbox(string input_joy_bottun_or_stick, string select_button_or_stick) {
			// Returns 9999 when none of the 23 boxes has focus.
			int focus_num = get_textbox_num_current_focused();	// どのﾃｷｽﾄﾎﾞｯｸｽﾌｫｰｶｽされてるかな･･･な〜かな･･･な･･･(ﾉﾉﾉ｀･ﾚ･)ﾉ
			if(focus_num < KEYNUM_ALL_INPUTS_OF_CLACON) {	// ﾌｫｰｶｽされてねぇと(;ﾉ∧ﾉ) ?ｳﾜーﾝ･･･な〜ｧ!!･･･な･･･ｧ!!･･･(ﾉﾉﾉ｀･ﾚ･ ﾉﾉﾉ｀･ﾛ･)ﾉ
				// The mode is written along with the joy word, which switches the slot from key to
				// joystick; temp_input_key keeps its old value.
				temp_use_key_or_joy[comboBox_config_player.SelectedIndex, focus_num] = select_button_or_stick;   // button or stick?
				temp_input_joy[comboBox_config_player.SelectedIndex, focus_num] = input_joy_bottun_or_stick;
				write_to_target_textbox(focus_num, input_joy_bottun_or_stick);	// 押したﾎﾞﾀﾝをﾌｫｰｶｽされてるﾃｷｽﾄﾎﾞｯｸｽにｺﾋﾟｺﾋﾟ
				// Advances after writing, so the next press fills the next input in the cycle.
				set_focus_to_next_textbox(); // ﾌｫｰｶｽは次へ･･･な〜ﾝかｧ･･･な･･･(;･･)、(;･･)ﾉｼ
			}
		}

		// 現在ﾌｫｰｶｽされてるﾃｷｽﾄﾎﾞｯｸｽの番号を取得ｾｽ～
		int get_textbox_num_current_focused() {
			// Any value at or above KEYNUM_ALL_INPUTS_OF_CLACON works as the "none" result for the
			// caller's range test.
			int current_textbox_focused = 9999; // 9999は無効な数字

			// ﾌｫｰｶｽされてる場所を特定(ｷﾔ─━━━(ﾟ∀ﾟ)━━━ｧ!!)
			if(textBox_config_button_A.Focused == true) {
				return KEYNUM_BUTTON_A;
			} else if(textBox_config_button_B.Focused == true) {
				return KEYNUM_BUTTON_B;
			} else if(textBox_config_button_X.Focused == true) {
				return KEYNUM_BUTTON_X;
			} else if(textBox_config_button_Y.Focused == true) {
				return KEYNUM_BUTTON_Y;
			} else if(textBox_config_button_L.Focused == true) {
				return KEYNUM_BUTTON_L;
			} else if(textBox_config_button_R.Focused == true) {
				return KEYNUM_BUTTON_R;
			} else if(textBox_config_button_ZL.Focused == true) {
				return KEYNUM_BUTTON_ZL;
			} else if(textBox_config_button_ZR.Focused == true) {
				return KEYNUM_BUTTON_ZR;
			} else if(textBox_config_button_UP.Focused == true) {
				return KEYNUM_BUTTON_UP;
			} else if(textBox_config_button_LEFT.Focused == true) {
				return KEYNUM_BUTTON_LEFT;
			} else if(textBox_config_button_DOWN.Focused == true) {
				return KEYNUM_BUTTON_DOWN;
			} else if(textBox_config_button_RIGHT.Focused == true) {
				return KEYNUM_BUTTON_RIGHT;
			} else if(textBox_config_button_SELECT.Focused == true) {
				return KEYNUM_BUTTON_SELECT;
			} else if(textBox_config_button_HOME.Focused == true) {
				return KEYNUM_BUTTON_HOME;
			} else if(textBox_config_button_START.Focused == true) {
				return KEYNUM_BUTTON_START;
			} else if(textBox_config_stick_L_UP.Focused == true) {
				return KEYNUM_STICK_L_UP;
			} else if(textBox_config_stick_L_LEFT.Focused == true) {
				return KEYNUM_STICK_L_LEFT;
			} else if(textBox_config_stick_L_DOWN.Focused == true) {
				return KEYNUM_STICK_L_DOWN;
			} else if(textBox_config_stick_L_RIGHT.Focused == true) {
				return KEYNUM_STICK_L_RIGHT;
			} else if(textBox_config_stick_R_UP.Focused == true) {
				return KEYNUM_STICK_R_UP;
			} else if(textBox_config_stick_R_LEFT.Focused == true) {
				return KEYNUM_STICK_R_LEFT;
			} else if(textBox_config_stick_R_DOWN.Focused == true) {
				return KEYNUM_STICK_R_DOWN;
			} else if(textBox_config_stick_R_RIGHT.Focused == true) {
				return KEYNUM_STICK_R_RIGHT;
			}

			return current_textbox_focused;
		}


		// 次のﾃｷｽﾄﾎﾞｯｸｽにﾌｫｰｶｽをｾｯﾄ
		void set_focus_to_next_textbox() {
			// Each branch returns right after Focus(), which stops the chain of tests once focus
			// has moved.
			if(textBox_config_button_A.Focused == true) {
				textBox_config_button_B.Focus();
				return;
			}
			if(textBox_config_button_B.Focused == true) {
				textBox_config_button_X.Focus();
				return;
			} 
			if(textBox_config_button_X.Focused == true) {
				textBox_config_button_Y.Focus();
				return;
			}
			if(textBox_config_button_Y.Focused == true) {
				textBox_config_button_L.Focus();
				return;
			}
			if(textBox_config_button_L.Focused == true) {
				textBox_config_button_R.Focus();
				return;
			}
			if(textBox_config_button_R.Focused == true) {
				textBox_config_button_ZL.Focus();
				return;
			}
			if(textBox_config_button_ZL.Focused == true) {
				textBox_config_button_ZR.Focus();
				return;
			}
			if(textBox_config_button_ZR.Focused == true) {
				textBox_config_button_UP.Focus();
				return;
			}	

			if(textBox_config_button_UP.Focused == true) {
				textBox_config_button_LEFT.Focus();
				return;
			}
			if(textBox_config_button_LEFT.Focused == true) {
				textBox_config_button_DOWN.Focus();
				return;
			}
			if(textBox_config_button_DOWN.Focused == true) {
				textBox_config_button_RIGHT.Focus();
				return;
			}
			if(textBox_config_button_RIGHT.Focused == true) {
				textBox_config_button_SELECT.Focus();
				return;
			}
			if(textBox_config_button_SELECT.Focused == true) {
				textBox_config_button_HOME.Focus();
				return;
			}
			if(textBox_config_button_HOME.Focused == true) {
				textBox_config_button_START.Focus();
				return;
			}
			if(textBox_config_button_START.Focused == true) {
				textBox_config_stick_L_UP.Focus();
				return;
			}
			if(textBox_config_stick_L_UP.Focused == true) {
				textBox_config_stick_L_LEFT.Focus();
				return;
			}
			if(textBox_config_stick_L_LEFT.Focused == true) {
				textBox_config_stick_L_DOWN.Focus();
				return;
			}
			if(textBox_config_stick_L_DOWN.Focused == true) {
				textBox_config_stick_L_RIGHT.Focus();
				return;
			}
			if(textBox_config_stick_L_RIGHT.Focused == true) {
				textBox_config_stick_R_UP.Focus();
				return;
			}
			if(textBox_config_stick_R_UP.Focused == true) {
				textBox_config_stick_R_LEFT.Focus();
				return;
			}
			if(textBox_config_stick_R_LEFT.Focused == true) {
				textBox_config_stick_R_DOWN.Focus();
				return;
			}
			if(textBox_config_stick_R_DOWN.Focused == true) {
				textBox_config_stick_R_RIGHT.Focus();
				return;
			}
			// Right-stick Right wraps to A, closing the cycle.
			if(textBox_config_stick_R_RIGHT.Focused == true) {
				textBox_config_button_A.Focus();
				return;
			}
			// Reached only when none of the 23 boxes has focus; the message stays until something
			// else rewrites the label.
			label_config_error_text.Text = "テキストボックスフォーカス巡回エラー";
		}



		// ｷｰ入力関連
		private void textBox_config_button_A_KeyDown(object sender, KeyEventArgs e) {
			// Every key handler follows this pattern for its own slot: mark it as a key binding,
			// store the key code for the selected player, show its KeysConverter name and advance.
			// temp_input_joy is left as it was, and the box is ReadOnly, so the key does not edit
			// the text itself.
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_A] = KEYWORD_USE_KEY;   // button or stick?
			// e.KeyCode carries no modifier flags, so Shift+A binds as A.
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_A] = e.KeyCode;
			textBox_config_button_A.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_B_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_B] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_B] = e.KeyCode;
			textBox_config_button_B.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_X_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_X] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_X] = e.KeyCode;
			textBox_config_button_X.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_Y_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_Y] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_Y] = e.KeyCode;
			textBox_config_button_Y.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_L_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_L] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_L] = e.KeyCode;
			textBox_config_button_L.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_R_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_R] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_R] = e.KeyCode;
			textBox_config_button_R.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_ZL_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_ZL] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_ZL] = e.KeyCode;
			textBox_config_button_ZL.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_ZR_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_ZR] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_ZR] = e.KeyCode;
			textBox_config_button_ZR.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_UP_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_UP] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_UP] = e.KeyCode;
			textBox_config_button_UP.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_LEFT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_LEFT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_LEFT] = e.KeyCode;
			textBox_config_button_LEFT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_DOWN_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_DOWN] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_DOWN] = e.KeyCode;
			textBox_config_button_DOWN.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_RIGHT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_RIGHT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_RIGHT] = e.KeyCode;
			textBox_config_button_RIGHT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_SELECT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_SELECT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_SELECT] = e.KeyCode;
			textBox_config_button_SELECT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_HOME_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_HOME] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_HOME] = e.KeyCode;
			textBox_config_button_HOME.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_button_START_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_START] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_BUTTON_START] = e.KeyCode;
			textBox_config_button_START.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_L_UP_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_UP] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_UP] = e.KeyCode;
			textBox_config_stick_L_UP.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_L_LEFT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_LEFT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_LEFT] = e.KeyCode;
			textBox_config_stick_L_LEFT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_L_DOWN_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_DOWN] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_DOWN] = e.KeyCode;
			textBox_config_stick_L_DOWN.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_L_RIGHT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_RIGHT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_L_RIGHT] = e.KeyCode;
			textBox_config_stick_L_RIGHT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_R_UP_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_UP] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_UP] = e.KeyCode;
			textBox_config_stick_R_UP.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_R_LEFT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_LEFT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_LEFT] = e.KeyCode;
			textBox_config_stick_R_LEFT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_R_DOWN_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_DOWN] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_DOWN] = e.KeyCode;
			textBox_config_stick_R_DOWN.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}
		private void textBox_config_stick_R_RIGHT_KeyDown(object sender, KeyEventArgs e) {
			temp_use_key_or_joy[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_RIGHT] = KEYWORD_USE_KEY;   // button or stick?
			temp_input_key[comboBox_config_player.SelectedIndex, KEYNUM_STICK_R_RIGHT] = e.KeyCode;
			textBox_config_stick_R_RIGHT.Text = kc.ConvertToString(e.KeyCode);
			set_focus_to_next_textbox();
		}


		// ﾃｷｽﾄﾎﾞｯｸｽにﾌｫｰｶｽがきたら色をつける
		private void textBox_config_button_A_Enter(object sender, EventArgs e) {
			// Green marks the box that will receive the next key or joystick input; each Enter
			// handler does the same for its own box.
			textBox_config_button_A.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_B_Enter(object sender, EventArgs e) {
			textBox_config_button_B.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_X_Enter(object sender, EventArgs e) {
			textBox_config_button_X.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_Y_Enter(object sender, EventArgs e) {
			textBox_config_button_Y.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_L_Enter(object sender, EventArgs e) {
			textBox_config_button_L.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_R_Enter(object sender, EventArgs e) {
			textBox_config_button_R.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_ZL_Enter(object sender, EventArgs e) {
			textBox_config_button_ZL.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_ZR_Enter(object sender, EventArgs e) {
			textBox_config_button_ZR.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_UP_Enter(object sender, EventArgs e) {
			textBox_config_button_UP.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_LEFT_Enter(object sender, EventArgs e) {
			textBox_config_button_LEFT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_DOWN_Enter(object sender, EventArgs e) {
			textBox_config_button_DOWN.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_RIGHT_Enter(object sender, EventArgs e) {
			textBox_config_button_RIGHT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_SELECT_Enter(object sender, EventArgs e) {
			textBox_config_button_SELECT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_HOME_Enter(object sender, EventArgs e) {
			textBox_config_button_HOME.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_button_START_Enter(object sender, EventArgs e) {
			textBox_config_button_START.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_L_UP_Enter(object sender, EventArgs e) {
			textBox_config_stick_L_UP.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_L_LEFT_Enter(object sender, EventArgs e) {
			textBox_config_stick_L_LEFT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_L_DOWN_Enter(object sender, EventArgs e) {
			textBox_config_stick_L_DOWN.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_L_RIGHT_Enter(object sender, EventArgs e) {
			textBox_config_stick_L_RIGHT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_R_UP_Enter(object sender, EventArgs e) {
			textBox_config_stick_R_UP.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_R_LEFT_Enter(object sender, EventArgs e) {
			textBox_config_stick_R_LEFT.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_R_DOWN_Enter(object sender, EventArgs e) {
			textBox_config_stick_R_DOWN.BackColor = System.Drawing.Color.LightGreen;
		}
		private void textBox_config_stick_R_RIGHT_Enter(object sender, EventArgs e) {
			textBox_config_stick_R_RIGHT.BackColor = System.Drawing.Color.LightGreen;
		}


		// ﾃｷｽﾄﾎﾞｯｸｽからﾌｫｰｶｽがﾅｩ荒れるっ!!!!!!!!!!!!!(ﾉ∀`)
		private void textBox_config_button_A_Leave(object sender, EventArgs e) {
			// Restores the white set in Form_config_Load; with the Enter handlers this keeps only
			// the focused box green.
			textBox_config_button_A.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_B_Leave(object sender, EventArgs e) {
			textBox_config_button_B.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_X_Leave(object sender, EventArgs e) {
			textBox_config_button_X.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_Y_Leave(object sender, EventArgs e) {
			textBox_config_button_Y.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_L_Leave(object sender, EventArgs e) {
			textBox_config_button_L.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_R_Leave(object sender, EventArgs e) {
			textBox_config_button_R.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_ZL_Leave(object sender, EventArgs e) {
			textBox_config_button_ZL.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_ZR_Leave(object sender, EventArgs e) {
			textBox_config_button_ZR.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_UP_Leave(object sender, EventArgs e) {
			textBox_config_button_UP.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_LEFT_Leave(object sender, EventArgs e) {
			textBox_config_button_LEFT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_DOWN_Leave(object sender, EventArgs e) {
			textBox_config_button_DOWN.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_RIGHT_Leave(object sender, EventArgs e) {
			textBox_config_button_RIGHT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_SELECT_Leave(object sender, EventArgs e) {
			textBox_config_button_SELECT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_HOME_Leave(object sender, EventArgs e) {
			textBox_config_button_HOME.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_button_START_Leave(object sender, EventArgs e) {
			textBox_config_button_START.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_L_UP_Leave(object sender, EventArgs e) {
			textBox_config_stick_L_UP.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_L_LEFT_Leave(object sender, EventArgs e) {
			textBox_config_stick_L_LEFT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_L_DOWN_Leave(object sender, EventArgs e) {
			textBox_config_stick_L_DOWN.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_L_RIGHT_Leave(object sender, EventArgs e) {
			textBox_config_stick_L_RIGHT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_R_UP_Leave(object sender, EventArgs e) {
			textBox_config_stick_R_UP.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_R_LEFT_Leave(object sender, EventArgs e) {
			textBox_config_stick_R_LEFT.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_R_DOWN_Leave(object sender, EventArgs e) {
			textBox_config_stick_R_DOWN.BackColor = System.Drawing.Color.White;
		}
		private void textBox_config_stick_R_RIGHT_Leave(object sender, EventArgs e) {
			textBox_config_stick_R_RIGHT.BackColor = System.Drawing.Color.White;
		}


		// ﾌﾟﾚｲﾔﾁｪﾝｼﾞ
		private void comboBox_config_player_SelectedIndexChanged(object sender, EventArgs e) {
			// Only re-renders: both players' data stays in the arrays, so switching back and forth
			// loses nothing.
			reflesh_textboxes();
		}

		/// <summary>
		/// Copies the selected player's data into the 23 boxes and the five check boxes. Setting a
		/// check box can raise its CheckedChanged handler, which writes the same value back into
		/// the array for the same player, so the round trip leaves the data unchanged.
		/// </summary>
		void reflesh_textboxes() {
			for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
				// Joystick modes show the joy word; every other mode, including NOUSE and a slot
				// still null, shows the key name, so an unbound slot reads None.
				if(temp_use_key_or_joy[comboBox_config_player.SelectedIndex, i] == KEYWORD_USE_JOY_BUTTON) {
					write_to_target_textbox(i, temp_input_joy[comboBox_config_player.SelectedIndex,i]);
				} else if(temp_use_key_or_joy[comboBox_config_player.SelectedIndex, i] == KEYWORD_USE_JOY_STICK) {
					write_to_target_textbox(i, temp_input_joy[comboBox_config_player.SelectedIndex,i]);
				} else {
					write_to_target_textbox(i, kc.ConvertToString(temp_input_key[comboBox_config_player.SelectedIndex, i]));
				}
			}

			// ﾁｪｯｸﾎﾞｯｸｽにも反映させとこ☆(ﾟ∀ﾟﾉｼ))ﾔｯﾎｰｲ
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				// The single enable check box shows whichever player is selected.
				if(temp_input_enable_1P == true){
					checkBox_config_enable.Checked = true;
				} else {
					checkBox_config_enable.Checked = false;
				}
			} else {
				if(temp_input_enable_2P == true){
					checkBox_config_enable.Checked = true;
				} else {
					checkBox_config_enable.Checked = false;
				}
			}

			// ﾘﾊﾞｰｽ設定
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				// Reverse flags use index 0 for 1P and 1 for 2P, the same as the combo index.
				if(temp_L_stick_X_axis_reverse_enable[0] == true) {
					checkBox_L_stick_reverse_X.Checked = true;
				} else {
					checkBox_L_stick_reverse_X.Checked = false;
				}
				if(temp_L_stick_Y_axis_reverse_enable[0] == true) {
					checkBox_L_stick_reverse_Y.Checked = true;
				} else {
					checkBox_L_stick_reverse_Y.Checked = false;
				}
				if(temp_R_stick_X_axis_reverse_enable[0] == true) {
					checkBox_R_stick_reverse_X.Checked = true;
				} else {
					checkBox_R_stick_reverse_X.Checked = false;
				}
				if(temp_R_stick_Y_axis_reverse_enable[0] == true) {
					checkBox_R_stick_reverse_Y.Checked = true;
				} else {
					checkBox_R_stick_reverse_Y.Checked = false;
				}
			} else {
				if(temp_L_stick_X_axis_reverse_enable[1] == true) {
					checkBox_L_stick_reverse_X.Checked = true;
				} else {
					checkBox_L_stick_reverse_X.Checked = false;
				}
				if(temp_L_stick_Y_axis_reverse_enable[1] == true) {
					checkBox_L_stick_reverse_Y.Checked = true;
				} else {
					checkBox_L_stick_reverse_Y.Checked = false;
				}
				if(temp_R_stick_X_axis_reverse_enable[1] == true) {
					checkBox_R_stick_reverse_X.Checked = true;
				} else {
					checkBox_R_stick_reverse_X.Checked = false;
				}
				if(temp_R_stick_Y_axis_reverse_enable[1] == true) {
					checkBox_R_stick_reverse_Y.Checked = true;
				} else {
					checkBox_R_stick_reverse_Y.Checked = false;
				}
			}
		}



		// OKﾎﾞﾀﾝｸﾘｯｸ
		private void button_config_OK_Click(object sender, EventArgs e) {
			// 設定ﾌｧｲﾙ作成
			using (StreamWriter sw = new StreamWriter(config_filename, false, Encoding.GetEncoding("shift_jis"))) {
				//
				// 1ﾌﾟﾚｲﾔｰ
				//
				sw.WriteLine("1P");

				// ﾌﾟﾚｲﾔｰ1の有効無効
				sw.WriteLine(temp_input_enable_1P.ToString());

				// 各記号のｷｰとﾎﾞﾀﾝ
				for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
					// Each input is written as the three entries the loader reads: mode, key name,
					// joy word. A joystick binding still writes its key name, and a key binding
					// its joy word.
					sw.WriteLine(temp_use_key_or_joy[0, i]);	// ｷｰ入力 or ｼﾞｮｲﾊﾟｯﾄﾞﾎﾞﾀﾝ入力
					// Keys.None becomes "None", which the loader converts back.
					sw.WriteLine(kc.ConvertToString(temp_input_key[0, i]));	// どのｷｰかな
					// A slot never given a joy word writes an empty line here, which keeps the
					// 150-entry count intact.
					sw.WriteLine(temp_input_joy[0, i]);	// どのﾎﾞﾀﾝかな
				}

				// ﾘﾊﾞｰｽﾌﾗｻﾞ
				sw.WriteLine(temp_L_stick_X_axis_reverse_enable[0].ToString());
				// These four reverse entries close the 1P block at 71..74; reordering them would
				// swap axes on the next load.
				sw.WriteLine(temp_L_stick_Y_axis_reverse_enable[0].ToString());
				sw.WriteLine(temp_R_stick_X_axis_reverse_enable[0].ToString());
				sw.WriteLine(temp_R_stick_Y_axis_reverse_enable[0].ToString());

				//
				// 2ﾌﾟﾚｲﾔｰ
				//
				sw.WriteLine("2P");

				// ﾌﾟﾚｲﾔｰ2の有効無効
				sw.WriteLine(temp_input_enable_2P.ToString());

				// 各記号のｷｰとﾎﾞﾀﾝ
				for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
					// The 2P block starts at index 75 with the tag written above, matching the
					// loader's +75 offset.
					sw.WriteLine(temp_use_key_or_joy[1, i]);	// ｷｰ入力 or ｼﾞｮｲﾊﾟｯﾄﾞﾎﾞﾀﾝ入力
					sw.WriteLine(kc.ConvertToString(temp_input_key[1, i]));	// どのｷｰかな
					sw.WriteLine(temp_input_joy[1, i]);	// どのﾎﾞﾀﾝかな
				}

				// ﾘﾊﾞｰｽﾌﾗｻﾞ
				sw.WriteLine(temp_L_stick_X_axis_reverse_enable[1].ToString());
				// The last four entries, 146..149; the file now has the 150 entries the loader
				// requires.
				sw.WriteLine(temp_L_stick_Y_axis_reverse_enable[1].ToString());
				sw.WriteLine(temp_R_stick_X_axis_reverse_enable[1].ToString());
				sw.WriteLine(temp_R_stick_Y_axis_reverse_enable[1].ToString());
		    }
			// Closes only after the using block has flushed and closed the file.
			this.Close(); // ﾌｫｰﾑ強制終了
		}

		// ｷｬﾝｾﾙﾎﾞﾀﾝｸﾘｯｸ
		private void button_config_cancel_Click(object sender, EventArgs e) {
			// Closes without writing, so every edit since the form opened is dropped and the file
			// stays as it was.
			this.Close(); // ﾌｫｰﾑ強制終了
		}

		// 削除ﾎﾞﾀﾝｸﾘｯｸ
		private void button_config_delete_Click(object sender, EventArgs e) {
			// Clears only the selected player, including its four reverse flags; the other player
			// is untouched.
			for(int i=0; i<KEYNUM_ALL_INPUTS_OF_CLACON; i++) {
				temp_use_key_or_joy[comboBox_config_player.SelectedIndex, i] = KEYWORD_USE_NOUSE;
				temp_input_key[comboBox_config_player.SelectedIndex, i] = (Keys)kc.ConvertFromString("None");
				// Unlike make_default_config, this writes JOY_NONE into the joy slots, so a save
				// after delete writes that word rather than an empty line.
				temp_input_joy[comboBox_config_player.SelectedIndex, i] = KEYWORD_INPUT_JOY_NONE;
				temp_L_stick_X_axis_reverse_enable[comboBox_config_player.SelectedIndex] = false;
				temp_L_stick_Y_axis_reverse_enable[comboBox_config_player.SelectedIndex] = false;
				temp_R_stick_X_axis_reverse_enable[comboBox_config_player.SelectedIndex] = false;
				temp_R_stick_Y_axis_reverse_enable[comboBox_config_player.SelectedIndex] = false;
			}
			// The refresh shows None in every box and clears the reverse check boxes.
			reflesh_textboxes();
		}


		// 指定番号ﾃｷｽﾄﾎﾞｯｸｽに文字列ｺﾋﾟｰ
		void write_to_target_textbox(int target_textbox_num, string write_string) {
			// Switch on the KEYNUM constants, so each index reaches exactly one box.
			switch(target_textbox_num) {
				case KEYNUM_BUTTON_A:
					textBox_config_button_A.Text = write_string;
					return;
				case KEYNUM_BUTTON_B:
					textBox_config_button_B.Text = write_string;
					return;
				case KEYNUM_BUTTON_X:
					textBox_config_button_X.Text = write_string;
					return;
				case KEYNUM_BUTTON_Y:
					textBox_config_button_Y.Text = write_string;
					return;
				case KEYNUM_BUTTON_L:
					textBox_config_button_L.Text = write_string;
					return;
				case KEYNUM_BUTTON_R:
					textBox_config_button_R.Text = write_string;
					return;
				case KEYNUM_BUTTON_ZL:
					textBox_config_button_ZL.Text = write_string;
					return;
				case KEYNUM_BUTTON_ZR:
					textBox_config_button_ZR.Text = write_string;
					return;
				case KEYNUM_BUTTON_UP:
					textBox_config_button_UP.Text = write_string;
					return;
				case KEYNUM_BUTTON_LEFT:
					textBox_config_button_LEFT.Text = write_string;
					return;
				case KEYNUM_BUTTON_DOWN:
					textBox_config_button_DOWN.Text = write_string;
					return;
				case KEYNUM_BUTTON_RIGHT:
					textBox_config_button_RIGHT.Text = write_string;
					return;
				case KEYNUM_BUTTON_SELECT:
					textBox_config_button_SELECT.Text = write_string;
					return;
				case KEYNUM_BUTTON_HOME:
					textBox_config_button_HOME.Text = write_string;
					return;
				case KEYNUM_BUTTON_START:
					textBox_config_button_START.Text = write_string;
					return;
				case KEYNUM_STICK_L_UP:
					textBox_config_stick_L_UP.Text = write_string;
					return;
				case KEYNUM_STICK_L_LEFT:
					textBox_config_stick_L_LEFT.Text = write_string;
					return;
				case KEYNUM_STICK_L_DOWN:
					textBox_config_stick_L_DOWN.Text = write_string;
					return;
				case KEYNUM_STICK_L_RIGHT:
					textBox_config_stick_L_RIGHT.Text = write_string;
					return;
				case KEYNUM_STICK_R_UP:
					textBox_config_stick_R_UP.Text = write_string;
					return;
				case KEYNUM_STICK_R_LEFT:
					textBox_config_stick_R_LEFT.Text = write_string;
					return;
				case KEYNUM_STICK_R_DOWN:
					textBox_config_stick_R_DOWN.Text = write_string;
					return;
				case KEYNUM_STICK_R_RIGHT:
					textBox_config_stick_R_RIGHT.Text = write_string;
					return;
				default:
					// Any index outside 0..22 leaves all boxes unchanged and reports an error in
					// the status label.
					label_config_error_text.Text = "テキストボックス表示対象番号指定エラー";
					return;
			}
		}


		// ﾌﾟﾚｲﾔｰの有効無効ﾁｪｯｸﾎﾞｯｸｽ反転ｾｯﾄ
		private void checkBox_config_enable_CheckedChanged(object sender, EventArgs e) {
			// Stores the check box into whichever player is selected; reflesh_textboxes can also
			// raise this when it sets the box after a player switch.
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				if(checkBox_config_enable.Checked == true) {
					temp_input_enable_1P = true;
				} else {
					temp_input_enable_1P = false;
				}
			} else {
				if(checkBox_config_enable.Checked == true) {
					temp_input_enable_2P = true;
				} else {
					temp_input_enable_2P = false;
				}
			}
		}


		// 左ｽﾃｨｯｸY軸反転ﾁｪｯｸﾎﾞｯｸｽ反転ｾｯﾄ
		private void checkBox_L_stick_reverse_Y_CheckedChanged(object sender, EventArgs e) {
			// Any combo index other than COMBOBOX_PLAYERSELECT_1 maps to player index 1.
			int target_player;
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				target_player = 0;
			} else {
				target_player = 1;
			}
			temp_L_stick_Y_axis_reverse_enable[target_player] = checkBox_L_stick_reverse_Y.Checked;
		}

		// 左ｽﾃｨｯｸX軸反転ﾁｪｯｸﾎﾞｯｸｽ反転ｾｯﾄ
		private void checkBox_L_stick_reverse_X_CheckedChanged(object sender, EventArgs e) {
			int target_player;
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				target_player = 0;
			} else {
				target_player = 1;
			}
			// Same mapping as the Y handler above, for the left-stick X flag.
			temp_L_stick_X_axis_reverse_enable[target_player] = checkBox_L_stick_reverse_X.Checked;
		}

		// 右ｽﾃｨｯｸY軸反転ﾁｪｯｸﾎﾞｯｸｽ反転ｾｯﾄ
		private void checkBox_R_stick_reverse_Y_CheckedChanged(object sender, EventArgs e) {
			int target_player;
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				target_player = 0;
			} else {
				target_player = 1;
			}
			// Same mapping again, for the right-stick Y flag.
			temp_R_stick_Y_axis_reverse_enable[target_player] = checkBox_R_stick_reverse_Y.Checked;
		}

		// 右ｽﾃｨｯｸX軸反転ﾁｪｯｸﾎﾞｯｸｽ反転ｾｯﾄ
		private void checkBox_R_stick_reverse_X_CheckedChanged(object sender, EventArgs e) {
			int target_player;
			if(comboBox_config_player.SelectedIndex == COMBOBOX_PLAYERSELECT_1) {
				target_player = 0;
			} else {
				target_player = 1;
			}
			// Same mapping again, for the right-stick X flag.
			temp_R_stick_X_axis_reverse_enable[target_player] = checkBox_R_stick_reverse_X.Checked;
		}


		/// <summary>
		/// Besides the designer container, the poll timer is disposed here, which stops its ticks
		/// once the form is torn down.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			// The timer is a field and was never added to components, so it needs its own Dispose
			// call.
			if(disposing) {
				timer_read_joypad_form.Dispose();	// ﾀｲﾏｰ停止
			}
			// Base disposal releases the form's controls after the timer is gone.
			base.Dispose(disposing);
		}

		#region Windows ﾌｫｰﾑ ﾃﾞｻﾞｲﾅで生成されたｺｰﾄﾞ

		/// <summary>
		/// ﾃﾞｻﾞｲﾅ ｻﾎﾟｰﾄに必要なﾒｿｯﾄﾞです。このﾒｿｯﾄﾞの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.button_config_OK = new System.Windows.Forms.Button();
			this.button_config_cancel = new System.Windows.Forms.Button();
			this.comboBox_config_player = new System.Windows.Forms.ComboBox();
			this.textBox_config_button_A = new System.Windows.Forms.TextBox();
			this.textBox_config_button_B = new System.Windows.Forms.TextBox();
			this.label_config_button_A = new System.Windows.Forms.Label();
			this.label_config_button_B = new System.Windows.Forms.Label();
			this.label_config_button_X = new System.Windows.Forms.Label();
			this.label_config_button_Y = new System.Windows.Forms.Label();
			this.label_config_button_UP = new System.Windows.Forms.Label();
			this.label_config_button_LEFT = new System.Windows.Forms.Label();
			this.label_config_button_DOWN = new System.Windows.Forms.Label();
			this.label_config_button_RIGHT = new System.Windows.Forms.Label();
			this.label_config_button_L = new System.Windows.Forms.Label();
			this.label_config_button_R = new System.Windows.Forms.Label();
			this.label_config_button_ZL = new System.Windows.Forms.Label();
			this.label_config_button_ZR = new System.Windows.Forms.Label();
			this.groupBox_config_bottun = new System.Windows.Forms.GroupBox();
			this.textBox_config_button_HOME = new System.Windows.Forms.TextBox();
			this.textBox_config_button_SELECT = new System.Windows.Forms.TextBox();
			this.textBox_config_button_RIGHT = new System.Windows.Forms.TextBox();
			this.textBox_config_button_DOWN = new System.Windows.Forms.TextBox();
			this.textBox_config_button_LEFT = new System.Windows.Forms.TextBox();
			this.textBox_config_button_UP = new System.Windows.Forms.TextBox();
			this.textBox_config_button_START = new System.Windows.Forms.TextBox();
			this.textBox_config_button_ZL = new System.Windows.Forms.TextBox();
			this.textBox_config_button_ZR = new System.Windows.Forms.TextBox();
			this.textBox_config_button_R = new System.Windows.Forms.TextBox();
			this.textBox_config_button_L = new System.Windows.Forms.TextBox();
			this.textBox_config_button_Y = new System.Windows.Forms.TextBox();
			this.textBox_config_button_X = new System.Windows.Forms.TextBox();
			this.label_config_button_START = new System.Windows.Forms.Label();
			this.label_config_button_HOME = new System.Windows.Forms.Label();
			this.label_config_button_SELECT = new System.Windows.Forms.Label();
			this.groupBox_config_stick = new System.Windows.Forms.GroupBox();
			this.textBox_config_stick_R_LEFT = new System.Windows.Forms.TextBox();
			this.label_config_stick_R_RIGHT = new System.Windows.Forms.Label();
			this.textBox_config_stick_R_RIGHT = new System.Windows.Forms.TextBox();
			this.label_config_stick_R_DOWN = new System.Windows.Forms.Label();
			this.textBox_config_stick_R_UP = new System.Windows.Forms.TextBox();
			this.textBox_config_stick_R_DOWN = new System.Windows.Forms.TextBox();
			this.textBox_config_stick_L_RIGHT = new System.Windows.Forms.TextBox();
			this.textBox_config_stick_L_DOWN = new System.Windows.Forms.TextBox();
			this.textBox_config_stick_L_LEFT = new System.Windows.Forms.TextBox();
			this.textBox_config_stick_L_UP = new System.Windows.Forms.TextBox();
			this.label_config_stick_R_LEFT = new System.Windows.Forms.Label();
			this.label_config_stick_R_UP = new System.Windows.Forms.Label();
			this.label_config_stick_L_RIGHT = new System.Windows.Forms.Label();
			this.label_config_stick_L_DOWN = new System.Windows.Forms.Label();
			this.label_config_stick_L_LEFT = new System.Windows.Forms.Label();
			this.label_config_stick_L_UP = new System.Windows.Forms.Label();
			this.checkBox_config_enable = new System.Windows.Forms.CheckBox();
			this.button_config_delete = new System.Windows.Forms.Button();
			this.label_config_error_text = new System.Windows.Forms.Label();
			this.checkBox_L_stick_reverse_Y = new System.Windows.Forms.CheckBox();
			this.checkBox_L_stick_reverse_X = new System.Windows.Forms.CheckBox();
			this.checkBox_R_stick_reverse_Y = new System.Windows.Forms.CheckBox();
			this.checkBox_R_stick_reverse_X = new System.Windows.Forms.CheckBox();
			this.groupBox_config_bottun.SuspendLayout();
			this.groupBox_config_stick.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_config_OK
			// 
			this.button_config_OK.Location = new System.Drawing.Point(247, 321);
			this.button_config_OK.Name = "button_config_OK";
			this.button_config_OK.Size = new System.Drawing.Size(75, 23);
			this.button_config_OK.TabIndex = 0;
			this.button_config_OK.Text = "設定";
			this.button_config_OK.UseVisualStyleBackColor = true;
			this.button_config_OK.Click += new System.EventHandler(this.button_config_OK_Click);
			// 
			// button_config_cancel
			// 
			this.button_config_cancel.Location = new System.Drawing.Point(349, 321);
			this.button_config_cancel.Name = "button_config_cancel";
			this.button_config_cancel.Size = new System.Drawing.Size(75, 23);
			this.button_config_cancel.TabIndex = 1;
			this.button_config_cancel.Text = "キャンセル";
			this.button_config_cancel.UseVisualStyleBackColor = true;
			this.button_config_cancel.Click += new System.EventHandler(this.button_config_cancel_Click);
			// 
			// comboBox_config_player
			// 
			this.comboBox_config_player.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_config_player.FormattingEnabled = true;
			this.comboBox_config_player.Items.AddRange(new object[] {
            "１プレイヤー",
            "２プレイヤー"});
			this.comboBox_config_player.Location = new System.Drawing.Point(12, 21);
			this.comboBox_config_player.Name = "comboBox_config_player";
			this.comboBox_config_player.Size = new System.Drawing.Size(121, 20);
			this.comboBox_config_player.TabIndex = 2;
			this.comboBox_config_player.SelectedIndexChanged += new System.EventHandler(this.comboBox_config_player_SelectedIndexChanged);
			// 
			// textBox_config_button_A
			// 
			this.textBox_config_button_A.Location = new System.Drawing.Point(40, 25);
			this.textBox_config_button_A.Name = "textBox_config_button_A";
			this.textBox_config_button_A.ReadOnly = true;
			this.textBox_config_button_A.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_A.TabIndex = 3;
			this.textBox_config_button_A.Enter += new System.EventHandler(this.textBox_config_button_A_Enter);
			this.textBox_config_button_A.Leave += new System.EventHandler(this.textBox_config_button_A_Leave);
			this.textBox_config_button_A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_A_KeyDown);
			// 
			// textBox_config_button_B
			// 
			this.textBox_config_button_B.Location = new System.Drawing.Point(40, 50);
			this.textBox_config_button_B.Name = "textBox_config_button_B";
			this.textBox_config_button_B.ReadOnly = true;
			this.textBox_config_button_B.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_B.TabIndex = 4;
			this.textBox_config_button_B.Enter += new System.EventHandler(this.textBox_config_button_B_Enter);
			this.textBox_config_button_B.Leave += new System.EventHandler(this.textBox_config_button_B_Leave);
			this.textBox_config_button_B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_B_KeyDown);
			// 
			// label_config_button_A
			// 
			this.label_config_button_A.AutoSize = true;
			this.label_config_button_A.Location = new System.Drawing.Point(20, 30);
			this.label_config_button_A.Name = "label_config_button_A";
			this.label_config_button_A.Size = new System.Drawing.Size(13, 12);
			this.label_config_button_A.TabIndex = 5;
			this.label_config_button_A.Text = "A";
			// 
			// label_config_button_B
			// 
			this.label_config_button_B.AutoSize = true;
			this.label_config_button_B.Location = new System.Drawing.Point(20, 55);
			this.label_config_button_B.Name = "label_config_button_B";
			this.label_config_button_B.Size = new System.Drawing.Size(13, 12);
			this.label_config_button_B.TabIndex = 6;
			this.label_config_button_B.Text = "B";
			// 
			// label_config_button_X
			// 
			this.label_config_button_X.AutoSize = true;
			this.label_config_button_X.Location = new System.Drawing.Point(20, 80);
			this.label_config_button_X.Name = "label_config_button_X";
			this.label_config_button_X.Size = new System.Drawing.Size(12, 12);
			this.label_config_button_X.TabIndex = 7;
			this.label_config_button_X.Text = "X";
			// 
			// label_config_button_Y
			// 
			this.label_config_button_Y.AutoSize = true;
			this.label_config_button_Y.Location = new System.Drawing.Point(20, 105);
			this.label_config_button_Y.Name = "label_config_button_Y";
			this.label_config_button_Y.Size = new System.Drawing.Size(18, 12);
			this.label_config_button_Y.TabIndex = 8;
			this.label_config_button_Y.Text = "Y：";
			// 
			// label_config_button_UP
			// 
			this.label_config_button_UP.AutoSize = true;
			this.label_config_button_UP.Location = new System.Drawing.Point(165, 30);
			this.label_config_button_UP.Name = "label_config_button_UP";
			this.label_config_button_UP.Size = new System.Drawing.Size(25, 12);
			this.label_config_button_UP.TabIndex = 9;
			this.label_config_button_UP.Text = "Up：";
			// 
			// label_config_button_LEFT
			// 
			this.label_config_button_LEFT.AutoSize = true;
			this.label_config_button_LEFT.Location = new System.Drawing.Point(165, 55);
			this.label_config_button_LEFT.Name = "label_config_button_LEFT";
			this.label_config_button_LEFT.Size = new System.Drawing.Size(31, 12);
			this.label_config_button_LEFT.TabIndex = 10;
			this.label_config_button_LEFT.Text = "Left：";
			// 
			// label_config_button_DOWN
			// 
			this.label_config_button_DOWN.AutoSize = true;
			this.label_config_button_DOWN.Location = new System.Drawing.Point(165, 80);
			this.label_config_button_DOWN.Name = "label_config_button_DOWN";
			this.label_config_button_DOWN.Size = new System.Drawing.Size(39, 12);
			this.label_config_button_DOWN.TabIndex = 11;
			this.label_config_button_DOWN.Text = "Down：";
			// 
			// label_config_button_RIGHT
			// 
			this.label_config_button_RIGHT.AutoSize = true;
			this.label_config_button_RIGHT.Location = new System.Drawing.Point(165, 105);
			this.label_config_button_RIGHT.Name = "label_config_button_RIGHT";
			this.label_config_button_RIGHT.Size = new System.Drawing.Size(38, 12);
			this.label_config_button_RIGHT.TabIndex = 12;
			this.label_config_button_RIGHT.Text = "Right：";
			// 
			// label_config_button_L
			// 
			this.label_config_button_L.AutoSize = true;
			this.label_config_button_L.Location = new System.Drawing.Point(20, 130);
			this.label_config_button_L.Name = "label_config_button_L";
			this.label_config_button_L.Size = new System.Drawing.Size(17, 12);
			this.label_config_button_L.TabIndex = 13;
			this.label_config_button_L.Text = "L：";
			// 
			// label_config_button_R
			// 
			this.label_config_button_R.AutoSize = true;
			this.label_config_button_R.Location = new System.Drawing.Point(20, 155);
			this.label_config_button_R.Name = "label_config_button_R";
			this.label_config_button_R.Size = new System.Drawing.Size(19, 12);
			this.label_config_button_R.TabIndex = 14;
			this.label_config_button_R.Text = "R：";
			// 
			// label_config_button_ZL
			// 
			this.label_config_button_ZL.AutoSize = true;
			this.label_config_button_ZL.Location = new System.Drawing.Point(15, 180);
			this.label_config_button_ZL.Name = "label_config_button_ZL";
			this.label_config_button_ZL.Size = new System.Drawing.Size(24, 12);
			this.label_config_button_ZL.TabIndex = 15;
			this.label_config_button_ZL.Text = "ZL：";
			// 
			// label_config_button_ZR
			// 
			this.label_config_button_ZR.AutoSize = true;
			this.label_config_button_ZR.Location = new System.Drawing.Point(15, 205);
			this.label_config_button_ZR.Name = "label_config_button_ZR";
			this.label_config_button_ZR.Size = new System.Drawing.Size(26, 12);
			this.label_config_button_ZR.TabIndex = 16;
			this.label_config_button_ZR.Text = "ZR：";
			// 
			// groupBox_config_bottun
			// 
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_HOME);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_SELECT);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_RIGHT);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_DOWN);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_LEFT);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_UP);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_START);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_ZL);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_ZR);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_R);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_L);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_Y);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_X);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_START);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_HOME);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_SELECT);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_ZR);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_ZL);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_R);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_L);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_RIGHT);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_DOWN);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_LEFT);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_UP);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_Y);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_X);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_B);
			this.groupBox_config_bottun.Controls.Add(this.label_config_button_A);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_B);
			this.groupBox_config_bottun.Controls.Add(this.textBox_config_button_A);
			this.groupBox_config_bottun.Location = new System.Drawing.Point(12, 55);
			this.groupBox_config_bottun.Name = "groupBox_config_bottun";
			this.groupBox_config_bottun.Size = new System.Drawing.Size(335, 246);
			this.groupBox_config_bottun.TabIndex = 17;
			this.groupBox_config_bottun.TabStop = false;
			this.groupBox_config_bottun.Text = "ボタン";
			// 
			// textBox_config_button_HOME
			// 
			this.textBox_config_button_HOME.Location = new System.Drawing.Point(210, 150);
			this.textBox_config_button_HOME.Name = "textBox_config_button_HOME";
			this.textBox_config_button_HOME.ReadOnly = true;
			this.textBox_config_button_HOME.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_HOME.TabIndex = 30;
			this.textBox_config_button_HOME.Enter += new System.EventHandler(this.textBox_config_button_HOME_Enter);
			this.textBox_config_button_HOME.Leave += new System.EventHandler(this.textBox_config_button_HOME_Leave);
			this.textBox_config_button_HOME.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_HOME_KeyDown);
			// 
			// textBox_config_button_SELECT
			// 
			this.textBox_config_button_SELECT.Location = new System.Drawing.Point(210, 125);
			this.textBox_config_button_SELECT.Name = "textBox_config_button_SELECT";
			this.textBox_config_button_SELECT.ReadOnly = true;
			this.textBox_config_button_SELECT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_SELECT.TabIndex = 29;
			this.textBox_config_button_SELECT.Enter += new System.EventHandler(this.textBox_config_button_SELECT_Enter);
			this.textBox_config_button_SELECT.Leave += new System.EventHandler(this.textBox_config_button_SELECT_Leave);
			this.textBox_config_button_SELECT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_SELECT_KeyDown);
			// 
			// textBox_config_button_RIGHT
			// 
			this.textBox_config_button_RIGHT.Location = new System.Drawing.Point(210, 100);
			this.textBox_config_button_RIGHT.Name = "textBox_config_button_RIGHT";
			this.textBox_config_button_RIGHT.ReadOnly = true;
			this.textBox_config_button_RIGHT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_RIGHT.TabIndex = 28;
			this.textBox_config_button_RIGHT.Enter += new System.EventHandler(this.textBox_config_button_RIGHT_Enter);
			this.textBox_config_button_RIGHT.Leave += new System.EventHandler(this.textBox_config_button_RIGHT_Leave);
			this.textBox_config_button_RIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_RIGHT_KeyDown);
			// 
			// textBox_config_button_DOWN
			// 
			this.textBox_config_button_DOWN.Location = new System.Drawing.Point(210, 75);
			this.textBox_config_button_DOWN.Name = "textBox_config_button_DOWN";
			this.textBox_config_button_DOWN.ReadOnly = true;
			this.textBox_config_button_DOWN.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_DOWN.TabIndex = 27;
			this.textBox_config_button_DOWN.Enter += new System.EventHandler(this.textBox_config_button_DOWN_Enter);
			this.textBox_config_button_DOWN.Leave += new System.EventHandler(this.textBox_config_button_DOWN_Leave);
			this.textBox_config_button_DOWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_DOWN_KeyDown);
			// 
			// textBox_config_button_LEFT
			// 
			this.textBox_config_button_LEFT.Location = new System.Drawing.Point(210, 50);
			this.textBox_config_button_LEFT.Name = "textBox_config_button_LEFT";
			this.textBox_config_button_LEFT.ReadOnly = true;
			this.textBox_config_button_LEFT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_LEFT.TabIndex = 26;
			this.textBox_config_button_LEFT.Enter += new System.EventHandler(this.textBox_config_button_LEFT_Enter);
			this.textBox_config_button_LEFT.Leave += new System.EventHandler(this.textBox_config_button_LEFT_Leave);
			this.textBox_config_button_LEFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_LEFT_KeyDown);
			// 
			// textBox_config_button_UP
			// 
			this.textBox_config_button_UP.Location = new System.Drawing.Point(210, 25);
			this.textBox_config_button_UP.Name = "textBox_config_button_UP";
			this.textBox_config_button_UP.ReadOnly = true;
			this.textBox_config_button_UP.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_UP.TabIndex = 25;
			this.textBox_config_button_UP.Enter += new System.EventHandler(this.textBox_config_button_UP_Enter);
			this.textBox_config_button_UP.Leave += new System.EventHandler(this.textBox_config_button_UP_Leave);
			this.textBox_config_button_UP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_UP_KeyDown);
			// 
			// textBox_config_button_START
			// 
			this.textBox_config_button_START.Location = new System.Drawing.Point(210, 175);
			this.textBox_config_button_START.Name = "textBox_config_button_START";
			this.textBox_config_button_START.ReadOnly = true;
			this.textBox_config_button_START.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_START.TabIndex = 19;
			this.textBox_config_button_START.Enter += new System.EventHandler(this.textBox_config_button_START_Enter);
			this.textBox_config_button_START.Leave += new System.EventHandler(this.textBox_config_button_START_Leave);
			this.textBox_config_button_START.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_START_KeyDown);
			// 
			// textBox_config_button_ZL
			// 
			this.textBox_config_button_ZL.Location = new System.Drawing.Point(40, 175);
			this.textBox_config_button_ZL.Name = "textBox_config_button_ZL";
			this.textBox_config_button_ZL.ReadOnly = true;
			this.textBox_config_button_ZL.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_ZL.TabIndex = 24;
			this.textBox_config_button_ZL.Enter += new System.EventHandler(this.textBox_config_button_ZL_Enter);
			this.textBox_config_button_ZL.Leave += new System.EventHandler(this.textBox_config_button_ZL_Leave);
			this.textBox_config_button_ZL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_ZL_KeyDown);
			// 
			// textBox_config_button_ZR
			// 
			this.textBox_config_button_ZR.Location = new System.Drawing.Point(40, 200);
			this.textBox_config_button_ZR.Name = "textBox_config_button_ZR";
			this.textBox_config_button_ZR.ReadOnly = true;
			this.textBox_config_button_ZR.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_ZR.TabIndex = 18;
			this.textBox_config_button_ZR.Enter += new System.EventHandler(this.textBox_config_button_ZR_Enter);
			this.textBox_config_button_ZR.Leave += new System.EventHandler(this.textBox_config_button_ZR_Leave);
			this.textBox_config_button_ZR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_ZR_KeyDown);
			// 
			// textBox_config_button_R
			// 
			this.textBox_config_button_R.Location = new System.Drawing.Point(40, 150);
			this.textBox_config_button_R.Name = "textBox_config_button_R";
			this.textBox_config_button_R.ReadOnly = true;
			this.textBox_config_button_R.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_R.TabIndex = 23;
			this.textBox_config_button_R.Enter += new System.EventHandler(this.textBox_config_button_R_Enter);
			this.textBox_config_button_R.Leave += new System.EventHandler(this.textBox_config_button_R_Leave);
			this.textBox_config_button_R.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_R_KeyDown);
			// 
			// textBox_config_button_L
			// 
			this.textBox_config_button_L.Location = new System.Drawing.Point(40, 125);
			this.textBox_config_button_L.Name = "textBox_config_button_L";
			this.textBox_config_button_L.ReadOnly = true;
			this.textBox_config_button_L.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_L.TabIndex = 22;
			this.textBox_config_button_L.Enter += new System.EventHandler(this.textBox_config_button_L_Enter);
			this.textBox_config_button_L.Leave += new System.EventHandler(this.textBox_config_button_L_Leave);
			this.textBox_config_button_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_L_KeyDown);
			// 
			// textBox_config_button_Y
			// 
			this.textBox_config_button_Y.Location = new System.Drawing.Point(40, 100);
			this.textBox_config_button_Y.Name = "textBox_config_button_Y";
			this.textBox_config_button_Y.ReadOnly = true;
			this.textBox_config_button_Y.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_Y.TabIndex = 21;
			this.textBox_config_button_Y.Enter += new System.EventHandler(this.textBox_config_button_Y_Enter);
			this.textBox_config_button_Y.Leave += new System.EventHandler(this.textBox_config_button_Y_Leave);
			this.textBox_config_button_Y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_Y_KeyDown);
			// 
			// textBox_config_button_X
			// 
			this.textBox_config_button_X.Location = new System.Drawing.Point(40, 75);
			this.textBox_config_button_X.Name = "textBox_config_button_X";
			this.textBox_config_button_X.ReadOnly = true;
			this.textBox_config_button_X.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_button_X.TabIndex = 20;
			this.textBox_config_button_X.Enter += new System.EventHandler(this.textBox_config_button_X_Enter);
			this.textBox_config_button_X.Leave += new System.EventHandler(this.textBox_config_button_X_Leave);
			this.textBox_config_button_X.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_button_X_KeyDown);
			// 
			// label_config_button_START
			// 
			this.label_config_button_START.AutoSize = true;
			this.label_config_button_START.Location = new System.Drawing.Point(165, 180);
			this.label_config_button_START.Name = "label_config_button_START";
			this.label_config_button_START.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label_config_button_START.Size = new System.Drawing.Size(36, 12);
			this.label_config_button_START.TabIndex = 19;
			this.label_config_button_START.Text = "Start：";
			// 
			// label_config_button_HOME
			// 
			this.label_config_button_HOME.AutoSize = true;
			this.label_config_button_HOME.Location = new System.Drawing.Point(165, 155);
			this.label_config_button_HOME.Name = "label_config_button_HOME";
			this.label_config_button_HOME.Size = new System.Drawing.Size(40, 12);
			this.label_config_button_HOME.TabIndex = 18;
			this.label_config_button_HOME.Text = "Home：";
			// 
			// label_config_button_SELECT
			// 
			this.label_config_button_SELECT.AutoSize = true;
			this.label_config_button_SELECT.Location = new System.Drawing.Point(165, 130);
			this.label_config_button_SELECT.Name = "label_config_button_SELECT";
			this.label_config_button_SELECT.Size = new System.Drawing.Size(43, 12);
			this.label_config_button_SELECT.TabIndex = 17;
			this.label_config_button_SELECT.Text = "Select：";
			// 
			// groupBox_config_stick
			// 
			this.groupBox_config_stick.Controls.Add(this.checkBox_R_stick_reverse_X);
			this.groupBox_config_stick.Controls.Add(this.checkBox_R_stick_reverse_Y);
			this.groupBox_config_stick.Controls.Add(this.checkBox_L_stick_reverse_X);
			this.groupBox_config_stick.Controls.Add(this.checkBox_L_stick_reverse_Y);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_R_LEFT);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_R_RIGHT);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_R_RIGHT);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_R_DOWN);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_R_UP);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_R_DOWN);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_L_RIGHT);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_L_DOWN);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_L_LEFT);
			this.groupBox_config_stick.Controls.Add(this.textBox_config_stick_L_UP);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_R_LEFT);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_R_UP);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_L_RIGHT);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_L_DOWN);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_L_LEFT);
			this.groupBox_config_stick.Controls.Add(this.label_config_stick_L_UP);
			this.groupBox_config_stick.Location = new System.Drawing.Point(353, 55);
			this.groupBox_config_stick.Name = "groupBox_config_stick";
			this.groupBox_config_stick.Size = new System.Drawing.Size(286, 246);
			this.groupBox_config_stick.TabIndex = 20;
			this.groupBox_config_stick.TabStop = false;
			this.groupBox_config_stick.Text = "スティック";
			// 
			// textBox_config_stick_R_LEFT
			// 
			this.textBox_config_stick_R_LEFT.Location = new System.Drawing.Point(90, 150);
			this.textBox_config_stick_R_LEFT.Name = "textBox_config_stick_R_LEFT";
			this.textBox_config_stick_R_LEFT.ReadOnly = true;
			this.textBox_config_stick_R_LEFT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_R_LEFT.TabIndex = 11;
			this.textBox_config_stick_R_LEFT.Enter += new System.EventHandler(this.textBox_config_stick_R_LEFT_Enter);
			this.textBox_config_stick_R_LEFT.Leave += new System.EventHandler(this.textBox_config_stick_R_LEFT_Leave);
			this.textBox_config_stick_R_LEFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_R_LEFT_KeyDown);
			// 
			// label_config_stick_R_RIGHT
			// 
			this.label_config_stick_R_RIGHT.AutoSize = true;
			this.label_config_stick_R_RIGHT.Location = new System.Drawing.Point(15, 205);
			this.label_config_stick_R_RIGHT.Name = "label_config_stick_R_RIGHT";
			this.label_config_stick_R_RIGHT.Size = new System.Drawing.Size(71, 12);
			this.label_config_stick_R_RIGHT.TabIndex = 22;
			this.label_config_stick_R_RIGHT.Text = "Rstick-Right";
			// 
			// textBox_config_stick_R_RIGHT
			// 
			this.textBox_config_stick_R_RIGHT.Location = new System.Drawing.Point(90, 200);
			this.textBox_config_stick_R_RIGHT.Name = "textBox_config_stick_R_RIGHT";
			this.textBox_config_stick_R_RIGHT.ReadOnly = true;
			this.textBox_config_stick_R_RIGHT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_R_RIGHT.TabIndex = 24;
			this.textBox_config_stick_R_RIGHT.Enter += new System.EventHandler(this.textBox_config_stick_R_RIGHT_Enter);
			this.textBox_config_stick_R_RIGHT.Leave += new System.EventHandler(this.textBox_config_stick_R_RIGHT_Leave);
			this.textBox_config_stick_R_RIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_R_RIGHT_KeyDown);
			// 
			// label_config_stick_R_DOWN
			// 
			this.label_config_stick_R_DOWN.AutoSize = true;
			this.label_config_stick_R_DOWN.Location = new System.Drawing.Point(15, 180);
			this.label_config_stick_R_DOWN.Name = "label_config_stick_R_DOWN";
			this.label_config_stick_R_DOWN.Size = new System.Drawing.Size(72, 12);
			this.label_config_stick_R_DOWN.TabIndex = 21;
			this.label_config_stick_R_DOWN.Text = "Rstick-Down";
			// 
			// textBox_config_stick_R_UP
			// 
			this.textBox_config_stick_R_UP.Location = new System.Drawing.Point(90, 125);
			this.textBox_config_stick_R_UP.Name = "textBox_config_stick_R_UP";
			this.textBox_config_stick_R_UP.ReadOnly = true;
			this.textBox_config_stick_R_UP.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_R_UP.TabIndex = 10;
			this.textBox_config_stick_R_UP.Enter += new System.EventHandler(this.textBox_config_stick_R_UP_Enter);
			this.textBox_config_stick_R_UP.Leave += new System.EventHandler(this.textBox_config_stick_R_UP_Leave);
			this.textBox_config_stick_R_UP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_R_UP_KeyDown);
			// 
			// textBox_config_stick_R_DOWN
			// 
			this.textBox_config_stick_R_DOWN.Location = new System.Drawing.Point(90, 175);
			this.textBox_config_stick_R_DOWN.Name = "textBox_config_stick_R_DOWN";
			this.textBox_config_stick_R_DOWN.ReadOnly = true;
			this.textBox_config_stick_R_DOWN.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_R_DOWN.TabIndex = 23;
			this.textBox_config_stick_R_DOWN.Enter += new System.EventHandler(this.textBox_config_stick_R_DOWN_Enter);
			this.textBox_config_stick_R_DOWN.Leave += new System.EventHandler(this.textBox_config_stick_R_DOWN_Leave);
			this.textBox_config_stick_R_DOWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_R_DOWN_KeyDown);
			// 
			// textBox_config_stick_L_RIGHT
			// 
			this.textBox_config_stick_L_RIGHT.Location = new System.Drawing.Point(90, 100);
			this.textBox_config_stick_L_RIGHT.Name = "textBox_config_stick_L_RIGHT";
			this.textBox_config_stick_L_RIGHT.ReadOnly = true;
			this.textBox_config_stick_L_RIGHT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_L_RIGHT.TabIndex = 9;
			this.textBox_config_stick_L_RIGHT.Enter += new System.EventHandler(this.textBox_config_stick_L_RIGHT_Enter);
			this.textBox_config_stick_L_RIGHT.Leave += new System.EventHandler(this.textBox_config_stick_L_RIGHT_Leave);
			this.textBox_config_stick_L_RIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_L_RIGHT_KeyDown);
			// 
			// textBox_config_stick_L_DOWN
			// 
			this.textBox_config_stick_L_DOWN.Location = new System.Drawing.Point(90, 75);
			this.textBox_config_stick_L_DOWN.Name = "textBox_config_stick_L_DOWN";
			this.textBox_config_stick_L_DOWN.ReadOnly = true;
			this.textBox_config_stick_L_DOWN.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_L_DOWN.TabIndex = 8;
			this.textBox_config_stick_L_DOWN.Enter += new System.EventHandler(this.textBox_config_stick_L_DOWN_Enter);
			this.textBox_config_stick_L_DOWN.Leave += new System.EventHandler(this.textBox_config_stick_L_DOWN_Leave);
			this.textBox_config_stick_L_DOWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_L_DOWN_KeyDown);
			// 
			// textBox_config_stick_L_LEFT
			// 
			this.textBox_config_stick_L_LEFT.Location = new System.Drawing.Point(90, 50);
			this.textBox_config_stick_L_LEFT.Name = "textBox_config_stick_L_LEFT";
			this.textBox_config_stick_L_LEFT.ReadOnly = true;
			this.textBox_config_stick_L_LEFT.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_L_LEFT.TabIndex = 7;
			this.textBox_config_stick_L_LEFT.Enter += new System.EventHandler(this.textBox_config_stick_L_LEFT_Enter);
			this.textBox_config_stick_L_LEFT.Leave += new System.EventHandler(this.textBox_config_stick_L_LEFT_Leave);
			this.textBox_config_stick_L_LEFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_L_LEFT_KeyDown);
			// 
			// textBox_config_stick_L_UP
			// 
			this.textBox_config_stick_L_UP.Location = new System.Drawing.Point(90, 25);
			this.textBox_config_stick_L_UP.Name = "textBox_config_stick_L_UP";
			this.textBox_config_stick_L_UP.ReadOnly = true;
			this.textBox_config_stick_L_UP.Size = new System.Drawing.Size(100, 19);
			this.textBox_config_stick_L_UP.TabIndex = 6;
			this.textBox_config_stick_L_UP.Enter += new System.EventHandler(this.textBox_config_stick_L_UP_Enter);
			this.textBox_config_stick_L_UP.Leave += new System.EventHandler(this.textBox_config_stick_L_UP_Leave);
			this.textBox_config_stick_L_UP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_config_stick_L_UP_KeyDown);
			// 
			// label_config_stick_R_LEFT
			// 
			this.label_config_stick_R_LEFT.AutoSize = true;
			this.label_config_stick_R_LEFT.Location = new System.Drawing.Point(15, 155);
			this.label_config_stick_R_LEFT.Name = "label_config_stick_R_LEFT";
			this.label_config_stick_R_LEFT.Size = new System.Drawing.Size(64, 12);
			this.label_config_stick_R_LEFT.TabIndex = 5;
			this.label_config_stick_R_LEFT.Text = "Rstick-Left";
			// 
			// label_config_stick_R_UP
			// 
			this.label_config_stick_R_UP.AutoSize = true;
			this.label_config_stick_R_UP.Location = new System.Drawing.Point(15, 130);
			this.label_config_stick_R_UP.Name = "label_config_stick_R_UP";
			this.label_config_stick_R_UP.Size = new System.Drawing.Size(58, 12);
			this.label_config_stick_R_UP.TabIndex = 4;
			this.label_config_stick_R_UP.Text = "Rstick-Up";
			// 
			// label_config_stick_L_RIGHT
			// 
			this.label_config_stick_L_RIGHT.AutoSize = true;
			this.label_config_stick_L_RIGHT.Location = new System.Drawing.Point(15, 105);
			this.label_config_stick_L_RIGHT.Name = "label_config_stick_L_RIGHT";
			this.label_config_stick_L_RIGHT.Size = new System.Drawing.Size(69, 12);
			this.label_config_stick_L_RIGHT.TabIndex = 3;
			this.label_config_stick_L_RIGHT.Text = "Lstick-Right";
			// 
			// label_config_stick_L_DOWN
			// 
			this.label_config_stick_L_DOWN.AutoSize = true;
			this.label_config_stick_L_DOWN.Location = new System.Drawing.Point(15, 80);
			this.label_config_stick_L_DOWN.Name = "label_config_stick_L_DOWN";
			this.label_config_stick_L_DOWN.Size = new System.Drawing.Size(70, 12);
			this.label_config_stick_L_DOWN.TabIndex = 2;
			this.label_config_stick_L_DOWN.Text = "Lstick-Down";
			// 
			// label_config_stick_L_LEFT
			// 
			this.label_config_stick_L_LEFT.AutoSize = true;
			this.label_config_stick_L_LEFT.Location = new System.Drawing.Point(15, 55);
			this.label_config_stick_L_LEFT.Name = "label_config_stick_L_LEFT";
			this.label_config_stick_L_LEFT.Size = new System.Drawing.Size(62, 12);
			this.label_config_stick_L_LEFT.TabIndex = 1;
			this.label_config_stick_L_LEFT.Text = "Lstick-Left";
			// 
			// label_config_stick_L_UP
			// 
			this.label_config_stick_L_UP.AutoSize = true;
			this.label_config_stick_L_UP.Location = new System.Drawing.Point(15, 30);
			this.label_config_stick_L_UP.Name = "label_config_stick_L_UP";
			this.label_config_stick_L_UP.Size = new System.Drawing.Size(56, 12);
			this.label_config_stick_L_UP.TabIndex = 0;
			this.label_config_stick_L_UP.Text = "Lstick-Up";
			// 
			// checkBox_config_enable
			// 
			this.checkBox_config_enable.AutoSize = true;
			this.checkBox_config_enable.Location = new System.Drawing.Point(153, 25);
			this.checkBox_config_enable.Name = "checkBox_config_enable";
			this.checkBox_config_enable.Size = new System.Drawing.Size(184, 16);
			this.checkBox_config_enable.TabIndex = 25;
			this.checkBox_config_enable.Text = "このプレイヤーの操作を有効にする";
			this.checkBox_config_enable.UseVisualStyleBackColor = true;
			this.checkBox_config_enable.CheckedChanged += new System.EventHandler(this.checkBox_config_enable_CheckedChanged);
			// 
			// button_config_delete
			// 
			this.button_config_delete.Location = new System.Drawing.Point(370, 19);
			this.button_config_delete.Name = "button_config_delete";
			this.button_config_delete.Size = new System.Drawing.Size(75, 23);
			this.button_config_delete.TabIndex = 26;
			this.button_config_delete.Text = "全消去";
			this.button_config_delete.UseVisualStyleBackColor = true;
			this.button_config_delete.Click += new System.EventHandler(this.button_config_delete_Click);
			// 
			// label_config_error_text
			// 
			this.label_config_error_text.AutoSize = true;
			this.label_config_error_text.Location = new System.Drawing.Point(14, 330);
			this.label_config_error_text.Name = "label_config_error_text";
			this.label_config_error_text.Size = new System.Drawing.Size(56, 12);
			this.label_config_error_text.TabIndex = 27;
			this.label_config_error_text.Text = "ステータス：";
			// 
			// checkBox_L_stick_reverse_Y
			// 
			this.checkBox_L_stick_reverse_Y.AutoSize = true;
			this.checkBox_L_stick_reverse_Y.Location = new System.Drawing.Point(196, 30);
			this.checkBox_L_stick_reverse_Y.Name = "checkBox_L_stick_reverse_Y";
			this.checkBox_L_stick_reverse_Y.Size = new System.Drawing.Size(82, 16);
			this.checkBox_L_stick_reverse_Y.TabIndex = 25;
			this.checkBox_L_stick_reverse_Y.Text = "L 上下反転";
			this.checkBox_L_stick_reverse_Y.UseVisualStyleBackColor = true;
			this.checkBox_L_stick_reverse_Y.CheckedChanged += new System.EventHandler(this.checkBox_L_stick_reverse_Y_CheckedChanged);
			// 
			// checkBox_L_stick_reverse_X
			// 
			this.checkBox_L_stick_reverse_X.AutoSize = true;
			this.checkBox_L_stick_reverse_X.Location = new System.Drawing.Point(196, 55);
			this.checkBox_L_stick_reverse_X.Name = "checkBox_L_stick_reverse_X";
			this.checkBox_L_stick_reverse_X.Size = new System.Drawing.Size(82, 16);
			this.checkBox_L_stick_reverse_X.TabIndex = 26;
			this.checkBox_L_stick_reverse_X.Text = "L 左右反転";
			this.checkBox_L_stick_reverse_X.UseVisualStyleBackColor = true;
			this.checkBox_L_stick_reverse_X.CheckedChanged += new System.EventHandler(this.checkBox_L_stick_reverse_X_CheckedChanged);
			// 
			// checkBox_R_stick_reverse_Y
			// 
			this.checkBox_R_stick_reverse_Y.AutoSize = true;
			this.checkBox_R_stick_reverse_Y.Location = new System.Drawing.Point(196, 129);
			this.checkBox_R_stick_reverse_Y.Name = "checkBox_R_stick_reverse_Y";
			this.checkBox_R_stick_reverse_Y.Size = new System.Drawing.Size(84, 16);
			this.checkBox_R_stick_reverse_Y.TabIndex = 27;
			this.checkBox_R_stick_reverse_Y.Text = "R 上下反転";
			this.checkBox_R_stick_reverse_Y.UseVisualStyleBackColor = true;
			this.checkBox_R_stick_reverse_Y.CheckedChanged += new System.EventHandler(this.checkBox_R_stick_reverse_Y_CheckedChanged);
			// 
			// checkBox_R_stick_reverse_X
			// 
			this.checkBox_R_stick_reverse_X.AutoSize = true;
			this.checkBox_R_stick_reverse_X.Location = new System.Drawing.Point(196, 155);
			this.checkBox_R_stick_reverse_X.Name = "checkBox_R_stick_reverse_X";
			this.checkBox_R_stick_reverse_X.Size = new System.Drawing.Size(84, 16);
			this.checkBox_R_stick_reverse_X.TabIndex = 28;
			this.checkBox_R_stick_reverse_X.Text = "R 左右反転";
			this.checkBox_R_stick_reverse_X.UseVisualStyleBackColor = true;
			this.checkBox_R_stick_reverse_X.CheckedChanged += new System.EventHandler(this.checkBox_R_stick_reverse_X_CheckedChanged);
			// 
			// Form_config
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(655, 356);
			this.Controls.Add(this.label_config_error_text);
			this.Controls.Add(this.button_config_delete);
			this.Controls.Add(this.checkBox_config_enable);
			this.Controls.Add(this.groupBox_config_stick);
			this.Controls.Add(this.groupBox_config_bottun);
			this.Controls.Add(this.comboBox_config_player);
			this.Controls.Add(this.button_config_cancel);
			this.Controls.Add(this.button_config_OK);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_config";
			this.Text = "手動操作ボタン入力設定";
			this.Load += new System.EventHandler(this.Form_config_Load);
			this.groupBox_config_bottun.ResumeLayout(false);
			this.groupBox_config_bottun.PerformLayout();
			this.groupBox_config_stick.ResumeLayout(false);
			this.groupBox_config_stick.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Designer container; Dispose disposes it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Clicking it writes the file and closes the form.
		/// </summary>
		private System.Windows.Forms.Button button_config_OK;
		private System.Windows.Forms.Button button_config_cancel;
		/// <summary>
		/// Its SelectedIndex picks the player for every edit and display.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox_config_player;
		/// <summary>
		/// Binding boxes are ReadOnly; their KeyDown, Enter and Leave handlers do the binding and
		/// colouring.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_config_button_A;
		private System.Windows.Forms.TextBox textBox_config_button_B;
		private System.Windows.Forms.Label label_config_button_A;
		private System.Windows.Forms.Label label_config_button_B;
		private System.Windows.Forms.Label label_config_button_X;
		private System.Windows.Forms.Label label_config_button_Y;
		private System.Windows.Forms.Label label_config_button_UP;
		private System.Windows.Forms.Label label_config_button_LEFT;
		private System.Windows.Forms.Label label_config_button_DOWN;
		private System.Windows.Forms.Label label_config_button_RIGHT;
		private System.Windows.Forms.Label label_config_button_L;
		private System.Windows.Forms.Label label_config_button_R;
		private System.Windows.Forms.Label label_config_button_ZL;
		private System.Windows.Forms.Label label_config_button_ZR;
		private System.Windows.Forms.GroupBox groupBox_config_bottun;
		private System.Windows.Forms.TextBox textBox_config_button_HOME;
		private System.Windows.Forms.TextBox textBox_config_button_SELECT;
		private System.Windows.Forms.TextBox textBox_config_button_RIGHT;
		private System.Windows.Forms.TextBox textBox_config_button_DOWN;
		private System.Windows.Forms.TextBox textBox_config_button_LEFT;
		private System.Windows.Forms.TextBox textBox_config_button_UP;
		private System.Windows.Forms.TextBox textBox_config_button_START;
		private System.Windows.Forms.TextBox textBox_config_button_ZL;
		private System.Windows.Forms.TextBox textBox_config_button_ZR;
		private System.Windows.Forms.TextBox textBox_config_button_R;
		private System.Windows.Forms.TextBox textBox_config_button_L;
		private System.Windows.Forms.TextBox textBox_config_button_Y;
		private System.Windows.Forms.TextBox textBox_config_button_X;
		private System.Windows.Forms.Label label_config_button_START;
		private System.Windows.Forms.Label label_config_button_HOME;
		private System.Windows.Forms.Label label_config_button_SELECT;
		private System.Windows.Forms.GroupBox groupBox_config_stick;
		/// <summary>
		/// Stick boxes follow the same ReadOnly and handler pattern as the button boxes.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_config_stick_R_LEFT;
		private System.Windows.Forms.Label label_config_stick_R_RIGHT;
		private System.Windows.Forms.TextBox textBox_config_stick_R_RIGHT;
		private System.Windows.Forms.Label label_config_stick_R_DOWN;
		private System.Windows.Forms.TextBox textBox_config_stick_R_UP;
		private System.Windows.Forms.TextBox textBox_config_stick_R_DOWN;
		private System.Windows.Forms.TextBox textBox_config_stick_L_RIGHT;
		private System.Windows.Forms.TextBox textBox_config_stick_L_DOWN;
		private System.Windows.Forms.TextBox textBox_config_stick_L_LEFT;
		private System.Windows.Forms.TextBox textBox_config_stick_L_UP;
		private System.Windows.Forms.Label label_config_stick_R_LEFT;
		private System.Windows.Forms.Label label_config_stick_R_UP;
		private System.Windows.Forms.Label label_config_stick_L_RIGHT;
		private System.Windows.Forms.Label label_config_stick_L_DOWN;
		private System.Windows.Forms.Label label_config_stick_L_LEFT;
		private System.Windows.Forms.Label label_config_stick_L_UP;
		/// <summary>
		/// Shows and sets the enable flag of the selected player.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_config_enable;
		private System.Windows.Forms.Button button_config_delete;
		/// <summary>
		/// Status line for load, focus and index errors; cleared when the form loads.
		/// </summary>
		private System.Windows.Forms.Label label_config_error_text;
		/// <summary>
		/// The four reverse check boxes map to the temp_ reverse arrays of the selected player.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_R_stick_reverse_X;
		private System.Windows.Forms.CheckBox checkBox_R_stick_reverse_Y;
		private System.Windows.Forms.CheckBox checkBox_L_stick_reverse_X;
		private System.Windows.Forms.CheckBox checkBox_L_stick_reverse_Y;
	}
}
