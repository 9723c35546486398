using System;
using Valvavel.Comm;
using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    public abstract class Mx400PresetBase : MappedParamsPreset
    {
        ////////////////////////////////////////////////////////////////////////
        #region Construction

        public Mx400PresetBase(int initialParamsCount)
          : base(initialParamsCount, 16, "http://www.preset-vendor.example/xml/preset")
        {
            // Each processor's effect type is a MetaParam bound to the IndirectEffect ID at its
            // own processor position, starting with a single empty item.
            _proc1FxTypeParam = new MetaParam(
              new ParamAddress((ParamID)PrmID.IndirectEffect, (byte)EffectPosition.Processor1), "Effect 1",
              new ComplexParamConverter(new MetaParamItem(0, "", null)), Params);

            _proc2FxTypeParam = new MetaParam(
              new ParamAddress((ParamID)PrmID.IndirectEffect, (byte)EffectPosition.Processor2), "Effect 2",
              new ComplexParamConverter(new MetaParamItem(0, "", null)), Params);
        }
        #endregion


        ////////////////////////////////////////////////////////////////////////
        #region Member Access

        /// <summary>
        /// Preset routing param - this is an actual param that determine how DNA routes
        /// effects in a stereo setup, or how it uses the additional processor in a surround setup.
        /// </summary>
        protected abstract Param RoutingParam { get; }

        #endregion


        #region FX member access

        /// <summary>
        /// Access to processor 1 FX param.
        /// </summary>
        private MetaParam _proc1FxTypeParam;

        protected MetaParam Proc1FxTypeParam
        {
            get
            {
                return _proc1FxTypeParam;
            }
        }

        /// <summary>
        /// FX engine of processor 1.
        /// </summary>
        public abstract Mx400FxEngineBase Processor1 { get; }

        /// <summary>
        /// Access to processor 2 FX param.
        /// </summary>
        private MetaParam _proc2FxTypeParam;

        protected MetaParam Proc2FxTypeParam
        {
            get
            {
                return _proc2FxTypeParam;
            }
        }

        /// <summary>
        /// FX engine of processor 2.
        /// </summary>
        public abstract Mx400FxEngineBase Processor2 { get; }

        /// <summary>
        /// A convenience wrapper over the processors to get the processor using position id (for when you have this paramter - device param).
        /// </summary>
        public Mx400FxEngineBase GetProcessorByPosition(byte position)
        {
            // Positions follow the processor addresses used by derived presets: 2 is processor 1,
            // 3 is processor 2; any other byte throws.
            switch (position)
            {
                case 2:
                    return Processor1;
                case 3:
                    return Processor2;
                default:
                    throw new ArgumentOutOfRangeException("Position is not a processor position");
            }
        }

        #endregion


        #region Modifiers

        /// <summary>
        /// Always true for MX400 presets.
        /// </summary>
        public override bool HasModifiers
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the modifier assigns does the number of
        /// knob assigns each processor hold
        /// </summary>
        /// <param name="groupID">Modifier group ID</param>
        /// <returns>The modifier assign params for the specified
        ///     group</returns>
        /// <exception cref="System.ArgumentException">
        ///     Thrown if groupID is not a valid modifier group ID
        /// </exception>
        public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            if (groupID == ModifierGroupID.ModifierGroup1)
            {
                return Processor1.KnobAssignParams;
            }
            else if (groupID == ModifierGroupID.ModifierGroup2)
            {
                // A null Processor2 means the current routing uses one processor, so group 2 has
                // no knob assigns. A Processor2 getter that throws still propagates its exception.
                if (Processor2 == null)
                {
                    return new ModifierAssignParam[0];
                }
                else
                {
                    return Processor2.KnobAssignParams;
                }
            }
            else
            {
                throw new ArgumentException(
                    string.Format("Modifier group ID {0} is invalid", groupID));
            }
        }

        #endregion

        protected override void OnDirtyChanged()
        {
            base.OnDirtyChanged();
        }
    }
}
