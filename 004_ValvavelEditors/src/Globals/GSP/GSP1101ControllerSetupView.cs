/*
 * Implements a Windows Forms view that edits sixteen GSP1101 global parameters, one ParamCombo
 * each, stacked in a single column on the inherited centered panel. Both constructors build the
 * same control tree through InitializeComponent. ConnectControlsToParams then binds every combo to
 * a SelectINx_Enum20 global parameter of the model, with the index taken from the combo's
 * position. All combos share one focus transform and one hot transform, so a change to either
 * matrix alters every combo at once.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Globals.GSP
{
    public class GSP1101ControllerSetupView : GSP1101GlobalViewBase
    {
        #region Constructors

        public GSP1101ControllerSetupView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Passes the model to the base before the controls are built. ConnectControlsToParams
        /// casts that model to XDevice, so any other model type throws InvalidCastException there.
        /// </summary>
        public GSP1101ControllerSetupView(IModel model)
            : base(model)
        {
            this.InitializeComponent();
        }

        #endregion

        #region Controller Methods

        /// <summary>
        /// Adorns the param combos with params.
        /// </summary>
        protected override void ConnectControlsToParams()
        {
            // The base connections are made before the sixteen combos below are bound.
            base.ConnectControlsToParams();

            // The post-increment makes the indices run 0 to 15 in statement order, so combo N gets
            // index N-1. For example, _ctrl3Combo reads index 2. Reordering these lines remaps
            // which parameter each combo shows.
            byte currParam = 0;
            this._ctrl1Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl2Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl3Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl4Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl5Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl6Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl7Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl8Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl9Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl10Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl11Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl12Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl13Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl14Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl15Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
            this._ctrl16Combo.ConnectParams(((XDevice)this.Model).GlobalParams[new ParamAddress((ParamID)GSP1101ParamIDs.SelectINx_Enum20, currParam++)]);
        }

        #endregion

        #region Dispose Code

        /// <summary>
        /// Dispose releases this container only when disposing is true and the container is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base dispose runs last, after this class has released its own container.
            base.Dispose(disposing);
        }

        #endregion

        #region Auto Generated Code

        /// <summary>
        /// The combos must be created before they are added to _centeredPanel. SuspendLayout and
        /// ResumeLayout batch all the property changes into one layout pass. The combos sit at x
        /// 78, about 30 pixels apart from y 15 to 471, with TabIndex 9 to 24. The panel is 500
        /// pixels high, so it fits the last combo's bottom edge at 496.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101ControllerSetupView));
            this._ctrl1Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl2Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl3Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl4Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl5Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl6Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl7Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl8Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl9Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl10Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl11Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl12Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl13Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl14Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl15Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ctrl16Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this._centeredPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _centeredPanel
            // 
            this._centeredPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_centeredPanel.BackgroundImage")));
            this._centeredPanel.Controls.Add(this._ctrl16Combo);
            this._centeredPanel.Controls.Add(this._ctrl15Combo);
            this._centeredPanel.Controls.Add(this._ctrl14Combo);
            this._centeredPanel.Controls.Add(this._ctrl13Combo);
            this._centeredPanel.Controls.Add(this._ctrl12Combo);
            this._centeredPanel.Controls.Add(this._ctrl11Combo);
            this._centeredPanel.Controls.Add(this._ctrl10Combo);
            this._centeredPanel.Controls.Add(this._ctrl9Combo);
            this._centeredPanel.Controls.Add(this._ctrl8Combo);
            this._centeredPanel.Controls.Add(this._ctrl7Combo);
            this._centeredPanel.Controls.Add(this._ctrl6Combo);
            this._centeredPanel.Controls.Add(this._ctrl5Combo);
            this._centeredPanel.Controls.Add(this._ctrl4Combo);
            this._centeredPanel.Controls.Add(this._ctrl3Combo);
            this._centeredPanel.Controls.Add(this._ctrl2Combo);
            this._centeredPanel.Controls.Add(this._ctrl1Combo);
            this._centeredPanel.Location = new System.Drawing.Point(0, 0);
            this._centeredPanel.Size = new System.Drawing.Size(217, 500);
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
            // _ctrl1Combo
            // 
            this._ctrl1Combo.AntiAliasing = false;
            this._ctrl1Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl1Combo.ClickAnywhereToOpen = true;
            this._ctrl1Combo.FocusImageTransform = this._focusTransform;
            this._ctrl1Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl1Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl1Combo.HotImageTransform = this._hotTransform;
            this._ctrl1Combo.Location = new System.Drawing.Point(78, 15);
            this._ctrl1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl1Combo.Name = "_ctrl1Combo";
            this._ctrl1Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl1Combo.TabIndex = 9;
            this._ctrl1Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl1Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl2Combo
            // 
            this._ctrl2Combo.AntiAliasing = false;
            this._ctrl2Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl2Combo.ClickAnywhereToOpen = true;
            this._ctrl2Combo.FocusImageTransform = this._focusTransform;
            this._ctrl2Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl2Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl2Combo.HotImageTransform = this._hotTransform;
            this._ctrl2Combo.Location = new System.Drawing.Point(78, 45);
            this._ctrl2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl2Combo.Name = "_ctrl2Combo";
            this._ctrl2Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl2Combo.TabIndex = 10;
            this._ctrl2Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl2Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl3Combo
            // 
            this._ctrl3Combo.AntiAliasing = false;
            this._ctrl3Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl3Combo.ClickAnywhereToOpen = true;
            this._ctrl3Combo.FocusImageTransform = this._focusTransform;
            this._ctrl3Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl3Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl3Combo.HotImageTransform = this._hotTransform;
            this._ctrl3Combo.Location = new System.Drawing.Point(78, 76);
            this._ctrl3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl3Combo.Name = "_ctrl3Combo";
            this._ctrl3Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl3Combo.TabIndex = 11;
            this._ctrl3Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl3Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl4Combo
            // 
            this._ctrl4Combo.AntiAliasing = false;
            this._ctrl4Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl4Combo.ClickAnywhereToOpen = true;
            this._ctrl4Combo.FocusImageTransform = this._focusTransform;
            this._ctrl4Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl4Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl4Combo.HotImageTransform = this._hotTransform;
            this._ctrl4Combo.Location = new System.Drawing.Point(78, 106);
            this._ctrl4Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl4Combo.Name = "_ctrl4Combo";
            this._ctrl4Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl4Combo.TabIndex = 12;
            this._ctrl4Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl4Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl5Combo
            // 
            this._ctrl5Combo.AntiAliasing = false;
            this._ctrl5Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl5Combo.ClickAnywhereToOpen = true;
            this._ctrl5Combo.FocusImageTransform = this._focusTransform;
            this._ctrl5Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl5Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl5Combo.HotImageTransform = this._hotTransform;
            this._ctrl5Combo.Location = new System.Drawing.Point(78, 137);
            this._ctrl5Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl5Combo.Name = "_ctrl5Combo";
            this._ctrl5Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl5Combo.TabIndex = 13;
            this._ctrl5Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl5Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl6Combo
            // 
            this._ctrl6Combo.AntiAliasing = false;
            this._ctrl6Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl6Combo.ClickAnywhereToOpen = true;
            this._ctrl6Combo.FocusImageTransform = this._focusTransform;
            this._ctrl6Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl6Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl6Combo.HotImageTransform = this._hotTransform;
            this._ctrl6Combo.Location = new System.Drawing.Point(78, 167);
            this._ctrl6Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl6Combo.Name = "_ctrl6Combo";
            this._ctrl6Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl6Combo.TabIndex = 14;
            this._ctrl6Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl6Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl7Combo
            // 
            this._ctrl7Combo.AntiAliasing = false;
            this._ctrl7Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl7Combo.ClickAnywhereToOpen = true;
            this._ctrl7Combo.FocusImageTransform = this._focusTransform;
            this._ctrl7Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl7Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl7Combo.HotImageTransform = this._hotTransform;
            this._ctrl7Combo.Location = new System.Drawing.Point(78, 198);
            this._ctrl7Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl7Combo.Name = "_ctrl7Combo";
            this._ctrl7Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl7Combo.TabIndex = 15;
            this._ctrl7Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl7Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl8Combo
            // 
            this._ctrl8Combo.AntiAliasing = false;
            this._ctrl8Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl8Combo.ClickAnywhereToOpen = true;
            this._ctrl8Combo.FocusImageTransform = this._focusTransform;
            this._ctrl8Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl8Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl8Combo.HotImageTransform = this._hotTransform;
            this._ctrl8Combo.Location = new System.Drawing.Point(78, 228);
            this._ctrl8Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl8Combo.Name = "_ctrl8Combo";
            this._ctrl8Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl8Combo.TabIndex = 16;
            this._ctrl8Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl8Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl9Combo
            // 
            this._ctrl9Combo.AntiAliasing = false;
            this._ctrl9Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl9Combo.ClickAnywhereToOpen = true;
            this._ctrl9Combo.FocusImageTransform = this._focusTransform;
            this._ctrl9Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl9Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl9Combo.HotImageTransform = this._hotTransform;
            this._ctrl9Combo.Location = new System.Drawing.Point(78, 258);
            this._ctrl9Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl9Combo.Name = "_ctrl9Combo";
            this._ctrl9Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl9Combo.TabIndex = 17;
            this._ctrl9Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl9Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl10Combo
            // 
            this._ctrl10Combo.AntiAliasing = false;
            this._ctrl10Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl10Combo.ClickAnywhereToOpen = true;
            this._ctrl10Combo.FocusImageTransform = this._focusTransform;
            this._ctrl10Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl10Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl10Combo.HotImageTransform = this._hotTransform;
            this._ctrl10Combo.Location = new System.Drawing.Point(78, 289);
            this._ctrl10Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl10Combo.Name = "_ctrl10Combo";
            this._ctrl10Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl10Combo.TabIndex = 18;
            this._ctrl10Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl10Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl11Combo
            // 
            this._ctrl11Combo.AntiAliasing = false;
            this._ctrl11Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl11Combo.ClickAnywhereToOpen = true;
            this._ctrl11Combo.FocusImageTransform = this._focusTransform;
            this._ctrl11Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl11Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl11Combo.HotImageTransform = this._hotTransform;
            this._ctrl11Combo.Location = new System.Drawing.Point(78, 319);
            this._ctrl11Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl11Combo.Name = "_ctrl11Combo";
            this._ctrl11Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl11Combo.TabIndex = 19;
            this._ctrl11Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl11Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl12Combo
            // 
            this._ctrl12Combo.AntiAliasing = false;
            this._ctrl12Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl12Combo.ClickAnywhereToOpen = true;
            this._ctrl12Combo.FocusImageTransform = this._focusTransform;
            this._ctrl12Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl12Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl12Combo.HotImageTransform = this._hotTransform;
            this._ctrl12Combo.Location = new System.Drawing.Point(78, 349);
            this._ctrl12Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl12Combo.Name = "_ctrl12Combo";
            this._ctrl12Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl12Combo.TabIndex = 20;
            this._ctrl12Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl12Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl13Combo
            // 
            this._ctrl13Combo.AntiAliasing = false;
            this._ctrl13Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl13Combo.ClickAnywhereToOpen = true;
            this._ctrl13Combo.FocusImageTransform = this._focusTransform;
            this._ctrl13Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl13Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl13Combo.HotImageTransform = this._hotTransform;
            this._ctrl13Combo.Location = new System.Drawing.Point(78, 380);
            this._ctrl13Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl13Combo.Name = "_ctrl13Combo";
            this._ctrl13Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl13Combo.TabIndex = 21;
            this._ctrl13Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl13Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl14Combo
            // 
            this._ctrl14Combo.AntiAliasing = false;
            this._ctrl14Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl14Combo.ClickAnywhereToOpen = true;
            this._ctrl14Combo.FocusImageTransform = this._focusTransform;
            this._ctrl14Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl14Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl14Combo.HotImageTransform = this._hotTransform;
            this._ctrl14Combo.Location = new System.Drawing.Point(78, 410);
            this._ctrl14Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl14Combo.Name = "_ctrl14Combo";
            this._ctrl14Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl14Combo.TabIndex = 22;
            this._ctrl14Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl14Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl15Combo
            // 
            this._ctrl15Combo.AntiAliasing = false;
            this._ctrl15Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl15Combo.ClickAnywhereToOpen = true;
            this._ctrl15Combo.FocusImageTransform = this._focusTransform;
            this._ctrl15Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl15Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl15Combo.HotImageTransform = this._hotTransform;
            this._ctrl15Combo.Location = new System.Drawing.Point(78, 440);
            this._ctrl15Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl15Combo.Name = "_ctrl15Combo";
            this._ctrl15Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl15Combo.TabIndex = 23;
            this._ctrl15Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl15Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _ctrl16Combo
            // 
            this._ctrl16Combo.AntiAliasing = false;
            this._ctrl16Combo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._ctrl16Combo.ClickAnywhereToOpen = true;
            this._ctrl16Combo.FocusImageTransform = this._focusTransform;
            this._ctrl16Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ctrl16Combo.ForeColor = System.Drawing.Color.White;
            this._ctrl16Combo.HotImageTransform = this._hotTransform;
            this._ctrl16Combo.Location = new System.Drawing.Point(78, 471);
            this._ctrl16Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.LeftOrBottom;
            this._ctrl16Combo.Name = "_ctrl16Combo";
            this._ctrl16Combo.Size = new System.Drawing.Size(136, 25);
            this._ctrl16Combo.TabIndex = 24;
            this._ctrl16Combo.TextMargin = new System.Drawing.Size(0, 5);
            this._ctrl16Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // GSP1101ControllerSetupView
            // 
            this.FloatingSize = new System.Drawing.Size(255, 516);
            this.Name = "GSP1101ControllerSetupView";
            this.Size = new System.Drawing.Size(255, 516);
            this._centeredPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// These fields are declared out of numeric order. The number in each name, not its place
        /// in this list, decides its parameter index and its screen position.
        /// </summary>
        private ParamCombo _ctrl9Combo;
        private ParamCombo _ctrl8Combo;
        private ParamCombo _ctrl7Combo;
        private ParamCombo _ctrl6Combo;
        private ParamCombo _ctrl5Combo;
        private ParamCombo _ctrl4Combo;
        private ParamCombo _ctrl3Combo;
        private ParamCombo _ctrl2Combo;
        private ParamCombo _ctrl1Combo;
        private ParamCombo _ctrl16Combo;
        private ParamCombo _ctrl15Combo;
        private ParamCombo _ctrl14Combo;
        private ParamCombo _ctrl13Combo;
        private ParamCombo _ctrl12Combo;
        private ParamCombo _ctrl11Combo;
        private ParamCombo _ctrl10Combo;
        #endregion

    }
}
