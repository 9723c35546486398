namespace Valvavel.Editors.Globals.GSP
{
    partial class GSP1101UsbSetupView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101UsbSetupView));
            Valvavel.Windows.Controls.SmoothLabel _usbPbMixLabel;
            Valvavel.Windows.Controls.SmoothLabel _usbRecLevelLabel;
            Valvavel.Windows.Controls.SmoothLabel _usbPbInXlrsLabel;
            Valvavel.Windows.Controls.SmoothLabel _usbPbInQuartersLabel;
            Valvavel.Windows.Controls.SmoothLabel _usbLabel;
            Valvavel.Windows.Controls.SmoothLabel _gspLabel;
            this._usbPbInXlrsBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._usbPbInQuartersBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._usbPbMixPot = new Valvavel.Parameter.Controls.ParamPot();
            this._usbRecLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._usbRecLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._usbPbMixValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            _usbPbMixLabel = new Valvavel.Windows.Controls.SmoothLabel();
            _usbRecLevelLabel = new Valvavel.Windows.Controls.SmoothLabel();
            _usbPbInXlrsLabel = new Valvavel.Windows.Controls.SmoothLabel();
            _usbPbInQuartersLabel = new Valvavel.Windows.Controls.SmoothLabel();
            _usbLabel = new Valvavel.Windows.Controls.SmoothLabel();
            _gspLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._centeredPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _centeredPanel
            // 
            this._centeredPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_centeredPanel.BackgroundImage")));
            this._centeredPanel.Controls.Add(_gspLabel);
            this._centeredPanel.Controls.Add(this._usbPbMixValLabel);
            this._centeredPanel.Controls.Add(this._usbRecLevelValLabel);
            this._centeredPanel.Controls.Add(_usbPbInXlrsLabel);
            this._centeredPanel.Controls.Add(_usbPbInQuartersLabel);
            this._centeredPanel.Controls.Add(this._usbPbInXlrsBtn);
            this._centeredPanel.Controls.Add(this._usbPbInQuartersBtn);
            this._centeredPanel.Controls.Add(this._usbPbMixPot);
            this._centeredPanel.Controls.Add(this._usbRecLevelPot);
            this._centeredPanel.Controls.Add(_usbPbMixLabel);
            this._centeredPanel.Controls.Add(_usbRecLevelLabel);
            this._centeredPanel.Controls.Add(_usbLabel);
            this._centeredPanel.Location = new System.Drawing.Point(0, 0);
            this._centeredPanel.Size = new System.Drawing.Size(298, 70);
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
            // _usbPbMixLabel
            // 
            _usbPbMixLabel.AntiAliasing = false;
            _usbPbMixLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            _usbPbMixLabel.Location = new System.Drawing.Point(209, 56);
            _usbPbMixLabel.Name = "_usbPbMixLabel";
            _usbPbMixLabel.Size = new System.Drawing.Size(68, 18);
            _usbPbMixLabel.Text = "Playback Mix";
            // 
            // _usbRecLevelLabel
            // 
            _usbRecLevelLabel.AntiAliasing = false;
            _usbRecLevelLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            _usbRecLevelLabel.Location = new System.Drawing.Point(129, 56);
            _usbRecLevelLabel.Name = "_usbRecLevelLabel";
            _usbRecLevelLabel.Size = new System.Drawing.Size(72, 18);
            _usbRecLevelLabel.Text = "Record Level";
            // 
            // _usbPbInXlrsLabel
            // 
            _usbPbInXlrsLabel.AntiAliasing = false;
            _usbPbInXlrsLabel.Location = new System.Drawing.Point(30, 41);
            _usbPbInXlrsLabel.Name = "_usbPbInXlrsLabel";
            _usbPbInXlrsLabel.Size = new System.Drawing.Size(103, 15);
            _usbPbInXlrsLabel.Text = "Playback in XLR Outs";
            // 
            // _usbPbInQuartersLabel
            // 
            _usbPbInQuartersLabel.AntiAliasing = false;
            _usbPbInQuartersLabel.Location = new System.Drawing.Point(31, 22);
            _usbPbInQuartersLabel.Name = "_usbPbInQuartersLabel";
            _usbPbInQuartersLabel.Size = new System.Drawing.Size(103, 18);
            _usbPbInQuartersLabel.Text = "Playback in 1/4\" Outs";
            // 
            // _usbLabel
            // 
            _usbLabel.AntiAliasing = false;
            _usbLabel.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            _usbLabel.Location = new System.Drawing.Point(196, 13);
            _usbLabel.Name = "_usbLabel";
            _usbLabel.Size = new System.Drawing.Size(25, 18);
            _usbLabel.Text = "USB";
            // 
            // _gspLabel
            // 
            _gspLabel.AntiAliasing = false;
            _gspLabel.Location = new System.Drawing.Point(261, 13);
            _gspLabel.Name = "_gspLabel";
            _gspLabel.Size = new System.Drawing.Size(25, 18);
            _gspLabel.Text = "GSP";
            // 
            // _usbPbInXlrsBtn
            // 
            this._usbPbInXlrsBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._usbPbInXlrsBtn.FocusImageTransform = this._btnFocusTransform;
            this._usbPbInXlrsBtn.HotImageTransform = this._hotTransform;
            this._usbPbInXlrsBtn.Location = new System.Drawing.Point(7, 42);
            this._usbPbInXlrsBtn.Name = "_usbPbInXlrsBtn";
            this._usbPbInXlrsBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._usbPbInXlrsBtn.On = false;
            this._usbPbInXlrsBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._usbPbInXlrsBtn.Size = new System.Drawing.Size(26, 12);
            this._usbPbInXlrsBtn.TabIndex = 1;
            // 
            // _usbPbInQuartersBtn
            // 
            this._usbPbInQuartersBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._usbPbInQuartersBtn.FocusImageTransform = this._btnFocusTransform;
            this._usbPbInQuartersBtn.HotImageTransform = this._hotTransform;
            this._usbPbInQuartersBtn.Location = new System.Drawing.Point(7, 23);
            this._usbPbInQuartersBtn.Name = "_usbPbInQuartersBtn";
            this._usbPbInQuartersBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._usbPbInQuartersBtn.On = false;
            this._usbPbInQuartersBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._usbPbInQuartersBtn.Size = new System.Drawing.Size(26, 12);
            this._usbPbInQuartersBtn.TabIndex = 0;
            // 
            // _usbPbMixPot
            // 
            this._usbPbMixPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._usbPbMixPot.Center = ((System.Drawing.PointF)(resources.GetObject("_usbPbMixPot.Center")));
            this._usbPbMixPot.FocusImageTransform = this._focusTransform;
            this._usbPbMixPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._usbPbMixPot.HotImageTransform = this._hotTransform;
            this._usbPbMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._usbPbMixPot.IndicatorInnerRadius = 0.3F;
            this._usbPbMixPot.IndicatorOuterRadius = -0.05F;
            this._usbPbMixPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobBase;
            this._usbPbMixPot.LinearActionRadius = 0.35F;
            this._usbPbMixPot.Location = new System.Drawing.Point(219, 19);
            this._usbPbMixPot.Name = "_usbPbMixPot";
            this._usbPbMixPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobDot;
            this._usbPbMixPot.Size = new System.Drawing.Size(50, 48);
            this._usbPbMixPot.TabIndex = 3;
            // 
            // _usbRecLevelPot
            // 
            this._usbRecLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._usbRecLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_usbRecLevelPot.Center")));
            this._usbRecLevelPot.FocusImageTransform = this._focusTransform;
            this._usbRecLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._usbRecLevelPot.HotImageTransform = this._hotTransform;
            this._usbRecLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._usbRecLevelPot.IndicatorInnerRadius = 0.3F;
            this._usbRecLevelPot.IndicatorOuterRadius = -0.05F;
            this._usbRecLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobBase;
            this._usbRecLevelPot.LinearActionRadius = 0.35F;
            this._usbRecLevelPot.Location = new System.Drawing.Point(141, 19);
            this._usbRecLevelPot.Name = "_usbRecLevelPot";
            this._usbRecLevelPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobDot;
            this._usbRecLevelPot.Size = new System.Drawing.Size(50, 48);
            this._usbRecLevelPot.TabIndex = 2;
            // 
            // _usbRecLevelValLabel
            // 
            this._usbRecLevelValLabel.AntiAliasing = false;
            this._usbRecLevelValLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.window21;
            this._usbRecLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._usbRecLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._usbRecLevelValLabel.ForeColor = System.Drawing.Color.White;
            this._usbRecLevelValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._usbRecLevelValLabel.Location = new System.Drawing.Point(146, 13);
            this._usbRecLevelValLabel.Name = "_usbRecLevelValLabel";
            this._usbRecLevelValLabel.Size = new System.Drawing.Size(39, 13);
            this._usbRecLevelValLabel.Text = "P";
            // 
            // _usbPbMixValLabel
            // 
            this._usbPbMixValLabel.AntiAliasing = false;
            this._usbPbMixValLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.window21;
            this._usbPbMixValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._usbPbMixValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._usbPbMixValLabel.ForeColor = System.Drawing.Color.White;
            this._usbPbMixValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._usbPbMixValLabel.Location = new System.Drawing.Point(222, 13);
            this._usbPbMixValLabel.Name = "_usbPbMixValLabel";
            this._usbPbMixValLabel.Size = new System.Drawing.Size(39, 13);
            this._usbPbMixValLabel.Text = "P";
            // 
            // GSP1101UsbSetupView
            // 
            this.FloatingSize = new System.Drawing.Size(315, 115);
            this.Name = "GSP1101UsbSetupView";
            this.Size = new System.Drawing.Size(315, 115);
            this._centeredPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Valvavel.Parameter.Controls.ParamButton _usbPbInXlrsBtn;
        private Valvavel.Parameter.Controls.ParamButton _usbPbInQuartersBtn;
        private Valvavel.Parameter.Controls.ParamPot _usbPbMixPot;
        private Valvavel.Parameter.Controls.ParamPot _usbRecLevelPot;
        private Valvavel.Parameter.Controls.ParamValLabel _usbPbMixValLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _usbRecLevelValLabel;
    }
}
