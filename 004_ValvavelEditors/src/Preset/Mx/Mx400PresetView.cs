/*
 * Builds a standalone preset view around a document model: the constructor picks a preset pane
 * that matches the device, copies the pane's size and docks it into the main parameter panel.
 * Synchronize then wires that panel's controls to the preset parameters, but only on the initial
 * pass.
 */
using System;
using Valvavel.Parameter;
using System.Windows.Forms;
using Valvavel.Device.Mx;

namespace Valvavel.Editors.Preset.Mx
{
    public partial class Mx400PresetView : PresetViewControl
    {
        public Mx400PresetView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The model must be a PresetDocModel and its preset must match the chosen pane, otherwise
        /// the casts throw InvalidCastException.
        /// </summary>
        public Mx400PresetView(Windows.Framework.DocModel model)
            : base(model)
        {
            InitializeComponent();
            PresetDocModel pmodel = (PresetDocModel)model;
            // The pane type follows the device, as Mx400PluginEditorModel chooses it.
            Mx400PresetPaneBase pane;
            // Any other device type, including a null device, falls through to the
            // ArgumentException.
            if (pmodel.Device is Mx400DualStereoDevice)
                pane = new Mx400DsPresetPane((Mx400PresetBase)pmodel.Preset, pmodel.Device, HostEnvironment.Standalone);
            else if (pmodel.Device is Mx400StereoDevice)
                pane = new Mx400StereoPresetPane((Mx400StereoPreset)pmodel.Preset, pmodel.Device, HostEnvironment.Standalone);
            else if (pmodel.Device is Mx400SurroundDevice)
                pane = new Mx400SurroundPresetPane((Mx400SurroundPreset)pmodel.Preset, pmodel.Device, HostEnvironment.Standalone);
            else
                throw new ArgumentException("Unsupported device type");
            // The view takes the pane's designed size first, and docking then makes the pane
            // follow the panel.
            ClientSize = pane.Size;
            pane.Dock = DockStyle.Fill;
            _mainParamPanel.Controls.Add(pane);
        }

        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            // The base synchronizes first, and only the initial call wires controls to parameters,
            // so later calls never connect them again.
            if (initial)
                _mainParamPanel.ConnectControlsToParams(Model.Preset.Params);
        }
    }
}
