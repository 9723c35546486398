/*
 * Builds the surround preset model, which has one dual effects engine on processor 1 and two
 * routings that differ in their input count. The rear mix is active only under the 4-In routing.
 * UpdateRoutingDependencies keeps that in step, both at construction and on every routing change.
 * Processor2 throws, modifier groups are limited to group 1, and a smaller plugin index table (0
 * to 18) maps parameters both ways with a twelve-slot dynamic window.
 */
using System;
using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Effect;

namespace Valvavel.Device.Mx
{
    public class Mx400SurroundPreset : Mx400PresetBase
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
            /// Both mixes belong to processor 1. There is no type or tempo slot, so the dynamic
            /// window starts right at 3.
            /// </summary>
            public const int MixFront = 1;
            public const int MixRear = 2;
            public const int Effect1FirstDynamic = 3;
            /// <summary>
            /// Twelve dynamic slots, from 3 to 14.
            /// </summary>
            public const int Effect1LastDynamic = 14;
            public const int Effect1Bypass = 15;
            /// <summary>
            /// Bypass at 15 ends the run from 0. The three knob assigns at 16 to 18 follow, giving
            /// a MappedParamCount of 19.
            /// </summary>
            public const int LastAutomated = 15;
            public const int Effect1Knob1Asssign = 16;
            public const int Effect1Knob2Asssign = 17;
            public const int Effect1Knob3Asssign = 18;
            public const int Last = 18;
        }

        #endregion


        ////////////////////////////////////////////////////////////////////////
        #region Construction

        public Mx400SurroundPreset(Param globalTempoModeParam)
          : base(30)
        {
            // Only two items, at indexed values 0 and 1. Position 0x01 keeps routing apart from
            // processor position 0x02 in GetMappedParamIndex.
            _fxRoutingParam = new ComplexParam(
              new ParamAddress((ParamID)PrmID.Style, (byte)0x01), "Effects Routing",
              new ComplexParamConverter(new ComplexParamItem[] {
                new ComplexParamItem((uint)EffectType.FourInFourOut, "2-In, 4-Out"),
                new ComplexParamItem((uint)EffectType.EightInFourOut, "4-In, 4-Out") }));

            Params.AddParam(_fxRoutingParam);
            _fxRoutingParam.ValueChanged += new EventHandler(_fxRoutingParam_ValueChanged);

            // The only engine, bound to processor 1's type MetaParam and to position 0x02.
            _engine1 = new Mx400DualDnaEngine(Proc1FxTypeParam, 0x02, Params, globalTempoModeParam);

            ParamConverter mixConv = new ValuePrmConverter(0, 99);

            // Front and rear mixes both sit at position 0x02 under their own IDs and share the 0
            // to 99 converter.
            _mixFrontParam = new Param(
                new ParamAddress((ParamID)PrmID.MixFront, (byte)0x02), "Mix Front", mixConv);
            Params.AddParam(_mixFrontParam);

            _mixRearParam = new Param(
                new ParamAddress((ParamID)PrmID.MixRear, (byte)0x02), "Mix Rear", mixConv);
            Params.AddParam(_mixRearParam);

            // Sets the rear mix's Active flag for the routing value present at construction, since
            // no change event has fired yet to do it.
            UpdateRoutingDependencies();
        }

        private void _fxRoutingParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateRoutingDependencies();
        }

        private void UpdateRoutingDependencies()
        {
            // Indexed value 1 is the 4-In, 4-Out routing, the same value as _4x4RoutingParamVal.
            // Under 2-In, 4-Out (value 0) the rear mix is deactivated.
            _mixRearParam.Active = _fxRoutingParam.IndexedValue == 0x01;
        }

        #endregion


        #region Member Access

        /// <summary>
        /// Indexed value of the fx routing param for 4-In, 4-Out routing.
        /// </summary>
        private const int _4x4RoutingParamVal = 1;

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
        private Param _mixFrontParam;
        private Param _mixRearParam;

        /// <summary>
        /// FXes for processor 1
        /// </summary>
        private Mx400DualDnaEngine _engine1;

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
                // Reading this always throws. The base GetModifierAssignParams reads Processor2
                // for group 2, so only group 1 can be queried, which is the one group
                // ActiveModifierGroups lists.
                throw new ApplicationException("Surround presets use only one processor");
            }
        }

        #endregion

        #region Modifiers

        public override ModifierGroupID[] ActiveModifierGroups
        {
            get
            {
                return new ModifierGroupID[] { ModifierGroupID.ModifierGroup1 };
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
        /// Only positions 0x01 and 0x02 are searched, comparing by reference; any other position,
        /// or no match, gives -1.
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
                    if (param == _mixFrontParam)
                        return PluginParamIDs.MixFront;

                    if (param == _mixRearParam)
                        return PluginParamIDs.MixRear;

                    if (param == _engine1.BypassParam)
                        return PluginParamIDs.Effect1Bypass;

                    if (param == _engine1.KnobAssignParams[0])
                        return PluginParamIDs.Effect1Knob1Asssign;

                    if (param == _engine1.KnobAssignParams[1])
                        return PluginParamIDs.Effect1Knob2Asssign;

                    if (param == _engine1.KnobAssignParams[2])
                        return PluginParamIDs.Effect1Knob3Asssign;

                    // Associated params map in order from 3; for example, param 0 gives 3 and
                    // param 11 gives 14.
                    for (int i = 0; i < Proc1FxTypeParam.AssociatedParamCount; ++i)
                    {
                        if (Proc1FxTypeParam.GetAssociatedParam(i) == param)
                        {
                            return PluginParamIDs.Effect1FirstDynamic + i;
                        }
                    }
                    break;
            }

            return -1;
        }

        public override Param GetMappedParam(int paramIndex)
        {
            switch (paramIndex)
            {
                case PluginParamIDs.Routing:
                    return _fxRoutingParam;
                case PluginParamIDs.MixFront:
                    return _mixFrontParam;
                case PluginParamIDs.MixRear:
                    return _mixRearParam;

                case PluginParamIDs.Effect1Bypass:
                    return _engine1.BypassParam;
                case PluginParamIDs.Effect1Knob1Asssign:
                    return _engine1.KnobAssignParams[0];
                case PluginParamIDs.Effect1Knob2Asssign:
                    return _engine1.KnobAssignParams[1];
                case PluginParamIDs.Effect1Knob3Asssign:
                    return _engine1.KnobAssignParams[2];
            }

            // For index 5, slot 5 - 3 = 2 is read. A slot past the current effect's associated
            // count gives null.
            if ((paramIndex >= PluginParamIDs.Effect1FirstDynamic) &&
              (paramIndex <= PluginParamIDs.Effect1LastDynamic))
            {
                var index = paramIndex - PluginParamIDs.Effect1FirstDynamic;

                if (index < _engine1.FxTypeParam.AssociatedParamCount)
                    return _engine1.FxTypeParam.GetAssociatedParam(index);

                return null;
            }

            // Every index from 0 to 18 is handled above, so only out-of-range values reach this.
            throw new ArgumentOutOfRangeException("paramIndex");
        }

        #endregion
    }
}
