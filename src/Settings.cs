/*
 * Maps public instance fields, by reflection, to name=value lines of one ini file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace wTerm
{
	// Default Options .ini file: what fwterm keeps from one session to the next
	public class Settings
	{
		public static string FileName = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Zenvatec"), "wTerm.ini");

		public bool RBDS = true;
		public bool LogPS;
		public bool LogRT;
		public bool LogRaw;
		public string PS_path = "PSRDS.txt";
		public string RT_path = "RTRDS.txt";
		public string Raw_path = "RawRDS.txt";
		public string Port = "";
		public int Baud = 9600;

		public static Settings Load()
		{
			Settings settings = new Settings();
			// A missing file keeps the defaults.
			if (File.Exists(FileName)) {
				foreach (string line in File.ReadAllLines(FileName)) {
					int i = line.IndexOf('=');
					// Only text before the first '=' that names a public field counts; the [wTerm]
					// header and other lines are skipped.
					FieldInfo field = i > 0 ? typeof(Settings).GetField(line.Substring(0, i), BindingFlags.Public | BindingFlags.Instance) : null;
					// An unconvertible value, such as Baud=fast, makes Load throw.
					if (field != null)
						field.SetValue(settings, Convert.ChangeType(line.Substring(i + 1), field.FieldType));
				}
			}
			return settings;
		}

		public void Save()
		{
			List<string> lines = new List<string>();
			lines.Add("[wTerm]");
			// Each public instance field is written, so new fields persist without other changes.
			foreach (FieldInfo field in typeof(Settings).GetFields(BindingFlags.Public | BindingFlags.Instance))
				lines.Add(field.Name + "=" + field.GetValue(this));
			// WriteAllLines needs the folder to exist.
			Directory.CreateDirectory(Path.GetDirectoryName(FileName));
			File.WriteAllLines(FileName, lines.ToArray());
		}
	}
}
