/*
 * Combines a rotary knob, a value readout and a caption into one control, and binds the knob and
 * readout to the same parameter. Connecting a parameter first clears both children's bindings and
 * then binds both to the new one. The knob holds the current parameter, and this control reads it
 * back through ActiveParam. The two-argument connect can also make Enabled follow the parameter's
 * Active flag. That subscription is removed again in DisconnectParams and Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using System.Drawing.Drawing2D;
using System.Windows.Forms.Design;
using Valvavel.Windows.Controls;

using ResM = Valvavel.Editors.Properties.Resources;

namespace Valvavel.Parameter.Controls
{
    public class RP500ParamPotLabel : UserControl, IParamControl
    {
        #region Fields
        
        private System.ComponentModel.IContainer components = null;
        private ParamPot _valPot;
    	private SmoothLabel _paramLabel;
        private ParamValLabel _valLabel;
        #endregion

        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP500ParamPotLabel));
			this._paramLabel = new SmoothLabel();
			this._valLabel = new Valvavel.Parameter.Controls.ParamValLabel();
			this._valPot = new Valvavel.Parameter.Controls.ParamPot();
			this.SuspendLayout();
			// 
			// _paramLabel
			// 
			this._paramLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this._paramLabel.AntiAliasing = false;
			this._paramLabel.ForeColor = Color.White;
			this._paramLabel.HorizontalAlignment = StringAlignment.Center;
			this._paramLabel.Location = new Point(0, 41);
			this._paramLabel.Name = "_paramLabel";
			this._paramLabel.Size = new Size(46, 14);
			this._paramLabel.Trimming = StringTrimming.Character;
			// 
			// _valLabel
			// 
			this._valLabel.Anchor = AnchorStyles.Top;
			this._valLabel.AntiAliasing = false;
			this._valLabel.BackgroundImage = ResM.display1;
			this._valLabel.BackgroundImageLayout = ImageLayout.None;
			this._valLabel.ForeColor = Color.Chartreuse;
			this._valLabel.HorizontalAlignment = StringAlignment.Center;
			this._valLabel.Location = new Point(4, 0);
			this._valLabel.Name = "_valLabel";
			this._valLabel.Size = new Size(38, 12);
			this._valLabel.Text = "p";
			this._valLabel.Trimming = StringTrimming.Character;
			// 
			// _valPot
			// 
			this._valPot.AccessibleRole = AccessibleRole.Dial;
			this._valPot.BackgroundImageLayout = ImageLayout.None;
			this._valPot.Center = ((PointF) (resources.GetObject("_valPot.Center")));
			this._valPot.ForeColor = SystemColors.ControlText;
			this._valPot.IndicatorImage = ResM.Gsp1101KnobKnurls;
			this._valPot.IndicatorInnerRadius = 0.3F;
			this._valPot.IndicatorOuterRadius = -0.05F;
			this._valPot.KnobBaseImage = ResM.Gsp1101KnobBase;
			this._valPot.LinearActionRadius = 0.35F;
			this._valPot.Location = new Point(-1, 4);
			this._valPot.Name = "_valPot";
			this._valPot.OrbitalIndicatorImage = ResM.Gsp1101KnobDot;
			this._valPot.Size = new System.Drawing.Size(43, 43);
			this._valPot.TabIndex = 0;
			// 
			// RP500ParamPotLabel
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Transparent;
			this.Controls.Add(this._valLabel);
			this.Controls.Add(this._valPot);
			this.Controls.Add(this._paramLabel);
			this.Name = "RP500ParamPotLabel";
			this.Size = new System.Drawing.Size(45, 58);
			this.ResumeLayout(false);
		}

        
        public RP500ParamPotLabel()
        {
            InitializeComponent();
            this._paramLabel.AntiAliasing = false;
            this._valLabel.AntiAliasing = false;
            // Sets how the knob is drawn when UpdateUiState turns this control's Enabled off.
            this._valPot.DisabledRenderStyle = DisabledRenderStyle.Colorized;
        }

        #region Component designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // ActiveParam is read from the knob, so the handler is removed here, before
            // base.Dispose disposes the child controls.
            if (this.ActiveParam != null)
                this.ActiveParam.ActiveChanged -= parameter_ActiveChanged;

            base.Dispose( disposing );
        }
        
        #region Properties

        public string ControlLabel
        {
            get
            {
                return this._paramLabel.Text;
            }
            set
            {
                this._paramLabel.Text = value;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ParamPot Pot
        {
            get
            {
                return this._valPot;
            }
        }

        [DefaultValue(null)]
        public ImageTransform KnobFocusImageTransform
        {
            get { return this._valPot.FocusImageTransform; }
            set {this._valPot.FocusImageTransform = value;}
        }
        
        [DefaultValue(null)]
        public ImageTransform KnobHotImageTransform
        { 
            get { return this._valPot.HotImageTransform; }
            set { this._valPot.HotImageTransform = value; }
        }
        
        [DefaultValue(false)]
        public bool AntiAliasing
        {
            // The getter reports only the caption's flag, and the setter keeps both labels the
            // same.
            get
            {
                return this._paramLabel.AntiAliasing;
            }
            set
            {
                this._paramLabel.AntiAliasing = value;
                this._valLabel.AntiAliasing = value;
            }
        }

        public Font ValueLabelFont
        {
            get
            {
                return this._valLabel.Font;
            }
            set
            {
                this._valLabel.Font = value;
            }
        }

        /// <summary>
        /// This is the caption's Y offset in this control's coordinates, and the designer sets it
        /// to 41. The setter keeps the current X.
        /// </summary>
        public int LabelYPositionRelKnob
        {
            get { return this._paramLabel.Location.Y; }
            set { this._paramLabel.Location = new Point(this._paramLabel.Location.X, value); }
        }

        [DefaultValue(null)]
        public Image ValueBackgroundImage
        {
            get
            {
                return this._valLabel.BackgroundImage;
            }
            set
            {
                this._valLabel.BackgroundImage = value;
            }
        }

        /// <summary>
        /// The default matches the designer's 38x12 size, so an unchanged size is not written out
        /// by the designer.
        /// </summary>
        [DefaultValue(typeof(Size), "38,12")]
        public Size ValueLabelSize
        {
            get
            {
                return this._valLabel.Size;
            }
            set
            {
                this._valLabel.Size = value;
            }
        }

        #endregion //Properties

        #endregion Control designer generated code

        #region IParamComponent Members

        /// <summary>
        /// This overload does not subscribe to ActiveChanged, so Enabled is left as it is.
        /// </summary>
        public void ConnectParam(Param parameter)
        {
            // A null parameter is rejected before anything is disconnected, so the existing
            // binding stays in place.
            if (parameter == null) throw new System.NullReferenceException();

            // Both children are cleared first, so each holds only the new parameter afterwards.
            this._valPot.DisconnectParams();
            this._valLabel.DisconnectParams();

            this._valPot.ConnectParam(parameter);
            this._valLabel.ConnectParam(parameter);
        }
        
        
        public void ConnectParam(Valvavel.Parameter.Param parameter, bool disableOnInactiveParam)
        {
            this.ConnectParam(parameter);

            if (disableOnInactiveParam)
            {
                // Subscribing makes Enabled follow later changes, and the immediate UpdateUiState
                // call sets the starting state.
                parameter.ActiveChanged += parameter_ActiveChanged;

                this.UpdateUiState();
            }
        }

        private void parameter_ActiveChanged(object sender, EventArgs e)
        {
            this.UpdateUiState();
        }

        private void UpdateUiState()
        {
            // For example, if the knob's parameter reports Active false, the whole control,
            // including knob and labels, is disabled.
            this.Enabled = (this.ActiveParam.Active);
        }

        public void ConnectParams(params Param[] parameters)
        {
            // Exactly one element is required: null or two elements throw ArgumentException. A
            // single null element reaches ConnectParam, which throws NullReferenceException.
            if (parameters == null || parameters.Length != 1)
                throw new ArgumentException("A single parameter is required");

            this.ConnectParam(parameters[0]);
        }

        public void DisconnectParams()
        {
            // The handler is removed while the knob still reports the old parameter, before the
            // knob's DisconnectParams runs.
            if (this.ActiveParam != null)
                this.ActiveParam.ActiveChanged -= parameter_ActiveChanged;
            this._valPot.DisconnectParams();
            this._valLabel.DisconnectParams();
        }

        #endregion

        #region IParamControl Members

        public Param ActiveParam
        {
			get { return this._valPot.ActiveParam;}
        }

        /// <summary>
        /// This explicit interface event forwards add and remove to Control.GotFocus, so interface
        /// subscribers receive the base focus event.
        /// </summary>
        event EventHandler Valvavel.Parameter.Controls.IParamControl.GotFocus
        {
            add { base.GotFocus += value; }
            remove { base.GotFocus -= value; }
        }
        #endregion
    }
}
