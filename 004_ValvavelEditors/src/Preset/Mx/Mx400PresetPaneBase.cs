/*
 * Windows Forms pane that edits one MX400 preset. In plugin hosting it shows a bank/preset combo,
 * the device instance name and a logo; otherwise it shows an editable preset-name label. The
 * constructor first sets control visibility from the host environment, then attaches the device,
 * which in plugin mode subscribes to device events and builds the preset menu, and then attaches
 * the preset. Assigning Preset reconnects every child control to that preset's parameters, and the
 * FX routing parameter drives the virtual UpdateRoutingSetup hook for subclasses. Dispose unhooks
 * the device and parameter handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device.Mx;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Editors.Plugin.Mx;
using System.Drawing;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400PresetPaneBase : ParamGroupControl
    {
        /// <summary>
        /// Builds only the designed controls: no device or preset is attached, so Device and Preset
        /// stay null here.
        /// </summary>
        public Mx400PresetPaneBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plugin hosting swaps the name label for the preset combo, device name and logo; other
        /// hosts show the preset's name in the editable label.
        /// </summary>
        protected Mx400PresetPaneBase(Mx400PresetBase preset, XDevice device, HostEnvironment environment)
        {
            InitializeComponent();

            if(environment == HostEnvironment.Plugin) {
                _presetCombo.Visible = true;
                _presetNameLabel.Visible = false;
                _logoPictureBox.Visible = true;
                _deviceNameLabel.Visible = true;
                _deviceNameLabel.Text = device.ParentDevice.Info.InstanceName;
            }
            else {
                _presetCombo.Visible = false;
                _presetNameLabel.Visible = true;
                _presetNameLabel.Text = preset.Name;
                _logoPictureBox.Visible = false;
                _deviceNameLabel.Visible = false;
            }

            // Must be stored before Device is assigned, because the Device setter reads it to
            // decide whether to subscribe to device events.
            _hostEnvironment = environment;
            Device = device;
            // Goes through PresetInternal rather than Preset, so OnPresetChanged is not called and
            // no controls are bound to parameters by this constructor.
            PresetInternal = preset;

            // Replaces the designer's MaxLength of 256 with the preset's name length limit.
            _presetNameLabel.MaxLength = Preset.MaxNameLength;
        }

        /// <summary>
        /// ReleaseListeners runs only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null)) {
                components.Dispose();

                ReleaseListeners();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The focus matrix transform and hot gamma transform are shared by the config combo,
        /// preset combo and both pots.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400PresetPaneBase));
            this._configCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._routingPictureBox = new Valvavel.Parameter.Controls.ParamPictureBox();
            this._routingImageList = new System.Windows.Forms.ImageList(this.components);
            this._presetNameLabel = new Valvavel.Windows.Controls.EditLabel();
            this._presetCombo = new Valvavel.Windows.Controls.SkinnedStaticCombo();
            this._deviceNameLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._saveVstPresetBtn = new System.Windows.Forms.Button();
            this._logoPictureBox = new MouseOverPictureBox();
            this._mix2PotDisplay = new ParamPotDisplay();
            this._mix1PotDisplay = new ParamPotDisplay();
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
            this.SuspendLayout();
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
            this._configCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._configCombo.Name = "_configCombo";
            this._configCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_configCombo.PressedButtonImage")));
            this._configCombo.Size = new System.Drawing.Size(103, 24);
            this._configCombo.TabIndex = 10;
            this._configCombo.Text = "Config";
            this._configCombo.TextMargin = new System.Drawing.Size(4, 2);
            this._configCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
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
            // _routingPictureBox
            // 
            this._routingPictureBox.BackColor = System.Drawing.Color.Transparent;
            this._routingPictureBox.ImageList = this._routingImageList;
            this._routingPictureBox.Location = new System.Drawing.Point(30, 110);
            this._routingPictureBox.Name = "_routingPictureBox";
            this._routingPictureBox.Size = new System.Drawing.Size(73, 46);
            this._routingPictureBox.TabIndex = 92;
            this._routingPictureBox.TabStop = false;
            this._routingPictureBox.ValueMap = new int[0];
            // 
            // _routingImageList
            // 
            this._routingImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this._routingImageList.ImageSize = new System.Drawing.Size(55, 25);
            this._routingImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _presetNameLabel
            // 
            this._presetNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._presetNameLabel.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this._presetNameLabel.GhostChars = null;
            this._presetNameLabel.GhostColor = System.Drawing.Color.Empty;
            this._presetNameLabel.Location = new System.Drawing.Point(297, 9);
            this._presetNameLabel.MaxLength = 256;
            this._presetNameLabel.Name = "_presetNameLabel";
            this._presetNameLabel.Size = new System.Drawing.Size(197, 22);
            this._presetNameLabel.TabIndex = 1;
            this._presetNameLabel.Text = "Name";
            this._presetNameLabel.TextEntered += new System.EventHandler(this._presetNameLabel_TextEntered);
            // 
            // _presetCombo
            // 
            this._presetCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_presetCombo.ButtonImage")));
            this._presetCombo.ButtonWidth = 26;
            this._presetCombo.FocusImageTransform = this._focusTransform;
            this._presetCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._presetCombo.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this._presetCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
            this._presetCombo.HotImageTransform = this._hotTransform;
            this._presetCombo.Location = new System.Drawing.Point(293, 5);
            this._presetCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.OverSelection;
            this._presetCombo.Name = "_presetCombo";
            this._presetCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_presetCombo.PressedButtonImage")));
            this._presetCombo.Size = new System.Drawing.Size(204, 26);
            this._presetCombo.TabIndex = 1;
            this._presetCombo.TextMargin = new System.Drawing.Size(4, 3);
            this._presetCombo.SelectionChanged += new System.EventHandler(this._presetCombo_SelectionChanged);
            // 
            // _deviceNameLabel
            // 
            this._deviceNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._deviceNameLabel.ForeColor = System.Drawing.Color.LightSkyBlue;
            this._deviceNameLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._deviceNameLabel.Location = new System.Drawing.Point(333, 37);
            this._deviceNameLabel.Name = "_deviceNameLabel";
            this._deviceNameLabel.Size = new System.Drawing.Size(121, 16);
            this._deviceNameLabel.Text = "Name";
            // 
            // _saveVstPresetBtn
            // 
            this._saveVstPresetBtn.Location = new System.Drawing.Point(4, 0);
            this._saveVstPresetBtn.Name = "_saveVstPresetBtn";
            this._saveVstPresetBtn.Size = new System.Drawing.Size(75, 23);
            this._saveVstPresetBtn.TabIndex = 98;
            this._saveVstPresetBtn.Text = "Save VST Preset";
            this._saveVstPresetBtn.UseVisualStyleBackColor = true;
            this._saveVstPresetBtn.Visible = false;
            this._saveVstPresetBtn.Click += new System.EventHandler(this._saveVstPresetBtn_Click);
            // 
            // _logoPictureBox
            // 
            this._logoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this._logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("_logoPictureBox.Image")));
            this._logoPictureBox.Location = new System.Drawing.Point(634, 4);
            this._logoPictureBox.Name = "_logoPictureBox";
            this._logoPictureBox.Size = new System.Drawing.Size(126, 30);
            this._logoPictureBox.TabIndex = 97;
            this._logoPictureBox.TabStop = false;
            this._logoPictureBox.Click += new System.EventHandler(this._logoPictureBox_Click);
            // 
            // _mix2PotDisplay
            // 
            this._mix2PotDisplay.BackColor = System.Drawing.Color.Transparent;
            this._mix2PotDisplay.CaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix2PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix2PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._mix2PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix2PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix2PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix2PotDisplay.CaptionLabel.Size = new System.Drawing.Size(68, 12);
            this._mix2PotDisplay.CaptionLabel.Text = "Mix 2";
            this._mix2PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix2PotDisplay.Location = new System.Drawing.Point(65, 176);
            this._mix2PotDisplay.Margin = new System.Windows.Forms.Padding(0);
            this._mix2PotDisplay.Name = "_mix2PotDisplay";
            this._mix2PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix2PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix2PotDisplay.Pot.AutoSize = true;
            this._mix2PotDisplay.Pot.CausesValidation = false;
            this._mix2PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2PotDisplay.Pot.Center")));
            this._mix2PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Grayed;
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
            this._mix2PotDisplay.Size = new System.Drawing.Size(51, 73);
            this._mix2PotDisplay.TabIndex = 12;
            this._mix2PotDisplay.ValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            // _mix1PotDisplay
            // 
            this._mix1PotDisplay.BackColor = System.Drawing.Color.Transparent;
            this._mix1PotDisplay.CaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix1PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix1PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._mix1PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix1PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix1PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix1PotDisplay.CaptionLabel.Size = new System.Drawing.Size(68, 12);
            this._mix1PotDisplay.CaptionLabel.Text = "Mix 1";
            this._mix1PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix1PotDisplay.Location = new System.Drawing.Point(13, 176);
            this._mix1PotDisplay.Margin = new System.Windows.Forms.Padding(0);
            this._mix1PotDisplay.Name = "_mix1PotDisplay";
            this._mix1PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix1PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix1PotDisplay.Pot.AutoSize = true;
            this._mix1PotDisplay.Pot.CausesValidation = false;
            this._mix1PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1PotDisplay.Pot.Center")));
            this._mix1PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Grayed;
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
            this._mix1PotDisplay.Size = new System.Drawing.Size(51, 73);
            this._mix1PotDisplay.TabIndex = 11;
            this._mix1PotDisplay.ValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            // Mx400PresetPaneBase
            // 
            this.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.Controls.Add(this._saveVstPresetBtn);
            this.Controls.Add(this._deviceNameLabel);
            this.Controls.Add(this._logoPictureBox);
            this.Controls.Add(this._presetNameLabel);
            this.Controls.Add(this._presetCombo);
            this.Controls.Add(this._routingPictureBox);
            this.Controls.Add(this._mix2PotDisplay);
            this.Controls.Add(this._mix1PotDisplay);
            this.Controls.Add(this._configCombo);
            this.Name = "Mx400PresetPaneBase";
            this.Size = new System.Drawing.Size(790, 250);
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Undoes the subscriptions made by the Device setter and ConnectControlsToParams. Removing
        /// a freshly created delegate works because delegates compare equal by target and method.
        /// </summary>
        private void ReleaseListeners()
        {
            if(Device != null && _hostEnvironment == HostEnvironment.Plugin) {
                Device.CurrentPresetChanged -= new EventHandler(device_CurrentPresetChanged);
                Device.PresetMoved -= new PresetMoveHandler(device_PresetMoved);
            }
            if(_fxRoutingParam != null)
                _fxRoutingParam.ValueChanged -= new EventHandler(_fxRoutingParam_ValueChanged);
        }

        /// <summary>
        /// Setting this both swaps the NameChanged subscription and rebinds every control through
        /// OnPresetChanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Mx400PresetBase Preset
        {
            get
            {
                return _preset;
            }
            set
            {
                PresetInternal = value;
                OnPresetChanged();
            }
        }

        /// <summary>
        /// Rejects null and moves the NameChanged handler from the old preset to the new one, so
        /// only the current preset updates the labels.
        /// </summary>
        Mx400PresetBase PresetInternal
        {
            set
            {
                if(value == null)
                    throw new ArgumentNullException("Preset cannot be null");

                if(_preset != null)
                    _preset.NameChanged -= new EventHandler(_preset_NameChanged);
                _preset = value;
                _preset.NameChanged += new EventHandler(_preset_NameChanged);
            }
        }

        /// <summary>
        /// Write-once: a second assignment throws. In plugin mode it subscribes to the device and
        /// fills and selects the preset menu.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XDevice Device
        {
            get
            {
                return _device;
            }
            set
            {
                if(_device != null)
                    throw new InvalidOperationException("Device property can only be assigned once");
                if(value == null)
                    throw new ArgumentNullException("Device cannot be null");
                _device = value;
                if(_hostEnvironment == HostEnvironment.Plugin) {
                    value.CurrentPresetChanged += new EventHandler(device_CurrentPresetChanged);
                    value.PresetMoved += new PresetMoveHandler(device_PresetMoved);
                    // The menu is built first because UpdatePresetSelection selects by index path
                    // into it.
                    UpdatePresetLists();
                    UpdatePresetSelection();
                }
            }
        }

        public Param FxRoutingParam
        {
            get
            {
                return _fxRoutingParam;
            }
        }

        #region IParamControlConnector Members

        /// <summary>
        /// Child containers are connected first, then the FX routing parameter at address
        /// (FxRouting, 1) is shared by the config combo and the routing picture. Then the base
        /// class connects, and a complete routing update runs last.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            for(int i = 0; i < Controls.Count; i++) {
                IParamControlContainer container = Controls[i] as IParamControlContainer;
                if(container != null)
                    container.ConnectControlsToParams(prms);
            }

            Param[] param = new Param[1];
            param[0] = prms.GetParam(new ParamAddress(Mx400Params.FxRouting, 1));
            _configCombo.ConnectParams(param);
            _routingPictureBox.ConnectParams(param);

            _fxRoutingParam = param[0];
            // Removing before adding keeps a single handler when the same parameter object is
            // connected again.
            _fxRoutingParam.ValueChanged -= new EventHandler(_fxRoutingParam_ValueChanged);
            _fxRoutingParam.ValueChanged += new EventHandler(_fxRoutingParam_ValueChanged);

            base.ConnectControlsToParams(prms);

            // Passes true for the full update after a reconnect; value changes pass false.
            UpdateRoutingSetup(true);
        }

        #endregion

        /// <summary>
        /// Clearing SelectedItem leaves the preset's name as combo text with no menu entry
        /// selected, until UpdatePresetSelection runs.
        /// </summary>
        protected virtual void OnPresetChanged()
        {
            ConnectControlsToParams(Preset.Params);
            _presetCombo.Text = _preset.Name;
            _presetCombo.SelectedItem = null;
        }

        /// <summary>
        /// Empty hook for subclasses, called with true after connecting and with false on each
        /// routing value change.
        /// </summary>
        protected virtual void UpdateRoutingSetup(bool completeUpdate)
        {
        }

        /// <summary>
        /// Builds a two-level menu with one item per bank node and one subitem per preset. The
        /// [bank, preset] index paths used below refer to this layout.
        /// </summary>
        void UpdatePresetLists()
        {
            _presetCombo.ListMenu.MenuItems.Clear();
            foreach(BankLibNode bankNode in Device.LibraryNode.Nodes) {
                MenuItem bankMenuItem = new MenuItem(bankNode.Text);
                _presetCombo.ListMenu.MenuItems.Add(bankMenuItem);
                foreach(BankedPresetLibNode preset in bankNode.Nodes)
                    bankMenuItem.MenuItems.Add(preset.Text);
            }
        }

        void _fxRoutingParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateRoutingSetup(false);
        }

        void _preset_NameChanged(object sender, EventArgs e)
        {
            _presetNameLabel.Text = _preset.Name;
            _presetCombo.Text = _preset.Name;
        }

        void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            _preset.Name = _presetNameLabel.Text;
        }

        void _logoPictureBox_Click(object sender, EventArgs e)
        {
            ShowAboutBox();
        }

        protected virtual void ShowAboutBox()
        {
            Mx400VstAboutBox about = new Mx400VstAboutBox();
            about.ShowDialog();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the device's current preset is not an
        /// Mx400PresetBase.
        /// </summary>
        void device_CurrentPresetChanged(object sender, EventArgs e)
        {
            Preset = (Mx400PresetBase)Device.CurrentPreset;
        }

        /// <summary>
        /// A move into the edit buffer replaces the edited preset; any other move only changes the
        /// library, so the menu is rebuilt. Both cases then resync the selection.
        /// </summary>
        void device_PresetMoved(object sender, PresetMoveEventArgs e)
        {
            if(e.Destination == PresetLocation.EditBuffer)
                Preset = (Mx400PresetBase)Device.CurrentPreset;
            else
                UpdatePresetLists();
            UpdatePresetSelection();
        }

        /// <summary>
        /// Bank B maps to menu index 0 and bank A to 1, the inverse of SelectedPresetLocation. For
        /// example, bank A index 5 selects path {1, 5}. Other banks leave the selection unchanged.
        /// </summary>
        void UpdatePresetSelection()
        {
            if(Device.CurrentPresetLocation.Bank == Bank.A ||
               Device.CurrentPresetLocation.Bank == Bank.B) {
                int presetIndex = (int)Device.CurrentPresetLocation.Index;
                int bankIndex;
                if(Device.CurrentPresetLocation.Bank == Bank.B)
                    bankIndex = 0;
                else
                    bankIndex = 1;
                _presetCombo.SetSelectionPathIndices(new int[] { bankIndex, presetIndex });
            }
        }

        /// <summary>
        /// Reads the combo's path, where path[0] of 0 means bank B and anything else means bank A.
        /// For example, {0, 3} gives bank B index 3. It needs a path with at least two entries.
        /// </summary>
        PresetLocation SelectedPresetLocation
        {
            get
            {
                PresetLocation location;
                int[] path = _presetCombo.GetSelectionPathIndices();
                if(path[0] == 0)
                    location.Bank = Bank.B;
                else
                    location.Bank = Bank.A;
                location.Index = (uint)path[1];
                return location;
            }
        }

        /// <summary>
        /// Acts only on a real menu selection that differs from the device's location, so syncing
        /// from the device does not write the same location back.
        /// </summary>
        void _presetCombo_SelectionChanged(object sender, EventArgs e)
        {
            if(_presetCombo.SelectedItem != null &&
               Device.CurrentPresetLocation != SelectedPresetLocation)
                Device.CurrentPresetLocation = SelectedPresetLocation;
        }

        /// <summary>
        /// The button is hidden by the designer, so this runs only if something makes it visible.
        /// </summary>
        void _saveVstPresetBtn_Click(object sender, EventArgs e)
        {
            Mx400PluginEditorModel.SaveVstPresetHeaderViaPrompt(Preset);
        }

        /// <summary>
        /// Draws its image only when a preset is attached and the chosen processor's delay is
        /// active with a valid delay time. Otherwise OnPaint draws nothing.
        /// </summary>
        public class MusicalTempoPictureBox : ParamPictureBox
        {
            Mx400PresetBase _preset;
            FxProcessor _processor;

            protected override void OnPaint(PaintEventArgs e)
            {
                if(_preset == null)
                    return;

                if((_processor == FxProcessor.Proc1 && 
                    _preset.Processor1.IsDelayActive &&
                    _preset.Processor1.IsDelayTimeValid) ||
                   (_processor == FxProcessor.Proc2 &&
                    _preset.Processor2.IsDelayActive &&
                    _preset.Processor2.IsDelayTimeValid))
                    base.OnPaint(e);
            }

            [Browsable(false)]
            public Mx400PresetBase Preset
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

            public enum FxProcessor
            {
                Proc1,
                Proc2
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
        }

        private System.ComponentModel.IContainer components;
        protected ParamPictureBox _routingPictureBox;
        /// <summary>
        /// Fixed at construction; decides whether device events are subscribed and released.
        /// </summary>
        private HostEnvironment _hostEnvironment;
        protected ParamPotDisplay _mix2PotDisplay;
        protected MatrixColorTransform _focusTransform;
        protected GammaTransform _hotTransform;
        protected Valvavel.Windows.Controls.EditLabel _presetNameLabel;
        protected Valvavel.Windows.Controls.SkinnedStaticCombo _presetCombo;
        protected MouseOverPictureBox _logoPictureBox;
        protected ParamCombo _configCombo;
        protected ImageList _routingImageList;
        protected ParamPotDisplay _mix1PotDisplay;
        /// <summary>
        /// Null until ConnectControlsToParams runs.
        /// </summary>
        private Param _fxRoutingParam;
        private Mx400PresetBase _preset;
        private XDevice _device;
        protected SmoothLabel _deviceNameLabel;
        private Button _saveVstPresetBtn;
    }
}
