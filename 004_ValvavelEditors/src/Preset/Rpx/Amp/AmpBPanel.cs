/*
 * Links an amplifier editor panel's controls to entries in a parameter collection. The constructor
 * runs the designer setup, which only names the controls and does layout. ConnectControlsToParams
 * then looks up each parameter by its ID, hands it to the matching control, and finally passes the
 * collection to the base panel.
 */
using System.Windows.Forms;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Rpx.Amp
{
    public partial class AmpBPanel : AmpPanel
    {
        public AmpBPanel()
        {
            // The controls named here must already be created before this call, since it only sets
            // their Name properties.
            InitializeComponent();
        }

        #region Params

        public override void ConnectControlsToParams(IParamCollection prms)
        {
            this.ampTypeCombo.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpType)));

            this.ampGainPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpGain)));

            this.ampLevelPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpLevelLoop)));

            this.ampBassLevPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpEQBass)));

            this.ampMidFreqPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpEQFreq)));

            this.ampMidLevPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpEQMid)));

            this.ampTrebLevPot.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpEQTreble)));

            this.eqEnableBtn.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.AmpEQEnable)));

            // Only the first cabinet's type parameter is bound to the cabinet combo.
            this.cabTypeCombo.ConnectParams(
                prms.GetParam(new ParamAddress(ParamID.Cabinet1Type)));

            // The base call runs last, so the base panel sees the collection only after all nine
            // controls here have been bound.
            base.ConnectControlsToParams(prms);
        }

        #endregion
    }
}
