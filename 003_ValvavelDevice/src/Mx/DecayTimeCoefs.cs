using System;
using System.Globalization;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    /// <summary>
    /// Reverb decay coefficients of one effect type: the RT bounds and the room size the decay time
    /// is scaled by. The size is either fixed or follows a Size parameter (its displayed value in
    /// metres), in which case SizeChanged is raised whenever that parameter changes.
    /// </summary>
    public class DecayTimeCoefs
    {
        private float _rtMin;
        private float _rtMax;
        private float _size;
        private Param _sizeParam;

        public event EventHandler SizeChanged;

        public DecayTimeCoefs(float size, float rtMin, float rtMax)
        {
            _size = size;
            _rtMin = rtMin;
            _rtMax = rtMax;
        }

        public DecayTimeCoefs(Param sizeParam, float rtMin, float rtMax)
        {
            _sizeParam = sizeParam;
            _rtMin = rtMin;
            _rtMax = rtMax;
            sizeParam.ValueChanged += new EventHandler(sizeParam_ValueChanged);
        }

        public float RtMin
        {
            get { return _rtMin; }
        }

        public float RtMax
        {
            get { return _rtMax; }
        }

        public float Size
        {
            get
            {
                if (_sizeParam == null)
                {
                    return _size;
                }

                // The displayed value reads like "12m"; the leading number is the size.
                string text = _sizeParam.ValueString;
                int end = 0;
                while (end < text.Length && (char.IsDigit(text[end]) || text[end] == '.'))
                {
                    end++;
                }
                return float.Parse(text.Substring(0, end), CultureInfo.InvariantCulture);
            }
        }

        private void sizeParam_ValueChanged(object sender, EventArgs e)
        {
            if (SizeChanged != null)
            {
                SizeChanged(this, EventArgs.Empty);
            }
        }
    }
}
