using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// Addresses of the globals the RP units share (the raw IDs RP155Device uses).
    /// </summary>
    public static class ParamAddresses
    {
        public static class Global
        {
            public static readonly ParamAddress TunerRef = new ParamAddress(0x3000);
            public static readonly ParamAddress PedalPosition = new ParamAddress(0x300C);
            public static readonly ParamAddress Usb1Level = new ParamAddress(0x3013);
            public static readonly ParamAddress PlayMix = new ParamAddress(0x3009);
        }
    }
}
