/*
 * Hosts an RP255PresetPane built from the document model's preset and device, sizes itself to the
 * pane, and docks the pane in the main parameter panel. On the first synchronization it binds the
 * pane's controls to the preset's parameters.
 */
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;


using Valvavel.Editors.Preset.Mx;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP255PresetView : PresetViewControl
	{
		private RP255PresetPane editorPane;

		public RP255PresetView( DocModel model )
			: base(model)
		{
			InitializeComponent();

			var m = (PresetDocModel)model;
			if (m.Preset is RP255Preset)
				editorPane = new RP255PresetPane ((RP255Preset)m.Preset, (RP255Device)m.Device);

			// The client size is taken from the pane before docking, so the view starts at the
			// pane's designed size.
			this.ClientSize = editorPane.Size;
			editorPane.Dock = DockStyle.Fill;
			_mainParamPanel.Controls.Add(editorPane);
		}


		public override void Synchronize( object targetInfo, bool initial )
		{
			base.Synchronize( targetInfo, initial );

			// The binding happens only on the initial pass, so later synchronizations don't bind
			// the controls again.
			if (initial)
				editorPane.ConnectControlsToParams(Model.Preset.Params);
		}


		/// <summary>
		/// Hides the base Model with a typed view; the cast throws if the model is not a
		/// PresetDocModel.
		/// </summary>
		public new PresetDocModel Model { get { return (PresetDocModel)base.Model; } }
	}
}
