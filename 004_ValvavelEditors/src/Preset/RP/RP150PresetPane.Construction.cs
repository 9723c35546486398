/*
 * Builds a preset editing pane that keeps a segment-font name label and an RP150Preset's name in
 * sync in both directions. It also connects a signal flow panel to one of two pre/post parameter
 * sets, chosen by the raw value of the first mod type parameter.
 */
using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP150PresetPane : ParamGroupControl
    {
        /// <summary>
        /// This is the raw value of the first mod type parameter that makes ConnectPrePost pick
        /// _whamPrePost instead of _modPrePost.
        /// </summary>
        private const uint WhamModTypeValue = 1344u;

        public RP150PresetPane()
        {
            this.InitializeComponent();
        }

        public RP150PresetPane(RP150Preset preset, RP150Device device)
        {
            this.InitializeComponent();

            EmbeddedFontManager manager = EmbeddedFontManager.Instance;
            // The embedded font is registered first so that the manager lookup by the name
            // 14Segment can resolve it.
            manager.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            _presetEditLabel.Font = new Font(manager["14Segment"], 35, GraphicsUnit.Pixel);
            _presetEditLabel.MaxLength = 10;

            _device = device;
            _preset = preset;

            // The current name is shown before subscribing, and later changes arrive through
            // _preset_NameChanged.
            _presetEditLabel.Text = preset.Name;
            preset.NameChanged += new System.EventHandler(this._preset_NameChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
                // Unhooking these handlers stops the preset and parameter from keeping this
                // disposed pane alive, though it only happens when components is non-null.
                _modTypeParams[0].ValueChanged -= new EventHandler(this._ModType_ValueChanged);
                _preset.NameChanged -= new System.EventHandler(this._preset_NameChanged);
            }
            base.Dispose(disposing);
        }

        private void _preset_NameChanged(object sender, System.EventArgs e)
        {
            _presetEditLabel.Text = _preset.Name;
        }

        private void _presetNameLabel_TextEntered(object sender, System.EventArgs e)
        {
            // Label edits are committed to the preset, the reverse direction of
            // _preset_NameChanged.
            _preset.Name = _presetEditLabel.Text;
        }

        private void ConnectPrePost()
        {
            // Any raw value other than WhamModTypeValue falls back to the _modPrePost set.
            if (_modTypeParams[0].RawValue == WhamModTypeValue)
                signalFlowPanel.ConnectParams(_whamPrePost);
            else
                signalFlowPanel.ConnectParams(_modPrePost);
        }

        private void _ModType_ValueChanged(object sender, EventArgs e)
        {
            // The signal flow panel is rewired each time the mod type value changes.
            this.ConnectPrePost();
        }
    }
}
