/*
 * Builds the editor pane for an RP355 preset, showing the preset name in a label drawn with an
 * embedded 14-segment font. The label and the preset name stay in sync both ways: NameChanged
 * updates the label, and text entered in the label is written back to the preset. Some controls
 * are rebound to different parameters at run time: the channel A/B selection picks which enable
 * parameters the EQ and amp controls use, and the mod type picks which pre/post parameter drives
 * the signal-flow controls. Dispose detaches these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using System.Reflection;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP355PresetPane : ParamGroupControl
    {
        #region Constructors

        /// <summary>
        /// Builds only the designer controls, so _preset and _device stay null; the null checks in
        /// Dispose cover this case.
        /// </summary>
        public RP355PresetPane()
        {
            InitializeComponent();
        }

        #endregion

        #region Construction

        public RP355PresetPane(RP355Preset preset, RP355Device device) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The font has to be registered here before the next line looks it up by the family
            // name "14Segment".
            EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            _presetEditLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel);
            _presetEditLabel.MaxLength = 10;

            _device = device;
            _preset = preset;
            _presetEditLabel.Text = preset.Name;
            // An event source holds a reference to its handler, so Dispose removes this handler to
            // let the pane be collected while the preset lives on.
            _preset.NameChanged += new EventHandler(_preset_NameChanged);

            // Opens the LFO paged panel on its first page.
            lfoPagedPanel.SelectedIndex = 0;
        }

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Each reference is checked because a pane built with the parameterless
                // constructor may never have set these fields.
                if (minMaxEnableManger != null)
                    minMaxEnableManger.Dispose();

                if (_modTypeParams != null) _modTypeParams[0].ValueChanged -= _ModType_ValueChanged;
                if (_ampATypeParam != null) _ampATypeParam.RawValueSet -= ampBTypeChanged;
                if (_ampBTypeParam != null) _ampBTypeParam.RawValueSet -= ampATypeChanged;
                if (_ampChannelAB != null) _ampChannelAB.ValueChanged -= _ampChannelAB_ValueChanged;

                if (_preset != null) _preset.NameChanged -= _preset_NameChanged;

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ConnectChannelEnables()
        {
            // Index 0 binds the EQ chain and amp flow button to channel A's enable parameters. Any
            // other index, such as 1, binds them to channel B's.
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

        void _ampChannelAB_ValueChanged(object sender, EventArgs e)
        {
            ConnectChannelEnables();
        }

        private void ConnectPrePost()
        {
            // When the first mod type parameter's raw value equals 1344, both controls bind to
            // _whamPrePost. Any other value binds them to _modPrePost.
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

        void _ModType_ValueChanged(object sender, EventArgs e)
        {
            ConnectPrePost();
        }

        void _preset_NameChanged(object sender, EventArgs e)
        {
            // Reads the name back from the preset, so the label shows the value the preset
            // actually stored.
            _presetEditLabel.Text = _preset.Name;
        }

        private void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            _preset.Name = _presetEditLabel.Text;;
        }

        #endregion

        #region Handlers

        private void ParamValueChanged(object sender, EventArgs args)
        {

        }

        #endregion
    }
}
