/*
 * Handles the user-interface events of the preset pane. It shows the current preset's name and
 * lets buttons open and close two overlay panels, tracking each panel's visibility in a flag. It
 * enables or disables the amp and cab controls from the amp type and the global amp mode
 * parameter. It also picks which page the LFO and EQ paged panels show, based on the radio and tab
 * buttons.
 */
using System;
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Device.RP;
using Valvavel.Windows.Controls;
using Valvavel.Device;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// Summary description for RP500PresetPane.
    /// </summary>
    public partial class RP500PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        /// <summary>
        /// Copies the preset name into the edit label; when there is no preset, the label keeps
        /// whatever text it had before.
        /// </summary>
        protected virtual void OnPresetChanged()
        {
            if (_preset != null)
            {
                this._presetEditLabel.Text = _preset.Name;
            }
        }

        /// <summary>
        /// Each click flips the expression pedal panel between shown and hidden, and
        /// expressionConfigState records which state it is in. BringToFront keeps the panel above
        /// any controls it overlaps.
        /// </summary>
        private void _expPedalBtn_Click(object sender, System.EventArgs e)
        {
            if (!this.expressionConfigState)
            {
                this.expressionPedalConfigPanel.Show();
                this.expressionPedalConfigPanel.BringToFront();

                this.expressionConfigState = true;
            }
            else
            {
                this.expressionPedalConfigPanel.Hide();

                this.expressionConfigState = false;
            }
        }

        /// <summary>
        /// Works the same way as the expression pedal toggle, but for the record level panel and
        /// recConfigState.
        /// </summary>
        private void _recCtrlBtn_Click(object sender, System.EventArgs e)
        {
            if (!this.recConfigState)
            {
                this.recLevelPanel.Show();
                this.recLevelPanel.BringToFront();

                this.recConfigState = true;
            }
            else
            {
                this.recLevelPanel.Hide();

                this.recConfigState = false;
            }
        }

        /// <summary>
        /// Raises the panel above its siblings when it is clicked, without changing recConfigState.
        /// </summary>
        private void _recPanel_Click(object sender, MouseEventArgs e)
        {
            this.recLevelPanel.BringToFront();
        }

        private void _linkParamPanel_Click(object sender, MouseEventArgs e)
        {
            this.expressionPedalConfigPanel.BringToFront();
        }

        /// <summary>
        /// Takes the amp type Param directly. ampATypeChanged applies the same 340/341 rule when
        /// the Param raises an event.
        /// </summary>
        private void ampCabATypeSync(Param temp)
        {
            // disable the cabCombo if amp is none or TWIN CLEAN
            if ((ushort)temp.RawValue == 341 || (ushort)temp.RawValue == 340)
                _cabACombo.Enabled = false;

            else
                _cabACombo.Enabled = true;
        }

        /// <summary>
        /// With a global amp mode raw value of 0, the amp, cab and amp/cab EQ controls are enabled
        /// and the signal-flow button is sized to its on-image width. Any other value disables
        /// those controls and sets the button width to 0, which hides the button while keeping it
        /// in the layout.
        /// </summary>
        private void UpdateAmpCabButtonInSignalFlow()
        {
            this._ampCabEqAPanel.Enabled = this._cabACombo.Enabled = this._ampACombo.Enabled = (_globalAmpModeParam.RawValue == 0);

            this._ampSigFlowBtn.Width = (_globalAmpModeParam.RawValue == 0) ? _ampSigFlowBtn.OnImage.Width : 0;
        }

        private void _globalAmpModeParam_ValueChanged(object s, EventArgs e)
        {
            UpdateAmpCabButtonInSignalFlow();
        }

        /// <summary>
        /// The sender must be the Param whose value changed. Raw amp types 340 and 341 disable the
        /// cab A combo, and every other type enables it.
        /// </summary>
        private void ampATypeChanged(object sender, ParamSetEventArgs e)
        {
            Param temp = (Param)sender;
            ushort type = (ushort)temp.RawValue;

            if (type == 340 || type == 341)
                _cabACombo.Enabled = false;
            else
                _cabACombo.Enabled = true;
        }

        private void _lfo1RadioBtn_StateChanged(object sender, EventArgs e)
        {
            // LFO1 on shows page 0, otherwise page 1.
            lfoPagedPanel.SelectedIndex = _lfo1RadioBtn.On ? 0 : 1;
        }

        /// <summary>
        /// One handler serves all three EQ band tab buttons. It checks high, then mid, then low, so
        /// if no button is on, the current page stays as it is.
        /// </summary>
        private void _eqBandTabBtn_StateChanged(object sender, EventArgs e)
        {
            if (_eqHighBandTabBtn.On)
            {
                this._eqPagedPanel.SelectedIndex = 0;
            }
            else if (_eqMidBandTabBtn.On)
            {
                this._eqPagedPanel.SelectedIndex = 1;
            }
            else if (_eqLowBandTabBtn.On)
            {
                this._eqPagedPanel.SelectedIndex = 2;
            }
        }
    }
}
