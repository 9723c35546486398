/*
 * Turns a raw decay parameter value into display text such as "850ms" or "2.340s". The value's
 * position inside [RangeMin, RangeMax] is interpolated between the RtMin and RtMax of a
 * DecayTimeCoefs object, converted through a log10-based formula at the given sample rate, scaled
 * by the coefs' Size and formatted. The coefs must be assigned before ToString is used. Assigning
 * them, or a later SizeChanged from them, raises the mapping-changed notification so bound
 * displays re-render.
 */
using System;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    public sealed class DecayTimeConverter : Valvavel.Parameter.ParamConverter
    {
        /// <summary>
        /// Null until the DecayTimeCoefs property is set; ToString throws InvalidOperationException
        /// while it is null.
        /// </summary>
        private DecayTimeCoefs _decayTimeCoefs;
        private uint _paramMin;
        private uint _paramMax;
        private int _sampleRate;

        private string _msFormat;
        private string _secFormat;

        #region Initialization
        public DecayTimeConverter(uint paramMin, uint paramMax, int sampleRate, string msFormat, string secFormat)
        {
            _paramMin = paramMin;
            _paramMax = paramMax;

            if (sampleRate <= 0)
            {
                throw new ArgumentException("Sample rate must be > 0");
            }

            _sampleRate = sampleRate;

            _msFormat = msFormat;
            _secFormat = secFormat;
        }
        #endregion

        #region Properties
        public override uint RangeMax
        {
            get { return _paramMax; }
        }

        public override uint RangeMin
        {
            get { return _paramMin; }
            set { _paramMin = value; }
        }

        public DecayTimeCoefs DecayTimeCoefs
        {
            get { return _decayTimeCoefs; }
            // Detaches from the previous coefs first, so only the current object's SizeChanged can
            // trigger a remap.
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                if (_decayTimeCoefs != null)
                {
                    _decayTimeCoefs.SizeChanged -= new EventHandler(sizeChanged);
                }

                _decayTimeCoefs = value;
                value.SizeChanged += new EventHandler(sizeChanged);
                OnMappingChanged();
            }
        }

        private void sizeChanged(object sender, EventArgs e)
        {
            OnMappingChanged();
        }
        #endregion

        #region Other Methods
        public override uint ToVal(string dispText, out int conf)
        {
            throw new NotImplementedException("ToVal method is not implemented in DecayTimeConverter");
        }

        public override string ToString(uint val)
        {
            if (_decayTimeCoefs == null)
            {
                throw new InvalidOperationException("DecayTimeCoefs property must be set first");
            }

            const float decayLevel = -637.5f;
            // Fraction of the range, e.g. min 0, max 99 and val 33 give 0.333.
            float paramRatio = (val - _paramMin) / (float)(_paramMax - _paramMin);

            float decayVal = 0.9f * decayLevel / (_sampleRate * (float)Math.Log10(paramRatio * (_decayTimeCoefs.RtMax - _decayTimeCoefs.RtMin) + _decayTimeCoefs.RtMin));
            // Fixed-point rounding to whole milliseconds: decayVal 0.5 with Size 1 gives 32000,
            // plus 32 is 32032, divided by 64 is 500ms.
            int decayMs = (int)(((int)(decayVal * 1000 * 64) * _decayTimeCoefs.Size + (float)32) / 64);

            // From 1000ms up the text switches to seconds, e.g. 1500 with format F3 gives
            // "1.500s".
            if (decayMs >= 1000)
            {
                return (decayMs / 1000f).ToString(_secFormat) + "s";
            }

            return decayMs.ToString(_msFormat) + "ms";
        }
        #endregion
    }
}
