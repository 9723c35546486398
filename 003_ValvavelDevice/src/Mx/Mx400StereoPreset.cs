/*
 * Builds the stereo preset model for a two-processor effects unit: a routing choice, two mix
 * levels and one full effects engine per processor, with every parameter placed in the shared
 * Params collection. Changing the routing switches processor 2's parameters on or off. While the
 * single-processor routing is chosen, Processor2 reads as null, so the modifier groups shrink to
 * group 1. A fixed plugin index table maps parameters to indices and back through
 * GetMappedParamIndex and GetMappedParam, with a twelve-slot window per processor for the
 * parameters that depend on the chosen effect type.
 */
using System;
using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Effect;

namespace Valvavel.Device.Mx
{
    public class Mx400StereoPreset : Mx400PresetBase
    {
        ////////////////////////////////////////////////////////////////////////
        #region Plugin contract

        public struct PluginParamIDs
        {
            /// <summary>
            /// IDs (indices) correspond with the this.Params collection
            /// Indicies in order of declaration must always be increasing.
            /// </summary>
            public const int Routing = 0;
            /// <summary>
            /// Indices 1 and 2 are the per-processor mix levels, which come ahead of both processor
            /// blocks.
            /// </summary>
            public const int Mix1 = 1;
            public const int Mix2 = 2;

            /// <summary>
            /// Processor 1 block: its type at 3, then 12 dynamic slots (4 to 15) for the parameters
            /// the chosen effect brings, then tempo at 16 and bypass at 17.
            /// </summary>
            public const int Effect1Type = 3;
            public const int Effect1FirstDynamic = 4;
            public const int Effect1LastDynamic = 15;
            public const int Effect1Tempo = 16;
            public const int Effect1Bypass = 17;

            /// <summary>
            /// Processor 2 repeats the same layout shifted by 15, so for example
            /// Effect2FirstDynamic = 4 + 15 = 19 and Effect2Bypass = 17 + 15 = 32.
            /// </summary>
            public const int Effect2Type = 18;
            public const int Effect2FirstDynamic = 19;
            public const int Effect2LastDynamic = 30;
            public const int Effect2Tempo = 31;
            public const int Effect2Bypass = 32;

            /// <summary>
            /// Marks the end of the run from 0 to 32; the knob-assign indices all come after it.
            /// </summary>
            public const int LastAutomated = 32;

            /// <summary>
            /// Three knob assigns per processor, matched to KnobAssignParams[0], [1] and [2] of
            /// engine 1 (33 to 35) and engine 2 (36 to 38).
            /// </summary>
            public const int Effect1Knob1Asssign = 33;
            public const int Effect1Knob2Asssign = 34;
            public const int Effect1Knob3Asssign = 35;
            public const int Effect2Knob1Asssign = 36;
            public const int Effect2Knob2Asssign = 37;
            public const int Effect2Knob3Asssign = 38;

            /// <summary>
            /// Highest index; MappedParamCount returns Last + 1 = 39, so GetMappedParam accepts 0
            /// to 38.
            /// </summary>
            public const int Last = 38;
        }

        #endregion


        ////////////////////////////////////////////////////////////////////////
        #region Construction

        public Mx400StereoPreset(Param globalTempoModeParam)
          : base(200)
        {
            // Routing sits at position 0x01, apart from the processor positions 0x02 and 0x03, and
            // GetMappedParamIndex relies on that position to narrow its search. The five items are
            // listed in order, and OnRoutingChanged and Processor2 compare the indexed value with
            // 4, the single-processor routing.
            _fxRoutingParam = new ComplexParam(
              new ParamAddress((ParamID)PrmID.Style, (byte)0x01), "Effects Routing",
              new ComplexParamConverter(new ComplexParamItem[] {
                new ComplexParamItem(EffectType.DualMono, "Dual Mono"),
                new ComplexParamItem(EffectType.Cascade, "Cascade"),
                new ComplexParamItem(EffectType.Parallel, "Parallel"),
                new ComplexParamItem(EffectType.MonoSplit, "Mono Split"),
                new ComplexParamItem(EffectType.Stereo, "Stereo") }));

            Params.AddParam(_fxRoutingParam);

            // Each engine is bound to the base class's type MetaParam for its processor and to
            // position byte 0x02 or 0x03. These are the same bytes GetProcessorByPosition maps to
            // Processor1 and Processor2. Both engines share the global tempo mode param.
            _engine1 = new Mx400FullDnaEngine(Proc1FxTypeParam, 0x02, Params, globalTempoModeParam);
            _engine2 = new Mx400FullDnaEngine(Proc2FxTypeParam, 0x03, Params, globalTempoModeParam);

            // One converter with range 0 to 99 is shared by both mix params.
            ParamConverter mixConv = new ValuePrmConverter(0, 99);

            // Mix 1 uses position 0x02, so it is grouped with processor 1 in GetMappedParamIndex;
            // Mix 2 below uses 0x03.
            _mix1Param = new Param(
                new ParamAddress((ParamID)PrmID.Mix, (byte)0x02), "Mix 1", mixConv);
            Params.AddParam(_mix1Param);

            _mix2Param = new Param(
                new ParamAddress((ParamID)PrmID.Mix, (byte)0x03), "Mix 2", mixConv);
            Params.AddParam(_mix2Param);

            // Subscribed only after mix 2 and engine 2 exist, because OnRoutingChanged touches
            // both.
            _fxRoutingParam.ValueChanged += new EventHandler(_fxRoutingParam_ValueChanged);
        }

        private void _fxRoutingParam_ValueChanged(object sender, EventArgs e)
        {
            OnRoutingChanged();
        }

        /// <summary>
        /// Keeps processor 2's parameters active only while a two-processor routing is chosen.
        /// Trace from index 1 to 4: the previous value 1 is below 4 but the new one is not, so
        /// processor 2's position is deactivated and 4 is stored. From 4 back to 2: the previous
        /// value 4 fails the early-exit test, so mix 2 and engine 2's bypass and type are
        /// reactivated and 2 is stored.
        /// </summary>
        private void OnRoutingChanged()
        {
            // A move between two routings that both use two processors (indices 0 to 3) needs no
            // change, so this returns without storing the new value. The initial -1 also counts as
            // below 4.
            if ((_prevProc1ParamValue < _singleProcRoutingParamValue) && 
              (_fxRoutingParam.IndexedValue < (uint)_singleProcRoutingParamValue))
            {
                return;
            }

            if (_fxRoutingParam.IndexedValue == (uint)_singleProcRoutingParamValue)
            {
                // Deactivation of everything at processor 2's position is handed to the Params
                // collection.
                Params.DeactivateByPosition((byte)EffectPosition.Processor2);
            }
            else
            {
                // Reactivation covers just mix 2, engine 2's bypass and its type parameter.
                _mix2Param.Active = true;
                _engine2.BypassParam.Active = true;
                _engine2.FxTypeParam.Active = true;
            }
            // Stored so that the next change can tell whether it leaves or enters the
            // single-processor routing.
            _prevProc1ParamValue = (int)_fxRoutingParam.IndexedValue;
        }

        #endregion


        #region Member Access

        /// <summary>
        /// Indexed value of the fx routing param for the routing that uses a single processor.
        /// </summary>
        private const int _singleProcRoutingParamValue = 4;

        /// <summary>
        /// Preset routing param
        /// </summary>
        protected override Param RoutingParam
        {
            get
            {
                return _fxRoutingParam;
            }
        }

        private Param _fxRoutingParam;
        private Param _mix1Param;
        private Param _mix2Param;

        /// <summary>
        /// Previous value of proc1 - used to suppress unecessary value change 
        /// events associated with the fx routing change.
        /// </summary>
        private int _prevProc1ParamValue = -1;

        /// <summary>
        /// FXes for processors 1 and 2
        /// </summary>
        private Mx400FullDnaEngine _engine1;
        private Mx400FullDnaEngine _engine2;

        /// <summary>
        /// FX engine for processor 1.
        /// </summary>
        public override Mx400FxEngineBase Processor1
        {
            get
            {
                return _engine1;
            }
        }

        /// <summary>
        /// FX engine for processor 2.
        /// </summary>
        public override Mx400FxEngineBase Processor2
        {
            get
            {
                // Null while the single-processor routing is chosen. The base
                // GetModifierAssignParams and ActiveModifierGroups both test for this null.
                if (_fxRoutingParam.IndexedValue == (uint)_singleProcRoutingParamValue)
                    return null;

                return _engine2;
            }
        }

        #endregion


        #region Modifiers

        public override ModifierGroupID[] ActiveModifierGroups
        {
            get
            {
                // Follows Processor2: only group 1 under the single-processor routing, groups 1
                // and 2 otherwise. Each call returns a new array.
                if (Processor2 == null)
                {
                    return new ModifierGroupID[] { ModifierGroupID.ModifierGroup1 };
                }
                else
                {
                    return new ModifierGroupID[] {
                        ModifierGroupID.ModifierGroup1, ModifierGroupID.ModifierGroup2 };
                }
            }
        }

        #endregion

        #region MappedParamsPreset implementation

        public override int MappedParamCount
        {
            get
            {
                return PluginParamIDs.Last + 1;
            }
        }

        /// <summary>
        /// Switches on the address position first, so only the candidates for that position are
        /// compared, and all comparisons are by reference. Returns -1 when nothing matches,
        /// including any param at a position other than 0x01, 0x02 or 0x03.
        /// </summary>
        public override int GetMappedParamIndex(Param param)
        {
            switch (param.Address.Position)
            {
                case 0x01:
                    if (param == RoutingParam)
                        return PluginParamIDs.Routing;
                    break;

                case 0x02:
                    if (param == _mix1Param)
                        return PluginParamIDs.Mix1;

                    if (param == _engine1.FxTypeParam)
                        return PluginParamIDs.Effect1Type;

                    if (param == _engine1.ActiveTempoParam)
                        return PluginParamIDs.Effect1Tempo;

                    if (param == _engine1.BypassParam)
                        return PluginParamIDs.Effect1Bypass;

                    if (param == _engine1.KnobAssignParams[0])
                        return PluginParamIDs.Effect1Knob1Asssign;

                    if (param == _engine1.KnobAssignParams[1])
                        return PluginParamIDs.Effect1Knob2Asssign;

                    if (param == _engine1.KnobAssignParams[2])
                        return PluginParamIDs.Effect1Knob3Asssign;

                    // Dynamic params map by their order in the processor's type MetaParam; for
                    // example, associated param 2 gives 4 + 2 = 6.
                    for (int i = 0; i < Proc1FxTypeParam.AssociatedParamCount; ++i)
                    {
                        if (Proc1FxTypeParam.GetAssociatedParam(i) == param)
                        {
                            return PluginParamIDs.Effect1FirstDynamic + i;
                        }
                    }
                    break;

                case 0x03:
                    if (param == _mix2Param)
                        return PluginParamIDs.Mix2;

                    if (param == _engine2.FxTypeParam)
                        return PluginParamIDs.Effect2Type;

                    if (param == _engine2.ActiveTempoParam)
                        return PluginParamIDs.Effect2Tempo;

                    if (param == _engine2.BypassParam)
                        return PluginParamIDs.Effect2Bypass;

                    if (param == _engine2.KnobAssignParams[0])
                        return PluginParamIDs.Effect2Knob1Asssign;

                    if (param == _engine2.KnobAssignParams[1])
                        return PluginParamIDs.Effect2Knob2Asssign;

                    if (param == _engine2.KnobAssignParams[2])
                        return PluginParamIDs.Effect2Knob3Asssign;


                    // Same scheme for processor 2; for example, associated param 0 gives 19 + 0 =
                    // 19.
                    for (int i = 0; i < Proc2FxTypeParam.AssociatedParamCount; ++i)
                    {
                        if (Proc2FxTypeParam.GetAssociatedParam(i) == param)
                        {
                            return PluginParamIDs.Effect2FirstDynamic + i;
                        }
                    }
                    break;
            }

            return -1;
        }

        /// <summary>
        /// Fixed indices are resolved by the switch. The two dynamic windows are handled below, and
        /// any other value throws.
        /// </summary>
        public override Param GetMappedParam(int paramIndex)
        {
            switch (paramIndex)
            {
                case PluginParamIDs.Routing:
                    return _fxRoutingParam;
                case PluginParamIDs.Mix1:
                    return _mix1Param;
                case PluginParamIDs.Mix2:
                    return _mix2Param;
                case PluginParamIDs.Effect1Type:
                    return _engine1.FxTypeParam;
                case PluginParamIDs.Effect1Tempo:
                    return _engine1.ActiveTempoParam;
                case PluginParamIDs.Effect1Bypass:
                    return _engine1.BypassParam;
                case PluginParamIDs.Effect2Type:
                    return _engine2.FxTypeParam;
                case PluginParamIDs.Effect2Tempo:
                    return _engine2.ActiveTempoParam;
                case PluginParamIDs.Effect2Bypass:
                    return _engine2.BypassParam;
                case PluginParamIDs.Effect1Knob1Asssign:
                    return _engine1.KnobAssignParams[0];
                case PluginParamIDs.Effect1Knob2Asssign:
                    return _engine1.KnobAssignParams[1];
                case PluginParamIDs.Effect1Knob3Asssign:
                    return _engine1.KnobAssignParams[2];
                case PluginParamIDs.Effect2Knob1Asssign:
                    return _engine2.KnobAssignParams[0];
                case PluginParamIDs.Effect2Knob2Asssign:
                    return _engine2.KnobAssignParams[1];
                case PluginParamIDs.Effect2Knob3Asssign:
                    return _engine2.KnobAssignParams[2];
            }

            // Dynamic slot: for index 7, slot 7 - 4 = 3 is looked up. If the current effect has
            // only 3 associated params, that slot is empty and null is returned rather than an
            // exception.
            if ((paramIndex >= PluginParamIDs.Effect1FirstDynamic) &&
              (paramIndex <= PluginParamIDs.Effect1LastDynamic))
            {
                var index = paramIndex - PluginParamIDs.Effect1FirstDynamic;
                
                if (index < _engine1.FxTypeParam.AssociatedParamCount)
                    return _engine1.FxTypeParam.GetAssociatedParam(index);
                
                return null;
            }

            if ((paramIndex >= PluginParamIDs.Effect2FirstDynamic) &&
              (paramIndex <= PluginParamIDs.Effect2LastDynamic))
            {
                // For index 21, slot 21 - 19 = 2 of engine 2's associated params is read, or null
                // if the effect has fewer than 3.
                var index = paramIndex - PluginParamIDs.Effect2FirstDynamic;

                if (index < _engine2.FxTypeParam.AssociatedParamCount)
                    return _engine2.FxTypeParam.GetAssociatedParam(index);

                return null;
            }

            // Every index from 0 to 38 is handled above, so only values such as -1 or 39 reach
            // this.
            throw new ArgumentOutOfRangeException("paramIndex");
        }

        #endregion
    }
}
