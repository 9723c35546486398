/*
 * A form-based preset view whose only child is a Rack that fills the client area. The first
 * Synchronize call passes the preset's parameter collection through ConnectControlsToParams to the
 * rack; later calls run only the base logic. On load, a view without a maximize box returns to the
 * normal window state and asks its MDI parent to repaint.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Editors;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset
{
	public class ToolStripPresetDocView : DocViewBase, IParamControlConnector
	{
		private System.ComponentModel.IContainer components;
        protected Rack _mainParamPanel;

		public ToolStripPresetDocView() : base()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

        public ToolStripPresetDocView(DocModel model) : base(model)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        protected PresetDocModel Model
        {
            get { return (PresetDocModel) base.Model; }
        }

        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            if (initial)
            {
                ConnectControlsToParams(Model.Preset.Params);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can bind further controls. The base version hands the whole
        /// collection to the rack.
        /// </summary>
        public virtual void ConnectControlsToParams(IParamCollection prms)
        {
            _mainParamPanel.ConnectControlsToParams(prms);
        }

 
        private void deviceStoreMenuItem_Click(object sender, System.EventArgs e)
        {
            Model.InitiateStore();
        }

        protected override void OnActivated(EventArgs e)
        {
            // Update paints any invalidated areas of this view at once, before the base activation
            // logic runs.
            Update();
            base.OnActivated (e);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);

            // If not a fixed-size preset panel, restore to normal size.

            if (!MaximizeBox && !DesignMode)
            {
                WindowState = FormWindowState.Normal;
                if (MdiParent != null)
                {
                    // Invalidate makes the MDI parent repaint its client area after this child's
                    // window state has changed.
                    MdiParent.Invalidate();
                }
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this._mainParamPanel = new Valvavel.Parameter.Controls.Rack();
            this.SuspendLayout();
            // 
            // mainParamPanel
            // 
            this._mainParamPanel.ActiveParam = null;
            this._mainParamPanel.AutoScroll = true;
            this._mainParamPanel.BackColor = System.Drawing.Color.DimGray;
            this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainParamPanel.Location = new System.Drawing.Point(0, 0);
            this._mainParamPanel.Model = null;
            this._mainParamPanel.Name = "mainParamPanel";
            this._mainParamPanel.Size = new System.Drawing.Size(712, 518);
            this._mainParamPanel.TabIndex = 0;
            // 
            // ToolStripPresetDocView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 518);
            this.Controls.Add(this._mainParamPanel);
            this.Name = "ToolStripPresetDocView";
            this.ResumeLayout(false);
        }
		#endregion
	}
}
