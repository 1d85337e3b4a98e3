namespace MC_GUI
{
	partial class form_steps
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(form_steps));
			this.but_steps_set = new System.Windows.Forms.Button();
			this.box_set_steps = new System.Windows.Forms.TextBox();
			this.but_steps_reset = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// but_steps_set
			// 
			resources.ApplyResources(this.but_steps_set, "but_steps_set");
			this.but_steps_set.Name = "but_steps_set";
			this.but_steps_set.UseVisualStyleBackColor = true;
			this.but_steps_set.Click += new System.EventHandler(this.but_steps_set_Click);
			// 
			// box_set_steps
			// 
			resources.ApplyResources(this.box_set_steps, "box_set_steps");
			this.box_set_steps.Name = "box_set_steps";
			this.box_set_steps.KeyDown += new System.Windows.Forms.KeyEventHandler(this.enter_pressed);
			// 
			// but_steps_reset
			// 
			resources.ApplyResources(this.but_steps_reset, "but_steps_reset");
			this.but_steps_reset.Name = "but_steps_reset";
			this.but_steps_reset.UseVisualStyleBackColor = true;
			this.but_steps_reset.Click += new System.EventHandler(this.but_steps_reset_Click);
			// 
			// form_steps
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.but_steps_reset);
			this.Controls.Add(this.but_steps_set);
			this.Controls.Add(this.box_set_steps);
			this.Name = "form_steps";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button but_steps_set;
		private System.Windows.Forms.TextBox box_set_steps;
		private System.Windows.Forms.Button but_steps_reset;
	}
}
