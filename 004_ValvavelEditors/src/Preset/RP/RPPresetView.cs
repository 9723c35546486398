/*
 * Two editor views each place a model-specific preset pane inside the inherited parameter panel
 * and size the view to that pane. On the first synchronization the pane binds its controls to the
 * preset's parameters, and later calls run only the base logic.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Device.RP;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP {
	public class RP500PresetView : PresetViewControl {
		RP500PresetPane editorPane;
		private IContainer components;

		public RP500PresetView(DocModel model)
			: base(model) {
			InitializeComponent();
			PresetDocModel m = (PresetDocModel)model;
			if(m.Preset is RP500Preset) {
				editorPane = new RP500PresetPane((RP500Preset)m.Preset, (RP500Device)m.Device);
			}
			// Taking the pane's size before docking it lets the auto-sizing view open at the
			// pane's own size.
			this.ClientSize = editorPane.Size;
			editorPane.Dock = DockStyle.Fill;
			_mainParamPanel.Controls.Add(editorPane);
		}

		public override void Synchronize(object targetInfo, bool initial) {
			base.Synchronize(targetInfo, initial);
			// Binding runs only on the initial call, after the base has synchronized.
			if(initial) {
				editorPane.ConnectControlsToParams(Model.Preset.Params);
			}
		}

		/// <summary>
		/// Hides the base property and returns it cast to the preset model.
		/// </summary>
		public new PresetDocModel Model {
			get { return (PresetDocModel)base.Model; }
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// _mainParamPanel
			// 
			this._mainParamPanel.AutoSize = true;
			this._mainParamPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this._mainParamPanel.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this._mainParamPanel.Size = new Size(20, 20);
			// 
			// RP500PresetView
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.MinimumSize = new Size(20, 20);
			this.Name = "RP500PresetView";
			this.Size = new Size(20, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

	public class RP355PresetView : PresetViewControl {
		RP355PresetPane editorPane;
		private IContainer components;

		public RP355PresetView(DocModel model)
			: base(model) {
			InitializeComponent();
			PresetDocModel m = (PresetDocModel)model;
			if(m.Preset is RP355Preset) {
				editorPane = new RP355PresetPane((RP355Preset)m.Preset, (RP355Device)m.Device);
			}
			this.ClientSize = editorPane.Size;
			editorPane.Dock = DockStyle.Fill;
			_mainParamPanel.Controls.Add(editorPane);
		}

		public override void Synchronize(object targetInfo, bool initial) {
			base.Synchronize(targetInfo, initial);
			if(initial) {
				editorPane.ConnectControlsToParams(Model.Preset.Params);
			}
		}

		public new PresetDocModel Model {
			get { return (PresetDocModel)base.Model; }
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// _mainParamPanel
			// 
			this._mainParamPanel.AutoSize = true;
			this._mainParamPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this._mainParamPanel.Size = new Size(20, 20);
			// 
			// RP355PresetView
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.MinimumSize = new Size(20, 20);
			this.Name = "RP355PresetView";
			this.Size = new Size(20, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
