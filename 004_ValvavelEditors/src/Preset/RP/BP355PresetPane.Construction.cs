/*
 * Builds the editing pane for a BP355 preset and keeps its controls bound to the preset and
 * device. The second constructor registers an embedded segment font, shows the preset name in an
 * editable label and subscribes to the preset's name changes. Shared controls are rebound by
 * helper methods whenever a channel or modulation-type parameter changes, and Dispose detaches
 * those handlers and the name subscription.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using Valvavel.Parameter.Controls;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : ParamGroupControl
    {
#region Initialization
        /// <summary>
        /// Constructor
        /// </summary>
        public BP355PresetPane() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="preset"></param>
        /// <param name="device"></param>
        public BP355PresetPane(Valvavel.Device.RP.BP355Preset preset, Valvavel.Device.RP.BP355Device device)
        {
            InitializeComponent();

            // The font has to be registered here first, because the next line looks it up by the
            // name "14Segment".
            EmbeddedFontManager.Instance.AddFont(System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            _presetEditLabel.Font = new System.Drawing.Font(EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel);
            // Caps a typed preset name at 10 characters.
            _presetEditLabel.MaxLength = 10;

            _device = device;
            _preset = preset;

            
            _presetEditLabel.Text = _preset.Name;
            // The preset can rename itself, so this subscription keeps the label in step. Dispose
            // removes it so the preset does not keep calling back into a disposed pane.
            _preset.NameChanged += new EventHandler(_preset_NameChanged);

            // Opens the paged panel on its first page.
            lfoPagedPanel.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null checks matter because the parameterless constructor leaves these fields
                // unset.
                if (minMaxEnableManger != null)
                    minMaxEnableManger.Dispose();

                if (_modTypeParams != null) _modTypeParams[0].ValueChanged -= new EventHandler(_ModType_ValueChanged);
                if (_ampATypeParam != null) _ampATypeParam.RawValueSet -= new ParamSetEventHandler(ampBTypeChanged);
                if (_ampBTypeParam != null) _ampBTypeParam.RawValueSet -= new ParamSetEventHandler(ampATypeChanged);
                if (_ampChannelAB != null) _ampChannelAB.ValueChanged -= new EventHandler(_ampChannelAB_ValueChanged);
                if (_preset != null) _preset.NameChanged -= new EventHandler(_preset_NameChanged);

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

#region PreSet Display Connections
        /// <summary>
        /// The EQ chain and the amp button are always rebound together, so both show the same
        /// channel. An IndexedValue of 0 picks the A-channel parameters and any other value picks
        /// B.
        /// </summary>
        private void ConnectChannelEnables()
        {
            if (_ampChannelAB.IndexedValue == 0)
            {
                _eqSigChain.ConnectParams(new Param[] { _eqAEnable });
                _ampSigFlowBtn.ConnectParams(new Param[] { _ampAEnableParam });
            }
            else
            {
                _eqSigChain.ConnectParams(new Param[] { _eqBEnable });
                _ampSigFlowBtn.ConnectParams(new Param[] { _ampBEnableParam });
            }
        }
#endregion

#region PreSet User Events
        private void _ampChannelAB_ValueChanged(object sender, EventArgs e)
        {
            ConnectChannelEnables();
        }

        void ConnectPrePost()
        {
            // When the first modulation-type parameter's raw value is exactly 1344, the pre/post
            // button and the signal flow panel both bind to _whamPrePost. Any other value binds
            // them to _modPrePost.
            if (_modTypeParams[0].RawValue == 1344u)
            {
                _modPrePostBtn.ConnectParams(_whamPrePost);
                signalFlowPanel.ConnectParams(_whamPrePost);
            }
            else
            {
                _modPrePostBtn.ConnectParams(_modPrePost);
                signalFlowPanel.ConnectParams(_modPrePost);
            }
        }

        private void _ModType_ValueChanged(object sender, EventArgs e)
        {
            ConnectPrePost();
        }

#endregion
#endregion

#region Preset User Events
        void _preset_NameChanged(object sender, EventArgs e)
{
    _presetEditLabel.Text = _preset.Name;
}

private void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            // Pushes the text typed in the label back into the preset's name.
            _preset.Name = _presetEditLabel.Text;
        }
#endregion

        private void ParamValueChanged(object sender, EventArgs args)
        {

        }

    }
}
