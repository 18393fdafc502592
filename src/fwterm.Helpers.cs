/*
 * Builds the text shown and sent by the terminal form, and keeps its serial-port state in step
 * with the hardware. Get_send_string turns form fields into carriage-return-terminated
 * "NAME=value" lines for a chosen index. Show_Call and PTY_show turn received numeric codes into
 * call letters and programme-type labels. A timer calls RefreshComPortList to rebuild the port
 * list when ports appear or vanish. A WMI watcher sets usbWasRemoved when a serial port is
 * deleted, and the next timer tick resets the connection and log controls.
 */
namespace wTerm
{
	using System;
	using System.Collections.Generic;
	using System.IO.Ports;
	using System.Linq;
	using System.Management;
	using System.Threading;
	using System.Windows.Forms;

	public partial class fwterm : Form
	{
		/// <summary>
		/// Maps a command index to one carriage-return-terminated line, mostly "NAME=" plus the
		/// current text of one form field; callers can step through indexes in order to send or
		/// save the whole setup.
		/// </summary>
		private string Get_send_string(int index)
		{
			// Index -1 gives a space before the CR, 0 and 44 give a bare CR, 45 gives "SAVE", and
			// any index outside -1..45 gives an empty string.
			switch (index)
			{
			case -1:
				return " \r";
			case 0:
				return "\r";
			case 1:
				return "PI=" + PI.Text + "\r";
			case 2:
				return "Call=" + CallLetter.Text + "\r";
			case 3:
				return "PS=" + PS.Text + "\r";
			case 4:
				return "PTY=" + PTY.Text + "\r";
			case 5:
				return "DI=" + DI.Text + "\r";
			case 6:
				return "MS=" + this.MS.Text + "\r";
			case 7:
				return "TP=" + TP.Text + "\r";
			case 8:
				return "TA=" + TA.Text + "\r";
			case 9:
				return "PTYN=" + PTYN_Text.Text + "\r";
			case 10:
				return "Radio Text=" + Radiotext.Text + "\r";
			case 11:
				return "RT+1 Tag Type=" + RTPTag1_Type_Text.Text + "\r";
			case 12:
				return "RT+1 Text=" + RTPTag1_Text.Text + "\r";
			case 13:
				return "RT+2 Tag Type=" + RTPTag2_Type_Text.Text + "\r";
			case 14:
				return "RT+2 Text=" + RTPTag2_Text.Text + "\r";
			// The AF numbers run one ahead of the text box suffixes, so index 15 reads tbAF0 and
			// sends "AF1=", up to index 39 reading tbAF24 as "AF25=".
			case 15:
				return "AF1=" + tbAF0.Text + "\r";
			case 16:
				return "AF2=" + tbAF1.Text + "\r";
			case 17:
				return "AF3=" + tbAF2.Text + "\r";
			case 18:
				return "AF4=" + tbAF3.Text + "\r";
			case 19:
				return "AF5=" + tbAF4.Text + "\r";
			case 20:
				return "AF6=" + tbAF5.Text + "\r";
			case 21:
				return "AF7=" + tbAF6.Text + "\r";
			case 22:
				return "AF8=" + tbAF7.Text + "\r";
			case 23:
				return "AF9=" + tbAF8.Text + "\r";
			case 24:
				return "AF10=" + tbAF9.Text + "\r";
			case 25:
				return "AF11=" + tbAF10.Text + "\r";
			case 26:
				return "AF12=" + tbAF11.Text + "\r";
			case 27:
				return "AF13=" + tbAF12.Text + "\r";
			case 28:
				return "AF14=" + tbAF13.Text + "\r";
			case 29:
				return "AF15=" + tbAF14.Text + "\r";
			case 30:
				return "AF16=" + tbAF15.Text + "\r";
			case 31:
				return "AF17=" + tbAF16.Text + "\r";
			case 32:
				return "AF18=" + tbAF17.Text + "\r";
			case 33:
				return "AF19=" + tbAF18.Text + "\r";
			case 34:
				return "AF20=" + tbAF19.Text + "\r";
			case 35:
				return "AF21=" + tbAF20.Text + "\r";
			case 36:
				return "AF22=" + tbAF21.Text + "\r";
			case 37:
				return "AF23=" + tbAF22.Text + "\r";
			case 38:
				return "AF24=" + tbAF23.Text + "\r";
			case 39:
				return "AF25=" + tbAF24.Text + "\r";
			case 40:
				return "TIME=" + TIME.Text + "\r";
			case 41:
				return "DATE=" + DATE.Text + "\r";
			// Indexes 42 and 43 read the open port object, not a text box, so they report the port
			// and baud rate actually in use.
			case 42:
				return "COM Port=" + mPort.PortName + "\r";
			case 43:
				return "Baud Rate=" + mPort.BaudRate.ToString() + "\r";
			case 44:
				return "\r";
			case 45:
				return "SAVE\r";
			default:
				return "";
			}
		}

		/// <summary>
		/// Writes into CallLetter the call letters for a PI code. Ranges are tested in order, and
		/// the special values 52932..52934 are checked before the wider 49152..53247 block that
		/// contains them.
		/// </summary>
		private void Show_Call(int PI_data)
		{
			checked
			{
				// Codes 39248..40702 use a fixed table keyed by offset from 39248, padded with a
				// space to four characters; any offset not listed shows "??? ".
				if (PI_data >= 39248 && PI_data < 40703)
				{
					switch (PI_data - 39248)
					{
					case 0:
						CallLetter.Text = "KEX ";
						break;
					case 1:
						CallLetter.Text = "KFH ";
						break;
					case 2:
						CallLetter.Text = "KFI ";
						break;
					case 3:
						CallLetter.Text = "KGA ";
						break;
					case 4:
						CallLetter.Text = "KGO ";
						break;
					case 5:
						CallLetter.Text = "KGU ";
						break;
					case 6:
						CallLetter.Text = "KGW ";
						break;
					case 7:
						CallLetter.Text = "KGY ";
						break;
					case 8:
						CallLetter.Text = "KID ";
						break;
					case 9:
						CallLetter.Text = "KIT ";
						break;
					case 10:
						CallLetter.Text = "KJR ";
						break;
					case 11:
						CallLetter.Text = "KLO ";
						break;
					case 12:
						CallLetter.Text = "KLZ ";
						break;
					case 13:
						CallLetter.Text = "KMA ";
						break;
					case 14:
						CallLetter.Text = "KMJ ";
						break;
					case 15:
						CallLetter.Text = "KNX ";
						break;
					case 16:
						CallLetter.Text = "KOA ";
						break;
					case 20:
						CallLetter.Text = "KQV ";
						break;
					case 21:
						CallLetter.Text = "KSL ";
						break;
					case 22:
						CallLetter.Text = "KUJ ";
						break;
					case 23:
						CallLetter.Text = "KVI ";
						break;
					case 24:
						CallLetter.Text = "KWG ";
						break;
					case 27:
						CallLetter.Text = "KYW ";
						break;
					case 29:
						CallLetter.Text = "WBZ ";
						break;
					case 30:
						CallLetter.Text = "WDZ ";
						break;
					case 31:
						CallLetter.Text = "WEW ";
						break;
					case 33:
						CallLetter.Text = "WGL ";
						break;
					case 34:
						CallLetter.Text = "WGN ";
						break;
					case 35:
						CallLetter.Text = "WGR ";
						break;
					case 37:
						CallLetter.Text = "WHA ";
						break;
					case 38:
						CallLetter.Text = "WHB ";
						break;
					case 39:
						CallLetter.Text = "WHK ";
						break;
					case 40:
						CallLetter.Text = "WHO ";
						break;
					case 42:
						CallLetter.Text = "WIP ";
						break;
					case 43:
						CallLetter.Text = "WJR ";
						break;
					case 44:
						CallLetter.Text = "WKY ";
						break;
					case 45:
						CallLetter.Text = "WLS ";
						break;
					case 46:
						CallLetter.Text = "WLW ";
						break;
					case 49:
						CallLetter.Text = "WOC ";
						break;
					case 51:
						CallLetter.Text = "WOL ";
						break;
					case 52:
						CallLetter.Text = "WOR ";
						break;
					case 56:
						CallLetter.Text = "WWJ ";
						break;
					case 57:
						CallLetter.Text = "WWL ";
						break;
					case 64:
						CallLetter.Text = "KDB ";
						break;
					case 65:
						CallLetter.Text = "KGB ";
						break;
					case 66:
						CallLetter.Text = "KOY ";
						break;
					case 67:
						CallLetter.Text = "KPQ ";
						break;
					case 68:
						CallLetter.Text = "KSD ";
						break;
					case 69:
						CallLetter.Text = "KUT ";
						break;
					case 70:
						CallLetter.Text = "KXL ";
						break;
					case 71:
						CallLetter.Text = "KXO ";
						break;
					case 73:
						CallLetter.Text = "WBT ";
						break;
					case 74:
						CallLetter.Text = "WGH ";
						break;
					case 75:
						CallLetter.Text = "WGY ";
						break;
					case 76:
						CallLetter.Text = "WHP ";
						break;
					case 77:
						CallLetter.Text = "WIL ";
						break;
					case 78:
						CallLetter.Text = "WMC ";
						break;
					case 79:
						CallLetter.Text = "WMT ";
						break;
					case 80:
						CallLetter.Text = "WOI ";
						break;
					case 81:
						CallLetter.Text = "WOW ";
						break;
					case 82:
						CallLetter.Text = "WRR ";
						break;
					case 83:
						CallLetter.Text = "WSB ";
						break;
					case 84:
						CallLetter.Text = "WSM ";
						break;
					case 85:
						CallLetter.Text = "KBW ";
						break;
					case 86:
						CallLetter.Text = "KCY ";
						break;
					case 87:
						CallLetter.Text = "KDF ";
						break;
					case 90:
						CallLetter.Text = "KHQ ";
						break;
					case 91:
						CallLetter.Text = "KOB ";
						break;
					case 99:
						CallLetter.Text = "WIS ";
						break;
					case 100:
						CallLetter.Text = "WJW ";
						break;
					case 101:
						CallLetter.Text = "WJZ ";
						break;
					case 105:
						CallLetter.Text = "WRC ";
						break;
					default:
						CallLetter.Text = "??? ";
						break;
					}
				}
				else if (PI_data >= 4096 && PI_data <= 39247)
				{
					// Codes 4096..21671 start with K and 21672..39247 with W. The offset within
					// that half is then read as three base-26 digits mapped to 'A'..'Z'. Example:
					// 5530 - 4096 = 1434; 1434 / 676 = 2 gives 'C'; remainder 82; 82 / 26 = 3
					// gives 'D'; 82 % 26 = 4 gives 'E', for "KCDE".
					int num;
					if (PI_data <= 21671)
					{
						CallLetter.Text = "K";
						PI_data -= 4096;
					}
					else
					{
						CallLetter.Text = "W";
						PI_data -= 21672;
					}
					num = 65 + PI_data / 676;
					CallLetter.Text += string.Format("{0}", (char)num);
					// Keeps only the remainder below 676 before taking the second and third
					// letters.
					PI_data -= PI_data / 676 * 676;
					num = 65 + PI_data / 26;
					CallLetter.Text += string.Format("{0}", (char)num);
					num = PI_data - PI_data / 26 * 26 + 65;
					CallLetter.Text += string.Format("{0}", (char)num);
				}
				else if (PI_data == 52932)
				{
					CallLetter.Text = "VOAR";
				}
				else if (PI_data == 52933)
				{
					CallLetter.Text = "VOCM";
				}
				else if (PI_data == 52934)
				{
					CallLetter.Text = "VOAR";
				}
				else if (PI_data >= 49152 && PI_data <= 53247)
				{
					// Searches every letter combination for the one whose encoded value equals the
					// offset from 49152. The encoded value is i*702 + j*27 + k + 257, plus one for
					// each full 255 past 257. Example: offset 257 matches i=0, j=0, k=0 and gives
					// "CFA".
					PI_data -= 49152;
					int num;
					for (int i = 0; i < 5; i++)
					{
						for (int j = 0; j < 26; j++)
						{
							for (int k = 0; k < 27; k++)
							{
								num = i * 702 + j * 27 + k + 257;
								int num2 = (num - 257) / 255;
								if (num + num2 == PI_data)
								{
									CallLetter.Text = "C";
									// Second letter is F when i is 0, otherwise i + 71 gives H, I,
									// J or K for i = 1..4.
									if (i == 0)
									{
										CallLetter.Text += "F";
									}
									else
									{
										CallLetter.Text += string.Format("{0}", (char)(i + 71));
									}
									CallLetter.Text += string.Format("{0}", (char)(j + 65));
									// k of 0 means no third letter, so the result can be three
									// characters long; k of 1..26 adds 'A'..'Z'.
									if (k != 0)
									{
										CallLetter.Text += string.Format("{0}", (char)(k + 64));
									}
									return;
								}
							}
						}
					}
					// Reached only when no combination in the loops matches the offset.
					CallLetter.Text = "C???";
				}
				else
				{
					CallLetter.Text = "????";
				}
			}
		}

		/// <summary>
		/// Returns the port name to select after the set of port names has changed, or null when it
		/// has not changed, which tells the caller to leave the list alone.
		/// </summary>
		private string RefreshComPortList(IEnumerable<string> PreviousPortNames, string CurrentSelection, bool PortOpen)
		{
            string text = null;
            string[] portNames = SerialPort.GetPortNames();
			bool flag;
            // The sets differ if any previous name is gone or any current name is new; checking
            // both directions catches removals as well as additions.
            if (PreviousPortNames.Except(portNames).Count() <= 0)
			{
                flag = (portNames.Except(PreviousPortNames).Count() > 0);
			}
			else
			{
				flag = true;
			}
			if (flag)
			{
				portNames = OrderedPortNames();
                // Newly appeared ports are found with a second GetPortNames call and sorted by
                // string order; the last one is taken, or null if none were added.
                string text2 = SerialPort.GetPortNames().Except(PreviousPortNames).OrderBy(n => n).LastOrDefault();
				// With the port open, the current selection is kept while it still exists. With it
				// closed, a newly added port wins over the old selection. Either way the fallback
				// is the last name in the ordered list.
				if (PortOpen)
				{
                    if (portNames.Contains(CurrentSelection))
					{
						text = CurrentSelection;
					}
					else if (!string.IsNullOrEmpty(text2))
					{
						text = text2;
					}
					else
					{
                        // LastOrDefault gives null when no ports exist at all, so the caller does
                        // not clear or reselect the list.
                        text = portNames.LastOrDefault();
					}
				}
				else if (!string.IsNullOrEmpty(text2))
				{
					text = text2;
				}
                else if (portNames.Contains(CurrentSelection))
				{
					text = CurrentSelection;
				}
				else
				{
                    text = portNames.LastOrDefault();
				}
			}
			return text;
		}

		/// <summary>
		/// Sorts the current port names by the key that PortSortKey.Number returns, giving the
		/// order used both for the combo box items and for the fallback choice above.
		/// </summary>
		private string[] OrderedPortNames()
		{
            PortSortKey sortKey = new PortSortKey();
            return SerialPort.GetPortNames().OrderBy(sortKey.Number).ToArray();
		}

        private void RefreshComPortList()
		{
            // Compares against the combo box's own items, so the combo box holds the state that
            // decides whether anything changed since the last tick.
            string text = RefreshComPortList(this.comForm.cboPort.Items.Cast<string>(), this.comForm.cboPort.SelectedItem as string, this.mPort.IsOpen);
			if (!string.IsNullOrEmpty(text))
			{
				// The items are replaced before the selection is set, so the chosen name exists in
				// the list when it is selected.
				this.comForm.cboPort.Items.Clear();
				this.comForm.cboPort.Items.AddRange(this.OrderedPortNames());
				this.comForm.cboPort.SelectedItem = text;
			}
		}

		private void tmrCheckComPorts_Tick(object sender, EventArgs e)
		{
			// USBRemoved only sets this flag; the reset of the connect button, port label, LEDs
			// and all three logs happens here. That tick returns without refreshing the list, so
			// the port list is rebuilt on the following tick.
			if (usbWasRemoved)
			{
				usbWasRemoved = false;
				btnConnect.Text = "CONNECT";
				comPort.Text = "COM PORT: None ";
				// Stopping timer1 here ties its work to an open connection.
				timer1.Enabled = false;
				GreenLED1.LedOff();
				GreenLED2.LedOff();
				GreenLED3.LedOff();
				btnLogPS.Text = "START LOG";
				btnLogRT.Text = "START LOG";
				btnLogRaw.Text = "START LOG";
				PS_Log_Enabled = false;
				RT_Log_Enabled = false;
				Raw_Log_Enabled = false;
				return;
			}
			this.RefreshComPortList();
		}

		public void AddRemoveUSBHandler()
		{
            // Subscribes to WMI deletion events for Win32_SerialPort in root\CIMV2, polled within
            // one second, so USBRemoved fires when any serial port disappears, not only the one in
            // use.
            ManagementScope managementScope = new ManagementScope("root\\CIMV2");
			managementScope.Options.EnablePrivileges = true;
			try
			{
                WqlEventQuery wqlEventQuery = new WqlEventQuery();
				wqlEventQuery.EventClassName = "__InstanceDeletionEvent";
				wqlEventQuery.WithinInterval = new TimeSpan(0, 0, 1);
				wqlEventQuery.Condition = "TargetInstance ISA 'Win32_SerialPort'";
                this.usbWatcher = new ManagementEventWatcher(managementScope, wqlEventQuery);
				this.usbWatcher.EventArrived += new EventArrivedEventHandler(USBRemoved);
                this.usbWatcher.Start();
            }
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				if (usbWatcher != null)
				{
                    this.usbWatcher.Stop();
                }
            }
		}

        /// <summary>
        /// ManagementEventWatcher raises EventArrived on its own thread, so this handler touches no
        /// form controls beyond the message box. The modal box blocks this thread until dismissed,
        /// and the flag is set before it so the timer can start the reset meanwhile.
        /// </summary>
        public void USBRemoved(object sender, EventArrivedEventArgs e)
		{
			usbWasRemoved = true;
			MessageBox.Show("USB device is removed. ", "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			if (this.mPort.IsOpen)
			{
				// The port is closed on a new thread so the event thread does not wait on the
				// serial close.
				new Thread(CloseSerialOnExit).Start();
            }
		}

		/// <summary>
		/// Sets all sixteen group filter boxes to match the select-all box, whichever way it was
		/// switched.
		/// </summary>
		private void SelectAllcheckBox_CheckedChanged(object sender, EventArgs e)
		{
            if (SelectAllcheckBox.Checked)
			{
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
				return;
			}
            GroupFilter0.Checked = false;
            GroupFilter1.Checked = false;
            GroupFilter2.Checked = false;
            GroupFilter3.Checked = false;
            GroupFilter4.Checked = false;
            GroupFilter5.Checked = false;
            GroupFilter6.Checked = false;
            GroupFilter7.Checked = false;
            GroupFilter8.Checked = false;
            GroupFilter9.Checked = false;
            GroupFilter10.Checked = false;
            GroupFilter11.Checked = false;
            GroupFilter12.Checked = false;
            GroupFilter13.Checked = false;
            GroupFilter14.Checked = false;
            GroupFilter15.Checked = false;
        }

		/// <summary>
		/// Lets the user pick the PS log file. The flag and the path in settings change only when
		/// the dialog returns OK; cancelling leaves both as they were.
		/// </summary>
		private void savePSLogAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				PS_RDS.Title = "Save PS log as";
				PS_RDS.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (PS_RDS.ShowDialog() == DialogResult.OK)
				{
					PS_Log_File_Name_Changed = true;
					// ".txt" is appended only when the first filter is chosen and the name does
					// not already end in lowercase ".txt"; with "All files" the name is kept as
					// typed.
					if (PS_RDS.FilterIndex == 1 && !PS_RDS.FileName.EndsWith(".txt"))
					{
                        PS_RDS.FileName = PS_RDS.FileName + ".txt";
					}
                    settings.PS_path = PS_RDS.FileName;
                    // Opening the next dialog in the same folder depends on InitialDirectory being
                    // set from the chosen file.
                    this.PS_RDS.InitialDirectory = System.IO.Path.GetDirectoryName(PS_RDS.FileName);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Errors Saving to File.");
			}
		}
		
		/// <summary>
		/// Same steps as the PS dialog, for the RT log path and flag.
		/// </summary>
		private void saveRTLogAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				RT_RDS.Title = "Save RT log as";
				RT_RDS.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (RT_RDS.ShowDialog() == DialogResult.OK)
				{
					RT_Log_File_Name_Changed = true;
					if (RT_RDS.FilterIndex == 1 && !RT_RDS.FileName.EndsWith(".txt"))
					{
                        RT_RDS.FileName = RT_RDS.FileName + ".txt";
					}
                    settings.RT_path = RT_RDS.FileName;
                    this.RT_RDS.InitialDirectory = System.IO.Path.GetDirectoryName(RT_RDS.FileName);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Errors Saving to File.");
			}
		}
		
		/// <summary>
		/// Same steps as the PS dialog, for the raw RDS log path and flag.
		/// </summary>
		private void saveRawRDSLogAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Raw_RDS.Title = "Save Raw RDS log as";
				Raw_RDS.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (Raw_RDS.ShowDialog() == DialogResult.OK)
				{
					Raw_Log_File_Name_Changed = true;
					if (Raw_RDS.FilterIndex == 1 && !Raw_RDS.FileName.EndsWith(".txt"))
					{
                        Raw_RDS.FileName = Raw_RDS.FileName + ".txt";
					}
                    settings.Raw_path = Raw_RDS.FileName;
                    this.Raw_RDS.InitialDirectory = System.IO.Path.GetDirectoryName(Raw_RDS.FileName);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Errors Saving to File.");
			}
		}
		
		/// <summary>
		/// Shows a PTY code as "(NN) " and a label. The table is chosen by the North America menu
		/// item at call time, so switching region changes the text only at the next call.
		/// </summary>
		private void PTY_show(byte data)
		{
			checked
			{
				// "00" pads codes below 10 to two digits, while a byte above 99 prints three.
				PTY.Text = "(" + data.ToString("00") + ") ";
                // Most labels are padded to eight characters to keep the field a fixed width.
                if (rBDSNorthAmericaToolStripMenuItem.Checked)
				{
					switch (data)
					{
					case 0:
						PTY.Text += "NONE    ";
						break;
					case 1:
						PTY.Text += "News    ";
						break;
					case 2:
						PTY.Text += "Inform  ";
						break;
					case 3:
						PTY.Text += "Sports  ";
						break;
					case 4:
						PTY.Text += "Talk    ";
						break;
					case 5:
						PTY.Text += "Rock    ";
						break;
					case 6:
						PTY.Text += "Cls Rock";
						break;
					case 7:
						PTY.Text += "Adlt Hit";
						break;
					case 8:
						PTY.Text += "Soft Rck";
						break;
					case 9:
						PTY.Text += "Top 40  ";
						break;
					case 10:
						PTY.Text += "Country ";
						break;
					case 11:
						PTY.Text += "Oldies  ";
						break;
					case 12:
						PTY.Text += "Soft    ";
						break;
					case 13:
						PTY.Text += "Nostalga";
						break;
					case 14:
						PTY.Text += "Jazz    ";
						break;
					case 15:
						PTY.Text += "Classicl";
						break;
					case 16:
						PTY.Text += "R && B   ";
						break;
					case 17:
						PTY.Text += "Soft R&&B";
						break;
					case 18:
						PTY.Text += "Language";
						break;
					case 19:
						PTY.Text += "Rel Musc";
						break;
					case 20:
						PTY.Text += "Rel Talk";
						break;
					case 21:
						PTY.Text += "Persnlty";
						break;
					case 22:
						PTY.Text += "Public";
						break;
					case 23:
						PTY.Text += "College";
						// Codes 24..28 have no label in this table and fall to "Unknown".
						break;
					case 29:
						PTY.Text += "Weather";
						break;
					case 30:
						PTY.Text += "Test";
						break;
					case 31:
						PTY.Text += "ALERT!";
						break;
					default:
						PTY.Text += "Unknown";
						break;
					}
				}
				else
				{
					switch (data)
					{
					case 0:
						PTY.Text += "NONE    ";
						break;
					case 1:
						PTY.Text += "News    ";
						break;
					case 2:
						PTY.Text += "Affairs ";
						break;
					case 3:
						PTY.Text += "Info    ";
						break;
					case 4:
						PTY.Text += "Sport   ";
						break;
					case 5:
						PTY.Text += "Educate ";
						break;
					case 6:
						PTY.Text += "Drama   ";
						break;
					case 7:
						PTY.Text += "Culture ";
						break;
					case 8:
						PTY.Text += "Science ";
						break;
					case 9:
						PTY.Text += "Varied  ";
						break;
					case 10:
						PTY.Text += "Pop M   ";
						break;
					case 11:
						PTY.Text += "Rock M  ";
						break;
					case 12:
						PTY.Text += "Easy M  ";
						break;
					case 13:
						PTY.Text += "Light M ";
						break;
					case 14:
						PTY.Text += "Classics";
						break;
					case 15:
						PTY.Text += "Other M ";
						break;
					case 16:
						PTY.Text += "Weather ";
						break;
					case 17:
						PTY.Text += "Finance ";
						break;
					case 18:
						PTY.Text += "Children";
						break;
					case 19:
						PTY.Text += "Social  ";
						break;
					case 20:
						PTY.Text += "Religion";
						break;
					case 21:
						PTY.Text += "Phone In";
						break;
					case 22:
						PTY.Text += "Travel  ";
						break;
					case 23:
						PTY.Text += "Leisure ";
						break;
					case 24:
						PTY.Text += "Jazz    ";
						break;
					case 25:
						PTY.Text += "Country ";
						break;
					case 26:
						PTY.Text += "Nation M";
						break;
					case 27:
						PTY.Text += "Oldies  ";
						break;
					case 28:
						PTY.Text += "Folk M  ";
						break;
					case 29:
						PTY.Text += "Document";
						break;
					case 30:
						PTY.Text += "TEST    ";
						break;
					case 31:
						PTY.Text += "Alarm!  ";
						break;
					default:
						PTY.Text += "Unknown ";
						break;
					}
				}
			}
		}

		/// <summary>
		/// The two region items act as a pair of radio choices: each click checks one and clears
		/// the other, and PTY_show reads only the North America item, so Europe applies whenever it
		/// is unchecked.
		/// </summary>
		private void rBDSNorthAmericaToolStripMenuItem_Click(object sender, EventArgs e)
		{
            rBDSNorthAmericaToolStripMenuItem.Checked = true;
            rDSEuropeToolStripMenuItem.Checked = false;
		}

		private void rDSEuropeToolStripMenuItem_Click(object sender, EventArgs e)
		{
            rBDSNorthAmericaToolStripMenuItem.Checked = false;
            rDSEuropeToolStripMenuItem.Checked = true;
        }
	}
}
