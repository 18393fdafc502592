using System.Windows.Forms;

namespace wTerm
{
	// Settings > Com Port: the receiver's port and baud rate
	public partial class ComForm : Form
	{
		public ComForm()
		{
			InitializeComponent();
			this.cboRate.SelectedItem = "9600";
		}
	}
}
