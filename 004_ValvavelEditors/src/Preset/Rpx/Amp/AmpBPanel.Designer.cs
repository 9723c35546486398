namespace Valvavel.Editors.Preset.Rpx.Amp
{
    partial class AmpBPanel
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            // AmpBPanel
            // 
            this.Name = "AmpBPanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
