/*
 * Builds and tears down an RP350 preset editor pane whose name label stays in sync with the preset
 * in both directions. The preset constructor loads an embedded segment-style font for the label,
 * stores the preset and device, shows the current name and subscribes to name changes. Dispose
 * detaches the handlers. Other handlers rebind signal-flow controls to channel A or B parameters
 * when the channel selector changes, and to one of two pre/post parameters when the mod type
 * changes.
 */
using System;
using System.Reflection;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device.RP;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : ParamGroupControl
    {

        #region Contruction & Destruction

        /// <summary>
        /// Only builds the designer layout; no preset is attached, so name syncing is not wired
        /// here.
        /// </summary>
        public RP350PresetPane()
        {
            InitializeComponent();
        }

        public RP350PresetPane( RP350Preset preset, RP350Device device )
        {
            InitializeComponent();

            // The font must be registered with the shared manager before the next line looks it up
            // by the "14Segment" name.
            EmbeddedFontManager.Instance.AddFont( Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF" );
            _presetEditLabel.Font = new System.Drawing.Font( EmbeddedFontManager.Instance[ "14Segment" ], 35F, System.Drawing.GraphicsUnit.Pixel );
            _presetEditLabel.MaxLength = 10;

            _device = device;
            _preset = preset;
            // The label is filled directly, so the first display does not depend on a NameChanged
            // event.
            _presetEditLabel.Text = ( ( RP350Preset )preset ).Name;
            _preset.NameChanged += new EventHandler( _preset_NameChanged );
        }

        protected override void Dispose( bool disposing )
        {
            // Each null check guards a field that may never have been assigned, for example when
            // the parameterless constructor was used.
            if( disposing )
            {
                if( minMaxEnableManger != null )
                {
                    minMaxEnableManger.Dispose();
                }
                // Removing a freshly created delegate works because delegates compare equal by
                // target and method.
                if (_modTypeParams != null) _modTypeParams[ 0 ].ValueChanged -= new EventHandler( _ModType_ValueChanged );
                if (_ampATypeParam != null) _ampATypeParam.RawValueSet -= new ParamSetEventHandler( ampBTypeChanged );
                if (_ampBTypeParam != null) _ampBTypeParam.RawValueSet -= new ParamSetEventHandler( ampATypeChanged );
                if (_ampChannelAB != null) _ampChannelAB.ValueChanged -= new EventHandler( _ampChannelAB_ValueChanged );
                if (_preset != null) _preset.NameChanged -= new EventHandler( _preset_NameChanged );

                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Methods

        private void ConnectChannelEnables()
        {
            // Indexed value 0 selects channel A and any other value selects B, so the EQ and amp
            // enable buttons always follow the same channel.
            if( _ampChannelAB.IndexedValue == 0 )
            {
                _eqSigChain.ConnectParams( _eqAEnable );
                _ampSigFlowBtn.ConnectParams( _ampAEnableParam );
            }
            else
            {
                _eqSigChain.ConnectParams( _eqBEnable );
                _ampSigFlowBtn.ConnectParams( _ampBEnableParam );
            }
        }

        private void _ampChannelAB_ValueChanged( object sender, EventArgs e )
        {
            ConnectChannelEnables();
        }

        private void ConnectPrePost()
        {
            // A raw value of 0x540 routes both pre/post controls to the wham parameter; every
            // other mod type uses the general mod pre/post parameter.
            if( _modTypeParams[ 0 ].RawValue == 0x540 )
            {
                _modPrePostBtn.ConnectParams( _whamPrePost );
                signalFlowPanel.ConnectParams( _whamPrePost );
            }
            else
            {
                _modPrePostBtn.ConnectParams( _modPrePost );
                signalFlowPanel.ConnectParams( _modPrePost );
            }
        }
        #endregion

        #region Events

        private void _ModType_ValueChanged( object sender, EventArgs e )
        {
            ConnectPrePost();
        }

        private void _preset_NameChanged( object sender, EventArgs e )
        {
            _presetEditLabel.Text = _preset.Name;
        }

        private void _presetNameLabel_TextEntered( object sender, EventArgs e )
        {
            // Text typed into the label is written back to the preset, completing the two-way name
            // binding.
            _preset.Name = _presetEditLabel.Text;
        }

        #endregion

        private void ParamValueChanged( object sender, EventArgs args )
        {
        }
    }
}
