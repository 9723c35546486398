/*
 * Supplies an Mx300 preset editor to a plugin host and maps between host parameter IDs and preset
 * parameters. Sizing builds a throwaway pane just to read its dimensions. The view path builds a
 * pane bound to the virtual device's current preset, wraps it in a container, wires its controls
 * to the preset's params, then parents it to the host window. ID mapping and the header export
 * both go through the preset's mapped-parameter table.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;

using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Parameter;
using Valvavel.Editors.Preset.Mx;
using Valvavel.Windows.Framework;


namespace Valvavel.Editors.Plugin.Mx
{
    /// <summary>
    /// Plugin editor model for the Mx300 device.
    /// </summary>
    public sealed class Mx300PluginEditorModel : PluginEditorModel
    {
        public Mx300PluginEditorModel( Mx300Device device ) : base( device )
        {
        }


        public override void GetInitialViewSize( out int width, out int height )
        {
            try {
                Mx300PresetPane pane  = null;

                pane = new Mx300PresetPane();
                width = pane.Width;
                height = pane.Height;
                pane.Dispose();
            } catch ( Exception e ) {
                ExceptionMessageBox.Show( e.Message );
                width = 500;
                height = 500;
            }
        }


        private Mx300PresetPane CreateChildEditorPane()
        {
            return new Mx300PresetPane( (Mx300Preset)VirtualDevice.CurrentPreset,
                                        (Mx300Device)VirtualDevice, HostEnvironment.Plugin );
        }


        protected override IPluginEditorView CreateViewPaneInternal( IntPtr parentHandle )
        {
            Mx300PresetPane pane = CreateChildEditorPane();
            PluginContainerPane plugin = new PluginContainerPane( pane );

            // Must connect the controls only after the child has been created
            pane.ConnectControlsToParams( VirtualDevice.CurrentPreset.Params );

            // Embeds the container in the host window given by parentHandle.
            plugin.SetParent( parentHandle );
            return plugin;
        }


        protected override Param PlugID2Param( Valvavel.Device.XPreset preset, uint pluginParamID )
        {
            if ( preset == null ) {
                throw new System.InvalidOperationException( "Preset cannot be null" );
            }
            // The cast throws if the preset is not an Mx400PresetBase.
            Mx400PresetBase mxPreset = (Mx400PresetBase)preset;

            // The unchecked cast turns IDs above int.MaxValue into negatives rather than throwing;
            // for example, 0xFFFFFFFF becomes -1.
            return mxPreset.GetMappedParam( unchecked( (int) pluginParamID ) );
        }


        protected override int Param2PlugID( Valvavel.Device.XPreset preset, Param param )
        {
            if ( preset == null ) {
                throw new System.InvalidOperationException( "Preset cannot be null" );
            }

            Mx400PresetBase mxPreset = (Mx400PresetBase)preset;

            // Returns the slot index for the param, the inverse of PlugID2Param.
            return mxPreset.GetMappedParamIndex( param );
        }

        #region Save/Load
        public static void SaveVstPresetHeaderViaPrompt( Mx400PresetBase preset )
        {
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.Filter   = "C/C++ Header Files|*.h";
            // The default file name drops spaces, so "Big Room" gives "BigRoom.h".
            dlg.FileName = preset.Name.Replace( " ", "" ) + ".h";
            if ( dlg.ShowDialog() == DialogResult.Cancel ) {
                return;
            }
            StreamWriter writer = null;
            try {
                writer = new StreamWriter( dlg.FileName );
                writer.WriteLine( "// " + Path.GetFileName( dlg.FileName ) + "\n\n" );
                char[] presetName = preset.Name.ToCharArray();
                // The leading underscore keeps names that start with a digit valid as identifiers,
                // and other characters become underscores, so "Big Room" gives "_Big_Room".
                StringBuilder sb = new StringBuilder( "_", presetName.Length + 1 );
                foreach ( char c in presetName ) {
                    if ( Char.IsLetterOrDigit( c ) ) {
                        sb.Append( c );
                    } else {
                        sb.Append( "_" );
                    }
                }
                writer.WriteLine( "static const PluginPreset " + sb.ToString() + " = " );

                writer.WriteLine( "{" );
                writer.WriteLine( "\t\"" + preset.Name + "\"," );
                // Writes one line per mapped slot in index order, so array position matches plugin
                // ID, and empty slots write 0 to keep later values aligned.
                for ( int i = 0 ; i < preset.MappedParamCount ; i++ ) {
                    Param p = preset.GetMappedParam( i );
                    if ( p != null ) {
                        // F7 gives seven decimals, so 0.5 is written as "0.5000000f,".
                        writer.WriteLine( "\t" + TranslateParamValue( p ).ToString( "F7" ) + "f," );
                    } else {
                        writer.WriteLine( "\t0," );
                    }
                }
                writer.WriteLine( "};" );
            } catch ( Exception e ) {
                ExceptionMessageBox.Show( e.Message );
            } finally {
                // The writer is closed in finally, so the file is released even when a write
                // fails.
                if ( writer != null ) {
                    writer.Close();
                }
            }
        }
        #endregion
    }
}
