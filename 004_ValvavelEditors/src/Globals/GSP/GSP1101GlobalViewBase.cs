/*
 * Base dockable view for GSP1101 global editors, with a scrolling panel that holds an inner panel
 * kept centred whenever the view resizes. It also holds colour transforms (focus, hot, red-button
 * focus and overlay button focus) that derived views can use. The view repaints fully on resize
 * and on scroll. On the first Synchronize it calls ConnectControlsToParams, which derived views
 * override to bind their controls. Derived views must also override Icon, because the base getter
 * and setter throw.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Valvavel.Device.GSP;
using Valvavel.Editors.Drawing;
using Valvavel.Windows.Controls;
using System.ComponentModel;

namespace Valvavel.Editors.Globals.GSP
{
    public class GSP1101GlobalViewBase : DockableView
    {
        #region Nested Controls

        private System.ComponentModel.IContainer components;
        private Panel _scrollPanel;
        protected Panel _centeredPanel;

        /// <summary>
        /// Colour matrix for the focus look: it scales red, green and blue by 1.4, 1.6 and 1.8,
        /// feeds alpha into red and blue, and subtracts 0.25 from each colour channel.
        /// </summary>
        protected MatrixColorTransform _focusTransform;
        protected GammaTransform _hotTransform;
        protected MatrixColorTransform _redBtnFocusTransform;
        protected OverlayTransform _btnFocusTransform;

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Valvavel.Editors.Drawing.StretchableBackground _stretchyBackground = new Valvavel.Editors.Drawing.StretchableBackground();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101GlobalViewBase));
            System.Drawing.Drawing2D.ColorBlend colorBlend1 = new System.Drawing.Drawing2D.ColorBlend();
            this._centeredPanel = new System.Windows.Forms.Panel();
            this._scrollPanel = new System.Windows.Forms.Panel();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._redBtnFocusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._scrollPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _stretchyBackground
            // 
            _stretchyBackground.BottomCenterImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.BottomCenterImage")));
            _stretchyBackground.BottomLeftImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.BottomLeftImage")));
            _stretchyBackground.BottomRightImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.BottomRightImage")));
            _stretchyBackground.Control = this;
            _stretchyBackground.GradientAngle = 39.25F;
            colorBlend1.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(246))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))))};
            colorBlend1.Positions = new float[] {
        0F,
        0.5674F,
        1F};
            _stretchyBackground.GradientBlend = colorBlend1;
            _stretchyBackground.LeftMiddleImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.LeftMiddleImage")));
            _stretchyBackground.RightMiddleImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.RightMiddleImage")));
            _stretchyBackground.TopCenterImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.TopCenterImage")));
            _stretchyBackground.TopLeftImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.TopLeftImage")));
            _stretchyBackground.TopRightImage = ((System.Drawing.Image)(resources.GetObject("_stretchyBackground.TopRightImage")));
            // 
            // _centeredPanel
            // 
            this._centeredPanel.Location = new System.Drawing.Point(0, 0);
            this._centeredPanel.Name = "_centeredPanel";
            this._centeredPanel.Size = new System.Drawing.Size(31, 30);
            this._centeredPanel.TabIndex = 0;
            // 
            // _scrollPanel
            // 
            this._scrollPanel.AutoScroll = true;
            this._scrollPanel.BackColor = System.Drawing.Color.Transparent;
            this._scrollPanel.Controls.Add(this._centeredPanel);
            this._scrollPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._scrollPanel.Location = new System.Drawing.Point(8, 8);
            this._scrollPanel.Name = "_scrollPanel";
            this._scrollPanel.Size = new System.Drawing.Size(34, 34);
            this._scrollPanel.TabIndex = 1;
            this._scrollPanel.Scroll += new System.Windows.Forms.ScrollEventHandler(this._scrollPanel_Scroll);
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
            this._redBtnFocusTransform.OpacityThreshold = ((byte)(0));
            // 
            // _btnFocusTransform
            // 
            this._btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("_btnFocusTransform.OverlayImage")));
            // 
            // GSP1101GlobalViewBase
            // 
            this.BackColor = System.Drawing.Color.LightGray;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this._scrollPanel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this.Name = "GSP1101GlobalViewBase";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(50, 50);
            this._scrollPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public GSP1101GlobalViewBase()
            : base()
        {
            this.InitializeComponent();

            // ResizeRedraw makes WinForms repaint the whole client area on every resize, not only
            // the newly exposed strips.
            this.SetStyle(ControlStyles.ResizeRedraw, true);

            // Must run after InitializeComponent, because it reads the sizes of both panels, which
            // are null before then.
            RecenterPanel();

            this.SizeChanged += new EventHandler(GSP1101GlobalViewBase_SizeChanged);
        }

        public GSP1101GlobalViewBase(IModel model)
            : base(model)
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            this.SetStyle(ControlStyles.ResizeRedraw, true);

            RecenterPanel();

            this.SizeChanged += new EventHandler(GSP1101GlobalViewBase_SizeChanged);
        }

        /// <summary>
        /// Bindings are made only once, on the initial call, and only after base.Synchronize has
        /// run.
        /// </summary>
        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            // create the control bindings
            if (initial)
                this.ConnectControlsToParams();
        }

        protected virtual void ConnectControlsToParams()
        {
        }

        /// <summary>
        /// Casts the base model, so it throws InvalidCastException if the model is not a
        /// GSP1101Device.
        /// </summary>
        protected GSP1101Device Model
        {
            get
            {
                return (GSP1101Device)base.Model;
            }
        }

        /// <summary>
        /// Hidden from the designer's serializer and property grid; InitializeComponent still sets
        /// the image from resources.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }

        /// <summary>
        /// Invalidates the whole view on scroll, not only the scrolled panel.
        /// </summary>
        private void _scrollPanel_Scroll(object sender, ScrollEventArgs e)
        {
            this.Invalidate();
        }

        /// <summary>
        /// Example: a 400x300 scroll client area and a 200x100 inner panel place the panel at (100,
        /// 100). If the panel is larger than the client area, that offset clamps to 0, so
        /// AutoScroll can still reach every edge.
        /// </summary>
        private void RecenterPanel()
        {
            this._centeredPanel.Location =
                new Point(
                    Math.Max(0, (this._scrollPanel.ClientSize.Width / 2) - (this._centeredPanel.Width / 2)),
                    Math.Max(0, (this._scrollPanel.ClientSize.Height / 2) - (this._centeredPanel.Height / 2))
                          );
        }

        #region Icon Support
        public override bool SupportsIcon
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// SupportsIcon returns true, so every derived view has to override this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override Icon Icon
        {
            get
            {
                throw new NotSupportedException("This dockable view must provide an override for the Icon property");
            }
            set
            {
                throw new NotSupportedException("This dockable view must provide an override for the Icon property");
            }
        }
        #endregion

        /// <summary>
        /// Keeps the inner panel centred after every size change, including changes made by
        /// docking.
        /// </summary>
        private void GSP1101GlobalViewBase_SizeChanged(object sender, EventArgs e)
        {
            this.RecenterPanel();
        }      
    }
}
