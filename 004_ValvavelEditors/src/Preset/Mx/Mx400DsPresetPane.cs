/*
 * Edits a preset by switching between one full-width engine panel and two half-width panels,
 * chosen by the routing parameter. ConnectControlsToParams binds the first output mix knob and
 * then defers to the base. UpdateRoutingSetup tears down whichever engine panels exist and builds
 * the layout for the current routing index. It binds the second mix knob only in the two-engine
 * layout and swaps the background image to match. _prevRoutingValue remembers the last index that
 * was built, so moving between two-engine routings skips the rebuild. A companion picture box
 * draws its image only while its engine reports an active tempo and a valid delay time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400DsPresetPane : Mx400PresetPaneBase
    {
        // Private Members

        private int _prevRoutingValue = -1;

        /// <summary>
        /// This routing index selects the single full engine layout, and every other index builds
        /// two half engines.
        /// </summary>
        private const int _singleEffectRoutingValue = 4;

        private System.ComponentModel.IContainer components;

        protected ImageList _routingBImageList;

		private Mx400HalfDnaEnginePanel _halfEngine1Panel;

		private Mx400HalfDnaEnginePanel _halfEngine2Panel;

		private Mx400SingleEnginePanel _fullEnginePanel;

		protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400DsPresetPane));
            this._routingBImageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
            base.SuspendLayout();
            // 
            // _routingPictureBox
            // 
            this._routingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // _mix2PotDisplay
            // 
            this._mix2PotDisplay.CaptionLabel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this._mix2PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix2PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mix2PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix2PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix2PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix2PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix2PotDisplay.CaptionLabel.Text = "Mix 2";
            this._mix2PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix2PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix2PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix2PotDisplay.Pot.AutoSize = true;
            this._mix2PotDisplay.Pot.CausesValidation = false;
            this._mix2PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2PotDisplay.Pot.Center")));
            this._mix2PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Dull;
            this._mix2PotDisplay.Pot.FocusImageTransform = this._focusTransform;
            this._mix2PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mix2PotDisplay.Pot.HotImageTransform = this._hotTransform;
            this._mix2PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.IndicatorImage")));
            this._mix2PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.KnobBaseImage")));
            this._mix2PotDisplay.Pot.LinearActionRadius = 0.5F;
            this._mix2PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
            this._mix2PotDisplay.Pot.Name = "_pot";
            this._mix2PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
            this._mix2PotDisplay.Pot.TabIndex = 0;
            this._mix2PotDisplay.ValueLabel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this._mix2PotDisplay.ValueLabel.CausesValidation = false;
            this._mix2PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._mix2PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this._mix2PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
            this._mix2PotDisplay.ValueLabel.Name = "_valueLabel";
            this._mix2PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
            this._mix2PotDisplay.ValueLabel.Text = "Value";
            this._mix2PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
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
            // _presetNameLabel
            // 
            this._presetNameLabel.Location = new System.Drawing.Point(184, 9);
            this._presetNameLabel.Size = new System.Drawing.Size(199, 22);
            // 
            // _presetCombo
            // 
            this._presetCombo.Location = new System.Drawing.Point(181, 6);
            // 
            // _logoPictureBox
            // 
            this._logoPictureBox.Location = new System.Drawing.Point(442, 5);
            this._routingImageList.ImageStream = ((ImageListStreamer)(resources.GetObject("_routingImageList.ImageStream")));
            this._routingImageList.Images.SetKeyName(0, "config-1.png");
            this._routingImageList.Images.SetKeyName(1, "config-3.png");
            this._routingImageList.Images.SetKeyName(2, "config-2.png");
            this._routingImageList.Images.SetKeyName(3, "config-4.png");
            this._routingImageList.Images.SetKeyName(4, "config-5.png");
            // 
            // _mix1PotDisplay
            // 
            this._mix1PotDisplay.CaptionLabel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this._mix1PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix1PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mix1PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix1PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix1PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix1PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix1PotDisplay.CaptionLabel.Text = "Mix 1";
            this._mix1PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix1PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix1PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix1PotDisplay.Pot.AutoSize = true;
            this._mix1PotDisplay.Pot.CausesValidation = false;
            this._mix1PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1PotDisplay.Pot.Center")));
            this._mix1PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Dull;
            this._mix1PotDisplay.Pot.FocusImageTransform = this._focusTransform;
            this._mix1PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mix1PotDisplay.Pot.HotImageTransform = this._hotTransform;
            this._mix1PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.IndicatorImage")));
            this._mix1PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.KnobBaseImage")));
            this._mix1PotDisplay.Pot.LinearActionRadius = 0.5F;
            this._mix1PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
            this._mix1PotDisplay.Pot.Name = "_pot";
            this._mix1PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
            this._mix1PotDisplay.Pot.TabIndex = 0;
            this._mix1PotDisplay.ValueLabel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this._mix1PotDisplay.ValueLabel.CausesValidation = false;
            this._mix1PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._mix1PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this._mix1PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
            this._mix1PotDisplay.ValueLabel.Name = "_valueLabel";
            this._mix1PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
            this._mix1PotDisplay.ValueLabel.Text = "Value";
            this._mix1PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _deviceNameLabel
            // 
            this._deviceNameLabel.Location = new System.Drawing.Point(226, 34);
            // 
            // _routingBImageList
            // 
            this._routingBImageList.ImageStream = ((ImageListStreamer)(resources.GetObject("_routingBImageList.ImageStream")));
            this._routingBImageList.TransparentColor = System.Drawing.Color.Transparent;
            this._routingBImageList.Images.SetKeyName(0, "config-1a.png");
            this._routingBImageList.Images.SetKeyName(1, "config-3a.png");
            this._routingBImageList.Images.SetKeyName(2, "config-2a.png");
            this._routingBImageList.Images.SetKeyName(3, "config-4a.png");
            this._routingBImageList.Images.SetKeyName(4, "config-5.png");
            // 
            // Mx400DsPresetPane
            // 
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Name = "Mx400DsPresetPane";
            this.Size = new System.Drawing.Size(572, 251);
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        public Mx400DsPresetPane() : base()
        {
            InitializeComponent();
        }
        
        public Mx400DsPresetPane( Mx400PresetBase preset, XDevice device, HostEnvironment environment )
            :
            base( preset, device, environment )
        {
            // This must run before the device check below, because it creates _routingBImageList.
            InitializeComponent();

            // special consideration: the legacy Mx400B 
            // routing matrix picture (background)
            if( device.DeviceInfo.MessageHeader.DeviceID == 1 )
            {
                _routingPictureBox.ImageList = _routingBImageList;
            }
        }
        public override void ConnectControlsToParams( IParamCollection prms )
        {
			//
			// FX1 OUTPUT MIX
			//
			Param[] outputMixParams = new Param[1];

			// Instance 2 of FX1_OutputMix drives the first mix knob. The second knob uses instance
			// 3 and is bound only in the two-engine layout.
			outputMixParams[0] =
				prms.GetParam( new ParamAddress(
				(ParamID)EParamID.FX1_OutputMix,
				(byte) 2 ) );

			// connect the individual mix 1 controls to respective params
			_mix1PotDisplay.Pot.ConnectParams( outputMixParams );
			_mix1PotDisplay.ValueLabel.ConnectParams( outputMixParams );
            _mix1PotDisplay.CaptionLabel.Text = outputMixParams[0].Name;

            // This is placeholder text that stays until a two-engine routing binds the second
            // knob.
            _mix2PotDisplay.ValueLabel.Text = "0";

			base.ConnectControlsToParams( prms );

		}

        /// <summary>
        /// It is virtual so a subclass can supply a different background for the single-engine
        /// layout. It is read each time that layout is rebuilt.
        /// </summary>
        protected virtual Image SingleEngineBackgroundImage
        {
            get 
            {
                return Valvavel.Editors.Properties.Resources.Mx400DsFullAndSurroundPanel;
            }
        }

        protected virtual Image DualEngineBackgroundImage
        {
            get
            {
                return Valvavel.Editors.Properties.Resources.Mx400DualStereoHalfPanel;
            }
        }

        protected override void UpdateRoutingSetup( bool completeUpdate )
        {

            // The rebuild is skipped only on a partial update when both the last built index and
            // the current one are half-mode values from 0 to 3. For example, 2 then 1 keeps the
            // existing panels, while 2 then 4 rebuilds, and so does the first call with -1.
            // Indexes above 4 also count as half mode but always rebuild.
            if (!completeUpdate

                && _prevRoutingValue >= 0

                && _prevRoutingValue < _singleEffectRoutingValue

                && FxRoutingParam.IndexedValue < _singleEffectRoutingValue)
            {
                return;
            }

            // Layout is suspended so that removing and adding panels is laid out once, at
            // ResumeLayout.
            SuspendLayout();

            // Full Mode vs. Half Mode
            bool isHalfMode = FxRoutingParam.IndexedValue != _singleEffectRoutingValue;

	
            // The old panels go first so the two layouts never coexist. DestroyExistingEnginPanels
            // relies on that and checks the half panels only when no full panel exists.
            DestroyExistingEnginPanels();
			
            if( isHalfMode )
            {
                CreateDualHalfEnginePanels();

                _mix2PotDisplay.Enabled = true;

                Param[] outputMixParams = new Param[1];

                outputMixParams[0] =
                    ((XPreset)Preset).Params.GetParam( new ParamAddress(
                    (ParamID) EParamID.FX1_OutputMix,
                    (byte) 3 ) );

                // connect the individual output mix control to respective param
                _mix2PotDisplay.Pot.ConnectParams( outputMixParams );
                _mix2PotDisplay.ValueLabel.ConnectParams( outputMixParams );
                _mix2PotDisplay.CaptionLabel.Text = outputMixParams[0].Name;

                BackgroundImage = DualEngineBackgroundImage;
            }
            else
            {
                CreateFullEnginePanel();

                // The knob is disabled because the single-engine layout has no second output mix.
                // Any earlier binding is left in place.
                _mix2PotDisplay.Enabled = false;

                BackgroundImage = SingleEngineBackgroundImage;
            }

            ResumeLayout();

            // The index is recorded only after a rebuild, so a skipped call leaves the stored
            // value unchanged.
            _prevRoutingValue = (int) FxRoutingParam.IndexedValue;
		}

		private void DestroyExistingEnginPanels()
		{
			//
			// DESTROY ANY PREVIOUS SETUP
			//
			if( _fullEnginePanel != null )
			{
				// Disposing a control also removes it from this pane's Controls collection, so no
				// separate Remove call is needed.
				_fullEnginePanel.Dispose();
				_fullEnginePanel = null;
			}
			else
			{
				if( _halfEngine1Panel != null )
				{
					_halfEngine1Panel.Dispose();
					_halfEngine1Panel = null;
				}

				if( _halfEngine2Panel != null )
				{
					_halfEngine2Panel.Dispose();
					_halfEngine2Panel = null;
				}
			}

		}

		private void CreateDualHalfEnginePanels()
		{
			//
			// HALF ENGINE 1 PANEL
			//
			_halfEngine1Panel = new Mx400HalfDnaEnginePanel();
			// The panel is transparent so the pane's background image, chosen per layout, shows
			// around the engine controls.
			_halfEngine1Panel.BackColor = Color.Transparent;
			_halfEngine1Panel.FxProcessor = null;
			_halfEngine1Panel.Location = new Point( 126, 49 );
			_halfEngine1Panel.Name = "_halfEngine1Panel";
			_halfEngine1Panel.Size = new Size( 219, 118 );
			_halfEngine1Panel.TabIndex = 20;

			// Preset, Device and processor are assigned before ConnectControlsToParams binds the
			// panel from the whole preset collection. The first half uses Processor1 and the
			// second uses Processor2.
			_halfEngine1Panel.Preset = Preset;
			_halfEngine1Panel.Device = Device;
			_halfEngine1Panel.FxProcessor = Preset.Processor1;
			_halfEngine1Panel.ConnectControlsToParams(
				((XPreset)Preset).Params );

			_halfEngine1Panel.Visible = true;


			//
			// HALF ENGINE 2 PANEL
			//
			_halfEngine2Panel = new Mx400HalfDnaEnginePanel();
			_halfEngine2Panel.BackColor = Color.Transparent;
			_halfEngine2Panel.BackgroundImageLayout = ImageLayout.None;
			_halfEngine2Panel.FxProcessor = null;
			_halfEngine2Panel.Location = new Point( 346, 49 );
			_halfEngine2Panel.Name = "_halfEngine2Panel";
			_halfEngine2Panel.Size = new Size( 219, 118 );
			_halfEngine2Panel.TabIndex = 21;

			_halfEngine2Panel.Preset = Preset;
			_halfEngine2Panel.Device = Device;
			_halfEngine2Panel.FxProcessor = Preset.Processor2;
			_halfEngine2Panel.ConnectControlsToParams(
				((XPreset)Preset).Params );

			_halfEngine2Panel.Visible = true;

			_mix2PotDisplay.Enabled = true;

			Param[] outputMixParams = new Param[1];

			outputMixParams[0] =
				((XPreset)Preset).Params.GetParam( new ParamAddress(
				(ParamID)EParamID.FX1_OutputMix,
				(byte)3 ) );

			// connect the individual output mix control to respective param
			_mix2PotDisplay.Pot.ConnectParams( outputMixParams );
			_mix2PotDisplay.ValueLabel.ConnectParams( outputMixParams );
			_mix2PotDisplay.CaptionLabel.Text = outputMixParams[0].Name;


			Controls.Add( _halfEngine1Panel );
			Controls.Add( _halfEngine2Panel );
		}

		private void CreateFullEnginePanel()
		{
			// This panel spans both half positions, 442 pixels wide starting at x 124, and uses
			// only Processor1.
			_fullEnginePanel = new Mx400SingleEnginePanel();
			_fullEnginePanel.BackColor = Color.Transparent;
			_fullEnginePanel.FxProcessor = null;
			_fullEnginePanel.Location = new Point( 124, 47 );
			_fullEnginePanel.Name = "_fullEnginePanel";
			_fullEnginePanel.Size = new Size( 442, 194 );
			_fullEnginePanel.TabIndex = 20;

			_fullEnginePanel.Preset = Preset;
			_fullEnginePanel.Device = Device;
			_fullEnginePanel.FxProcessor = Preset.Processor1;
			_fullEnginePanel.ConnectControlsToParams(
				((XPreset)Preset).Params );

			_fullEnginePanel.Visible = true;

			Controls.Add( _fullEnginePanel );
		}
    }

    public class MusicalTempoPictureBox : ParamPictureBox
    {
        Mx400FxEngineBase _fxProcessor = null;

        protected override void OnPaint( PaintEventArgs e )
        {
            // With no processor assigned, nothing is painted. With one assigned, the image appears
            // only while tempo is active and the delay time is valid; otherwise base painting and
            // its Paint event are skipped.
            if( _fxProcessor == null ) return;

            if( _fxProcessor.IsTempoActive && _fxProcessor.IsDelayTimeValid )
            {
                base.OnPaint(e);
            }
        }
        
        public Mx400FxEngineBase FxProcessor
        {
            get { return _fxProcessor; }
            set { _fxProcessor = value; }
        }

    }
}
