using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Mx
{
	/// <summary>
	/// Summary description for Mx200PresetPaneBase.
	/// </summary>
	[Designer( "System.Windows.Forms.Design.ParentControlDesigner,System.Design", typeof(IDesigner) )]
	public class Mx200PresetPaneBase : Valvavel.Parameter.Controls.ParamGroupControl
	{
		#region Inner Classes

		/// <summary>
		/// Draws the tempo note image only while its processor's delay is active and the delay time
		/// scalar is valid; otherwise nothing is painted.
		/// </summary>
		public class MusicalTempoPictureBox : ParamPictureBox
		{
			#region Constants

			public enum FxProcessor
			{
				Proc1,
				Proc2
			}

			#endregion

			#region Fields

			private Mx200Preset _preset = null;

			private FxProcessor _processor = FxProcessor.Proc1;

			#endregion

			#region Methods

			protected override void OnPaint( PaintEventArgs e )
			{
				if ( _preset == null )
					return;

				// && binds tighter than ||, so each processor's three checks form one group.
				if ( _processor == FxProcessor.Proc1 && _preset.IsProcessor1DelayActive && _preset.IsProcessor1DelayTimeScalarValid
					|| _processor == FxProcessor.Proc2 && _preset.IsProcessor2DelayActive && _preset.IsProcessor2DelayTimeScalarValid )
				{
					base.OnPaint( e );
				}
			}

			#endregion

			#region Properties

			[Browsable( false )]
			public Mx200Preset Preset
			{
				get
				{
					return _preset;
				}
				set
				{
					_preset = value;
				}
			}

			public FxProcessor Processor
			{
				get
				{
					return _processor;
				}
				set
				{
					_processor = value;
				}
			}

			#endregion
		}

		#endregion

		#region Fields

		private Param _proc2FxTypeParam;
		private Param _proc1FxTypeParam;
		private Param _fxConfigParam;

		private Param _tempoSyncParam;

		private Mx200Preset _preset = null;
		private Mx200Device _device = null;
		private ParamPictureBox _configPictureBox;

		private System.Windows.Forms.ImageList _notesImageList;
		private ImageList _configImageList;
		private MusicalTempoPictureBox _proc1NotesPictureBox;
		private MusicalTempoPictureBox _proc2NotesPictureBox;

		private System.ComponentModel.IContainer components;
		private ParamPot _proc1Pot1;
		private ParamPot _proc1Pot2;
		private ParamPot _proc1Pot3;
		private ParamPot _proc2Pot1;
		private ParamPot _proc2Pot2;
		private ParamPot _proc2Pot3;
		private ParamCombo _proc1TypeCombo;
		private ParamButton _proc1BypassBtn;
		private ParamCombo _proc2TypeCombo;
		private SmoothLabel _proc1Ctrl1Label;
		private SmoothLabel _proc1Ctrl2Label;
		private SmoothLabel _proc1Ctrl3Label;
		private SmoothLabel _proc2Ctrl1Label;
		private SmoothLabel _proc2Ctrl2Label;
		private SmoothLabel _proc2Ctrl3Label;
		private ParamButton _proc2BypassBtn;
		private ParamCombo _configCombo;
		private ParamValLabel _proc1Param2ValueLabel;
		private ParamValLabel _proc1Param3ValueLabel;
		private ParamValLabel _proc2Param1ValueLabel;
		private ParamValLabel _proc1Param1ValueLabel;
		private ParamValLabel _proc2Param3ValueLabel;
		private ParamValLabel _proc2Param2ValueLabel;
		private ParamPot _mix1Pot;
		private ParamPot _mix2Pot;
		protected GammaTransform _hotTransform;
		protected MatrixColorTransform _focusTransform;
		private ParamValLabel _mix1ValueLabel;
		private ParamValLabel _mix2ValueLabel;
		private SmoothLabel _mix1PotLabel;
		private SmoothLabel smoothLabel8;
		private SmoothLabel _mix2PotLabel;
		private Valvavel.Parameter.Controls.TapitButton _proc2TempoBtn;
		private Valvavel.Parameter.Controls.TapitButton _proc1TempoBtn;

		#endregion

		#region Constructs & Initialization

		/// <summary>
		/// Leaves Device and Preset unset; a caller must set Device before Preset, or the Preset
		/// setter throws.
		/// </summary>
		public Mx200PresetPaneBase()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Device must be set before Preset, because the Preset setter reaches UpdateTempoButtons,
		/// which throws while no device is set.
		/// </summary>
		protected Mx200PresetPaneBase( Mx200Preset preset, Mx200Device device )
		{
			InitializeComponent();

			Device = device;
			Preset = preset;
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				// Detaches every handler so params no longer call back into the disposed pane.
				RemoveFxTypeParamListeners();
				if ( _tempoSyncParam != null )
					_tempoSyncParam.ValueChanged -= new EventHandler(tempoSyncParam_ValueChanged);

				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows.Forms Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx200PresetPaneBase));
			this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
			this._configCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._proc1BypassBtn = new Valvavel.Parameter.Controls.ParamButton();
			this._proc1TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._configImageList = new System.Windows.Forms.ImageList(this.components);
			this._mix1Pot = new Valvavel.Parameter.Controls.ParamPot();
			this._mix2Pot = new Valvavel.Parameter.Controls.ParamPot();
			this._proc1Pot1 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc1Pot2 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc1Pot3 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc2Pot1 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc2Pot2 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc2Pot3 = new Valvavel.Parameter.Controls.ParamPot();
			this._proc2TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._proc1Ctrl1Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc1Ctrl2Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc1Ctrl3Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc2Ctrl1Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc2Ctrl2Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc2Ctrl3Label = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc2BypassBtn = new Valvavel.Parameter.Controls.ParamButton();
			this._proc2Param3ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._proc1Param1ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._proc1Param2ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._proc1Param3ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._proc2Param1ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._mix1PotLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
			this._mix2PotLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this._proc2Param2ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._proc1TempoBtn = new Valvavel.Parameter.Controls.TapitButton();
			this._proc2TempoBtn = new Valvavel.Parameter.Controls.TapitButton();
			this._mix1ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._mix2ValueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._configPictureBox = new Valvavel.Parameter.Controls.ParamPictureBox();
			this._proc1NotesPictureBox = new Mx200PresetPaneBase.MusicalTempoPictureBox();
			this._proc2NotesPictureBox = new Mx200PresetPaneBase.MusicalTempoPictureBox();
			this._notesImageList = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// _focusTransform
			// 
			this._focusTransform.Matrix.Matrix00 = 1.5F;
			this._focusTransform.Matrix.Matrix01 = 0F;
			this._focusTransform.Matrix.Matrix02 = 0F;
			this._focusTransform.Matrix.Matrix03 = 0F;
			this._focusTransform.Matrix.Matrix04 = 0F;
			this._focusTransform.Matrix.Matrix10 = 0F;
			this._focusTransform.Matrix.Matrix11 = 1.5F;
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
			// _mix1Pot
			// 
			this._mix1Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._mix1Pot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mix1Pot.BackgroundImage")));
			this._mix1Pot.CausesValidation = false;
			this._mix1Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1Pot.Center")));
			this._mix1Pot.FocusImageTransform = this._focusTransform;
			this._mix1Pot.ForeColor = System.Drawing.SystemColors.ControlText;
			this._mix1Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix1Pot.IndicatorImage")));
			this._mix1Pot.LinearActionRadius = 0.5F;
			this._mix1Pot.Location = new System.Drawing.Point(38, 115);
			this._mix1Pot.Name = "_mix1Pot";
			this._mix1Pot.Size = new System.Drawing.Size(56, 48);
			this._mix1Pot.TabIndex = 11;
			// 
			// _mix2Pot
			// 
			this._mix2Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._mix2Pot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mix2Pot.BackgroundImage")));
			this._mix2Pot.CausesValidation = false;
			this._mix2Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2Pot.Center")));
			this._mix2Pot.FocusImageTransform = this._focusTransform;
			this._mix2Pot.ForeColor = System.Drawing.SystemColors.ControlText;
			this._mix2Pot.HotImageTransform = this._hotTransform;
			this._mix2Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix2Pot.IndicatorImage")));
			this._mix2Pot.LinearActionRadius = 0.5F;
			this._mix2Pot.Location = new System.Drawing.Point(102, 115);
			this._mix2Pot.Name = "_mix2Pot";
			this._mix2Pot.Size = new System.Drawing.Size(56, 48);
			this._mix2Pot.TabIndex = 12;
			// 
			// _proc1Pot1
			// 
			this._proc1Pot1.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc1Pot1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot1.BackgroundImage")));
			this._proc1Pot1.CausesValidation = false;
			this._proc1Pot1.Center = ((System.Drawing.PointF)(resources.GetObject("_proc1Pot1.Center")));
			this._proc1Pot1.FocusImageTransform = this._focusTransform;
			this._proc1Pot1.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc1Pot1.HotImageTransform = this._hotTransform;
			this._proc1Pot1.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot1.IndicatorImage")));
			this._proc1Pot1.LinearActionRadius = 0.5F;
			this._proc1Pot1.Location = new System.Drawing.Point(202, 115);
			this._proc1Pot1.Name = "_proc1Pot1";
			this._proc1Pot1.Size = new System.Drawing.Size(56, 48);
			this._proc1Pot1.TabIndex = 16;
			// 
			// _proc1Pot2
			// 
			this._proc1Pot2.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc1Pot2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot2.BackgroundImage")));
			this._proc1Pot2.CausesValidation = false;
			this._proc1Pot2.Center = ((System.Drawing.PointF)(resources.GetObject("_proc1Pot2.Center")));
			this._proc1Pot2.FocusImageTransform = this._focusTransform;
			this._proc1Pot2.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc1Pot2.HotImageTransform = this._hotTransform;
			this._proc1Pot2.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot2.IndicatorImage")));
			this._proc1Pot2.LinearActionRadius = 0.5F;
			this._proc1Pot2.Location = new System.Drawing.Point(264, 115);
			this._proc1Pot2.Name = "_proc1Pot2";
			this._proc1Pot2.Size = new System.Drawing.Size(56, 48);
			this._proc1Pot2.TabIndex = 17;
			// 
			// _proc1Pot3
			// 
			this._proc1Pot3.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc1Pot3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot3.BackgroundImage")));
			this._proc1Pot3.CausesValidation = false;
			this._proc1Pot3.Center = ((System.Drawing.PointF)(resources.GetObject("_proc1Pot3.Center")));
			this._proc1Pot3.FocusImageTransform = this._focusTransform;
			this._proc1Pot3.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc1Pot3.HotImageTransform = this._hotTransform;
			this._proc1Pot3.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc1Pot3.IndicatorImage")));
			this._proc1Pot3.LinearActionRadius = 0.5F;
			this._proc1Pot3.Location = new System.Drawing.Point(325, 115);
			this._proc1Pot3.Name = "_proc1Pot3";
			this._proc1Pot3.Size = new System.Drawing.Size(56, 48);
			this._proc1Pot3.TabIndex = 18;
			// 
			// _proc2Pot1
			// 
			this._proc2Pot1.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc2Pot1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot1.BackgroundImage")));
			this._proc2Pot1.CausesValidation = false;
			this._proc2Pot1.Center = ((System.Drawing.PointF)(resources.GetObject("_proc2Pot1.Center")));
			this._proc2Pot1.FocusImageTransform = this._focusTransform;
			this._proc2Pot1.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc2Pot1.HotImageTransform = this._hotTransform;
			this._proc2Pot1.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot1.IndicatorImage")));
			this._proc2Pot1.LinearActionRadius = 0.5F;
			this._proc2Pot1.Location = new System.Drawing.Point(419, 115);
			this._proc2Pot1.Name = "_proc2Pot1";
			this._proc2Pot1.Size = new System.Drawing.Size(56, 48);
			this._proc2Pot1.TabIndex = 22;
			// 
			// _proc2Pot2
			// 
			this._proc2Pot2.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc2Pot2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot2.BackgroundImage")));
			this._proc2Pot2.CausesValidation = false;
			this._proc2Pot2.Center = ((System.Drawing.PointF)(resources.GetObject("_proc2Pot2.Center")));
			this._proc2Pot2.FocusImageTransform = this._focusTransform;
			this._proc2Pot2.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc2Pot2.HotImageTransform = this._hotTransform;
			this._proc2Pot2.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot2.IndicatorImage")));
			this._proc2Pot2.LinearActionRadius = 0.5F;
			this._proc2Pot2.Location = new System.Drawing.Point(479, 115);
			this._proc2Pot2.Name = "_proc2Pot2";
			this._proc2Pot2.Size = new System.Drawing.Size(56, 48);
			this._proc2Pot2.TabIndex = 23;
			// 
			// _proc2Pot3
			// 
			this._proc2Pot3.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._proc2Pot3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot3.BackgroundImage")));
			this._proc2Pot3.CausesValidation = false;
			this._proc2Pot3.Center = ((System.Drawing.PointF)(resources.GetObject("_proc2Pot3.Center")));
			this._proc2Pot3.FocusImageTransform = this._focusTransform;
			this._proc2Pot3.ForeColor = System.Drawing.SystemColors.ControlText;
			this._proc2Pot3.HotImageTransform = this._hotTransform;
			this._proc2Pot3.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_proc2Pot3.IndicatorImage")));
			this._proc2Pot3.LinearActionRadius = 0.5F;
			this._proc2Pot3.Location = new System.Drawing.Point(541, 115);
			this._proc2Pot3.Name = "_proc2Pot3";
			this._proc2Pot3.Size = new System.Drawing.Size(56, 48);
			this._proc2Pot3.TabIndex = 24;
			// 
			// _proc1TypeCombo
			// 
			this._proc1TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_proc1TypeCombo.ButtonImage")));
			this._proc1TypeCombo.CausesValidation = false;
			this._proc1TypeCombo.ClickAnywhereToOpen = true;
			this._proc1TypeCombo.FocusImageTransform = this._focusTransform;
			this._proc1TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc1TypeCombo.ForeColor = System.Drawing.Color.White;
			this._proc1TypeCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
			this._proc1TypeCombo.HotImageTransform = this._hotTransform;
			this._proc1TypeCombo.Location = new System.Drawing.Point(188, 74);
			this._proc1TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
			this._proc1TypeCombo.Name = "_proc1TypeCombo";
			this._proc1TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_proc1TypeCombo.PressedButtonImage")));
			this._proc1TypeCombo.Size = new System.Drawing.Size(103, 24);
			this._proc1TypeCombo.TabIndex = 13;
			this._proc1TypeCombo.Text = "Reverb";
			this._proc1TypeCombo.TextMargin = new System.Drawing.Size(4, 2);
			this._proc1TypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _proc1BypassBtn
			// 
			this._proc1BypassBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._proc1BypassBtn.CausesValidation = false;
			this._proc1BypassBtn.FocusImageTransform = this._focusTransform;
			this._proc1BypassBtn.HotImageTransform = this._hotTransform;
			this._proc1BypassBtn.Location = new System.Drawing.Point(349, 73);
			this._proc1BypassBtn.Name = "_proc1BypassBtn";
			this._proc1BypassBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_proc1BypassBtn.OffImage")));
			this._proc1BypassBtn.On = false;
			this._proc1BypassBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_proc1BypassBtn.OnImage")));
			this._proc1BypassBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_proc1BypassBtn.PressedOffImage")));
			this._proc1BypassBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_proc1BypassBtn.PressedOnImage")));
			this._proc1BypassBtn.Size = new System.Drawing.Size(40, 26);
			this._proc1BypassBtn.TabIndex = 15;
			// 
			// _proc2TypeCombo
			// 
			this._proc2TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_proc2TypeCombo.ButtonImage")));
			this._proc2TypeCombo.CausesValidation = false;
			this._proc2TypeCombo.ClickAnywhereToOpen = true;
			this._proc2TypeCombo.FocusImageTransform = this._focusTransform;
			this._proc2TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc2TypeCombo.ForeColor = System.Drawing.Color.White;
			this._proc2TypeCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
			this._proc2TypeCombo.HotImageTransform = this._hotTransform;
			this._proc2TypeCombo.Location = new System.Drawing.Point(403, 74);
			this._proc2TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
			this._proc2TypeCombo.Name = "_proc2TypeCombo";
			this._proc2TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_proc2TypeCombo.PressedButtonImage")));
			this._proc2TypeCombo.Size = new System.Drawing.Size(103, 24);
			this._proc2TypeCombo.TabIndex = 19;
			this._proc2TypeCombo.Text = "Reverb";
			this._proc2TypeCombo.TextMargin = new System.Drawing.Size(4, 2);
			this._proc2TypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _proc1Ctrl1Label
			// 
			this._proc1Ctrl1Label.CausesValidation = false;
			this._proc1Ctrl1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc1Ctrl1Label.ForeColor = System.Drawing.Color.White;
			this._proc1Ctrl1Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Ctrl1Label.Location = new System.Drawing.Point(190, 161);
			this._proc1Ctrl1Label.Name = "_proc1Ctrl1Label";
			this._proc1Ctrl1Label.Size = new System.Drawing.Size(63, 12);
			this._proc1Ctrl1Label.Text = "Label";
			this._proc1Ctrl1Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc1Ctrl2Label
			// 
			this._proc1Ctrl2Label.CausesValidation = false;
			this._proc1Ctrl2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc1Ctrl2Label.ForeColor = System.Drawing.Color.White;
			this._proc1Ctrl2Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Ctrl2Label.Location = new System.Drawing.Point(255, 161);
			this._proc1Ctrl2Label.Name = "_proc1Ctrl2Label";
			this._proc1Ctrl2Label.Size = new System.Drawing.Size(59, 12);
			this._proc1Ctrl2Label.Text = "Label";
			this._proc1Ctrl2Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc1Ctrl3Label
			// 
			this._proc1Ctrl3Label.CausesValidation = false;
			this._proc1Ctrl3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc1Ctrl3Label.ForeColor = System.Drawing.Color.White;
			this._proc1Ctrl3Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Ctrl3Label.Location = new System.Drawing.Point(317, 161);
			this._proc1Ctrl3Label.Name = "_proc1Ctrl3Label";
			this._proc1Ctrl3Label.Size = new System.Drawing.Size(63, 12);
			this._proc1Ctrl3Label.Text = "Label";
			this._proc1Ctrl3Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc2Ctrl1Label
			// 
			this._proc2Ctrl1Label.CausesValidation = false;
			this._proc2Ctrl1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc2Ctrl1Label.ForeColor = System.Drawing.Color.White;
			this._proc2Ctrl1Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Ctrl1Label.Location = new System.Drawing.Point(407, 161);
			this._proc2Ctrl1Label.Name = "_proc2Ctrl1Label";
			this._proc2Ctrl1Label.Size = new System.Drawing.Size(63, 12);
			this._proc2Ctrl1Label.Text = "Label";
			this._proc2Ctrl1Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc2Ctrl2Label
			// 
			this._proc2Ctrl2Label.CausesValidation = false;
			this._proc2Ctrl2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc2Ctrl2Label.ForeColor = System.Drawing.Color.White;
			this._proc2Ctrl2Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Ctrl2Label.Location = new System.Drawing.Point(471, 161);
			this._proc2Ctrl2Label.Name = "_proc2Ctrl2Label";
			this._proc2Ctrl2Label.Size = new System.Drawing.Size(60, 12);
			this._proc2Ctrl2Label.Text = "Label";
			this._proc2Ctrl2Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc2Ctrl3Label
			// 
			this._proc2Ctrl3Label.CausesValidation = false;
			this._proc2Ctrl3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._proc2Ctrl3Label.ForeColor = System.Drawing.Color.White;
			this._proc2Ctrl3Label.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Ctrl3Label.Location = new System.Drawing.Point(532, 161);
			this._proc2Ctrl3Label.Name = "_proc2Ctrl3Label";
			this._proc2Ctrl3Label.Size = new System.Drawing.Size(63, 12);
			this._proc2Ctrl3Label.Text = "Label";
			this._proc2Ctrl3Label.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc2BypassBtn
			// 
			this._proc2BypassBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._proc2BypassBtn.CausesValidation = false;
			this._proc2BypassBtn.FocusImageTransform = this._focusTransform;
			this._proc2BypassBtn.HotImageTransform = this._hotTransform;
			this._proc2BypassBtn.Location = new System.Drawing.Point(564, 73);
			this._proc2BypassBtn.Name = "_proc2BypassBtn";
			this._proc2BypassBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_proc2BypassBtn.OffImage")));
			this._proc2BypassBtn.On = false;
			this._proc2BypassBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_proc2BypassBtn.OnImage")));
			this._proc2BypassBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_proc2BypassBtn.PressedOffImage")));
			this._proc2BypassBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_proc2BypassBtn.PressedOnImage")));
			this._proc2BypassBtn.Size = new System.Drawing.Size(40, 26);
			this._proc2BypassBtn.TabIndex = 21;
			// 
			// _configCombo
			// 
			this._configCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_configCombo.ButtonImage")));
			this._configCombo.CausesValidation = false;
			this._configCombo.ClickAnywhereToOpen = true;
			this._configCombo.FocusImageTransform = this._focusTransform;
			this._configCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._configCombo.ForeColor = System.Drawing.Color.White;
			this._configCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
			this._configCombo.HotImageTransform = this._hotTransform;
			this._configCombo.Location = new System.Drawing.Point(16, 74);
			this._configCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
			this._configCombo.Name = "_configCombo";
			this._configCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_configCombo.PressedButtonImage")));
			this._configCombo.Size = new System.Drawing.Size(103, 24);
			this._configCombo.TabIndex = 10;
			this._configCombo.Text = "Config";
			this._configCombo.TextMargin = new System.Drawing.Size(4, 2);
			this._configCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _configImageList
			// 
			this._configImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_configImageList.ImageStream")));
			this._configImageList.TransparentColor = System.Drawing.Color.Transparent;
			this._configImageList.Images.SetKeyName(0, "");
			this._configImageList.Images.SetKeyName(1, "");
			this._configImageList.Images.SetKeyName(2, "");
			this._configImageList.Images.SetKeyName(3, "");
			// 
			// _proc2Param3ValueLabel
			// 
			this._proc2Param3ValueLabel.CausesValidation = false;
			this._proc2Param3ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc2Param3ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc2Param3ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Param3ValueLabel.Location = new System.Drawing.Point(536, 98);
			this._proc2Param3ValueLabel.Name = "_proc2Param3ValueLabel";
			this._proc2Param3ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc2Param3ValueLabel.Text = "Value";
			this._proc2Param3ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _proc1Param1ValueLabel
			// 
			this._proc1Param1ValueLabel.CausesValidation = false;
			this._proc1Param1ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc1Param1ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc1Param1ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Param1ValueLabel.Location = new System.Drawing.Point(199, 98);
			this._proc1Param1ValueLabel.Name = "_proc1Param1ValueLabel";
			this._proc1Param1ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc1Param1ValueLabel.Text = "Value";
			this._proc1Param1ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _proc1Param2ValueLabel
			// 
			this._proc1Param2ValueLabel.CausesValidation = false;
			this._proc1Param2ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc1Param2ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc1Param2ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Param2ValueLabel.Location = new System.Drawing.Point(260, 98);
			this._proc1Param2ValueLabel.Name = "_proc1Param2ValueLabel";
			this._proc1Param2ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc1Param2ValueLabel.Text = "Value";
			this._proc1Param2ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _proc1Param3ValueLabel
			// 
			this._proc1Param3ValueLabel.CausesValidation = false;
			this._proc1Param3ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc1Param3ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc1Param3ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc1Param3ValueLabel.Location = new System.Drawing.Point(322, 98);
			this._proc1Param3ValueLabel.Name = "_proc1Param3ValueLabel";
			this._proc1Param3ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc1Param3ValueLabel.Text = "Value";
			this._proc1Param3ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _proc2Param1ValueLabel
			// 
			this._proc2Param1ValueLabel.CausesValidation = false;
			this._proc2Param1ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc2Param1ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc2Param1ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Param1ValueLabel.Location = new System.Drawing.Point(413, 98);
			this._proc2Param1ValueLabel.Name = "_proc2Param1ValueLabel";
			this._proc2Param1ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc2Param1ValueLabel.Text = "Value";
			this._proc2Param1ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _mix1PotLabel
			// 
			this._mix1PotLabel.CausesValidation = false;
			this._mix1PotLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._mix1PotLabel.ForeColor = System.Drawing.Color.White;
			this._mix1PotLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._mix1PotLabel.Location = new System.Drawing.Point(32, 161);
			this._mix1PotLabel.Name = "_mix1PotLabel";
			this._mix1PotLabel.Size = new System.Drawing.Size(56, 12);
			this._mix1PotLabel.Text = "Mix 1";
			this._mix1PotLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// smoothLabel8
			// 
			this.smoothLabel8.CausesValidation = false;
			this.smoothLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel8.ForeColor = System.Drawing.Color.White;
			this.smoothLabel8.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel8.Location = new System.Drawing.Point(-80, 168);
			this.smoothLabel8.Name = "smoothLabel8";
			this.smoothLabel8.Size = new System.Drawing.Size(50, 12);
			this.smoothLabel8.Text = "Label";
			// 
			// _mix2PotLabel
			// 
			this._mix2PotLabel.CausesValidation = false;
			this._mix2PotLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._mix2PotLabel.ForeColor = System.Drawing.Color.White;
			this._mix2PotLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._mix2PotLabel.Location = new System.Drawing.Point(92, 161);
			this._mix2PotLabel.Name = "_mix2PotLabel";
			this._mix2PotLabel.Size = new System.Drawing.Size(61, 12);
			this._mix2PotLabel.Text = "Mix 2";
			this._mix2PotLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// _proc2Param2ValueLabel
			// 
			this._proc2Param2ValueLabel.CausesValidation = false;
			this._proc2Param2ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._proc2Param2ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._proc2Param2ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._proc2Param2ValueLabel.Location = new System.Drawing.Point(475, 98);
			this._proc2Param2ValueLabel.Name = "_proc2Param2ValueLabel";
			this._proc2Param2ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._proc2Param2ValueLabel.Text = "Value";
			this._proc2Param2ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _proc1TempoBtn
			// 
			this._proc1TempoBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._proc1TempoBtn.DisabledImageState = Valvavel.Parameter.Controls.DisabledImageState.Up;
			this._proc1TempoBtn.DownBlinkImage = ((System.Drawing.Image)(resources.GetObject("_proc1TempoBtn.DownBlinkImage")));
			this._proc1TempoBtn.DownImage = ((System.Drawing.Image)(resources.GetObject("_proc1TempoBtn.DownImage")));
			this._proc1TempoBtn.FocusImageTransform = this._focusTransform;
			this._proc1TempoBtn.HotImageTransform = this._hotTransform;
			this._proc1TempoBtn.Location = new System.Drawing.Point(300, 73);
			this._proc1TempoBtn.Name = "_proc1TempoBtn";
			this._proc1TempoBtn.Size = new System.Drawing.Size(40, 26);
			this._proc1TempoBtn.TabIndex = 14;
			this._proc1TempoBtn.UpBlinkImage = ((System.Drawing.Image)(resources.GetObject("_proc1TempoBtn.UpBlinkImage")));
			this._proc1TempoBtn.UpImage = ((System.Drawing.Image)(resources.GetObject("_proc1TempoBtn.UpImage")));
			// 
			// _proc2TempoBtn
			// 
			this._proc2TempoBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._proc2TempoBtn.DisabledImageState = Valvavel.Parameter.Controls.DisabledImageState.Up;
			this._proc2TempoBtn.DownBlinkImage = ((System.Drawing.Image)(resources.GetObject("_proc2TempoBtn.DownBlinkImage")));
			this._proc2TempoBtn.DownImage = ((System.Drawing.Image)(resources.GetObject("_proc2TempoBtn.DownImage")));
			this._proc2TempoBtn.FocusImageTransform = this._focusTransform;
			this._proc2TempoBtn.HotImageTransform = this._hotTransform;
			this._proc2TempoBtn.Location = new System.Drawing.Point(516, 73);
			this._proc2TempoBtn.Name = "_proc2TempoBtn";
			this._proc2TempoBtn.Size = new System.Drawing.Size(40, 26);
			this._proc2TempoBtn.TabIndex = 20;
			this._proc2TempoBtn.UpBlinkImage = ((System.Drawing.Image)(resources.GetObject("_proc2TempoBtn.UpBlinkImage")));
			this._proc2TempoBtn.UpImage = ((System.Drawing.Image)(resources.GetObject("_proc2TempoBtn.UpImage")));
			// 
			// _mix1ValueLabel
			// 
			this._mix1ValueLabel.CausesValidation = false;
			this._mix1ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._mix1ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._mix1ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._mix1ValueLabel.Location = new System.Drawing.Point(35, 98);
			this._mix1ValueLabel.Name = "_mix1ValueLabel";
			this._mix1ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._mix1ValueLabel.Text = "Value";
			this._mix1ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _mix2ValueLabel
			// 
			this._mix2ValueLabel.CausesValidation = false;
			this._mix2ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
			this._mix2ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this._mix2ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._mix2ValueLabel.Location = new System.Drawing.Point(97, 98);
			this._mix2ValueLabel.Name = "_mix2ValueLabel";
			this._mix2ValueLabel.Size = new System.Drawing.Size(50, 14);
			this._mix2ValueLabel.Text = "Value";
			this._mix2ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _configPictureBox
			// 
			this._configPictureBox.BackColor = System.Drawing.Color.Transparent;
			this._configPictureBox.ImageList = this._configImageList;
			this._configPictureBox.Location = new System.Drawing.Point(125, 73);
			this._configPictureBox.Name = "_configPictureBox";
			this._configPictureBox.Size = new System.Drawing.Size(41, 19);
			this._configPictureBox.TabIndex = 87;
			this._configPictureBox.ValueMap = new int[] {
		0,
		1,
		2,
		3};
			// 
			// _proc1NotesPictureBox
			// 
			this._proc1NotesPictureBox.BackColor = System.Drawing.Color.Transparent;
			this._proc1NotesPictureBox.ImageList = this._notesImageList;
			this._proc1NotesPictureBox.Location = new System.Drawing.Point(190, 97);
			this._proc1NotesPictureBox.Name = "_proc1NotesPictureBox";
			this._proc1NotesPictureBox.Preset = null;
			this._proc1NotesPictureBox.Processor = Mx200PresetPaneBase.MusicalTempoPictureBox.FxProcessor.Proc1;
			this._proc1NotesPictureBox.Size = new System.Drawing.Size(13, 16);
			this._proc1NotesPictureBox.TabIndex = 0;
			this._proc1NotesPictureBox.ValueMap = new int[] {
		0,
		4,
		6,
		12,
		20,
		24,
		36,
		48,
		54,
		72};
			// 
			// _proc2NotesPictureBox
			// 
			this._proc2NotesPictureBox.BackColor = System.Drawing.Color.Transparent;
			this._proc2NotesPictureBox.ImageList = this._notesImageList;
			this._proc2NotesPictureBox.Location = new System.Drawing.Point(405, 97);
			this._proc2NotesPictureBox.Name = "_proc2NotesPictureBox";
			this._proc2NotesPictureBox.Preset = null;
			this._proc2NotesPictureBox.Processor = Mx200PresetPaneBase.MusicalTempoPictureBox.FxProcessor.Proc2;
			this._proc2NotesPictureBox.Size = new System.Drawing.Size(13, 16);
			this._proc2NotesPictureBox.TabIndex = 0;
			this._proc2NotesPictureBox.ValueMap = new int[] {
		0,
		4,
		6,
		12,
		20,
		24,
		36,
		48,
		54,
		72};
			// 
			// _notesImageList
			// 
			this._notesImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_notesImageList.ImageStream")));
			this._notesImageList.TransparentColor = System.Drawing.Color.Transparent;
			this._notesImageList.Images.SetKeyName(0, "sixteenth.png");
			this._notesImageList.Images.SetKeyName(1, "3sixteenth.png");
			this._notesImageList.Images.SetKeyName(2, "dotSixteenth.png");
			this._notesImageList.Images.SetKeyName(3, "eighth.png");
			this._notesImageList.Images.SetKeyName(4, "3eighth.png");
			this._notesImageList.Images.SetKeyName(5, "dotEighth.png");
			this._notesImageList.Images.SetKeyName(6, "quarter.png");
			this._notesImageList.Images.SetKeyName(7, "3quarter.png");
			this._notesImageList.Images.SetKeyName(8, "dotQuarter.png");
			this._notesImageList.Images.SetKeyName(9, "half.png");
			// 
			// Mx200PresetPaneBase
			// 
			this.BackColor = System.Drawing.Color.DarkSlateBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this._proc1NotesPictureBox);
			this.Controls.Add(this._proc2NotesPictureBox);
			this.Controls.Add(this._configPictureBox);
			this.Controls.Add(this._proc1TempoBtn);
			this.Controls.Add(this._proc2Param3ValueLabel);
			this.Controls.Add(this._proc1Param1ValueLabel);
			this.Controls.Add(this._proc1Param2ValueLabel);
			this.Controls.Add(this._proc1Param3ValueLabel);
			this.Controls.Add(this._proc2Param1ValueLabel);
			this.Controls.Add(this._proc2Param2ValueLabel);
			this.Controls.Add(this._mix2PotLabel);
			this.Controls.Add(this._proc2Ctrl1Label);
			this.Controls.Add(this._proc1Ctrl1Label);
			this.Controls.Add(this._proc1BypassBtn);
			this.Controls.Add(this._proc1TypeCombo);
			this.Controls.Add(this._mix1Pot);
			this.Controls.Add(this._mix2Pot);
			this.Controls.Add(this._proc1Pot1);
			this.Controls.Add(this._proc1Pot2);
			this.Controls.Add(this._proc1Pot3);
			this.Controls.Add(this._proc2Pot1);
			this.Controls.Add(this._proc2Pot2);
			this.Controls.Add(this._proc2Pot3);
			this.Controls.Add(this._proc2TypeCombo);
			this.Controls.Add(this._proc1Ctrl2Label);
			this.Controls.Add(this._proc1Ctrl3Label);
			this.Controls.Add(this._proc2Ctrl2Label);
			this.Controls.Add(this._proc2Ctrl3Label);
			this.Controls.Add(this._proc2BypassBtn);
			this.Controls.Add(this._configCombo);
			this.Controls.Add(this._mix1PotLabel);
			this.Controls.Add(this.smoothLabel8);
			this.Controls.Add(this._proc2TempoBtn);
			this.Controls.Add(this._mix1ValueLabel);
			this.Controls.Add(this._mix2ValueLabel);
			this.Name = "Mx200PresetPaneBase";
			this.Size = new System.Drawing.Size(616, 183);
			this.ResumeLayout(false);
		}

		#endregion

		#endregion

		#region Properties

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public Mx200Preset Preset
		{
			get
			{
				return _preset;
			}
			set
			{
				if ( value == null )
					throw new ArgumentNullException( "Preset cannot be null" );

				_preset = value;

				OnPresetChanged();
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public Mx200Device Device
		{
			get { return _device; }
			set
			{
				// Unhooks the previous device's tempo sync param so a device switch leaves no
				// stale or duplicate handler.
				if ( _tempoSyncParam != null )
				{
					_tempoSyncParam.ValueChanged -= new EventHandler( tempoSyncParam_ValueChanged );
				}

				if ( value == null )
					throw new ArgumentNullException( "Device cannot be null" );

				_device = value;
				// The tempo sync param is device-global, so it is taken from the device rather
				// than the preset.
				_tempoSyncParam = _device.GlobalParams.GetParam(new ParamAddress((int)ParamID.FxTempoSync));
				_tempoSyncParam.ValueChanged += new EventHandler( tempoSyncParam_ValueChanged );
			}
		}
		#endregion
		#region Methods

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			Param[] prm = new Param[] { prms.GetParam(new ParamAddress((int) ParamID.FxMix, (byte)XParamIndex.Processor1)) };

			_mix1Pot.ConnectParams( prm );
			_mix1ValueLabel.ConnectParams( prm );
			prm = new Param[] { prms.GetParam(new ParamAddress((int) ParamID.FxMix, (byte)XParamIndex.Processor2)) };

			_mix2Pot.ConnectParams( prm );
			_mix2ValueLabel.ConnectParams( prm );

			_proc1BypassBtn.ConnectParams( new Param[] { prms.GetParam(new ParamAddress((int) ParamID.FxBypass, (byte)XParamIndex.Processor1)) } );
			_proc2BypassBtn.ConnectParams( new Param[] { prms.GetParam(new ParamAddress((int) ParamID.FxBypass, (byte)XParamIndex.Processor2)) } );

			_fxConfigParam = prms.GetParam(new ParamAddress((int) ParamID.FxConfiguration, (byte) 1));
			_configCombo.ConnectParams( new Param[] { _fxConfigParam } );
			_configPictureBox.ConnectParams( new Param[] { _fxConfigParam } );

			// Old listeners are removed before fetching new params; reconnecting otherwise stacks
			// handlers on the old preset's params.
			RemoveFxTypeParamListeners();
			_proc1FxTypeParam = prms.GetParam(new ParamAddress(((int)ParamID.FxType), ((byte)XParamIndex.Processor1)));
			_proc2FxTypeParam = prms.GetParam(new ParamAddress(((int)ParamID.FxType), ((byte)XParamIndex.Processor2)));
			_proc1FxTypeParam.ValueChanged += new EventHandler(proc1FxTypeParam_ValueChanged);
			_proc2FxTypeParam.ValueChanged += new EventHandler(proc2FxTypeParam_ValueChanged);
			_proc1TypeCombo.ConnectParams(new Param[] { _proc1FxTypeParam });
			_proc2TypeCombo.ConnectParams(new Param[] { _proc2FxTypeParam });
			// The effect pots are read from _preset, not from prms, and this call throws if Preset
			// or Device is unset.
			UpdateCurrentEffectControls();

			base.ConnectControlsToParams(prms);
		}

		/// <summary>
		/// The note picture boxes get the new preset first, so their paint check never reads the
		/// old one.
		/// </summary>
		protected virtual void OnPresetChanged()
		{
			_proc1NotesPictureBox.Preset = _preset;
			_proc2NotesPictureBox.Preset = _preset;

			ConnectControlsToParams(Preset.Params);
		}

		private void RemoveFxTypeParamListeners()
		{
			if (_proc1FxTypeParam != null)
				_proc1FxTypeParam.ValueChanged -= new EventHandler(proc1FxTypeParam_ValueChanged);
			if (_proc2FxTypeParam != null)
				_proc2FxTypeParam.ValueChanged -= new EventHandler(proc2FxTypeParam_ValueChanged);
		}

		/// <summary>
		/// The three pots per processor follow the current effect type, so they are rebound, and
		/// their labels renamed from the param, whenever either FxType changes.
		/// </summary>
		void UpdateCurrentEffectControls()
		{
			if (_preset == null)
				throw new NullReferenceException("Preset property must be initialized first");

			Param param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param1, (byte)XParamIndex.Processor1);
			_proc1Pot1.ConnectParams(new Param[] { param });
			_proc1Param1ValueLabel.ConnectParams(new Param[] { param });
			_proc1Ctrl1Label.Text = param.Name;

			param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param2, (byte)XParamIndex.Processor1);
			_proc1Pot2.ConnectParams(new Param[] { param });
			_proc1Param2ValueLabel.ConnectParams(new Param[] { param });
			_proc1Ctrl2Label.Text = param.Name;

			param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param3, (byte)XParamIndex.Processor1);
			_proc1Pot3.ConnectParams(new Param[] { param });
			_proc1Param3ValueLabel.ConnectParams(new Param[] { param });
			_proc1Ctrl3Label.Text = param.Name;

			// The note picture box is bound to FxTime only while the delay is active; otherwise it
			// is disconnected.
			if (Preset.IsProcessor1DelayActive)
			{
				param = _preset.Params[new ParamAddress((int)ParamID.FxTime, (byte)XParamIndex.Processor1)];
				_proc1NotesPictureBox.ConnectParams(new Param[] { param });
			}
			else
				_proc1NotesPictureBox.DisconnectParams();

			param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param1, (byte)XParamIndex.Processor2);
			_proc2Pot1.ConnectParams(new Param[] { param });
			_proc2Param1ValueLabel.ConnectParams(new Param[] { param });
			_proc2Ctrl1Label.Text = param.Name;

			param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param2, (byte)XParamIndex.Processor2);
			_proc2Pot2.ConnectParams(new Param[] { param });
			_proc2Param2ValueLabel.ConnectParams(new Param[] { param });
			_proc2Ctrl2Label.Text = param.Name;

			param = _preset.GetEffectParam(Mx200DynamicParamIndex.Param3, (byte)XParamIndex.Processor2);
			_proc2Pot3.ConnectParams(new Param[] { param });
			_proc2Param3ValueLabel.ConnectParams(new Param[] { param });
			_proc2Ctrl3Label.Text = param.Name;

			if (Preset.IsProcessor2DelayActive)
			{
				param = _preset.Params[new ParamAddress((int)ParamID.FxTime, (byte)XParamIndex.Processor2)];
				_proc2NotesPictureBox.ConnectParams(new Param[] { param });
			}
			else
				_proc2NotesPictureBox.DisconnectParams();

			UpdateTempoButtons();
		}

		void UpdateTempoButtons()
		{
			if (_device == null)
				throw new InvalidOperationException("Device property was uninitialized");

			// A nonzero tempo sync value disables both tempo buttons and shows them in the Down
			// state.
			bool fxTempoSync = _tempoSyncParam.IndexedValue != 0;
			DisabledImageState disabledImageState = fxTempoSync ? DisabledImageState.Down : DisabledImageState.Up;

            Param param;
            // When tempo is inactive the button keeps its previous param but is disabled below.
            if ( Preset.IsProcessor1TempoActive )
            {
                param = _preset.GetEffectParam( Mx200DynamicParamIndex.Param4, (byte) XParamIndex.Processor1 );
                _proc1TempoBtn.ConnectParams( new Param[] { param } );
            }
			_proc1TempoBtn.DisabledImageState = disabledImageState;
			_proc1TempoBtn.Enabled = Preset.IsProcessor1TempoActive && !fxTempoSync;
	
            if ( Preset.IsProcessor2TempoActive )
            {
                param = _preset.GetEffectParam( Mx200DynamicParamIndex.Param4, (byte) XParamIndex.Processor2 );
                _proc2TempoBtn.ConnectParams( new Param[] { param } );
            }
			_proc2TempoBtn.DisabledImageState = disabledImageState;
			_proc2TempoBtn.Enabled = Preset.IsProcessor2TempoActive && !fxTempoSync;
		}

		#endregion

		#region Notifications

		/// <summary>
		/// Either processor's type change rebuilds both processors' controls.
		/// </summary>
		private void proc1FxTypeParam_ValueChanged(object sender, EventArgs e)
		{
			UpdateCurrentEffectControls();
		}

		private void proc2FxTypeParam_ValueChanged(object sender, EventArgs e)
		{
			UpdateCurrentEffectControls();
		}

		/// <summary>
		/// Only the tempo buttons depend on global tempo sync, so just those are refreshed.
		/// </summary>
		private void tempoSyncParam_ValueChanged(object sender, EventArgs e)
		{
			UpdateTempoButtons();
		}

		#endregion

	}
}
