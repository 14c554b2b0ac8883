/*
 * Window whose whole content is two designer-built menu strips of nested command names.
 */
using System.Windows.Forms;

namespace CcFxConverter
{
	public partial class Form6 : Form
	{
		public Form6()
		{
			// Builds both menu strips and adds them to the form.
			InitializeComponent();
		}
	}
}
