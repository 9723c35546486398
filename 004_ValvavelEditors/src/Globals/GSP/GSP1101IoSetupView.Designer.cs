namespace Valvavel.Editors.Globals.GSP
{
    partial class GSP1101IoSetupView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101IoSetupView));
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this._xlrOutputModeRadioGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
            this._xlrMonoBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._xlrStereoBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._xlrLevelCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._outputModeLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._targetInputCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._targetSystemCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabSoundEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._cabTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabinetModeRadioGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
            this._localCabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._globalCabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._loopTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabModeLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel outModeMonoLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel outModeStereoLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel cabSoundLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel localCabLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel globalCabLabel = new Valvavel.Windows.Controls.SmoothLabel();
            Valvavel.Windows.Controls.SmoothLabel loopTypeLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._centeredPanel.SuspendLayout();
            this._xlrOutputModeRadioGroup.SuspendLayout();
            this._cabinetModeRadioGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _centeredPanel
            // 
            this._centeredPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_centeredPanel.BackgroundImage")));
            this._centeredPanel.Controls.Add(this._loopTypeCombo);
            this._centeredPanel.Controls.Add(loopTypeLabel);
            this._centeredPanel.Controls.Add(this._cabTypeCombo);
            this._centeredPanel.Controls.Add(this._cabinetModeRadioGroup);
            this._centeredPanel.Controls.Add(globalCabLabel);
            this._centeredPanel.Controls.Add(this._targetInputCombo);
            this._centeredPanel.Controls.Add(this._targetSystemCombo);
            this._centeredPanel.Controls.Add(this._cabSoundEnableBtn);
            this._centeredPanel.Controls.Add(cabSoundLabel);
            this._centeredPanel.Controls.Add(this._xlrOutputModeRadioGroup);
            this._centeredPanel.Controls.Add(outModeMonoLabel);
            this._centeredPanel.Controls.Add(this._xlrLevelCombo);
            this._centeredPanel.Controls.Add(outModeStereoLabel);
            this._centeredPanel.Controls.Add(this._outputModeLabel);
            this._centeredPanel.Controls.Add(this._cabModeLabel);
            this._centeredPanel.Controls.Add(localCabLabel);
            this._centeredPanel.Location = new System.Drawing.Point(0, 0);
            this._centeredPanel.Size = new System.Drawing.Size(599, 142);
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.4F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.6F;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.05F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.2F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            // 
            // _redBtnFocusTransform
            // 
            this._redBtnFocusTransform.Matrix.Matrix00 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix01 = 0.8F;
            this._redBtnFocusTransform.Matrix.Matrix02 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix03 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix04 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix10 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix11 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix12 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix13 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix14 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix20 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix21 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix22 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix23 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix24 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix30 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix31 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix32 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix33 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix34 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix40 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix41 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix42 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix43 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix44 = 1F;
            // 
            // _outModeMonoLabel
            // 
            outModeMonoLabel.AntiAliasing = false;
            outModeMonoLabel.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            outModeMonoLabel.Location = new System.Drawing.Point(23, 38);
            outModeMonoLabel.Name = "_outModeMonoLabel";
            outModeMonoLabel.Size = new System.Drawing.Size(36, 18);
            outModeMonoLabel.Text = "Mono";
            // 
            // _outModeStereoLabel
            // 
            outModeStereoLabel.AntiAliasing = false;
            outModeStereoLabel.Location = new System.Drawing.Point(94, 38);
            outModeStereoLabel.Name = "_outModeStereoLabel";
            outModeStereoLabel.Size = new System.Drawing.Size(42, 18);
            outModeStereoLabel.Text = "Stereo";
            // 
            // _cabSoundLabel
            // 
            cabSoundLabel.AntiAliasing = false;
            cabSoundLabel.Location = new System.Drawing.Point(333, 13);
            cabSoundLabel.Name = "_cabSoundLabel";
            cabSoundLabel.Size = new System.Drawing.Size(117, 18);
            cabSoundLabel.Text = "Cabinet to Amp";
            // 
            // _localCabLabel
            // 
            localCabLabel.AntiAliasing = false;
            localCabLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            localCabLabel.Location = new System.Drawing.Point(19, 107);
            localCabLabel.Name = "_localCabLabel";
            localCabLabel.Size = new System.Drawing.Size(43, 30);
            localCabLabel.Text = "Local (preset)";
            // 
            // _globalCabLabel
            // 
            globalCabLabel.AntiAliasing = false;
            globalCabLabel.Location = new System.Drawing.Point(97, 111);
            globalCabLabel.Name = "_globalCabLabel";
            globalCabLabel.Size = new System.Drawing.Size(48, 18);
            globalCabLabel.Text = "Global";
            // 
            // _loopTypeLabel
            // 
            loopTypeLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            loopTypeLabel.Location = new System.Drawing.Point(350, 151);
            loopTypeLabel.Name = "_loopTypeLabel";
            loopTypeLabel.Size = new System.Drawing.Size(64, 18);
            loopTypeLabel.Text = "Loop Type";
            // 
            // smoothLabel4
            // 
            this.smoothLabel4.Location = new System.Drawing.Point(307, 70);
            this.smoothLabel4.Name = "smoothLabel4";
            this.smoothLabel4.Size = new System.Drawing.Size(102, 23);
            this.smoothLabel4.Text = "Cabinet Mode";
            // 
            // _xlrOutputModeRadioGroup
            // 
            this._xlrOutputModeRadioGroup.Controls.Add(this._xlrMonoBtn);
            this._xlrOutputModeRadioGroup.Controls.Add(this._xlrStereoBtn);
            this._xlrOutputModeRadioGroup.Location = new System.Drawing.Point(61, 37);
            this._xlrOutputModeRadioGroup.Name = "_xlrOutputModeRadioGroup";
            this._xlrOutputModeRadioGroup.Size = new System.Drawing.Size(34, 20);
            this._xlrOutputModeRadioGroup.TabIndex = 0;
            // 
            // _xlrMonoBtn
            // 
            this._xlrMonoBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._xlrMonoBtn.FocusImageTransform = this._btnFocusTransform;
            this._xlrMonoBtn.HotImageTransform = this._hotTransform;
            this._xlrMonoBtn.Location = new System.Drawing.Point(3, 3);
            this._xlrMonoBtn.Name = "_xlrMonoBtn";
            this._xlrMonoBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_xlrMonoBtn.OffImage")));
            this._xlrMonoBtn.On = true;
            this._xlrMonoBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_xlrMonoBtn.OnImage")));
            this._xlrMonoBtn.Size = new System.Drawing.Size(12, 10);
            this._xlrMonoBtn.TabIndex = 0;
            // 
            // _xlrStereoBtn
            // 
            this._xlrStereoBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._xlrStereoBtn.FocusImageTransform = this._btnFocusTransform;
            this._xlrStereoBtn.HotImageTransform = this._hotTransform;
            this._xlrStereoBtn.Location = new System.Drawing.Point(17, 3);
            this._xlrStereoBtn.Name = "_xlrStereoBtn";
            this._xlrStereoBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_xlrStereoBtn.OffImage")));
            this._xlrStereoBtn.On = false;
            this._xlrStereoBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_xlrStereoBtn.OnImage")));
            this._xlrStereoBtn.Size = new System.Drawing.Size(12, 10);
            this._xlrStereoBtn.TabIndex = 1;
            // 
            // _xlrLevelCombo
            // 
            this._xlrLevelCombo.AntiAliasing = false;
            this._xlrLevelCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._xlrLevelCombo.ButtonWidth = 16;
            this._xlrLevelCombo.ClickAnywhereToOpen = true;
            this._xlrLevelCombo.FocusImageTransform = this._focusTransform;
            this._xlrLevelCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._xlrLevelCombo.ForeColor = System.Drawing.Color.White;
            this._xlrLevelCombo.HotImageTransform = this._hotTransform;
            this._xlrLevelCombo.Location = new System.Drawing.Point(153, 33);
            this._xlrLevelCombo.MenuPosition = (Valvavel.Windows.Controls.ComboMenuPosition)0;
            this._xlrLevelCombo.Name = "_xlrLevelCombo";
            this._xlrLevelCombo.Size = new System.Drawing.Size(136, 25);
            this._xlrLevelCombo.TabIndex = 1;
            this._xlrLevelCombo.Text = "Pp";
            this._xlrLevelCombo.TextMargin = new System.Drawing.Size(0, 5);
            this._xlrLevelCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _outputModeLabel
            // 
            this._outputModeLabel.AntiAliasing = false;
            this._outputModeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this._outputModeLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._outputModeLabel.Location = new System.Drawing.Point(29, 20);
            this._outputModeLabel.Name = "_outputModeLabel";
            this._outputModeLabel.Size = new System.Drawing.Size(98, 16);
            this._outputModeLabel.Text = "XLR Output Mode";
            // 
            // _targetInputCombo
            // 
            this._targetInputCombo.AntiAliasing = false;
            this._targetInputCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._targetInputCombo.ButtonWidth = 16;
            this._targetInputCombo.ClickAnywhereToOpen = true;
            this._targetInputCombo.FocusImageTransform = this._focusTransform;
            this._targetInputCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._targetInputCombo.ForeColor = System.Drawing.Color.White;
            this._targetInputCombo.HotImageTransform = this._hotTransform;
            this._targetInputCombo.Location = new System.Drawing.Point(314, 47);
            this._targetInputCombo.MenuPosition = (Valvavel.Windows.Controls.ComboMenuPosition)0;
            this._targetInputCombo.Name = "_targetInputCombo";
            this._targetInputCombo.Size = new System.Drawing.Size(136, 25);
            this._targetInputCombo.TabIndex = 11;
            this._targetInputCombo.Text = "Pp";
            this._targetInputCombo.TextMargin = new System.Drawing.Size(0, 5);
            this._targetInputCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _targetSystemCombo
            // 
            this._targetSystemCombo.AntiAliasing = false;
            this._targetSystemCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._targetSystemCombo.ButtonWidth = 16;
            this._targetSystemCombo.ClickAnywhereToOpen = true;
            this._targetSystemCombo.FocusImageTransform = this._focusTransform;
            this._targetSystemCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._targetSystemCombo.ForeColor = System.Drawing.Color.White;
            this._targetSystemCombo.HotImageTransform = this._hotTransform;
            this._targetSystemCombo.Location = new System.Drawing.Point(456, 48);
            this._targetSystemCombo.MenuPosition = (Valvavel.Windows.Controls.ComboMenuPosition)0;
            this._targetSystemCombo.Name = "_targetSystemCombo";
            this._targetSystemCombo.Size = new System.Drawing.Size(136, 25);
            this._targetSystemCombo.TabIndex = 12;
            this._targetSystemCombo.Text = "Pp";
            this._targetSystemCombo.TextMargin = new System.Drawing.Size(0, 5);
            this._targetSystemCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _cabSoundEnableBtn
            // 
            this._cabSoundEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._cabSoundEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._cabSoundEnableBtn.HotImageTransform = this._hotTransform;
            this._cabSoundEnableBtn.Location = new System.Drawing.Point(307, 14);
            this._cabSoundEnableBtn.Name = "_cabSoundEnableBtn";
            this._cabSoundEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._cabSoundEnableBtn.On = false;
            this._cabSoundEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._cabSoundEnableBtn.Size = new System.Drawing.Size(26, 12);
            this._cabSoundEnableBtn.TabIndex = 10;
            // 
            // _cabTypeCombo
            // 
            this._cabTypeCombo.AntiAliasing = false;
            this._cabTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._cabTypeCombo.ButtonWidth = 16;
            this._cabTypeCombo.ClickAnywhereToOpen = true;
            this._cabTypeCombo.FocusImageTransform = this._focusTransform;
            this._cabTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._cabTypeCombo.ForeColor = System.Drawing.Color.White;
            this._cabTypeCombo.HotImageTransform = this._hotTransform;
            this._cabTypeCombo.Location = new System.Drawing.Point(153, 106);
            this._cabTypeCombo.MenuPosition = (Valvavel.Windows.Controls.ComboMenuPosition)0;
            this._cabTypeCombo.Name = "_cabTypeCombo";
            this._cabTypeCombo.Size = new System.Drawing.Size(136, 25);
            this._cabTypeCombo.TabIndex = 21;
            this._cabTypeCombo.Text = "Pp";
            this._cabTypeCombo.TextMargin = new System.Drawing.Size(0, 5);
            this._cabTypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _cabinetModeRadioGroup
            // 
            this._cabinetModeRadioGroup.Controls.Add(this._localCabBtn);
            this._cabinetModeRadioGroup.Controls.Add(this._globalCabBtn);
            this._cabinetModeRadioGroup.Location = new System.Drawing.Point(61, 109);
            this._cabinetModeRadioGroup.Name = "_cabinetModeRadioGroup";
            this._cabinetModeRadioGroup.Size = new System.Drawing.Size(37, 21);
            this._cabinetModeRadioGroup.TabIndex = 20;
            // 
            // _localCabBtn
            // 
            this._localCabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._localCabBtn.FocusImageTransform = this._btnFocusTransform;
            this._localCabBtn.HotImageTransform = this._hotTransform;
            this._localCabBtn.Location = new System.Drawing.Point(3, 4);
            this._localCabBtn.Name = "_localCabBtn";
            this._localCabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_localCabBtn.OffImage")));
            this._localCabBtn.On = true;
            this._localCabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_localCabBtn.OnImage")));
            this._localCabBtn.Size = new System.Drawing.Size(12, 10);
            this._localCabBtn.TabIndex = 0;
            // 
            // _globalCabBtn
            // 
            this._globalCabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._globalCabBtn.FocusImageTransform = this._btnFocusTransform;
            this._globalCabBtn.HotImageTransform = this._hotTransform;
            this._globalCabBtn.Location = new System.Drawing.Point(17, 4);
            this._globalCabBtn.Name = "_globalCabBtn";
            this._globalCabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_globalCabBtn.OffImage")));
            this._globalCabBtn.On = false;
            this._globalCabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_globalCabBtn.OnImage")));
            this._globalCabBtn.Size = new System.Drawing.Size(12, 10);
            this._globalCabBtn.TabIndex = 1;
            // 
            // _loopTypeCombo
            // 
            this._loopTypeCombo.AntiAliasing = false;
            this._loopTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._loopTypeCombo.ButtonWidth = 16;
            this._loopTypeCombo.ClickAnywhereToOpen = true;
            this._loopTypeCombo.FocusImageTransform = this._focusTransform;
            this._loopTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._loopTypeCombo.ForeColor = System.Drawing.Color.White;
            this._loopTypeCombo.HotImageTransform = this._hotTransform;
            this._loopTypeCombo.Location = new System.Drawing.Point(414, 106);
            this._loopTypeCombo.MenuPosition = (Valvavel.Windows.Controls.ComboMenuPosition)0;
            this._loopTypeCombo.Name = "_loopTypeCombo";
            this._loopTypeCombo.Size = new System.Drawing.Size(136, 25);
            this._loopTypeCombo.TabIndex = 30;
            this._loopTypeCombo.Text = "Pp";
            this._loopTypeCombo.TextMargin = new System.Drawing.Size(0, 5);
            this._loopTypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _cabModeLabel
            // 
            this._cabModeLabel.AntiAliasing = false;
            this._cabModeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this._cabModeLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._cabModeLabel.Location = new System.Drawing.Point(27, 93);
            this._cabModeLabel.Name = "_cabModeLabel";
            this._cabModeLabel.Size = new System.Drawing.Size(98, 16);
            this._cabModeLabel.Text = "Cabinet Mode";
            // 
            // GSP1101IoSetupView
            // 
            this.FloatingSize = new System.Drawing.Size(615, 190);
            this.Name = "GSP1101IoSetupView";
            this.Size = new System.Drawing.Size(615, 190);
            this._centeredPanel.ResumeLayout(false);
            this._xlrOutputModeRadioGroup.ResumeLayout(false);
            this._cabinetModeRadioGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
        private Valvavel.Parameter.Controls.ParamCombo _loopTypeCombo;
        private Valvavel.Parameter.Controls.ParamCombo _cabTypeCombo;
        private Valvavel.Parameter.Controls.ParamRadioBtnGroup _cabinetModeRadioGroup;
        private Valvavel.Windows.Controls.SkinnedButton _localCabBtn;
        private Valvavel.Windows.Controls.SkinnedButton _globalCabBtn;
        private Valvavel.Parameter.Controls.ParamCombo _targetInputCombo;
        private Valvavel.Parameter.Controls.ParamCombo _targetSystemCombo;
        private Valvavel.Parameter.Controls.ParamButton _cabSoundEnableBtn;
        private Valvavel.Parameter.Controls.ParamRadioBtnGroup _xlrOutputModeRadioGroup;
        private Valvavel.Windows.Controls.SkinnedButton _xlrMonoBtn;
        private Valvavel.Windows.Controls.SkinnedButton _xlrStereoBtn;
        private Valvavel.Parameter.Controls.ParamCombo _xlrLevelCombo;
        private Valvavel.Windows.Controls.SmoothLabel _outputModeLabel;
        private Valvavel.Windows.Controls.SmoothLabel _cabModeLabel;
    }
}
