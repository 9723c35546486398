/*
 * User control that shows one parameter as a knob (ParamPot), a value readout (ParamValLabel) and
 * a name label (SmoothLabel). ConnectParam gives the same Param to the pot and the value label
 * after disconnecting both, and ActiveParam is read back from the pot. On request it also follows
 * the parameter's ActiveChanged event and sets its own Enabled to match Active. That subscription
 * is removed in DisconnectParams and Dispose. The public view properties forward to the three
 * child controls so the designer can place and skin them.
 */
using System;
using System.Drawing;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	public class ParamKnobPotLabelRP255 : System.Windows.Forms.UserControl, IParamControl
	{
		private ParamPot _valPot;

		private System.ComponentModel.Container components = null;

		private SmoothLabel _paramLabel;
		private ParamValLabel _valLabel;

		public ParamKnobPotLabelRP255()
		{
			InitializeComponent();
			_paramLabel.AntiAliasing= false;
			// Sets how the pot draws while disabled, which is the state UpdateUiState puts this
			// control in when the parameter is inactive.
			_valPot.DisabledRenderStyle = DisabledRenderStyle.Ghosted;
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// This runs before base.Dispose, which disposes the child controls, the pot among
			// them. The pot still supplies ActiveParam at this point.
			if(ActiveParam != null)
			{
				// A new delegate for the same target and method compares equal, so this removes
				// the handler added in ConnectParam.
				ActiveParam.ActiveChanged -= new EventHandler(parameter_ActiveChanged);
			}
			base.Dispose( disposing );
		}

		public string ControlLabel
		{
			get
			{
				return _paramLabel.Text;
			}
			set
			{
				_paramLabel.Text = value;
			}
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization. Code uses it to reach the
		/// pot directly.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public ParamPot Pot
		{
			get
			{
				return _valPot;
			}
		}

		#region Exposed View Properties

		/// <summary>
		/// DefaultValue lets the designer skip serializing the property while it holds this value.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		public ImageTransform KnobFocusImageTransform
		{
			get { return _valPot.FocusImageTransform; }
			set { _valPot.FocusImageTransform = value; }
		}

		[System.ComponentModel.DefaultValue(null)]
		public ImageTransform KnobHotImageTransform
		{
			get { return _valPot.HotImageTransform; }
			set { _valPot.HotImageTransform = value; }
		}

		[System.ComponentModel.DefaultValue(false)]
		public bool AntiAliasing
		{
			get { return _paramLabel.AntiAliasing; }
			set { _paramLabel.AntiAliasing = value; }
		}

		public Font FontForValLabel
		{
			get
			{
				return _valLabel.Font;
			}
			set
			{
				_valLabel.Font = value;
			}
		}

		[System.ComponentModel.DefaultValue(typeof(Color), "Transparent")]
		public Color ValueBackgroundColor
		{
			get
			{
				return _valLabel.BackColor;
			}
			set
			{
				_valLabel.BackColor = value;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		public Image ValueBackgroundImage
		{
			get
			{
				return _valLabel.BackgroundImage;
			}
			set
			{
				_valLabel.BackgroundImage = value;
			}
		}

		/// <summary>
		/// Gets and sets the value label's whole Size, height included.
		/// </summary>
		public Size ValueBackgroundImageWidth
		{
			get
			{
				return _valLabel.Size;
			}
			set
			{
				_valLabel.Size = (Size)value;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		public Image KnobImage
		{
			get
			{
				return _valPot.KnobBaseImage;
			}
			set
			{
				_valPot.KnobBaseImage = value;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		public Image KnobBackgroundImage
		{
			get
			{
				return _valPot.BackgroundImage;
			}
			set
			{
				_valPot.BackgroundImage = value;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		public Image IndicatorImage
		{
			get
			{
				return _valPot.IndicatorImage;
			}
			set
			{
				_valPot.IndicatorImage = value;
			}
		}

		public float LinearActionRadius
		{
			get
			{
				return _valPot.LinearActionRadius;
			}
			set
			{
				_valPot.LinearActionRadius = value;
			}
		}

		public float TickCenterX
		{
			get
			{
				return _valPot.Center.X;
			}
			set
			{
				// Center is a PointF struct, so it is replaced whole and the other coordinate is
				// carried over.
				_valPot.Center = new PointF(value, _valPot.Center.Y);
			}
		}

		public float TickCenterY
		{
			get
			{
				return _valPot.Center.Y;
			}
			set
			{
				_valPot.Center = new PointF( _valPot.Center.X, value);
			}
		}

		/// <summary>
		/// The name label's position in this control's client area. The initial layout puts it at
		/// (0, 52), below the knob at (2, 15).
		/// </summary>
		public int LabelYPositionRelKnob
		{
			get
			{
				return _paramLabel.Location.Y;
			}
			set
			{
				_paramLabel.Location = new Point(_paramLabel.Location.X, value);
			}
		}

		public int LabelXPositionRelKnob
		{
			get
			{
				return _paramLabel.Location.X;
			}
			set
			{
				_paramLabel.Location = new Point(value, _paramLabel.Location.Y);
			}
		}


		public int DisplayYPositionRelKnob
		{
			get
			{
				return _valLabel.Location.Y;
			}
			set
			{
				_valLabel.Location = new Point(_valLabel.Location.X, value);
			}
		}

		public int DisplayXPositionRelKnob
		{
			get
			{
				return _valLabel.Location.X;
			}
			set
			{
				_valLabel.Location = new Point(value, _valLabel.Location.Y);
			}
		}

		public int KnobImageYPosition
		{
			get
			{
				return _valPot.Location.Y;
			}
			set
			{
				_valPot.Location = new Point(_valPot.Location.X, value);
			}
		}

		public int KnobImageXPosition
		{
			get
			{
				return _valPot.Location.X;
			}
			set
			{
				_valPot.Location = new Point(value, _valPot.Location.Y);
			}
		}
		#endregion

		#region IParamControl implementation

		public void ConnectParam(Param parameter)
		{
			if(parameter == null)
			{
				// A null parameter throws before either child is touched.
				throw new NullReferenceException();
			}

			// Both children are disconnected first so that neither keeps the previous parameter.
			_valPot.DisconnectParams();
			_valLabel.DisconnectParams();

			_valPot.ConnectParam(parameter);
			_valLabel.ConnectParam(parameter);
		}

		public void ConnectParam(Param parameter, bool disableOnInactiveParam)
		{
			ConnectParam(parameter);

			// The handler is removed in DisconnectParams and Dispose, from whatever ActiveParam is then.
			// Each call with true adds another subscription.
			if(disableOnInactiveParam)
			{
				parameter.ActiveChanged += new EventHandler(parameter_ActiveChanged);
				// Applies the current Active state at once instead of waiting for the next change.
				UpdateUiState();
			}
		}

		private void parameter_ActiveChanged(object sender, EventArgs e)
		{
			UpdateUiState();
		}

		private void UpdateUiState()
		{
			// ActiveParam is the parameter now held by the pot, so this follows whichever
			// parameter was connected last.
			this.Enabled = ActiveParam.Active;
		}

		public void ConnectParams(params Param[] parameters)
		{
			// Null, empty or several parameters throw. Exactly one is forwarded to ConnectParam.
			if(parameters == null || parameters.Length != 1)
			{
				throw new System.ArgumentException("A single parameter is required");
			}
			ConnectParam(parameters[0]);
		}

        public void DisconnectParams()
        {
            // ActiveParam is read from the pot, so the handler must be removed before the pot is
            // disconnected. Removing a handler that was never added does nothing.
            if (ActiveParam != null)
                ActiveParam.ActiveChanged -= parameter_ActiveChanged;
            _valPot.DisconnectParams();
            _valLabel.DisconnectParams();
        }

        /// <summary>
        /// Routes the interface's GotFocus to the control's own GotFocus event.
        /// </summary>
        event EventHandler IParamControl.GotFocus
        {
            add { this.GotFocus += value; }
            remove { this.GotFocus -= value; }
        }

        public Param ActiveParam
        {
            get
            {
                return _valPot.ActiveParam;
            }
        }

        #endregion
        #region non-framework code
        /// <summary>
        /// Builds the three children: the value label at (0, 0), the knob at (2, 15) sized 41×38,
        /// and the name label at (0, 52). The name label is anchored on all sides, so it stretches
        /// with the 56×77 control. The knob's Center is loaded from the resource file. The value
        /// label is added first, which puts it on top of the others.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamKnobPotLabelRP255));
            this._valLabel = new ParamValLabel();
            this._paramLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._valPot = new Valvavel.Parameter.Controls.ParamPot();
            this.SuspendLayout();
            // 
            // _valLabel
            // 
            this._valLabel.AntiAliasing = false;
            this._valLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.window21;
            this._valLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._valLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._valLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._valLabel.Location = new System.Drawing.Point(0, 0);
            this._valLabel.Name = "_valLabel";
            this._valLabel.Size = new System.Drawing.Size(39, 13);
            this._valLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _paramLabel
            // 
            this._paramLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._paramLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._paramLabel.HideClippedLines = true;
            this._paramLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._paramLabel.Location = new System.Drawing.Point(0, 52);
            this._paramLabel.Name = "_paramLabel";
            this._paramLabel.Size = new System.Drawing.Size(56, 25);
            this._paramLabel.Text = "p";
            this._paramLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _valPot
            // 
            this._valPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._valPot.AutoSize = true;
            this._valPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._valPot.Center = ((System.Drawing.PointF)(resources.GetObject("_valPot.Center")));
            this._valPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._valPot.LinearActionRadius = 0.5F;
            this._valPot.Location = new System.Drawing.Point(2, 15);
            this._valPot.Name = "_valPot";
            this._valPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick1;
            this._valPot.Size = new System.Drawing.Size(41, 38);
            this._valPot.TabIndex = 0;
            // 
            // ParamKnobPotLabelRP255
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._valLabel);
            this.Controls.Add(this._valPot);
            this.Controls.Add(this._paramLabel);
            this.Name = "ParamKnobPotLabelRP255";
            this.Size = new System.Drawing.Size(56, 77);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
