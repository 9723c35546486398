/*
 * Preset editor view for RP155 presets. It places an RP155PresetPane, built from the model's
 * preset and device, inside the base class's _mainParamPanel. It sizes its client area to the
 * pane. On the first Synchronize it binds the pane's controls to the preset's parameters.
 */
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public class RP155PresetView : PresetViewControl
    {
        #region Nested Controls

        private System.ComponentModel.IContainer components;
        private RP155PresetPane editorPane;

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.AutoSize = true;
            this._mainParamPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._mainParamPanel.Size = new System.Drawing.Size(20, 20);
            // 
            // RP155PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MinimumSize = new System.Drawing.Size(20, 20);
            this.Name = "RP155PresetView";
            this.Size = new System.Drawing.Size(20, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        public RP155PresetView(DocModel model)
            : base(model)
        {
            this.InitializeComponent();

            // Throws InvalidCastException unless the model passed in is a PresetDocModel.
            PresetDocModel presetModel = (PresetDocModel) model;

            if (presetModel.Preset is Valvavel.Device.RP.RP155Preset)
                this.editorPane = new RP155PresetPane((Valvavel.Device.RP.RP155Preset) presetModel.Preset, (Valvavel.Device.RP.RP155Device)presetModel.Device);
           
            // hold on to the original size
            this.ClientSize = this.editorPane.Size;

            // setup presetEditorPane.
            this.editorPane.Dock = DockStyle.Fill;
            // The pane fills the main panel, which grows and shrinks to fit its content (AutoSize
            // with GrowAndShrink).
            this._mainParamPanel.Controls.Add(this.editorPane);
        }

        #region Overrides / Properties

        /// <summary>
        /// Bindings to the preset's Params are created once, on the initial call, after
        /// base.Synchronize.
        /// </summary>
        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            // create control bindings
            if (initial)
                this.editorPane.ConnectControlsToParams(this.Model.Preset.Params);
        }

        /// <summary>
        /// Hides the base Model with a version typed as PresetDocModel; the cast throws if the
        /// model is of another type.
        /// </summary>
        public new PresetDocModel Model
        {
            get
            {
                return (PresetDocModel)base.Model;
            }
        }

        #endregion
    }
}
