/*
 * Event handlers for the main form: menu items open an about box carrying a percent-encoded
 * summary of the current settings, set up the serial port through a dialog, and open a PDF manual.
 * Two timers count down the sync counters (RDS_Sync_Status, PTYN_Sync_Status, AID_Sync_Status)
 * once per tick and clear the decoded fields when a counter reaches zero. The log buttons and menu
 * items toggle flags and check marks. timer1 reads RDS_Sync_Status to blink the three log LEDs.
 * Dispose releases the form's components and touches the serial port stream.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace wTerm
{
	public partial class fwterm : Form
	{
		/// <summary>
		/// Builds aboutBox.tech after the box is shown. Show is non-modal, so this code runs right
		/// after the box opens. %0A and %09 are percent-encoded newline and tab, so the text is
		/// ready to drop into a URL.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WindowsApplication3.AboutBox aboutBox = new WindowsApplication3.AboutBox();
			aboutBox.StartPosition = FormStartPosition.Manual;
			// Places the box 200 pixels right of and 100 pixels below the form's top-left corner,
			// not centred.
			aboutBox.Location = new Point(this.Location.X + 200, this.Location.Y + 100);
			this.Refresh();
			aboutBox.BringToFront();
			aboutBox.Show(this);
			aboutBox.tech = "Please describe the problem.%0A%0A";
			aboutBox.tech += "%0A%0AHere are some settings that might be useful during troubleshooting:%0A";
			aboutBox.tech += "%0A******** Current Settings: ********";
			aboutBox.tech += "%0ACOM PORT = " + this.mPort.PortName;
			aboutBox.tech += "%0ABaud Rate = " + this.mPort.BaudRate.ToString();
			aboutBox.tech += "%0API = " + this.PI.Text;
			aboutBox.tech += "%0ACall Letter = " + this.CallLetter.Text;
			aboutBox.tech += "%0A PS = " + this.PS.Text;
			aboutBox.tech += "%0APTY = " + this.PTY.Text;
			aboutBox.tech += "%0ADI = " + this.DI.Text;
			aboutBox.tech += "%0AMS = " + this.MS.Text;
			aboutBox.tech += "%0ATP = " + this.TP.Text;
			aboutBox.tech += "%0ATA = " + this.TA.Text;
			aboutBox.tech += "%0APTYN = " + this.PTYN_Text.Text;
			aboutBox.tech += "%0ART = " + this.Radiotext.Text;
			aboutBox.tech += "%0ART+1 Type = " + this.RTPTag1_Type_Text.Text + "%09RT+1 Text = " + this.RTPTag1_Text.Text;
			aboutBox.tech += "%0ART+2 Type = " + this.RTPTag2_Type_Text.Text + "%09RT+2 Text = " + this.RTPTag2_Text.Text;
			aboutBox.tech += "%0ATIME = " + this.TIME.Text;
			aboutBox.tech += "%0ADATE = " + this.DATE.Text;
			// Only the first AF_count entries of af_array are listed; with AF_count 0, no AF lines
			// are added.
			for (int i = 0; i < this.AF_count; i++)
			{
				aboutBox.tech += "%0A AF " + i.ToString() + " = " + this.af_array[i];
			}
			aboutBox.tech += "%0AOprating System: " + Environment.OSVersion;
		}

		/// <summary>
		/// Returns without showing the dialog if either combo has no selection, so the dialog never
		/// opens with an empty port or rate.
		/// </summary>
		private void comPortToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.comForm.cboPort.SelectedIndex == -1)
			{
				return;
			}
			if (this.comForm.cboRate.SelectedIndex == -1)
			{
				return;
			}
			// The combos are locked while the port is open because the new values below are copied
			// into mPort only when it is closed.
			if (this.mPort.IsOpen)
			{
				this.comForm.cboPort.Enabled = false;
				this.comForm.cboRate.Enabled = false;
			}
			else
			{
				this.comForm.cboPort.Enabled = true;
				this.comForm.cboRate.Enabled = true;
			}
			if (this.comForm.ShowDialog() == DialogResult.OK)
			{
				this.BringToFront();
				this.Activate();
			}
			// The labels take the combo text even when the dialog is cancelled. The catch block
			// below resets them to mPort's real values if the copy fails.
			this.comPort.Text = "COM PORT: " + this.comForm.cboPort.Text;
			this.baudRate.Text = "BAUD RATE: " + this.comForm.cboRate.Text;
			if (!this.mPort.IsOpen)
			{
				try
				{
					this.mPort.PortName = this.comForm.cboPort.Text;
					// Non-numeric rate text makes Convert.ToInt32 throw. PortName has already been
					// set by then, so the port name can change even though the rate does not.
					this.mPort.BaudRate = Convert.ToInt32(this.comForm.cboRate.Text);
				}
				catch (Exception ex)
				{
					this.comPort.Text = "COM PORT: " + this.mPort.PortName;
					this.baudRate.Text = "BAUD RATE: " + this.mPort.BaudRate;
					MessageBox.Show(ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}

		private void btnDebug_Click(object sender, EventArgs e)
		{
		}

		private void manualToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// The path is relative to the current working directory. If the file is missing,
				// nothing happens and no message is shown.
				if (File.Exists("633Manual.pdf"))
				{
					// Opens the file through the shell's file association. A Win32Exception here
					// means no program is registered for PDF files.
					Process.Start("633Manual.pdf");
				}
			}
			catch (Win32Exception)
			{
				MessageBox.Show("Adobe Reader was not found on this System. Please download the\nReader at http://www.adobe.com to view this document", "Adobe Reader Not Found!");
			}
			catch (SystemException)
			{
				MessageBox.Show("Error Opening Manual");
			}
		}

		/// <summary>
		/// Counts RDS_Sync_Status down by one per tick. From 3, the ticks give 2, 1, 0, and the
		/// tick that reaches 0 sets the timed-out flag.
		/// </summary>
		private void tmrRdsSync_Tick(object sender, EventArgs e)
		{
			string[] lines = this.Groups.Lines;
			if (this.RDS_Sync_Status > 0)
			{
				this.RDS_Sync_Status--;
				if (this.RDS_Sync_Status == 0)
				{
					this.RDS_Sync_Status_timed_out = 1;
				}
			}
			else if (this.RDS_Sync_Status == 0 && this.RDS_Sync_Status_timed_out >= 1)
			{
				this.RDS_Sync_Status = 0;
			}
			// While the counter stays at 0 with a connection and Run == 1, every tick resets all
			// decoded fields, not just the first tick after timeout.
			if (this.RDS_Sync_Status == 0 && this.Connected && this.Run == 1)
			{
				this.RTPTag1_Text.Text = "";
				this.RTPTag2_Text.Text = "";
				this.RTPTag1_Type_Text.Text = "";
				this.RTPTag2_Type_Text.Text = "";
				for (int i = 0; i < 3; i++)
				{
					// 32 is the ASCII space, so the character buffers are cleared to blanks rather
					// than to zeros.
					this.RTP_tag1[i] = 32;
					this.RTP_tag2[i] = 32;
				}
				this.Radiotext.Text = "";
				for (int i = 0; i < 64; i++)
				{
					this.RT_temp[i] = 32;
				}
				this.PTYN_Text.Text = "        ";
				for (int i = 0; i < 8; i++)
				{
					this.PTYN[i] = 32;
				}
				this.PS.Text = "        ";
				for (int i = 0; i < 8; i++)
				{
					this.PS_temp[i] = 32;
				}
				this.PI.Text = "    ";
				this.CallLetter.Text = "    ";
				this.PTY.Text = "             ";
				for (int i = 0; i < 25; i++)
				{
					this.af_array[i] = "";
				}
				// Resets the AF bookkeeping so the next AF list starts filling from scratch.
				this.AF_index = 1;
				this.AF_count = 0;
				try
				{
					// lines was read once at the start of the method. If Groups holds fewer than
					// 16 lines, lines[i] throws IndexOutOfRangeException, which is caught and
					// shown below. The array is written back on every iteration.
					for (int i = 0; i < 16; i++)
					{
						this.GroupCount[i] = 0;
						lines[i] = i.ToString("00") + ": 0";
						this.Groups.Lines = lines;
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("GroupCount Exception:" + ex.ToString());
				}
				this.ODA_count = 0L;
				this.ODA.Text = "";
				this.TIME_label.Text = "TIME";
				this.DATE_label.Text = "DATE";
				this.TIME.Text = "";
				this.DATE.Text = "";
				this.DI.Text = "      ";
				this.MS.Text = "      ";
				this.TP.Text = "   ";
				this.TA.Text = "   ";
				this.RawRds.Text = "";
				this.tbAfCount.Text = "";
				this.tbAF0.Text = "";
				this.tbAF1.Text = "";
				this.tbAF2.Text = "";
				this.tbAF3.Text = "";
				this.tbAF4.Text = "";
				this.tbAF5.Text = "";
				this.tbAF6.Text = "";
				this.tbAF7.Text = "";
				this.tbAF8.Text = "";
				this.tbAF9.Text = "";
				this.tbAF10.Text = "";
				this.tbAF11.Text = "";
				this.tbAF12.Text = "";
				this.tbAF13.Text = "";
				this.tbAF14.Text = "";
				this.tbAF15.Text = "";
				this.tbAF16.Text = "";
				this.tbAF17.Text = "";
				this.tbAF18.Text = "";
				this.tbAF19.Text = "";
				this.tbAF20.Text = "";
				this.tbAF21.Text = "";
				this.tbAF22.Text = "";
				this.tbAF23.Text = "";
				this.tbAF24.Text = "";
			}
		}

		/// <summary>
		/// Uses the same countdown pattern as tmrRdsSync_Tick, with two independent counters. When
		/// PTYN expires, its buffer is cleared. When AID expires, the RT+ tag fields are cleared.
		/// Neither counter depends on Connected or Run.
		/// </summary>
		private void tmrPTYNSync_Tick(object sender, EventArgs e)
		{
			if (this.PTYN_Sync_Status > 0)
			{
				this.PTYN_Sync_Status--;
				if (this.PTYN_Sync_Status == 0)
				{
					this.PTYN_Sync_Status_timed_out = 1;
				}
			}
			else if (this.PTYN_Sync_Status == 0 && this.PTYN_Sync_Status_timed_out >= 1)
			{
				this.PTYN_Sync_Status = 0;
			}
			if (this.PTYN_Sync_Status == 0)
			{
				for (int i = 0; i < 8; i++)
				{
					// The PTYN buffer is zero-filled here, while tmrRdsSync_Tick fills it with
					// spaces.
					this.PTYN[i] = 0;
				}
				this.PTYN_Text.Text = "";
			}
			if (this.AID_Sync_Status > 0)
			{
				this.AID_Sync_Status--;
				if (this.AID_Sync_Status == 0)
				{
					this.AID_Sync_Status_timed_out = 1;
				}
			}
			else if (this.AID_Sync_Status == 0 && this.AID_Sync_Status_timed_out >= 1)
			{
				this.AID_Sync_Status = 0;
			}
			if (this.AID_Sync_Status == 0)
			{
				this.RTPTag1_Text.Text = "";
				this.RTPTag2_Text.Text = "";
				this.RTPTag1_Type_Text.Text = "";
				this.RTPTag2_Type_Text.Text = "";
				for (int i = 0; i < 3; i++)
				{
					this.RTP_tag1[i] = 32;
					this.RTP_tag2[i] = 32;
				}
			}
		}

		/// <summary>
		/// These three menu items only flip their check mark. Unchecking also turns off the
		/// matching LED. None of them changes the log-enabled flags.
		/// </summary>
		private void logPSToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.logPSToolStripMenuItem.Checked)
			{
				this.logPSToolStripMenuItem.Checked = false;
				this.GreenLED1.LedOff();
			}
			else
			{
				this.logPSToolStripMenuItem.Checked = true;
			}
		}

		private void logRTToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.logRTToolStripMenuItem.Checked)
			{
				this.logRTToolStripMenuItem.Checked = false;
				this.GreenLED2.LedOff();
			}
			else
			{
				this.logRTToolStripMenuItem.Checked = true;
			}
		}

		private void logRawRDSToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.logRawRDSToolStripMenuItem.Checked)
			{
				this.logRawRDSToolStripMenuItem.Checked = false;
				this.GreenLED3.LedOff();
			}
			else
			{
				this.logRawRDSToolStripMenuItem.Checked = true;
			}
		}

		/// <summary>
		/// The button caption doubles as the state, so any other caption makes the click do
		/// nothing.
		/// </summary>
		private void btnLogPS_Click(object sender, EventArgs e)
		{
			if (this.btnLogPS.Text == "START LOG")
			{
				this.PS_Log_Enabled = true;
				this.btnLogPS.Text = "STOP LOG";
				// In these handlers, only the PS button turns timer1 on, and only if RDS sync is
				// present at the moment of the click.
				if (this.RDS_Sync_Status > 0)
				{
					this.timer1.Enabled = true;
				}
				else
				{
					this.timer1.Enabled = false;
				}
			}
			else if (this.btnLogPS.Text == "STOP LOG")
			{
				this.PS_Log_Enabled = false;
				this.btnLogPS.Text = "START LOG";
				this.timer1.Enabled = false;
				this.GreenLED1.LedOff();
			}
		}

		private void btnLogRT_Click(object sender, EventArgs e)
		{
			if (this.btnLogRT.Text == "START LOG")
			{
				this.btnLogRT.Text = "STOP LOG";
				this.RT_Log_Enabled = true;
			}
			else if (this.btnLogRT.Text == "STOP LOG")
			{
				this.btnLogRT.Text = "START LOG";
				this.GreenLED2.LedOff();
				this.RT_Log_Enabled = false;
			}
		}

		private void btnLogRaw_Click(object sender, EventArgs e)
		{
			if (this.btnLogRaw.Text == "START LOG")
			{
				this.btnLogRaw.Text = "STOP LOG";
				this.Raw_Log_Enabled = true;
			}
			else if (this.btnLogRaw.Text == "STOP LOG")
			{
				this.btnLogRaw.Text = "START LOG";
				this.GreenLED3.LedOff();
				this.Raw_Log_Enabled = false;
			}
		}

		/// <summary>
		/// Each tick flips every enabled LED. With LedState 0, the LED is set to 1 and switched
		/// off. With LedState 1, it is set to 0 and switched on. The result is one on/off change
		/// per tick.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (this.RDS_Sync_Status > 0)
			{
				if (this.PS_Log_Enabled)
				{
					if (this.GreenLED1.LedState == 0)
					{
						this.GreenLED1.LedState = 1;
						this.GreenLED1.LedOff();
					}
					else
					{
						this.GreenLED1.LedState = 0;
						this.GreenLED1.LedOn();
					}
				}
				if (this.RT_Log_Enabled)
				{
					if (this.GreenLED2.LedState == 0)
					{
						this.GreenLED2.LedState = 1;
						this.GreenLED2.LedOff();
					}
					else
					{
						this.GreenLED2.LedState = 0;
						this.GreenLED2.LedOn();
					}
				}
				if (this.Raw_Log_Enabled)
				{
					if (this.GreenLED3.LedState == 0)
					{
						this.GreenLED3.LedState = 1;
						this.GreenLED3.LedOff();
					}
					else
					{
						this.GreenLED3.LedState = 0;
						this.GreenLED3.LedOn();
					}
				}
				return;
			}
			// Without sync, all three LEDs are forced off whatever the log flags say.
			this.GreenLED1.LedOff();
			this.GreenLED2.LedOff();
			this.GreenLED3.LedOff();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit Dispose call, not when called from a
			// finalizer.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			try
			{
				// SerialPort.BaseStream throws InvalidOperationException when the port is not
				// open. The empty catch turns that case into a no-op, and Dispose continues to
				// base.Dispose.
				if (this.mPort.BaseStream.CanRead)
				{
					// Puts the stream back on the finalization queue so its finalizer can run
					// later.
					GC.ReRegisterForFinalize(this.mPort.BaseStream);
				}
			}
			catch
			{
			}
			base.Dispose(disposing);
		}
	}
}
