/*
 * Decodes RDS data that arrives on a serial port as text lines of four hex blocks and shows it in
 * a form: station name, RadioText, RT+ tags, alternative frequencies, clock time, PTYN and group
 * counts. It can also log names, texts and raw groups to text files. ConnectPort opens the port.
 * DataReceived, or under Mono the ReadPort polling thread, splits the stream into lines and posts
 * each one to ShowReceived on the UI thread. ShowReceived fills the shared UART_data bytes and
 * calls the group decoders, which read those bytes directly. Run only gates what reaches the
 * controls, so PS and RT decoding and logging continue while paused.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace wTerm {
	public partial class fwterm : Form {

		#region Fields

		private Led GreenLED1, GreenLED2, GreenLED3;  // LEDs of the PS, RT and Raw RDS loggers
		private ComForm comForm = new ComForm();
		/// <summary>
		/// Loaded in the constructor and written back by SaveSettings when the form closes.
		/// </summary>
		private Settings settings;
		/// <summary>
		/// Takes its name and baud rate from settings; ConnectPort opens it and the disconnect
		/// paths dispose it.
		/// </summary>
		private SerialPort mPort = new SerialPort();
		/// <summary>
		/// Stopped in fwterm_FormClosing when it has been set.
		/// </summary>
		private ManagementEventWatcher usbWatcher;
		/// <summary>
		/// The three dialogs only hold the log file paths. If a path's folder does not exist, that
		/// log goes to a file on the desktop instead.
		/// </summary>
		private SaveFileDialog PS_RDS = new SaveFileDialog();
		private SaveFileDialog RT_RDS = new SaveFileDialog();
		private SaveFileDialog Raw_RDS = new SaveFileDialog();

		/// <summary>
		/// 1 lets decoded values reach the controls; 0 freezes the display while decoding, group
		/// counting and PS/RT logging go on.
		/// </summary>
		private int Run;
		private bool Connected;
		private bool usbWasRemoved;
		/// <summary>
		/// Turned on at load from the saved log options; each flag guards the writes to its own log
		/// file.
		/// </summary>
		private bool PS_Log_Enabled, RT_Log_Enabled, Raw_Log_Enabled;
		/// <summary>
		/// When set, the next complete name or text is logged even if it equals the last one
		/// logged; the flag is cleared after that write.
		/// </summary>
		private bool PS_Log_File_Name_Changed, RT_Log_File_Name_Changed, Raw_Log_File_Name_Changed;
		private string format = "yyyy-MM-dd HH:mm:ss  ";  // time stamp that starts each log line

		private string Received_s = "";  // part of a line that the port has not finished yet
		/// <summary>
		/// The last line that passed the format check, shown in RawRds and written to the raw log.
		/// </summary>
		private string ShowReceived_s = "";
		/// <summary>
		/// Blocks A, B, C and D of the current group, high byte first. ShowReceived fills it and
		/// the group decoders read it directly, so its content belongs to one ShowReceived call.
		/// </summary>
		private byte[] UART_data = new byte[8];
		/// <summary>
		/// Counts lines rejected by the format check; reset by CLEAR_button_Click.
		/// </summary>
		private int RDS_Error;
		/// <summary>
		/// Groups received per group type 0-15, shown in the Groups box.
		/// </summary>
		private int[] GroupCount = new int[16];
		/// <summary>
		/// RDS_Sync_Status is set to 6 on every valid group. Finding it at 0 when a group arrives
		/// restarts PS and RT segment collection.
		/// </summary>
		private int RDS_Sync_Status, RDS_Sync_Status_timed_out;
		/// <summary>
		/// Set to 15 on each 10A group.
		/// </summary>
		private int PTYN_Sync_Status, PTYN_Sync_Status_timed_out;
		/// <summary>
		/// Set to 15 when a 3A group announces RT+.
		/// </summary>
		private int AID_Sync_Status, AID_Sync_Status_timed_out;
		/// <summary>
		/// Station name, two characters per 0A/0B segment, space-filled on clear.
		/// </summary>
		private byte[] PS_temp = new byte[8];
		private int PS_segments;  // PS segments received in this cycle (since segment 0)
		/// <summary>
		/// Last station name written to the PS log, so an unchanged name is not logged again.
		/// </summary>
		private string PS_logged = "";
		/// <summary>
		/// RadioText of the current A/B flag, space-filled when the flag changes; the RT+ tags take
		/// their characters from it.
		/// </summary>
		private byte[] RT_temp = new byte[64];
		/// <summary>
		/// -1 never equals a flag of 0 or 1, so the first 2A/2B group always clears the buffer.
		/// </summary>
		private int RT_AB = -1;  // text A/B flag of RT_temp
		private int RT_segments;  // RadioText segments received in this cycle (since segment 0)
		/// <summary>
		/// Last text written to the RT log.
		/// </summary>
		private string RT_logged = "";
		/// <summary>
		/// Programme type name, four characters per 10A segment.
		/// </summary>
		private byte[] PTYN = new byte[8];
		/// <summary>
		/// Distinct AF frequencies as MHz strings, filled from slot 0; AF_count is the next free
		/// slot and stops at 25.
		/// </summary>
		private string[] af_array = new string[25];
		private int AF_index, AF_count;
		/// <summary>
		/// -1 never equals B &gt;&gt; 11, which is 0-31, so no RT+ parsing happens before an
		/// announcement.
		/// </summary>
		private int RTP_group = -1;  // group (type * 2 + version) that carries RT+, announced in 3A
		/// <summary>
		/// Each tag is [type, start, length field]; the shown length is the field plus one.
		/// </summary>
		private int[] RTP_tag1 = new int[3];
		private int[] RTP_tag2 = new int[3];
		private int RTP_toggle_bit, RTP_run_bit;
		/// <summary>
		/// Lines in the ODA box since the last clear; once it passes 16, each new line drops the
		/// oldest.
		/// </summary>
		private long ODA_count;

		#endregion

		/// <summary>
		/// Builds the LED wrappers, loads settings, and presets the log paths and, when a port was
		/// saved, its name and baud rate. The port is not opened here.
		/// </summary>
		public fwterm()
		{
			InitializeComponent();
			GreenLED1 = new Led(pictureBox1);
			GreenLED2 = new Led(pictureBox2);
			GreenLED3 = new Led(pictureBox3);

			// read Default Options .ini file of the last session
			settings = Settings.Load();
			PS_RDS.FileName = settings.PS_path;
			RT_RDS.FileName = settings.RT_path;
			Raw_RDS.FileName = settings.Raw_path;
			// An empty saved port name leaves the SerialPort defaults in place.
			if (settings.Port != "") {
				mPort.PortName = settings.Port;
				mPort.BaudRate = settings.Baud;
			}
		}

		#region Methods

		/// <summary>
		/// Splits an RT+ group into two tags. B holds the toggle bit (bit 4), the running bit (bit
		/// 3) and the top three bits of tag 1's type; C and D hold the rest. Tags are stored even
		/// when paused but shown only when Run is 1.
		/// </summary>
		private void parse_RTP_packet(int B, int C, int D)
		{
			//
			//   parses RTP packet
			//

			if (((B & 0x10) >> 4) == 1) {
				RTP_toggle_bit = 1;
			} else {
				RTP_toggle_bit = 0;
			}
			if (((B & 8) >> 3) == 1) {
				RTP_run_bit = 1;
			} else {
				RTP_run_bit = 0;
			}

			// get tag 1 parameters
			int tag_type = ((B & 7) << 3 | (C & 0xe000) >> 13);
			// Tag 1's type is B bits 2-0 over C bits 15-13, its start is C bits 12-7 (8064 =
			// 0x1F80) and its length field is C bits 6-1. For C = 0x228A and B & 7 = 0 this gives
			// type 1, start 5 and length field 5.
			int start_char = (C & 8064) >> 7;
			int tag_length = (C & 126) >> 1;

			RTP_tag1 [0] = tag_type;
			RTP_tag1 [1] = start_char;
			RTP_tag1 [2] = tag_length;

			// Show_RTP1 reads RT_temp, so the tag text comes from the RadioText collected so far.
			if (Run == 1) {
				Show_RTP1(RTP_tag1);
			}

			// get tag 2 parameters
			tag_type = ((C & 1) << 5 | (D & 0xf800) >> 11);
			// Tag 2's type is C bit 0 over D bits 15-11 and its start is D bits 10-5. Its length
			// field is only the 5 bits D 4-0, so tag 2 shows at most 32 characters.
			start_char = (D & 0x07E0) >> 5;
			tag_length = (D & 0x001F);

			RTP_tag2 [0] = tag_type;
			RTP_tag2 [1] = start_char;
			RTP_tag2 [2] = tag_length;

			if (Run == 1) {
				Show_RTP2(RTP_tag2);
			}
		}

		/// <summary>
		/// Shows tag 1's content-type label and copies its characters out of RT_temp. Type 0 blanks
		/// only the label and returns, so the previous tag text stays.
		/// </summary>
		private void Show_RTP1(int[] data)
		{

            int i, tag_type, start_char, tag_length;
            byte[] tag = new byte[64];

            tag_type = data[0];
            start_char =  data[1];
            tag_length =  data[2] + 1;  // this is done because BIT L can't be 111111

            // Each 6-bit type has a case; types 0 and 54-58 get a blank label.
            switch (tag_type) {
				case 0:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 1:
					RTPTag1_Type_Text.Text = "01 Title   ";
					break;
				case 2:
					RTPTag1_Type_Text.Text = "02 Album   ";
					break;
				case 3:
					RTPTag1_Type_Text.Text = "03 Track # ";
					break;
				case 4:
					RTPTag1_Type_Text.Text = "04 Artist  ";
					break;
				case 5:
					RTPTag1_Type_Text.Text = "05 Compsition";
					break;
				case 6:
					RTPTag1_Type_Text.Text = "06 Movement";
					break;
				case 7:
					RTPTag1_Type_Text.Text = "07 Conductr";
					break;
				case 8:
					RTPTag1_Type_Text.Text = "08 Composer";
					break;
				case 9:
					RTPTag1_Type_Text.Text = "09 Band    ";
					break;
				case 10:
					RTPTag1_Type_Text.Text = "10 Comment ";
					break;
				case 11:
					RTPTag1_Type_Text.Text = "11 Genre   ";
					break;
				case 12:
					RTPTag1_Type_Text.Text = "12 News    ";
					break;
				case 13:
					RTPTag1_Type_Text.Text = "13 NewsLocl";
					break;
				case 14:
					RTPTag1_Type_Text.Text = "14 StckMrkt";
					break;
				case 15:
					RTPTag1_Type_Text.Text = "15 Sport   ";
					break;
				case 16:
					RTPTag1_Type_Text.Text = "16 Lottery ";
					break;
				case 17:
					RTPTag1_Type_Text.Text = "17 Horoscpe";
					break;
				case 18:
					RTPTag1_Type_Text.Text = "18 DailyDiversion";
					break;
				case 19:
					RTPTag1_Type_Text.Text = "19 Health  ";
					break;
				case 20:
					RTPTag1_Type_Text.Text = "20 Event   ";
					break;
				case 21:
					RTPTag1_Type_Text.Text = "21 Scene   ";
					break;
				case 22:
					RTPTag1_Type_Text.Text = "22 Cinema  ";
					break;
				case 23:
					RTPTag1_Type_Text.Text = "23 TV      ";
					break;
				case 24:
					RTPTag1_Type_Text.Text = "24 DateTime";
					break;
				case 25:
					RTPTag1_Type_Text.Text = "25 Weather ";
					break;
				case 26:
					RTPTag1_Type_Text.Text = "26 Traffic ";
					break;
				case 27:
					RTPTag1_Type_Text.Text = "27 Alarm   ";
					break;
				case 28:
					RTPTag1_Type_Text.Text = "28 Advertisement";
					break;
				case 29:
					RTPTag1_Type_Text.Text = "29 URL     ";
					break;
				case 30:
					RTPTag1_Type_Text.Text = "30 Other   ";
					break;
				case 31:
					RTPTag1_Type_Text.Text = "31 NmeShort";
					break;
				case 32:
					RTPTag1_Type_Text.Text = "32 Nme.Long";
					break;
				case 33:
					RTPTag1_Type_Text.Text = "33 ProgNow ";
					break;
				case 34:
					RTPTag1_Type_Text.Text = "34 ProgNext";
					break;
				case 35:
					RTPTag1_Type_Text.Text = "35 ProgPart";
					break;
				case 36:
					RTPTag1_Type_Text.Text = "36 ProgHost";
					break;
				case 37:
					RTPTag1_Type_Text.Text = "37 ProgEdit";
					break;
				case 38:
					RTPTag1_Type_Text.Text = "38 ProgFreq";
					break;
				case 39:
					RTPTag1_Type_Text.Text = "39 ProgHome";
					break;
				case 40:
					RTPTag1_Type_Text.Text = "40 ProgSubC";
					break;
				case 41:
					RTPTag1_Type_Text.Text = "41 PhoneHotline";
					break;
				case 42:
					RTPTag1_Type_Text.Text = "42 PhoneStudio";
					break;
				case 43:
					RTPTag1_Type_Text.Text = "43 PhoneOther";
					break;
				case 44:
					RTPTag1_Type_Text.Text = "44 SMSStudio";
					break;
				case 45:
					RTPTag1_Type_Text.Text = "45 SMSOther";
					break;
				case 46:
					RTPTag1_Type_Text.Text = "46 EmailHotline";
					break;
				case 47:
					RTPTag1_Type_Text.Text = "47 EmailStudio";
					break;
				case 48:
					RTPTag1_Type_Text.Text = "48 EmailOther";
					break;
				case 49:
					RTPTag1_Type_Text.Text = "49 MMSOther";
					break;
				case 50:
					RTPTag1_Type_Text.Text = "50 Chat    ";
					break;
				case 51:
					RTPTag1_Type_Text.Text = "51 ChatOther";
					break;
				case 52:
					RTPTag1_Type_Text.Text = "52 VoteQuestion";
					break;
				case 53:
					RTPTag1_Type_Text.Text = "53 VoteCenter";
					break;
				case 54:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 55:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 56:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 57:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 58:
					RTPTag1_Type_Text.Text = "           ";
					break;
				case 59:
					RTPTag1_Type_Text.Text = "59 Place   ";
					break;
				case 60:
					RTPTag1_Type_Text.Text = "60 Appointment";
					break;
				case 61:
					RTPTag1_Type_Text.Text = "61 Identifier";
					break;
				case 62:
					RTPTag1_Type_Text.Text = "62 Purchase";
					break;
				case 63:
					RTPTag1_Type_Text.Text = "63 Get_Data";
					break;
				default:
					RTPTag1_Type_Text.Text = "           ";
					break;
			}

            if (tag_type == 0)
                return;

            // Start 0-63 plus length 1-64 can run past the 64-byte RadioText, and such a tag is
            // skipped with the old text left in place. For example, start 60 with length field 5
            // needs 66 bytes.
            if (start_char + tag_length > 64)
                return;

            for (i = 0; i < tag_length; i++)
                tag[i] = RT_temp[i + start_char];
            // A carriage return, the RadioText end marker, is shown as a space.
            RTPTag1_Text.Text = System.Text.Encoding.ASCII.GetString(tag, 0, tag_length).Replace('\r', ' ');
        }

		/// <summary>
		/// Same as Show_RTP1, but for tag 2 and its two text boxes; its 5-bit length field allows
		/// 1-32 characters.
		/// </summary>
		private void Show_RTP2(int[] data)
		{
            int i, tag_type, start_char, tag_length;
            byte[] tag = new byte[64];

            tag_type = data[0];
            start_char =  data[1];
            tag_length =  data[2] + 1;  // this is done because BIT L can't be 111111

			switch (tag_type) {
				case 0:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 1:
					RTPTag2_Type_Text.Text = "01 Title   ";
					break;
				case 2:
					RTPTag2_Type_Text.Text = "02 Album   ";
					break;
				case 3:
					RTPTag2_Type_Text.Text = "03 Track # ";
					break;
				case 4:
					RTPTag2_Type_Text.Text = "04 Artist  ";
					break;
				case 5:
					RTPTag2_Type_Text.Text = "05 Compsition";
					break;
				case 6:
					RTPTag2_Type_Text.Text = "06 Movement";
					break;
				case 7:
					RTPTag2_Type_Text.Text = "07 Conductr";
					break;
				case 8:
					RTPTag2_Type_Text.Text = "08 Composer";
					break;
				case 9:
					RTPTag2_Type_Text.Text = "09 Band    ";
					break;
				case 10:
					RTPTag2_Type_Text.Text = "10 Comment ";
					break;
				case 11:
					RTPTag2_Type_Text.Text = "11 Genre   ";
					break;
				case 12:
					RTPTag2_Type_Text.Text = "12 News    ";
					break;
				case 13:
					RTPTag2_Type_Text.Text = "13 NewsLocl";
					break;
				case 14:
					RTPTag2_Type_Text.Text = "14 StckMrkt";
					break;
				case 15:
					RTPTag2_Type_Text.Text = "15 Sport   ";
					break;
				case 16:
					RTPTag2_Type_Text.Text = "16 Lottery ";
					break;
				case 17:
					RTPTag2_Type_Text.Text = "17 Horoscpe";
					break;
				case 18:
					RTPTag2_Type_Text.Text = "18 DailyDiversion";
					break;
				case 19:
					RTPTag2_Type_Text.Text = "19 Health  ";
					break;
				case 20:
					RTPTag2_Type_Text.Text = "20 Event   ";
					break;
				case 21:
					RTPTag2_Type_Text.Text = "21 Scene   ";
					break;
				case 22:
					RTPTag2_Type_Text.Text = "22 Cinema  ";
					break;
				case 23:
					RTPTag2_Type_Text.Text = "23 TV      ";
					break;
				case 24:
					RTPTag2_Type_Text.Text = "24 DateTime";
					break;
				case 25:
					RTPTag2_Type_Text.Text = "25 Weather ";
					break;
				case 26:
					RTPTag2_Type_Text.Text = "26 Traffic ";
					break;
				case 27:
					RTPTag2_Type_Text.Text = "27 Alarm   ";
					break;
				case 28:
					RTPTag2_Type_Text.Text = "28 Advertisement";
					break;
				case 29:
					RTPTag2_Type_Text.Text = "29 URL     ";
					break;
				case 30:
					RTPTag2_Type_Text.Text = "30 Other   ";
					break;
				case 31:
					RTPTag2_Type_Text.Text = "31 NmeShort";
					break;
				case 32:
					RTPTag2_Type_Text.Text = "32 Nme.Long";
					break;
				case 33:
					RTPTag2_Type_Text.Text = "33 ProgNow ";
					break;
				case 34:
					RTPTag2_Type_Text.Text = "34 ProgNext";
					break;
				case 35:
					RTPTag2_Type_Text.Text = "35 ProgPart";
					break;
				case 36:
					RTPTag2_Type_Text.Text = "36 ProgHost";
					break;
				case 37:
					RTPTag2_Type_Text.Text = "37 ProgEdit";
					break;
				case 38:
					RTPTag2_Type_Text.Text = "38 ProgFreq";
					break;
				case 39:
					RTPTag2_Type_Text.Text = "39 ProgHome";
					break;
				case 40:
					RTPTag2_Type_Text.Text = "40 ProgSubC";
					break;
				case 41:
					RTPTag2_Type_Text.Text = "41 PhoneHotline";
					break;
				case 42:
					RTPTag2_Type_Text.Text = "42 PhoneStudio";
					break;
				case 43:
					RTPTag2_Type_Text.Text = "43 PhoneOther";
					break;
				case 44:
					RTPTag2_Type_Text.Text = "44 SMSStudio";
					break;
				case 45:
					RTPTag2_Type_Text.Text = "45 SMSOther";
					break;
				case 46:
					RTPTag2_Type_Text.Text = "46 EmailHotline";
					break;
				case 47:
					RTPTag2_Type_Text.Text = "47 EmailStudio";
					break;
				case 48:
					RTPTag2_Type_Text.Text = "48 EmailOther";
					break;
				case 49:
					RTPTag2_Type_Text.Text = "49 MMSOther";
					break;
				case 50:
					RTPTag2_Type_Text.Text = "50 Chat    ";
					break;
				case 51:
					RTPTag2_Type_Text.Text = "51 ChatOther";
					break;
				case 52:
					RTPTag2_Type_Text.Text = "52 VoteQuestion";
					break;
				case 53:
					RTPTag2_Type_Text.Text = "53 VoteCenter";
					break;
				case 54:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 55:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 56:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 57:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 58:
					RTPTag2_Type_Text.Text = "           ";
					break;
				case 59:
					RTPTag2_Type_Text.Text = "59 Place   ";
					break;
				case 60:
					RTPTag2_Type_Text.Text = "60 Appointment";
					break;
				case 61:
					RTPTag2_Type_Text.Text = "61 Identifier";
					break;
				case 62:
					RTPTag2_Type_Text.Text = "62 Purchase";
					break;
				case 63:
					RTPTag2_Type_Text.Text = "63 Get_Data";
					break;
				default:
					RTPTag2_Type_Text.Text = "           ";
					break;
			}


            if (tag_type == 0)
                return;

            // As for tag 1, a start plus length over 64 leaves the text unchanged.
            if (start_char + tag_length > 64)
                return;

            for (i = 0; i < tag_length; i++)
                tag[i] = RT_temp[i + start_char];
            RTPTag2_Text.Text = System.Text.Encoding.ASCII.GetString(tag, 0, tag_length).Replace('\r', ' ');
        }

		/// <summary>
		/// Converts a 4A group to local time and a calendar date. The UTC time is shifted by the
		/// local offset first, and the MJD moves by a day whenever the hour leaves 0-23, so the
		/// date matches the local time.
		/// </summary>
		private void Group4A()
		{
			//
			//  decodes Group 4A, CT (Clock-Time and date)
			//
			// legend:  MJD    Modified Julian Date
			//      Y        MJD bit
			//      X        time offset bit
			//      H        hour bit
			//      M        minute bit
			//
			// UART_data(0) and UART_data(1) contain PI
			// MJD consists of Data block 2, bits 14 and 15 followed by Data block 3, bits 1-15.
			//

			// get MJD
			byte A, M, D, H, X;
			long Y;
			int mjd = UART_data[4];  // get high byte (mjd17b...mjd10b)
			mjd = mjd << 8;
			mjd = mjd | UART_data[5];
			mjd = mjd >> 1;  // delete uart2,3
			// B bits 1-0 become MJD bits 16-15 above the 15 bits of C >> 1; C bit 0 is the top
			// hour bit and is shifted out here.
			mjd = mjd | (UART_data[3] & 3) << 15;  // get mjd
			mjd = mjd & 0x3ffff;

			// get HH:MM and offset
			X = UART_data[7];
			// D bits 4-0 are the offset in half hours and bit 5 is its sign. offset keeps the
			// whole hours; the half hour is handled below.
			X = (byte)(X & 31);
			int offset = (X / 2);  // LTO
			int abs_offset = offset;
			if ((UART_data[7] & 32) > 0) {
				offset = offset * -1;  // local time offset is negative
			}

			// Minutes are D bits 11-6, the low nibble of the third data byte over the top two bits
			// of the last.
			X = UART_data[7];
			X = (byte)(X >> 6);
			M = UART_data[6];
			M = (byte)(M << 2);
			M = (byte)(M | X);
			M = (byte)(M & 63);

			// The hour is C bit 0 over D bits 15-12. The byte cast after the shift keeps only the
			// low nibble of UART_data[5], so only its bit 0 survives, as hour bit 4.
			X = UART_data[6];
			X = (byte)(X >> 4);
			H = UART_data[5];
			H = (byte)(H << 4);
			H = (byte)(H | X);
			H = (byte)(H & 31);

			if ((UART_data[7] & 1) == 1) {  // the LTO has a half hour: add it to the minutes
				// Example: 23:15 UTC with +3 half hours gives 1425 minutes, i.e. 23:45, and the
				// whole hour added below turns that into 00:45 on the next MJD.
				int minutes = H * 60 + M + ((UART_data[7] & 32) > 0 ? -30 : 30);
				if (minutes < 0) {
					minutes = minutes + 1440;
					mjd = mjd - 1;
				}
				H = (byte)(minutes / 60);
				M = (byte)(minutes % 60);
			}

			if (offset < 0) {
				// A negative offset that would take the hour below 0 borrows a day first. For
				// example, 00:10 UTC at -1 hour becomes 24:10, then 23:10 on MJD - 1.
				if (H >= 0 && H < abs_offset) {
					H = (byte)(H + 24);
					mjd = mjd - 1;
				}
				H = (byte)(H + offset);
			} else {
				H = (byte)(H + offset);
			}

			// Catches positive offsets and the +30 minute carry running past midnight.
			if (H >= 24) {
				H = (byte)(H - 24);
				mjd = mjd + 1;
			}

			if (Run == 1) {
				TIME.Text = Convert.ToString(H) + ":" + M.ToString("00");
				// The shown offset is whole hours only; any half hour is already in the time.
				TIME.Text = TIME.Text + "  (" + offset.ToString("00") + ")";
			}

			//
			//   MJD conversion
			//   see ftp://ssd.jpl.nasa.gov/pub/eph/planets/ioms/ExplSupplChap8.pdf
			//
			Y = mjd * 10 + 24000005;
			// F always evaluates to 10 here, so the next step leaves C = mjd + 2400001, the Julian
			// Day Number of that date.
			long C = mjd + 2400000;
			int F = Convert.ToInt16(Y - C * 10 + 5);
			if (F >= 10) {
				F = F - 10;
				C = C + 1;
			}

			// Integer Julian-Day-to-Gregorian steps that yield month A, day D and year Y. For MJD
			// 51544: C 2451545, E 68, Y 99, A 11, giving month 1, day 1, year 2000.
			long B = C + 68569;
			long E = 4 * B / 146097;
			B = (int)(B - (146097 * E + 3) / 4);
			Y = 4000 * (B + 1) / 1461001;
			B = (int)(B - 1461 * Y / 4 + 31);
			A = Convert.ToByte(80 * B / 2447);
			D = Convert.ToByte(B - 2447 * A / 80);
			B = A / 11;
			A = Convert.ToByte(A + 2 - 12 * B);
			Y = 100 * (E - 49) + Y + B;

			if (Run == 1) {
				// The date is shown as month/day/year.
				DATE.Text = A.ToString("00") + "/" + D.ToString("00") + "/" + Y;
			}
		}

		/// <summary>
		/// Stores four PTYN characters from C and D; B bit 0 picks the first or second half of the
		/// name.
		/// </summary>
		private void Group10A()
		{
			// group #10A
			byte x, i;

			x = UART_data[3];
			x = (byte)(x & 1);
			x = (byte)(x * 4);
			// Control bytes become spaces inside UART_data itself, so this group's ODA line prints
			// the replaced bytes too; the raw line is unchanged.
			for (i = 4; i < 8; i++) {
				if (UART_data[i] < 32)
					UART_data[i] = 32;
			}
			PTYN[x] = UART_data[4];
			PTYN[x + 1] = UART_data[5];
			PTYN[x + 2] = UART_data[6];
			PTYN[x + 3] = UART_data[7];
			if (Run == 1)
				PTYN_Text.Text = System.Text.Encoding.ASCII.GetString(PTYN);
		}

		/// <summary>
		/// True when the checkbox for that group type is checked; fwterm_Shown checks all sixteen.
		/// Values above 15 cannot come from B &gt;&gt; 12 and would return false.
		/// </summary>
		private bool FilterThisGroup(byte group)
		{
			bool returnValue = false;

			switch (group) {
				case 0:
					if (GroupFilter0.Checked) {
						returnValue = true;
					}
					break;
				case 1:
					if (GroupFilter1.Checked) {
						returnValue = true;
					}
					break;
				case 2:
					if (GroupFilter2.Checked) {
						returnValue = true;
					}
					break;
				case 3:
					if (GroupFilter3.Checked) {
						returnValue = true;
					}
					break;
				case 4:
					if (GroupFilter4.Checked) {
						returnValue = true;
					}
					break;
				case 5:
					if (GroupFilter5.Checked) {
						returnValue = true;
					}
					break;
				case 6:
					if (GroupFilter6.Checked) {
						returnValue = true;
					}
					break;
				case 7:
					if (GroupFilter7.Checked) {
						returnValue = true;
					}
					break;
				case 8:
					if (GroupFilter8.Checked) {
						returnValue = true;
					}
					break;
				case 9:
					if (GroupFilter9.Checked) {
						returnValue = true;
					}
					break;
				case 10:
					if (GroupFilter10.Checked) {
						returnValue = true;
					}
					break;
				case 11:
					if (GroupFilter11.Checked) {
						returnValue = true;
					}
					break;
				case 12:
					if (GroupFilter12.Checked) {
						returnValue = true;
					}
					break;
				case 13:
					if (GroupFilter13.Checked) {
						returnValue = true;
					}
					break;
				case 14:
					if (GroupFilter14.Checked) {
						returnValue = true;
					}
					break;
				case 15:
					if (GroupFilter15.Checked) {
						returnValue = true;
					}
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Adds one line per group to the ODA box, showing B's low five bits, then C and D in hex
		/// and as characters. It also adds the raw line to RawRds and the raw log. All of this
		/// happens only while Run is 1 and the group type passes its filter.
		/// </summary>
		private void Process_ODA(byte group)
		{
			byte[] o = new byte[5];
			o[0] = UART_data[3];
			o[0] = (byte)(o[0] & 0x1F);
			o[1] = UART_data[4];
			o[2] = UART_data[5];
			o[3] = UART_data[6];
			o[4] = UART_data[7];

            if (FilterThisGroup(group) && Run == 1) {
				// The first line after a clear gets no leading newline, since ODA_count was reset
				// there.
				if (ODA_count > 0) {
					ODA.Text = ODA.Text + "\r\n";
					RawRds.Text = RawRds.Text + "\r\n";
				}
				ODA.Text = ODA.Text + group.ToString("00") + ": " + o[0].ToString("X").PadLeft(2, '0');
				ODA.Text = ODA.Text + "-" + o[1].ToString("X").PadLeft(2, '0');
				ODA.Text = ODA.Text + o[2].ToString("X").PadLeft(2, '0');
				ODA.Text = ODA.Text + "-" + o[3].ToString("X").PadLeft(2, '0');
				ODA.Text = ODA.Text + o[4].ToString("X").PadLeft(2, '0');

				ODA.Text = ODA.Text + " -> ";
				int z = 1;
				// Bytes 32-127 print as themselves, all others as a dot.
				while (z < 5) {
					if ((o[z] >= 32) && (o[z] <= 127))
						ODA.Text = ODA.Text + (char)o[z];
					else
						ODA.Text = ODA.Text + ".";
					z = z + 1;
				}

				RawRds.Text = RawRds.Text + ShowReceived_s;

                // Keeps 16 lines in each box: the 17th line removes the oldest one through its
                // newline.
                if (++ODA_count > 16) {
					ODA.Text = ODA.Text.Remove(0, ODA.Text.IndexOf('\n') + 1);
					RawRds.Text = RawRds.Text.Remove(0, RawRds.Text.IndexOf('\n') +1);
				}

				// Raw logging depends on Run and the group filter, unlike the PS and RT logs.
				if (Raw_Log_Enabled) {
					string logPath = Raw_RDS.FileName;
					// --->  logPath string validation
					if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(logPath))) {  // if file is in an invalid path or is an invalid file name, then use the original file name on the desktop
						logPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + @"\RawRDS.txt";
					}
					// A new file gets a one-line header; each group then becomes one time-stamped
					// line.
					if (!System.IO.File.Exists(logPath)) {
						// --->  if file doesn't exist, create file and header
						using (var tw = System.IO.File.CreateText(logPath)) {
							tw.WriteLine("Raw RDS Log file:");
						}
					}
					using (var tw = System.IO.File.AppendText(logPath)) {
						tw.Write(DateTime.Now.ToString(format) + ShowReceived_s + "\r\n");
					}
				}
			}
		}

		/// <summary>
		/// If opening fails, a message is shown and nothing else changes. On success, the handler
		/// is added and timer1 runs. Under Mono, detected by the Mono.Runtime type, a background
		/// thread also polls the port.
		/// </summary>
		private void ConnectPort()
		{
			//
			//   opens the port chosen in Settings > Com Port
			//
			try {
				mPort.Open();
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			mPort.DataReceived += DataReceived;
			timer1.Enabled = true;
			if (Type.GetType("Mono.Runtime") != null) {
				// Mono never raises DataReceived: poll the port while it is open
				Thread reader = new Thread(ReadPort);
				reader.IsBackground = true;
				reader.Start();
			}
		}

		/// <summary>
		/// Polls every 20 ms while the port is open and feeds DataReceived with null event args. An
		/// exception from a closing port ends the thread quietly.
		/// </summary>
		private void ReadPort()
		{
			try {
				while (mPort.IsOpen) {
					if (mPort.BytesToRead > 0)
						DataReceived(mPort, null);
					else
						Thread.Sleep(20);
				}
			} catch (Exception) {
				// the port was closed or failed
			}
		}

		private void DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			//
			//   one RDS group a line: hands each complete line to the UI thread
			//
			Received_s += mPort.ReadExisting();
			// Received_s keeps the tail after the last newline, so a group split across reads is
			// rejoined. For example, "54A8 0408 E0CD 4142\r\n54A8 04" posts one line and keeps
			// "54A8 04".
			int end;
			while ((end = Received_s.IndexOf('\n')) >= 0) {
				// BeginInvoke runs ShowReceived on the UI thread, where the controls and the
				// decoder fields are used; the trailing carriage return is trimmed.
				BeginInvoke(new Action<string>(ShowReceived), Received_s.Substring(0, end).TrimEnd('\r'));
				Received_s = Received_s.Substring(end + 1);
			}
		}

		private void ShowReceived(string line)
		{
			//
			//   decodes one RDS group, blocks A B C D as "54A8 0408 E0CD 4142"
			//
			if (!Regex.IsMatch(line, "^[0-9A-Fa-f]{4}( [0-9A-Fa-f]{4}){3}$")) {
				// Anything other than exactly four 4-digit hex blocks separated by single spaces
				// is counted and dropped.
				RDS_Error++;
				return;
			}
			ShowReceived_s = line;
			// Byte i starts at i/2*5 + i%2*2, i.e. at 0, 2, 5, 7, 10, 12, 15, 17; byte 3 is "08"
			// of "0408".
			for (int i = 0; i < 8; i++)
				UART_data[i] = Convert.ToByte(line.Substring(i / 2 * 5 + i % 2 * 2, 2), 16);
			int A = UART_data[0] << 8 | UART_data[1];
			int B = UART_data[2] << 8 | UART_data[3];
			int C = UART_data[4] << 8 | UART_data[5];
			int D = UART_data[6] << 8 | UART_data[7];
			// The group type is B bits 15-12 (0-15); bit 11 is the version, 0 for A.
			byte group = (byte)(B >> 12);
			bool versionA = (B & 0x800) == 0;

			if (RDS_Sync_Status == 0) {  // the signal was lost and the display cleared: names and texts start again
				PS_segments = 0;
				RT_segments = 0;
			}
			RDS_Sync_Status = 6;  // 3 s of tmrRdsSync
			RDS_Sync_Status_timed_out = 0;
			// Counted even while paused.
			GroupCount[group]++;
			if (Run == 1) {
				string[] groupLines = new string[16];
				for (int i = 0; i < 16; i++)
					groupLines[i] = i.ToString("00") + ": " + GroupCount[i];
				this.Groups.Lines = groupLines;
				PI.Text = A.ToString("X4");
				if (rBDSNorthAmericaToolStripMenuItem.Checked)
					Show_Call(A);
				else
					this.CallLetter.Text = "    ";
				// TP is B bit 10 and PTY is bits 9-5.
				TP.Text = (B & 0x400) != 0 ? "ON" : "OFF";
				PTY_show((byte)(B >> 5 & 31));
			}

			switch (group) {
				case 0:
					Group0AB(B);
					break;
				case 2:
					Group2AB(B);
					break;
				case 3:
					if (versionA && D == 0x4BD7) {  // RadioText+ and the group that carries it
						// B's low five bits name the carrying group as type * 2 + version; 0x16 is
						// 11A, whose B >> 11 is 22.
						RTP_group = B & 0x1F;
						AID_Sync_Status = 15;
						AID_Sync_Status_timed_out = 0;
					}
					break;
				case 4:
					if (versionA)
						Group4A();
					break;
				case 10:
					if (versionA) {
						Group10A();
						PTYN_Sync_Status = 15;
						PTYN_Sync_Status_timed_out = 0;
					}
					break;
			}
			// Checked for every group after the switch, so the RT+ group is parsed even when its
			// type also has a decoder above.
			if (B >> 11 == RTP_group)
				parse_RTP_packet(B, C, D);
			// The finally makes sure text layout resumes even if Process_ODA throws.
			Suspend_Recalc(true);
			try {
				Process_ODA(group);
			} finally {
				Suspend_Recalc(false);
			}
		}

		private void Suspend_Recalc(bool suspend)
		{
			// Mono lays out all of a text box's text again at each change, too slowly for the many
			// changes Process_ODA makes a group: under Mono, ODA and RawRds lay out once a group
			if (Type.GetType("Mono.Runtime") == null)
				return;
			// SuspendRecalc and ResumeRecalc(true) are called by reflection on each box's private
			// document object.
			Type document = typeof(TextBoxBase).Assembly.GetType("System.Windows.Forms.Document");
			foreach (TextBoxBase box in new TextBoxBase[] { ODA, RawRds }) {
				object doc = typeof(TextBoxBase).GetField("document", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
				if (suspend)
					document.GetMethod("SuspendRecalc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(doc, null);
				else
					document.GetMethod("ResumeRecalc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(doc, new object[] { true });
			}
		}

		private void Group0AB(int B)
		{
			//
			//   group 0A/0B: PS segment, TA, MS, one DI bit; 0A also carries two AF codes
			//
			int c = B & 3;
			PS_temp[2 * c] = UART_data[6];
			PS_temp[2 * c + 1] = UART_data[7];
			if (Run == 1) {
				PS.Text = Encoding.ASCII.GetString(PS_temp);
				TA.Text = (B & 0x10) != 0 ? "ON" : "OFF";
				this.MS.Text = (B & 8) != 0 ? "Music" : "Speech";
				if (c == 3)  // segment 3 carries d0, the stereo bit
					DI.Text = (B & 4) != 0 ? "Stereo" : "Mono";
			}
			// Version A only: block C carries two AF codes.
			if ((B & 0x800) == 0) {
				Show_AF(UART_data[4]);
				if (UART_data[4] != 250)  // 250: an LF/MF frequency follows
					Show_AF(UART_data[5]);
			}

			if (c == 0)  // a name is complete with the four segments of one cycle
				PS_segments = 0;
			// The name is complete once segments 1, 2 and 3 follow a segment 0 in any order. For
			// example, 0,1,2,3 gives masks 1, 3, 7, 15.
			PS_segments |= 1 << c;
			if (PS_segments == 15) {
				string name = Encoding.ASCII.GetString(PS_temp);
				// Logging does not depend on Run; a repeated name is skipped unless the log file
				// was changed.
				if (PS_Log_Enabled && (name != PS_logged || PS_Log_File_Name_Changed)) {
					Write_Log(PS_RDS.FileName, "PSRDS.txt", "PS Log file:", name);
					PS_logged = name;
					PS_Log_File_Name_Changed = false;
				}
			}
		}

		/// <summary>
		/// Codes 224-249 give the number of AFs (code - 224), and codes 1-204 are FM frequencies.
		/// All other codes are ignored.
		/// </summary>
		private void Show_AF(byte code)
		{
			if (code >= 224 && code <= 249) {  // number of AFs that follow
				if (Run == 1)
					tbAfCount.Text = (code - 224).ToString();
			} else if (code >= 1 && code <= 204) {
				// Code 1 gives "87.6" and code 204 gives "107.9". A frequency already in af_array
				// is not added again.
				string f = (87.5 + code * 0.1).ToString("0.0");
				if (AF_count < 25 && Array.IndexOf(af_array, f) < 0) {
					af_array[AF_count] = f;
					if (Run == 1)
						this.Controls.Find("tbAF" + AF_count, true)[0].Text = f;
					AF_count++;
				}
			}
		}

		private void Group2AB(int B)
		{
			//
			//   group 2A/2B: RadioText segment; a new A/B flag starts a new text
			//
			int flag = (B & 0x10) >> 4;
			// A changed A/B flag, B bit 4, clears the text to spaces and resets the segment mask.
			if (flag != RT_AB) {
				RT_AB = flag;
				RT_segments = 0;
				for (int i = 0; i < 64; i++)
					RT_temp[i] = 32;
			}
			int n = (B & 0x800) == 0 ? 4 : 2;  // characters a segment: 2A C and D, 2B D
			int s = B & 15;
			// Segment s (B bits 3-0) lands at n*s, copied from the last n bytes of UART_data; 2A
			// fills up to byte 63, 2B up to byte 31.
			Array.Copy(UART_data, 8 - n, RT_temp, n * s, n);
			if (s == 0)
				RT_segments = 0;
			RT_segments |= 1 << s;

			// The first carriage return ends the text. Without one, the text is 64 characters for
			// 2A and 32 for 2B, trailing spaces included.
			int end = Array.IndexOf(RT_temp, (byte)13);
			string text = Encoding.ASCII.GetString(RT_temp, 0, end < 0 ? 16 * n : end);
			if (Run == 1) {
				Radiotext.Text = text;
				RadiotextAB_label.Text = flag == 1 ? "B" : "A";
			}
			// Mask of segments 0 through the one holding the end marker. For 2A with CR at byte
			// 21, 21/4+1 = 6 gives 63, i.e. segments 0-5; with no CR all 16 segments are needed.
			int all = (1 << (end < 0 ? 16 : end / n + 1)) - 1;  // segments up to the end marker
			if ((RT_segments & all) == all) {
				// As with PS, this logs even while paused and skips an unchanged text.
				if (RT_Log_Enabled && (text != RT_logged || RT_Log_File_Name_Changed)) {
					Write_Log(RT_RDS.FileName, "RTRDS.txt", "RT Log file:", text);
					RT_logged = text;
					RT_Log_File_Name_Changed = false;
				}
			}
		}

		/// <summary>
		/// Appends one time-stamped line to logPath, writing the header line first when the file is
		/// new. A path whose folder is missing, or a bare file name, is replaced by fileName on the
		/// desktop.
		/// </summary>
		private void Write_Log(string logPath, string fileName, string header, string text)
		{
			// --->  logPath string validation, as for the raw log in Process_ODA
			if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(logPath))) {
				logPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + @"\" + fileName;
			}
			if (!System.IO.File.Exists(logPath)) {
				using (var tw = System.IO.File.CreateText(logPath)) {
					tw.WriteLine(header);
				}
			}
			using (var tw = System.IO.File.AppendText(logPath)) {
				tw.Write(DateTime.Now.ToString(format) + text + "\r\n");
			}
		}

		/// <summary>
		/// Copies the RDS/RBDS choice, the three log options and the port's name and baud rate into
		/// settings and saves them; called from fwterm_FormClosing.
		/// </summary>
		private void SaveSettings()
		{
			settings.RBDS = rBDSNorthAmericaToolStripMenuItem.Checked;
			settings.LogPS = logPSToolStripMenuItem.Checked;
			settings.LogRT = logRTToolStripMenuItem.Checked;
			settings.LogRaw = logRawRDSToolStripMenuItem.Checked;
			settings.Port = mPort.PortName;
			settings.Baud = mPort.BaudRate;
			settings.Save();
		}

		public class PortSortKey
		{
			public int Number(string portName)
			{
				// the trailing number of the port's name, so that COM10 comes after COM9
				Match number = Regex.Match(portName, @"\d+$");
				// "COM10" gives 10 and "COM9" gives 9; a name without trailing digits gives 0.
				return number.Success ? int.Parse(number.Value) : 0;
			}
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// Resets the display and restores the RDS/RBDS choice and log options from the last
		/// session. It connects right away only when some log option was saved as on.
		/// </summary>
		public void fwterm_Load(object sender, System.EventArgs e)
		{
            AddRemoveUSBHandler();

            logPSToolStripMenuItem.Checked = false;
			logRTToolStripMenuItem.Checked = false;

			btnConnect.Text = "CONNECT";
			this.Text = "Zenvatec RDS Monitor";

			// The designed size becomes the minimum size.
			this.MinimumSize = Size;

			CLEAR_button_Click(null, null);  // clears buffers and variables

			rBDSNorthAmericaToolStripMenuItem.Checked = true;  // Set default text mode

			// check config and resume operation from last session
			// check standard
			if (settings.RBDS) {
				rBDSNorthAmericaToolStripMenuItem.Checked = true;
				rDSEuropeToolStripMenuItem.Checked = false;
			} else {
				rBDSNorthAmericaToolStripMenuItem.Checked = false;
				rDSEuropeToolStripMenuItem.Checked = true;
			}
			// check log options
			if (settings.LogPS) {  // enable log PS
				logPSToolStripMenuItem.Checked = true;
				PS_Log_Enabled = true;
				this.btnLogPS.Text = "STOP LOG";
			} else {
				logPSToolStripMenuItem.Checked = false;
				GreenLED1.LedOff();
				this.btnLogPS.Text = "START LOG";
			}
			if (settings.LogRT) { // enable log RT
				logRTToolStripMenuItem.Checked = true;
				RT_Log_Enabled = true;
				this.btnLogRT.Text = "STOP LOG";
			} else {
				logRTToolStripMenuItem.Checked = false;
				GreenLED2.LedOff();
				this.btnLogRT.Text = "START LOG";
			}
			if (settings.LogRaw) { // enable log Raw
				logRawRDSToolStripMenuItem.Checked = true;
				Raw_Log_Enabled = true;
				this.btnLogRaw.Text = "STOP LOG";
			} else {
				logRawRDSToolStripMenuItem.Checked = false;
				GreenLED3.LedOff();
				this.btnLogRaw.Text = "START LOG";
			}

			// automatic connect
			if (settings.LogPS || settings.LogRT || settings.LogRaw) {
				Connected = true;
				this.timer1.Enabled = true;
				Run = 1;
				this.btnRun.Text = "PAUSE";
				this.btnConnect.Text = "DISCONNECT";
				ConnectPort();
				if (!mPort.IsOpen) {  // the saved port could not be opened
					Connected = false;
					Run = 0;
					this.btnRun.Text = "RUN";
					this.btnConnect.Text = "CONNECT";
				}
				// The log flags stay on even when the port failed to open.
				if (settings.LogPS) {
					PS_Log_Enabled = true;
				}
				if (settings.LogRT) {
					RT_Log_Enabled = true;
				}
				if (settings.LogRaw) {
					Raw_Log_Enabled = true;
				}
			} else {
				// Without saved logging the form starts disconnected and paused, with the port
				// disposed and its handler removed.
				Connected = false;
				Run = 0;
				btnRun.Text = "RUN";
				btnConnect.Text = "CONNECT";
				PS_Log_Enabled = false;
				RT_Log_Enabled = false;
				Raw_Log_Enabled = false;
				mPort.Dispose();
				mPort.DataReceived -= DataReceived;
				timer1.Enabled = false;
				GreenLED1.LedOff();
				GreenLED2.LedOff();
				GreenLED3.LedOff();
			}
		}

		private void btnRun_Click(object sender, System.EventArgs e)
		{
			// The button text holds the state: RUN means paused.
			if (btnRun.Text == "RUN") {
				Run = 1;
				btnRun.Text = "PAUSE";
			} else {
				Run = 0;
				btnRun.Text = "RUN";
			}
		}

		public void btnConnect_Click(object sender, System.EventArgs e)
		{
			//
			//   pressed on CONNECT - DISCONNECT button, toggles bewteen modes
			//
			if (btnConnect.Text == "CONNECT") { // connect button pressed
				//------------------> Connecting procedure    
				ConnectPort();
			} else {   // disconnect button pressed
				//-------------------> Disconnecting procedure
				mPort.Dispose();
				mPort.DataReceived -= DataReceived;
				timer1.Enabled = false;
				GreenLED1.LedOff();
				GreenLED2.LedOff();
				GreenLED3.LedOff();
			}

			// Both branches end here, and the port's state after them sets Run and both buttons,
			// so a failed open leaves the form disconnected.
			if (mPort.IsOpen) {
				Connected = true;
				Run = 1;
				btnRun.Text = "PAUSE";
				btnConnect.Text = "DISCONNECT";
				// Drops bytes already queued in the port's input buffer.
				mPort.DiscardInBuffer();
			} else {
				Connected = false;
				Run = 0;
				btnRun.Text = "RUN";
				btnConnect.Text = "CONNECT";
			}
		}

		/// <summary>
		/// Blanks every display and decoder buffer so names, texts, AFs and counts start again.
		/// Received_s, RT_AB, RTP_group and the last logged name and text are kept.
		/// </summary>
		private void CLEAR_button_Click(object sender, System.EventArgs e)
		{
			string[] groupLines = new string[16];

			// clear radiotext fields
			Radiotext.Text = "";
			int i;
			for (i = 0; i < 64; i++)
				RT_temp[i] = 32; // " ";

			// clear PTYN
			PTYN_Text.Text = "        ";
			for (i = 0; i < 8; i++)
				PTYN[i] = 32;

			// clear basic tab
			PI.Text = "";
			this.CallLetter.Text = "    ";
			PS.Text = "        ";
			for (i = 0; i < 8; i++)
				PS_temp[i] = 32;
			// With ODA_count at 0, the next ODA line gets no leading newline.
			ODA_count = 0;
			DI.Text = "      ";
			this.MS.Text = "      ";
			TP.Text = "   ";
			TA.Text = "   ";
			PTY.Text = "             ";

			// clear AF
			for (i = 0; i < 25; i++)
				af_array[i] = "";
			AF_index = 1;
			AF_count = 0;
			tbAfCount.Text = "";
			TextBox[] tb = new TextBox[] {
				this.tbAF0,
				this.tbAF1,
				this.tbAF2,
				this.tbAF3,
				this.tbAF4,
				this.tbAF5,
				this.tbAF6,
				this.tbAF7,
				this.tbAF8,
				this.tbAF9,
				this.tbAF10,
				this.tbAF11,
				this.tbAF12,
				this.tbAF13,
				this.tbAF14,
				this.tbAF15,
				this.tbAF16,
				this.tbAF17,
				this.tbAF18,
				this.tbAF19,
				this.tbAF20,
				this.tbAF21,
				this.tbAF22,
				this.tbAF23,
				this.tbAF24
			};
			foreach (var f in tb) {
				f.Text = "";
			}

			// clear outputs
			ODA.Text = "";
			TIME.Text = " ";
			DATE.Text = " ";

			//clear groups array
			RDS_Error = 0;
			// Any error while resetting the counters is shown in a message box.
			try {
				for (i = 0; i < 16; i++) {
					GroupCount[i] = 0;
					groupLines[i] = i.ToString("00") + ": 0";
				}
				this.Groups.Lines = groupLines;
			} catch (Exception ss) {
				MessageBox.Show("GroupCount Exception:" + ss.ToString());
			}

			// clear RTPlus analysis TAG 1
			RTPTag1_Text.Text = "";
			RTPTag2_Text.Text = "";
			RTPTag1_Type_Text.Text = "";
			RTPTag2_Type_Text.Text = "";
			for (i = 0; i < 3; i++) {
				// Tags are reset to 32 in every field; they are read only after the next RT+ group
				// overwrites them.
				RTP_tag1[i] = 32;
				RTP_tag2[i] = 32;
			}
			// Raw RDS
			RawRds.Text = "";
			PS_segments = 0;
			RT_segments = 0;
		}

		/// <summary>
		/// Saves settings, then closes the port while ignoring any error, and stops the USB
		/// watcher.
		/// </summary>
		private void fwterm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// save Default Options .ini file
			SaveSettings();

			try {
				if (mPort.IsOpen) {
					mPort.Close(); // attempt graceful close
				}
			} catch {
			}

			if (usbWatcher != null) {
				usbWatcher.Stop();
			}
		}

		/// <summary>
		/// Discards pending input and always disposes the port in finally; a failure to discard is
		/// shown as a warning.
		/// </summary>
		private void CloseSerialOnExit()
		{
			try {
				mPort.DiscardInBuffer();
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
			} finally {
				mPort.Dispose();
			}
		}

		private void NowClose(object sender, System.EventArgs e)
		{
			SerialPort.GetPortNames();
		}

		private void fwterm_Shown(object sender, System.EventArgs e)
		{
			// All sixteen filters are checked so every group type reaches the ODA box.
			GroupFilter0.Checked = true;
			GroupFilter1.Checked = true;
			GroupFilter2.Checked = true;
			GroupFilter3.Checked = true;
			GroupFilter4.Checked = true;
			GroupFilter5.Checked = true;
			GroupFilter6.Checked = true;
			GroupFilter7.Checked = true;
			GroupFilter8.Checked = true;
			GroupFilter9.Checked = true;
			GroupFilter10.Checked = true;
			GroupFilter11.Checked = true;
			GroupFilter12.Checked = true;
			GroupFilter13.Checked = true;
			GroupFilter14.Checked = true;
			GroupFilter15.Checked = true;

			// Fifteen newlines give the Groups box sixteen lines.
			Groups.Text = new string ('\n', 15);
			for (int i = 0; i < 16; i++) {
				Groups.Lines [i] = i.ToString();
			}

			PS.Text = "        ";
			for (int i = 0; i < 8; i++)
				PS_temp [i] = 32;

			// Shows PAUSE if fwterm_Load already started a run.
			btnRun.Text = Run == 1 ? "PAUSE" : "RUN";
			CLEAR_button_Click(null, null);  // clears buffers and variables

		}

		/// <summary>
		/// Writes each Get_send_string result for 1 to 44 that is longer than three characters
		/// after trimming to the chosen file. Any exception shows a single error message.
		/// </summary>
		private void saveRDSSnapshotToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			//
			//   Save diagnostics to text file
			//
			try {
				System.IO.StreamWriter theWriter;
				string toOutput;
				int i;

				SaveFileDialog SaveFile1 = new SaveFileDialog();
				SaveFile1.Filter = "RDS files (*.txt)|*.txt|All files (*.*)|*.*";
				if (SaveFile1.ShowDialog() == DialogResult.OK) {
					// With the .txt filter chosen, a file name without that ending gets it.
					if (SaveFile1.FilterIndex == 1 && !SaveFile1.FileName.EndsWith(".txt")) {
						SaveFile1.FileName = SaveFile1.FileName + ".txt";
					}
					theWriter = new System.IO.StreamWriter(SaveFile1.FileName);

					for (i = 1; i < 45; i++) {
						toOutput = Get_send_string(i).Trim();
						if (toOutput.Length > 3) {
							theWriter.WriteLine(toOutput);
						}
					}
					theWriter.Close();
				}
			} catch (Exception) {
				MessageBox.Show("Errors Saving to File.");
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, which saves the settings and closes the port.
			Close();
		}
		#endregion
	}
}
