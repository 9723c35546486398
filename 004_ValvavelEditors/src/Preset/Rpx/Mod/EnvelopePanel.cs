#region Using directives

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

#endregion

namespace Valvavel.Editors.Preset.Rpx.Mod
{
    /// <summary>
    /// This panel contains controls used for envelope modifier param ranges and shaping.
    /// </summary>
    public partial class EnvelopePanel : ParamGroupControl
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public EnvelopePanel()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        #region Param Control Connections
        /// <summary>
        /// Connect UI Controls to specified PC params.
        /// </summary>
        /// <param name="prms">PC parameter collection that owns parameters to be connected</param>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // All three controls take their parameters from the one collection passed in, each
            // looked up by its own ID; the range dial is bound to ENV_RANGE_1.
            rangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ENV_RANGE_1)));
            sensPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ENV_SENSITIVITY)));
            levelSlider.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ENV_LEVEL)));
        }

        #endregion

        #region Disposal Methods

        /// <summary>
        /// Frees unmanaged resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container of designer components is released only when disposing is true,
            // because on the finalizer path it may already be collected; the base class is
            // disposed on both paths.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion // Disposal Methods

        #endregion
        // Methods ###################################################################################################
    }
}
