/*
 * View for an Mx300 preset document. It builds an Mx300PresetPane from the model's preset and
 * device and docks it in the main parameter panel. On the first Synchronize, the panel's controls
 * are bound to the preset's parameters.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Mx
{
	public class Mx300PresetView : PresetViewControl
	{
		
		public Mx300PresetView( Windows.Framework.DocModel model )
			: base( model )
		{
			InitializeComponent();
			// Both casts throw if the model is not a PresetDocModel or its preset is not an
			// Mx300Preset.
			PresetDocModel pmodel = ( PresetDocModel )model;
			Mx300PresetPane pane = new Mx300PresetPane(( Valvavel.Device.Mx.Mx300Preset )pmodel.Preset, pmodel.Device, HostEnvironment.Standalone);
			// The view is sized to the pane before the pane is set to fill it, so the pane keeps
			// its designed size.
			ClientSize = pane.Size;
			pane.Dock = DockStyle.Fill;
			_mainParamPanel.Controls.Add( pane );
		}

		// ----------------------------------------------------------
		public override void Synchronize( object targetInfo, bool initial )
		{
			base.Synchronize( targetInfo, initial );
			// Binding happens only on the initial sync; later syncs keep the existing bindings.
			if( initial )
				_mainParamPanel.ConnectControlsToParams( Model.Preset.Params );
		}

		// Override dispose to clean up the component list.
		//
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Mx300PresetView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.BackColor = System.Drawing.Color.DarkSlateBlue;
			this.Name = "Mx300PresetView";
			this.Size = new System.Drawing.Size( 700, 218 );
			this.ResumeLayout( false );

		}

		private System.ComponentModel.IContainer components;
	}
	
}
