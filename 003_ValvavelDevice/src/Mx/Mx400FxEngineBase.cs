/*
 * Builds the per-slot parameters of one MX400 effect engine, stores them in a shared
 * ParamCollection keyed by address plus slot position, and produces display text that depends on
 * more than one parameter. The delay-time text combines the delay coefficient with whichever tempo
 * parameter is active, clamped to that tempo parameter's maximum. The tempo text follows the
 * global Time/BPM display mode. Handlers on the effect type, the global tempo mode and both tempo
 * parameters fire mapping-changed events on the affected converters so their displays refresh.
 * Dispose unhooks the effect-type and global-mode handlers.
 */
using System;
using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    public abstract class Mx400FxEngineBase : IDisposable
    {
        #region Constants
        const int _baseSampleRate = 48000;
        /// <summary>
        /// Index of "BPM" in the Time/BPM table of the global Delay Time Display parameter built in
        /// MX400DeviceBase.
        /// </summary>
        const int _tempoModeValueBPM = 1;

        /// <summary>
        /// One static instance, shared by the spring decay converter of every engine.
        /// </summary>
        private static readonly DecayTimeCoefs SpringDecayCoefs = new DecayTimeCoefs(29f, 0.41194928f, 0.8096478f);

        #endregion

        /// <summary>
        /// Gets its coefs only from the effect type's selected item Tag in UpdateMidRtConverter;
        /// until then its ToString throws InvalidOperationException.
        /// </summary>
        private DecayTimeConverter _revMidRtConverter;

        private DecayTimeConverter _springDecayConverter;
        private UserParamConverter _delayTimeCoefConverter;

        private Param _delayRangeParam;
        private Param _delayTempoShortParam;
        private Param _delayTempoLongParam;
        private Param _revMidRtParam;

        private Param _springDecayParam;
        private MetaParam _fxTypeParam;
        private ModifierAssignParam[] _modifierAssignParams;
        private Param _bypassParam;

        private byte _position;

        private UserParamConverter _timeBpmConverter2500Sec;
        private UserParamConverter _timeBpmConverter5000Sec;
        private Param _globalTempoModeParam;

        public Mx400FxEngineBase(MetaParam fxTypeParam, byte position, ParamCollection prms, Param globalTempoModeParam)
        {
            _globalTempoModeParam = globalTempoModeParam;
            // The global mode parameter lives outside this engine, so this subscription is removed
            // again in Dispose.
            _globalTempoModeParam.ValueChanged += new EventHandler(globalTempoModeParam_ValueChanged);

            _position = position;

            _fxTypeParam = fxTypeParam;
            fxTypeParam.ValueChanged += new EventHandler(fxTypeParam_ValueChanged);
            // The indexer assignment stores the param under its address, replacing any entry
            // already at that address.
            prms[fxTypeParam.Address] = fxTypeParam;

            // This converter's text ignores the raw value it is given and shows ActualDelayTime,
            // which is why tempo changes must re-fire its mapping.
            _delayTimeCoefConverter = new UserParamConverter(0, 72, new ParamToStringCallback(DelayTimeCoefParam2String));
            _revMidRtConverter = new DecayTimeConverter(0, 99, _baseSampleRate, "F0", "F3");

            _revMidRtParam = new Param(new ParamAddress(XParamID.REV_MID_RT, position),
                "Mid RT",
                _revMidRtConverter);
            prms[_revMidRtParam.Address] = _revMidRtParam;

            _delayRangeParam = new Param(new ParamAddress(XParamID.DLY_COEF, position),
                "Time",
                _delayTimeCoefConverter);
            prms[_delayRangeParam.Address] = _delayRangeParam;

			_springDecayConverter = new DecayTimeConverter(0, 99, _baseSampleRate, "F0", "F3");
			// Spring decay gets fixed coefs at once, unlike Mid RT, whose coefs depend on the
			// effect type.
			_springDecayConverter.DecayTimeCoefs = SpringDecayCoefs;
			_springDecayParam = new Param(new ParamAddress(XParamID.SPR_DECAY, position), "Decay", _springDecayConverter);
            prms[_springDecayParam.Address] = _springDecayParam;

            // Both tempo converters share one formatting callback and differ only in their upper
            // bound, 2500 or 5000.
            _timeBpmConverter2500Sec = new UserParamConverter(0, 2500, new ParamToStringCallback(convertTempoToString));
            _timeBpmConverter5000Sec = new UserParamConverter(0, 5000, new ParamToStringCallback(convertTempoToString));

            _delayTempoShortParam = new Param(new ParamAddress(XParamID.DELAY_TIME_2500_SEC, position),
               "Tempo",
               _timeBpmConverter2500Sec);
            prms[_delayTempoShortParam.Address] = _delayTempoShortParam;
            // A tempo change alters the delay-time text, so it re-fires the delay coefficient
            // converter's mapping.
            _delayTempoShortParam.ValueChanged += new EventHandler(delayTempo_ValueChanged);

            _delayTempoLongParam = new Param(new ParamAddress(XParamID.DELAY_TIME_5000_SEC, position),
                "Tempo",
                _timeBpmConverter5000Sec);
            prms[_delayTempoLongParam.Address] = _delayTempoLongParam;
            _delayTempoLongParam.ValueChanged += new EventHandler(delayTempo_ValueChanged);

            _bypassParam = new Param(new ParamAddress(XParamID.FX_BYPASS, position),
                "Bypass",
                new TablePrmConverter("Enabled", "Bypassed"));
            prms[_bypassParam.Address] = _bypassParam;

            //
            // Modifier assigns
            //
            ModifierAssignParamConverter knobAssignConverter = new ModifierAssignParamConverter();

            // All three knob assigns share one converter instance and are given the same parameter
            // collection.
            ModifierAssignParam knob1Assign = new ModifierAssignParam(new ParamAddress(XParamID.EFX_KNOB_1_MODIFER_1, position),
                "Knob 1 Assign",
                knobAssignConverter,
                prms);
            prms[knob1Assign.Address] = knob1Assign;

            ModifierAssignParam knob2Assign = new ModifierAssignParam(new ParamAddress(XParamID.EFX_KNOB_2_MODIFER_1, position),
                "Knob 2 Assign",
                knobAssignConverter,
                prms);
            prms[knob2Assign.Address] = knob2Assign;

            ModifierAssignParam knob3Assign = new ModifierAssignParam(new ParamAddress(XParamID.EFX_KNOB_3_MODIFER_1, position),
                "Knob 3 Assign",
                knobAssignConverter,
                prms);
            prms[knob3Assign.Address] = knob3Assign;

            _modifierAssignParams = new ModifierAssignParam[] { knob1Assign, knob2Assign, knob3Assign };
        }

        private void delayTempo_ValueChanged(object sender, EventArgs e)
        {
            _delayTimeCoefConverter.FireMappingChanged();
        }

        #region Active Tempo
        #region Active Tempo Parameter
        public bool IsDelayActive
        {
            get
            {
                // The effect type is read from the raw value of the type parameter. Only the
                // listed types can report an active delay, and then only if the delay time is
                // within range.
                switch ((EffectType)(ushort)((Param)FxTypeParam).RawValue)
                {
                    case EffectType.LARGE_HALL:
                    case EffectType.MEDIUM_HALL:
                    case EffectType.SMALL_HALL:
                    case EffectType.LARGE_CHORUS:
                    case EffectType.MEDIUM_CHORUS:
                    case EffectType.SMALL_CHORUS:
                    case EffectType.LARGE_GATE:
                    case EffectType.MEDIUM_GATE:
                    case EffectType.SMALL_GATE:
                    case EffectType.LARGE_IN_GATE:
                    case EffectType.MEDIUM_IN_GATE:
                    case EffectType.SMALL_IN_GATE:
                    case EffectType.REVERSE_GATE:
                        return IsDelayTimeValid;
                }

                return false;
            }
        }

        public bool IsDelayTimeValid
        {
            get
            {
                // compare actual delay against max benign delay.
                if (ActiveTempoParam == null)
                {
                    return false;
                }
                // Uses the unclamped delay, unlike ActualDelayTime, so a result above the tempo
                // parameter's MaxIndexedValue makes this false.
                float actualDelay = CalcDelayTime(_delayRangeParam, ActiveTempoParam);
                float maxBenignDelay = ActiveTempoParam.MaxIndexedValue;

                return (actualDelay <= maxBenignDelay);
            }
        }

        public Param ReverbMidRtParam
        {
            get { return _revMidRtParam; }
        }

        public DecayTimeConverter ReverbMidRtConverter
        {
            get { return _revMidRtConverter; }
        }

        public virtual ModifierAssignParam[] KnobAssignParams
        {
            get { return _modifierAssignParams; }
        }

        /// <summary>
        /// The paramValue argument is unused. For example, coefficient index 36 with tempo 1500
        /// gives 1500, shown as "1.500s", and tempo 800 gives "800ms".
        /// </summary>
        private string DelayTimeCoefParam2String(UserParamConverter converter, uint paramValue)
        {
            float delayTime = ActualDelayTime;

            if (delayTime >= 1000)
            {
                delayTime /= 1000;
                return delayTime.ToString("F3") + "s";
            }

            return delayTime.ToString("F0") + "ms";
        }

        protected float ActualDelayTime
        {
            get
            {
                if (ActiveTempoParam != null)
                {
                    float actualDelay;
                    actualDelay = CalcDelayTime(_delayRangeParam, ActiveTempoParam);

                    float maxBenignDelay = ActiveTempoParam.MaxIndexedValue;

                    // Clamped: coefficient 72 doubles the tempo, so tempo 3000 yields 6000, capped
                    // at the tempo parameter's MaxIndexedValue.
                    return Math.Min(maxBenignDelay, actualDelay);
                }
                else
                {
                    return 0;
                }

            }
        }

        public bool IsTempoActive
        {
            get { return ActiveTempoParam != null; }
        }

        /// <summary>
        /// The long-range tempo parameter wins when both are active. The result is null when
        /// neither is, which makes IsTempoActive false and ActualDelayTime 0.
        /// </summary>
        public Param ActiveTempoParam
        {
            get
            {
                if (_delayTempoLongParam.Active)
                {
                    return _delayTempoLongParam;
                }

                if (_delayTempoShortParam.Active)
                {
                    return _delayTempoShortParam;
                }

                return null;
            }
        }

        public MetaParam FxTypeParam
        {
            get { return _fxTypeParam; }
        }

        public byte Position
        {
            get { return _position; }
        }

        public Param DelayRangeParam
        {
            get { return _delayRangeParam; }
        }

        public Param BypassParam
        {
            get { return _bypassParam; }
        }

        protected Param SpringDecayParam
        {
            get { return _springDecayParam; }
        }

        protected Param DelayTempoShortParam
        {
            get { return _delayTempoShortParam; }
        }

        protected Param DelayTempoLongParam
        {
            get { return _delayTempoLongParam; }
        }
        #endregion

        /// <summary>
        /// Piecewise coefficient: indexes 0 to 36 map linearly from 0.25 to 1.0, and above 36 the
        /// index divided by 36 is used, reaching 2.0 at 72. Example: index 18 gives 18*0.75/36+0.25
        /// = 0.625, so tempo 400 yields 250.
        /// </summary>
        private float CalcDelayTime(Param coefParam, Param tempoParam)
        {
            float coef;

            if (coefParam.IndexedValue <= 36)
            {
                coef = (coefParam.IndexedValue * .75f) / 36f + .25f;
            }
            else
            {
                coef = (coefParam.IndexedValue * 1f) / 36f;
            }

            return coef * tempoParam.IndexedValue;
        }
        #endregion

        private void fxTypeParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateMidRtConverter();
        }

        protected void UpdateMidRtConverter()
        {
            // A type without a Tag leaves the previous coefs in place; assigning new coefs raises
            // the converter's mapping change.
            if (null != FxTypeParam.SelectedItem.Tag)
            {
                ReverbMidRtConverter.DecayTimeCoefs = (DecayTimeCoefs)FxTypeParam.SelectedItem.Tag;
            }
        }

        public void Dispose()
        {
            // Fresh EventHandler delegates for the same instance method compare equal, so these
            // lines remove the handlers added in the constructor.
            _fxTypeParam.ValueChanged -= new EventHandler(fxTypeParam_ValueChanged);
            _globalTempoModeParam.ValueChanged -= new EventHandler(globalTempoModeParam_ValueChanged);
        }

        private void globalTempoModeParam_ValueChanged(object sender, EventArgs e)
        {
            // Both tempo converters are refreshed because their text switches between time and
            // BPM.
            _timeBpmConverter2500Sec.FireMappingChanged();
            _timeBpmConverter5000Sec.FireMappingChanged();
        }

        private string convertTempoToString(UserParamConverter converter, uint paramValue)
        {
            // In BPM mode the value is shown as 60000 divided by it, with more decimals as the bpm
            // drops.
            if (_globalTempoModeParam.IndexedValue == _tempoModeValueBPM)
            {
                if (paramValue == 0)
                {
                    return "Inf";
                }
                else if (paramValue <= 6)
                {
                    // Values 1 to 6 give thousands of bpm, e.g. 3 shows "20kbpm".
                    return (60f / paramValue) + "kbpm";
                }
                else if (paramValue <= 60)
                {
                    return ((int)(60000f / paramValue)) + "bpm";
                }
                else if (paramValue <= 600)
                {
                    // Truncated to one decimal, e.g. 500 gives 1200 and then "120.0bpm".
                    float bpm = (int)(600000f / paramValue) / 10f;
                    return bpm.ToString("F1") + "bpm";
                }
                else
                {
                    // Truncated to two decimals, e.g. 1000 gives 6000 and then "60.00bpm".
                    float bpm = ((int)(6000000f / paramValue)) / 100f;
                    return bpm.ToString("F2") + "bpm";
                }
            }
            else
            {
                if (paramValue < 1000)
                {
                    return paramValue + "ms";
                }
                else
                {
                    // In time mode, values from 1000 up show seconds, e.g. 2500 gives "2.500s".
                    return (paramValue / 1000f).ToString("F3") + "s";
                }
            }
        }
    }
}
