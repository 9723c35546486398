using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Editors;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP1000EffectsPane : ParamGroupControl
    {
	/// <summary>
	/// Configures existing controls; every field and transform it touches must be non-null before
	/// this runs.
	/// </summary>
	private void InitializeComponentPart2()
	{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( RP1000EffectsPane ) );
            this._ampTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.comboBig;
            this._ampTypeCombo.ClickAnywhereToOpen = true;
            this._ampTypeCombo.FocusImageTransform = _focusTransform;
            this._ampTypeCombo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );
            this._ampTypeCombo.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ampTypeCombo.HotImageTransform = _hotTransform;
            this._ampTypeCombo.Location = new System.Drawing.Point( 26, 184 );
            this._ampTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BottomRight;
            this._ampTypeCombo.Name = "_ampTypeCombo";
            this._ampTypeCombo.Size = new System.Drawing.Size( 162, 28 );
            this._ampTypeCombo.TabIndex = 61;
            this._ampTypeCombo.TextMargin = new System.Drawing.Size( 0, 4 );
            this._ampTypeCombo.Trimming = System.Drawing.StringTrimming.EllipsisWord;
            this._ampTypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;

            this._myCombo.BackgroundImage = global::Valvavel.Editors.Properties.Resources.combo_long;
            this._myCombo.Location = new System.Drawing.Point( 357, 195 );
            this._myCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BottomRight;
            this._myCombo.Name = "_myCombo";
            this._myCombo.Size = new System.Drawing.Size( 188, 24 );
            this._myCombo.TabIndex = 0;
            this._myCombo.Text = "paramCombo1";
            this._myCombo.TextMargin = new System.Drawing.Size( 2, 2 );

            this._stompTypeCombo.AntiAliasing = false;
            this._stompTypeCombo.BackgroundImageLayout = ImageLayout.None;
            this._stompTypeCombo.ButtonImage = ( (System.Drawing.Image)( resources.GetObject( "_stompTypeCombo.ButtonImage" ) ) );
            this._stompTypeCombo.ClickAnywhereToOpen = true;
            this._stompTypeCombo.FocusImageTransform = _focusTransform;
            this._stompTypeCombo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );
            this._stompTypeCombo.ForeColor = System.Drawing.SystemColors.ControlText;
            this._stompTypeCombo.HotImageTransform = _hotTransform;
            this._stompTypeCombo.Location = new System.Drawing.Point( 26, 108 );
            this._stompTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BottomRight;
            this._stompTypeCombo.Name = "_stompTypeCombo";
            this._stompTypeCombo.Size = new System.Drawing.Size( 142, 28 );
            this._stompTypeCombo.TabIndex = 41;
            this._stompTypeCombo.TextMargin = new System.Drawing.Size( 0, 4 );
            this._stompTypeCombo.Trimming = System.Drawing.StringTrimming.EllipsisWord;
            this._stompTypeCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;

            this._stompEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._stompEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._stompEnableBtn.HotImageTransform = _hotTransform;
            this._stompEnableBtn.Location = new System.Drawing.Point( 26, 95 );
            this._stompEnableBtn.Name = "_stompEnableBtn";
            this._stompEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.On = false;
            this._stompEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._stompEnableBtn.TabIndex = 40;

            this._eqEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._eqEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._eqEnableBtn.HotImageTransform = _hotTransform;
            this._eqEnableBtn.Location = new System.Drawing.Point( 26, 246 );
            this._eqEnableBtn.Name = "_eqEnableBtn";
            this._eqEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.On = false;
            this._eqEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._eqEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._eqEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._eqEnableBtn.TabIndex = 90;

            this._reverbEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._reverbEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._reverbEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._reverbEnableBtn.HotImageTransform = _hotTransform;
            this._reverbEnableBtn.Location = new System.Drawing.Point( 408, 323 );
            this._reverbEnableBtn.Name = "_reverbEnableBtn";
            this._reverbEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.On = false;
            this._reverbEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._reverbEnableBtn.TabIndex = 120;

            this._compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._compEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._compEnableBtn.HotImageTransform = _hotTransform;
            this._compEnableBtn.Location = new System.Drawing.Point( 343, 22 );
            this._compEnableBtn.Name = "_compEnableBtn";
            this._compEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.On = false;
            this._compEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._compEnableBtn.TabIndex = 30;

            this._gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._gateEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._gateEnableBtn.HotImageTransform = _hotTransform;
            this._gateEnableBtn.Location = new System.Drawing.Point( 475, 96 );
            this._gateEnableBtn.Name = "_gateEnableBtn";
            this._gateEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.On = false;
            this._gateEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._gateEnableBtn.TabIndex = 50;

            this._eqLowBWGroup.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 32 ) ) ) ), ( (int)( ( (byte)( 32 ) ) ) ), ( (int)( ( (byte)( 32 ) ) ) ) );
            this._eqLowBWGroup.Controls.Add( this._eqLowWideBand );
            this._eqLowBWGroup.Controls.Add( this._eqLowMedBand );
            this._eqLowBWGroup.Controls.Add( this._eqLowNarrowBand );
            this._eqLowBWGroup.Location = new System.Drawing.Point( 117, 22 );
            this._eqLowBWGroup.Name = "_eqLowBWGroup";
            this._eqLowBWGroup.Size = new System.Drawing.Size( 42, 10 );
            this._eqLowBWGroup.TabIndex = 2;

            this._eqLowWideBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowWideBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqLowWideBand.HotImageTransform = _hotTransform;
            this._eqLowWideBand.Location = new System.Drawing.Point( 0, 0 );
            this._eqLowWideBand.Name = "_eqLowWideBand";
            this._eqLowWideBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowWideBand.OffImage" ) ) );
            this._eqLowWideBand.On = true;
            this._eqLowWideBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowWideBand.OnImage" ) ) );
            this._eqLowWideBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqLowWideBand.TabIndex = 0;
            this._smallHorizBtnFocusTransform.OverlayImage = ( (System.Drawing.Image)( resources.GetObject( "_smallHorizBtnFocusTransform.OverlayImage" ) ) );

            this._eqLowMedBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowMedBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqLowMedBand.HotImageTransform = _hotTransform;
            this._eqLowMedBand.Location = new System.Drawing.Point( 14, 0 );
            this._eqLowMedBand.Name = "_eqLowMedBand";
            this._eqLowMedBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowMedBand.OffImage" ) ) );
            this._eqLowMedBand.On = false;
            this._eqLowMedBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowMedBand.OnImage" ) ) );
            this._eqLowMedBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqLowMedBand.TabIndex = 1;

            this._eqLowNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowNarrowBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqLowNarrowBand.HotImageTransform = _hotTransform;
            this._eqLowNarrowBand.Location = new System.Drawing.Point( 28, 0 );
            this._eqLowNarrowBand.Name = "_eqLowNarrowBand";
            this._eqLowNarrowBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowNarrowBand.OffImage" ) ) );
            this._eqLowNarrowBand.On = false;
            this._eqLowNarrowBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowNarrowBand.OnImage" ) ) );
            this._eqLowNarrowBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqLowNarrowBand.TabIndex = 2;

            this._eqMidBWGroup.Controls.Add( this._eqMidWideBand );
            this._eqMidBWGroup.Controls.Add( this._eqMidMedBand );
            this._eqMidBWGroup.Controls.Add( this._eqMidNarrowBand );
            this._eqMidBWGroup.Location = new System.Drawing.Point( 117, 21 );
            this._eqMidBWGroup.Name = "_eqMidBWGroup";
            this._eqMidBWGroup.Size = new System.Drawing.Size( 43, 17 );
            this._eqMidBWGroup.TabIndex = 2;

            this._eqMidWideBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidWideBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqMidWideBand.HotImageTransform = _hotTransform;
            this._eqMidWideBand.Location = new System.Drawing.Point( 0, 1 );
            this._eqMidWideBand.Name = "_eqMidWideBand";
            this._eqMidWideBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidWideBand.OffImage" ) ) );
            this._eqMidWideBand.On = true;
            this._eqMidWideBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidWideBand.OnImage" ) ) );
            this._eqMidWideBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqMidWideBand.TabIndex = 0;

            this._eqMidMedBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidMedBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqMidMedBand.HotImageTransform = _hotTransform;
            this._eqMidMedBand.Location = new System.Drawing.Point( 14, 1 );
            this._eqMidMedBand.Name = "_eqMidMedBand";
            this._eqMidMedBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidMedBand.OffImage" ) ) );
            this._eqMidMedBand.On = false;
            this._eqMidMedBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidMedBand.OnImage" ) ) );
            this._eqMidMedBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqMidMedBand.TabIndex = 1;

            this._eqMidNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidNarrowBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqMidNarrowBand.HotImageTransform = _hotTransform;
            this._eqMidNarrowBand.Location = new System.Drawing.Point( 28, 1 );
            this._eqMidNarrowBand.Name = "_eqMidNarrowBand";
            this._eqMidNarrowBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidNarrowBand.OffImage" ) ) );
            this._eqMidNarrowBand.On = false;
            this._eqMidNarrowBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidNarrowBand.OnImage" ) ) );
            this._eqMidNarrowBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqMidNarrowBand.TabIndex = 2;

            this._eqHighBWGroup.Controls.Add( this._eqHighWideBand );
            this._eqHighBWGroup.Controls.Add( this._eqHighMedBand );
            this._eqHighBWGroup.Controls.Add( this._eqHighNarrowBand );
            this._eqHighBWGroup.Location = new System.Drawing.Point( 117, 21 );
            this._eqHighBWGroup.Name = "_eqHighBWGroup";
            this._eqHighBWGroup.Size = new System.Drawing.Size( 42, 20 );
            this._eqHighBWGroup.TabIndex = 2;

            this._eqHighWideBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqHighWideBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqHighWideBand.HotImageTransform = _hotTransform;
            this._eqHighWideBand.Location = new System.Drawing.Point( 0, 1 );
            this._eqHighWideBand.Name = "_eqHighWideBand";
            this._eqHighWideBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighWideBand.OffImage" ) ) );
            this._eqHighWideBand.On = true;
            this._eqHighWideBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighWideBand.OnImage" ) ) );
            this._eqHighWideBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqHighWideBand.TabIndex = 0;

            this._eqHighMedBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqHighMedBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqHighMedBand.HotImageTransform = _hotTransform;
            this._eqHighMedBand.Location = new System.Drawing.Point( 14, 1 );
            this._eqHighMedBand.Name = "_eqHighMedBand";
            this._eqHighMedBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighMedBand.OffImage" ) ) );
            this._eqHighMedBand.On = false;
            this._eqHighMedBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighMedBand.OnImage" ) ) );
            this._eqHighMedBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqHighMedBand.TabIndex = 1;

            this._eqHighNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqHighNarrowBand.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eqHighNarrowBand.HotImageTransform = _hotTransform;
            this._eqHighNarrowBand.Location = new System.Drawing.Point( 28, 1 );
            this._eqHighNarrowBand.Name = "_eqHighNarrowBand";
            this._eqHighNarrowBand.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighNarrowBand.OffImage" ) ) );
            this._eqHighNarrowBand.On = false;
            this._eqHighNarrowBand.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighNarrowBand.OnImage" ) ) );
            this._eqHighNarrowBand.Size = new System.Drawing.Size( 12, 10 );
            this._eqHighNarrowBand.TabIndex = 2;

            this._eqFreqRadioBtnGrp.Controls.Add( this._eqLowBandTabBtn );
            this._eqFreqRadioBtnGrp.Controls.Add( this._eqMidBandTabBtn );
            this._eqFreqRadioBtnGrp.Controls.Add( this._eqHighBandTabBtn );
            this._eqFreqRadioBtnGrp.Location = new System.Drawing.Point( 117, 233 );
            this._eqFreqRadioBtnGrp.Name = "_eqFreqRadioBtnGrp";
            this._eqFreqRadioBtnGrp.Size = new System.Drawing.Size( 121, 15 );
            this._eqFreqRadioBtnGrp.TabIndex = 175;

            this._eqLowBandTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowBandTabBtn.HotImageTransform = _hotTransform;
            this._eqLowBandTabBtn.Location = new System.Drawing.Point( -1, -1 );
            this._eqLowBandTabBtn.Name = "_eqLowBandTabBtn";
            this._eqLowBandTabBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowBandTabBtn.OffImage" ) ) );
            this._eqLowBandTabBtn.On = true;
            this._eqLowBandTabBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowBandTabBtn.OnImage" ) ) );
            this._eqLowBandTabBtn.Size = new System.Drawing.Size( 41, 12 );
            this._eqLowBandTabBtn.TabIndex = 91;
            this._eqLowBandTabBtn.TabStop = false;
            this._eqLowBandTabBtn.StateChanged += new System.EventHandler( this._eqBandTabBtn_StateChanged );

            this._eqMidBandTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidBandTabBtn.HotImageTransform = _hotTransform;
            this._eqMidBandTabBtn.Location = new System.Drawing.Point( 40, -1 );
            this._eqMidBandTabBtn.Name = "_eqMidBandTabBtn";
            this._eqMidBandTabBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidBandTabBtn.OffImage" ) ) );
            this._eqMidBandTabBtn.On = false;
            this._eqMidBandTabBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidBandTabBtn.OnImage" ) ) );
            this._eqMidBandTabBtn.Size = new System.Drawing.Size( 41, 12 );
            this._eqMidBandTabBtn.TabIndex = 1;
            this._eqMidBandTabBtn.TabStop = false;
            this._eqMidBandTabBtn.StateChanged += new System.EventHandler( this._eqBandTabBtn_StateChanged );

            this._eqHighBandTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqHighBandTabBtn.HotImageTransform = _hotTransform;
            this._eqHighBandTabBtn.Location = new System.Drawing.Point( 81, -1 );
            this._eqHighBandTabBtn.Name = "_eqHighBandTabBtn";
            this._eqHighBandTabBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighBandTabBtn.OffImage" ) ) );
            this._eqHighBandTabBtn.On = false;
            this._eqHighBandTabBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighBandTabBtn.OnImage" ) ) );
            this._eqHighBandTabBtn.Size = new System.Drawing.Size( 41, 12 );
            this._eqHighBandTabBtn.TabIndex = 2;
            this._eqHighBandTabBtn.TabStop = false;
            this._eqHighBandTabBtn.StateChanged += new System.EventHandler( this._eqBandTabBtn_StateChanged );

            this._eqPagedPanel.Controls.Add( this._eqHighPanel );
            this._eqPagedPanel.Controls.Add( this._eqMidPanel );
            this._eqPagedPanel.Controls.Add( this._eqLowPanel );
            this._eqPagedPanel.Location = new System.Drawing.Point( 100, 245 );
            this._eqPagedPanel.Name = "_eqPagedPanel";
            this._eqPagedPanel.SelectedIndex = 0;
            this._eqPagedPanel.Size = new System.Drawing.Size( 167, 59 );
            this._eqPagedPanel.TabIndex = 91;

            this._eqHighPanel.Controls.Add( this._eqHighFreqPot );
            this._eqHighPanel.Controls.Add( this._eqHighLevelPot );
            this._eqHighPanel.Controls.Add( this._eqHighBWGroup );
            this._eqHighPanel.Location = new System.Drawing.Point( 0, 1 );
            this._eqHighPanel.Name = "_eqHighPanel";
            this._eqHighPanel.Size = new System.Drawing.Size( 176, 65 );
            this._eqHighPanel.TabIndex = 2;

            this._eqHighFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._eqHighFreqPot.ControlLabel = "Freq";
            this._eqHighFreqPot.KnobFocusImageTransform = _focusTransform;
            this._eqHighFreqPot.KnobHotImageTransform = _hotTransform;
            this._eqHighFreqPot.LabelYPositionRelKnob = 41;
            this._eqHighFreqPot.Location = new System.Drawing.Point( 53, 0 );
            this._eqHighFreqPot.Name = "_eqHighFreqPot";
            this._eqHighFreqPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqHighFreqPot.TabIndex = 1;
            this._eqHighFreqPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighFreqPot.ValueBackgroundImage" ) ) );
            this._eqHighFreqPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._eqHighLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._eqHighLevelPot.ControlLabel = "Level";
            this._eqHighLevelPot.KnobFocusImageTransform = _focusTransform;
            this._eqHighLevelPot.KnobHotImageTransform = _hotTransform;
            this._eqHighLevelPot.LabelYPositionRelKnob = 41;
            this._eqHighLevelPot.Location = new System.Drawing.Point( 0, 0 );
            this._eqHighLevelPot.Name = "_eqHighLevelPot";
            this._eqHighLevelPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqHighLevelPot.TabIndex = 0;
            this._eqHighLevelPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqHighLevelPot.ValueBackgroundImage" ) ) );
            this._eqHighLevelPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._eqMidPanel.Controls.Add( this._eqMidFreqPot );
            this._eqMidPanel.Controls.Add( this._eqMidLevelPot );
            this._eqMidPanel.Controls.Add( this._eqMidBWGroup );
            this._eqMidPanel.Location = new System.Drawing.Point( 0, 1 );
            this._eqMidPanel.Name = "_eqMidPanel";
            this._eqMidPanel.Size = new System.Drawing.Size( 164, 65 );
            this._eqMidPanel.TabIndex = 1;

            this._eqMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._eqMidFreqPot.ControlLabel = "Freq";
            this._eqMidFreqPot.KnobFocusImageTransform = _focusTransform;
            this._eqMidFreqPot.KnobHotImageTransform = _hotTransform;
            this._eqMidFreqPot.LabelYPositionRelKnob = 41;
            this._eqMidFreqPot.Location = new System.Drawing.Point( 53, 0 );
            this._eqMidFreqPot.Name = "_eqMidFreqPot";
            this._eqMidFreqPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqMidFreqPot.TabIndex = 1;
            this._eqMidFreqPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidFreqPot.ValueBackgroundImage" ) ) );
            this._eqMidFreqPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._eqMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._eqMidLevelPot.ControlLabel = "Level";
            this._eqMidLevelPot.KnobFocusImageTransform = _focusTransform;
            this._eqMidLevelPot.KnobHotImageTransform = _hotTransform;
            this._eqMidLevelPot.LabelYPositionRelKnob = 41;
            this._eqMidLevelPot.Location = new System.Drawing.Point( 0, 0 );
            this._eqMidLevelPot.Name = "_eqMidLevelPot";
            this._eqMidLevelPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqMidLevelPot.TabIndex = 0;
            this._eqMidLevelPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqMidLevelPot.ValueBackgroundImage" ) ) );
            this._eqMidLevelPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._eqLowPanel.Controls.Add( this._eqLowFreqPot );
            this._eqLowPanel.Controls.Add( this._eqLowLevelPot );
            this._eqLowPanel.Controls.Add( this._eqLowBWGroup );
            this._eqLowPanel.Location = new System.Drawing.Point( 0, 1 );
            this._eqLowPanel.Name = "_eqLowPanel";
            this._eqLowPanel.Size = new System.Drawing.Size( 164, 65 );
            this._eqLowPanel.TabIndex = 0;

            this._eqLowFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._eqLowFreqPot.ControlLabel = "Freq";
            this._eqLowFreqPot.KnobFocusImageTransform = _focusTransform;
            this._eqLowFreqPot.KnobHotImageTransform = _hotTransform;
            this._eqLowFreqPot.LabelYPositionRelKnob = 41;
            this._eqLowFreqPot.Location = new System.Drawing.Point( 53, 0 );
            this._eqLowFreqPot.Name = "_eqLowFreqPot";
            this._eqLowFreqPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqLowFreqPot.TabIndex = 1;
            this._eqLowFreqPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowFreqPot.ValueBackgroundImage" ) ) );
            this._eqLowFreqPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._eqLowLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._eqLowLevelPot.ControlLabel = "Level";
            this._eqLowLevelPot.KnobFocusImageTransform = _focusTransform;
            this._eqLowLevelPot.KnobHotImageTransform = _hotTransform;
            this._eqLowLevelPot.LabelYPositionRelKnob = 41;
            this._eqLowLevelPot.Location = new System.Drawing.Point( 0, 0 );
            this._eqLowLevelPot.Name = "_eqLowLevelPot";
            this._eqLowLevelPot.Size = new System.Drawing.Size( 45, 58 );
            this._eqLowLevelPot.TabIndex = 0;
            this._eqLowLevelPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_eqLowLevelPot.ValueBackgroundImage" ) ) );
            this._eqLowLevelPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._stompLoopEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompLoopEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._stompLoopEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._stompLoopEnableBtn.HotImageTransform = _hotTransform;
            this._stompLoopEnableBtn.Location = new System.Drawing.Point( 652, 170 );
            this._stompLoopEnableBtn.Name = "_stompLoopEnableBtn";
            this._stompLoopEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompLoopEnableBtn.On = false;
            this._stompLoopEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompLoopEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompLoopEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompLoopEnableBtn.Size = new System.Drawing.Size( 26, 12 );
            this._stompLoopEnableBtn.TabIndex = 71;
            this._smallVertBtnFocusTransform.OverlayImage = ( (System.Drawing.Image)( resources.GetObject( "_smallVertBtnFocusTransform.OverlayImage" ) ) );

            this._gateTypeBtnGrp.Controls.Add( this._gateGateBtn );
            this._gateTypeBtnGrp.Controls.Add( this._gateSwellBtn );
            this._gateTypeBtnGrp.Location = new System.Drawing.Point( 508, 113 );
            this._gateTypeBtnGrp.Name = "_gateTypeBtnGrp";
            this._gateTypeBtnGrp.Size = new System.Drawing.Size( 10, 28 );
            this._gateTypeBtnGrp.TabIndex = 51;

            this._gateGateBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateGateBtn.FocusImageTransform = _smallVertBtnFocusTransform;
            this._gateGateBtn.HotImageTransform = _hotTransform;
            this._gateGateBtn.Location = new System.Drawing.Point( 0, 1 );
            this._gateGateBtn.Name = "_gateGateBtn";
            this._gateGateBtn.OffImage = global::Valvavel.Editors.Properties.Resources.smallDark;
            this._gateGateBtn.On = true;
            this._gateGateBtn.OnImage = global::Valvavel.Editors.Properties.Resources.smallRed;
            this._gateGateBtn.Size = new System.Drawing.Size( 10, 12 );
            this._gateGateBtn.TabIndex = 0;

            this._gateSwellBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSwellBtn.FocusImageTransform = _smallVertBtnFocusTransform;
            this._gateSwellBtn.HotImageTransform = _hotTransform;
            this._gateSwellBtn.Location = new System.Drawing.Point( 0, 15 );
            this._gateSwellBtn.Name = "_gateSwellBtn";
            this._gateSwellBtn.OffImage = global::Valvavel.Editors.Properties.Resources.smallDark;
            this._gateSwellBtn.On = false;
            this._gateSwellBtn.OnImage = global::Valvavel.Editors.Properties.Resources.smallRed;
            this._gateSwellBtn.Size = new System.Drawing.Size( 10, 12 );
            this._gateSwellBtn.TabIndex = 1;

            this._gateSwellLabel.AntiAliasing = false;
            this._gateSwellLabel.ForeColor = System.Drawing.Color.White;
            this._gateSwellLabel.HorizontalAlignment = StringAlignment.Far;
            this._gateSwellLabel.Location = new System.Drawing.Point( 463, 125 );
            this._gateSwellLabel.Name = "_gateSwellLabel";
            this._gateSwellLabel.Size = new System.Drawing.Size( 39, 14 );
            this._gateSwellLabel.Text = "Swell";

            this._gateGateLabel.AntiAliasing = false;
            this._gateGateLabel.ForeColor = System.Drawing.Color.White;
            this._gateGateLabel.HorizontalAlignment = StringAlignment.Far;
            this._gateGateLabel.Location = new System.Drawing.Point( 466, 112 );
            this._gateGateLabel.Name = "_gateGateLabel";
            this._gateGateLabel.Size = new System.Drawing.Size( 35, 14 );
            this._gateGateLabel.Text = "Gate";

            this._ampPanel.Controls.Add( this._ampAGainPot );
            this._ampPanel.Controls.Add( this._ampALevelPot );
            this._ampPanel.Controls.Add( this._ampAMidRangePot );
            this._ampPanel.Controls.Add( this._ampATreblePot );
            this._ampPanel.Controls.Add( this._ampABassPot );
            this._ampPanel.Location = new System.Drawing.Point( 183, 163 );
            this._ampPanel.Name = "_ampPanel";
            this._ampPanel.Size = new System.Drawing.Size( 223, 58 );
            this._ampPanel.TabIndex = 62;

            this._ampAGainPot.BackColor = System.Drawing.Color.Transparent;
            this._ampAGainPot.ControlLabel = "Gain";
            this._ampAGainPot.KnobFocusImageTransform = _focusTransform;
            this._ampAGainPot.KnobHotImageTransform = _hotTransform;
            this._ampAGainPot.LabelYPositionRelKnob = 41;
            this._ampAGainPot.Location = new System.Drawing.Point( 6, 4 );
            this._ampAGainPot.Name = "_ampAGainPot";
            this._ampAGainPot.Size = new System.Drawing.Size( 42, 58 );
            this._ampAGainPot.TabIndex = 5;
            this._ampAGainPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_ampAGainPot.ValueBackgroundImage" ) ) );
            this._ampAGainPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._ampALevelPot.BackColor = System.Drawing.Color.Transparent;
            this._ampALevelPot.ControlLabel = "Level";
            this._ampALevelPot.KnobFocusImageTransform = _focusTransform;
            this._ampALevelPot.KnobHotImageTransform = _hotTransform;
            this._ampALevelPot.LabelYPositionRelKnob = 41;
            this._ampALevelPot.Location = new System.Drawing.Point( 178, 4 );
            this._ampALevelPot.Name = "_ampALevelPot";
            this._ampALevelPot.Size = new System.Drawing.Size( 42, 58 );
            this._ampALevelPot.TabIndex = 12;
            this._ampALevelPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_ampALevelPot.ValueBackgroundImage" ) ) );
            this._ampALevelPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._ampAMidRangePot.BackColor = System.Drawing.Color.Transparent;
            this._ampAMidRangePot.ControlLabel = "Mid";
            this._ampAMidRangePot.KnobFocusImageTransform = _focusTransform;
            this._ampAMidRangePot.KnobHotImageTransform = _hotTransform;
            this._ampAMidRangePot.LabelYPositionRelKnob = 41;
            this._ampAMidRangePot.Location = new System.Drawing.Point( 92, 4 );
            this._ampAMidRangePot.Name = "_ampAMidRangePot";
            this._ampAMidRangePot.Size = new System.Drawing.Size( 42, 58 );
            this._ampAMidRangePot.TabIndex = 8;
            this._ampAMidRangePot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_ampAMidRangePot.ValueBackgroundImage" ) ) );
            this._ampAMidRangePot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._ampATreblePot.BackColor = System.Drawing.Color.Transparent;
            this._ampATreblePot.ControlLabel = "Treble";
            this._ampATreblePot.KnobFocusImageTransform = _focusTransform;
            this._ampATreblePot.KnobHotImageTransform = _hotTransform;
            this._ampATreblePot.LabelYPositionRelKnob = 41;
            this._ampATreblePot.Location = new System.Drawing.Point( 135, 4 );
            this._ampATreblePot.Name = "_ampATreblePot";
            this._ampATreblePot.Size = new System.Drawing.Size( 42, 58 );
            this._ampATreblePot.TabIndex = 10;
            this._ampATreblePot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_ampATreblePot.ValueBackgroundImage" ) ) );
            this._ampATreblePot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._ampABassPot.BackColor = System.Drawing.Color.Transparent;
            this._ampABassPot.ControlLabel = "Bass";
            this._ampABassPot.KnobFocusImageTransform = _focusTransform;
            this._ampABassPot.KnobHotImageTransform = _hotTransform;
            this._ampABassPot.LabelYPositionRelKnob = 41;
            this._ampABassPot.Location = new System.Drawing.Point( 49, 4 );
            this._ampABassPot.Name = "_ampABassPot";
            this._ampABassPot.Size = new System.Drawing.Size( 42, 58 );
            this._ampABassPot.TabIndex = 6;
            this._ampABassPot.ValueBackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "_ampABassPot.ValueBackgroundImage" ) ) );
            this._ampABassPot.ValueLabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel );

            this._bandwidthLabel.AntiAliasing = false;
            this._bandwidthLabel.ForeColor = System.Drawing.Color.White;
            this._bandwidthLabel.HorizontalAlignment = StringAlignment.Center;
            this._bandwidthLabel.Location = new System.Drawing.Point( 210, 287 );
            this._bandwidthLabel.Name = "_bandwidthLabel";
            this._bandwidthLabel.Size = new System.Drawing.Size( 52, 14 );
            this._bandwidthLabel.Text = "Bandwidth";

            this._modPostLabel.AntiAliasing = false;
            this._modPostLabel.ForeColor = System.Drawing.Color.White;
            this._modPostLabel.Location = new System.Drawing.Point( 391, 245 );
            this._modPostLabel.Name = "_modPostLabel";
            this._modPostLabel.Size = new System.Drawing.Size( 44, 14 );
            this._modPostLabel.Text = "Post";

            this._modPreLabel.AntiAliasing = false;
            this._modPreLabel.ForeColor = System.Drawing.Color.White;
            this._modPreLabel.HorizontalAlignment = StringAlignment.Far;
            this._modPreLabel.Location = new System.Drawing.Point( 334, 245 );
            this._modPreLabel.Name = "_modPreLabel";
            this._modPreLabel.Size = new System.Drawing.Size( 24, 14 );
            this._modPreLabel.Text = "Pre";

            this._modPrePostRadioBtnGroup.Controls.Add( this._modPreBtn );
            this._modPrePostRadioBtnGroup.Controls.Add( this._modPostBtn );
            this._modPrePostRadioBtnGroup.Location = new System.Drawing.Point( 362, 246 );
            this._modPrePostRadioBtnGroup.Name = "_modPrePostRadioBtnGroup";
            this._modPrePostRadioBtnGroup.Size = new System.Drawing.Size( 28, 13 );
            this._modPrePostRadioBtnGroup.TabIndex = 101;

            this._modPreBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modPreBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._modPreBtn.HotImageTransform = _hotTransform;
            this._modPreBtn.Location = new System.Drawing.Point( 0, 1 );
            this._modPreBtn.Name = "_modPreBtn";
            this._modPreBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_modPreBtn.OffImage" ) ) );
            this._modPreBtn.On = true;
            this._modPreBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_modPreBtn.OnImage" ) ) );
            this._modPreBtn.Size = new System.Drawing.Size( 12, 10 );
            this._modPreBtn.TabIndex = 0;

            this._modPostBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modPostBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._modPostBtn.HotImageTransform = _hotTransform;
            this._modPostBtn.Location = new System.Drawing.Point( 14, 1 );
            this._modPostBtn.Name = "_modPostBtn";
            this._modPostBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_modPostBtn.OffImage" ) ) );
            this._modPostBtn.On = false;
            this._modPostBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_modPostBtn.OnImage" ) ) );
            this._modPostBtn.Size = new System.Drawing.Size( 12, 10 );
            this._modPostBtn.TabIndex = 1;

            this._delayTempoDivisionGroup.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 32 ) ) ) ), ( (int)( ( (byte)( 32 ) ) ) ), ( (int)( ( (byte)( 32 ) ) ) ) );
            this._delayTempoDivisionGroup.Controls.Add( this._halfNoteBtn );
            this._delayTempoDivisionGroup.Controls.Add( this._quarterNoteBtn );
            this._delayTempoDivisionGroup.Controls.Add( this._dottedEighthNoteBtn );
            this._delayTempoDivisionGroup.Controls.Add( this._eighthNoteBtn );
            this._delayTempoDivisionGroup.Controls.Add( this._tripletNoteBtn );
            this._delayTempoDivisionGroup.Location = new System.Drawing.Point( 84, 323 );
            this._delayTempoDivisionGroup.Name = "_delayTempoDivisionGroup";
            this._delayTempoDivisionGroup.Size = new System.Drawing.Size( 74, 11 );
            this._delayTempoDivisionGroup.TabIndex = 182;

            this._halfNoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._halfNoteBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._halfNoteBtn.HotImageTransform = _hotTransform;
            this._halfNoteBtn.Location = new System.Drawing.Point( 0, 1 );
            this._halfNoteBtn.Name = "_halfNoteBtn";
            this._halfNoteBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_halfNoteBtn.OffImage" ) ) );
            this._halfNoteBtn.On = true;
            this._halfNoteBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_halfNoteBtn.OnImage" ) ) );
            this._halfNoteBtn.Size = new System.Drawing.Size( 12, 10 );
            this._halfNoteBtn.TabIndex = 0;

            this._quarterNoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._quarterNoteBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._quarterNoteBtn.HotImageTransform = _hotTransform;
            this._quarterNoteBtn.Location = new System.Drawing.Point( 15, 1 );
            this._quarterNoteBtn.Name = "_quarterNoteBtn";
            this._quarterNoteBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_quarterNoteBtn.OffImage" ) ) );
            this._quarterNoteBtn.On = false;
            this._quarterNoteBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_quarterNoteBtn.OnImage" ) ) );
            this._quarterNoteBtn.Size = new System.Drawing.Size( 12, 10 );
            this._quarterNoteBtn.TabIndex = 1;

            this._dottedEighthNoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._dottedEighthNoteBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._dottedEighthNoteBtn.HotImageTransform = _hotTransform;
            this._dottedEighthNoteBtn.Location = new System.Drawing.Point( 30, 1 );
            this._dottedEighthNoteBtn.Name = "_dottedEighthNoteBtn";
            this._dottedEighthNoteBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_dottedEighthNoteBtn.OffImage" ) ) );
            this._dottedEighthNoteBtn.On = false;
            this._dottedEighthNoteBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_dottedEighthNoteBtn.OnImage" ) ) );
            this._dottedEighthNoteBtn.Size = new System.Drawing.Size( 12, 10 );
            this._dottedEighthNoteBtn.TabIndex = 2;

            this._eighthNoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eighthNoteBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._eighthNoteBtn.HotImageTransform = _hotTransform;
            this._eighthNoteBtn.Location = new System.Drawing.Point( 45, 1 );
            this._eighthNoteBtn.Name = "_eighthNoteBtn";
            this._eighthNoteBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_eighthNoteBtn.OffImage" ) ) );
            this._eighthNoteBtn.On = false;
            this._eighthNoteBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_eighthNoteBtn.OnImage" ) ) );
            this._eighthNoteBtn.Size = new System.Drawing.Size( 12, 10 );
            this._eighthNoteBtn.TabIndex = 3;

            this._tripletNoteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._tripletNoteBtn.FocusImageTransform = _smallHorizBtnFocusTransform;
            this._tripletNoteBtn.HotImageTransform = _hotTransform;
            this._tripletNoteBtn.Location = new System.Drawing.Point( 60, 1 );
            this._tripletNoteBtn.Name = "_tripletNoteBtn";
            this._tripletNoteBtn.OffImage = ( (System.Drawing.Image)( resources.GetObject( "_tripletNoteBtn.OffImage" ) ) );
            this._tripletNoteBtn.On = false;
            this._tripletNoteBtn.OnImage = ( (System.Drawing.Image)( resources.GetObject( "_tripletNoteBtn.OnImage" ) ) );
            this._tripletNoteBtn.Size = new System.Drawing.Size( 12, 10 );
            this._tripletNoteBtn.TabIndex = 4;

            this.smoothLabel1.AntiAliasing = false;
            this.smoothLabel1.ForeColor = System.Drawing.Color.White;
            this.smoothLabel1.Location = new System.Drawing.Point( 700, 204 );
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size( 26, 17 );
            this.smoothLabel1.Text = "Post";

            this.smoothLabel2.AntiAliasing = false;
            this.smoothLabel2.ForeColor = System.Drawing.Color.White;
            this.smoothLabel2.HorizontalAlignment = StringAlignment.Far;
            this.smoothLabel2.Location = new System.Drawing.Point( 643, 204 );
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size( 24, 14 );
            this.smoothLabel2.Text = "Pre";

            this._stompPrePostRadioBtnGroup.Controls.Add( this._stompPreBtn );
            this._stompPrePostRadioBtnGroup.Controls.Add( this._stompPostBtn );
	}
    }
}
