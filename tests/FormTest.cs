using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace wTerm.Tests
{
	// Starts fwterm as Program does, with its settings file in a folder of its own,
	// and reaches its private members as the form's own handlers do.
	public class FormTest
	{
		protected const string PS0 = "5279 04A8 E310 4B5A", PS1 = "5279 04A9 8CB2 454E", PS2 = "5279 04AA E310 2046", PS3 = "5279 04AF 8CB2 4D20";
		protected string dir;
		protected fwterm form;
		/// <summary>
		/// -1 means no pseudo-terminal is open. TearDown only unplugs when one is.
		/// </summary>
		private int master = -1;

		[SetUp]
		public void StartForm()
		{
			// A fresh folder per test keeps settings and logs from reaching another test. TearDown
			// deletes it.
			dir = Path.Combine(Path.GetTempPath(), "wTerm.Tests." + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Settings.FileName = Path.Combine(dir, "wTerm.ini");
			// The desktop folder, where a log with a missing folder ends up, also lies inside the
			// test folder.
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", dir);
			form = Start();
		}

		[TearDown]
		public void CloseForm()
		{
			form.Close();
			form.Dispose();
			if (master >= 0)
				Unplug();
			Directory.Delete(dir, true);
		}

		protected fwterm Start()
		{
			fwterm started = new fwterm();
			started.Show();
			// Handles the messages that Show posts, so the window is fully up before a test acts
			// on it.
			Application.DoEvents();
			return started;
		}

		protected fwterm Restart()
		{
			form.Close();
			form.Dispose();
			form = Start();
			return form;
		}

		protected T Get<T>(string name)
		{
			// A misspelt name makes GetField return null and fails with NullReferenceException.
			return (T)typeof(fwterm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		protected void Set(string name, object value)
		{
			typeof(fwterm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
		}

		protected object Call(string name, params object[] args)
		{
			return typeof(fwterm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
		}

		protected void Click(string handler)
		{
			// Handlers are invoked directly with a null sender, not through the control.
			Call(handler, null, EventArgs.Empty);
		}

		protected string Text(string control)
		{
			return Get<Control>(control).Text;
		}

		// the lines as the port hands them to the UI thread
		protected void Feed(params string[] lines)
		{
			foreach (string line in lines)
				Call("ShowReceived", line);
		}

		protected void Tick(string timer, int times)
		{
			for (int i = 0; i < times; i++)
				Click(timer);
		}

		protected void WaitFor(Func<bool> done)
		{
			// Polls at most 250 times, 20 ms apart, about 5 seconds. It returns without failing,
			// so the caller's assertion reports the timeout.
			for (int i = 0; i < 250 && !done(); i++) {
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		// answers, once, the dialog or message box that the next call opens, from within its modal loop
		protected void WhileOpen(Action answer)
		{
			// A Windows Forms timer ticks on the UI thread, so it fires inside the next dialog's
			// modal loop. Disposing it on the first tick runs answer once.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate {
				timer.Dispose();
				answer();
			};
			timer.Start();
		}

		// a pseudo-terminal whose slave stands for the receiver's port (serial_lines.so preloaded)
		protected string OpenReceiver()
		{
			master = posix_openpt(2 | 256);  // O_RDWR | O_NOCTTY
			// Both calls must succeed before the slave can be opened as a port.
			grantpt(master);
			unlockpt(master);
			return Marshal.PtrToStringAnsi(ptsname(master));
		}

		protected void Unplug()
		{
			// Closing the master hangs up the slave, which the open port sees as the receiver
			// gone.
			close(master);
			master = -1;
		}

		protected void Send(string text)
		{
			byte[] bytes = System.Text.Encoding.ASCII.GetBytes(text);
			write(master, bytes, (IntPtr)bytes.Length);
		}

		[DllImport("libc")]
		private static extern int posix_openpt(int flags);
		[DllImport("libc")]
		private static extern int grantpt(int fd);
		[DllImport("libc")]
		private static extern int unlockpt(int fd);
		[DllImport("libc")]
		private static extern IntPtr ptsname(int fd);
		[DllImport("libc")]
		private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
		[DllImport("libc")]
		private static extern int close(int fd);
	}
}
