/*
 * Binds seven graphic-EQ band gains from the device's global parameters to pairs of a vertical
 * slider and a value label laid out by InitializeComponent. Each constructor builds the controls;
 * ConnectControlsToParams then looks up each band's parameter and hands the same one to both
 * controls of that band.
 */
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Globals.GSP
{
	public partial class GSP1101GraphicEqView : GSP1101GlobalViewBase
	{
        #region Constructors

        public GSP1101GraphicEqView() : base()
        {
            InitializeComponent();
        }

        public GSP1101GraphicEqView( IModel model ) : base( model )
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The base class connects its own controls first, before the band pairs below are wired.
        /// </summary>
        protected override void ConnectControlsToParams()
        {
            base.ConnectControlsToParams();
            // The cast throws InvalidCastException if Model is not an XDevice.
            XDevice device = ( XDevice )Model;
            // One single-slot array serves every band; its slot is overwritten before each slider
            // and label pair is connected.
            Param[] globals = new Param[ 1 ];

            // Each band is addressed by its parameter ID with index 0.
            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain100Hz, 0 ) ];
            _100hzSlider.ConnectParams( globals );
            _100hzValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain400Hz, 0 ) ];
            _400hzSlider.ConnectParams( globals );
            _400hzValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain800Hz, 0 ) ];
            _800hzSlider.ConnectParams( globals );
            _800hzSliderValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain1250Hz, 0 ) ];
            _1250hzSlider.ConnectParams( globals );
            _1250hzValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain2kHz, 0 ) ];
            _2khzSlider.ConnectParams( globals );
            _2khzValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain4kHz, 0 ) ];
            _4khzSlider.ConnectParams( globals );
            _4khzSliderValLabel.ConnectParams( globals );

            globals[ 0 ] = device.GlobalParams[ new ParamAddress( ParamID.EqGain6_3kHz, 0 ) ];
            _6300hzSlider.ConnectParams( globals );
            _6300hzValLabel.ConnectParams( globals );
        }

        #endregion Methods
    }
}
