/*
 * Builds a WinForms pane of skinned sliders, combos and button groups and binds each of them to an
 * entry in a parameter collection. The pane covers three pedal assignment slots, two LFOs, three
 * control slots (A, B, C) with three assignments each, and an amp footswitch selector. The
 * constructor only creates and lays out the controls; nothing is bound until
 * ConnectControlsToParams is called with a collection, which looks up each parameter by ID and
 * position. Each assign parameter is paired with its min and max sliders, and all fourteen pairs
 * go to one AssignMinMaxEnableManager that the pane holds and disposes. The three control slots
 * share one paged panel, and a tab button group chooses which page is shown.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Valvavel.Editors.Preset.Gnx {
	/// <summary>
	/// Extends ParamGroupControl. Its override of ConnectControlsToParams calls the base version
	/// before doing its own binding, so any binding the base class performs happens first.
	/// </summary>
	public class Gnx4ExpressionPane : Valvavel.Parameter.Controls.ParamGroupControl {
		/// <summary>
		/// Position values passed as the second part of every ParamAddress. The three pedal slots
		/// share PedalPosition and differ only by parameter ID (Pedal1Assign, Pedal2Assign,
		/// Pedal3Assign and so on). The LFOs and control slots instead reuse one set of IDs and
		/// differ by position: LfoMin at 22 reaches LFO 1's minimum and at 23 reaches LFO 2's.
		/// </summary>
		private const byte PedalPosition = 19;
		private const byte Lfo1Position = 22;
		private const byte Lfo2Position = 23;
		private const byte ControlAPosition = 24;
		private const byte ControlBPosition = 25;
		private const byte ControlCPosition = 26;
		/// <summary>
		/// Used only for the AmpFootswitches parameter bound to ampFsBtnGroup.
		/// </summary>
		private const byte AmpPosition = 7;

		/// <summary>
		/// Created at the end of ConnectControlsToParams and released in Dispose. It stays null
		/// until a collection is connected, which is why Dispose checks it before disposing.
		/// </summary>
		private Valvavel.Parameter.Controls.AssignMinMaxEnableManager minMaxEnableManger = null;        
		/// <summary>
		/// Each numbered Min and Max slider pairs with the Assign combo of the same number;
		/// ConnectControlsToParams wraps each such trio in a ModifierMinMaxInfo.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamSlider pedalMin1Slider;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign1Combo;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign2Combo;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign3Combo;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax1Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMin2Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax2Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMin3Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax3Slider;
		/// <summary>
		/// The Speed and Wave controls of each LFO are bound directly and are not part of any
		/// ModifierMinMaxInfo.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamSlider lfo2SpeedSlider;
		private Valvavel.Parameter.Controls.ParamCombo lfo2WaveCombo;
		private Valvavel.Parameter.Controls.ParamSlider lfo2MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo lfo2AssignCombo;
		private Valvavel.Parameter.Controls.ParamSlider lfo2MaxSlider;
		private Valvavel.Parameter.Controls.ParamSlider lfo1SpeedSlider;
		private Valvavel.Parameter.Controls.ParamCombo lfo1WaveCombo;
		private Valvavel.Parameter.Controls.ParamSlider lfo1MinSlider;
		private Valvavel.Parameter.Controls.ParamCombo lfo1AssignCombo;
		private Valvavel.Parameter.Controls.ParamSlider lfo1MaxSlider;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		/// <summary>
		/// Holds controlA_ToggleBtn and controlA_MomentBtn and is bound to CtrlBehavior at
		/// ControlAPosition; the groups for controls B and C match it at their own positions.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup controlA_BtnGroup;
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup controlB_BtnGroup;
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup controlC_BtnGroup;
		/// <summary>
		/// Holds the four ampFsBtn buttons, stacked about 40 pixels apart, and is bound to the
		/// single AmpFootswitches parameter.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup ampFsBtnGroup;
		/// <summary>
		/// A plain RadioButtonGroup with no parameter. It only raises PressedButtonChanged, which
		/// turns the pressed tab button into a page index for controlPagedPanel.
		/// </summary>
		private Valvavel.Windows.Controls.RadioButtonGroup controlTabBtnGroup;
		/// <summary>
		/// One of three panels docked to fill controlPagedPanel. All three lay out their children
		/// at identical coordinates, so switching pages swaps the contents in place.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel controlA_Panel;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Min1Slider;
		private Valvavel.Parameter.Controls.ParamCombo controlA_Assign1Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlA_Assign2Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlA_Assign3Combo;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Max1Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Min2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Max2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Min3Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlA_Max3Slider;
		private Valvavel.Parameter.Controls.ParamGroupPanel controlB_Panel;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Min1Slider;
		private Valvavel.Parameter.Controls.ParamCombo controlB_Assign1Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlB_Assign2Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlB_Assign3Combo;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Max1Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Min2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Max2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Min3Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlB_Max3Slider;
		private Valvavel.Windows.Controls.SkinnedButton controlB_ToggleBtn;
		private Valvavel.Parameter.Controls.ParamGroupPanel controlC_Panel;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Min1Slider;
		private Valvavel.Parameter.Controls.ParamCombo controlC_Assign1Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlC_Assign2Combo;
		private Valvavel.Parameter.Controls.ParamCombo controlC_Assign3Combo;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Max1Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Min2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Max2Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Min3Slider;
		private Valvavel.Parameter.Controls.ParamSlider controlC_Max3Slider;
		private Valvavel.Windows.Controls.SkinnedButton controlC_ToggleBtn;
		private Valvavel.Windows.Controls.SkinnedButton controlC_MomentBtn;
		private Valvavel.Windows.Controls.SkinnedButton controlB_MomentBtn;
		/// <summary>
		/// Contains controlA_Panel, controlB_Panel and controlC_Panel. It is bound to
		/// ControlPanelIndex and also has SelectedIndex set by the tab button handler.
		/// </summary>
		private Valvavel.Parameter.Controls.PagedParamPanel controlPagedPanel;
		private Valvavel.Windows.Controls.SkinnedButton controlA_TabBtn;
		private Valvavel.Windows.Controls.SkinnedButton controlB_TabBtn;
		private Valvavel.Windows.Controls.SkinnedButton controlC_TabBtn;
		private Valvavel.Windows.Controls.SkinnedButton ampFsBtn1;
		private Valvavel.Windows.Controls.SkinnedButton controlA_MomentBtn;
		private Valvavel.Windows.Controls.SkinnedButton controlA_ToggleBtn;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel7;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel8;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel9;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel10;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel11;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel12;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel13;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel14;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel15;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel16;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel17;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel18;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel19;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel20;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel21;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel22;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel23;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel24;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel25;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel26;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel27;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel28;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel29;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel30;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel31;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel32;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel33;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel34;
		private Valvavel.Windows.Controls.SkinnedButton ampFsBtn2;
		private Valvavel.Windows.Controls.SkinnedButton ampFsBtn3;
		private Valvavel.Windows.Controls.SkinnedButton ampFsBtn4;
		/// <summary>
		/// Overlay focus image shared by all six toggle and momentary buttons, used instead of the
		/// color-matrix focus that the sliders, combos and amp buttons use.
		/// </summary>
		private Valvavel.Windows.Controls.OverlayTransform btnFocusTransform;
		/// <summary>
		/// Shared focus effect for every slider, combo and amp button. Read as a GDI+ color matrix,
		/// it scales red, green and blue by 1.3, subtracts 0.25 from each, and adds 0.4 times alpha
		/// to blue; an opaque grey of 0.5 becomes 0.4 red, 0.4 green and 0.8 blue.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		/// <summary>
		/// Shared hover effect for all sliders, combos and buttons: each color channel is scaled by
		/// 1.25 and reduced by 0.1. A 0.5 grey becomes 0.525, while pure black drops below zero and
		/// stays black.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary>
		/// Separate focus overlays for the three tab buttons, each loaded from its own resource
		/// image.
		/// </summary>
		private Valvavel.Windows.Controls.OverlayTransform ctrlA_BtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform ctrlB_BtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform ctrlC_BtnFocusXform;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the control tree; a caller must still call ConnectControlsToParams before
		/// any control is bound to a parameter.
		/// </summary>
		public Gnx4ExpressionPane() {
			InitializeComponent();
		}

		/// <summary>
		/// Releases the manager and the component container only when called with disposing true.
		/// On the finalizer path only the base class runs, since other managed objects may already
		/// have been finalized.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (minMaxEnableManger != null) {
					minMaxEnableManger.Dispose();
				}
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, loads its skin images from the resource file tied to this type,
		/// positions it and nests it in its container. Resource keys take the form
		/// controlName.Property, so renaming a control without renaming its keys leaves GetObject
		/// returning null for its images. Layout is suspended on every container first and resumed
		/// with false at the end, so no layout passes run while children are added. The tab group's
		/// PressedButtonChanged is the only event hooked here.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Gnx4ExpressionPane));
			this.pedalMin1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.pedalAssign1Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.pedalAssign2Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.pedalAssign3Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.pedalMax1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.pedalMin2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.pedalMax2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.pedalMin3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.pedalMax3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo2SpeedSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo2WaveCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lfo2MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo2AssignCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lfo2MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo1SpeedSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo1WaveCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lfo1MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.lfo1AssignCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lfo1MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
			this.controlA_Panel = new Valvavel.Parameter.Controls.ParamGroupPanel();
			this.smoothLabel21 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel22 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel19 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel20 = new Valvavel.Windows.Controls.SmoothLabel();
			this.controlA_Min1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlA_Assign1Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlA_Assign2Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlA_Assign3Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlA_Max1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlA_Min2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlA_Max2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlA_Min3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlA_Max3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.smoothLabel17 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel18 = new Valvavel.Windows.Controls.SmoothLabel();
			this.controlA_BtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.controlA_ToggleBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
			this.controlA_MomentBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlB_Panel = new Valvavel.Parameter.Controls.ParamGroupPanel();
			this.smoothLabel23 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel24 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel25 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel26 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel27 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel28 = new Valvavel.Windows.Controls.SmoothLabel();
			this.controlB_Min1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_Assign1Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlB_Assign2Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlB_Assign3Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlB_Max1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_Min2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_Max2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_Min3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_Max3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlB_BtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.controlB_ToggleBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlB_MomentBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlC_Panel = new Valvavel.Parameter.Controls.ParamGroupPanel();
			this.smoothLabel29 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel30 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel31 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel32 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel33 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel34 = new Valvavel.Windows.Controls.SmoothLabel();
			this.controlC_Min1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_Assign1Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlC_Assign2Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlC_Assign3Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.controlC_Max1Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_Min2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_Max2Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_Min3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_Max3Slider = new Valvavel.Parameter.Controls.ParamSlider();
			this.controlC_BtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.controlC_ToggleBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlC_MomentBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.ampFsBtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.ampFsBtn1 = new Valvavel.Windows.Controls.SkinnedButton();
			this.ampFsBtn2 = new Valvavel.Windows.Controls.SkinnedButton();
			this.ampFsBtn3 = new Valvavel.Windows.Controls.SkinnedButton();
			this.ampFsBtn4 = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlTabBtnGroup = new Valvavel.Windows.Controls.RadioButtonGroup();
			this.controlA_TabBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlB_TabBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.controlC_TabBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel9 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel11 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel12 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel13 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel14 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel15 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel16 = new Valvavel.Windows.Controls.SmoothLabel();
			this.ctrlA_BtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.ctrlB_BtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.ctrlC_BtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.controlPagedPanel.SuspendLayout();
			this.controlA_Panel.SuspendLayout();
			this.controlA_BtnGroup.SuspendLayout();
			this.controlB_Panel.SuspendLayout();
			this.controlB_BtnGroup.SuspendLayout();
			this.controlC_Panel.SuspendLayout();
			this.controlC_BtnGroup.SuspendLayout();
			this.ampFsBtnGroup.SuspendLayout();
			this.controlTabBtnGroup.SuspendLayout();
			this.SuspendLayout();
			//
			// pedalMin1Slider
			//
			this.pedalMin1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin1Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin1Slider.HotImageTransform = this.hotTransform;
			this.pedalMin1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin1Slider.IndicatorImage")));
			this.pedalMin1Slider.Inset = 0;
			this.pedalMin1Slider.Location = new System.Drawing.Point(79, 90);
			this.pedalMin1Slider.Name = "pedalMin1Slider";
			this.pedalMin1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin1Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMin1Slider.TabIndex = 11;
			//
			// focusTransform
			//
			this.focusTransform.Matrix.Matrix00 = 1.3F;
			this.focusTransform.Matrix.Matrix01 = 0F;
			this.focusTransform.Matrix.Matrix02 = 0F;
			this.focusTransform.Matrix.Matrix03 = 0F;
			this.focusTransform.Matrix.Matrix04 = 0F;
			this.focusTransform.Matrix.Matrix10 = 0F;
			this.focusTransform.Matrix.Matrix11 = 1.3F;
			this.focusTransform.Matrix.Matrix12 = 0F;
			this.focusTransform.Matrix.Matrix13 = 0F;
			this.focusTransform.Matrix.Matrix14 = 0F;
			this.focusTransform.Matrix.Matrix20 = 0F;
			this.focusTransform.Matrix.Matrix21 = 0F;
			this.focusTransform.Matrix.Matrix22 = 1.3F;
			this.focusTransform.Matrix.Matrix23 = 0F;
			this.focusTransform.Matrix.Matrix24 = 0F;
			this.focusTransform.Matrix.Matrix30 = 0F;
			this.focusTransform.Matrix.Matrix31 = 0F;
			this.focusTransform.Matrix.Matrix32 = 0.4F;
			this.focusTransform.Matrix.Matrix33 = 1F;
			this.focusTransform.Matrix.Matrix34 = 0F;
			this.focusTransform.Matrix.Matrix40 = -0.25F;
			this.focusTransform.Matrix.Matrix41 = -0.25F;
			this.focusTransform.Matrix.Matrix42 = -0.25F;
			this.focusTransform.Matrix.Matrix43 = 0F;
			this.focusTransform.Matrix.Matrix44 = 1F;
			//
			// hotTransform
			//
			this.hotTransform.Matrix.Matrix00 = 1.25F;
			this.hotTransform.Matrix.Matrix01 = 0F;
			this.hotTransform.Matrix.Matrix02 = 0F;
			this.hotTransform.Matrix.Matrix03 = 0F;
			this.hotTransform.Matrix.Matrix04 = 0F;
			this.hotTransform.Matrix.Matrix10 = 0F;
			this.hotTransform.Matrix.Matrix11 = 1.25F;
			this.hotTransform.Matrix.Matrix12 = 0F;
			this.hotTransform.Matrix.Matrix13 = 0F;
			this.hotTransform.Matrix.Matrix14 = 0F;
			this.hotTransform.Matrix.Matrix20 = 0F;
			this.hotTransform.Matrix.Matrix21 = 0F;
			this.hotTransform.Matrix.Matrix22 = 1.25F;
			this.hotTransform.Matrix.Matrix23 = 0F;
			this.hotTransform.Matrix.Matrix24 = 0F;
			this.hotTransform.Matrix.Matrix30 = 0F;
			this.hotTransform.Matrix.Matrix31 = 0F;
			this.hotTransform.Matrix.Matrix32 = 0F;
			this.hotTransform.Matrix.Matrix33 = 1F;
			this.hotTransform.Matrix.Matrix34 = 0F;
			this.hotTransform.Matrix.Matrix40 = -0.1F;
			this.hotTransform.Matrix.Matrix41 = -0.1F;
			this.hotTransform.Matrix.Matrix42 = -0.1F;
			this.hotTransform.Matrix.Matrix43 = 0F;
			this.hotTransform.Matrix.Matrix44 = 1F;
			//
			// pedalAssign1Combo
			//
			this.pedalAssign1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign1Combo.ButtonImage")));
			this.pedalAssign1Combo.ButtonWidth = 22;
			this.pedalAssign1Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign1Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign1Combo.Location = new System.Drawing.Point(100, 61);
			this.pedalAssign1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.pedalAssign1Combo.Name = "pedalAssign1Combo";
			this.pedalAssign1Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign1Combo.PressedButtonImage")));
			this.pedalAssign1Combo.Size = new System.Drawing.Size(129, 22);
			this.pedalAssign1Combo.TabIndex = 10;
			this.pedalAssign1Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// pedalAssign2Combo
			//
			this.pedalAssign2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign2Combo.ButtonImage")));
			this.pedalAssign2Combo.ButtonWidth = 22;
			this.pedalAssign2Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign2Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign2Combo.Location = new System.Drawing.Point(100, 182);
			this.pedalAssign2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.pedalAssign2Combo.Name = "pedalAssign2Combo";
			this.pedalAssign2Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign2Combo.PressedButtonImage")));
			this.pedalAssign2Combo.Size = new System.Drawing.Size(129, 22);
			this.pedalAssign2Combo.TabIndex = 13;
			this.pedalAssign2Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// pedalAssign3Combo
			//
			this.pedalAssign3Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign3Combo.ButtonImage")));
			this.pedalAssign3Combo.ButtonWidth = 22;
			this.pedalAssign3Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign3Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign3Combo.Location = new System.Drawing.Point(100, 304);
			this.pedalAssign3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.pedalAssign3Combo.Name = "pedalAssign3Combo";
			this.pedalAssign3Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign3Combo.PressedButtonImage")));
			this.pedalAssign3Combo.Size = new System.Drawing.Size(129, 22);
			this.pedalAssign3Combo.TabIndex = 16;
			this.pedalAssign3Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// pedalMax1Slider
			//
			this.pedalMax1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax1Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax1Slider.HotImageTransform = this.hotTransform;
			this.pedalMax1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax1Slider.IndicatorImage")));
			this.pedalMax1Slider.Inset = 0;
			this.pedalMax1Slider.Location = new System.Drawing.Point(79, 127);
			this.pedalMax1Slider.Name = "pedalMax1Slider";
			this.pedalMax1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax1Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMax1Slider.TabIndex = 12;
			//
			// pedalMin2Slider
			//
			this.pedalMin2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin2Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin2Slider.HotImageTransform = this.hotTransform;
			this.pedalMin2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin2Slider.IndicatorImage")));
			this.pedalMin2Slider.Inset = 0;
			this.pedalMin2Slider.Location = new System.Drawing.Point(79, 213);
			this.pedalMin2Slider.Name = "pedalMin2Slider";
			this.pedalMin2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin2Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMin2Slider.TabIndex = 14;
			//
			// pedalMax2Slider
			//
			this.pedalMax2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax2Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax2Slider.HotImageTransform = this.hotTransform;
			this.pedalMax2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax2Slider.IndicatorImage")));
			this.pedalMax2Slider.Inset = 0;
			this.pedalMax2Slider.Location = new System.Drawing.Point(79, 251);
			this.pedalMax2Slider.Name = "pedalMax2Slider";
			this.pedalMax2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax2Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMax2Slider.TabIndex = 15;
			//
			// pedalMin3Slider
			//
			this.pedalMin3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin3Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin3Slider.HotImageTransform = this.hotTransform;
			this.pedalMin3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin3Slider.IndicatorImage")));
			this.pedalMin3Slider.Inset = 0;
			this.pedalMin3Slider.Location = new System.Drawing.Point(79, 336);
			this.pedalMin3Slider.Name = "pedalMin3Slider";
			this.pedalMin3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin3Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMin3Slider.TabIndex = 17;
			//
			// pedalMax3Slider
			//
			this.pedalMax3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax3Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax3Slider.HotImageTransform = this.hotTransform;
			this.pedalMax3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax3Slider.IndicatorImage")));
			this.pedalMax3Slider.Inset = 0;
			this.pedalMax3Slider.Location = new System.Drawing.Point(79, 374);
			this.pedalMax3Slider.Name = "pedalMax3Slider";
			this.pedalMax3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax3Slider.Size = new System.Drawing.Size(162, 28);
			this.pedalMax3Slider.TabIndex = 18;
			//
			// lfo2SpeedSlider
			//
			this.lfo2SpeedSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo2SpeedSlider.FocusImageTransform = this.focusTransform;
			this.lfo2SpeedSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo2SpeedSlider.HotImageTransform = this.hotTransform;
			this.lfo2SpeedSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2SpeedSlider.IndicatorImage")));
			this.lfo2SpeedSlider.Inset = 0;
			this.lfo2SpeedSlider.Location = new System.Drawing.Point(313, 380);
			this.lfo2SpeedSlider.Name = "lfo2SpeedSlider";
			this.lfo2SpeedSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo2SpeedSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo2SpeedSlider.TabIndex = 29;
			//
			// lfo2WaveCombo
			//
			this.lfo2WaveCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo2WaveCombo.ButtonImage")));
			this.lfo2WaveCombo.ButtonWidth = 22;
			this.lfo2WaveCombo.FocusImageTransform = this.focusTransform;
			this.lfo2WaveCombo.HotImageTransform = this.hotTransform;
			this.lfo2WaveCombo.Location = new System.Drawing.Point(334, 345);
			this.lfo2WaveCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.lfo2WaveCombo.Name = "lfo2WaveCombo";
			this.lfo2WaveCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo2WaveCombo.PressedButtonImage")));
			this.lfo2WaveCombo.Size = new System.Drawing.Size(129, 22);
			this.lfo2WaveCombo.TabIndex = 28;
			this.lfo2WaveCombo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// lfo2MinSlider
			//
			this.lfo2MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo2MinSlider.FocusImageTransform = this.focusTransform;
			this.lfo2MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo2MinSlider.HotImageTransform = this.hotTransform;
			this.lfo2MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2MinSlider.IndicatorImage")));
			this.lfo2MinSlider.Inset = 0;
			this.lfo2MinSlider.Location = new System.Drawing.Point(313, 273);
			this.lfo2MinSlider.Name = "lfo2MinSlider";
			this.lfo2MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo2MinSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo2MinSlider.TabIndex = 26;
			//
			// lfo2AssignCombo
			//
			this.lfo2AssignCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo2AssignCombo.ButtonImage")));
			this.lfo2AssignCombo.ButtonWidth = 22;
			this.lfo2AssignCombo.FocusImageTransform = this.focusTransform;
			this.lfo2AssignCombo.HotImageTransform = this.hotTransform;
			this.lfo2AssignCombo.Location = new System.Drawing.Point(334, 243);
			this.lfo2AssignCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.lfo2AssignCombo.Name = "lfo2AssignCombo";
			this.lfo2AssignCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo2AssignCombo.PressedButtonImage")));
			this.lfo2AssignCombo.Size = new System.Drawing.Size(129, 22);
			this.lfo2AssignCombo.TabIndex = 25;
			this.lfo2AssignCombo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// lfo2MaxSlider
			//
			this.lfo2MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo2MaxSlider.FocusImageTransform = this.focusTransform;
			this.lfo2MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo2MaxSlider.HotImageTransform = this.hotTransform;
			this.lfo2MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2MaxSlider.IndicatorImage")));
			this.lfo2MaxSlider.Inset = 0;
			this.lfo2MaxSlider.Location = new System.Drawing.Point(313, 309);
			this.lfo2MaxSlider.Name = "lfo2MaxSlider";
			this.lfo2MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo2MaxSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo2MaxSlider.TabIndex = 27;
			//
			// lfo1SpeedSlider
			//
			this.lfo1SpeedSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo1SpeedSlider.FocusImageTransform = this.focusTransform;
			this.lfo1SpeedSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo1SpeedSlider.HotImageTransform = this.hotTransform;
			this.lfo1SpeedSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1SpeedSlider.IndicatorImage")));
			this.lfo1SpeedSlider.Inset = 0;
			this.lfo1SpeedSlider.Location = new System.Drawing.Point(313, 192);
			this.lfo1SpeedSlider.Name = "lfo1SpeedSlider";
			this.lfo1SpeedSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo1SpeedSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo1SpeedSlider.TabIndex = 24;
			//
			// lfo1WaveCombo
			//
			this.lfo1WaveCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo1WaveCombo.ButtonImage")));
			this.lfo1WaveCombo.ButtonWidth = 22;
			this.lfo1WaveCombo.FocusImageTransform = this.focusTransform;
			this.lfo1WaveCombo.HotImageTransform = this.hotTransform;
			this.lfo1WaveCombo.Location = new System.Drawing.Point(334, 158);
			this.lfo1WaveCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.lfo1WaveCombo.Name = "lfo1WaveCombo";
			this.lfo1WaveCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo1WaveCombo.PressedButtonImage")));
			this.lfo1WaveCombo.Size = new System.Drawing.Size(129, 22);
			this.lfo1WaveCombo.TabIndex = 23;
			this.lfo1WaveCombo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// lfo1MinSlider
			//
			this.lfo1MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo1MinSlider.FocusImageTransform = this.focusTransform;
			this.lfo1MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo1MinSlider.HotImageTransform = this.hotTransform;
			this.lfo1MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1MinSlider.IndicatorImage")));
			this.lfo1MinSlider.Inset = 0;
			this.lfo1MinSlider.Location = new System.Drawing.Point(313, 87);
			this.lfo1MinSlider.Name = "lfo1MinSlider";
			this.lfo1MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo1MinSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo1MinSlider.TabIndex = 21;
			//
			// lfo1AssignCombo
			//
			this.lfo1AssignCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo1AssignCombo.ButtonImage")));
			this.lfo1AssignCombo.ButtonWidth = 22;
			this.lfo1AssignCombo.FocusImageTransform = this.focusTransform;
			this.lfo1AssignCombo.HotImageTransform = this.hotTransform;
			this.lfo1AssignCombo.Location = new System.Drawing.Point(334, 60);
			this.lfo1AssignCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.lfo1AssignCombo.Name = "lfo1AssignCombo";
			this.lfo1AssignCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo1AssignCombo.PressedButtonImage")));
			this.lfo1AssignCombo.Size = new System.Drawing.Size(129, 22);
			this.lfo1AssignCombo.TabIndex = 20;
			this.lfo1AssignCombo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// lfo1MaxSlider
			//
			this.lfo1MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.lfo1MaxSlider.FocusImageTransform = this.focusTransform;
			this.lfo1MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfo1MaxSlider.HotImageTransform = this.hotTransform;
			this.lfo1MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1MaxSlider.IndicatorImage")));
			this.lfo1MaxSlider.Inset = 0;
			this.lfo1MaxSlider.Location = new System.Drawing.Point(313, 124);
			this.lfo1MaxSlider.Name = "lfo1MaxSlider";
			this.lfo1MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.lfo1MaxSlider.Size = new System.Drawing.Size(162, 28);
			this.lfo1MaxSlider.TabIndex = 22;
			//
			// controlPagedPanel
			//
			this.controlPagedPanel.BackColor = System.Drawing.Color.Transparent;
			this.controlPagedPanel.Controls.Add(this.controlA_Panel);
			this.controlPagedPanel.Controls.Add(this.controlB_Panel);
			this.controlPagedPanel.Controls.Add(this.controlC_Panel);
			this.controlPagedPanel.Location = new System.Drawing.Point(493, 48);
			this.controlPagedPanel.Name = "controlPagedPanel";
			this.controlPagedPanel.SelectedIndex = 2;
			this.controlPagedPanel.Size = new System.Drawing.Size(224, 370);
			this.controlPagedPanel.TabIndex = 174;
			this.controlPagedPanel.ValueMap = new int[0];
			//
			// controlA_Panel
			//
			this.controlA_Panel.Controls.Add(this.smoothLabel21);
			this.controlA_Panel.Controls.Add(this.smoothLabel22);
			this.controlA_Panel.Controls.Add(this.smoothLabel19);
			this.controlA_Panel.Controls.Add(this.smoothLabel20);
			this.controlA_Panel.Controls.Add(this.controlA_Min1Slider);
			this.controlA_Panel.Controls.Add(this.controlA_Assign1Combo);
			this.controlA_Panel.Controls.Add(this.controlA_Assign2Combo);
			this.controlA_Panel.Controls.Add(this.controlA_Assign3Combo);
			this.controlA_Panel.Controls.Add(this.controlA_Max1Slider);
			this.controlA_Panel.Controls.Add(this.controlA_Min2Slider);
			this.controlA_Panel.Controls.Add(this.controlA_Max2Slider);
			this.controlA_Panel.Controls.Add(this.controlA_Min3Slider);
			this.controlA_Panel.Controls.Add(this.controlA_Max3Slider);
			this.controlA_Panel.Controls.Add(this.smoothLabel17);
			this.controlA_Panel.Controls.Add(this.smoothLabel18);
			this.controlA_Panel.Controls.Add(this.controlA_BtnGroup);
			this.controlA_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.controlA_Panel.Location = new System.Drawing.Point(0, 0);
			this.controlA_Panel.Name = "controlA_Panel";
			this.controlA_Panel.Size = new System.Drawing.Size(224, 370);
			this.controlA_Panel.TabIndex = 2;
			//
			// smoothLabel21
			//
			this.smoothLabel21.AutoSize = false;
			this.smoothLabel21.Location = new System.Drawing.Point(9, 312);
			this.smoothLabel21.Name = "smoothLabel21";
			this.smoothLabel21.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel21.Text = "Max";
			//
			// smoothLabel22
			//
			this.smoothLabel22.AutoSize = false;
			this.smoothLabel22.Location = new System.Drawing.Point(9, 276);
			this.smoothLabel22.Name = "smoothLabel22";
			this.smoothLabel22.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel22.Text = "Min";
			//
			// smoothLabel19
			//
			this.smoothLabel19.AutoSize = false;
			this.smoothLabel19.Location = new System.Drawing.Point(9, 198);
			this.smoothLabel19.Name = "smoothLabel19";
			this.smoothLabel19.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel19.Text = "Max";
			//
			// smoothLabel20
			//
			this.smoothLabel20.AutoSize = false;
			this.smoothLabel20.Location = new System.Drawing.Point(9, 162);
			this.smoothLabel20.Name = "smoothLabel20";
			this.smoothLabel20.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel20.Text = "Min";
			//
			// controlA_Min1Slider
			//
			this.controlA_Min1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Min1Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Min1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Min1Slider.HotImageTransform = this.hotTransform;
			this.controlA_Min1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Min1Slider.IndicatorImage")));
			this.controlA_Min1Slider.Inset = 0;
			this.controlA_Min1Slider.Location = new System.Drawing.Point(52, 41);
			this.controlA_Min1Slider.Name = "controlA_Min1Slider";
			this.controlA_Min1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Min1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Min1Slider.TabIndex = 2;
			//
			// controlA_Assign1Combo
			//
			this.controlA_Assign1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign1Combo.ButtonImage")));
			this.controlA_Assign1Combo.ButtonWidth = 22;
			this.controlA_Assign1Combo.FocusImageTransform = this.focusTransform;
			this.controlA_Assign1Combo.HotImageTransform = this.hotTransform;
			this.controlA_Assign1Combo.Location = new System.Drawing.Point(73, 11);
			this.controlA_Assign1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlA_Assign1Combo.Name = "controlA_Assign1Combo";
			this.controlA_Assign1Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign1Combo.PressedButtonImage")));
			this.controlA_Assign1Combo.Size = new System.Drawing.Size(129, 22);
			this.controlA_Assign1Combo.TabIndex = 1;
			this.controlA_Assign1Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlA_Assign2Combo
			//
			this.controlA_Assign2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign2Combo.ButtonImage")));
			this.controlA_Assign2Combo.ButtonWidth = 22;
			this.controlA_Assign2Combo.FocusImageTransform = this.focusTransform;
			this.controlA_Assign2Combo.HotImageTransform = this.hotTransform;
			this.controlA_Assign2Combo.Location = new System.Drawing.Point(73, 125);
			this.controlA_Assign2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlA_Assign2Combo.Name = "controlA_Assign2Combo";
			this.controlA_Assign2Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign2Combo.PressedButtonImage")));
			this.controlA_Assign2Combo.Size = new System.Drawing.Size(129, 22);
			this.controlA_Assign2Combo.TabIndex = 4;
			this.controlA_Assign2Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlA_Assign3Combo
			//
			this.controlA_Assign3Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign3Combo.ButtonImage")));
			this.controlA_Assign3Combo.ButtonWidth = 22;
			this.controlA_Assign3Combo.FocusImageTransform = this.focusTransform;
			this.controlA_Assign3Combo.HotImageTransform = this.hotTransform;
			this.controlA_Assign3Combo.Location = new System.Drawing.Point(73, 238);
			this.controlA_Assign3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlA_Assign3Combo.Name = "controlA_Assign3Combo";
			this.controlA_Assign3Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlA_Assign3Combo.PressedButtonImage")));
			this.controlA_Assign3Combo.Size = new System.Drawing.Size(129, 22);
			this.controlA_Assign3Combo.TabIndex = 7;
			this.controlA_Assign3Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlA_Max1Slider
			//
			this.controlA_Max1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Max1Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Max1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Max1Slider.HotImageTransform = this.hotTransform;
			this.controlA_Max1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Max1Slider.IndicatorImage")));
			this.controlA_Max1Slider.Inset = 0;
			this.controlA_Max1Slider.Location = new System.Drawing.Point(52, 78);
			this.controlA_Max1Slider.Name = "controlA_Max1Slider";
			this.controlA_Max1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Max1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Max1Slider.TabIndex = 3;
			//
			// controlA_Min2Slider
			//
			this.controlA_Min2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Min2Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Min2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Min2Slider.HotImageTransform = this.hotTransform;
			this.controlA_Min2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Min2Slider.IndicatorImage")));
			this.controlA_Min2Slider.Inset = 0;
			this.controlA_Min2Slider.Location = new System.Drawing.Point(52, 156);
			this.controlA_Min2Slider.Name = "controlA_Min2Slider";
			this.controlA_Min2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Min2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Min2Slider.TabIndex = 5;
			//
			// controlA_Max2Slider
			//
			this.controlA_Max2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Max2Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Max2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Max2Slider.HotImageTransform = this.hotTransform;
			this.controlA_Max2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Max2Slider.IndicatorImage")));
			this.controlA_Max2Slider.Inset = 0;
			this.controlA_Max2Slider.Location = new System.Drawing.Point(52, 192);
			this.controlA_Max2Slider.Name = "controlA_Max2Slider";
			this.controlA_Max2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Max2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Max2Slider.TabIndex = 6;
			//
			// controlA_Min3Slider
			//
			this.controlA_Min3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Min3Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Min3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Min3Slider.HotImageTransform = this.hotTransform;
			this.controlA_Min3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Min3Slider.IndicatorImage")));
			this.controlA_Min3Slider.Inset = 0;
			this.controlA_Min3Slider.Location = new System.Drawing.Point(52, 270);
			this.controlA_Min3Slider.Name = "controlA_Min3Slider";
			this.controlA_Min3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Min3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Min3Slider.TabIndex = 8;
			//
			// controlA_Max3Slider
			//
			this.controlA_Max3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlA_Max3Slider.FocusImageTransform = this.focusTransform;
			this.controlA_Max3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlA_Max3Slider.HotImageTransform = this.hotTransform;
			this.controlA_Max3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlA_Max3Slider.IndicatorImage")));
			this.controlA_Max3Slider.Inset = 0;
			this.controlA_Max3Slider.Location = new System.Drawing.Point(52, 306);
			this.controlA_Max3Slider.Name = "controlA_Max3Slider";
			this.controlA_Max3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlA_Max3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlA_Max3Slider.TabIndex = 9;
			//
			// smoothLabel17
			//
			this.smoothLabel17.AutoSize = false;
			this.smoothLabel17.Location = new System.Drawing.Point(9, 84);
			this.smoothLabel17.Name = "smoothLabel17";
			this.smoothLabel17.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel17.Text = "Max";
			//
			// smoothLabel18
			//
			this.smoothLabel18.AutoSize = false;
			this.smoothLabel18.Location = new System.Drawing.Point(9, 47);
			this.smoothLabel18.Name = "smoothLabel18";
			this.smoothLabel18.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel18.Text = "Min";
			//
			// controlA_BtnGroup
			//
			this.controlA_BtnGroup.Controls.Add(this.controlA_ToggleBtn);
			this.controlA_BtnGroup.Controls.Add(this.controlA_MomentBtn);
			this.controlA_BtnGroup.Location = new System.Drawing.Point(33, 346);
			this.controlA_BtnGroup.Name = "controlA_BtnGroup";
			this.controlA_BtnGroup.Size = new System.Drawing.Size(116, 25);
			this.controlA_BtnGroup.TabIndex = 0;
			//
			// controlA_ToggleBtn
			//
			this.controlA_ToggleBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlA_ToggleBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlA_ToggleBtn.HotImageTransform = this.hotTransform;
			this.controlA_ToggleBtn.Location = new System.Drawing.Point(4, 4);
			this.controlA_ToggleBtn.Name = "controlA_ToggleBtn";
			this.controlA_ToggleBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlA_ToggleBtn.OffImage")));
			this.controlA_ToggleBtn.On = true;
			this.controlA_ToggleBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlA_ToggleBtn.OnImage")));
			this.controlA_ToggleBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlA_ToggleBtn.PressedOffImage")));
			this.controlA_ToggleBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlA_ToggleBtn.PressedOnImage")));
			this.controlA_ToggleBtn.Size = new System.Drawing.Size(31, 15);
			this.controlA_ToggleBtn.TabIndex = 10;
			//
			// btnFocusTransform
			//
			this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
			//
			// controlA_MomentBtn
			//
			this.controlA_MomentBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlA_MomentBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlA_MomentBtn.HotImageTransform = this.hotTransform;
			this.controlA_MomentBtn.Location = new System.Drawing.Point(84, 4);
			this.controlA_MomentBtn.Name = "controlA_MomentBtn";
			this.controlA_MomentBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlA_MomentBtn.OffImage")));
			this.controlA_MomentBtn.On = false;
			this.controlA_MomentBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlA_MomentBtn.OnImage")));
			this.controlA_MomentBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlA_MomentBtn.PressedOffImage")));
			this.controlA_MomentBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlA_MomentBtn.PressedOnImage")));
			this.controlA_MomentBtn.Size = new System.Drawing.Size(31, 15);
			this.controlA_MomentBtn.TabIndex = 11;
			//
			// controlB_Panel
			//
			this.controlB_Panel.Controls.Add(this.smoothLabel23);
			this.controlB_Panel.Controls.Add(this.smoothLabel24);
			this.controlB_Panel.Controls.Add(this.smoothLabel25);
			this.controlB_Panel.Controls.Add(this.smoothLabel26);
			this.controlB_Panel.Controls.Add(this.smoothLabel27);
			this.controlB_Panel.Controls.Add(this.smoothLabel28);
			this.controlB_Panel.Controls.Add(this.controlB_Min1Slider);
			this.controlB_Panel.Controls.Add(this.controlB_Assign1Combo);
			this.controlB_Panel.Controls.Add(this.controlB_Assign2Combo);
			this.controlB_Panel.Controls.Add(this.controlB_Assign3Combo);
			this.controlB_Panel.Controls.Add(this.controlB_Max1Slider);
			this.controlB_Panel.Controls.Add(this.controlB_Min2Slider);
			this.controlB_Panel.Controls.Add(this.controlB_Max2Slider);
			this.controlB_Panel.Controls.Add(this.controlB_Min3Slider);
			this.controlB_Panel.Controls.Add(this.controlB_Max3Slider);
			this.controlB_Panel.Controls.Add(this.controlB_BtnGroup);
			this.controlB_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.controlB_Panel.Location = new System.Drawing.Point(0, 0);
			this.controlB_Panel.Name = "controlB_Panel";
			this.controlB_Panel.Size = new System.Drawing.Size(224, 370);
			this.controlB_Panel.TabIndex = 1;
			//
			// smoothLabel23
			//
			this.smoothLabel23.AutoSize = false;
			this.smoothLabel23.Location = new System.Drawing.Point(9, 312);
			this.smoothLabel23.Name = "smoothLabel23";
			this.smoothLabel23.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel23.Text = "Max";
			//
			// smoothLabel24
			//
			this.smoothLabel24.AutoSize = false;
			this.smoothLabel24.Location = new System.Drawing.Point(9, 276);
			this.smoothLabel24.Name = "smoothLabel24";
			this.smoothLabel24.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel24.Text = "Min";
			//
			// smoothLabel25
			//
			this.smoothLabel25.AutoSize = false;
			this.smoothLabel25.Location = new System.Drawing.Point(9, 198);
			this.smoothLabel25.Name = "smoothLabel25";
			this.smoothLabel25.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel25.Text = "Max";
			//
			// smoothLabel26
			//
			this.smoothLabel26.AutoSize = false;
			this.smoothLabel26.Location = new System.Drawing.Point(9, 162);
			this.smoothLabel26.Name = "smoothLabel26";
			this.smoothLabel26.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel26.Text = "Min";
			//
			// smoothLabel27
			//
			this.smoothLabel27.AutoSize = false;
			this.smoothLabel27.Location = new System.Drawing.Point(9, 84);
			this.smoothLabel27.Name = "smoothLabel27";
			this.smoothLabel27.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel27.Text = "Max";
			//
			// smoothLabel28
			//
			this.smoothLabel28.AutoSize = false;
			this.smoothLabel28.Location = new System.Drawing.Point(9, 47);
			this.smoothLabel28.Name = "smoothLabel28";
			this.smoothLabel28.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel28.Text = "Min";
			//
			// controlB_Min1Slider
			//
			this.controlB_Min1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Min1Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Min1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Min1Slider.HotImageTransform = this.hotTransform;
			this.controlB_Min1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Min1Slider.IndicatorImage")));
			this.controlB_Min1Slider.Inset = 0;
			this.controlB_Min1Slider.Location = new System.Drawing.Point(52, 41);
			this.controlB_Min1Slider.Name = "controlB_Min1Slider";
			this.controlB_Min1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Min1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Min1Slider.TabIndex = 2;
			//
			// controlB_Assign1Combo
			//
			this.controlB_Assign1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign1Combo.ButtonImage")));
			this.controlB_Assign1Combo.ButtonWidth = 22;
			this.controlB_Assign1Combo.FocusImageTransform = this.focusTransform;
			this.controlB_Assign1Combo.HotImageTransform = this.hotTransform;
			this.controlB_Assign1Combo.Location = new System.Drawing.Point(73, 11);
			this.controlB_Assign1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlB_Assign1Combo.Name = "controlB_Assign1Combo";
			this.controlB_Assign1Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign1Combo.PressedButtonImage")));
			this.controlB_Assign1Combo.Size = new System.Drawing.Size(129, 22);
			this.controlB_Assign1Combo.TabIndex = 1;
			this.controlB_Assign1Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlB_Assign2Combo
			//
			this.controlB_Assign2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign2Combo.ButtonImage")));
			this.controlB_Assign2Combo.ButtonWidth = 22;
			this.controlB_Assign2Combo.FocusImageTransform = this.focusTransform;
			this.controlB_Assign2Combo.HotImageTransform = this.hotTransform;
			this.controlB_Assign2Combo.Location = new System.Drawing.Point(73, 125);
			this.controlB_Assign2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlB_Assign2Combo.Name = "controlB_Assign2Combo";
			this.controlB_Assign2Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign2Combo.PressedButtonImage")));
			this.controlB_Assign2Combo.Size = new System.Drawing.Size(129, 22);
			this.controlB_Assign2Combo.TabIndex = 4;
			this.controlB_Assign2Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlB_Assign3Combo
			//
			this.controlB_Assign3Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign3Combo.ButtonImage")));
			this.controlB_Assign3Combo.ButtonWidth = 22;
			this.controlB_Assign3Combo.FocusImageTransform = this.focusTransform;
			this.controlB_Assign3Combo.HotImageTransform = this.hotTransform;
			this.controlB_Assign3Combo.Location = new System.Drawing.Point(73, 238);
			this.controlB_Assign3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlB_Assign3Combo.Name = "controlB_Assign3Combo";
			this.controlB_Assign3Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlB_Assign3Combo.PressedButtonImage")));
			this.controlB_Assign3Combo.Size = new System.Drawing.Size(129, 22);
			this.controlB_Assign3Combo.TabIndex = 7;
			this.controlB_Assign3Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlB_Max1Slider
			//
			this.controlB_Max1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Max1Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Max1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Max1Slider.HotImageTransform = this.hotTransform;
			this.controlB_Max1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Max1Slider.IndicatorImage")));
			this.controlB_Max1Slider.Inset = 0;
			this.controlB_Max1Slider.Location = new System.Drawing.Point(52, 78);
			this.controlB_Max1Slider.Name = "controlB_Max1Slider";
			this.controlB_Max1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Max1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Max1Slider.TabIndex = 3;
			//
			// controlB_Min2Slider
			//
			this.controlB_Min2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Min2Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Min2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Min2Slider.HotImageTransform = this.hotTransform;
			this.controlB_Min2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Min2Slider.IndicatorImage")));
			this.controlB_Min2Slider.Inset = 0;
			this.controlB_Min2Slider.Location = new System.Drawing.Point(52, 156);
			this.controlB_Min2Slider.Name = "controlB_Min2Slider";
			this.controlB_Min2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Min2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Min2Slider.TabIndex = 5;
			//
			// controlB_Max2Slider
			//
			this.controlB_Max2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Max2Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Max2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Max2Slider.HotImageTransform = this.hotTransform;
			this.controlB_Max2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Max2Slider.IndicatorImage")));
			this.controlB_Max2Slider.Inset = 0;
			this.controlB_Max2Slider.Location = new System.Drawing.Point(52, 192);
			this.controlB_Max2Slider.Name = "controlB_Max2Slider";
			this.controlB_Max2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Max2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Max2Slider.TabIndex = 6;
			//
			// controlB_Min3Slider
			//
			this.controlB_Min3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Min3Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Min3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Min3Slider.HotImageTransform = this.hotTransform;
			this.controlB_Min3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Min3Slider.IndicatorImage")));
			this.controlB_Min3Slider.Inset = 0;
			this.controlB_Min3Slider.Location = new System.Drawing.Point(52, 270);
			this.controlB_Min3Slider.Name = "controlB_Min3Slider";
			this.controlB_Min3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Min3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Min3Slider.TabIndex = 8;
			//
			// controlB_Max3Slider
			//
			this.controlB_Max3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlB_Max3Slider.FocusImageTransform = this.focusTransform;
			this.controlB_Max3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlB_Max3Slider.HotImageTransform = this.hotTransform;
			this.controlB_Max3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlB_Max3Slider.IndicatorImage")));
			this.controlB_Max3Slider.Inset = 0;
			this.controlB_Max3Slider.Location = new System.Drawing.Point(52, 306);
			this.controlB_Max3Slider.Name = "controlB_Max3Slider";
			this.controlB_Max3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlB_Max3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlB_Max3Slider.TabIndex = 9;
			//
			// controlB_BtnGroup
			//
			this.controlB_BtnGroup.Controls.Add(this.controlB_ToggleBtn);
			this.controlB_BtnGroup.Controls.Add(this.controlB_MomentBtn);
			this.controlB_BtnGroup.Location = new System.Drawing.Point(33, 346);
			this.controlB_BtnGroup.Name = "controlB_BtnGroup";
			this.controlB_BtnGroup.Size = new System.Drawing.Size(116, 25);
			this.controlB_BtnGroup.TabIndex = 0;
			//
			// controlB_ToggleBtn
			//
			this.controlB_ToggleBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlB_ToggleBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlB_ToggleBtn.HotImageTransform = this.hotTransform;
			this.controlB_ToggleBtn.Location = new System.Drawing.Point(4, 4);
			this.controlB_ToggleBtn.Name = "controlB_ToggleBtn";
			this.controlB_ToggleBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlB_ToggleBtn.OffImage")));
			this.controlB_ToggleBtn.On = true;
			this.controlB_ToggleBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlB_ToggleBtn.OnImage")));
			this.controlB_ToggleBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlB_ToggleBtn.PressedOffImage")));
			this.controlB_ToggleBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlB_ToggleBtn.PressedOnImage")));
			this.controlB_ToggleBtn.Size = new System.Drawing.Size(31, 15);
			this.controlB_ToggleBtn.TabIndex = 10;
			//
			// controlB_MomentBtn
			//
			this.controlB_MomentBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlB_MomentBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlB_MomentBtn.HotImageTransform = this.hotTransform;
			this.controlB_MomentBtn.Location = new System.Drawing.Point(84, 4);
			this.controlB_MomentBtn.Name = "controlB_MomentBtn";
			this.controlB_MomentBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlB_MomentBtn.OffImage")));
			this.controlB_MomentBtn.On = false;
			this.controlB_MomentBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlB_MomentBtn.OnImage")));
			this.controlB_MomentBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlB_MomentBtn.PressedOffImage")));
			this.controlB_MomentBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlB_MomentBtn.PressedOnImage")));
			this.controlB_MomentBtn.Size = new System.Drawing.Size(31, 15);
			this.controlB_MomentBtn.TabIndex = 11;
			//
			// controlC_Panel
			//
			this.controlC_Panel.Controls.Add(this.smoothLabel29);
			this.controlC_Panel.Controls.Add(this.smoothLabel30);
			this.controlC_Panel.Controls.Add(this.smoothLabel31);
			this.controlC_Panel.Controls.Add(this.smoothLabel32);
			this.controlC_Panel.Controls.Add(this.smoothLabel33);
			this.controlC_Panel.Controls.Add(this.smoothLabel34);
			this.controlC_Panel.Controls.Add(this.controlC_Min1Slider);
			this.controlC_Panel.Controls.Add(this.controlC_Assign1Combo);
			this.controlC_Panel.Controls.Add(this.controlC_Assign2Combo);
			this.controlC_Panel.Controls.Add(this.controlC_Assign3Combo);
			this.controlC_Panel.Controls.Add(this.controlC_Max1Slider);
			this.controlC_Panel.Controls.Add(this.controlC_Min2Slider);
			this.controlC_Panel.Controls.Add(this.controlC_Max2Slider);
			this.controlC_Panel.Controls.Add(this.controlC_Min3Slider);
			this.controlC_Panel.Controls.Add(this.controlC_Max3Slider);
			this.controlC_Panel.Controls.Add(this.controlC_BtnGroup);
			this.controlC_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.controlC_Panel.Location = new System.Drawing.Point(0, 0);
			this.controlC_Panel.Name = "controlC_Panel";
			this.controlC_Panel.Size = new System.Drawing.Size(224, 370);
			this.controlC_Panel.TabIndex = 0;
			//
			// smoothLabel29
			//
			this.smoothLabel29.AutoSize = false;
			this.smoothLabel29.Location = new System.Drawing.Point(9, 312);
			this.smoothLabel29.Name = "smoothLabel29";
			this.smoothLabel29.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel29.Text = "Max";
			//
			// smoothLabel30
			//
			this.smoothLabel30.AutoSize = false;
			this.smoothLabel30.Location = new System.Drawing.Point(9, 276);
			this.smoothLabel30.Name = "smoothLabel30";
			this.smoothLabel30.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel30.Text = "Min";
			//
			// smoothLabel31
			//
			this.smoothLabel31.AutoSize = false;
			this.smoothLabel31.Location = new System.Drawing.Point(9, 198);
			this.smoothLabel31.Name = "smoothLabel31";
			this.smoothLabel31.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel31.Text = "Max";
			//
			// smoothLabel32
			//
			this.smoothLabel32.AutoSize = false;
			this.smoothLabel32.Location = new System.Drawing.Point(9, 162);
			this.smoothLabel32.Name = "smoothLabel32";
			this.smoothLabel32.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel32.Text = "Min";
			//
			// smoothLabel33
			//
			this.smoothLabel33.AutoSize = false;
			this.smoothLabel33.Location = new System.Drawing.Point(9, 84);
			this.smoothLabel33.Name = "smoothLabel33";
			this.smoothLabel33.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel33.Text = "Max";
			//
			// smoothLabel34
			//
			this.smoothLabel34.AutoSize = false;
			this.smoothLabel34.Location = new System.Drawing.Point(9, 47);
			this.smoothLabel34.Name = "smoothLabel34";
			this.smoothLabel34.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel34.Text = "Min";
			//
			// controlC_Min1Slider
			//
			this.controlC_Min1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Min1Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Min1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Min1Slider.HotImageTransform = this.hotTransform;
			this.controlC_Min1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Min1Slider.IndicatorImage")));
			this.controlC_Min1Slider.Inset = 0;
			this.controlC_Min1Slider.Location = new System.Drawing.Point(52, 41);
			this.controlC_Min1Slider.Name = "controlC_Min1Slider";
			this.controlC_Min1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Min1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Min1Slider.TabIndex = 2;
			//
			// controlC_Assign1Combo
			//
			this.controlC_Assign1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign1Combo.ButtonImage")));
			this.controlC_Assign1Combo.ButtonWidth = 22;
			this.controlC_Assign1Combo.FocusImageTransform = this.focusTransform;
			this.controlC_Assign1Combo.HotImageTransform = this.hotTransform;
			this.controlC_Assign1Combo.Location = new System.Drawing.Point(73, 11);
			this.controlC_Assign1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlC_Assign1Combo.Name = "controlC_Assign1Combo";
			this.controlC_Assign1Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign1Combo.PressedButtonImage")));
			this.controlC_Assign1Combo.Size = new System.Drawing.Size(129, 22);
			this.controlC_Assign1Combo.TabIndex = 1;
			this.controlC_Assign1Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlC_Assign2Combo
			//
			this.controlC_Assign2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign2Combo.ButtonImage")));
			this.controlC_Assign2Combo.ButtonWidth = 22;
			this.controlC_Assign2Combo.FocusImageTransform = this.focusTransform;
			this.controlC_Assign2Combo.HotImageTransform = this.hotTransform;
			this.controlC_Assign2Combo.Location = new System.Drawing.Point(73, 125);
			this.controlC_Assign2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlC_Assign2Combo.Name = "controlC_Assign2Combo";
			this.controlC_Assign2Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign2Combo.PressedButtonImage")));
			this.controlC_Assign2Combo.Size = new System.Drawing.Size(129, 22);
			this.controlC_Assign2Combo.TabIndex = 4;
			this.controlC_Assign2Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlC_Assign3Combo
			//
			this.controlC_Assign3Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign3Combo.ButtonImage")));
			this.controlC_Assign3Combo.ButtonWidth = 22;
			this.controlC_Assign3Combo.FocusImageTransform = this.focusTransform;
			this.controlC_Assign3Combo.HotImageTransform = this.hotTransform;
			this.controlC_Assign3Combo.Location = new System.Drawing.Point(73, 238);
			this.controlC_Assign3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Top;
			this.controlC_Assign3Combo.Name = "controlC_Assign3Combo";
			this.controlC_Assign3Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("controlC_Assign3Combo.PressedButtonImage")));
			this.controlC_Assign3Combo.Size = new System.Drawing.Size(129, 22);
			this.controlC_Assign3Combo.TabIndex = 7;
			this.controlC_Assign3Combo.TextMargin = new System.Drawing.Size(2, 3);
			//
			// controlC_Max1Slider
			//
			this.controlC_Max1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Max1Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Max1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Max1Slider.HotImageTransform = this.hotTransform;
			this.controlC_Max1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Max1Slider.IndicatorImage")));
			this.controlC_Max1Slider.Inset = 0;
			this.controlC_Max1Slider.Location = new System.Drawing.Point(52, 78);
			this.controlC_Max1Slider.Name = "controlC_Max1Slider";
			this.controlC_Max1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Max1Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Max1Slider.TabIndex = 3;
			//
			// controlC_Min2Slider
			//
			this.controlC_Min2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Min2Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Min2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Min2Slider.HotImageTransform = this.hotTransform;
			this.controlC_Min2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Min2Slider.IndicatorImage")));
			this.controlC_Min2Slider.Inset = 0;
			this.controlC_Min2Slider.Location = new System.Drawing.Point(52, 156);
			this.controlC_Min2Slider.Name = "controlC_Min2Slider";
			this.controlC_Min2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Min2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Min2Slider.TabIndex = 5;
			//
			// controlC_Max2Slider
			//
			this.controlC_Max2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Max2Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Max2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Max2Slider.HotImageTransform = this.hotTransform;
			this.controlC_Max2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Max2Slider.IndicatorImage")));
			this.controlC_Max2Slider.Inset = 0;
			this.controlC_Max2Slider.Location = new System.Drawing.Point(52, 192);
			this.controlC_Max2Slider.Name = "controlC_Max2Slider";
			this.controlC_Max2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Max2Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Max2Slider.TabIndex = 6;
			//
			// controlC_Min3Slider
			//
			this.controlC_Min3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Min3Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Min3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Min3Slider.HotImageTransform = this.hotTransform;
			this.controlC_Min3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Min3Slider.IndicatorImage")));
			this.controlC_Min3Slider.Inset = 0;
			this.controlC_Min3Slider.Location = new System.Drawing.Point(52, 270);
			this.controlC_Min3Slider.Name = "controlC_Min3Slider";
			this.controlC_Min3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Min3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Min3Slider.TabIndex = 8;
			//
			// controlC_Max3Slider
			//
			this.controlC_Max3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.controlC_Max3Slider.FocusImageTransform = this.focusTransform;
			this.controlC_Max3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.controlC_Max3Slider.HotImageTransform = this.hotTransform;
			this.controlC_Max3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("controlC_Max3Slider.IndicatorImage")));
			this.controlC_Max3Slider.Inset = 0;
			this.controlC_Max3Slider.Location = new System.Drawing.Point(52, 306);
			this.controlC_Max3Slider.Name = "controlC_Max3Slider";
			this.controlC_Max3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.controlC_Max3Slider.Size = new System.Drawing.Size(162, 28);
			this.controlC_Max3Slider.TabIndex = 9;
			//
			// controlC_BtnGroup
			//
			this.controlC_BtnGroup.Controls.Add(this.controlC_ToggleBtn);
			this.controlC_BtnGroup.Controls.Add(this.controlC_MomentBtn);
			this.controlC_BtnGroup.Location = new System.Drawing.Point(33, 346);
			this.controlC_BtnGroup.Name = "controlC_BtnGroup";
			this.controlC_BtnGroup.Size = new System.Drawing.Size(116, 100);
			this.controlC_BtnGroup.TabIndex = 0;
			//
			// controlC_ToggleBtn
			//
			this.controlC_ToggleBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlC_ToggleBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlC_ToggleBtn.HotImageTransform = this.hotTransform;
			this.controlC_ToggleBtn.Location = new System.Drawing.Point(4, 4);
			this.controlC_ToggleBtn.Name = "controlC_ToggleBtn";
			this.controlC_ToggleBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlC_ToggleBtn.OffImage")));
			this.controlC_ToggleBtn.On = true;
			this.controlC_ToggleBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlC_ToggleBtn.OnImage")));
			this.controlC_ToggleBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlC_ToggleBtn.PressedOffImage")));
			this.controlC_ToggleBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlC_ToggleBtn.PressedOnImage")));
			this.controlC_ToggleBtn.Size = new System.Drawing.Size(31, 15);
			this.controlC_ToggleBtn.TabIndex = 10;
			//
			// controlC_MomentBtn
			//
			this.controlC_MomentBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlC_MomentBtn.FocusImageTransform = this.btnFocusTransform;
			this.controlC_MomentBtn.HotImageTransform = this.hotTransform;
			this.controlC_MomentBtn.Location = new System.Drawing.Point(84, 4);
			this.controlC_MomentBtn.Name = "controlC_MomentBtn";
			this.controlC_MomentBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlC_MomentBtn.OffImage")));
			this.controlC_MomentBtn.On = false;
			this.controlC_MomentBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlC_MomentBtn.OnImage")));
			this.controlC_MomentBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlC_MomentBtn.PressedOffImage")));
			this.controlC_MomentBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlC_MomentBtn.PressedOnImage")));
			this.controlC_MomentBtn.Size = new System.Drawing.Size(31, 15);
			this.controlC_MomentBtn.TabIndex = 11;
			//
			// smoothLabel1
			//
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Location = new System.Drawing.Point(560, 398);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(46, 17);
			this.smoothLabel1.Text = "Toggle";
			//
			// smoothLabel2
			//
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Location = new System.Drawing.Point(640, 398);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(73, 17);
			this.smoothLabel2.Text = "Momentary";
			//
			// ampFsBtnGroup
			//
			this.ampFsBtnGroup.BackColor = System.Drawing.Color.Transparent;
			this.ampFsBtnGroup.Controls.Add(this.ampFsBtn1);
			this.ampFsBtnGroup.Controls.Add(this.ampFsBtn2);
			this.ampFsBtnGroup.Controls.Add(this.ampFsBtn3);
			this.ampFsBtnGroup.Controls.Add(this.ampFsBtn4);
			this.ampFsBtnGroup.Location = new System.Drawing.Point(729, 72);
			this.ampFsBtnGroup.Name = "ampFsBtnGroup";
			this.ampFsBtnGroup.Size = new System.Drawing.Size(132, 151);
			this.ampFsBtnGroup.TabIndex = 187;
			//
			// ampFsBtn1
			//
			this.ampFsBtn1.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.ampFsBtn1.FocusImageTransform = this.focusTransform;
			this.ampFsBtn1.HotImageTransform = this.hotTransform;
			this.ampFsBtn1.Location = new System.Drawing.Point(7, 5);
			this.ampFsBtn1.Name = "ampFsBtn1";
			this.ampFsBtn1.OffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn1.OffImage")));
			this.ampFsBtn1.On = true;
			this.ampFsBtn1.OnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn1.OnImage")));
			this.ampFsBtn1.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn1.PressedOffImage")));
			this.ampFsBtn1.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn1.PressedOnImage")));
			this.ampFsBtn1.Size = new System.Drawing.Size(120, 22);
			this.ampFsBtn1.TabIndex = 40;
			//
			// ampFsBtn2
			//
			this.ampFsBtn2.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.ampFsBtn2.FocusImageTransform = this.focusTransform;
			this.ampFsBtn2.HotImageTransform = this.hotTransform;
			this.ampFsBtn2.Location = new System.Drawing.Point(7, 45);
			this.ampFsBtn2.Name = "ampFsBtn2";
			this.ampFsBtn2.OffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn2.OffImage")));
			this.ampFsBtn2.On = false;
			this.ampFsBtn2.OnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn2.OnImage")));
			this.ampFsBtn2.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn2.PressedOffImage")));
			this.ampFsBtn2.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn2.PressedOnImage")));
			this.ampFsBtn2.Size = new System.Drawing.Size(120, 22);
			this.ampFsBtn2.TabIndex = 187;
			//
			// ampFsBtn3
			//
			this.ampFsBtn3.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.ampFsBtn3.FocusImageTransform = this.focusTransform;
			this.ampFsBtn3.HotImageTransform = this.hotTransform;
			this.ampFsBtn3.Location = new System.Drawing.Point(7, 84);
			this.ampFsBtn3.Name = "ampFsBtn3";
			this.ampFsBtn3.OffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn3.OffImage")));
			this.ampFsBtn3.On = false;
			this.ampFsBtn3.OnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn3.OnImage")));
			this.ampFsBtn3.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn3.PressedOffImage")));
			this.ampFsBtn3.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn3.PressedOnImage")));
			this.ampFsBtn3.Size = new System.Drawing.Size(120, 22);
			this.ampFsBtn3.TabIndex = 188;
			//
			// ampFsBtn4
			//
			this.ampFsBtn4.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.ampFsBtn4.FocusImageTransform = this.focusTransform;
			this.ampFsBtn4.HotImageTransform = this.hotTransform;
			this.ampFsBtn4.Location = new System.Drawing.Point(7, 123);
			this.ampFsBtn4.Name = "ampFsBtn4";
			this.ampFsBtn4.OffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn4.OffImage")));
			this.ampFsBtn4.On = false;
			this.ampFsBtn4.OnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn4.OnImage")));
			this.ampFsBtn4.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn4.PressedOffImage")));
			this.ampFsBtn4.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("ampFsBtn4.PressedOnImage")));
			this.ampFsBtn4.Size = new System.Drawing.Size(120, 22);
			this.ampFsBtn4.TabIndex = 189;
			//
			// controlTabBtnGroup
			//
			this.controlTabBtnGroup.BackColor = System.Drawing.Color.Transparent;
			this.controlTabBtnGroup.Controls.Add(this.controlA_TabBtn);
			this.controlTabBtnGroup.Controls.Add(this.controlB_TabBtn);
			this.controlTabBtnGroup.Controls.Add(this.controlC_TabBtn);
			this.controlTabBtnGroup.Location = new System.Drawing.Point(585, 17);
			this.controlTabBtnGroup.Name = "controlTabBtnGroup";
			this.controlTabBtnGroup.Size = new System.Drawing.Size(123, 30);
			this.controlTabBtnGroup.TabIndex = 0;
			this.controlTabBtnGroup.PressedButtonChanged += new System.EventHandler(this.controlTabBtnGroup_PressedButtonChanged);
			//
			// controlA_TabBtn
			//
			this.controlA_TabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlA_TabBtn.FocusImageTransform = this.ctrlA_BtnFocusXform;
			this.controlA_TabBtn.HotImageTransform = this.hotTransform;
			this.controlA_TabBtn.Location = new System.Drawing.Point(4, 4);
			this.controlA_TabBtn.Name = "controlA_TabBtn";
			this.controlA_TabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlA_TabBtn.OffImage")));
			this.controlA_TabBtn.On = true;
			this.controlA_TabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlA_TabBtn.OnImage")));
			this.controlA_TabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlA_TabBtn.PressedOffImage")));
			this.controlA_TabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlA_TabBtn.PressedOnImage")));
			this.controlA_TabBtn.Size = new System.Drawing.Size(36, 21);
			this.controlA_TabBtn.TabIndex = 180;
			//
			// controlB_TabBtn
			//
			this.controlB_TabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlB_TabBtn.FocusImageTransform = this.ctrlB_BtnFocusXform;
			this.controlB_TabBtn.HotImageTransform = this.hotTransform;
			this.controlB_TabBtn.Location = new System.Drawing.Point(40, 4);
			this.controlB_TabBtn.Name = "controlB_TabBtn";
			this.controlB_TabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlB_TabBtn.OffImage")));
			this.controlB_TabBtn.On = false;
			this.controlB_TabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlB_TabBtn.OnImage")));
			this.controlB_TabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlB_TabBtn.PressedOffImage")));
			this.controlB_TabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlB_TabBtn.PressedOnImage")));
			this.controlB_TabBtn.Size = new System.Drawing.Size(36, 21);
			this.controlB_TabBtn.TabIndex = 181;
			//
			// controlC_TabBtn
			//
			this.controlC_TabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.controlC_TabBtn.FocusImageTransform = this.ctrlC_BtnFocusXform;
			this.controlC_TabBtn.HotImageTransform = this.hotTransform;
			this.controlC_TabBtn.Location = new System.Drawing.Point(76, 4);
			this.controlC_TabBtn.Name = "controlC_TabBtn";
			this.controlC_TabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("controlC_TabBtn.OffImage")));
			this.controlC_TabBtn.On = false;
			this.controlC_TabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("controlC_TabBtn.OnImage")));
			this.controlC_TabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("controlC_TabBtn.PressedOffImage")));
			this.controlC_TabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("controlC_TabBtn.PressedOnImage")));
			this.controlC_TabBtn.Size = new System.Drawing.Size(36, 21);
			this.controlC_TabBtn.TabIndex = 184;
			//
			// smoothLabel3
			//
			this.smoothLabel3.AutoSize = false;
			this.smoothLabel3.Location = new System.Drawing.Point(36, 96);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel3.Text = "Min";
			//
			// smoothLabel4
			//
			this.smoothLabel4.AutoSize = false;
			this.smoothLabel4.Location = new System.Drawing.Point(36, 133);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel4.Text = "Max";
			//
			// smoothLabel5
			//
			this.smoothLabel5.AutoSize = false;
			this.smoothLabel5.Location = new System.Drawing.Point(36, 257);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel5.Text = "Max";
			//
			// smoothLabel6
			//
			this.smoothLabel6.AutoSize = false;
			this.smoothLabel6.Location = new System.Drawing.Point(36, 219);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel6.Text = "Min";
			//
			// smoothLabel7
			//
			this.smoothLabel7.AutoSize = false;
			this.smoothLabel7.Location = new System.Drawing.Point(36, 380);
			this.smoothLabel7.Name = "smoothLabel7";
			this.smoothLabel7.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel7.Text = "Max";
			//
			// smoothLabel8
			//
			this.smoothLabel8.AutoSize = false;
			this.smoothLabel8.Location = new System.Drawing.Point(36, 342);
			this.smoothLabel8.Name = "smoothLabel8";
			this.smoothLabel8.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel8.Text = "Min";
			//
			// smoothLabel9
			//
			this.smoothLabel9.AutoSize = false;
			this.smoothLabel9.Location = new System.Drawing.Point(269, 130);
			this.smoothLabel9.Name = "smoothLabel9";
			this.smoothLabel9.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel9.Text = "Max";
			//
			// smoothLabel10
			//
			this.smoothLabel10.AutoSize = false;
			this.smoothLabel10.Location = new System.Drawing.Point(269, 93);
			this.smoothLabel10.Name = "smoothLabel10";
			this.smoothLabel10.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel10.Text = "Min";
			//
			// smoothLabel11
			//
			this.smoothLabel11.AutoSize = false;
			this.smoothLabel11.Location = new System.Drawing.Point(269, 315);
			this.smoothLabel11.Name = "smoothLabel11";
			this.smoothLabel11.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel11.Text = "Max";
			//
			// smoothLabel12
			//
			this.smoothLabel12.AutoSize = false;
			this.smoothLabel12.Location = new System.Drawing.Point(269, 279);
			this.smoothLabel12.Name = "smoothLabel12";
			this.smoothLabel12.Size = new System.Drawing.Size(30, 16);
			this.smoothLabel12.Text = "Min";
			//
			// smoothLabel13
			//
			this.smoothLabel13.AutoSize = false;
			this.smoothLabel13.Location = new System.Drawing.Point(269, 198);
			this.smoothLabel13.Name = "smoothLabel13";
			this.smoothLabel13.Size = new System.Drawing.Size(44, 16);
			this.smoothLabel13.Text = "Speed";
			//
			// smoothLabel14
			//
			this.smoothLabel14.AutoSize = false;
			this.smoothLabel14.Location = new System.Drawing.Point(269, 386);
			this.smoothLabel14.Name = "smoothLabel14";
			this.smoothLabel14.Size = new System.Drawing.Size(44, 16);
			this.smoothLabel14.Text = "Speed";
			//
			// smoothLabel15
			//
			this.smoothLabel15.AutoSize = false;
			this.smoothLabel15.Location = new System.Drawing.Point(269, 161);
			this.smoothLabel15.Name = "smoothLabel15";
			this.smoothLabel15.Size = new System.Drawing.Size(44, 16);
			this.smoothLabel15.Text = "Wave";
			//
			// smoothLabel16
			//
			this.smoothLabel16.AutoSize = false;
			this.smoothLabel16.Location = new System.Drawing.Point(269, 348);
			this.smoothLabel16.Name = "smoothLabel16";
			this.smoothLabel16.Size = new System.Drawing.Size(44, 16);
			this.smoothLabel16.Text = "Wave";
			//
			// ctrlA_BtnFocusXform
			//
			this.ctrlA_BtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("ctrlA_BtnFocusXform.OverlayImage")));
			//
			// ctrlB_BtnFocusXform
			//
			this.ctrlB_BtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("ctrlB_BtnFocusXform.OverlayImage")));
			//
			// ctrlC_BtnFocusXform
			//
			this.ctrlC_BtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("ctrlC_BtnFocusXform.OverlayImage")));
			//
			// Gnx4ExpressionPane
			//
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.smoothLabel16);
			this.Controls.Add(this.smoothLabel15);
			this.Controls.Add(this.smoothLabel14);
			this.Controls.Add(this.smoothLabel13);
			this.Controls.Add(this.smoothLabel11);
			this.Controls.Add(this.smoothLabel12);
			this.Controls.Add(this.smoothLabel9);
			this.Controls.Add(this.smoothLabel10);
			this.Controls.Add(this.smoothLabel7);
			this.Controls.Add(this.smoothLabel8);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.controlPagedPanel);
			this.Controls.Add(this.lfo2SpeedSlider);
			this.Controls.Add(this.lfo2WaveCombo);
			this.Controls.Add(this.lfo2MinSlider);
			this.Controls.Add(this.lfo2AssignCombo);
			this.Controls.Add(this.lfo2MaxSlider);
			this.Controls.Add(this.lfo1SpeedSlider);
			this.Controls.Add(this.lfo1WaveCombo);
			this.Controls.Add(this.lfo1MinSlider);
			this.Controls.Add(this.lfo1AssignCombo);
			this.Controls.Add(this.lfo1MaxSlider);
			this.Controls.Add(this.pedalMin1Slider);
			this.Controls.Add(this.pedalAssign1Combo);
			this.Controls.Add(this.pedalAssign2Combo);
			this.Controls.Add(this.pedalAssign3Combo);
			this.Controls.Add(this.pedalMax1Slider);
			this.Controls.Add(this.pedalMin2Slider);
			this.Controls.Add(this.pedalMax2Slider);
			this.Controls.Add(this.pedalMin3Slider);
			this.Controls.Add(this.pedalMax3Slider);
			this.Controls.Add(this.ampFsBtnGroup);
			this.Controls.Add(this.controlTabBtnGroup);
			this.Name = "Gnx4ExpressionPane";
			this.Size = new System.Drawing.Size(892, 436);
			this.controlPagedPanel.ResumeLayout(false);
			this.controlA_Panel.ResumeLayout(false);
			this.controlA_BtnGroup.ResumeLayout(false);
			this.controlB_Panel.ResumeLayout(false);
			this.controlB_BtnGroup.ResumeLayout(false);
			this.controlC_Panel.ResumeLayout(false);
			this.controlC_BtnGroup.ResumeLayout(false);
			this.ampFsBtnGroup.ResumeLayout(false);
			this.controlTabBtnGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Binds every control to its parameter in prms, building each ParamAddress from a ParamID
		/// and one of the position constants. Assign parameters are cast to ModifierAssignParam, so
		/// a parameter of another type at that address throws InvalidCastException. Each slot
		/// follows the same steps: fetch the assign parameter, wrap it with its min and max sliders
		/// in a ModifierMinMaxInfo, bind the combo, then bind the two sliders.
		/// </summary>
		public override void ConnectControlsToParams(Valvavel.Parameter.IParamCollection prms) {
			// Runs the base binding first, so this override only adds to it.
			base.ConnectControlsToParams(prms);        

			// Pedal slot 1 uses Pedal1Assign, Pedal1Min and Pedal1Max, all at PedalPosition; slots
			// 2 and 3 change only the ID.
			Valvavel.Parameter.ModifierAssignParam pedalAssignP = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal1Assign, PedalPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo pedalMinMaxInfo1 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(pedalAssignP, pedalMin1Slider, pedalMax1Slider);
			pedalAssign1Combo.ConnectParams(pedalAssignP);          
			pedalMin1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal1Min, PedalPosition)));
			pedalMax1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal1Max, PedalPosition)));

			Valvavel.Parameter.ModifierAssignParam pedalAssignP2 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal2Assign, PedalPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo pedalMinMaxInfo2 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(pedalAssignP2, pedalMin2Slider, pedalMax2Slider);         
			pedalAssign2Combo.ConnectParams(pedalAssignP2);
			pedalMin2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal2Min, PedalPosition)));
			pedalMax2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal2Max, PedalPosition)));

			Valvavel.Parameter.ModifierAssignParam pedalAssignP3 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal3Assign, PedalPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo pedalMinMaxInfo3 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(pedalAssignP3, pedalMin3Slider, pedalMax3Slider);
			pedalAssign3Combo.ConnectParams(pedalAssignP3);
			pedalMin3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal3Min, PedalPosition)));
			pedalMax3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.Pedal3Max, PedalPosition)));

			// LFO 1 uses the shared Lfo IDs at Lfo1Position, and LFO 2 repeats the same IDs at
			// Lfo2Position. Only assign, min and max go into the ModifierMinMaxInfo; waveform and
			// speed are bound on their own.
			Valvavel.Parameter.ModifierAssignParam lfo1AssignP = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoAssign, Lfo1Position));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo lfo1MinMaxInfo = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(lfo1AssignP, lfo1MinSlider, lfo1MaxSlider);
			lfo1AssignCombo.ConnectParams(lfo1AssignP);
			lfo1MinSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoMin, Lfo1Position)));
			lfo1MaxSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoMax, Lfo1Position)));
			lfo1WaveCombo.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoWaveform, Lfo1Position)));
			lfo1SpeedSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoSpeed, Lfo1Position)));

			Valvavel.Parameter.ModifierAssignParam lfo2AssignP = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoAssign, Lfo2Position));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo lfo2MinMaxInfo = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(lfo2AssignP, lfo2MinSlider, lfo2MaxSlider);
			lfo2AssignCombo.ConnectParams(lfo2AssignP);
			lfo2MinSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoMin, Lfo2Position)));
			lfo2MaxSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoMax, Lfo2Position)));
			lfo2WaveCombo.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoWaveform, Lfo2Position)));
			lfo2SpeedSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.LfoSpeed, Lfo2Position)));

			// The page index parameter is addressed by ID alone, with no position.
			controlPagedPanel.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.ControlPanelIndex)));

			// Control A's three assign/min/max trios use CtrlAssign1 to 3, CtrlMin1 to 3 and
			// CtrlMax1 to 3 at ControlAPosition. Controls B and C repeat the same IDs at
			// ControlBPosition and ControlCPosition.
			Valvavel.Parameter.ModifierAssignParam controlA_AssignP1 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign1, ControlAPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlA_MinMaxInfo1 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlA_AssignP1, controlA_Min1Slider, controlA_Max1Slider);
			controlA_Assign1Combo.ConnectParams(controlA_AssignP1);
			controlA_Min1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin1, ControlAPosition)));
			controlA_Max1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax1, ControlAPosition)));

			Valvavel.Parameter.ModifierAssignParam controlA_AssignP2 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign2, ControlAPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlA_MinMaxInfo2 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlA_AssignP2, controlA_Min2Slider, controlA_Max2Slider);
			controlA_Assign2Combo.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign2, ControlAPosition)));
			controlA_Min2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin2, ControlAPosition)));
			controlA_Max2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax2, ControlAPosition)));

			Valvavel.Parameter.ModifierAssignParam controlA_AssignP3 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign3, ControlAPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlA_MinMaxInfo3 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlA_AssignP3, controlA_Min3Slider, controlA_Max3Slider);
			controlA_Assign3Combo.ConnectParams(controlA_AssignP3);
			controlA_Min3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin3, ControlAPosition)));
			controlA_Max3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax3, ControlAPosition)));

			// Control A's toggle and momentary button group binds to CtrlBehavior at the same
			// position as its assignments.
			controlA_BtnGroup.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlBehavior, ControlAPosition)));

			Valvavel.Parameter.ModifierAssignParam controlB_AssignP1 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign1, ControlBPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlB_MinMaxInfo1 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlB_AssignP1, controlB_Min1Slider, controlB_Max1Slider);
			controlB_Assign1Combo.ConnectParams(controlB_AssignP1);
			controlB_Min1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin1, ControlBPosition)));
			controlB_Max1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax1, ControlBPosition)));

			Valvavel.Parameter.ModifierAssignParam controlB_AssignP2 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign2, ControlBPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlB_MinMaxInfo2 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlB_AssignP2, controlB_Min2Slider, controlB_Max2Slider);
			controlB_Assign2Combo.ConnectParams(controlB_AssignP2);
			controlB_Min2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin2, ControlBPosition)));
			controlB_Max2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax2, ControlBPosition)));

			Valvavel.Parameter.ModifierAssignParam controlB_AssignP3 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign3, ControlBPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlB_MinMaxInfo3 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlB_AssignP3, controlB_Min3Slider, controlB_Max3Slider);
			controlB_Assign3Combo.ConnectParams(controlB_AssignP3);
			controlB_Min3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin3, ControlBPosition)));
			controlB_Max3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax3, ControlBPosition)));

			controlB_BtnGroup.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlBehavior, ControlBPosition)));

			Valvavel.Parameter.ModifierAssignParam controlC_AssignP1 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign1, ControlCPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlC_MinMaxInfo1 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlC_AssignP1, controlC_Min1Slider, controlC_Max1Slider);
			controlC_Assign1Combo.ConnectParams(controlC_AssignP1);
			controlC_Min1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin1, ControlCPosition)));
			controlC_Max1Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax1, ControlCPosition)));

			Valvavel.Parameter.ModifierAssignParam controlC_AssignP2 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign2, ControlCPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlC_MinMaxInfo2 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlC_AssignP2, controlC_Min2Slider, controlC_Max2Slider);
			controlC_Assign2Combo.ConnectParams(controlC_AssignP2);
			controlC_Min2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin2, ControlCPosition)));
			controlC_Max2Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax2, ControlCPosition)));

			Valvavel.Parameter.ModifierAssignParam controlC_AssignP3 = (Valvavel.Parameter.ModifierAssignParam)prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlAssign3, ControlCPosition));
			Valvavel.Parameter.Controls.ModifierMinMaxInfo controlC_MinMaxInfo3 = new Valvavel.Parameter.Controls.ModifierMinMaxInfo(controlC_AssignP3, controlC_Min3Slider, controlC_Max3Slider);
			controlC_Assign3Combo.ConnectParams(controlC_AssignP3);
			controlC_Min3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMin3, ControlCPosition)));
			controlC_Max3Slider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlMax3, ControlCPosition)));

			controlC_BtnGroup.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.CtrlBehavior, ControlCPosition)));

			// The amp footswitch group is the only control bound at AmpPosition.
			ampFsBtnGroup.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.AmpFootswitches, AmpPosition)));

			// Hands all fourteen ModifierMinMaxInfo objects to one manager in a fixed order: pedal
			// 1 to 3, LFO 1 and 2, then control A, B and C slots 1 to 3. The manager is stored in
			// the field so that Dispose can release it.
			minMaxEnableManger = new Valvavel.Parameter.Controls.AssignMinMaxEnableManager(new Valvavel.Parameter.Controls.ModifierMinMaxInfo[] {
				pedalMinMaxInfo1, pedalMinMaxInfo2, pedalMinMaxInfo3,
				lfo1MinMaxInfo, lfo2MinMaxInfo,
				controlA_MinMaxInfo1, controlA_MinMaxInfo2, controlA_MinMaxInfo3,
				controlB_MinMaxInfo1, controlB_MinMaxInfo2, controlB_MinMaxInfo3,
				controlC_MinMaxInfo1, controlC_MinMaxInfo2, controlC_MinMaxInfo3});
		}

		/// <summary>
		/// Shows the page whose index matches the pressed button's position in the group's Buttons
		/// collection, so the tab buttons and the panels in controlPagedPanel must stay in matching
		/// order. For example, pressing the second button in Buttons selects page 1.
		/// </summary>
		private void controlTabBtnGroup_PressedButtonChanged(object sender, System.EventArgs e) {
			controlPagedPanel.SelectedIndex = controlTabBtnGroup.Buttons.IndexOf(controlTabBtnGroup.PressedButton);
		}
	}
}
