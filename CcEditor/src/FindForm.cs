using System;
using System.Windows.Forms;

namespace CcEditor
{
	/// <summary>
	/// Asks Form1's timer to find, replace or replace all, through Form1's statics.
	/// </summary>
	public partial class FindForm : Form
	{
		public FindForm()
		{
			InitializeComponent();
		}

		private void FindButton_Click(object sender, EventArgs e)
		{
			Form1.FindMoji = findTextBox.Text;
			Form1.FindFlag = 1;
		}

		private void ReplaceButton_Click(object sender, EventArgs e)
		{
			Form1.ReplaceMoji = replaceTextBox.Text;
			Form1.FindFlag = 2;
		}

		private void ReplaceAllButton_Click(object sender, EventArgs e)
		{
			Form1.FindMoji = findTextBox.Text;
			Form1.ReplaceMoji = replaceTextBox.Text;
			Form1.FindFlag = 3;
		}
	}
}
