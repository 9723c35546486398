/*
 * Handles events for a preset editing pane. The cabinet selector is enabled unless the amp rig
 * type parameter is OFF. Two buttons each show or hide a floating panel, and each panel's
 * visibility is tracked by its own flag.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device;
using Valvavel.Device.RP;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP250PresetPane : ParamGroupControl
	{
		private void cabAmpTypeSync(Param temp)
		{
			// Reads the parameter's raw value as a rig type, the same test amptypechanged applies
			// when a parameter-set event fires.
			_cabCombo.Enabled = !(((Valvavel.Device.RP.ProdigyProcessor.RigType)temp.RawValue) == Valvavel.Device.RP.ProdigyProcessor.RigType.OFF);
		}
				
		private void amptypechanged(object sender, ParamSetEventArgs e)
		{
			// The cast assumes the sender is the Param that was set, and any other sender throws.
			Param changed = (Param)sender;
			
			_cabCombo.Enabled = !(((Valvavel.Device.RP.ProdigyProcessor.RigType)changed.RawValue) == Valvavel.Device.RP.ProdigyProcessor.RigType.OFF);
		}
				
		protected virtual void OnPresetChanged()
		{
			// With no preset, the label keeps its previous text.
			if(_preset != null)
			{
				_presetEditLabel.Text = _preset.Name;
			}
		}

		private void paramButton1_Click(object sender, System.EventArgs e)
		{			
			// The toggle relies on this flag, not the panel's Visible property, so the two must
			// stay in step.
			if(!expressionConfigState)
			{
				expressionPedalConfigPanel.Show();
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
			if(!recConfigState)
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

		private void _recPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			// Clicking the panel raises it above overlapping controls such as the other floating
			// panel.
			recLevelPanel.BringToFront();
		}

		private void _linkParamPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			expressionPedalConfigPanel.BringToFront();	
		}
	}
}
