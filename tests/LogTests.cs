/*
 * Checks the PS, RT and raw logs. Each test points a SaveFileDialog at a file in the test folder,
 * starts the log with its button handler and reads the file back. A log holds a header line, then
 * one stamped line per entry. File dialogs are answered through WhileOpen and Mono's private
 * dialog fields.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace wTerm.Tests
{
	[TestFixture]
	public class LogTests : FormTest
	{
		/// <summary>
		/// Date and time, then two spaces before the logged text.
		/// </summary>
		const string Stamp = @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d  ";
		static readonly string[] ZenRock = { "5279 04A8 E310 5A45", "5279 04A9 8CB2 4E20", "5279 04AA E310 524F", "5279 04AF 8CB2 434B" };

		[Test]
		public void PSLogWritesEachNewNameOnce()
		{
			string path = Path.Combine(dir, "ps.txt");
			Get<SaveFileDialog>("PS_RDS").FileName = path;
			Click("btnLogPS_Click");
			Feed(PS0);
			// Clearing after the first segment leaves the name incomplete, so the later segments
			// write nothing and the file is not created.
			Click("CLEAR_button_Click");
			Feed(PS1, PS2, PS3);
			Assert.IsFalse(File.Exists(path), "a name cleared halfway is not complete");
			// A name seen twice is logged once, the second name adds a line, and after the stop
			// click nothing more is written: three lines in all.
			Feed(PS0, PS1, PS2, PS3, PS0, PS1, PS2, PS3);
			Feed(ZenRock);
			Click("btnLogPS_Click");
			Feed(PS0, PS1, PS2, PS3);
			string[] lines = File.ReadAllLines(path);
			Assert.AreEqual(3, lines.Length);
			Assert.AreEqual("PS Log file:", lines[0]);
			StringAssert.IsMatch(Stamp + "KZEN FM $", lines[1]);
			StringAssert.IsMatch(Stamp + "ZEN ROCK$", lines[2]);
		}

		[Test]
		public void SaveLogAsSendsTheNextNameToTheChosenFile()
		{
			SaveFileDialog dialog = Get<SaveFileDialog>("PS_RDS");
			string first = Path.Combine(dir, "ps.txt"), chosen = Path.Combine(dir, "ps2.txt");
			dialog.FileName = first;
			Click("btnLogPS_Click");
			Feed(PS0, PS1, PS2, PS3);
			// Cancel keeps the old file, which holds only the header and one name.
			WhileOpen(delegate {
				Feed(PS0, PS1, PS2, PS3);
				Press(dialog, "cancelButton");
			});
			Click("savePSLogAsToolStripMenuItem_Click");
			Feed(PS0, PS1, PS2, PS3);
			Assert.AreEqual(2, File.ReadAllLines(first).Length, "Cancel changes nothing");
			WhileOpen(delegate {
				Feed(PS0, PS1, PS2, PS3);
				Dialog<ComboBox>(dialog, "fileNameComboBox").Text = chosen;
				Press(dialog, "openSaveButton");
			});
			Click("savePSLogAsToolStripMenuItem_Click");
			Assert.AreEqual(chosen, dialog.FileName);
			// The same name is written again to the chosen file, so choosing a file restarts the
			// repeat check, while the first file keeps its two lines.
			Feed(PS0, PS1, PS2, PS3);
			StringAssert.IsMatch(Stamp + "KZEN FM $", File.ReadAllLines(chosen)[1]);
			Assert.AreEqual(2, File.ReadAllLines(first).Length);
		}

		// Mono's file dialog: its file name box and buttons
		static T Dialog<T>(FileDialog dialog, string name)
		{
			// A wrong field name makes GetField return null and GetValue fail.
			return (T)typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
		}

		static void Press(FileDialog dialog, string button)
		{
			Dialog<Button>(dialog, button).PerformClick();
		}

		[Test]
		public void RTLogWritesEachNewTextOnce()
		{
			string path = Path.Combine(dir, "rt.txt");
			Get<SaveFileDialog>("RT_RDS").FileName = path;
			Click("btnLogRT_Click");
			string[] text = { "5279 24A0 4E6F 773A", "5279 24A1 205A 656E", "5279 24A2 2047 6172", "5279 24A3 6465 6E20",
				"5279 24A4 6279 2054", "5279 24A5 6865 204D", "5279 24A6 6F6E 6974", "5279 24A7 6F72 730D" };
			Feed(text);
			// The repeated text is not logged again; the flag change makes the next text a new
			// entry.
			Feed(text);
			Feed("5279 2CB0 0000 4869", "5279 2CB1 0000 210D");
			string[] lines = File.ReadAllLines(path);
			Assert.AreEqual(3, lines.Length);
			Assert.AreEqual("RT Log file:", lines[0]);
			StringAssert.IsMatch(Stamp + "Now: Zen Garden by The Monitors$", lines[1]);
			StringAssert.IsMatch(Stamp + "Hi!$", lines[2]);
		}

		[Test]
		public void RawLogWritesEveryGroup()
		{
			string path = Path.Combine(dir, "raw.txt");
			Get<SaveFileDialog>("Raw_RDS").FileName = path;
			// This fixture has no Run step in its SetUp, so the test starts the decoder itself.
			// Both identical groups are logged.
			Click("btnRun_Click");
			Click("btnLogRaw_Click");
			Feed(PS0, PS0);
			string[] lines = File.ReadAllLines(path);
			Assert.AreEqual("Raw RDS Log file:", lines[0]);
			Assert.AreEqual(3, lines.Length);
			StringAssert.IsMatch(Stamp + PS0 + "$", lines[2]);
		}

		[Test]
		public void LogInAMissingFolderGoesToTheDesktopFile()
		{
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(dir, "Desktop"));
			Get<SaveFileDialog>("PS_RDS").FileName = Path.Combine(dir, "missing", "ps.txt");
			Click("btnLogPS_Click");
			Feed(PS0, PS1, PS2, PS3);
			// On Linux the backslash is part of the file name, so this names a file in the test
			// folder.
			string[] lines = File.ReadAllLines(Path.Combine(dir, "Desktop") + @"\PSRDS.txt");
			StringAssert.IsMatch(Stamp + "KZEN FM $", lines[1]);
		}

		[Test]
		public void LogOnStartupReconnectsAndLogs()
		{
			string path = Path.Combine(dir, "ps.txt");
			Get<SaveFileDialog>("PS_RDS").FileName = path;
			Get<Settings>("settings").PS_path = path;
			Get<SerialPort>("mPort").PortName = OpenReceiver();
			Get<SerialPort>("mPort").BaudRate = 19200;
			Click("logPSToolStripMenuItem_Click");
			// Restart closes the form, which writes the settings, and starts a new one that
			// reconnects at the saved rate and resumes the PS log.
			Restart();
			Assert.IsTrue(Get<SerialPort>("mPort").IsOpen);
			Assert.AreEqual(19200, Get<SerialPort>("mPort").BaudRate);
			Assert.AreEqual("DISCONNECT", Text("btnConnect"));
			Assert.AreEqual("STOP LOG", Text("btnLogPS"));
			Send(string.Join("\r\n", PS0, PS1, PS2, PS3) + "\r\n");
			WaitFor(() => File.Exists(path));
			StringAssert.IsMatch(Stamp + "KZEN FM $", File.ReadAllLines(path)[1]);
		}
	}
}
