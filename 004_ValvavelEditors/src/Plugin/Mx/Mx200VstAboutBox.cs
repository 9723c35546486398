/*
 * Shows a fixed-size about dialog with a product name, the running version, a credit line and a
 * clickable link label. The constructor builds the controls and then fills in the version.
 * Clicking the link opens the label's own text as an http address and shows any launch failure in
 * a message box.
 */
#region Using directives

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Windows.Framework;

#endregion

namespace Valvavel.Editors.Plugin.Mx
{
	public class Mx200VstAboutBox : System.Windows.Forms.Form
	{
		private System.Windows.Forms.LinkLabel _lexiLabel;
		private System.Windows.Forms.Label _steinLabel;
		private System.Windows.Forms.Label _productNameLabel;
		private System.Windows.Forms.Label _versionLabel;
		private System.ComponentModel.Container components;

		#region Construction
		public Mx200VstAboutBox()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// Overwrites the designer's "Version" placeholder, so it must come after
			// InitializeComponent, which creates the label.
			_versionLabel.Text = "Version " + Application.ProductVersion;
		}
		#endregion

		#region Disposing resources
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent(){
			this._steinLabel = new System.Windows.Forms.Label();
			this._lexiLabel = new System.Windows.Forms.LinkLabel();
			this._productNameLabel = new System.Windows.Forms.Label();
			this._versionLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// _steinLabel
			//
			this._steinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._steinLabel.ForeColor = System.Drawing.Color.Silver;
			this._steinLabel.Location = new System.Drawing.Point(36, 92);
			this._steinLabel.Name = "_steinLabel";
			this._steinLabel.Size = new System.Drawing.Size(204, 20);
			this._steinLabel.TabIndex = 0;
			this._steinLabel.Text = "VST PlugIn Technology by Steinberg";
			//
			// _lexiLabel
			//
			this._lexiLabel.ActiveLinkColor = System.Drawing.Color.LightCoral;
			this._lexiLabel.LinkColor = System.Drawing.Color.LightSkyBlue;
			this._lexiLabel.Location = new System.Drawing.Point(36, 60);
			this._lexiLabel.Name = "_lexiLabel";
			this._lexiLabel.Size = new System.Drawing.Size(132, 23);
			this._lexiLabel.TabIndex = 1;
			this._lexiLabel.TabStop = true;
			this._lexiLabel.Text = "www.vendor.example";
			this._lexiLabel.VisitedLinkColor = System.Drawing.Color.DarkGray;
			this._lexiLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._lexiLabel_LinkClicked);
			//
			// _productNameLabel
			//
			this._productNameLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this._productNameLabel.Location = new System.Drawing.Point(36, 12);
			this._productNameLabel.Name = "_productNameLabel";
			this._productNameLabel.Size = new System.Drawing.Size(208, 20);
			this._productNameLabel.TabIndex = 2;
			this._productNameLabel.Text = "Vendor MX200 Editor Plugin";
			//
			// _versionLabel
			//
			this._versionLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this._versionLabel.Location = new System.Drawing.Point(36, 36);
			this._versionLabel.Name = "_versionLabel";
			this._versionLabel.Size = new System.Drawing.Size(208, 20);
			this._versionLabel.TabIndex = 2;
			this._versionLabel.Text = "Version";
			//
			// Mx200VstAboutBox
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(67)))), ((int)(((byte)(145)))));
			this.ClientSize = new System.Drawing.Size(250, 118);
			this.Controls.Add(this._productNameLabel);
			this.Controls.Add(this._lexiLabel);
			this.Controls.Add(this._steinLabel);
			this.Controls.Add(this._versionLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Mx200VstAboutBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About MX200 Editor Plugin...";
			this.ResumeLayout(false);
		}
		#endregion

		#region Event Handling
		void _lexiLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// The address is built from the displayed label text, so editing that text also
				// changes where the browser is sent.
				Process.Start("http://" + _lexiLabel.Text);
			}
			catch (Exception err)
			{
				ExceptionMessageBox.Show(this, err.Message, "Browser Launch Failed");
			}
			// Runs after the catch, so the link is marked visited even when the browser failed to
			// start.
			e.Link.Visited = true;
		}
		#endregion
	}
}
