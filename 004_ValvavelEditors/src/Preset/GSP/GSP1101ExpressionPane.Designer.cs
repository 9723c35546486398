namespace Valvavel.Editors.Preset.GSP
{
	partial class GSP1101ExpressionPane
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101ExpressionPane));
			this._l1ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
			this._l1MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l1MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l1MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l1MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l2MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l2MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l2MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l2MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l2ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l3MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l3MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l3MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l3MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l3ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l4MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l4MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l4MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l4MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l4ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l5MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l5MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l5MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l5MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l5ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l6MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l6MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l6MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l6MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l6ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l7MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l7MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l7MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l7MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l7ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._l8MaxValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l8MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l8MinValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._l8MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this._l8ParamCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._lfo1SpeedSldr = new Valvavel.Parameter.Controls.ParamSlider();
			this._lfo2SpeedSldr = new Valvavel.Parameter.Controls.ParamSlider();
			this._seamlessHoldTimeSldr = new Valvavel.Parameter.Controls.ParamSlider();
			this._seamlessRampTimeSldr = new Valvavel.Parameter.Controls.ParamSlider();
			this._lfo1WaveCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._lfo2WaveCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._lfo1SpeedValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._lfo2SpeedValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._seamlessHoldTimeValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._seamlessRampTimeValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._holdTimeLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this._rampTimeLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this._l8CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l7CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l6CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l5CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l4CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l3CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l2CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this._l1CtrlCombo = new Valvavel.Parameter.Controls.CustomParamCombo();
			this.SuspendLayout();
			// 
			// _l1ParamCombo
			// 
			this._l1ParamCombo.AntiAliasing = false;
			this._l1ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l1ParamCombo.ButtonImage")));
			this._l1ParamCombo.ButtonWidth = 16;
			this._l1ParamCombo.ClickAnywhereToOpen = true;
			this._l1ParamCombo.FocusImageTransform = this._focusTransform;
			this._l1ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l1ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l1ParamCombo.HotImageTransform = this._hotTransform;
			this._l1ParamCombo.Location = new System.Drawing.Point(219, 35);
			this._l1ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l1ParamCombo.Name = "_l1ParamCombo";
			this._l1ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l1ParamCombo.TabIndex = 1;
			this._l1ParamCombo.Text = "Pp";
			this._l1ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l1ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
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
			// _hotTransform
			// 
			this._hotTransform.Gamma = 0.85F;
			// 
			// _l1MinValLabel
			// 
			this._l1MinValLabel.AntiAliasing = false;
			this._l1MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l1MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l1MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l1MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l1MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l1MinValLabel.Location = new System.Drawing.Point(485, 40);
			this._l1MinValLabel.Name = "_l1MinValLabel";
			this._l1MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l1MinValLabel.Text = "Pp";
			// 
			// _l1MinSlider
			// 
			this._l1MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l1MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l1MinSlider.FocusImageTransform = this._focusTransform;
			this._l1MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l1MinSlider.HotImageTransform = this._hotTransform;
			this._l1MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l1MinSlider.IndicatorImage")));
			this._l1MinSlider.Location = new System.Drawing.Point(364, 37);
			this._l1MinSlider.Name = "_l1MinSlider";
			this._l1MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l1MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l1MinSlider.TabIndex = 2;
			// 
			// _l1MaxValLabel
			// 
			this._l1MaxValLabel.AntiAliasing = false;
			this._l1MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l1MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l1MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l1MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l1MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l1MaxValLabel.Location = new System.Drawing.Point(659, 39);
			this._l1MaxValLabel.Name = "_l1MaxValLabel";
			this._l1MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l1MaxValLabel.Text = "Pp";
			// 
			// _l1MaxSlider
			// 
			this._l1MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l1MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l1MaxSlider.FocusImageTransform = this._focusTransform;
			this._l1MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l1MaxSlider.HotImageTransform = this._hotTransform;
			this._l1MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l1MaxSlider.IndicatorImage")));
			this._l1MaxSlider.Location = new System.Drawing.Point(538, 37);
			this._l1MaxSlider.Name = "_l1MaxSlider";
			this._l1MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l1MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l1MaxSlider.TabIndex = 3;
			// 
			// _l2MaxValLabel
			// 
			this._l2MaxValLabel.AntiAliasing = false;
			this._l2MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l2MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l2MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l2MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l2MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l2MaxValLabel.Location = new System.Drawing.Point(659, 72);
			this._l2MaxValLabel.Name = "_l2MaxValLabel";
			this._l2MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l2MaxValLabel.Text = "Pp";
			// 
			// _l2MaxSlider
			// 
			this._l2MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l2MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l2MaxSlider.FocusImageTransform = this._focusTransform;
			this._l2MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l2MaxSlider.HotImageTransform = this._hotTransform;
			this._l2MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l2MaxSlider.IndicatorImage")));
			this._l2MaxSlider.Location = new System.Drawing.Point(538, 70);
			this._l2MaxSlider.Name = "_l2MaxSlider";
			this._l2MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l2MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l2MaxSlider.TabIndex = 7;
			// 
			// _l2MinValLabel
			// 
			this._l2MinValLabel.AntiAliasing = false;
			this._l2MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l2MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l2MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l2MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l2MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l2MinValLabel.Location = new System.Drawing.Point(485, 73);
			this._l2MinValLabel.Name = "_l2MinValLabel";
			this._l2MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l2MinValLabel.Text = "Pp";
			// 
			// _l2MinSlider
			// 
			this._l2MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l2MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l2MinSlider.FocusImageTransform = this._focusTransform;
			this._l2MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l2MinSlider.HotImageTransform = this._hotTransform;
			this._l2MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l2MinSlider.IndicatorImage")));
			this._l2MinSlider.Location = new System.Drawing.Point(364, 70);
			this._l2MinSlider.Name = "_l2MinSlider";
			this._l2MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l2MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l2MinSlider.TabIndex = 6;
			// 
			// _l2ParamCombo
			// 
			this._l2ParamCombo.AntiAliasing = false;
			this._l2ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l2ParamCombo.ButtonImage")));
			this._l2ParamCombo.ButtonWidth = 16;
			this._l2ParamCombo.ClickAnywhereToOpen = true;
			this._l2ParamCombo.FocusImageTransform = this._focusTransform;
			this._l2ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l2ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l2ParamCombo.HotImageTransform = this._hotTransform;
			this._l2ParamCombo.Location = new System.Drawing.Point(219, 68);
			this._l2ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l2ParamCombo.Name = "_l2ParamCombo";
			this._l2ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l2ParamCombo.TabIndex = 5;
			this._l2ParamCombo.Text = "Pp";
			this._l2ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l2ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l3MaxValLabel
			// 
			this._l3MaxValLabel.AntiAliasing = false;
			this._l3MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l3MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l3MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l3MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l3MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l3MaxValLabel.Location = new System.Drawing.Point(659, 106);
			this._l3MaxValLabel.Name = "_l3MaxValLabel";
			this._l3MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l3MaxValLabel.Text = "Pp";
			// 
			// _l3MaxSlider
			// 
			this._l3MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l3MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l3MaxSlider.FocusImageTransform = this._focusTransform;
			this._l3MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l3MaxSlider.HotImageTransform = this._hotTransform;
			this._l3MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l3MaxSlider.IndicatorImage")));
			this._l3MaxSlider.Location = new System.Drawing.Point(538, 103);
			this._l3MaxSlider.Name = "_l3MaxSlider";
			this._l3MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l3MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l3MaxSlider.TabIndex = 11;
			// 
			// _l3MinValLabel
			// 
			this._l3MinValLabel.AntiAliasing = false;
			this._l3MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l3MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l3MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l3MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l3MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l3MinValLabel.Location = new System.Drawing.Point(485, 107);
			this._l3MinValLabel.Name = "_l3MinValLabel";
			this._l3MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l3MinValLabel.Text = "Pp";
			// 
			// _l3MinSlider
			// 
			this._l3MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l3MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l3MinSlider.FocusImageTransform = this._focusTransform;
			this._l3MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l3MinSlider.HotImageTransform = this._hotTransform;
			this._l3MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l3MinSlider.IndicatorImage")));
			this._l3MinSlider.Location = new System.Drawing.Point(364, 103);
			this._l3MinSlider.Name = "_l3MinSlider";
			this._l3MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l3MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l3MinSlider.TabIndex = 10;
			// 
			// _l3ParamCombo
			// 
			this._l3ParamCombo.AntiAliasing = false;
			this._l3ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l3ParamCombo.ButtonImage")));
			this._l3ParamCombo.ButtonWidth = 16;
			this._l3ParamCombo.ClickAnywhereToOpen = true;
			this._l3ParamCombo.FocusImageTransform = this._focusTransform;
			this._l3ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l3ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l3ParamCombo.HotImageTransform = this._hotTransform;
			this._l3ParamCombo.Location = new System.Drawing.Point(219, 102);
			this._l3ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l3ParamCombo.Name = "_l3ParamCombo";
			this._l3ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l3ParamCombo.TabIndex = 9;
			this._l3ParamCombo.Text = "Pp";
			this._l3ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l3ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l4MaxValLabel
			// 
			this._l4MaxValLabel.AntiAliasing = false;
			this._l4MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l4MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l4MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l4MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l4MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l4MaxValLabel.Location = new System.Drawing.Point(659, 139);
			this._l4MaxValLabel.Name = "_l4MaxValLabel";
			this._l4MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l4MaxValLabel.Text = "Pp";
			// 
			// _l4MaxSlider
			// 
			this._l4MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l4MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l4MaxSlider.FocusImageTransform = this._focusTransform;
			this._l4MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l4MaxSlider.HotImageTransform = this._hotTransform;
			this._l4MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l4MaxSlider.IndicatorImage")));
			this._l4MaxSlider.Location = new System.Drawing.Point(538, 137);
			this._l4MaxSlider.Name = "_l4MaxSlider";
			this._l4MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l4MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l4MaxSlider.TabIndex = 15;
			// 
			// _l4MinValLabel
			// 
			this._l4MinValLabel.AntiAliasing = false;
			this._l4MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l4MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l4MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l4MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l4MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l4MinValLabel.Location = new System.Drawing.Point(485, 140);
			this._l4MinValLabel.Name = "_l4MinValLabel";
			this._l4MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l4MinValLabel.Text = "Pp";
			// 
			// _l4MinSlider
			// 
			this._l4MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l4MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l4MinSlider.FocusImageTransform = this._focusTransform;
			this._l4MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l4MinSlider.HotImageTransform = this._hotTransform;
			this._l4MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l4MinSlider.IndicatorImage")));
			this._l4MinSlider.Location = new System.Drawing.Point(364, 137);
			this._l4MinSlider.Name = "_l4MinSlider";
			this._l4MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l4MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l4MinSlider.TabIndex = 14;
			// 
			// _l4ParamCombo
			// 
			this._l4ParamCombo.AntiAliasing = false;
			this._l4ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l4ParamCombo.ButtonImage")));
			this._l4ParamCombo.ButtonWidth = 16;
			this._l4ParamCombo.ClickAnywhereToOpen = true;
			this._l4ParamCombo.FocusImageTransform = this._focusTransform;
			this._l4ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l4ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l4ParamCombo.HotImageTransform = this._hotTransform;
			this._l4ParamCombo.Location = new System.Drawing.Point(219, 135);
			this._l4ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l4ParamCombo.Name = "_l4ParamCombo";
			this._l4ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l4ParamCombo.TabIndex = 13;
			this._l4ParamCombo.Text = "Pp";
			this._l4ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l4ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l5MaxValLabel
			// 
			this._l5MaxValLabel.AntiAliasing = false;
			this._l5MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l5MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l5MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l5MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l5MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l5MaxValLabel.Location = new System.Drawing.Point(659, 172);
			this._l5MaxValLabel.Name = "_l5MaxValLabel";
			this._l5MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l5MaxValLabel.Text = "Pp";
			// 
			// _l5MaxSlider
			// 
			this._l5MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l5MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l5MaxSlider.FocusImageTransform = this._focusTransform;
			this._l5MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l5MaxSlider.HotImageTransform = this._hotTransform;
			this._l5MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l5MaxSlider.IndicatorImage")));
			this._l5MaxSlider.Location = new System.Drawing.Point(538, 170);
			this._l5MaxSlider.Name = "_l5MaxSlider";
			this._l5MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l5MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l5MaxSlider.TabIndex = 19;
			// 
			// _l5MinValLabel
			// 
			this._l5MinValLabel.AntiAliasing = false;
			this._l5MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l5MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l5MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l5MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l5MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l5MinValLabel.Location = new System.Drawing.Point(485, 173);
			this._l5MinValLabel.Name = "_l5MinValLabel";
			this._l5MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l5MinValLabel.Text = "Pp";
			// 
			// _l5MinSlider
			// 
			this._l5MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l5MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l5MinSlider.FocusImageTransform = this._focusTransform;
			this._l5MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l5MinSlider.HotImageTransform = this._hotTransform;
			this._l5MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l5MinSlider.IndicatorImage")));
			this._l5MinSlider.Location = new System.Drawing.Point(364, 170);
			this._l5MinSlider.Name = "_l5MinSlider";
			this._l5MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l5MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l5MinSlider.TabIndex = 18;
			// 
			// _l5ParamCombo
			// 
			this._l5ParamCombo.AntiAliasing = false;
			this._l5ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l5ParamCombo.ButtonImage")));
			this._l5ParamCombo.ButtonWidth = 16;
			this._l5ParamCombo.ClickAnywhereToOpen = true;
			this._l5ParamCombo.FocusImageTransform = this._focusTransform;
			this._l5ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l5ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l5ParamCombo.HotImageTransform = this._hotTransform;
			this._l5ParamCombo.Location = new System.Drawing.Point(219, 168);
			this._l5ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l5ParamCombo.Name = "_l5ParamCombo";
			this._l5ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l5ParamCombo.TabIndex = 17;
			this._l5ParamCombo.Text = "Pp";
			this._l5ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l5ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l6MaxValLabel
			// 
			this._l6MaxValLabel.AntiAliasing = false;
			this._l6MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l6MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l6MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l6MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l6MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l6MaxValLabel.Location = new System.Drawing.Point(659, 205);
			this._l6MaxValLabel.Name = "_l6MaxValLabel";
			this._l6MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l6MaxValLabel.Text = "Pp";
			// 
			// _l6MaxSlider
			// 
			this._l6MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l6MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l6MaxSlider.FocusImageTransform = this._focusTransform;
			this._l6MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l6MaxSlider.HotImageTransform = this._hotTransform;
			this._l6MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l6MaxSlider.IndicatorImage")));
			this._l6MaxSlider.Location = new System.Drawing.Point(538, 203);
			this._l6MaxSlider.Name = "_l6MaxSlider";
			this._l6MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l6MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l6MaxSlider.TabIndex = 23;
			// 
			// _l6MinValLabel
			// 
			this._l6MinValLabel.AntiAliasing = false;
			this._l6MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l6MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l6MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l6MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l6MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l6MinValLabel.Location = new System.Drawing.Point(485, 206);
			this._l6MinValLabel.Name = "_l6MinValLabel";
			this._l6MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l6MinValLabel.Text = "Pp";
			// 
			// _l6MinSlider
			// 
			this._l6MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l6MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l6MinSlider.FocusImageTransform = this._focusTransform;
			this._l6MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l6MinSlider.HotImageTransform = this._hotTransform;
			this._l6MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l6MinSlider.IndicatorImage")));
			this._l6MinSlider.Location = new System.Drawing.Point(364, 203);
			this._l6MinSlider.Name = "_l6MinSlider";
			this._l6MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l6MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l6MinSlider.TabIndex = 22;
			// 
			// _l6ParamCombo
			// 
			this._l6ParamCombo.AntiAliasing = false;
			this._l6ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l6ParamCombo.ButtonImage")));
			this._l6ParamCombo.ButtonWidth = 16;
			this._l6ParamCombo.ClickAnywhereToOpen = true;
			this._l6ParamCombo.FocusImageTransform = this._focusTransform;
			this._l6ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l6ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l6ParamCombo.HotImageTransform = this._hotTransform;
			this._l6ParamCombo.Location = new System.Drawing.Point(219, 201);
			this._l6ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l6ParamCombo.Name = "_l6ParamCombo";
			this._l6ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l6ParamCombo.TabIndex = 21;
			this._l6ParamCombo.Text = "Pp";
			this._l6ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l6ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l7MaxValLabel
			// 
			this._l7MaxValLabel.AntiAliasing = false;
			this._l7MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l7MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l7MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l7MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l7MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l7MaxValLabel.Location = new System.Drawing.Point(659, 236);
			this._l7MaxValLabel.Name = "_l7MaxValLabel";
			this._l7MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l7MaxValLabel.Text = "Pp";
			// 
			// _l7MaxSlider
			// 
			this._l7MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l7MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l7MaxSlider.FocusImageTransform = this._focusTransform;
			this._l7MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l7MaxSlider.HotImageTransform = this._hotTransform;
			this._l7MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l7MaxSlider.IndicatorImage")));
			this._l7MaxSlider.Location = new System.Drawing.Point(538, 235);
			this._l7MaxSlider.Name = "_l7MaxSlider";
			this._l7MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l7MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l7MaxSlider.TabIndex = 27;
			// 
			// _l7MinValLabel
			// 
			this._l7MinValLabel.AntiAliasing = false;
			this._l7MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l7MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l7MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l7MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l7MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l7MinValLabel.Location = new System.Drawing.Point(485, 237);
			this._l7MinValLabel.Name = "_l7MinValLabel";
			this._l7MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l7MinValLabel.Text = "Pp";
			// 
			// _l7MinSlider
			// 
			this._l7MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l7MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l7MinSlider.FocusImageTransform = this._focusTransform;
			this._l7MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l7MinSlider.HotImageTransform = this._hotTransform;
			this._l7MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l7MinSlider.IndicatorImage")));
			this._l7MinSlider.Location = new System.Drawing.Point(364, 235);
			this._l7MinSlider.Name = "_l7MinSlider";
			this._l7MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l7MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l7MinSlider.TabIndex = 26;
			// 
			// _l7ParamCombo
			// 
			this._l7ParamCombo.AntiAliasing = false;
			this._l7ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l7ParamCombo.ButtonImage")));
			this._l7ParamCombo.ButtonWidth = 16;
			this._l7ParamCombo.ClickAnywhereToOpen = true;
			this._l7ParamCombo.FocusImageTransform = this._focusTransform;
			this._l7ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l7ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l7ParamCombo.HotImageTransform = this._hotTransform;
			this._l7ParamCombo.Location = new System.Drawing.Point(219, 232);
			this._l7ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l7ParamCombo.Name = "_l7ParamCombo";
			this._l7ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l7ParamCombo.TabIndex = 25;
			this._l7ParamCombo.Text = "Pp";
			this._l7ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l7ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l8MaxValLabel
			// 
			this._l8MaxValLabel.AntiAliasing = false;
			this._l8MaxValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l8MaxValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l8MaxValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l8MaxValLabel.ForeColor = System.Drawing.Color.White;
			this._l8MaxValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l8MaxValLabel.Location = new System.Drawing.Point(659, 269);
			this._l8MaxValLabel.Name = "_l8MaxValLabel";
			this._l8MaxValLabel.Size = new System.Drawing.Size(39, 13);
			this._l8MaxValLabel.Text = "Pp";
			// 
			// _l8MaxSlider
			// 
			this._l8MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l8MaxSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l8MaxSlider.FocusImageTransform = this._focusTransform;
			this._l8MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l8MaxSlider.HotImageTransform = this._hotTransform;
			this._l8MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l8MaxSlider.IndicatorImage")));
			this._l8MaxSlider.Location = new System.Drawing.Point(538, 268);
			this._l8MaxSlider.Name = "_l8MaxSlider";
			this._l8MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l8MaxSlider.Size = new System.Drawing.Size(120, 21);
			this._l8MaxSlider.TabIndex = 31;
			// 
			// _l8MinValLabel
			// 
			this._l8MinValLabel.AntiAliasing = false;
			this._l8MinValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._l8MinValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l8MinValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l8MinValLabel.ForeColor = System.Drawing.Color.White;
			this._l8MinValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._l8MinValLabel.Location = new System.Drawing.Point(485, 270);
			this._l8MinValLabel.Name = "_l8MinValLabel";
			this._l8MinValLabel.Size = new System.Drawing.Size(39, 13);
			this._l8MinValLabel.Text = "Pp";
			// 
			// _l8MinSlider
			// 
			this._l8MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._l8MinSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._l8MinSlider.FocusImageTransform = this._focusTransform;
			this._l8MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this._l8MinSlider.HotImageTransform = this._hotTransform;
			this._l8MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_l8MinSlider.IndicatorImage")));
			this._l8MinSlider.Location = new System.Drawing.Point(364, 268);
			this._l8MinSlider.Name = "_l8MinSlider";
			this._l8MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._l8MinSlider.Size = new System.Drawing.Size(120, 21);
			this._l8MinSlider.TabIndex = 30;
			// 
			// _l8ParamCombo
			// 
			this._l8ParamCombo.AntiAliasing = false;
			this._l8ParamCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l8ParamCombo.ButtonImage")));
			this._l8ParamCombo.ButtonWidth = 16;
			this._l8ParamCombo.ClickAnywhereToOpen = true;
			this._l8ParamCombo.FocusImageTransform = this._focusTransform;
			this._l8ParamCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l8ParamCombo.ForeColor = System.Drawing.Color.White;
			this._l8ParamCombo.HotImageTransform = this._hotTransform;
			this._l8ParamCombo.Location = new System.Drawing.Point(219, 265);
			this._l8ParamCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l8ParamCombo.Name = "_l8ParamCombo";
			this._l8ParamCombo.Size = new System.Drawing.Size(134, 26);
			this._l8ParamCombo.TabIndex = 29;
			this._l8ParamCombo.Text = "Pp";
			this._l8ParamCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l8ParamCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _lfo1SpeedSldr
			// 
			this._lfo1SpeedSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._lfo1SpeedSldr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._lfo1SpeedSldr.FocusImageTransform = this._focusTransform;
			this._lfo1SpeedSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this._lfo1SpeedSldr.HotImageTransform = this._hotTransform;
			this._lfo1SpeedSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_lfo1SpeedSldr.IndicatorImage")));
			this._lfo1SpeedSldr.Location = new System.Drawing.Point(223, 326);
			this._lfo1SpeedSldr.Name = "_lfo1SpeedSldr";
			this._lfo1SpeedSldr.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._lfo1SpeedSldr.Size = new System.Drawing.Size(132, 21);
			this._lfo1SpeedSldr.TabIndex = 33;
			// 
			// _lfo2SpeedSldr
			// 
			this._lfo2SpeedSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._lfo2SpeedSldr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._lfo2SpeedSldr.FocusImageTransform = this._focusTransform;
			this._lfo2SpeedSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this._lfo2SpeedSldr.HotImageTransform = this._hotTransform;
			this._lfo2SpeedSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_lfo2SpeedSldr.IndicatorImage")));
			this._lfo2SpeedSldr.Location = new System.Drawing.Point(223, 350);
			this._lfo2SpeedSldr.Name = "_lfo2SpeedSldr";
			this._lfo2SpeedSldr.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._lfo2SpeedSldr.Size = new System.Drawing.Size(132, 21);
			this._lfo2SpeedSldr.TabIndex = 35;
			// 
			// _seamlessHoldTimeSldr
			// 
			this._seamlessHoldTimeSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._seamlessHoldTimeSldr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._seamlessHoldTimeSldr.FocusImageTransform = this._focusTransform;
			this._seamlessHoldTimeSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this._seamlessHoldTimeSldr.HotImageTransform = this._hotTransform;
			this._seamlessHoldTimeSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_seamlessHoldTimeSldr.IndicatorImage")));
			this._seamlessHoldTimeSldr.Location = new System.Drawing.Point(521, 326);
			this._seamlessHoldTimeSldr.Name = "_seamlessHoldTimeSldr";
			this._seamlessHoldTimeSldr.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._seamlessHoldTimeSldr.Size = new System.Drawing.Size(132, 21);
			this._seamlessHoldTimeSldr.TabIndex = 36;
			// 
			// _seamlessRampTimeSldr
			// 
			this._seamlessRampTimeSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this._seamlessRampTimeSldr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._seamlessRampTimeSldr.FocusImageTransform = this._focusTransform;
			this._seamlessRampTimeSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this._seamlessRampTimeSldr.HotImageTransform = this._hotTransform;
			this._seamlessRampTimeSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_seamlessRampTimeSldr.IndicatorImage")));
			this._seamlessRampTimeSldr.Location = new System.Drawing.Point(521, 350);
			this._seamlessRampTimeSldr.Name = "_seamlessRampTimeSldr";
			this._seamlessRampTimeSldr.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this._seamlessRampTimeSldr.Size = new System.Drawing.Size(132, 21);
			this._seamlessRampTimeSldr.TabIndex = 37;
			// 
			// _lfo1WaveCombo
			// 
			this._lfo1WaveCombo.AntiAliasing = false;
			this._lfo1WaveCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_lfo1WaveCombo.ButtonImage")));
			this._lfo1WaveCombo.ButtonWidth = 16;
			this._lfo1WaveCombo.ClickAnywhereToOpen = true;
			this._lfo1WaveCombo.FocusImageTransform = this._focusTransform;
			this._lfo1WaveCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._lfo1WaveCombo.ForeColor = System.Drawing.Color.White;
			this._lfo1WaveCombo.HotImageTransform = this._hotTransform;
			this._lfo1WaveCombo.Location = new System.Drawing.Point(75, 321);
			this._lfo1WaveCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._lfo1WaveCombo.Name = "_lfo1WaveCombo";
			this._lfo1WaveCombo.Size = new System.Drawing.Size(134, 26);
			this._lfo1WaveCombo.TabIndex = 32;
			this._lfo1WaveCombo.Text = "Pp";
			this._lfo1WaveCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._lfo1WaveCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _lfo2WaveCombo
			// 
			this._lfo2WaveCombo.AntiAliasing = false;
			this._lfo2WaveCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_lfo2WaveCombo.ButtonImage")));
			this._lfo2WaveCombo.ButtonWidth = 16;
			this._lfo2WaveCombo.ClickAnywhereToOpen = true;
			this._lfo2WaveCombo.FocusImageTransform = this._focusTransform;
			this._lfo2WaveCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._lfo2WaveCombo.ForeColor = System.Drawing.Color.White;
			this._lfo2WaveCombo.HotImageTransform = this._hotTransform;
			this._lfo2WaveCombo.Location = new System.Drawing.Point(75, 348);
			this._lfo2WaveCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._lfo2WaveCombo.Name = "_lfo2WaveCombo";
			this._lfo2WaveCombo.Size = new System.Drawing.Size(134, 26);
			this._lfo2WaveCombo.TabIndex = 34;
			this._lfo2WaveCombo.Text = "Pp";
			this._lfo2WaveCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._lfo2WaveCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _lfo1SpeedValLabel
			// 
			this._lfo1SpeedValLabel.AntiAliasing = false;
			this._lfo1SpeedValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._lfo1SpeedValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._lfo1SpeedValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._lfo1SpeedValLabel.ForeColor = System.Drawing.Color.White;
			this._lfo1SpeedValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._lfo1SpeedValLabel.Location = new System.Drawing.Point(355, 327);
			this._lfo1SpeedValLabel.Name = "_lfo1SpeedValLabel";
			this._lfo1SpeedValLabel.Size = new System.Drawing.Size(39, 13);
			this._lfo1SpeedValLabel.Text = "Pp";
			// 
			// _lfo2SpeedValLabel
			// 
			this._lfo2SpeedValLabel.AntiAliasing = false;
			this._lfo2SpeedValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._lfo2SpeedValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._lfo2SpeedValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._lfo2SpeedValLabel.ForeColor = System.Drawing.Color.White;
			this._lfo2SpeedValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._lfo2SpeedValLabel.Location = new System.Drawing.Point(355, 349);
			this._lfo2SpeedValLabel.Name = "_lfo2SpeedValLabel";
			this._lfo2SpeedValLabel.Size = new System.Drawing.Size(39, 13);
			this._lfo2SpeedValLabel.Text = "Pp";
			// 
			// _seamlessHoldTimeValLabel
			// 
			this._seamlessHoldTimeValLabel.AntiAliasing = false;
			this._seamlessHoldTimeValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._seamlessHoldTimeValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._seamlessHoldTimeValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._seamlessHoldTimeValLabel.ForeColor = System.Drawing.Color.White;
			this._seamlessHoldTimeValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._seamlessHoldTimeValLabel.Location = new System.Drawing.Point(655, 327);
			this._seamlessHoldTimeValLabel.Name = "_seamlessHoldTimeValLabel";
			this._seamlessHoldTimeValLabel.Size = new System.Drawing.Size(39, 13);
			this._seamlessHoldTimeValLabel.Text = "Pp";
			// 
			// _seamlessRampTimeValLabel
			// 
			this._seamlessRampTimeValLabel.AntiAliasing = false;
			this._seamlessRampTimeValLabel.BackgroundImage = ((System.Drawing.Image)(Valvavel.Editors.Properties.Resources.window21));
			this._seamlessRampTimeValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._seamlessRampTimeValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._seamlessRampTimeValLabel.ForeColor = System.Drawing.Color.White;
			this._seamlessRampTimeValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._seamlessRampTimeValLabel.Location = new System.Drawing.Point(655, 349);
			this._seamlessRampTimeValLabel.Name = "_seamlessRampTimeValLabel";
			this._seamlessRampTimeValLabel.Size = new System.Drawing.Size(39, 13);
			this._seamlessRampTimeValLabel.Text = "Pp";
			// 
			// _holdTimeLabel
			// 
			this._holdTimeLabel.AntiAliasing = false;
			this._holdTimeLabel.Location = new System.Drawing.Point(461, 328);
			this._holdTimeLabel.Name = "_holdTimeLabel";
			this._holdTimeLabel.Size = new System.Drawing.Size(58, 18);
			this._holdTimeLabel.Text = "Hold Time";
			// 
			// _rampTimeLabel
			// 
			this._rampTimeLabel.AntiAliasing = false;
			this._rampTimeLabel.Location = new System.Drawing.Point(461, 351);
			this._rampTimeLabel.Name = "_rampTimeLabel";
			this._rampTimeLabel.Size = new System.Drawing.Size(67, 18);
			this._rampTimeLabel.Text = "Ramp Time";
			// 
			// _l8CtrlCombo
			// 
			this._l8CtrlCombo.AntiAliasing = false;
			this._l8CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l8CtrlCombo.ButtonImage")));
			this._l8CtrlCombo.ButtonWidth = 16;
			this._l8CtrlCombo.ClickAnywhereToOpen = true;
			this._l8CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l8CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l8CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l8CtrlCombo.HotImageTransform = this._hotTransform;
			this._l8CtrlCombo.Location = new System.Drawing.Point(74, 265);
			this._l8CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l8CtrlCombo.Name = "_l8CtrlCombo";
			this._l8CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l8CtrlCombo.TabIndex = 28;
			this._l8CtrlCombo.Text = "Pp";
			this._l8CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l8CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l7CtrlCombo
			// 
			this._l7CtrlCombo.AntiAliasing = false;
			this._l7CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l7CtrlCombo.ButtonImage")));
			this._l7CtrlCombo.ButtonWidth = 16;
			this._l7CtrlCombo.ClickAnywhereToOpen = true;
			this._l7CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l7CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l7CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l7CtrlCombo.HotImageTransform = this._hotTransform;
			this._l7CtrlCombo.Location = new System.Drawing.Point(74, 232);
			this._l7CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l7CtrlCombo.Name = "_l7CtrlCombo";
			this._l7CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l7CtrlCombo.TabIndex = 24;
			this._l7CtrlCombo.Text = "Pp";
			this._l7CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l7CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l6CtrlCombo
			// 
			this._l6CtrlCombo.AntiAliasing = false;
			this._l6CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l6CtrlCombo.ButtonImage")));
			this._l6CtrlCombo.ButtonWidth = 16;
			this._l6CtrlCombo.ClickAnywhereToOpen = true;
			this._l6CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l6CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l6CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l6CtrlCombo.HotImageTransform = this._hotTransform;
			this._l6CtrlCombo.Location = new System.Drawing.Point(74, 201);
			this._l6CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l6CtrlCombo.Name = "_l6CtrlCombo";
			this._l6CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l6CtrlCombo.TabIndex = 20;
			this._l6CtrlCombo.Text = "Pp";
			this._l6CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l6CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l5CtrlCombo
			// 
			this._l5CtrlCombo.AntiAliasing = false;
			this._l5CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l5CtrlCombo.ButtonImage")));
			this._l5CtrlCombo.ButtonWidth = 16;
			this._l5CtrlCombo.ClickAnywhereToOpen = true;
			this._l5CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l5CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l5CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l5CtrlCombo.HotImageTransform = this._hotTransform;
			this._l5CtrlCombo.Location = new System.Drawing.Point(74, 168);
			this._l5CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l5CtrlCombo.Name = "_l5CtrlCombo";
			this._l5CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l5CtrlCombo.TabIndex = 16;
			this._l5CtrlCombo.Text = "Pp";
			this._l5CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l5CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l4CtrlCombo
			// 
			this._l4CtrlCombo.AntiAliasing = false;
			this._l4CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l4CtrlCombo.ButtonImage")));
			this._l4CtrlCombo.ButtonWidth = 16;
			this._l4CtrlCombo.ClickAnywhereToOpen = true;
			this._l4CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l4CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l4CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l4CtrlCombo.HotImageTransform = this._hotTransform;
			this._l4CtrlCombo.Location = new System.Drawing.Point(74, 135);
			this._l4CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l4CtrlCombo.Name = "_l4CtrlCombo";
			this._l4CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l4CtrlCombo.TabIndex = 12;
			this._l4CtrlCombo.Text = "Pp";
			this._l4CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l4CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l3CtrlCombo
			// 
			this._l3CtrlCombo.AntiAliasing = false;
			this._l3CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l3CtrlCombo.ButtonImage")));
			this._l3CtrlCombo.ButtonWidth = 16;
			this._l3CtrlCombo.ClickAnywhereToOpen = true;
			this._l3CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l3CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l3CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l3CtrlCombo.HotImageTransform = this._hotTransform;
			this._l3CtrlCombo.Location = new System.Drawing.Point(74, 102);
			this._l3CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l3CtrlCombo.Name = "_l3CtrlCombo";
			this._l3CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l3CtrlCombo.TabIndex = 8;
			this._l3CtrlCombo.Text = "Pp";
			this._l3CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l3CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l2CtrlCombo
			// 
			this._l2CtrlCombo.AntiAliasing = false;
			this._l2CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l2CtrlCombo.ButtonImage")));
			this._l2CtrlCombo.ButtonWidth = 16;
			this._l2CtrlCombo.ClickAnywhereToOpen = true;
			this._l2CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l2CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l2CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l2CtrlCombo.HotImageTransform = this._hotTransform;
			this._l2CtrlCombo.Location = new System.Drawing.Point(74, 68);
			this._l2CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l2CtrlCombo.Name = "_l2CtrlCombo";
			this._l2CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l2CtrlCombo.TabIndex = 4;
			this._l2CtrlCombo.Text = "Pp";
			this._l2CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l2CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _l1CtrlCombo
			// 
			this._l1CtrlCombo.AntiAliasing = false;
			this._l1CtrlCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_l1CtrlCombo.ButtonImage")));
			this._l1CtrlCombo.ButtonWidth = 16;
			this._l1CtrlCombo.ClickAnywhereToOpen = true;
			this._l1CtrlCombo.FocusImageTransform = this._focusTransform;
			this._l1CtrlCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._l1CtrlCombo.ForeColor = System.Drawing.Color.Black;
			this._l1CtrlCombo.HotImageTransform = this._hotTransform;
			this._l1CtrlCombo.Location = new System.Drawing.Point(74, 35);
			this._l1CtrlCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowFull;
			this._l1CtrlCombo.Name = "_l1CtrlCombo";
			this._l1CtrlCombo.Size = new System.Drawing.Size(134, 26);
			this._l1CtrlCombo.TabIndex = 0;
			this._l1CtrlCombo.Text = "Pp";
			this._l1CtrlCombo.TextMargin = new System.Drawing.Size(0, 4);
			this._l1CtrlCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// GSP1101ExpressionPane
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this._seamlessRampTimeValLabel);
			this.Controls.Add(this._seamlessHoldTimeValLabel);
			this.Controls.Add(this._lfo2SpeedValLabel);
			this.Controls.Add(this._lfo1SpeedValLabel);
			this.Controls.Add(this._lfo2WaveCombo);
			this.Controls.Add(this._lfo1WaveCombo);
			this.Controls.Add(this._seamlessRampTimeSldr);
			this.Controls.Add(this._seamlessHoldTimeSldr);
			this.Controls.Add(this._lfo2SpeedSldr);
			this.Controls.Add(this._lfo1SpeedSldr);
			this.Controls.Add(this._l8MaxValLabel);
			this.Controls.Add(this._l8MaxSlider);
			this.Controls.Add(this._l8MinValLabel);
			this.Controls.Add(this._l8MinSlider);
			this.Controls.Add(this._l8CtrlCombo);
			this.Controls.Add(this._l8ParamCombo);
			this.Controls.Add(this._l7MaxValLabel);
			this.Controls.Add(this._l7MaxSlider);
			this.Controls.Add(this._l7MinValLabel);
			this.Controls.Add(this._l7MinSlider);
			this.Controls.Add(this._l7CtrlCombo);
			this.Controls.Add(this._l7ParamCombo);
			this.Controls.Add(this._l6MaxValLabel);
			this.Controls.Add(this._l6MaxSlider);
			this.Controls.Add(this._l6MinValLabel);
			this.Controls.Add(this._l6MinSlider);
			this.Controls.Add(this._l6CtrlCombo);
			this.Controls.Add(this._l6ParamCombo);
			this.Controls.Add(this._l5MaxValLabel);
			this.Controls.Add(this._l5MaxSlider);
			this.Controls.Add(this._l5MinValLabel);
			this.Controls.Add(this._l5MinSlider);
			this.Controls.Add(this._l5CtrlCombo);
			this.Controls.Add(this._l5ParamCombo);
			this.Controls.Add(this._l4MaxValLabel);
			this.Controls.Add(this._l4MaxSlider);
			this.Controls.Add(this._l4MinValLabel);
			this.Controls.Add(this._l4MinSlider);
			this.Controls.Add(this._l4CtrlCombo);
			this.Controls.Add(this._l4ParamCombo);
			this.Controls.Add(this._l3MaxValLabel);
			this.Controls.Add(this._l3MaxSlider);
			this.Controls.Add(this._l3MinValLabel);
			this.Controls.Add(this._l3MinSlider);
			this.Controls.Add(this._l3CtrlCombo);
			this.Controls.Add(this._l3ParamCombo);
			this.Controls.Add(this._l2MaxValLabel);
			this.Controls.Add(this._l2MaxSlider);
			this.Controls.Add(this._l2MinValLabel);
			this.Controls.Add(this._l2MinSlider);
			this.Controls.Add(this._l2CtrlCombo);
			this.Controls.Add(this._l2ParamCombo);
			this.Controls.Add(this._l1MaxValLabel);
			this.Controls.Add(this._l1MaxSlider);
			this.Controls.Add(this._l1MinValLabel);
			this.Controls.Add(this._l1MinSlider);
			this.Controls.Add(this._l1CtrlCombo);
			this.Controls.Add(this._l1ParamCombo);
			this.Controls.Add(this._rampTimeLabel);
			this.Controls.Add(this._holdTimeLabel);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
			this.Name = "GSP1101ExpressionPane";
			this.Size = new System.Drawing.Size(734, 385);
			this.ResumeLayout(false);
		}

		#endregion

		private Valvavel.Parameter.Controls.ParamCombo _l1ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l1MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l1MinSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l1MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l1MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l2MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l2MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l2MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l2MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l2ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l3MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l3MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l3MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l3MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l3ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l4MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l4MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l4MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l4MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l4ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l5MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l5MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l5MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l5MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l5ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l6MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l6MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l6MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l6MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l6ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l7MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l7MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l7MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l7MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l7ParamCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _l8MaxValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l8MaxSlider;
		private Valvavel.Parameter.Controls.ParamValLabel _l8MinValLabel;
		private Valvavel.Parameter.Controls.ParamSlider _l8MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo _l8ParamCombo;
		private Valvavel.Parameter.Controls.ParamSlider _lfo1SpeedSldr;
		private Valvavel.Parameter.Controls.ParamSlider _lfo2SpeedSldr;
		private Valvavel.Parameter.Controls.ParamSlider _seamlessHoldTimeSldr;
		private Valvavel.Parameter.Controls.ParamSlider _seamlessRampTimeSldr;
		private Valvavel.Parameter.Controls.ParamCombo _lfo1WaveCombo;
		private Valvavel.Parameter.Controls.ParamCombo _lfo2WaveCombo;
		private Valvavel.Parameter.Controls.ParamValLabel _lfo1SpeedValLabel;
		private Valvavel.Parameter.Controls.ParamValLabel _lfo2SpeedValLabel;
		private Valvavel.Parameter.Controls.ParamValLabel _seamlessHoldTimeValLabel;
		private Valvavel.Parameter.Controls.ParamValLabel _seamlessRampTimeValLabel;
		private Valvavel.Windows.Controls.SmoothLabel _holdTimeLabel;
		private Valvavel.Windows.Controls.SmoothLabel _rampTimeLabel;

		protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform;
		protected Valvavel.Windows.Controls.GammaTransform _hotTransform;
		private Valvavel.Parameter.Controls.AssignMinMaxEnableManager _minMaxEnableManager;
        private Valvavel.Parameter.Controls.CustomParamCombo _l8CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l7CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l6CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l5CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l4CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l3CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l2CtrlCombo;
        private Valvavel.Parameter.Controls.CustomParamCombo _l1CtrlCombo;
	}
}
