/*
 * Maps the MX200 device's preset parameters to and from a flat list of 15 numbered plugin
 * parameter slots, and supplies the plugin editor view. PlugID2Param turns a slot number into a
 * parameter of the preset. Fixed parameters are read by address, and effect-dependent ones come
 * from the preset's effect lookup. Param2PlugID reverses that mapping. The view is sized by
 * building a temporary preset pane, and CreateViewPaneInternal binds a new pane to the current
 * preset before attaching it to the host window. SaveVstPresetHeader runs every slot through
 * PlugID2Param to write the current preset as a C-style initializer block.
 */
using System;
using System.Text;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Editors.Preset.Mx;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;
using IO = System.IO;
using Threading = System.Threading;

namespace Valvavel.Editors.Plugin.Mx;


/// <summary>
/// Implements <see cref="Valvavel.Editors.Plugin.PluginEditorModel"/> for the MX200 device.
/// </summary>
public sealed class Mx200PluginEditorModel : Valvavel.Editors.Plugin.PluginEditorModel
{

    /// <summary>
    /// Defines the plugin parameters IDs.
    /// </summary>
    private struct PluginParamIDs
    {
        /// <summary>
        /// Defines the plugin's routing configuration paramter ID.
        /// </summary>
        public const Int32 RoutingConfig = 0;

        /// <summary>
        /// Defines the plugin's processor 1 mix paramter ID.
        /// </summary>
        public const Int32 Proc1Mix = 1;

        /// <summary>
        /// Defines the plugin's processor 2 mix parameter ID.
        /// </summary>
        public const Int32 Proc2Mix = 2;

        /// <summary>
        /// Defines the plugin's processor 1 effect type paramter ID.
        /// </summary>
        public const Int32 Proc1FxType = 3;

        /// <summary>
        /// Defines the plugin's processor 1 effect parameter 1 paramter ID.
        /// </summary>
        public const Int32 Proc1Param1 = 4;

        /// <summary>
        /// Defines the plugin's processor 1 effect parameter 2 paramter ID.
        /// </summary>
        public const Int32 Proc1Param2 = 5;

        /// <summary>Defines the plugin's processor 1 effect parameter 3 parameter ID.</summary>
        public const Int32 Proc1Param3 = 6;

        /// <summary>Defines the plugin's processor 1 effect tempo parameter ID.</summary>
        public const Int32 Proc1Tempo = 7;

        /// <summary>Defines the plugin's processor 1 bypass parameter ID.</summary>
        public const Int32 Proc1Bypass = 8;

        /// <summary>Defines the plugin's processor 2 effect type paramter ID.</summary>
        public const Int32 Proc2FxType = 9;

        /// <summary>Defines the plugin's processor 2 effect parameter 1 paramter ID.</summary>
        public const Int32 Proc2Param1 = 10;

        /// <summary>Defines the plugin's processor 2 effect parameter 2 paramter ID.</summary>
        public const Int32 Proc2Param2 = 11;

        /// <summary>Defines the plugin's processor 2 effect parameter 3 parameter ID.</summary>
        public const Int32 Proc2Param3 = 12;

        /// <summary>Defines the plugin's processor 2 effect tempo parameter ID.</summary>
        public const Int32 Proc2Tempo = 13;

        /// <summary>Defines the plugin's processor 2 bypass parameter ID.</summary>
        public const Int32 Proc2Bypass = 14;

        /// <summary>Defines the plugin's total number of parameters.</summary>
        public const Int32 NumParams = 15;
    }



    /// <summary>
    /// Initializes a new instance of the <see cref="Mx200PluginEditorModel"/> class.
    /// </summary>
    /// <param name="device">The MX200 deivce to be managed by this plugin editor.</param>
    public Mx200PluginEditorModel(Mx200Device device)
        : base(device)
    {
    }


    /// <inherit-doc/>
    public override void GetInitialViewSize(out Int32 width, out Int32 height)
    {
        // If building the pane throws, the message is shown and both sizes fall back to 500, so
        // the out parameters are assigned on every path.
        try
        {
            Console.WriteLine(Threading.Thread.CurrentThread.GetHashCode());
            using Mx200PluginPresetPane mx200PluginPresetPane = new();
            // The pane is built only to read its default size, and the using declaration disposes
            // it when the try block ends.
            width = mx200PluginPresetPane.Width;
            height = mx200PluginPresetPane.Height;
        }
        catch (System.Exception x)
        {
            Windows.Framework.ExceptionMessageBox.Show(x.Message);
            width = 500;
            height = 500;
        }
    }


    /// <inherit-doc/>
    protected override IPluginEditorView CreateViewPaneInternal(nint parentHandle)
    {
        // The cast throws InvalidCastException if VirtualDevice is not an Mx200Device.
        Mx200PluginPresetPane view = new((Mx200Device)VirtualDevice);
        // Controls are bound to the current preset's parameter collection before the pane is
        // parented to the host window handle.
        view.ConnectControlsToParams(VirtualDevice.CurrentPreset.Params);
        view.SetParent(parentHandle);

        return view;
    }

    /// <summary>Saves a VST preset header file.</summary>
    /// <param name="fileName">Path and file name where the VST preset header file will be saved.</param>
    public void SaveVstPresetHeader(String fileName)
    {
        // The writer is declared outside the try so the finally block can close it. It stays null
        // if the constructor throws, which is why the close uses a null-conditional call.
        IO.StreamWriter? writer = default;
        try
        {
            writer = new IO.StreamWriter(fileName);
            writer.WriteLine("// " + IO.Path.GetFileName(fileName) + "\n\n");
            // Builds an identifier from the preset name: a leading underscore, then each letter or
            // digit kept and any other character replaced by an underscore. For example, "Big Hall
            // 2" becomes "_Big_Hall_2", and the capacity is the name length plus one for the
            // leading underscore.
            Char[] nameArray = VirtualDevice.CurrentPreset.Name.ToCharArray();
            StringBuilder tmpName = new ("_", nameArray.Length + 1);
            foreach (Char c in nameArray)
            {
                if (Char.IsLetterOrDigit(c))
                {
                    tmpName.Append(c);
                }
                else
                {
                    tmpName.Append("_");
                }
            }
            writer.WriteLine("FACTORY_PRESET " + tmpName.ToString() + " = ");
            writer.WriteLine("{");
            // The unchanged preset name is written as the first element of the initializer, ahead
            // of the parameter values.
            writer.WriteLine("\t\"" + VirtualDevice.CurrentPreset.Name + "\",");
            // Writes one line per slot in plugin ID order, 0 through 14, so each value's position
            // in the block matches its PluginParamIDs constant.
            for (UInt32 i = 0U; i < (UInt32)PluginParamIDs.NumParams; i++)
            {
                Param? param = PlugID2Param(VirtualDevice.CurrentPreset, i);
                if ( param is not null )
                {
                    // Each resolved parameter is converted by TranslateParamValue and written with
                    // an f suffix as a float literal.
                    writer.WriteLine ("\t" + TranslateParamValue(param) + "f,");
                }
                else
                {
                    // A slot with no parameter, such as a tempo slot whose processor tempo is
                    // inactive, is written as 0 so the later values keep their positions.
                    writer.WriteLine("\t0,");
                }
            }

            writer.WriteLine("};");
        }
        catch (System.Exception x)
        {
            // Errors from opening or writing the file are shown in a message box and not rethrown.
            // Any lines already written stay in the file.
            ExceptionMessageBox.Show(x.Message);
        }
        finally
        {
            // Runs on success and on failure, flushing whatever was written and releasing the
            // file.
            writer?.Close();
        }
    }


    #region PluginTranslators

    /// <inherit-doc/>
    protected override Param? PlugID2Param(XPreset preset, uint pluginParamID)
    {
        if (preset is null)
        {
            throw new InvalidOperationException("Preset cannot be null");
        }

        // The cast throws InvalidCastException for a preset that is not an Mx200Preset.
        Mx200Preset mxPreset = (Mx200Preset) preset;
        // Routing, mix, effect type and bypass are fixed parameters looked up by address and
        // position. Effect parameters 1 to 3 and tempo depend on the selected effect, so they come
        // from GetEffectParam.
        switch (pluginParamID)
        {
            case PluginParamIDs.RoutingConfig:
                return mxPreset.Params[new ParamAddress(Mx200.Param.RoutingConfiguration, (Byte) Mx200.ParamPosition.Routing)];
            case PluginParamIDs.Proc1Mix:
                return mxPreset.Params[new ParamAddress(Mx200.Param.ProcessorMix, (Byte) Mx200.ParamPosition.Processor1)];
            case PluginParamIDs.Proc2Mix:
                return mxPreset.Params[new ParamAddress(Mx200.Param.ProcessorMix, (Byte) Mx200.ParamPosition.Processor2)];
            case PluginParamIDs.Proc1FxType:
                return mxPreset.Params[new ParamAddress(Mx200.Param.EffectType, (Byte) Mx200.ParamPosition.Processor1)];
            case PluginParamIDs.Proc2FxType:
                return mxPreset.Params[new ParamAddress(Mx200.Param.EffectType, (Byte) Mx200.ParamPosition.Processor2)];
            case PluginParamIDs.Proc1Param1:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam1, (Byte) Mx200.ParamPosition.Processor1);
            case PluginParamIDs.Proc1Param2:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam2, (Byte) Mx200.ParamPosition.Processor1);
            case PluginParamIDs.Proc1Param3:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam3, (Byte) Mx200.ParamPosition.Processor1);
            case PluginParamIDs.Proc1Tempo:
                // When processor 1's tempo is not active there is no tempo parameter, so slot 7
                // yields null and callers must handle that.
                if( mxPreset.IsProcessor1TempoActive )
                {
                    return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectTempo, (Byte) Mx200.ParamPosition.Processor1);
                }
                else
                {
                    return null;
                }
            case PluginParamIDs.Proc1Bypass:
                return mxPreset.Params[new ParamAddress(Mx200.Param.Bypass, (Byte) Mx200.ParamPosition.Processor1)];
            case PluginParamIDs.Proc2Param1:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam1, (Byte) Mx200.ParamPosition.Processor2);
            case PluginParamIDs.Proc2Param2:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam2, (Byte) Mx200.ParamPosition.Processor2);
            case PluginParamIDs.Proc2Param3:
                return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectParam3, (Byte) Mx200.ParamPosition.Processor2);
            case PluginParamIDs.Proc2Tempo:
                // Slot 13 follows the same rule for processor 2 and yields null when its tempo is
                // inactive.
                if (mxPreset.IsProcessor2TempoActive)
                {
                    return mxPreset.GetEffectParam(Mx200DynamicParamIndex.EffectTempo, (Byte) Mx200.ParamPosition.Processor2);
                }
                else
                {
                    return null;
                }
            case PluginParamIDs.Proc2Bypass:
                return mxPreset.Params[new ParamAddress(Mx200.Param.Bypass, (Byte) Mx200.ParamPosition.Processor2)];
        }

        // Any ID that matches no case, meaning 15 or above, falls through the switch to this
        // exception.
        throw new ArgumentOutOfRangeException("hostParamID", pluginParamID, "Value is out of range");
    }

    /// <inherit-doc/>
    protected override Int32 Param2PlugID(XPreset preset, Param param)
    {
        if (preset is null)
        {
            throw new InvalidOperationException("Preset cannot be null");
        }
        
        // The cast throws InvalidCastException for a preset that is not an Mx200Preset.
        Mx200Preset mxPreset    = (Mx200Preset) preset;

        // The parameter's address ID selects the kind of parameter, and its position then selects
        // the processor.
        switch (param.Address.ID)
        {
            case Mx200.Param.RoutingConfiguration:
                return PluginParamIDs.RoutingConfig;
            case Mx200.Param.ProcessorMix:
                // Any position other than Processor1 maps to the processor 2 slot. The same rule
                // applies to the effect type and bypass cases below.
                if (param.Address.Position == (Byte)Mx200.ParamPosition.Processor1)
                {
                    return PluginParamIDs.Proc1Mix;
                }
                else
                {
                    return PluginParamIDs.Proc2Mix;
                }
            case Mx200.Param.EffectType:
                if (param.Address.Position == (Byte)Mx200.ParamPosition.Processor1)
                {
                    return PluginParamIDs.Proc1FxType;
                }
                else
                {
                    return PluginParamIDs.Proc2FxType;
                }
            case Mx200.Param.Bypass:
                if (param.Address.Position == (Byte)Mx200.ParamPosition.Processor1)
                {
                    return PluginParamIDs.Proc1Bypass;
                }
                else
                {
                    return PluginParamIDs.Proc2Bypass;
                }
            default:
                // Every parameter without a fixed mapping is treated as an effect parameter. Its
                // index from GetEffectParamIndex is added to the processor's first effect slot, so
                // an index of 2 on processor 2 gives 2 + 10 = 12, the Proc2Param3 slot.
                Int32 effectParamIndex = mxPreset.GetEffectParamIndex(param);
                if (param.Address.Position == (Byte)Mx200.ParamPosition.Processor1)
                {
                    return effectParamIndex + PluginParamIDs.Proc1Param1;
                }
                else if (param.Address.Position == (Byte)Mx200.ParamPosition.Processor2)
                {
                    return effectParamIndex + PluginParamIDs.Proc2Param1;
                }
                else
                {
                    // Unlike the fixed cases, an effect parameter whose position is neither
                    // processor throws instead of defaulting to processor 2.
                    throw new System.ArgumentException("Invalid param specified");
                }
        }
    }
    #endregion
}
