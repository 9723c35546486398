/*
 * Builds an editor panel for one effect engine of a device preset: a combo for the effect type, a
 * bypass button, a tempo button and a grid of knobs, one for each parameter tied to the current
 * effect type. ConnectControlsToParams binds the combo and bypass button and subscribes to
 * effect-type changes, and each change rebuilds the knobs through UpdateEffectUI, which then
 * refreshes the tempo button. A global tempo-sync parameter, taken from the device, decides
 * whether the tempo button is usable. Preset, Device and FxProcessor must all be set before the
 * first rebuild.
 */
using System;
using System.ComponentModel;

using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400EnginePanelBase : ParamGroupControl
    {
        /// <summary>
        /// Must be non-null before UpdateEffectUI runs, which throws otherwise.
        /// </summary>
        private Mx400PresetBase _preset;
        private XDevice _device;
        private Mx400FxEngineBase _processor;
        /// <summary>
        /// Kept so Dispose can unsubscribe from the effect-type parameter that
        /// ConnectControlsToParams subscribed to.
        /// </summary>
        private Param _fxTypeParam;
        private Param _tempoSyncParam; // synthTest utility only.
        private IContainer components;
        /// <summary>
        /// Shared hover and focus image transforms, applied to the combo and buttons in
        /// InitializeComponent and to every knob that UpdateEffectUI creates.
        /// </summary>
        protected Valvavel.Windows.Controls.GammaTransform _hotTransform;
        protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform; 
    
        protected TapitButton _tempoBtn;
        protected ParamButton _bypassBtn;
        protected ParamCombo _fxTypeCombo;
        protected CenteredLayoutPanel _layoutPanel;
        protected Valvavel.Windows.Controls.SmoothLabel _bypassLabel;
        protected Valvavel.Windows.Controls.SmoothLabel _tempoLabel;

        /// <summary>
        /// Designer constructor that leaves device, preset and processor null, so
        /// ConnectControlsToParams returns early and nothing is bound until the properties are set.
        /// </summary>
        public Mx400EnginePanelBase()
        {
            InitializeComponent();
        }

        public Mx400EnginePanelBase(MX400DeviceBase device, Mx400PresetBase preset, Mx400FxEngineBase processor)
        {
            // Device is assigned before FxProcessor, so the tempo-sync subscription exists while
            // the processor is still null, and tempoSyncParam_ValueChanged guards against that.
            Device = device;
            _preset = preset;
            FxProcessor = processor;
            
            InitializeComponent();
        }
        
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            // Each parameter holds a reference to this panel through its handler, so both
            // subscriptions are removed when the panel is disposed.
            if (_fxTypeParam != null)
            {
                _fxTypeParam.ValueChanged -= new EventHandler(_fxTypeParam_ValueChanged);
            }
            
            if (_tempoSyncParam != null)
            {
                _tempoSyncParam.ValueChanged -= new EventHandler(tempoSyncParam_ValueChanged);
            }
            
            base.Dispose(disposing);
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Mx400PresetBase Preset
        {
            get
            {
                return _preset;
            }
            set
            {
                if (value == null) 
                {
                    throw new ArgumentNullException("Preset cannot be null");
                }
                _preset = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XDevice Device
        {
            get
            {
                return _device;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Device cannot be null");
                }
                _device = value;
                
                
                
                // Drop the handler from the previous device's sync parameter so that reassigning
                // Device leaves only one subscription active.
                if (_tempoSyncParam != null) 
                {
                    this._tempoSyncParam.ValueChanged -= new EventHandler(tempoSyncParam_ValueChanged);
                }
                
                
                // NEVER DO THIS IN REAL APPLICATIONS!!!  This is only for the synthTest utility.
                _tempoSyncParam = value.GlobalParams.GetParam(SynthTestParams.Global.FxTempoSync); 
                // From here on UpdateTempoButtons can read _tempoSyncParam; until a Device is set
                // it is null.
                _tempoSyncParam.ValueChanged += new EventHandler(tempoSyncParam_ValueChanged);
            }
        }

        public Mx400FxEngineBase FxProcessor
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

        
        // This should NOT be done directly in a real application.
        // Use the section controller to bind hardware and GUI controls together.
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            if (FxProcessor == null)
            {
                return; // would otherwise throw error for this pnp file
            }
            
            this._fxTypeParam = FxProcessor.FxTypeParam;
            // Removing before adding keeps exactly one subscription when this method is called
            // more than once for the same processor.
            FxProcessor.FxTypeParam.ValueChanged -= new EventHandler(_fxTypeParam_ValueChanged);
            FxProcessor.FxTypeParam.ValueChanged += new EventHandler(_fxTypeParam_ValueChanged);
            
            _fxTypeCombo.ConnectParams(FxProcessor.FxTypeParam);
            _bypassBtn.ConnectParams(FxProcessor.BypassParam);
            
            // Builds the knobs for the current effect type right away instead of waiting for the
            // first value change.
            this.UpdateEffectUI();
        }

        /// <summary>
        /// Returns caps on how many knobs each of two rows may hold. Both rows allow 6; for 7 or 8
        /// knobs the first row is capped at 4, and for 9 or 10 at 5. Any other count, including 0
        /// or more than 10, keeps 6 and 6.
        /// </summary>
        protected virtual RowInfo[] UpdateKnobLayoutConstraints(int newKnobCount)
        {
            RowInfo defaultRowInfo = new RowInfo();
            defaultRowInfo.MaxControlCount = 6;
            
            RowInfo[] rowInfos = new RowInfo[2];
            rowInfos[0] = defaultRowInfo;
            rowInfos[1] = defaultRowInfo;
            
            switch (newKnobCount)
            {
                case 7:
                case 8:
                    rowInfos[0].MaxControlCount = 4;
                    break;

                case 9:
                case 10:
                    rowInfos[0].MaxControlCount = 5;
                    break;
            }
            
            return rowInfos;
        }
        
        // This should NOT be done in a real application.
        // It is only used in the synthTest utility for HW validation.
        // In a real application, the section controller would udpate the GUI controls
        // that are automatically bound to the currently selected parameters instead of
        // re-binding parameters in the device-specific pnps.
        public virtual void UpdateEffectUI()
        {
            if (_preset == null)
            {
                throw new NullReferenceException("Preset property must be initialized first");
            }

            Param[] currentParams = new Param[1];
            
            // The knob count equals the number of parameters tied to the selected effect type, and
            // it also picks the row caps below.
            int paramCount = this.FxProcessor.FxTypeParam.AssociatedParamCount;
            
            // Layout is suspended while all the old knobs are replaced, so the panel arranges
            // itself once, at ResumeLayout.
            _layoutPanel.SuspendLayout(); 

            // Disposing a WinForms control removes it from its parent's collection, so walking
            // from the end keeps the remaining indices valid.
            for (int i = _layoutPanel.Controls.Count - 1; i >= 0; i--)
            {
                _layoutPanel.Controls[i].Dispose();
            }
            _layoutPanel.Controls.Clear();
            _layoutPanel.RowInfos.Clear();


            _layoutPanel.RowInfos.AddRange(UpdateKnobLayoutConstraints(paramCount));
            
            // Knobs are added from the last associated parameter to the first, but setting
            // TabIndex to i keeps the tab order by parameter index; with 3 parameters, displays
            // for 2, 1 and 0 are added with tab indexes 2, 1 and 0.
            for (int i = paramCount -1; i >= 0; i--) 
            {
                currentParams[0] = this.FxProcessor.FxTypeParam.GetAssociatedParam(i);
                
                ParamPotDisplay display = new ParamPotDisplay();
                display.Pot.ConnectParams(currentParams);
                display.Pot.FocusImageTransform = this._focusTransform;
                display.Pot.HotImageTransform = this._hotTransform;
                display.ValueLabel.ConnectParams(currentParams);
                display.CaptionLabel.Text = currentParams[0].Name;

                display.TabIndex = i;
                _layoutPanel.Controls.Add(display);
            }
            
            _layoutPanel.Visible = true;
            _layoutPanel.ResumeLayout();
            
            
            // Each rebuild also refreshes the tempo button, since the new effect type may or may
            // not have an active tempo.
            this.UpdateTempoButtons();
        }

        /// <summary>
        /// Needs both FxProcessor and Device, the latter for _tempoSyncParam.
        /// </summary>
        private void UpdateTempoButtons()
        {
            if (_processor == null)
            {
                throw new InvalidOperationException("Processor property must be initialized first");
            }

            // disable the button if it is synced
            bool sync = _tempoSyncParam.IndexedValue != 0;
            // Any nonzero indexed value counts as synced, and the button then draws its disabled
            // color state instead of the normal image.
            DisabledImageState disabledImageState = sync 
                ? DisabledImageState.DisabledColorState
                : DisabledImageState.Normal;
            
            // The button is rebound only when tempo is active; otherwise it keeps its earlier
            // binding and is disabled below.
            if (_processor.IsTempoActive)
            {
                _tempoBtn.ConnectParams(_processor.ActiveTempoParam);
            }
            
            _tempoBtn.DisabledImageState = disabledImageState;
            // Enabled only when tempo is active and not synced, so an active tempo with sync index
            // 1 still leaves the button disabled.
            _tempoBtn.Enabled = _processor.IsTempoActive && !sync; // force disabled state
        }

        void _fxTypeParam_ValueChanged(object sender, EventArgs e)
        {
            // A new effect type brings a different set of associated parameters, so the knob grid
            // is rebuilt.
            UpdateEffectUI();
        }

        private void tempoSyncParam_ValueChanged(object sender, EventArgs e)
        {
            // This handler can fire as soon as Device is set, which may happen before FxProcessor
            // is assigned; without this guard UpdateTempoButtons would throw.
            if (_processor != null) 
            {
                UpdateTempoButtons();
            }
        }
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400EnginePanelBase));
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._layoutPanel = new CenteredLayoutPanel();
            this._tempoBtn = new TapitButton();
            this._bypassBtn = new ParamButton();
            this._fxTypeCombo = new ParamCombo();
            this._bypassLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._tempoLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this.SuspendLayout();
            // 
            // _hotTransform
            // 
            this._hotTransform.Gamma = 0.85F;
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
            // _layoutPanel
            // 
            this._layoutPanel.Location = new System.Drawing.Point(10, 47);
            this._layoutPanel.Name = "_layoutPanel";
            this._layoutPanel.Size = new System.Drawing.Size(312, 149);
            this._layoutPanel.TabIndex = 4;
            this._layoutPanel.TabStop = true;
            // 
            // _tempoBtn
            // 
            this._tempoBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._tempoBtn.DisabledImageState = Valvavel.Parameter.Controls.DisabledImageState.Normal;
            this._tempoBtn.DownBlinkImage = ((System.Drawing.Image)(resources.GetObject("_tempoBtn.DownBlinkImage")));
            this._tempoBtn.DownImage = ((System.Drawing.Image)(resources.GetObject("_tempoBtn.DownImage")));
            this._tempoBtn.FocusImageTransform = this._focusTransform;
            this._tempoBtn.HotImageTransform = this._hotTransform;
            this._tempoBtn.Location = new System.Drawing.Point(126, 23);
            this._tempoBtn.Name = "_tempoBtn";
            this._tempoBtn.Size = new System.Drawing.Size(40, 26);
            this._tempoBtn.TabIndex = 2;
            this._tempoBtn.UpBlinkImage = ((System.Drawing.Image)(resources.GetObject("_tempoBtn.UpBlinkImage")));
            this._tempoBtn.UpImage = ((System.Drawing.Image)(resources.GetObject("_tempoBtn.UpImage")));
            // 
            // _bypassBtn
            // 
            this._bypassBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._bypassBtn.CausesValidation = false;
            this._bypassBtn.FocusImageTransform = this._focusTransform;
            this._bypassBtn.HotImageTransform = this._hotTransform;
            this._bypassBtn.Location = new System.Drawing.Point(174, 23);
            this._bypassBtn.Name = "_bypassBtn";
            this._bypassBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_bypassBtn.OffImage")));
            this._bypassBtn.On = false;
            this._bypassBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_bypassBtn.OnImage")));
            this._bypassBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_bypassBtn.PressedOffImage")));
            this._bypassBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_bypassBtn.PressedOnImage")));
            this._bypassBtn.Size = new System.Drawing.Size(40, 26);
            this._bypassBtn.TabIndex = 3;
            // 
            // _fxTypeCombo
            // 
            this._fxTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fxTypeCombo.ButtonImage")));
            this._fxTypeCombo.ButtonWidth = 16;
            this._fxTypeCombo.CausesValidation = false;
            this._fxTypeCombo.ClickAnywhereToOpen = true;
            this._fxTypeCombo.FocusImageTransform = this._focusTransform;
            this._fxTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._fxTypeCombo.ForeColor = System.Drawing.Color.White;
            this._fxTypeCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
            this._fxTypeCombo.HotImageTransform = this._hotTransform;
            this._fxTypeCombo.Location = new System.Drawing.Point(8, 25);
            this._fxTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowControl;
            this._fxTypeCombo.Name = "_fxTypeCombo";
            this._fxTypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_fxTypeCombo.PressedButtonImage")));
            this._fxTypeCombo.Size = new System.Drawing.Size(103, 24);
            this._fxTypeCombo.TabIndex = 1;
            this._fxTypeCombo.Text = "Reverb";
            this._fxTypeCombo.TextMargin = new System.Drawing.Size(4, 2);
            this._fxTypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _bypassLabel
            // 
            this._bypassLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._bypassLabel.CausesValidation = false;
            this._bypassLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._bypassLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._bypassLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._bypassLabel.Location = new System.Drawing.Point(167, 10);
            this._bypassLabel.Name = "_bypassLabel";
            this._bypassLabel.Size = new System.Drawing.Size(50, 12);
            this._bypassLabel.Text = "Bypass";
            this._bypassLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // _tempoLabel
            // 
            this._tempoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._tempoLabel.CausesValidation = false;
            this._tempoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._tempoLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._tempoLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._tempoLabel.Location = new System.Drawing.Point(118, 10);
            this._tempoLabel.Name = "_tempoLabel";
            this._tempoLabel.Size = new System.Drawing.Size(50, 12);
            this._tempoLabel.Text = "Tempo";
            this._tempoLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Mx400EnginePanelBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this._layoutPanel);
            this.Controls.Add(this._tempoBtn);
            this.Controls.Add(this._bypassBtn);
            this.Controls.Add(this._fxTypeCombo);
            this.Controls.Add(this._tempoLabel);
            this.Controls.Add(this._bypassLabel);
            this.Name = "Mx400EnginePanelBase";
            this.Size = new System.Drawing.Size(393, 190);
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
