#region Using Directives

using System;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;

#endregion

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// This class defines an editor for the RP150.
    /// </summary>
    public partial class RP150PresetPane : ParamGroupControl
    {
        #region Param Events

        /// <summary>
        /// Respond to the amp type value from the device changing.
        /// </summary>
        /// <param name="temp">Current parameter.</param>
        private void cabAmpTypeSync( Param temp )
        {            
            // The cabinet selector stays enabled for every amp type except raw value 341.
            // amptypechanged applies the same test, so keep both in step.
            _cabCombo.Enabled = ! ( (ushort) temp.RawValue == 341 );                   
        }



        private void amptypechanged( object sender, ParamSetEventArgs e )
        {
            // The sender must be a Param, or this cast throws InvalidCastException.
            Param p = ( Param) sender;
            _cabCombo.Enabled = !( ( ushort ) p.RawValue == 341 );

        }

        #endregion

        /// <summary>
        /// Event raised when active preset changes on the instrument being
        /// managed by this editor window.
        /// </summary>
        protected virtual void OnPresetChanged()
        {
            // Show the preset's name.
            if ( _preset != null )
            {
                // With no preset, the label keeps its previous text.
                _presetEditLabel.Text = _preset.Name;
            }
        }

        private void _recCtrlBtn_Click( object sender, EventArgs e )
        {
            // recConfigState mirrors the panel's visibility; each click flips both.
            if ( recConfigState == false )
            {
                recLevelPanel.Show();
                // Raised so the panel is not drawn behind sibling controls.
                recLevelPanel.BringToFront();
                recConfigState = true;
            }
            else
            {
                recLevelPanel.Hide();
                recConfigState = false;
            }
           
        }

        private void _recPanel_Click( object sender, MouseEventArgs e )
        {
            recLevelPanel.BringToFront();
        }
    }
}
