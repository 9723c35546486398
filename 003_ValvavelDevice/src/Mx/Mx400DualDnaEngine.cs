/*
 * Configures an Mx400 effect slot as a single Surround Hall reverb. The constructor creates the
 * reverb's parameters at addresses tied to the slot position and registers each one in the shared
 * collection. It then replaces the effect-type parameter's converters with one complex converter
 * that lists those addresses together with the base class's mid decay parameter. Base parameters
 * this reverb does not use are switched off at the end.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    class Mx400DualDnaEngine: Mx400FxEngineBase
    {
        /// <summary>
        /// These bounds go with the Size parameter into DecayTimeCoefs, and the result is attached
        /// to the Surround Hall item.
        /// </summary>
        private const float _rtMinCoef = .3f;
        private const float _rtMaxCoef = .95f;

        public Mx400DualDnaEngine(MetaParam fxTypeParam, byte position, ParamCollection prms, Param globalTempoModeParam):base(fxTypeParam, position, prms, globalTempoModeParam)
        {
            // One converter instance is shared by Spread, Diffusion and ER Level, and the first
            // frequency table by RT HC and High Cut, so a change to either affects every parameter
            // using it.
            ParamConverter valPrmConv = new ValuePrmConverter(0, 99, 1);
            ParamConverter hfRatioPrmConv = new TablePrmConverter(new string[] { "1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz", "2.50kHz", "3.15kHz", "4.00kHz", "5.00kHz", "6.30kHz", "8.00kHz", "10.0kHz", "12.5kHz", "16.0kHz", "20.0kHz" });
            ParamConverter freq50_400Hz_Prm = new TablePrmConverter(new string[] { "100Hz", "125Hz", "160Hz", "200Hz", "250Hz", "315Hz", "400Hz", "500Hz", "630Hz", "800Hz", "1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz" });
            ParamConverter bass_Mult = new TablePrmConverter(new string[] { "0.2 X", "0.4 X", "0.6 X", "0.8 X", "1.0 X", "1.2 X", "1.5 X", "2.0 X", "3.0 X", "4.0 X" });

            Param preDelayParam = new Param(new ParamAddress(1937, position), "Pre Delay", new ValuePrmConverter(0, 200, 1, "ms"));
            prms.AddParam(preDelayParam);

            // Size takes three converters, each with its own value span, instead of a single
            // linear scale.
            Param sizeParam = new Param(new ParamAddress(1955, position), "Size",
                new ValuePrmConverter(4, 9, 1, "m"),
                new ValuePrmConverter(6, 10, 18, 2, "F0", string.Empty, "m", string.Empty),
                new ValuePrmConverter(11, 20, 40, 4, "F0", string.Empty, "m", string.Empty));
            prms.AddParam(sizeParam);
            DecayTimeCoefs rtCoefs = new DecayTimeCoefs(sizeParam, _rtMinCoef, _rtMaxCoef);

            Param shapeParam = new Param(new ParamAddress(1938, position), "Shape", new ValuePrmConverter(1, 64, 1));
            prms.AddParam(shapeParam);
            Param spreadParam = new Param(new ParamAddress(1939, position), "Spread", valPrmConv);
            prms.AddParam(spreadParam);
            Param rtHcParam = new Param(new ParamAddress(1954, position), "RT HC", hfRatioPrmConv);
            prms.AddParam(rtHcParam);

            Param hcParam = new Param(new ParamAddress(1940, position), "High Cut", hfRatioPrmConv);
            prms.AddParam(hcParam);

            Param diffParam = new Param(new ParamAddress(1934, position), "Diffusion", valPrmConv);
            prms.AddParam(diffParam);

            Param bassBoostParam = new Param(new ParamAddress(1942, position), "Bass Bst", bass_Mult);
            prms.AddParam(bassBoostParam);
            Param bassFreqParam = new Param(new ParamAddress(1943, position), "Bass Freq", freq50_400Hz_Prm);
            prms.AddParam(bassFreqParam);

            Param erTimeParam = new Param(new ParamAddress(1944, position), "ER Time", new ValuePrmConverter(1, 150, 1, "ms"));
            prms.AddParam(erTimeParam);
            Param erLevelParam = new Param(new ParamAddress(1946, position), "ER Level", valPrmConv);
            prms.AddParam(erLevelParam);

            // Clearing first leaves Surround Hall as the only effect type for this slot. The
            // item's address order is the order written below, not the order the parameters were
            // added.
            fxTypeParam.Converters.Clear();
            fxTypeParam.Converters.Add(new ComplexParamConverter(
                new MetaParamItem(1144, "Surround Hall", rtCoefs,
                preDelayParam.Address, ReverbMidRtParam.Address, sizeParam.Address, shapeParam.Address, spreadParam.Address, rtHcParam.Address, hcParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffParam.Address, erTimeParam.Address, erLevelParam.Address)
                ));
            UpdateMidRtConverter();
            // The base's delay and spring parameters are absent from the item's address list, so
            // they are marked inactive.
            DelayRangeParam.Active = false;
            DelayTempoLongParam.Active = false;
            DelayTempoShortParam.Active = false;
            SpringDecayParam.Active = false;
        }
    }
}
