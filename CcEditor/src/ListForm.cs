using System.Collections.Generic;
using System.Windows.Forms;

namespace CcEditor
{
	/// <summary>
	/// A list of entries to insert into the editor; choosing one (double-click or Enter) queues
	/// it in Form1.Moji, and its caret offset in Form1.IdouPosSu, for Form1's timer.
	/// </summary>
	public partial class ListForm : Form
	{
		private List<string> entries = new List<string>();
		private List<int> carets = new List<int>();

		public ListForm()
		{
			InitializeComponent();
		}

		protected void Add(string entry, int caret = 0)
		{
			entries.Add(entry);
			carets.Add(caret);
			listBox1.Items.Add(entry.Replace("\n", ""));
		}

		private void listBox1_DoubleClick(object sender, System.EventArgs e)
		{
			Queue();
		}

		private void listBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) { Queue(); }
		}

		private void Queue()
		{
			int i = listBox1.SelectedIndex;
			if (i < 0) { return; }
			Form1.Moji = entries[i];
			Form1.IdouPosSu = carets[i];
		}
	}
}
