/*
 * Binds one amplifier panel's controls to the preset's parameters. Each combo, pot and button is
 * connected to the parameter at a fixed address in the collection, and then the base panel
 * connects its own controls. The designer code here only assigns names to the controls.
 */
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Rpx.Amp
{
    public class AmpAPanel : AmpPanel
    {
        #region Designer

        private System.ComponentModel.IContainer components;
        #endregion

        public AmpAPanel()
        {
            InitializeComponent();
        }

        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Each address is a fixed key into the parameter collection, so changing a number
            // moves that control to a different parameter.
            ampTypeCombo.ConnectParams(prms[new ParamAddress(320)]);
            ampGainPot.ConnectParams(prms[new ParamAddress(322)]);
            ampLevelPot.ConnectParams(prms[new ParamAddress(323)]);
            ampBassLevPot.ConnectParams(prms[new ParamAddress(450)]);
            ampMidFreqPot.ConnectParams(prms[new ParamAddress(451)]);
            ampMidLevPot.ConnectParams(prms[new ParamAddress(452)]);
            ampTrebLevPot.ConnectParams(prms[new ParamAddress(453)]);
            eqEnableBtn.ConnectParams(prms[new ParamAddress(449)]);
            cabTypeCombo.ConnectParams(prms[new ParamAddress(384)]);
            // The base panel is connected last, after this panel's own controls.
            base.ConnectControlsToParams(prms);
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer Code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ampGainPot
            // 
            this.ampGainPot.Name = "ampGainPot";
            // 
            // ampBassLevPot
            // 
            this.ampBassLevPot.Name = "ampBassLevPot";
            // 
            // ampMidFreqPot
            // 
            this.ampMidFreqPot.Name = "ampMidFreqPot";
            // 
            // ampMidLevPot
            // 
            this.ampMidLevPot.Name = "ampMidLevPot";
            // 
            // ampTrebLevPot
            // 
            this.ampTrebLevPot.Name = "ampTrebLevPot";
            // 
            // ampLevelPot
            // 
            this.ampLevelPot.Name = "ampLevelPot";
            // 
            // ampTypeCombo
            // 
            this.ampTypeCombo.Name = "ampTypeCombo";
            // 
            // cabTypeCombo
            // 
            this.cabTypeCombo.Name = "cabTypeCombo";
            // 
            // eqEnableBtn
            // 
            this.eqEnableBtn.Name = "eqEnableBtn";
            // 
            // AmpAPanel
            // 
            this.Name = "AmpAPanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
