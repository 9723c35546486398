/*
 * Handlers for the RP255 preset pane that enable the cab combo only when the amp-type raw value is
 * neither 340 nor 341, show the current preset's name in a label, and toggle the expression-pedal
 * and rec-level panels. Each toggle keeps a bool flag beside its panel to choose between showing
 * and hiding.
 */
using System;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP255PresetPane : ParamGroupControl
	{
		/// <summary>
		/// Same check as amptypechanged, but takes the Param directly so it can run without a set
		/// event.
		/// </summary>
		void cabAmpTypeSync(Param temp)
		{
            if ((UInt16)temp.RawValue != 341 && (UInt16)temp.RawValue != 340)
                _cabCombo.Enabled = true;

            else
                _cabCombo.Enabled = false;
		}


        void amptypechanged(object sender, ParamSetEventArgs e)
        {
            Param temp = (Param)sender;

            if ((UInt16)temp.RawValue != 341 && (UInt16)temp.RawValue != 340)
                _cabCombo.Enabled = true;

            else
                _cabCombo.Enabled = false;
        }

		/// <summary>
		/// Override to do new preset specific logic
		/// </summary>
		protected virtual void OnPresetChanged()
		{
			// With no preset, the label keeps whatever text it already had.
			if (_preset != null)
			{
				_presetEditLabel.Text = _preset.Name;
				
			}
		}
		





		private void paramButton1_Click(object sender, System.EventArgs e)
		{

			// The flag, not the panel's Visible property, decides the branch, so each click
			// alternates between show and hide.
			if (expressionConfigState == false)
			{
				
				expressionPedalConfigPanel.Show();
				// Raised to the front so that other controls do not cover the shown panel.
				expressionPedalConfigPanel.BringToFront();
				expressionConfigState = true;
			}
			else
			{
				expressionPedalConfigPanel.Hide();
				expressionConfigState = false;
			}
		}

		private void _recCtrlBtn_Click(object sender, System.EventArgs e)
		{
			if (recConfigState == false)
			{

				recLevelPanel.Show();
				recLevelPanel.BringToFront();
				recConfigState = true;

			}
			else
			{
				recLevelPanel.Hide();
				recConfigState = false;

			}		
	
		}

		/// <summary>
		/// A mouse click on the rec panel raises it above any panel that overlaps it.
		/// </summary>
		private void _recPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			recLevelPanel.BringToFront();
		}

		private void _linkParamPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			expressionPedalConfigPanel.BringToFront();
		}

	}
}
