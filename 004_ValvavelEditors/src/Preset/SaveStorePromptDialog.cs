/*
 * Asks whether a modified preset should be saved to disk, stored to a device, discarded or left
 * open. Save and Store both close the dialog with DialogResult.Yes, so the caller must read
 * PersistenceOption to tell them apart. Discard returns No, and Cancel or Escape returns Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset
{
	public class SaveStorePromptDialog : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			_saveBtn = new System.Windows.Forms.Button();
			_storeBtn = new System.Windows.Forms.Button();
			_abandonBtn = new System.Windows.Forms.Button();
			_cancelBtn = new System.Windows.Forms.Button();
			_promptLabel = new System.Windows.Forms.Label();
			_iconPictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this._iconPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// _saveBtn
			// 
			this._saveBtn.AutoSize = true;
			this._saveBtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this._saveBtn.Location = new System.Drawing.Point(10, 65);
			this._saveBtn.Name = "_saveBtn";
			this._saveBtn.Size = new System.Drawing.Size(98, 23);
			this._saveBtn.TabIndex = 0;
			this._saveBtn.Text = "&Save to Disk...";
			this._saveBtn.UseVisualStyleBackColor = true;
			// 
			// _storeBtn
			// 
			this._storeBtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this._storeBtn.Location = new System.Drawing.Point(114, 65);
			this._storeBtn.Name = "_storeBtn";
			this._storeBtn.Size = new System.Drawing.Size(98, 23);
			this._storeBtn.TabIndex = 1;
			this._storeBtn.Text = "S&tore to Device...";
			this._storeBtn.UseVisualStyleBackColor = true;
			this._storeBtn.Click += new System.EventHandler(this._storeBtn_Click);
			// 
			// _abandonBtn
			// 
			this._abandonBtn.AutoSize = true;
			this._abandonBtn.DialogResult = System.Windows.Forms.DialogResult.No;
			this._abandonBtn.Location = new System.Drawing.Point(218, 65);
			this._abandonBtn.Name = "_abandonBtn";
			this._abandonBtn.Size = new System.Drawing.Size(98, 23);
			this._abandonBtn.TabIndex = 2;
			this._abandonBtn.Text = "&Discard Changes";
			this._abandonBtn.UseVisualStyleBackColor = true;
			// 
			// _cancelBtn
			// 
			this._cancelBtn.AutoSize = true;
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(322, 65);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(98, 23);
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "&Cancel";
			this._cancelBtn.UseVisualStyleBackColor = true;
			// 
			// _promptLabel
			// 
			this._promptLabel.Location = new System.Drawing.Point(50, 12);
			this._promptLabel.Name = "_promptLabel";
			this._promptLabel.Size = new System.Drawing.Size(368, 50);
			this._promptLabel.TabIndex = 4;
			this._promptLabel.Text = "The [preset moniker] [preset name] has been modified.  Do you want to save or sto" +
				"re your changes?";
			// 
			// _iconPictureBox
			// 
			this._iconPictureBox.Location = new System.Drawing.Point(12, 12);
			this._iconPictureBox.Name = "_iconPictureBox";
			this._iconPictureBox.Size = new System.Drawing.Size(32, 32);
			this._iconPictureBox.TabIndex = 5;
			this._iconPictureBox.TabStop = false;
			// 
			// SaveStorePromptDialog
			// 
			this.AcceptButton = this._saveBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(430, 100);
			this.Controls.Add(this._iconPictureBox);
			this.Controls.Add(this._promptLabel);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._abandonBtn);
			this.Controls.Add(this._storeBtn);
			this.Controls.Add(this._saveBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SaveStorePromptDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Save/Store Changes?";
			((System.ComponentModel.ISupportInitialize)(this._iconPictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public SaveStorePromptDialog(string documentName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_iconPictureBox.Image = SystemIcons.Exclamation.ToBitmap();
			// Replaces the placeholder prompt text set in the designer with the real moniker and
			// document name.
			_promptLabel.Text = string.Format
			(
				"The {0} {1} has been modified.\n\nDo you want to save or store your changes?",
				EditorConfiguration.PresetMonikerLC,
				documentName
			);

			// SaveToDisk stays in place unless the Store button is clicked, so Save and the Enter
			// key both report it.
			_persistenceOption = PersistenceOption.SaveToDisk;
		}

		public PersistenceOption PersistenceOption
		{
			get { return _persistenceOption; }
		}

		private PersistenceOption _persistenceOption;

		/// <summary>
		/// Runs before ShowDialog returns Yes, so the caller sees StoreToDevice together with that
		/// result.
		/// </summary>
		private void _storeBtn_Click(object sender, System.EventArgs e)
		{
			_persistenceOption = PersistenceOption.StoreToDevice;
		}

		private System.Windows.Forms.Button _saveBtn;
		private System.Windows.Forms.Button _storeBtn;
		private System.Windows.Forms.Button _abandonBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.Label _promptLabel;
		private System.Windows.Forms.PictureBox _iconPictureBox;
	}
}
