/*
 * Connects the generic plugin editor model to the three device variants it accepts, picking the
 * matching preset pane by the virtual device's runtime type. It measures a throwaway pane to
 * report the editor's initial size. It builds the live pane inside a container attached to a host
 * window handle. It maps plugin parameter indices to preset parameters through the preset's own
 * mapping table. It can also write a preset to a C/C++ header as an initializer list of its mapped
 * values.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Valvavel.Windows.Framework;
using Valvavel.Parameter;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Comm;
using System.Runtime.InteropServices;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.Mx;

namespace Valvavel.Editors.Plugin.Mx
{
	public sealed class Mx400PluginEditorModel : PluginEditorModel
	{

		// Don't delete this proc -- it is used by the VST plug-in code as it
		// implements the test GUI for the plug-in.
		public Mx400PluginEditorModel(MX400DeviceBase device)
			: base(device)
		{
		}

        /// <summary>
        /// A temporary pane is built with its parameterless constructor only so its designed size
        /// can be read, and then it is disposed. Any failure, including an unsupported device,
        /// shows the message and falls back to 500x500.
        /// </summary>
        public override void GetInitialViewSize(out int width, out int height)
        {
            try
            {
                Mx400PresetPaneBase tempPane = null;
                if (VirtualDevice is Mx400DualStereoDevice)
                    tempPane = new Mx400DsPresetPane();
                else if (VirtualDevice is Mx400StereoDevice)
                    tempPane = new Mx400StereoPresetPane();
                else if (VirtualDevice is Mx400SurroundDevice)
                    tempPane = new Mx400SurroundPresetPane();
                else
                    throw new ArgumentException("Unsupported device type");

                width = tempPane.Width;
                height = tempPane.Height;
                tempPane.Dispose();
            }
            catch (Exception e)
            {
                ExceptionMessageBox.Show(e.Message);
                width = 500;
                height = 500;
            }
        }


		/// <summary>
		/// The first type check that matches wins. The current preset is cast to the type that pane
		/// expects, so a mismatched preset throws InvalidCastException.
		/// </summary>
		private Mx400PresetPaneBase CreateChildEditorPane()
		{
			if (VirtualDevice is Mx400DualStereoDevice)
				return new Mx400DsPresetPane((Mx400PresetBase)VirtualDevice.CurrentPreset, VirtualDevice, HostEnvironment.Plugin);
			else if (VirtualDevice is Mx400StereoDevice)
				return new Mx400StereoPresetPane((Mx400StereoPreset)VirtualDevice.CurrentPreset, VirtualDevice, HostEnvironment.Plugin);
			else if (VirtualDevice is Mx400SurroundDevice)
				return new Mx400SurroundPresetPane((Mx400SurroundPreset)VirtualDevice.CurrentPreset, VirtualDevice, HostEnvironment.Plugin);
			else
				throw new ArgumentException("Unsupported device type");
		}

		/// <summary>
		/// The pane's controls are bound to the current preset's parameters before the container is
		/// attached to the host handle.
		/// </summary>
		protected override IPluginEditorView CreateViewPaneInternal(IntPtr parentHandle)
        {
            Mx400PresetPaneBase editorPane = CreateChildEditorPane();
            PluginContainerPane containerPane = new PluginContainerPane(editorPane);
            editorPane.ConnectControlsToParams(VirtualDevice.CurrentPreset.Params);
			containerPane.SetParent(parentHandle);
            return containerPane;
        }

		/// <summary>
		/// A null preset throws InvalidOperationException. A preset that is not an Mx400PresetBase
		/// fails on the cast.
		/// </summary>
		protected override Param PlugID2Param(XPreset preset, uint pluginParamID)
		{
			if (preset == null)
				throw new InvalidOperationException("Preset cannot be null");

			Mx400PresetBase mxPreset = (Mx400PresetBase)preset;
			return mxPreset.GetMappedParam((int)pluginParamID);
		}

		protected override int Param2PlugID(XPreset preset, Param param)
		{
			if (preset == null)
				throw new InvalidOperationException("Preset cannot be null");

			Mx400PresetBase mxPreset = (Mx400PresetBase)preset;
			return (int)mxPreset.GetMappedParamIndex(param);
		}


		/// <summary>
		/// Cancelling the dialog writes nothing. The suggested file name is the preset name with
		/// its spaces removed, so "Big Hall 2" becomes "BigHall2.h".
		/// </summary>
		public static void SaveVstPresetHeaderViaPrompt(Mx400PresetBase preset)
		{
			SaveFileDialog saveDlg = new SaveFileDialog();
			saveDlg.Filter = "C/C++ Header Files|*.h";
			saveDlg.FileName = preset.Name.Replace(" ", "") + ".h";
			if (saveDlg.ShowDialog() == DialogResult.Cancel)
				return;

			StreamWriter writer = null;
			try
			{
				writer = new StreamWriter(saveDlg.FileName);
				writer.WriteLine("// " + Path.GetFileName(saveDlg.FileName) + "\n\n");

				// Construct an struct name from the program name by replacing black space with
				// an underscore.
				char[] chars = preset.Name.ToCharArray();
                // The name starts with an underscore, and every character that is not a letter or
                // digit becomes an underscore, so "Big Hall 2" becomes "_Big_Hall_2".
                StringBuilder structName = new StringBuilder("_", chars.Length + 1);
				for (int i = 0; i < chars.Length; ++i)
				{
					if (char.IsLetterOrDigit(chars[i]))
						structName.Append(chars[i]);
					else
						structName.Append("_");
				}

				writer.WriteLine("static const PluginPreset " + structName.ToString() + " = ");
				writer.WriteLine("{");
				writer.WriteLine("\t\"" + preset.Name + "\",");

				// Put out the preset values in the order defined by the plugin.
				Param param;
				// Values are written in mapped-index order, one per line, with seven decimals and
				// an f suffix (0.5 becomes "0.5000000f,"). A slot with no mapped parameter is
				// written as 0, so positions stay aligned.
				for (int i = 0; i < preset.MappedParamCount; ++i)
				{
					param = preset.GetMappedParam(i);
					if (param != null)
						writer.WriteLine("\t" + TranslateParamValue(param).ToString("F7") + "f,");
					else
						writer.WriteLine("\t0,");
				}

				writer.WriteLine("};");
			}
			catch (Exception e)
			{
				ExceptionMessageBox.Show(e.Message);
			}
			finally
			{
				// The writer is closed even when writing fails, after the error has been shown.
				if (writer != null)
					writer.Close();
			}
		}

	}
}
