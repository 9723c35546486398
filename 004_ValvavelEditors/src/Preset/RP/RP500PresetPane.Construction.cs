/*
 * Binds an editor pane to one preset and device, showing the preset name in an editable label
 * drawn with an embedded segment-style font. Name changes flow both ways: the preset's NameChanged
 * event refreshes the label, and text typed into the label is written back to the preset. Pre/post
 * routing controls are rebound to a different parameter whenever the mod type changes. Dispose
 * detaches the handlers it knows of, checking each reference for null first.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;
using Valvavel.Device.RP;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Device;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Leaves _preset, _device and the parameter fields null; Dispose's null checks tolerate
        /// this.
        /// </summary>
        public RP500PresetPane()
        {
            InitializeComponent();
        }

        public RP500PresetPane(RP500Preset preset, RP500Device device)
        {
            InitializeComponent();

            // The font must be registered here before the "14Segment" indexer lookup on the next
            // statement.
            EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            _presetEditLabel.Font = new Font(
                EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel);

            _presetEditLabel.MaxLength = 16;

            _device = device;
            _preset = preset;

            _presetEditLabel.Text = preset.Name;
            _preset.NameChanged += new EventHandler(_preset_NameChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (minMaxEnableManger != null)
                    minMaxEnableManger.Dispose();

                // Removing a freshly created delegate works because delegate equality compares
                // target and method, not instance.
                if (_globalAmpModeParam != null) _globalAmpModeParam.ValueChanged -= new EventHandler(_globalAmpModeParam_ValueChanged);

                if (_modTypeParams != null) _modTypeParams[0].ValueChanged -= new EventHandler(_ModType_ValueChanged);

                if (_ampATypeParam != null) _ampATypeParam.RawValueSet -= new ParamSetEventHandler(ampATypeChanged);
                if (_preset != null) _preset.NameChanged -= new EventHandler(_preset_NameChanged);

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void ConnectPrePost()
        {
            // A raw value of 1344 selects _whamPrePost and any other value selects _modPrePost.
            // The radio group and signalFlowPanel always get the same parameter, so they stay in
            // step.
            if (_modTypeParams[0].RawValue == 1344)
            {
                _modPrePostRadioBtnGroup.ConnectParams(_whamPrePost);
                signalFlowPanel.ConnectParams(_whamPrePost);
            }
            else
            {
                _modPrePostRadioBtnGroup.ConnectParams(_modPrePost);
                signalFlowPanel.ConnectParams(_modPrePost);
            }
        }

        private void _ModType_ValueChanged(object sender, EventArgs e)
        {
            ConnectPrePost();
        }

        void _preset_NameChanged(object sender, EventArgs e)
        {
            _presetEditLabel.Text = _preset.Name;
        }

        private void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            // The label's MaxLength of 16 limits typed names.
            _preset.Name = _presetEditLabel.Text;
        }
    }
}
