using Valvavel.Device;
using Valvavel.Parameter;

namespace Valvavel.Editors.Globals.GSP
{
   public class GSP1101MidiSetupView : GSP1101GlobalViewBase
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      private Valvavel.Parameter.Controls.ParamCombo _channelCombo;
      private Valvavel.Parameter.Controls.ParamCombo _gspPresetCombo;
      private Valvavel.Parameter.Controls.ParamCombo _midiPresetCombo;
      private Valvavel.Parameter.Controls.ParamButton _mergeBtn;
      private Valvavel.Parameter.Controls.ParamButton _syncBtn;
      private Valvavel.Parameter.Controls.ParamButton _progSendBtn;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101MidiSetupView));
			this._midiPresetCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._gspPresetCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._channelCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this._syncBtn = new Valvavel.Parameter.Controls.ParamButton();
			this._mergeBtn = new Valvavel.Parameter.Controls.ParamButton();
			this._progSendBtn = new Valvavel.Parameter.Controls.ParamButton();
			Valvavel.Windows.Controls.SmoothLabel smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			Valvavel.Windows.Controls.SmoothLabel smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			Valvavel.Windows.Controls.SmoothLabel _syncLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this._centeredPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _centeredPanel
			// 
			this._centeredPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_centeredPanel.BackgroundImage")));
			this._centeredPanel.Controls.Add(this._progSendBtn);
			this._centeredPanel.Controls.Add(smoothLabel2);
			this._centeredPanel.Controls.Add(this._mergeBtn);
			this._centeredPanel.Controls.Add(smoothLabel1);
			this._centeredPanel.Controls.Add(this._syncBtn);
			this._centeredPanel.Controls.Add(_syncLabel);
			this._centeredPanel.Controls.Add(this._channelCombo);
			this._centeredPanel.Controls.Add(this._gspPresetCombo);
			this._centeredPanel.Controls.Add(this._midiPresetCombo);
			this._centeredPanel.Location = new System.Drawing.Point(0, 0);
			this._centeredPanel.Size = new System.Drawing.Size(308, 136);
			// 
			// _midiPresetCombo
			// 
			this._midiPresetCombo.AntiAliasing = false;
			this._midiPresetCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
			this._midiPresetCombo.ButtonWidth = 16;
			this._midiPresetCombo.ClickAnywhereToOpen = true;
			this._midiPresetCombo.FocusImageTransform = this._focusTransform;
			this._midiPresetCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._midiPresetCombo.ForeColor = System.Drawing.Color.White;
			this._midiPresetCombo.HotImageTransform = this._hotTransform;
			this._midiPresetCombo.Location = new System.Drawing.Point(12, 35);
			this._midiPresetCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.FromZero;
			this._midiPresetCombo.Name = "_midiPresetCombo";
			this._midiPresetCombo.Size = new System.Drawing.Size(136, 25);
			this._midiPresetCombo.TabIndex = 0;
			this._midiPresetCombo.Text = "Pp";
			this._midiPresetCombo.TextMargin = new System.Drawing.Size(0, 5);
			this._midiPresetCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _gspPresetCombo
			// 
			this._gspPresetCombo.AntiAliasing = false;
			this._gspPresetCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
			this._gspPresetCombo.ButtonWidth = 16;
			this._gspPresetCombo.ClickAnywhereToOpen = true;
			this._gspPresetCombo.FocusImageTransform = this._focusTransform;
			this._gspPresetCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._gspPresetCombo.ForeColor = System.Drawing.Color.White;
			this._gspPresetCombo.HotImageTransform = this._hotTransform;
			this._gspPresetCombo.Location = new System.Drawing.Point(152, 35);
			this._gspPresetCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.FromZero;
			this._gspPresetCombo.Name = "_gspPresetCombo";
			this._gspPresetCombo.Size = new System.Drawing.Size(136, 25);
			this._gspPresetCombo.TabIndex = 1;
			this._gspPresetCombo.Text = "Pp";
			this._gspPresetCombo.TextMargin = new System.Drawing.Size(0, 5);
			this._gspPresetCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _channelCombo
			// 
			this._channelCombo.AntiAliasing = false;
			this._channelCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
			this._channelCombo.ButtonWidth = 16;
			this._channelCombo.ClickAnywhereToOpen = true;
			this._channelCombo.FocusImageTransform = this._focusTransform;
			this._channelCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this._channelCombo.ForeColor = System.Drawing.Color.White;
			this._channelCombo.HotImageTransform = this._hotTransform;
			this._channelCombo.Location = new System.Drawing.Point(11, 100);
			this._channelCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.FromZero;
			this._channelCombo.Name = "_channelCombo";
			this._channelCombo.Size = new System.Drawing.Size(136, 25);
			this._channelCombo.TabIndex = 2;
			this._channelCombo.Text = "Pp";
			this._channelCombo.TextMargin = new System.Drawing.Size(0, 5);
			this._channelCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _syncBtn
			// 
			this._syncBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._syncBtn.FocusImageTransform = this._btnFocusTransform;
			this._syncBtn.HotImageTransform = this._hotTransform;
			this._syncBtn.Location = new System.Drawing.Point(161, 120);
			this._syncBtn.Name = "_syncBtn";
			this._syncBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._syncBtn.On = false;
			this._syncBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
			this._syncBtn.Size = new System.Drawing.Size(26, 12);
			this._syncBtn.TabIndex = 5;
			// 
			// _mergeBtn
			// 
			this._mergeBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._mergeBtn.FocusImageTransform = this._btnFocusTransform;
			this._mergeBtn.HotImageTransform = this._hotTransform;
			this._mergeBtn.Location = new System.Drawing.Point(161, 88);
			this._mergeBtn.Name = "_mergeBtn";
			this._mergeBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._mergeBtn.On = false;
			this._mergeBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
			this._mergeBtn.Size = new System.Drawing.Size(26, 12);
			this._mergeBtn.TabIndex = 3;
			// 
			// _progSendBtn
			// 
			this._progSendBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._progSendBtn.FocusImageTransform = this._btnFocusTransform;
			this._progSendBtn.HotImageTransform = this._hotTransform;
			this._progSendBtn.Location = new System.Drawing.Point(161, 104);
			this._progSendBtn.Name = "_progSendBtn";
			this._progSendBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._progSendBtn.On = false;
			this._progSendBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
			this._progSendBtn.Size = new System.Drawing.Size(26, 12);
			this._progSendBtn.TabIndex = 4;
			// 
			// _syncLabel
			// 
			_syncLabel.AntiAliasing = false;
			_syncLabel.Location = new System.Drawing.Point(187, 119);
			_syncLabel.Name = "_syncLabel";
			_syncLabel.Size = new System.Drawing.Size(112, 14);
			_syncLabel.Text = "MIDI Tempo Sync";
			// 
			// smoothLabel1
			// 
			smoothLabel1.AntiAliasing = false;
			smoothLabel1.Location = new System.Drawing.Point(187, 87);
			smoothLabel1.Name = "smoothLabel1";
			smoothLabel1.Size = new System.Drawing.Size(112, 14);
			smoothLabel1.Text = "Merge In to Out/Thru";
			// 
			// smoothLabel2
			// 
			smoothLabel2.AntiAliasing = false;
			smoothLabel2.Location = new System.Drawing.Point(187, 103);
			smoothLabel2.Name = "smoothLabel2";
			smoothLabel2.Size = new System.Drawing.Size(116, 14);
			smoothLabel2.Text = "Send Program Changes";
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
			// GSP1101MidiSetupView
			// 
			this.FloatingSize = new System.Drawing.Size(325, 182);
			this.Name = "GSP1101MidiSetupView";
			this.Size = new System.Drawing.Size(325, 182);
			this._centeredPanel.ResumeLayout(false);
			this.ResumeLayout(false);
      }

      #endregion

		public GSP1101MidiSetupView()
    {
      InitializeComponent();
    }

    public GSP1101MidiSetupView(Windows.Framework.IModel model)
      : base(model)
    {
      InitializeComponent();
    }

	 protected override void ConnectControlsToParams()
	 {
		 base.ConnectControlsToParams();
		 for (int i = 1; i <= 128; i++)
		 {
			_midiPresetCombo.ListMenu.MenuItems.Add(i.ToString());
		 }
		 _midiPresetCombo.SelectionChanged += new System.EventHandler(_midiPresetCombo_SelectionChanged);
		 _midiPresetCombo.SelectedIndex = 0;
		 Param[] pars = new Param[1];
		 pars[0] = ((XDevice)Model).GlobalParams[new ParamAddress(XIDDefinition.MIDICHANNEL)];
		 _channelCombo.ConnectParams(pars);
		 pars[0] = ((XDevice)Model).GlobalParams[new ParamAddress(XIDDefinition.MIDISYNC)];
		 _syncBtn.ConnectParams(pars);
		 pars[0] = ((XDevice)Model).GlobalParams[new ParamAddress(XIDDefinition.MERGE)];
		 _mergeBtn.ConnectParams(pars);
		 _progSendBtn.ConnectParam(((XDevice)Model).GlobalParams[new ParamAddress(XIDDefinition.PROGSEND)]);
		 UpdatePresetMapBinding();
	 }

	 void _midiPresetCombo_SelectionChanged(object sender, System.EventArgs e)
	 {
		 UpdatePresetMapBinding();
	 }

	 private void UpdatePresetMapBinding()
	 {
		 byte bank = (byte)_midiPresetCombo.SelectedIndex;
		 _gspPresetCombo.ConnectParams(new Param[] { ((XDevice)Model).GlobalParams[new ParamAddress(XIDDefinition.PRESETMAP, bank)] });
	 }
   }
}
