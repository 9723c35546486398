/*
 * Shows an RP250 preset by placing an RP250PresetPane in the base view's main parameter panel. The
 * constructor builds the pane from the model's preset and device and sizes the view to match it.
 * On the initial call, Synchronize binds the pane's controls to the preset's parameter collection
 * after the base class has synchronized.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Device.RP;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Editors.Preset;

namespace Valvavel.Editors.Preset.RP
{
    public class RP250PresetView : PresetViewControl
    {
        public RP250PresetView(DocModel model) : base(model)
        {
            InitializeComponent();
            PresetDocModel pm = (PresetDocModel)model;
            if (pm.Preset is RP250Preset)
            {
                // Both the preset and the device are cast to their RP250 types to build the pane.
                editorPane = new RP250PresetPane((RP250Preset)pm.Preset, (RP250Device)pm.Device);
            }
            // The view's client size comes from the pane's own size before Fill docking makes the
            // pane follow the panel.
            this.ClientSize = editorPane.Size;
            editorPane.Dock = DockStyle.Fill;
            _mainParamPanel.Controls.Add(editorPane);
        }

        #region Properties
        public new PresetDocModel Model
        {
            get { return (PresetDocModel)base.Model; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sets this preset view and brings the preset settings and display
        /// into sync
        /// </summary>
        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);
            

            // Binding happens only on the initial synchronization, so later calls do not reconnect
            // the controls.
            if (initial)
            {
                editorPane.ConnectControlsToParams(Model.Preset.Params);
            }

        }
        #endregion

        #region Designer
        private RP250PresetPane editorPane;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Dispose Override
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer Code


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
            // RP250PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MinimumSize = new System.Drawing.Size(20, 20);
            this.Name = "RP250PresetView";
            this.Size = new System.Drawing.Size(20, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
