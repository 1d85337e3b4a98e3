/*
 * Tests the steps dialog by opening and showing a new one before each test, filling its box by
 * control name, then clicking buttons or sending a key. Each test checks Was_used, Steps_to_set
 * and sometimes whether the dialog was disposed.
 */
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace MC_GUI.Tests
{
	[TestFixture]
	public class Form_stepsTests
	{
		private form_steps dialog;

		[SetUp]
		public void Open()
		{
			dialog = new form_steps();
			dialog.Show();
		}

		[TearDown]
		public void Close()
		{
			dialog.Dispose();
		}

		private void Type(string text)
		{
			dialog.Controls["box_set_steps"].Text = text;
		}

		private void Press(string button)
		{
			((Button)dialog.Controls[button]).PerformClick();
		}

		[Test]
		public void Set_closes_with_the_typed_steps()
		{
			Type("-32000");
			Press("but_steps_set");
			Assert.IsTrue(dialog.Was_used);
			Assert.AreEqual(-32000, dialog.Steps_to_set);
			Assert.IsTrue(dialog.IsDisposed);
		}

		[Test]
		public void Enter_in_the_box_sets_like_Set()
		{
			Type("1234");
			// OnKeyDown is protected, so reflection calls it on the box to simulate pressing
			// Return without real keyboard input.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(dialog.Controls["box_set_steps"], new object[] { new KeyEventArgs(Keys.Return) });
			Assert.IsTrue(dialog.Was_used);
			Assert.AreEqual(1234, dialog.Steps_to_set);
		}

		[Test]
		public void Reset_sets_zero_whatever_was_typed()
		{
			Type("500");
			Press("but_steps_reset");
			Assert.IsTrue(dialog.Was_used);
			Assert.AreEqual(0, dialog.Steps_to_set);
		}

		[TestCase("abc")]
		[TestCase("")]
		[TestCase("32001")]
		[TestCase("-32001")]
		public void Wrong_entry_shows_the_error_and_keeps_the_dialog_open(string entry)
		{
			string shown = null;
			// The Windows Forms timer ticks on the UI thread, so every 200 ms it can record and
			// close another form opened while Press is still running.
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form != dialog)
					{
						shown = form.Text;
						timer.Stop();
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			Type(entry);
			Press("but_steps_set");
			timer.Dispose();
			Assert.AreEqual("Wrong number of steps", shown);
			Assert.IsFalse(dialog.Was_used);
			Assert.IsFalse(dialog.IsDisposed);
		}
	}
}
