/*
 * Step-count dialog: Set (button or Enter) accepts a whole number from -32000 to 32000, Reset
 * gives zero, and both mark the dialog used and close it, so the caller reads Steps_to_set only
 * when Was_used is true.
 */
using System;
using System.Windows.Forms;

namespace MC_GUI
{
	public partial class form_steps : Form
	{
		public short Steps_to_set { get { return steps_set; } }
		public bool Was_used { get { return was_used; } }

		private Int16 steps_set = 0; //Special 16-bit signed integer type
		bool was_used = false;
		public form_steps()
		{
			// Setting the UI culture before InitializeComponent makes ApplyResources load the
			// English resources.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en");
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
			InitializeComponent();
		}

		private void but_steps_set_Click(object sender, EventArgs e)
		{
			// A rejected entry keeps the dialog open with Was_used still false; for example, 32500
			// parses but fails the range check.
			if (!Int16.TryParse(box_set_steps.Text, out steps_set) || steps_set < -32000 || steps_set > 32000) //not a number or outside the allowed range
			{
				MessageBox.Show(GlobalStrings.VarPos + " " + GlobalStrings.ErrStepTxt,
					GlobalStrings.ErrStep);
			} else
			{
				was_used = true;
				Close();
			}
		}
		private void enter_pressed(object sender, KeyEventArgs e)
		{
			// Passing null is harmless because the Set handler never reads its EventArgs.
			if (e.KeyCode == Keys.Return) but_steps_set_Click(sender, null);
		}
		private void but_steps_reset_Click(object sender, EventArgs e)
		{
			steps_set = 0;
			was_used = true;
			Close();
		}
	}
}
