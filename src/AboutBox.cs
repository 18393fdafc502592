using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsApplication3
{
	// Help > About: the product, its version and the support e-mail
	public partial class AboutBox : Form
	{
		public string tech = "";  // body of the support e-mail, %-encoded

		public AboutBox()
		{
			InitializeComponent();
			this.labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
		}

		private void linkLabelEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try {
				Process.Start("mailto:" + this.linkLabelEmail.Text + "?body=" + this.tech);
			} catch (Exception) {
				MessageBox.Show("No e-mail program could be opened. Please write to " + this.linkLabelEmail.Text + ".", "Support");
			}
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
