/*
 * Shows the current preset's name in a bold editable label and lets the user change it; the pane
 * fills its parent. Preset changes refresh the label, and entered text is written back to the
 * preset.
 */
using System;

using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Valvavel.Windows.Controls;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Editors.Preset.Mx
{
	public class Mx200EditorPresetPane : Mx200PresetPaneBase
	{
        EditLabel     _presetNameLabel;


		/// <summary> Required designer variable. </summary>
		private System.ComponentModel.Container components = null;


        public Mx200EditorPresetPane() {
			InitializeComponent();

            // Replaces the 256 limit set in InitializeComponent with 16 characters, so it must run
            // after that call.
            _presetNameLabel.MaxLength = 16;
            this.Dock = DockStyle.Fill;
        }


		protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this._presetNameLabel = new Valvavel.Windows.Controls.EditLabel();
            this.SuspendLayout();
            //
            // _presetNameLabel
            //            
            this._presetNameLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0 );
            this._presetNameLabel.ForeColor = System.Drawing.Color.FromArgb( 30, 30, 30 );
            this._presetNameLabel.GhostChars = null;
            this._presetNameLabel.GhostColor = System.Drawing.Color.Empty;
            this._presetNameLabel.MaxLength = 256;
            this._presetNameLabel.Location = new System.Drawing.Point( 203, 10 );
            this._presetNameLabel.Name = "_presetNameLabel";
            this._presetNameLabel.Size = new System.Drawing.Size( 199, 22 );
            this._presetNameLabel.TabIndex = 40;
            this._presetNameLabel.Text = "Name";
            this._presetNameLabel.TextEntered += new System.EventHandler( this._presetNameLabel_TextEntered );
            this.Controls.Add( this._presetNameLabel );
            //
            // Mx200EditorPresetPane
            //
            this.Name = "Mx200EditorPresetPane";
            this.Controls.SetChildIndex( this._presetNameLabel, 0 );
            this.ResumeLayout( false );
        }

        #endregion


        protected override void OnPresetChanged() {
            base.OnPresetChanged();

            // With no preset, the label keeps its previous text.
            if ( Preset != null ) {
                _presetNameLabel.Text = Preset.Name;
            }
        }


        private void _presetNameLabel_TextEntered(object sender, EventArgs e) {
            // There is no null check here, so a preset is expected to be set whenever text is
            // entered.
            Preset.Name = _presetNameLabel.Text;
        }
    }
}
