/*
 * Hosts a single parameter rack that fills the whole control, exposes the document model typed as
 * a preset model, and offers empty menu merge hooks for subclasses.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Valvavel.Device;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset
{
   public class PresetViewControl : ViewControlBase
   {
        private System.ComponentModel.IContainer components;

        #region Protected Members

        /// <summary>
        /// The rack is created with no model and no active parameter, and it is docked to fill the
        /// control.
        /// </summary>
        protected Valvavel.Parameter.Controls.Rack _mainParamPanel;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this._mainParamPanel = new Valvavel.Parameter.Controls.Rack();
			this.SuspendLayout();
			// 
			// _mainParamPanel
			// 
			this._mainParamPanel.ActiveParam = null;
			this._mainParamPanel.AutoScroll = true;
			this._mainParamPanel.BackColor = System.Drawing.Color.Transparent;
			this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._mainParamPanel.Location = new System.Drawing.Point(0, 0);
			this._mainParamPanel.Model = null;
			this._mainParamPanel.Name = "_mainParamPanel";
			this._mainParamPanel.Size = new System.Drawing.Size(150, 150);
			this._mainParamPanel.TabIndex = 0;
			// 
			// PresetViewControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this._mainParamPanel);
			this.Name = "PresetViewControl";
			this.ResumeLayout(false);
		}

		#endregion

        public PresetViewControl() : base()
        {
            InitializeComponent();
        }

        public PresetViewControl( DocModel model ) : 
            base( model )
        {
            InitializeComponent();
        }

        public PresetDocModel Model
        {
            // The cast throws InvalidCastException if the base model is a DocModel of another
            // type, while null passes through unchanged.
            get { return (PresetDocModel) base.Model; }
        }

        /// <summary>
        /// This is a virtual pair with UnmergeMenu, and overrides receive the device menu strip to
        /// add or remove their own items.
        /// </summary>
        public virtual void MergeMenu( MenuStrip deviceMenuStrip )
        {
            // base class doesn't do anything
        }

        public virtual void UnmergeMenu( MenuStrip deviceMenuStrip )
        {
            // base class doesn't do anything
        }
    }
}
