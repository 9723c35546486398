/*
 * Edits an Mx200 preset: the constructor builds the designer layout, then gives the model's device
 * and preset to an embedded pane that fills the parameter panel.
 */
using System.Windows.Forms;
using Valvavel.Device.Mx;
using Valvavel.Windows.Framework;


namespace Valvavel.Editors.Preset.Mx
{
    public class Mx200PresetView : PresetViewControl
    {

        private Mx200EditorPresetPane _mx200PresetPane;

        private System.ComponentModel.Container components = null;

        public Mx200PresetView(DocModel model)
            : base(model)
        {
            // This must run first because it creates _mx200PresetPane, which the next lines assign
            // to.
            InitializeComponent();

            // These casts throw InvalidCastException unless the model is a PresetDocModel holding
            // an Mx200 device and preset.
            Mx200Device device = (Mx200Device)Model.Device;
            _mx200PresetPane.Device = device;
            _mx200PresetPane.Preset = (Mx200Preset)((PresetDocModel)model).Preset;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx200PresetView));
            this._mx200PresetPane = new Valvavel.Editors.Preset.Mx.Mx200EditorPresetPane();
            this._mainParamPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.ActiveParam = null;
            this._mainParamPanel.AutoScroll = true;
            this._mainParamPanel.BackColor = System.Drawing.Color.DimGray;
            this._mainParamPanel.Controls.Add(this._mx200PresetPane);
            this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainParamPanel.Location = new System.Drawing.Point(0, 0);
            this._mainParamPanel.Model = null;
            this._mainParamPanel.Size = new System.Drawing.Size(616, 183);
            this._mainParamPanel.TabIndex = 0;
            // 
            // _mx200PresetPane
            // 
            this._mx200PresetPane.BackColor = System.Drawing.Color.DarkSlateBlue;
            this._mx200PresetPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mx200PresetPane.BackgroundImage")));
            this._mx200PresetPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mx200PresetPane.Location = new System.Drawing.Point(0, 0);
            this._mx200PresetPane.Name = "_mx200PresetPane";
            this._mx200PresetPane.Size = new System.Drawing.Size(616, 183);
            this._mx200PresetPane.TabIndex = 0;
            // 
            // Mx200PresetView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "Mx200PresetView";
            this.Size = new System.Drawing.Size(616, 183);
            this._mainParamPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
