/*
 * Modal dialog that collects a name and a target slot for storing a preset to a device. The full
 * constructor fills the location list with a bank node's child nodes, selects the default slot,
 * pre-fills the name and caps its length. Store and Cancel close the dialog with OK or Cancel, so
 * callers read PresetName and PresetIndex after an OK result.
 */
namespace Valvavel.Editors {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Resources;

	public class StoreForm : System.Windows.Forms.Form
	{
        protected System.Windows.Forms.Button cancelBtn , saveBtn;
        protected System.Windows.Forms.ComboBox locationCombo;
        protected System.Windows.Forms.TextBox nameTextBox;
        protected Label presetNameLabel , locationLabel;
        private Container components;

		public StoreForm()
		{
			InitializeComponent();
		}

		public StoreForm(string presetName, int maxNameLen, uint defaultPresetIndex, Valvavel.Device.Library.BankLibNode bankNode)
		{
			InitializeComponent();

			// Swaps "Preset" in the designer caption for the configured moniker, so "Preset Name"
			// becomes the moniker followed by " Name".
			presetNameLabel.Text = presetNameLabel.Text.Replace("Preset", EditorConfiguration.PresetMoniker);

			if(bankNode != null) {
				foreach(Valvavel.Device.Library.LibNodeBase nd in bankNode.Nodes) {
					locationCombo.Items.Add(nd);
				}
				// defaultPresetIndex must be below the number of child nodes, because
				// SelectedIndex rejects an index past the item count.
				locationCombo.SelectedIndex = (int)defaultPresetIndex;
			}

			nameTextBox.Text = presetName;

			// Limits only typed input; the name assigned just above is not cut to this length.
			nameTextBox.MaxLength = maxNameLen;
		}

		#region Component Initialization 
		protected override void Dispose( bool disposing)
		{
			if( disposing ){
				if( components != null ) components.Dispose();
			}
			base.Dispose( disposing );
		}

        private void InitializeComponent()
        {
            this.saveBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.locationCombo = new System.Windows.Forms.ComboBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.presetNameLabel = new System.Windows.Forms.Label();
            this.locationLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // saveBtn
            // 
            this.saveBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.saveBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.saveBtn.Location = new System.Drawing.Point(52, 80);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "&Store";
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelBtn.Location = new System.Drawing.Point(132, 80);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.TabIndex = 4;
            this.cancelBtn.Text = "&Cancel";
            // 
            // locationCombo
            // 
            this.locationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.locationCombo.Location = new System.Drawing.Point(100, 16);
            this.locationCombo.Name = "locationCombo";
            this.locationCombo.Size = new System.Drawing.Size(148, 21);
            this.locationCombo.TabIndex = 1;
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(100, 48);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(148, 20);
            this.nameTextBox.TabIndex = 2;
            this.nameTextBox.Text = "";
            // 
            // presetNameLabel
            // 
            this.presetNameLabel.Location = new System.Drawing.Point(12, 52);
            this.presetNameLabel.Name = "presetNameLabel";
            this.presetNameLabel.Size = new System.Drawing.Size(84, 16);
            this.presetNameLabel.TabIndex = 3;
            this.presetNameLabel.Text = "Preset Name";
            // 
            // locationLabel
            // 
            this.locationLabel.Location = new System.Drawing.Point(12, 20);
            this.locationLabel.Name = "locationLabel";
            this.locationLabel.Size = new System.Drawing.Size(64, 16);
            this.locationLabel.TabIndex = 3;
            this.locationLabel.Text = "Location";
            // 
            // StoreForm
            // 
            this.AcceptButton = this.saveBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(266, 116);
            this.Controls.Add(this.locationCombo);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.presetNameLabel);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.locationLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StoreForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Store to Device";
            this.ResumeLayout(false);

        }
		#endregion

		protected void LoadLocationCombo(object[] items)
		{
			// Clearing also drops the selection, so PresetIndex reads no slot until a new one is
			// chosen.
			locationCombo.Items.Clear();
			locationCombo.Items.AddRange(items);
		}

		#region Properties
		public string PresetName
		{
			get
			{
				return nameTextBox.Text;
			}
			set
			{
				nameTextBox.Text = value;
			}
		}

		public uint PresetIndex
		{
			get
			{
				// With nothing selected SelectedIndex is -1, and the cast turns it into
				// 4294967295.
				return (uint)locationCombo.SelectedIndex;
			}
			set
			{
				locationCombo.SelectedIndex = (int)value;
			}
		}
		#endregion
	}
}
