using System;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors
{
	public class PortPickerDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RadioButton usbBtn;
		private System.Windows.Forms.RadioButton pickBtn;
        private Button okBtn;
        private ComboBox inCombo;
        private ComboBox outCombo;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        private Microsoft.Win32.RegistryKey settingsKey;

        public PortPickerDialog(Microsoft.Win32.RegistryKey settingsKey, string[] inNames, string[] outNames)
		{
			InitializeComponent();
            this.settingsKey = settingsKey;
            try
            {
                
                // A missing value defaults to true, so USB is selected on first run. The stored
                // bool is read back through its string form. Checking pickBtn unchecks usbBtn,
                // whose CheckedChanged then enables the combos.
                pickBtn.Checked = !bool.Parse(settingsKey.GetValue("UseUSB", true).ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
       
            LoadPorts(inNames, outNames);
		}

        private void LoadPorts(string[] inNames, string[] outNames)
		{
            inCombo.Items.AddRange(inNames);
            // Both name arrays must be non-empty. Index 0 is selected before the saved names are
            // applied, so none saved yet leaves the first entry selected; a saved name absent from
            // the list leaves none selected.
            inCombo.SelectedIndex = 0;

            outCombo.Items.AddRange(outNames);
            outCombo.SelectedIndex = 0;

			Microsoft.Win32.RegistryKey key = settingsKey;
			try
			{
                inCombo.SelectedItem   = (string)key.GetValue("InPort", inCombo.SelectedItem);
                outCombo.SelectedItem  = (string)key.GetValue("OutPort", outCombo.SelectedItem);
			}
			catch(Exception)
			{}
		}

		public int InPortIndex
		{
			get
			{
                return inCombo.SelectedIndex;
			}
			set
			{
                inCombo.SelectedIndex = value;
			}
		}

		public int OutPortIndex
		{
			get
			{
                return outCombo.SelectedIndex;
			}
			set
			{
                outCombo.SelectedIndex = value;
			}
		}

		public bool UseUSB
		{
			get
			{
				return usbBtn.Checked;
			}
			set
			{
				usbBtn.Checked = value;
				pickBtn.Checked = !value;
				// Called directly because setting Checked to its current value raises no
				// CheckedChanged.
				UpdateEnabledStatus();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();

			// Settings are saved only when the dialog closed with OK; okBtn is also the
			// AcceptButton, so Enter saves too. This runs before base.Dispose, while the combos
			// can still be read. The caller's key is closed here, so the caller must not use it
			// after handing it to the dialog.
			if(DialogResult == DialogResult.OK)
			{
				Microsoft.Win32.RegistryKey key = settingsKey;
				key.SetValue("UseUSB", usbBtn.Checked);
				// A combo left with no selection (its saved port is gone) keeps the saved name.
				if (inCombo.SelectedItem != null)
					key.SetValue("InPort", (string)inCombo.SelectedItem);
				if (outCombo.SelectedItem != null)
					key.SetValue("OutPort", (string)outCombo.SelectedItem);
			}
			if(disposing)
				settingsKey.Close();

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.usbBtn = new System.Windows.Forms.RadioButton();
            this.pickBtn = new System.Windows.Forms.RadioButton();
            this.okBtn = new System.Windows.Forms.Button();
            this.inCombo = new System.Windows.Forms.ComboBox();
            this.outCombo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // usbBtn
            // 
            this.usbBtn.Checked = true;
            this.usbBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.usbBtn.Location = new System.Drawing.Point(12, 16);
            this.usbBtn.Name = "usbBtn";
            this.usbBtn.TabIndex = 0;
            this.usbBtn.TabStop = true;
            this.usbBtn.Text = "Use USB MIDI";
            this.usbBtn.CheckedChanged += new System.EventHandler(this.usbBtn_CheckedChanged);
            // 
            // pickBtn
            // 
            this.pickBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.pickBtn.Location = new System.Drawing.Point(12, 40);
            this.pickBtn.Name = "pickBtn";
            this.pickBtn.TabIndex = 1;
            this.pickBtn.Text = "Let Me Pick";
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.okBtn.Location = new System.Drawing.Point(124, 124);
            this.okBtn.Name = "okBtn";
            this.okBtn.TabIndex = 2;
            this.okBtn.Text = "&OK";
            // 
            // inCombo
            // 
            this.inCombo.Enabled = false;
            this.inCombo.Location = new System.Drawing.Point(12, 88);
            this.inCombo.Name = "inCombo";
            this.inCombo.Size = new System.Drawing.Size(140, 21);
            this.inCombo.TabIndex = 3;
            this.inCombo.Text = "comboBox1";
            // 
            // outCombo
            // 
            this.outCombo.Enabled = false;
            this.outCombo.Location = new System.Drawing.Point(160, 88);
            this.outCombo.Name = "outCombo";
            this.outCombo.Size = new System.Drawing.Size(148, 21);
            this.outCombo.TabIndex = 4;
            this.outCombo.Text = "comboBox2";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Input";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(164, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Output";
            // 
            // PortPickerDialog
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(316, 154);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.outCombo);
            this.Controls.Add(this.inCombo);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.pickBtn);
            this.Controls.Add(this.usbBtn);
            this.Name = "PortPickerDialog";
            this.Text = "Select MIDI Ports";
            this.ResumeLayout(false);

        }
		#endregion

		private void usbBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateEnabledStatus();
		}

		private void UpdateEnabledStatus()
		{
            // Port combos are editable only while manual picking is chosen.
            inCombo.Enabled = outCombo.Enabled = pickBtn.Checked;
		}
	}
}
