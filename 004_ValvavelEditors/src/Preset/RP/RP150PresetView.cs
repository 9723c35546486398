/*
 * Wraps an RP150 preset editor pane in a preset view. The constructor casts the model to
 * PresetDocModel and, for an RP150Preset, builds an RP150PresetPane from that preset and its
 * RP150Device. It then sizes the view to the pane and docks the pane inside _mainParamPanel. The
 * pane's controls are bound to the preset's parameters only on the initial Synchronize call.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Device.RP;

namespace Valvavel.Editors.Preset.RP
{
	public class RP150PresetView : PresetViewControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private RP150PresetPane editorPane;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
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
			// RP150PresetView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.MinimumSize = new System.Drawing.Size(20, 20);
			this.Name = "RP150PresetView";
			this.Size = new System.Drawing.Size(20, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public RP150PresetView(Valvavel.Windows.Framework.DocModel model) : base(model)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
	
			PresetDocModel presModel = (PresetDocModel)model;
			if(presModel.Preset is RP150Preset)
				editorPane = new RP150PresetPane((RP150Preset)presModel.Preset, (RP150Device)presModel.Device);

			// The pane's size is copied before docking, so the view opens at the pane's own
			// designed size.
			this.ClientSize = editorPane.Size;
			editorPane.Dock = DockStyle.Fill;
			_mainParamPanel.Controls.Add(editorPane);
		}
		public override void Synchronize(object targetInfo, bool initial)
		{
			base.Synchronize (targetInfo, initial);

			// Binding runs once, on the initial pass; later calls only reach the base class.
			if(initial)
			{
				editorPane.ConnectControlsToParams(Model.Preset.Params);
			}
		}

		/// <summary>
		/// Hides the base Model behind a cast to PresetDocModel so that Preset is reachable; the
		/// cast throws if the base model is another type.
		/// </summary>
		public new PresetDocModel Model
		{
			get
			{
				return (PresetDocModel)base.Model;
			}
		}
	}
}
