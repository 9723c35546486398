using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Globals.GSP
{
    public partial class GSP1101UsbSetupView : GSP1101GlobalViewBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GSP1101UsbSetupView" /> class.
        /// </summary>
        public GSP1101UsbSetupView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GSP1101UsbSetupView" /> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public GSP1101UsbSetupView(IModel model) : base(model)
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Connects the controls to params.
        /// </summary>
        protected override void ConnectControlsToParams()
        {
            base.ConnectControlsToParams();

            // One array is reused for every control, and each control is connected before param[0]
            // is overwritten with the next parameter.
            Param[] param = new Param[1];

            // USB record level
            param[0] = ((XDevice)Model).GlobalParams[new ParamAddress(ParamID.GSP1101USBRecLevel)];
            // The knob and its value label take the same parameter so the label shows the knob's
            // value. Model must be an XDevice, or the cast throws InvalidCastException.
            _usbRecLevelPot.ConnectParams(param);
            _usbRecLevelValLabel.ConnectParams(param);

            // USB playback mix
            param[0] = ((XDevice)Model).GlobalParams[new ParamAddress(ParamID.GSP1101USBPlaybackMixer)];
            _usbPbMixPot.ConnectParams(param);
            _usbPbMixValLabel.ConnectParams(param);

            // USB playback in 1/4in
            param[0] = ((XDevice)Model).GlobalParams[new ParamAddress(ParamID.GSP1101USBPlaybackIn14)];
            _usbPbInQuartersBtn.ConnectParams(param);

            // USB playback in XLR
            param[0] = ((XDevice)Model).GlobalParams[new ParamAddress(ParamID.GSP1101USBPlaybackInXLR)];
            _usbPbInXlrsBtn.ConnectParams(param);
        }
    }
}
