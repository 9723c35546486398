/*
 * Hosts the RP350 editor pane inside a preset view. The constructor builds the pane from the
 * document's RP350Preset and RP350Device, sizes the view to the pane and docks it into the main
 * parameter panel. The first Synchronize call then wires the pane's controls to the preset's
 * parameters.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Editors.Preset;
using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.RP
{
	public class RP350PresetView : PresetViewControl
    {
        private System.ComponentModel.IContainer components;
        private RP350PresetPane editorPane;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // mainParamPanel
            // 
            this._mainParamPanel.AutoSize = true;
            this._mainParamPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._mainParamPanel.Size = new System.Drawing.Size(20, 20);
            // 
            // RP350PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MinimumSize = new System.Drawing.Size(20, 20);
            this.Name = "RP350PresetView";
            this.Size = new System.Drawing.Size(20, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		public RP350PresetView(DocModel model) 
            : base (model) 
        {
			InitializeComponent();

            PresetDocModel pdm = (PresetDocModel)model;

            if (pdm.Preset is RP350Preset)
            {
                editorPane = new RP350PresetPane((RP350Preset)pdm.Preset, (RP350Device)pdm.Device);
            }

            // The view takes its size from the pane. The pane exists only when the model is a
            // PresetDocModel holding an RP350Preset; otherwise editorPane is null here.
            ClientSize = editorPane.Size;
            editorPane.Dock = DockStyle.Fill;
            _mainParamPanel.Controls.Add(editorPane);
		}

        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            if (initial)
            {
                editorPane.ConnectControlsToParams(Model.Preset.Params);
            }
        }

        public PresetDocModel Model
        {
            get { return base.Model; }
        }
    }
}
