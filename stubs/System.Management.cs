// Stand-in for System.Management (WMI): WMI is a Windows service that these machines lack, and
// Mono does not implement it. Only the members that fwterm calls. ManagementEventWatcher looks at
// the serial port names every WithinInterval and raises EventArrived when one has disappeared, as
// the __InstanceDeletionEvent of Win32_SerialPort that fwterm asks for does on Windows.
// wTerm.csproj compiles it in where the OS is not Windows; on Windows the framework's is used.
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace System.Management
{
	public class ConnectionOptions
	{
		public bool EnablePrivileges { get; set; }
	}

	public class ManagementScope
	{
		public ManagementScope(string path)
		{
			Options = new ConnectionOptions();
		}

		public ConnectionOptions Options { get; private set; }
	}

	public class WqlEventQuery
	{
		public string EventClassName { get; set; }
		public TimeSpan WithinInterval { get; set; }
		public string Condition { get; set; }
	}

	public class EventArrivedEventArgs : EventArgs
	{
	}

	public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);

	public class ManagementEventWatcher
	{
		private WqlEventQuery query;
		private Timer timer;
		private string[] ports;

		public event EventArrivedEventHandler EventArrived;

		public ManagementEventWatcher(ManagementScope scope, WqlEventQuery query)
		{
			this.query = query;
		}

		public void Start()
		{
			ports = SerialPort.GetPortNames();
			timer = new Timer(Poll, null, query.WithinInterval, query.WithinInterval);
		}

		public void Stop()
		{
			if (timer != null)
				timer.Dispose();
			timer = null;
		}

		private void Poll(object state)
		{
			string[] now = SerialPort.GetPortNames();
			bool removed = ports.Except(now).Any();
			ports = now;
			if (removed && EventArrived != null)
				EventArrived(this, new EventArrivedEventArgs());
		}
	}
}
