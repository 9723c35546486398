/*
 * Handles the pane's UI events: the cab combo is enabled or disabled from the amp type's raw
 * value, the preset label follows the preset name, and a button toggles the record-level panel.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;
using Valvavel.Device;
using Valvavel.Device.RP;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP155PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Disables the cab combo when the raw value, read as UInt16, is 0x155 or 0x154; any other
        /// value enables it.
        /// </summary>
        private void cabAmpTypeSync(Param temp)
        {
            _cabCombo.Enabled = ((UInt16)temp.RawValue != 0x155) && ((UInt16)temp.RawValue != 0x154);
        }

        private void amptypechanged(object sender, ParamSetEventArgs e)
        {
            // Applies the same rule as cabAmpTypeSync, taking the Param from the event sender.
            Param p = sender as Param;
            _cabCombo.Enabled = ((UInt16)p.RawValue != 0x155) && ((UInt16)p.RawValue != 0x154);
        }

        protected virtual void OnPresetChanged()
        {
            // With no preset, the label keeps its previous text.
            if (_preset != null)
            {
                _presetEditLabel.Text = _preset.Name;
            }
        }

        private void _recCtrlBtn_Click(object sender, EventArgs e)
        {
            // recConfigState tracks whether the level panel is shown, so each click flips it.
            if (recConfigState)
            {
                recLevelPanel.Hide(); recConfigState = false;
            }
            else
            {
                recLevelPanel.Show(); recLevelPanel.BringToFront(); recConfigState = true;
            }
        }

        private void _recPanel_Click(object sender, MouseEventArgs e)
        {
            // Only restacks the level panel; visibility and recConfigState stay unchanged.
            recLevelPanel.BringToFront();
        }

        private void _wahMaxPot_Load(object sender, EventArgs e)
        {
        }
    }
}
