/*
 * Handles the preset pane's UI events. Two buttons each show or hide a configuration panel, and a
 * boolean field remembers which state each panel is in. Amp type parameters turn the cab A and cab
 * B combos on or off. The LFO radio button picks which LFO page is shown.
 */
using System;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
using Valvavel.Device.RP;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP355PresetPane : ParamGroupControl
	{
		#region Change Events
		/// <summary>
		/// Shows the preset's name on the label; with no preset the label keeps whatever text it
		/// already had.
		/// </summary>
		protected virtual void OnPresetChanged()
		{
			if (_preset != null)
			{
				_presetEditLabel.Text = _preset.Name;
			}
		}
		#endregion

		#region Event Handlers
		private void _expPedalBtn_Click(object sender, EventArgs e)
		{
			// The flag, not the panel's actual visibility, decides the action, so if the panel is
			// hidden some other way, the next click hides it again and only the click after that
			// shows it.
			if (!expressionConfigState)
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

		private void _recCtrlBtn_Click(object sender, EventArgs e)
		{
			if (!recConfigState)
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
		/// Brings the record-level panel back on top when it is clicked, so other controls do not
		/// cover it.
		/// </summary>
		private void _recPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			recLevelPanel.BringToFront();
		}

		private void _linkParamPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			expressionPedalConfigPanel.BringToFront();
		}

		private void ampCabATypeSync(Valvavel.Parameter.Param temp)
		{
			// Either of these two raw values disables the cab A combo; any other value enables it.
			if((ushort)temp.RawValue == 0x155 || (ushort)temp.RawValue == 0x154)
			{
				_cabACombo.Enabled = false;
			}
			else
			{
				_cabACombo.Enabled = true;
			}

		}

		private void ampCabBTypeSync(Valvavel.Parameter.Param temp)
		{
			if((ushort)temp.RawValue == 0x155 || (ushort)temp.RawValue == 0x154)
			{
				_cabBCombo.Enabled = false;
			}
			else
			{
				_cabBCombo.Enabled = true;
			}
		}

		private void ampATypeChanged(object sender, Valvavel.Parameter.ParamSetEventArgs e)
		{
			// Same check as in ampCabATypeSync, but the Param arrives as the event sender; the
			// cast throws if the sender is not a Param.
			Valvavel.Parameter.Param temp = (Valvavel.Parameter.Param)sender;
			if((ushort)temp.RawValue == 0x155 || (ushort)temp.RawValue == 0x154)
			{
				_cabACombo.Enabled = false;
			}
			else
			{
				_cabACombo.Enabled = true;
			}
		}

		private void ampBTypeChanged(object sender, Valvavel.Parameter.ParamSetEventArgs e)
		{
			Valvavel.Parameter.Param temp = (Valvavel.Parameter.Param)sender;
			if((ushort)temp.RawValue == 0x155 || (ushort)temp.RawValue == 0x154)
			{
				_cabBCombo.Enabled = false;
			}
			else
			{
				_cabBCombo.Enabled = true;
			}
		}
		#endregion


		private void _lfo1RadioBtn_StateChanged(object sender, System.EventArgs e)
		{
			// On selects page 0 and off selects page 1.
			lfoPagedPanel.SelectedIndex = _lfo1RadioBtn.On ? 0 : 1;
		}
	}
}
