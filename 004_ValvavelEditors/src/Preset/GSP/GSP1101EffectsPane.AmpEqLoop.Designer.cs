using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Windows;

namespace Valvavel.Editors.Preset.GSP
{
    //designer generated file
    public partial class GSP1101EffectsPane
    {
        /// <summary>
        /// Only sets properties, so every control and transform used here must already be
        /// constructed.
        /// </summary>
        void InitializeComponentPart2()
        {
            //use same resource manager as generated base comp
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GSP1101EffectsPane));

            //pedals
            this._stompEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.Size = new Size(26, 12);
            this._stompEnableBtn.TabIndex = 40;

            //eq
            this._eqEnableBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._eqEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._eqEnableBtn.FocusImageTransform = (ImageTransform)this._btnFocusTransform;
            this._eqEnableBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqEnableBtn.Location = new Point(33, 248);
            this._eqEnableBtn.Name = "_eqEnableBtn";
            this._eqEnableBtn.OffImage = Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.On = false;
            this._eqEnableBtn.OnImage = Editors.Properties.Resources.rectangleButOn21;
            this._eqEnableBtn.PressedOffImage = Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._eqEnableBtn.Size = new Size(26, 12);
            this._eqEnableBtn.TabIndex = 90;

            //reverb
            this._reverbEnableBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._reverbEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._reverbEnableBtn.FocusImageTransform = (ImageTransform)this._btnFocusTransform;
            this._reverbEnableBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._reverbEnableBtn.Location = new Point(394, 323);
            this._reverbEnableBtn.Name = "_reverbEnableBtn";
            this._reverbEnableBtn.OffImage = Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.On = false;
            this._reverbEnableBtn.OnImage = Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.PressedOffImage = Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.Size = new Size(26, 12);
            this._reverbEnableBtn.TabIndex = 120;

            //comp
            this._compEnableBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._compEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._compEnableBtn.FocusImageTransform = (ImageTransform)this._btnFocusTransform;
            this._compEnableBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._compEnableBtn.Location = new Point(334, 23);
            this._compEnableBtn.Name = "_compEnableBtn";
            this._compEnableBtn.OffImage = Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.On = false;
            this._compEnableBtn.OnImage = Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.PressedOffImage = Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.Size = new Size(26, 12);
            this._compEnableBtn.TabIndex = 30;

            //gate
            this._gateEnableBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._gateEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._gateEnableBtn.FocusImageTransform = (ImageTransform)this._btnFocusTransform;
            this._gateEnableBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._gateEnableBtn.Location = new Point(467, 96);
            this._gateEnableBtn.Name = "_gateEnableBtn";
            this._gateEnableBtn.OffImage = Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.On = false;
            this._gateEnableBtn.OnImage = Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.PressedOffImage = Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.Size = new Size(26, 12);
            this._gateEnableBtn.TabIndex = 50;
            
            //eq.low bw
            this._eqLowBWGroup.Controls.Add(this._eqLowWideBand);
            this._eqLowBWGroup.Controls.Add(this._eqLowMedBand);
            this._eqLowBWGroup.Controls.Add(this._eqLowNarrowBand);
            this._eqLowBWGroup.Location = new Point(116, 22);
            this._eqLowBWGroup.Name = "_eqLowBWGroup";
            this._eqLowBWGroup.Size = new Size(43, 17);
            this._eqLowBWGroup.TabIndex = 2;
            //
            // _eqLowWideBand
            //
            this._eqLowWideBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqLowWideBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqLowWideBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqLowWideBand.Location = new Point(0, 1);
            this._eqLowWideBand.Name = "_eqLowWideBand";
            this._eqLowWideBand.OffImage = (Image)resources.GetObject("_eqLowWideBand.OffImage");
            this._eqLowWideBand.On = true;
            this._eqLowWideBand.OnImage = (Image)resources.GetObject("_eqLowWideBand.OnImage");
            this._eqLowWideBand.Size = new Size(12, 10);
            this._eqLowWideBand.TabIndex = 0;
            _smallHorizBtnFocusTransform.OverlayImage = (Image)resources.GetObject("_smallHorizBtnFocusTransform.OverlayImage");
            // 
            // _eqLowMedBand
            // 
            this._eqLowMedBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqLowMedBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqLowMedBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqLowMedBand.Location = new Point(14, 1);
            this._eqLowMedBand.Name = "_eqLowMedBand";
            this._eqLowMedBand.OffImage = (Image)resources.GetObject("_eqLowMedBand.OffImage");
            this._eqLowMedBand.On = false;
            this._eqLowMedBand.OnImage = (Image)resources.GetObject("_eqLowMedBand.OnImage");
            this._eqLowMedBand.Size = new Size(12, 10);
            this._eqLowMedBand.TabIndex = 1;
            //
            // _eqLowNarrowBand
            //
            this._eqLowNarrowBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqLowNarrowBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqLowNarrowBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqLowNarrowBand.Location = new Point(28, 1);
            this._eqLowNarrowBand.Name = "_eqLowNarrowBand";
            this._eqLowNarrowBand.OffImage = (Image)resources.GetObject("_eqLowNarrowBand.OffImage");
            this._eqLowNarrowBand.On = false;
            this._eqLowNarrowBand.OnImage = (Image)resources.GetObject("_eqLowNarrowBand.OnImage");
            this._eqLowNarrowBand.Size = new Size(12, 10);
            this._eqLowNarrowBand.TabIndex = 2;
            
            //eq mid bw
            this._eqMidBWGroup.Controls.Add(this._eqMidWideBand);
            this._eqMidBWGroup.Controls.Add(this._eqMidMedBand);
            this._eqMidBWGroup.Controls.Add(this._eqMidNarrowBand);
            this._eqMidBWGroup.Location = new Point(116, 22);
            this._eqMidBWGroup.Name = "_eqMidBWGroup";
            this._eqMidBWGroup.Size = new Size(43, 17);
            this._eqMidBWGroup.TabIndex = 2;
            //
            // _eqMidWideBand
            //
            this._eqMidWideBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqMidWideBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqMidWideBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqMidWideBand.Location = new Point(0, 1);
            this._eqMidWideBand.Name = "_eqMidWideBand";
            this._eqMidWideBand.OffImage = (Image)resources.GetObject("_eqMidWideBand.OffImage");
            this._eqMidWideBand.On = true;
            this._eqMidWideBand.OnImage = (Image)resources.GetObject("_eqMidWideBand.OnImage");
            this._eqMidWideBand.Size = new Size(12, 10);
            this._eqMidWideBand.TabIndex = 0;
            //
            // _eqMidMedBand
            //
            this._eqMidMedBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqMidMedBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqMidMedBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqMidMedBand.Location = new Point(14, 1);
            this._eqMidMedBand.Name = "_eqMidMedBand";
            this._eqMidMedBand.OffImage = (Image)resources.GetObject("_eqMidMedBand.OffImage");
            this._eqMidMedBand.On = false;
            this._eqMidMedBand.OnImage = (Image)resources.GetObject("_eqMidMedBand.OnImage");
            this._eqMidMedBand.Size = new Size(12, 10);
            this._eqMidMedBand.TabIndex = 1;
            //
            // _eqMidNarrowBand
            //
            this._eqMidNarrowBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqMidNarrowBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqMidNarrowBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqMidNarrowBand.Location = new Point(28, 1);
            this._eqMidNarrowBand.Name = "_eqMidNarrowBand";
            this._eqMidNarrowBand.OffImage = (Image)resources.GetObject("_eqMidNarrowBand.OffImage");
            this._eqMidNarrowBand.On = false;
            this._eqMidNarrowBand.OnImage = (Image)resources.GetObject("_eqMidNarrowBand.OnImage");
            this._eqMidNarrowBand.Size = new Size(12, 10);
            this._eqMidNarrowBand.TabIndex = 2;
            
            //eq high bw
            this._eqHighBWGroup.Controls.Add(this._eqHighWideBand);
            this._eqHighBWGroup.Controls.Add(this._eqHighMedBand);
            this._eqHighBWGroup.Controls.Add(this._eqHighNarrowBand);
            this._eqHighBWGroup.Location = new Point(116, 22);
            this._eqHighBWGroup.Name = "_eqHighBWGroup";
            this._eqHighBWGroup.Size = new Size(42, 20);
            this._eqHighBWGroup.TabIndex = 2;
            //
            // _eqHighWideBand
            //
            this._eqHighWideBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqHighWideBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqHighWideBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqHighWideBand.Location = new Point(0, 1);
            this._eqHighWideBand.Name = "_eqHighWideBand";
            this._eqHighWideBand.OffImage = (Image)resources.GetObject("_eqHighWideBand.OffImage");
            this._eqHighWideBand.On = true;
            this._eqHighWideBand.OnImage = (Image)resources.GetObject("_eqHighWideBand.OnImage");
            this._eqHighWideBand.Size = new Size(12, 10);
            this._eqHighWideBand.TabIndex = 0;
            //
            // _eqHighMedBand
            //
            this._eqHighMedBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqHighMedBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqHighMedBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqHighMedBand.Location = new Point(14, 1);
            this._eqHighMedBand.Name = "_eqHighMedBand";
            this._eqHighMedBand.OffImage = (Image)resources.GetObject("_eqHighMedBand.OffImage");
            this._eqHighMedBand.On = false;
            this._eqHighMedBand.OnImage = (Image)resources.GetObject("_eqHighMedBand.OnImage");
            this._eqHighMedBand.Size = new Size(12, 10);
            this._eqHighMedBand.TabIndex = 1;
            //
            // _eqHighNarrowBand
            //
            this._eqHighNarrowBand.AccessibleRole = AccessibleRole.CheckButton;
            this._eqHighNarrowBand.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._eqHighNarrowBand.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqHighNarrowBand.Location = new Point(28, 1);
            this._eqHighNarrowBand.Name = "_eqHighNarrowBand";
            this._eqHighNarrowBand.OffImage = (Image)resources.GetObject("_eqHighNarrowBand.OffImage");
            this._eqHighNarrowBand.On = false;
            this._eqHighNarrowBand.OnImage = (Image)resources.GetObject("_eqHighNarrowBand.OnImage");
            this._eqHighNarrowBand.Size = new Size(12, 10);
            this._eqHighNarrowBand.TabIndex = 2;
           
            //eq freq tabs
            this._eqFreqRadioBtnGrp.Controls.Add(this._eqLowBandTabBtn);
            this._eqFreqRadioBtnGrp.Controls.Add(this._eqMidBandTabBtn);
            this._eqFreqRadioBtnGrp.Controls.Add(this._eqHighBandTabBtn);
            this._eqFreqRadioBtnGrp.Location = new Point(117, 233);
            this._eqFreqRadioBtnGrp.Name = "_eqFreqRadioBtnGrp";
            this._eqFreqRadioBtnGrp.Size = new Size(121, 15);
            this._eqFreqRadioBtnGrp.TabIndex = 175;
            //
            // _eqLowBandTabBtn
            //
            this._eqLowBandTabBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._eqLowBandTabBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqLowBandTabBtn.Location = new Point(-1, 1);
            this._eqLowBandTabBtn.Name = "_eqLowBandTabBtn";
            this._eqLowBandTabBtn.OffImage = (Image)resources.GetObject("_eqLowBandTabBtn.OffImage");
            this._eqLowBandTabBtn.On = true;
            this._eqLowBandTabBtn.OnImage = (Image)resources.GetObject("_eqLowBandTabBtn.OnImage");
            this._eqLowBandTabBtn.Size = new Size(40, 13);
            this._eqLowBandTabBtn.TabIndex = 91;
            this._eqLowBandTabBtn.TabStop = false;
            this._eqLowBandTabBtn.StateChanged += new EventHandler(this._eqBandTabBtn_StateChanged);
            //
            // _eqMidBandTabBtn
            //
            this._eqMidBandTabBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._eqMidBandTabBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqMidBandTabBtn.Location = new Point(40, 1);
            this._eqMidBandTabBtn.Name = "_eqMidBandTabBtn";
            this._eqMidBandTabBtn.OffImage = (Image)resources.GetObject("_eqMidBandTabBtn.OffImage");
            this._eqMidBandTabBtn.On = false;
            this._eqMidBandTabBtn.OnImage = (Image)resources.GetObject("_eqMidBandTabBtn.OnImage");
            this._eqMidBandTabBtn.Size = new Size(40, 13);
            this._eqMidBandTabBtn.TabIndex = 1;
            this._eqMidBandTabBtn.TabStop = false;
            this._eqMidBandTabBtn.StateChanged += new EventHandler(this._eqBandTabBtn_StateChanged);
            //
            // _eqHighBandTabBtn
            //
            this._eqHighBandTabBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._eqHighBandTabBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._eqHighBandTabBtn.Location = new Point(81, 1);
            this._eqHighBandTabBtn.Name = "_eqHighBandTabBtn";
            this._eqHighBandTabBtn.OffImage = (Image)resources.GetObject("_eqHighBandTabBtn.OffImage");
            this._eqHighBandTabBtn.On = false;
            this._eqHighBandTabBtn.OnImage = (Image)resources.GetObject("_eqHighBandTabBtn.OnImage");
            this._eqHighBandTabBtn.Size = new Size(40, 13);
            this._eqHighBandTabBtn.TabIndex = 2;
            this._eqHighBandTabBtn.TabStop = false;
            this._eqHighBandTabBtn.StateChanged += new EventHandler(this._eqBandTabBtn_StateChanged);
            
            //eq panel
            this._eqPagedPanel.Controls.Add(this._eqHighPanel);
            this._eqPagedPanel.Controls.Add(this._eqMidPanel);
            this._eqPagedPanel.Controls.Add(this._eqLowPanel);
            this._eqPagedPanel.Location = new Point(100, 245);
            this._eqPagedPanel.Name = "_eqPagedPanel";
            this._eqPagedPanel.SelectedIndex = 2;
            this._eqPagedPanel.Size = new Size(167, 59);
            this._eqPagedPanel.TabIndex = 91;
            //
            // _eqHighPanel
            //
            this._eqHighPanel.Controls.Add(this._eqHighFreqPot);
            this._eqHighPanel.Controls.Add(this._eqHighLevelPot);
            this._eqHighPanel.Controls.Add(this._eqHighBWGroup);
            this._eqHighPanel.Location = new Point(0, 1);
            this._eqHighPanel.Name = "_eqHighPanel";
            this._eqHighPanel.Size = new Size(176, 65);
            this._eqHighPanel.TabIndex = 2;
            //
            // _eqHighFreqPot
            //
            this._eqHighFreqPot.BackColor = Color.Transparent;
            this._eqHighFreqPot.ControlLabel = "Freq";
            this._eqHighFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._eqHighFreqPot.KnobHotImageTransform = this._hotTransform;
            this._eqHighFreqPot.Location = new Point(53, 0);
            this._eqHighFreqPot.Name = "_eqHighFreqPot";
            this._eqHighFreqPot.Size = new Size(45, 58);
            this._eqHighFreqPot.TabIndex = 1;
            this._eqHighFreqPot.ValueBackgroundImage = (Image)resources.GetObject("_eqHighFreqPot.ValueBackgroundImage");
            this._eqHighFreqPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqHighLevelPot
            //
            this._eqHighLevelPot.BackColor = Color.Transparent;
            this._eqHighLevelPot.ControlLabel = "Level";
            this._eqHighLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._eqHighLevelPot.KnobHotImageTransform = this._hotTransform;
            this._eqHighLevelPot.Location = new Point(0, 0);
            this._eqHighLevelPot.Name = "_eqHighLevelPot";
            this._eqHighLevelPot.Size = new Size(45, 58);
            this._eqHighLevelPot.TabIndex = 0;
            this._eqHighLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_eqHighLevelPot.ValueBackgroundImage");
            this._eqHighLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //
            // _eqMidPanel
            //
            this._eqMidPanel.Controls.Add(this._eqMidFreqPot);
            this._eqMidPanel.Controls.Add(this._eqMidLevelPot);
            this._eqMidPanel.Controls.Add(this._eqMidBWGroup);
            this._eqMidPanel.Location = new Point(0, 1);
            this._eqMidPanel.Name = "_eqMidPanel";
            this._eqMidPanel.Size = new Size(164, 65);
            this._eqMidPanel.TabIndex = 1;
            //
            // _eqMidFreqPot
            //
            this._eqMidFreqPot.BackColor = Color.Transparent;
            this._eqMidFreqPot.ControlLabel = "Freq";
            this._eqMidFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._eqMidFreqPot.KnobHotImageTransform = this._hotTransform;
            this._eqMidFreqPot.Location = new Point(53, 0);
            this._eqMidFreqPot.Name = "_eqMidFreqPot";
            this._eqMidFreqPot.Size = new Size(45, 58);
            this._eqMidFreqPot.TabIndex = 1;
            this._eqMidFreqPot.ValueBackgroundImage = (Image)resources.GetObject("_eqMidFreqPot.ValueBackgroundImage");
            this._eqMidFreqPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqMidLevelPot
            //
            this._eqMidLevelPot.BackColor = Color.Transparent;
            this._eqMidLevelPot.ControlLabel = "Level";
            this._eqMidLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._eqMidLevelPot.KnobHotImageTransform = this._hotTransform;
            this._eqMidLevelPot.Location = new Point(0, 0);
            this._eqMidLevelPot.Name = "_eqMidLevelPot";
            this._eqMidLevelPot.Size = new Size(45, 58);
            this._eqMidLevelPot.TabIndex = 0;
            this._eqMidLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_eqMidLevelPot.ValueBackgroundImage");
            this._eqMidLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //
            // _eqLowPanel
            //
            this._eqLowPanel.Controls.Add(this._eqLowFreqPot);
            this._eqLowPanel.Controls.Add(this._eqLowLevelPot);
            this._eqLowPanel.Controls.Add(this._eqLowBWGroup);
            this._eqLowPanel.Location = new Point(0, 1);
            this._eqLowPanel.Name = "_eqLowPanel";
            this._eqLowPanel.Size = new Size(164, 65);
            this._eqLowPanel.TabIndex = 0;
            //
            // _eqLowFreqPot
            //
            this._eqLowFreqPot.BackColor = Color.Transparent;
            this._eqLowFreqPot.ControlLabel = "Freq";
            this._eqLowFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._eqLowFreqPot.KnobHotImageTransform = this._hotTransform;
            this._eqLowFreqPot.Location = new Point(53, 0);
            this._eqLowFreqPot.Name = "_eqLowFreqPot";
            this._eqLowFreqPot.Size = new Size(45, 58);
            this._eqLowFreqPot.TabIndex = 1;
            this._eqLowFreqPot.ValueBackgroundImage = (Image)resources.GetObject("_eqLowFreqPot.ValueBackgroundImage");
            this._eqLowFreqPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqLowLevelPot
            //
            this._eqLowLevelPot.BackColor = Color.Transparent;
            this._eqLowLevelPot.ControlLabel = "Level";
            this._eqLowLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._eqLowLevelPot.KnobHotImageTransform = this._hotTransform;
            this._eqLowLevelPot.Location = new Point(0, 0);
            this._eqLowLevelPot.Name = "_eqLowLevelPot";
            this._eqLowLevelPot.Size = new Size(45, 58);
            this._eqLowLevelPot.TabIndex = 0;
            this._eqLowLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_eqLowLevelPot.ValueBackgroundImage");
            this._eqLowLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //fx loop
            this._fxLoopEnableBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._fxLoopEnableBtn.BackgroundImageLayout = ImageLayout.None;
            this._fxLoopEnableBtn.FocusImageTransform = (ImageTransform)this._btnFocusTransform;
            this._fxLoopEnableBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._fxLoopEnableBtn.Location = new Point(527, 199);
            this._fxLoopEnableBtn.Name = "_fxLoopEnableBtn";
            this._fxLoopEnableBtn.OffImage = Editors.Properties.Resources.rectangleButOff;
            this._fxLoopEnableBtn.On = false;
            this._fxLoopEnableBtn.OnImage = Editors.Properties.Resources.rectangleButOn21;
            this._fxLoopEnableBtn.PressedOffImage = Editors.Properties.Resources.rectangleButOff;
            this._fxLoopEnableBtn.PressedOnImage = Editors.Properties.Resources.rectangleButOn21;
            this._fxLoopEnableBtn.Size = new Size(26, 12);
            this._fxLoopEnableBtn.TabIndex = 71;
            
            this._loopFxLabel.AntiAliasing = false;
            this._loopFxLabel.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._loopFxLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._loopFxLabel.Location = new Point(521, 169);
            this._loopFxLabel.Name = "_loopFxLabel";
            this._loopFxLabel.Size = new Size(38, 14);
            this._loopFxLabel.Text = "Effects";
            
            this._fxLoopOnOffLabel.AntiAliasing = false;
            this._fxLoopOnOffLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._fxLoopOnOffLabel.Location = new Point(523, 187);
            this._fxLoopOnOffLabel.Name = "_fxLoopOnOffLabel";
            this._fxLoopOnOffLabel.Size = new Size(35, 14);
            this._fxLoopOnOffLabel.Text = "On/Off";

            //preamp loop
            this._preampLoopBtnGrp.Controls.Add(this._preampLoopInternalBtn);
            this._preampLoopBtnGrp.Controls.Add(this._preampLoopExternalBtn);
            this._preampLoopBtnGrp.Location = new Point(500, 185);
            this._preampLoopBtnGrp.Name = "_preampLoopBtnGrp";
            this._preampLoopBtnGrp.Size = new Size(10, 26);
            this._preampLoopBtnGrp.TabIndex = 70;
            //
            // _preampLoopInternalBtn
            //
            this._preampLoopInternalBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._preampLoopInternalBtn.FocusImageTransform = (ImageTransform)this._smallVertBtnFocusTransform;
            this._preampLoopInternalBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._preampLoopInternalBtn.Location = new Point(0, 1);
            this._preampLoopInternalBtn.Name = "_preampLoopInternalBtn";
            this._preampLoopInternalBtn.OffImage = (Image)resources.GetObject("_preampLoopInternalBtn.OffImage");
            this._preampLoopInternalBtn.On = true;
            this._preampLoopInternalBtn.OnImage = (Image)resources.GetObject("_preampLoopInternalBtn.OnImage");
            this._preampLoopInternalBtn.Size = new Size(10, 12);
            this._preampLoopInternalBtn.TabIndex = 0;
            this._smallVertBtnFocusTransform.OverlayImage = (Image)resources.GetObject("_smallVertBtnFocusTransform.OverlayImage");
            //
            // _preampLoopExternalBtn
            //
            this._preampLoopExternalBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._preampLoopExternalBtn.FocusImageTransform = (ImageTransform)this._smallVertBtnFocusTransform;
            this._preampLoopExternalBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._preampLoopExternalBtn.Location = new Point(0, 15);
            this._preampLoopExternalBtn.Name = "_preampLoopExternalBtn";
            this._preampLoopExternalBtn.OffImage = (Image)resources.GetObject("_preampLoopExternalBtn.OffImage");
            this._preampLoopExternalBtn.On = false;
            this._preampLoopExternalBtn.OnImage = (Image)resources.GetObject("_preampLoopExternalBtn.OnImage");
            this._preampLoopExternalBtn.Size = new Size(10, 12);
            this._preampLoopExternalBtn.TabIndex = 1;

            this._preampLoopInternalLabel.AntiAliasing = false;
            this._preampLoopInternalLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._preampLoopInternalLabel.Location = new Point(459, 184);
            this._preampLoopInternalLabel.Name = "_preampLoopInternalLabel";
            this._preampLoopInternalLabel.Size = new Size(43, 14);
            this._preampLoopInternalLabel.Text = "Internal";
            
            this._preampLoopExternalLabel.AntiAliasing = false;
            this._preampLoopExternalLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._preampLoopExternalLabel.Location = new Point(456, 198);
            this._preampLoopExternalLabel.Name = "_preampLoopExternalLabel";
            this._preampLoopExternalLabel.Size = new Size(44, 14);
            this._preampLoopExternalLabel.Text = "External";
            
            this._loopPreampLabel.AntiAliasing = false;
            this._loopPreampLabel.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._loopPreampLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._loopPreampLabel.Location = new Point(459, 169);
            this._loopPreampLabel.Name = "_loopPreampLabel";
            this._loopPreampLabel.Size = new Size(38, 14);
            this._loopPreampLabel.Text = "Preamp";

            //gate
            this._gateTypeBtnGrp.Controls.Add(this._gateGateBtn);
            this._gateTypeBtnGrp.Controls.Add(this._gateSwellBtn);
            this._gateTypeBtnGrp.Location = new Point(503, 113);
            this._gateTypeBtnGrp.Name = "_gateTypeBtnGrp";
            this._gateTypeBtnGrp.Size = new Size(10, 26);
            this._gateTypeBtnGrp.TabIndex = 51;
            //
            // _gateGateBtn
            //
            this._gateGateBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._gateGateBtn.FocusImageTransform = (ImageTransform)this._smallVertBtnFocusTransform;
            this._gateGateBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._gateGateBtn.Location = new Point(0, 1);
            this._gateGateBtn.Name = "_gateGateBtn";
            this._gateGateBtn.OffImage = (Image)resources.GetObject("_gateGateBtn.OffImage");
            this._gateGateBtn.On = true;
            this._gateGateBtn.OnImage = (Image)resources.GetObject("_gateGateBtn.OnImage");
            this._gateGateBtn.Size = new Size(10, 12);
            this._gateGateBtn.TabIndex = 0;
            //
            // _gateSwellBtn
            //
            this._gateSwellBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._gateSwellBtn.FocusImageTransform = (ImageTransform)this._smallVertBtnFocusTransform;
            this._gateSwellBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._gateSwellBtn.Location = new Point(0, 15);
            this._gateSwellBtn.Name = "_gateSwellBtn";
            this._gateSwellBtn.OffImage = (Image)resources.GetObject("_gateSwellBtn.OffImage");
            this._gateSwellBtn.On = false;
            this._gateSwellBtn.OnImage = (Image)resources.GetObject("_gateSwellBtn.OnImage");
            this._gateSwellBtn.Size = new Size(10, 12);
            this._gateSwellBtn.TabIndex = 1;

            this._gateSwellLabel.AntiAliasing = false;
            this._gateSwellLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._gateSwellLabel.Location = new Point(473, 125);
            this._gateSwellLabel.Name = "_gateSwellLabel";
            this._gateSwellLabel.Size = new Size(29, 14);
            this._gateSwellLabel.Text = "Swell";
            
            this._gateGateLabel.AntiAliasing = false;
            this._gateGateLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._gateGateLabel.Location = new Point(475, 112);
            this._gateGateLabel.Name = "_gateGateLabel";
            this._gateGateLabel.Size = new Size(25, 14);
            this._gateGateLabel.Text = "Gate";

            //amp
            this._ampPanel.Controls.Add(this._ampAGainPot);
            this._ampPanel.Controls.Add(this._ampALevelPot);
            this._ampPanel.Controls.Add(this._ampAMidRangePot);
            this._ampPanel.Controls.Add(this._ampATreblePot);
            this._ampPanel.Controls.Add(this._ampABassPot);
            this._ampPanel.Location = new Point(216, 166);
            this._ampPanel.Name = "_ampPanel";
            this._ampPanel.Size = new Size(236, 58);
            this._ampPanel.TabIndex = 62;
            //
            // _ampAGainPot
            //
            this._ampAGainPot.BackColor = Color.Transparent;
            this._ampAGainPot.ControlLabel = "Gain";
            this._ampAGainPot.KnobFocusImageTransform = this._focusTransform;
            this._ampAGainPot.KnobHotImageTransform = this._hotTransform;
            this._ampAGainPot.Location = new Point(0, 4);
            this._ampAGainPot.Name = "_ampAGainPot";
            this._ampAGainPot.Size = new Size(45, 58);
            this._ampAGainPot.TabIndex = 5;
            this._ampAGainPot.ValueBackgroundImage = (Image)resources.GetObject("_ampAGainPot.ValueBackgroundImage");
            this._ampAGainPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampALevelPot
            //
            this._ampALevelPot.BackColor = Color.Transparent;
            this._ampALevelPot.ControlLabel = "Level";
            this._ampALevelPot.KnobFocusImageTransform = this._focusTransform;
            this._ampALevelPot.KnobHotImageTransform = this._hotTransform;
            this._ampALevelPot.Location = new Point(188, 4);
            this._ampALevelPot.Name = "_ampALevelPot";
            this._ampALevelPot.Size = new Size(45, 58);
            this._ampALevelPot.TabIndex = 12;
            this._ampALevelPot.ValueBackgroundImage = (Image)resources.GetObject("_ampALevelPot.ValueBackgroundImage");
            this._ampALevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampAMidRangePot
            //
            this._ampAMidRangePot.BackColor = Color.Transparent;
            this._ampAMidRangePot.ControlLabel = "Mid";
            this._ampAMidRangePot.KnobFocusImageTransform = this._focusTransform;
            this._ampAMidRangePot.KnobHotImageTransform = this._hotTransform;
            this._ampAMidRangePot.Location = new Point(94, 4);
            this._ampAMidRangePot.Name = "_ampAMidRangePot";
            this._ampAMidRangePot.Size = new Size(45, 58);
            this._ampAMidRangePot.TabIndex = 8;
            this._ampAMidRangePot.ValueBackgroundImage = (Image)resources.GetObject("_ampAMidRangePot.ValueBackgroundImage");
            this._ampAMidRangePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampATreblePot
            //
            this._ampATreblePot.BackColor = Color.Transparent;
            this._ampATreblePot.ControlLabel = "Treble";
            this._ampATreblePot.KnobFocusImageTransform = this._focusTransform;
            this._ampATreblePot.KnobHotImageTransform = this._hotTransform;
            this._ampATreblePot.Location = new Point(141, 4);
            this._ampATreblePot.Name = "_ampATreblePot";
            this._ampATreblePot.Size = new Size(45, 58);
            this._ampATreblePot.TabIndex = 10;
            this._ampATreblePot.ValueBackgroundImage = (Image)resources.GetObject("_ampATreblePot.ValueBackgroundImage");
            this._ampATreblePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampABassPot
            //
            this._ampABassPot.BackColor = Color.Transparent;
            this._ampABassPot.ControlLabel = "Bass";
            this._ampABassPot.KnobFocusImageTransform = this._focusTransform;
            this._ampABassPot.KnobHotImageTransform = this._hotTransform;
            this._ampABassPot.Location = new Point(47, 4);
            this._ampABassPot.Name = "_ampABassPot";
            this._ampABassPot.Size = new Size(45, 58);
            this._ampABassPot.TabIndex = 6;
            this._ampABassPot.ValueBackgroundImage = (Image)resources.GetObject("_ampABassPot.ValueBackgroundImage");
            this._ampABassPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //leds
            this._ledImageList.ImageStream = (ImageListStreamer)resources.GetObject("_ledImageList.ImageStream");
            this._ledImageList.TransparentColor = System.Drawing.Color.Transparent;
            this._ledImageList.Images.SetKeyName(0, "LEDoff.png");
            this._ledImageList.Images.SetKeyName(1, "LEDon.png");
            //
            // _cabLedPictBox
            //
            this._cabLedPictBox.BackColor = Color.Transparent;
            this._cabLedPictBox.Location = new Point(570, 171);
            this._cabLedPictBox.Name = "_cabLedPictBox";
            this._cabLedPictBox.Size = new Size(10, 10);
            this._cabLedPictBox.TabIndex = 205;
            this._cabLedPictBox.TabStop = false;
            //
            // _ampActiveLedPictBox
            //
            this._ampActiveLedPictBox.Location = new Point(182, 171);
            this._ampActiveLedPictBox.Name = "_ampActiveLedPictBox";
            this._ampActiveLedPictBox.Size = new Size(10, 10);
            this._ampActiveLedPictBox.TabIndex = 213;
            this._ampActiveLedPictBox.TabStop = false;
            
            this.smoothLabel3.AntiAliasing = false;
            this.smoothLabel3.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this.smoothLabel3.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel3.Location = new Point(210, 286);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new Size(52, 14);
            this.smoothLabel3.Text = "Bandwidth";
            //
            // _modPostLabel
            //
            this._modPostLabel.AntiAliasing = false;
            this._modPostLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._modPostLabel.Location = new Point(382, 247);
            this._modPostLabel.Name = "_modPostLabel";
            this._modPostLabel.Size = new Size(44, 14);
            this._modPostLabel.Text = "Post";
            //
            // _modPreLabel
            //
            this._modPreLabel.AntiAliasing = false;
            this._modPreLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._modPreLabel.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this._modPreLabel.Location = new Point(324, 247);
            this._modPreLabel.Name = "_modPreLabel";
            this._modPreLabel.Size = new Size(24, 14);
            this._modPreLabel.Text = "Pre";
            //
            // _ampOnLabel
            //
            this._ampOnLabel.AntiAliasing = false;
            this._ampOnLabel.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._ampOnLabel.Location = new Point(196, 170);
            this._ampOnLabel.Name = "_ampOnLabel";
            this._ampOnLabel.Size = new Size(19, 14);
            this._ampOnLabel.Text = "On";
            //
            // _globalCabLed
            //
            this._globalCabLed.AntiAliasing = false;
            this._globalCabLed.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._globalCabLed.Location = new Point(586, 170);
            this._globalCabLed.Name = "_globalCabLed";
            this._globalCabLed.Size = new Size(39, 14);
            this._globalCabLed.Text = "Global";
            //
            // _modPrePostRadioBtnGroup
            //
            this._modPrePostRadioBtnGroup.Controls.Add(this._modPreBtn);
            this._modPrePostRadioBtnGroup.Controls.Add(this._modPostBtn);
            this._modPrePostRadioBtnGroup.Location = new Point(352, 247);
            this._modPrePostRadioBtnGroup.Name = "_modPrePostRadioBtnGroup";
            this._modPrePostRadioBtnGroup.Size = new Size(26, 13);
            this._modPrePostRadioBtnGroup.TabIndex = 101;
            //
            // _modPreBtn
            //
            this._modPreBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._modPreBtn.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._modPreBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._modPreBtn.Location = new Point(0, 1);
            this._modPreBtn.Name = "_modPreBtn";
            this._modPreBtn.OffImage = (Image)resources.GetObject("_modPreBtn.OffImage");
            this._modPreBtn.On = true;
            this._modPreBtn.OnImage = (Image)resources.GetObject("_modPreBtn.OnImage");
            this._modPreBtn.Size = new Size(12, 10);
            this._modPreBtn.TabIndex = 0;
            //
            // _modPostBtn
            //
            this._modPostBtn.AccessibleRole = AccessibleRole.CheckButton;
            this._modPostBtn.FocusImageTransform = (ImageTransform)this._smallHorizBtnFocusTransform;
            this._modPostBtn.HotImageTransform = (ImageTransform)this._hotTransform;
            this._modPostBtn.Location = new Point(14, 1);
            this._modPostBtn.Name = "_modPostBtn";
            this._modPostBtn.OffImage = (Image)resources.GetObject("_modPostBtn.OffImage");
            this._modPostBtn.On = false;
            this._modPostBtn.OnImage = (Image)resources.GetObject("_modPostBtn.OnImage");
            this._modPostBtn.Size = new Size(12, 10);
            this._modPostBtn.TabIndex = 1;

            //wah
            //
            // _wahPedalPot
            //
            this._wahPedalPot.BackColor = Color.Transparent;
            this._wahPedalPot.ControlLabel = "Pedal";
            this._wahPedalPot.KnobFocusImageTransform = this._focusTransform;
            this._wahPedalPot.KnobHotImageTransform = this._hotTransform;
            this._wahPedalPot.Location = new Point(239, 21);
            this._wahPedalPot.Name = "_wahPedalPot";
            this._wahPedalPot.Size = new Size(45, 58);
            this._wahPedalPot.TabIndex = 23;
            this._wahPedalPot.ValueBackgroundImage = (Image)resources.GetObject("_wahPedalPot.ValueBackgroundImage");
            this._wahPedalPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _wahLevelPot
            //
            this._wahLevelPot.BackColor = Color.Transparent;
            this._wahLevelPot.ControlLabel = "Level";
            this._wahLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._wahLevelPot.KnobHotImageTransform = this._hotTransform;
            this._wahLevelPot.Location = new Point(188, 21);
            this._wahLevelPot.Name = "_wahLevelPot";
            this._wahLevelPot.Size = new Size(45, 58);
            this._wahLevelPot.TabIndex = 22;
            this._wahLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_wahLevelPot.ValueBackgroundImage");
            this._wahLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //delay
            this._delayPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._delayPagedParams.Controls.Add(this.delayAnalogPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayDM2PagedPanel);
            this._delayPagedParams.Controls.Add(this.delayDigitalPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayModPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayPongPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayTapePagedPanel);
            this._delayPagedParams.Controls.Add(this.delayEchoplexPagedPanel);
            this._delayPagedParams.Location = new Point(162, 321);
            this._delayPagedParams.Name = "_delayPagedParams";
            this._delayPagedParams.SelectedIndex = 0;
            this._delayPagedParams.Size = new Size(225, 63);
            this._delayPagedParams.TabIndex = 112;
            this._delayPagedParams.ValueMap = new int[0];
            
            //
            // delayAnalogPagedPanel
            //
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogLevelPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogFeedbackPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogTimePot);
            this.delayAnalogPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayAnalogPagedPanel.Location = new Point(0, 0);
            this.delayAnalogPagedPanel.Name = "delayAnalogPagedPanel";
            this.delayAnalogPagedPanel.Size = new Size(225, 63);
            this.delayAnalogPagedPanel.TabIndex = 0;
            //
            // _delayAnalogLevelPot
            //
            this._delayAnalogLevelPot.BackColor = Color.Transparent;
            this._delayAnalogLevelPot.ControlLabel = "Level";
            this._delayAnalogLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogLevelPot.Location = new Point(141, 0);
            this._delayAnalogLevelPot.Name = "_delayAnalogLevelPot";
            this._delayAnalogLevelPot.Size = new Size(45, 58);
            this._delayAnalogLevelPot.TabIndex = 2;
            this._delayAnalogLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_delayAnalogLevelPot.ValueBackgroundImage");
            this._delayAnalogLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _delayAnalogFeedbackPot
            //
            this._delayAnalogFeedbackPot.BackColor = Color.Transparent;
            this._delayAnalogFeedbackPot.ControlLabel = "Repeats";
            this._delayAnalogFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogFeedbackPot.Location = new Point(90, 0);
            this._delayAnalogFeedbackPot.Name = "_delayAnalogFeedbackPot";
            this._delayAnalogFeedbackPot.Size = new Size(45, 58);
            this._delayAnalogFeedbackPot.TabIndex = 1;
            this._delayAnalogFeedbackPot.ValueBackgroundImage = (Image)resources.GetObject("_delayAnalogFeedbackPot.ValueBackgroundImage");
            this._delayAnalogFeedbackPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _delayAnalogTimePot
            //
            this._delayAnalogTimePot.BackColor = Color.Transparent;
            this._delayAnalogTimePot.ControlLabel = "Time";
            this._delayAnalogTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogTimePot.Location = new Point(39, 0);
            this._delayAnalogTimePot.Name = "_delayAnalogTimePot";
            this._delayAnalogTimePot.Size = new Size(45, 58);
            this._delayAnalogTimePot.TabIndex = 0;
            this._delayAnalogTimePot.ValueBackgroundImage = (Image)resources.GetObject("_delayAnalogTimePot.ValueBackgroundImage");
            this._delayAnalogTimePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // delayDM2PagedPanel
            //
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2IntensityPot);
        }
    }
}
