/*
 * Event handlers for the preset pane: two buttons toggle configuration panels, tracked by state
 * flags, and the amp type sets whether its cab combo is enabled. Each amp has a direct sync method
 * and an equivalent event handler.
 */
using System;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;


namespace Valvavel.Editors.Preset.RP
{
	public partial class BP355PresetPane : ParamGroupControl
	{
		protected virtual void OnPresetChanged()
		{
			// With no preset, the label keeps its previous text.
			if (_preset != null) {
				_presetEditLabel.Text = _preset.Name;
			}
		}
		private void _expPedalBtn_Click(object sender, System.EventArgs e)
		{
			// The flag, not the panel's visibility, decides the toggle, so it must change together
			// with Show and Hide.
			if (!expressionConfigState) {
				expressionPedalConfigPanel.Show();
				expressionPedalConfigPanel.BringToFront();
				expressionConfigState = true;
			} else {
				expressionPedalConfigPanel.Hide();
				expressionConfigState = false;
			}
		}

		private void _recCtrlBtn_Click(object sender, System.EventArgs e)
		{
			if (!recConfigState) {
				recLevelPanel.Show();
				recLevelPanel.BringToFront();
				recConfigState = true;
			} else {
				recLevelPanel.Hide();
				recConfigState = false;
			}
		}

		private void _recPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			recLevelPanel.BringToFront();
		}

		private void _linkParamPanel_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			expressionPedalConfigPanel.BringToFront();
		}

		private void ampCabATypeSync(Param temp)
		{
			// The raw value is cut to 16 bits, then the combo is disabled when it equals 0x154 or
			// 0x155.
			_cabACombo.Enabled = ((ushort)temp.RawValue != 0x155) && ((ushort)temp.RawValue != 0x154);
		}

		private void ampCabBTypeSync(Param temp)
		{
			_cabBCombo.Enabled = ((ushort)temp.RawValue != 0x155) && ((ushort)temp.RawValue != 0x154);
		}

		private void ampATypeChanged(object sender, Valvavel.Parameter.ParamSetEventArgs e)
		{
			// The cast throws unless the event is raised by a Param.
			var p = (Param)sender;
			_cabACombo.Enabled = ((ushort)p.RawValue != 0x155) && ((ushort)p.RawValue != 0x154);
		}

		private void ampBTypeChanged(object sender, Valvavel.Parameter.ParamSetEventArgs e)
		{
			var p = (Param)sender;
			 _cabBCombo.Enabled = ((ushort)p.RawValue != 0x155) && ((ushort)p.RawValue != 0x154);
		}

		private void _lfo1RadioBtn_StateChanged(object sender, System.EventArgs e)
		{
			// On selects page 0; off selects page 1.
			lfoPagedPanel.SelectedIndex = _lfo1RadioBtn.On ? 0 : 1;
		}
	}
}
