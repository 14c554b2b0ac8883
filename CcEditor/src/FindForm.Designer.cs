namespace CcEditor
{
	partial class FindForm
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.findTextBox = new System.Windows.Forms.TextBox();
			this.replaceTextBox = new System.Windows.Forms.TextBox();
			this.FindButton = new System.Windows.Forms.Button();
			this.ReplaceButton = new System.Windows.Forms.Button();
			this.ReplaceAllButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// findTextBox
			// 
			this.findTextBox.Location = new System.Drawing.Point(8, 8);
			this.findTextBox.Name = "findTextBox";
			this.findTextBox.Size = new System.Drawing.Size(180, 20);
			this.findTextBox.TabIndex = 0;
			// 
			// replaceTextBox
			// 
			this.replaceTextBox.Location = new System.Drawing.Point(8, 36);
			this.replaceTextBox.Name = "replaceTextBox";
			this.replaceTextBox.Size = new System.Drawing.Size(180, 20);
			this.replaceTextBox.TabIndex = 1;
			// 
			// FindButton
			// 
			this.FindButton.Location = new System.Drawing.Point(196, 6);
			this.FindButton.Name = "FindButton";
			this.FindButton.Size = new System.Drawing.Size(80, 24);
			this.FindButton.TabIndex = 2;
			this.FindButton.Text = "Find";
			this.FindButton.Click += new System.EventHandler(this.FindButton_Click);
			// 
			// ReplaceButton
			// 
			this.ReplaceButton.Location = new System.Drawing.Point(196, 34);
			this.ReplaceButton.Name = "ReplaceButton";
			this.ReplaceButton.Size = new System.Drawing.Size(80, 24);
			this.ReplaceButton.TabIndex = 3;
			this.ReplaceButton.Text = "Replace";
			this.ReplaceButton.Click += new System.EventHandler(this.ReplaceButton_Click);
			// 
			// ReplaceAllButton
			// 
			this.ReplaceAllButton.Location = new System.Drawing.Point(196, 62);
			this.ReplaceAllButton.Name = "ReplaceAllButton";
			this.ReplaceAllButton.Size = new System.Drawing.Size(80, 24);
			this.ReplaceAllButton.TabIndex = 4;
			this.ReplaceAllButton.Text = "Replace All";
			this.ReplaceAllButton.Click += new System.EventHandler(this.ReplaceAllButton_Click);
			// 
			// FindForm
			// 
			this.ClientSize = new System.Drawing.Size(284, 94);
			this.Controls.Add(this.findTextBox);
			this.Controls.Add(this.replaceTextBox);
			this.Controls.Add(this.FindButton);
			this.Controls.Add(this.ReplaceButton);
			this.Controls.Add(this.ReplaceAllButton);
			this.Name = "FindForm";
			this.Text = "Find";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox findTextBox;
		private System.Windows.Forms.TextBox replaceTextBox;
		private System.Windows.Forms.Button FindButton;
		private System.Windows.Forms.Button ReplaceButton;
		private System.Windows.Forms.Button ReplaceAllButton;
	}
}
