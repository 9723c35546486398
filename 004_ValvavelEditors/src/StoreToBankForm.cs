using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Device.Library;


namespace Valvavel.Editors
{
	/// <summary>
	/// Dialog for storing a preset to a bank location on the device.
	/// </summary>
	public class StoreToBankForm : StoreForm
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox bankCombo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public StoreToBankForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when defaultLocation.Index is beyond the default
		/// bank's slot count, and ArgumentException when the selected bank has no slots.
		/// </summary>
		public StoreToBankForm(string presetName, int maxNameLen, PresetLocation defaultLocation, DeviceLibNode deviceNode)
			: base (presetName, maxNameLen, defaultLocation.Index, null)
		{
			InitializeComponent();

			// i only advances when a bank is added, so it is always the combo index of the next
			// added item.
			int i=0;
			int proposedSelectedIndex=0;
			foreach (BankLibNode node in deviceNode.Nodes)
			{
				// If the default bank is present, keep the index for failover
				if (node.Bank == Valvavel.Device.Bank.User)
				{
					proposedSelectedIndex = i;
				}

				// Plans change (5/12/04): You can't *store* to composite presets
				if (node.Writable && node.Bank != Valvavel.Device.Bank.Composite)
				{
					bankCombo.Items.Add(node);

					// If the default location is present
					if (node.Bank == defaultLocation.Bank)
					{
						// Store to Default location by default
						bankCombo.SelectedIndex = i;

						//ensure that defaultLocation.Index is in range
						if(defaultLocation.Index >= node.Nodes.Count)
							throw new System.ArgumentOutOfRangeException("defaultLocation specifies an out of range index");
					}

					i++;
				}
			}

			// If no default location available, failover to something else
			if (bankCombo.SelectedIndex < 0)
				bankCombo.SelectedIndex = proposedSelectedIndex;

			// If there is only one, and it's selected, disable combo box selection
			bankCombo.Enabled = (bankCombo.Items.Count > 1);

			// Called directly as well as through SelectedIndexChanged, so the slot list is filled
			// even if no change event fired.
			LoadBank();
			if(defaultLocation.Index < locationCombo.Items.Count)
				locationCombo.SelectedIndex = (int)defaultLocation.Index;
			else if(locationCombo.Items.Count > 0)
				locationCombo.SelectedIndex = 0;
			else
				throw new ArgumentException("Bank must contain at least one " + 
					EditorConfiguration.PresetMonikerLC + " location");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.bankCombo = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cancelBtn
			// 
			this.cancelBtn.Location = new System.Drawing.Point(132, 112);
			this.cancelBtn.Name = "cancelBtn";
			// 
			// locationCombo
			// 
			this.locationCombo.Location = new System.Drawing.Point(100, 44);
			this.locationCombo.Name = "locationCombo";
			// 
			// nameTextBox
			// 
			this.nameTextBox.Location = new System.Drawing.Point(100, 76);
			this.nameTextBox.Name = "nameTextBox";
			// 
			// saveBtn
			// 
			this.saveBtn.Location = new System.Drawing.Point(52, 112);
			this.saveBtn.Name = "saveBtn";
			// 
			// presetNameLabel
			// 
			this.presetNameLabel.Location = new System.Drawing.Point(12, 80);
			this.presetNameLabel.Name = "presetNameLabel";
			this.presetNameLabel.Size = new System.Drawing.Size(84, 16);
			// 
			// locationLabel
			// 
			this.locationLabel.Location = new System.Drawing.Point(12, 48);
			this.locationLabel.Name = "locationLabel";
			// 
			// bankCombo
			// 
			this.bankCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.bankCombo.Enabled = false;
			this.bankCombo.Location = new System.Drawing.Point(100, 12);
			this.bankCombo.Name = "bankCombo";
			this.bankCombo.Size = new System.Drawing.Size(148, 21);
			this.bankCombo.TabIndex = 0;
			this.bankCombo.SelectedIndexChanged += new System.EventHandler(this.bankCombo_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 20);
			this.label1.TabIndex = 5;
			this.label1.Text = "Bank";
			// 
			// StoreToBankForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(262, 144);
			this.Controls.Add(this.bankCombo);
			this.Controls.Add(this.label1);
			this.Name = "StoreToBankForm";
			this.Text = "Store To Device";
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.locationLabel, 0);
			this.Controls.SetChildIndex(this.cancelBtn, 0);
			this.Controls.SetChildIndex(this.saveBtn, 0);
			this.Controls.SetChildIndex(this.presetNameLabel, 0);
			this.Controls.SetChildIndex(this.nameTextBox, 0);
			this.Controls.SetChildIndex(this.locationCombo, 0);
			this.Controls.SetChildIndex(this.bankCombo, 0);
			this.ResumeLayout(false);

		}
		#endregion


		#region Callbacks
		protected void bankCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LoadBank();
		}
		#endregion
        

		/// <summary>
		/// Refills the slot list for the selected bank and keeps the previous slot number when the
		/// new bank has that many slots.
		/// </summary>
		private void LoadBank()
		{
			BankLibNode library = bankCombo.SelectedItem as BankLibNode;
			// Read before the list is refilled, since refilling replaces the items the old index
			// referred to.
			int index = locationCombo.SelectedIndex;

            LoadLocationCombo(library.GetPresetLabels());

			// Try to retain the previous selection
			if (index < locationCombo.Items.Count)
			{
				locationCombo.SelectedIndex = index;
				return;
			}
		}

		#region External Interface
		public Valvavel.Device.Bank Bank
		{
			get
			{
				BankLibNode node = (BankLibNode)bankCombo.SelectedItem;
				return node.Bank;
			}
		}
		#endregion


	}
}
