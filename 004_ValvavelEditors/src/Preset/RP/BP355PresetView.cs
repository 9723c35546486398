/*
 * Shows a BP355 preset editor inside the parameter panel inherited from PresetViewControl. The
 * constructor builds a BP355PresetPane from the model's preset and device, sizes the view to that
 * pane and docks it in the panel. The pane's controls are tied to the preset's parameters later,
 * on the first Synchronize call.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

using Valvavel.Device.RP;

namespace Valvavel.Editors.Preset.RP {
	/// <summary>
	/// The editor for the BP355Preset.
	/// </summary>
	public class BP355PresetView : PresetViewControl {

		#region Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private BP355PresetPane editorPane;
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// _mainParamPanel
			// 
			this._mainParamPanel.AutoSize = true;
			this._mainParamPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this._mainParamPanel.Size = new System.Drawing.Size(20, 20);
			// 
			// BP355PresetView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.MinimumSize = new System.Drawing.Size(20, 20);
			this.Name = "BP355PresetView";
			this.Size = new System.Drawing.Size(20, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		public BP355PresetView(DocModel model) : base(model) {
			this.InitializeComponent();

			// Throws InvalidCastException when the model is not a PresetDocModel.
			PresetDocModel pModel = (PresetDocModel)model;
			if (pModel.Preset is Valvavel.Device.RP.BP355Preset) {
				this.editorPane = new Valvavel.Editors.Preset.RP.BP355PresetPane((Valvavel.Device.RP.BP355Preset)pModel.Preset, (Valvavel.Device.RP.BP355Device)pModel.Device);
			}

			// The pane's designed size sets the starting client size before Fill docking takes
			// over.
			this.ClientSize = this.editorPane.Size;
			this.editorPane.Dock = DockStyle.Fill;
			this._mainParamPanel.Controls.Add(this.editorPane);
		}

		public override void Synchronize(object targetInfo, bool initial) {
			base.Synchronize(targetInfo, initial);
			if (initial) {
				// Binding is skipped on later, non-initial synchronizations, so the controls are
				// not connected again.
				this.editorPane.ConnectControlsToParams(this.Model.Preset.Params);
			}
		}

		#region Properties

		/// <summary>
		/// Hides the base Model with a typed cast, so callers reach Preset and Params without
		/// casting.
		/// </summary>
		public new PresetDocModel Model {
			get {
				return (PresetDocModel)base.Model;
			}
		}

		#endregion
	}
}
