/*
 * Checks the form as it starts and its helpers called directly: the cleared display, snapshot
 * lines, call letters, program type names, the group filters, settings kept across a restart and
 * the support mail body.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace wTerm.Tests
{
	[TestFixture]
	public class StartTests : FormTest
	{
		[Test]
		public void StartShowsTheClearedWindow()
		{
			Assert.AreEqual("Zenvatec RDS Monitor", form.Text);
			Assert.AreEqual("CONNECT", Text("btnConnect"));
			Assert.AreEqual("RUN", Text("btnRun"));
			Assert.AreEqual("", Text("PI"));
			Assert.AreEqual("        ", Text("PS"));
			Assert.AreEqual("", Text("tbAF0"));
			string[] lines = Get<RichTextBox>("Groups").Lines;
			// Sixteen group count lines, 00 to 15, each at zero.
			for (int i = 0; i < 16; i++)
				Assert.AreEqual(i.ToString("00") + ": 0", lines[i]);
			Assert.IsTrue(Get<ToolStripMenuItem>("rBDSNorthAmericaToolStripMenuItem").Checked);
			Assert.IsTrue(Get<CheckBox>("GroupFilter15").Checked);
		}

		[Test]
		public void SnapshotLinesCarryTheDisplay()
		{
			Click("btnRun_Click");
			Feed(PS0, PS1, PS2, PS3);
			// Each index gives one KEY=value line ending in a carriage return; index 46 gives an
			// empty string.
			Assert.AreEqual("PI=5279\r", Call("Get_send_string", 1));
			Assert.AreEqual("PS=KZEN FM \r", Call("Get_send_string", 3));
			Assert.AreEqual("AF1=89.1\r", Call("Get_send_string", 15));
			Assert.AreEqual("", Call("Get_send_string", 46));
		}

		[Test]
		public void CallLettersFollowThePI()
		{
			Call("Show_Call", 0x5279);
			Assert.AreEqual("KZEN", Text("CallLetter"));
			Call("Show_Call", 38689);
			Assert.AreEqual("WZEN", Text("CallLetter"));
			// A three-letter call sign is padded with a space; a PI with no call sign shows ????.
			Call("Show_Call", 39248);
			Assert.AreEqual("KEX ", Text("CallLetter"));
			Call("Show_Call", 49871);
			Assert.AreEqual("CFRB", Text("CallLetter"));
			Call("Show_Call", 0x0100);
			Assert.AreEqual("????", Text("CallLetter"));
		}

		[Test]
		public void ProgramTypeNamesFollowTheStandard()
		{
			Call("PTY_show", (byte)5);
			Assert.AreEqual("(05) Rock    ", Text("PTY"));
			// Code 5 has different names in the North American and European tables.
			Click("rDSEuropeToolStripMenuItem_Click");
			Call("PTY_show", (byte)5);
			Assert.AreEqual("(05) Educate ", Text("PTY"));
		}

		[Test]
		public void SelectAllDrivesTheSixteenFilters()
		{
			CheckBox all = Get<CheckBox>("SelectAllcheckBox");
			all.Checked = false;
			for (int i = 0; i < 16; i++)
				Assert.IsFalse(Get<CheckBox>("GroupFilter" + i).Checked, "filter " + i);
			all.Checked = true;
			for (int i = 0; i < 16; i++)
				Assert.IsTrue(Get<CheckBox>("GroupFilter" + i).Checked, "filter " + i);
		}

		[Test]
		public void SettingsComeBackAtTheNextStart()
		{
			// The settings file is written only when the form closes; Restart then reads it back.
			Assert.IsFalse(File.Exists(Settings.FileName));
			Click("rDSEuropeToolStripMenuItem_Click");
			Restart();
			StringAssert.Contains("RBDS=False", File.ReadAllText(Settings.FileName));
			Assert.IsTrue(Get<ToolStripMenuItem>("rDSEuropeToolStripMenuItem").Checked);
			Assert.IsFalse(Get<ToolStripMenuItem>("rBDSNorthAmericaToolStripMenuItem").Checked);
		}

		[Test]
		public void AboutBoxMailCarriesTheSettings()
		{
			Click("btnRun_Click");
			Feed(PS0, PS1);
			Click("aboutToolStripMenuItem_Click");
			// The about box opens as a form owned by fwterm; its tech field holds %-encoded lines,
			// %0A being a line feed.
			WindowsApplication3.AboutBox about = (WindowsApplication3.AboutBox)form.OwnedForms[0];
			StringAssert.Contains("%0API = 5279", about.tech);
			StringAssert.Contains("%0A AF 2 = 105.3", about.tech);
			about.Close();
		}
	}
}
