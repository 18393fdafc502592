/*
 * Drives the decoder of fwterm through its private handlers. Each test feeds RDS group lines,
 * written as four hex blocks, to ShowReceived, then reads the controls and fields the form fills.
 * NUnit runs the base class's StartForm before PressRun, so every test starts with a fresh form
 * already in run mode. The last port tests write to a pseudo-terminal instead, so their lines take
 * the real serial reading path.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using NUnit.Framework;

namespace wTerm.Tests
{
	[TestFixture]
	public class DecoderTests : FormTest
	{
		const string RT0 = "5279 24A0 4E6F 773A", RT1 = "5279 24A1 205A 656E", RT2 = "5279 24A2 2047 6172", RT3 = "5279 24A3 6465 6E20",
			RT4 = "5279 24A4 6279 2054", RT5 = "5279 24A5 6865 204D", RT6 = "5279 24A6 6F6E 6974", RT7 = "5279 24A7 6F72 730D";
		const string RTPlus = "5279 B4A8 2292 226B", Announce = "5279 34B6 0000 4BD7";

		[SetUp]
		public void PressRun()
		{
			Click("btnRun_Click");
		}

		[Test]
		public void Group0ShowsTheBasicData()
		{
			Feed(PS0, PS1, PS2, PS3);
			Assert.AreEqual("5279", Text("PI"));
			Assert.AreEqual("KZEN", Text("CallLetter"));
			Assert.AreEqual("KZEN FM ", Text("PS"));
			Assert.AreEqual("(05) Rock    ", Text("PTY"));
			Assert.AreEqual("ON", Text("TP"));
			Assert.AreEqual("OFF", Text("TA"));
			Assert.AreEqual("Music", Text("MS"));
			Assert.AreEqual("Stereo", Text("DI"));
			// Each group 0 line adds one to the group 0 count, so four lines show as 4.
			Assert.AreEqual("00: 4", Get<RichTextBox>("Groups").Lines[0]);
		}

		[Test]
		public void AlternativeFrequenciesAreListedOnce()
		{
			Feed(PS0, PS1, PS2, PS3, "5279 04A8 FA05 4B5A");
			Assert.AreEqual("3", Text("tbAfCount"));
			Assert.AreEqual("89.1", Text("tbAF0"));
			Assert.AreEqual("101.5", Text("tbAF1"));
			Assert.AreEqual("105.3", Text("tbAF2"));
			Assert.AreEqual("", Text("tbAF3"), "a repeat or an LF/MF code is no new AF");
			Assert.AreEqual(3, Get<int>("AF_count"));
		}

		[Test]
		public void RadioTextStartsAgainWhenItsFlagChanges()
		{
			Feed(RT0, RT1, RT2, RT3, RT4, RT5, RT6, RT7);
			Assert.AreEqual("Now: Zen Garden by The Monitors", Text("Radiotext"));
			Assert.AreEqual("A", Text("RadiotextAB_label"));
			// These two groups carry the other A/B flag, so the old text is dropped rather than
			// overwritten in place.
			Feed("5279 2CB0 0000 4869", "5279 2CB1 0000 210D");
			Assert.AreEqual("Hi!", Text("Radiotext"));
			Assert.AreEqual("B", Text("RadiotextAB_label"));
		}

		[Test]
		public void RadioTextPlusComesInTheGroupThat3AAnnounces()
		{
			Feed(RT0, RT1, RT2, RT3, RT4, RT5, RT6, RT7, RTPlus);
			// With no 3A group announcing it, the RT+ group is ignored and no tag appears.
			Assert.AreEqual("", Text("RTPTag1_Text"));
			Feed(Announce, RTPlus);
			Assert.AreEqual("01 Title   ", Text("RTPTag1_Type_Text"));
			Assert.AreEqual("Zen Garden", Text("RTPTag1_Text"));
			Assert.AreEqual("04 Artist  ", Text("RTPTag2_Type_Text"));
			Assert.AreEqual("The Monitors", Text("RTPTag2_Text"));
		}

		[Test]
		public void Group4AShowsLocalTimeAndDate()
		{
			Feed("5279 44A1 DF92 E7AA");
			Assert.AreEqual("9:30  (-05)", Text("TIME"));
			Assert.AreEqual("12/11/2026", Text("DATE"));
			// The shown date moves a day back when the offset puts local time before midnight, and
			// a day forward when it passes midnight.
			Feed("5279 44A1 DF92 02A7");  // 00:10 UTC, offset -3:30
			Assert.AreEqual("20:40  (-03)", Text("TIME"));
			Assert.AreEqual("12/10/2026", Text("DATE"));
			Feed("5279 44A1 DF93 7B4B");  // 23:45 UTC, offset +5:30
			Assert.AreEqual("5:15  (05)", Text("TIME"));
			Assert.AreEqual("12/12/2026", Text("DATE"));
		}

		[Test]
		public void Group10AShowsTheProgramTypeName()
		{
			Feed("5279 A4A0 5A65 6E20", "5279 A4A1 526F 636B");
			Assert.AreEqual("Zen Rock", Text("PTYN_Text"));
		}

		[Test]
		public void LinesThatDoNotParseAreCountedAndSkipped()
		{
			// Each line fails in its own way: three blocks, a non-hex character, a doubled space.
			// Each adds one to RDS_Error, and none reaches the display or the group counts.
			Feed("5279 04A8 E310", "52G9 04A8 E310 4B5A", "5279  04A8 E310 4B5A");
			Assert.AreEqual(3, Get<int>("RDS_Error"));
			Assert.AreEqual("", Text("PI"));
			Assert.AreEqual(0, Get<int[]>("GroupCount")[0]);
		}

		[Test]
		public void FilteredGroupsStayOutOfTheOdaBox()
		{
			Feed(PS0);
			Assert.AreEqual("00: 08-E310-4B5A -> ..KZ", Text("ODA"));
			Assert.AreEqual(PS0, Text("RawRds"));
			Get<CheckBox>("GroupFilter0").Checked = false;
			// With the group 0 filter off, PS1 leaves the ODA box as it was, while the group 2
			// line is appended on a new line.
			Feed(PS1, RT0);
			Assert.AreEqual("00: 08-E310-4B5A -> ..KZ\n02: 00-4E6F-773A -> Now:", Text("ODA").Replace("\r", ""));
		}

		[Test]
		public void PauseFreezesTheDisplayAndClearEmptiesIt()
		{
			Feed(PS0);
			// A second Run click pauses, since PressRun already started it. The next group is
			// still counted (count 2), but the PS keeps its first two letters.
			Click("btnRun_Click");
			Feed("5279 04A9 8CB2 4142");
			Assert.AreEqual("KZ      ", Text("PS"));
			Assert.AreEqual(2, Get<int[]>("GroupCount")[0]);
			Click("CLEAR_button_Click");
			Assert.AreEqual("", Text("PI"));
			Assert.AreEqual("        ", Text("PS"));
			Assert.AreEqual("00: 0", Get<RichTextBox>("Groups").Lines[0]);
		}

		[Test]
		public void DisplayClearsWhenTheSignalStops()
		{
			Set("Connected", true);
			Feed(PS0, PS1, PS2, PS3, RT0, Announce, RTPlus, "5279 A4A0 5A65 6E20");
			// The handlers are called directly, so the tick counts are exact. 14 ticks keep the
			// PTYN, and the 15th clears it together with the RT+ tags. 5 RDS ticks keep the PS,
			// and the 6th blanks it and the AF list.
			Tick("tmrPTYNSync_Tick", 14);
			StringAssert.StartsWith("Zen ", Text("PTYN_Text"));
			Tick("tmrPTYNSync_Tick", 1);
			Assert.AreEqual("", Text("PTYN_Text"));
			Assert.AreEqual("", Text("RTPTag1_Type_Text"));
			Tick("tmrRdsSync_Tick", 5);
			Assert.AreEqual("KZEN FM ", Text("PS"));
			Tick("tmrRdsSync_Tick", 1);
			Assert.AreEqual("        ", Text("PS"));
			Assert.AreEqual("", Text("tbAF0"));
		}

		[Test]
		public void ConnectReadsGroupsFromThePort()
		{
			Get<System.IO.Ports.SerialPort>("mPort").PortName = OpenReceiver();
			Click("btnConnect_Click");
			Assert.AreEqual("DISCONNECT", Text("btnConnect"));
			// The first line is split across two writes, so the reader must join the partial line
			// with the next read. WaitFor pumps messages for up to 250 tries of 20 ms, about five
			// seconds.
			Send("5279 04");
			Send("A8 E310 4B5A\r\n5279 04A9 8CB2 454E\r\n");
			WaitFor(() => Text("PS") == "KZEN    ");
			Assert.AreEqual("KZEN    ", Text("PS"));
			Click("btnConnect_Click");
			Assert.AreEqual("CONNECT", Text("btnConnect"));
			Assert.IsFalse(Get<System.IO.Ports.SerialPort>("mPort").IsOpen);
		}

		[Test]
		public void UnpluggedReceiverPortClosesForTheNextConnect()
		{
			SerialPort port = Get<SerialPort>("mPort");
			port.PortName = OpenReceiver();
			Click("btnConnect_Click");
			// Closing the master end drops the receiver. WhileOpen is armed before
			// CloseSerialOnExit, so a dialog it opens gets closed from within its modal loop.
			Unplug();
			WhileOpen(() => Application.OpenForms[Application.OpenForms.Count - 1].Close());
			Call("CloseSerialOnExit");
			Assert.IsFalse(port.IsOpen);
			port.PortName = OpenReceiver();
			// The removal flag plus one port check tick let the next Connect open the new
			// pseudo-terminal.
			Set("usbWasRemoved", true);
			Click("tmrCheckComPorts_Tick");
			Click("btnConnect_Click");
			Send(PS0 + "\r\n" + PS1 + "\r\n");
			WaitFor(() => Text("PS") == "KZEN    ");
			Assert.AreEqual("KZEN    ", Text("PS"));
		}

		[Test]
		public void UnpluggedReceiverStopsTheLogs()
		{
			Click("btnLogPS_Click");
			Set("usbWasRemoved", true);
			Click("tmrCheckComPorts_Tick");
			Assert.AreEqual("COM PORT: None ", Text("comPort"));
			Assert.AreEqual("START LOG", Text("btnLogPS"));
			Assert.IsFalse(Get<bool>("PS_Log_Enabled"));
		}
	}
}
