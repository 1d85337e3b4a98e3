using System;

namespace MC_GUI
{
	static class Example
	{
		// Does what the main window does: opens the steps dialog, then reads what the user set.
		[STAThread]
		static void Main()
		{
			using (form_steps steps = new form_steps())
			{
				steps.ShowDialog();
				if (steps.Was_used) Console.WriteLine("Steps to set: " + steps.Steps_to_set);
				else Console.WriteLine("Nothing was set.");
			}
		}
	}
}
