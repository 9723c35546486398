/*
 * Combines a knob, a value readout and a caption into a single control that edits one Param.
 * ConnectParam first disconnects the pot and the value label, then connects both to the same
 * Param, so user edits on the knob and the displayed value stay in step. The two-argument overload
 * also listens to the Param's ActiveChanged event and enables or disables the whole control to
 * match. Most properties simply pass through to the child controls, and ActiveParam is read from
 * the pot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using System.ComponentModel.Design;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for ParamPotLabel.
	/// </summary>
    public partial class ParamPotLabel : UserControl, IParamControl
	{
        #region Constructors
		#region public ParamPotLabel()
		/// <summary>
		/// Constructs a new ParamPotLabel.
		/// </summary>
		public ParamPotLabel()
		{
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Sets anti-aliasing off on both labels, which matches the false default declared on
            // the AntiAliasing property.
            _paramLabel.AntiAliasing = _valLabel.AntiAliasing = false;
            // Makes the knob draw with a transparent background when the control is disabled, for
            // example after UpdateUiState sees an inactive Param.
            _valPot.DisabledRenderStyle = DisabledRenderStyle.TransparentBackground;
        }
        #endregion
        #endregion

        #region Event Handlers
        /// <summary>
        /// Implements the interface event by forwarding handlers to the control's own GotFocus
        /// event.
        /// </summary>
        event EventHandler IParamControl.GotFocus
        {
            add    { GotFocus += value; }
            remove { GotFocus -= value; }
        }
        #endregion

        #region Public Methods
		#region public void ConnectParam( Param parameter )
		/// <summary>
		/// Connects a ParamPotLabel to a Param. The ParamPotLabel's value is updated
		/// whenever the Param changes. ParamPotLabel's current value is used to change 
		/// the Param when the ParamPotLabel's value is changed by the user.
		/// </summary>
		/// <param name="parameter">The Param to connect to this ParamPotLabel.</param>
		public void ConnectParam( Param parameter )
		{
            // A null Param throws before any existing connection is dropped, so the control keeps
            // its previous Param.
            if (parameter == null)
            {
                throw new NullReferenceException();
            }
            
			// Disconnecting before connecting leaves each child bound to just the new Param.
			_valPot.DisconnectParams();
			_valLabel.DisconnectParams();
            _valPot.ConnectParam(parameter);
            _valLabel.ConnectParam(parameter);
		}
		#endregion

        #region public void ConnectParam( Param parameter, bool disableOnInactiveParam )
        /// <summary>
        /// When disableOnInactiveParam is false, this behaves exactly like the single-argument
        /// overload.
        /// </summary>
        public void ConnectParam(Valvavel.Parameter.Param parameter, bool disableOnInactiveParam)
        {
            ConnectParam(parameter);

            if (disableOnInactiveParam)
            {
                parameter.ActiveChanged += parameter_ActiveChanged;

                // Applies the Param's current Active state right away, so the control does not
                // wait for the next ActiveChanged event.
                UpdateUiState();
            }
        }
        #endregion

        #region private void parameter_ActiveChanged(object sender, EventArgs e)
        private void parameter_ActiveChanged(object sender, EventArgs e)
        {
            UpdateUiState();
        }
        #endregion

        /// <summary>
        /// Depends on ActiveParam, which the pot supplies, so it must only run after ConnectParam
        /// has connected the pot.
        /// </summary>
        private void UpdateUiState()
        {
            this.Enabled = ActiveParam.Active;
        }

        #region public void ConnectParams( Param[] parameters )
        public void ConnectParams(params Param[] parameters)
        {
            // Exactly one Param is required: null, an empty array and an array of two or more all
            // throw ArgumentException.
            if (parameters == null || parameters.Length != 1)
            {
                throw new ArgumentException("A single parameter is required");
            }

            ConnectParam(parameters[0]);
        }
		#endregion

		#region public void DisconnectParams()
		/// <summary>
		/// Causes the ParamPotLabel to disconnect from any connected Param, causing updates
		/// from that Param to no longer be received.
		/// </summary>
		public void DisconnectParams()
		{
			// Runs before the pot is disconnected, because ActiveParam is read from the pot and
			// the handler must be removed from the Param it was attached to.
			if (ActiveParam != null)
				ActiveParam.ActiveChanged -= parameter_ActiveChanged;
			_valPot.DisconnectParams();
			_valLabel.DisconnectParams();
		}
        #endregion
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets and sets the caption text shown under the knob.
        /// </summary>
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

        /// <summary>
        /// Hidden from the designer and from serialization, so callers reach the inner knob only in
        /// code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ParamPot Pot
        {
            get
            {
                return _valPot;
            }
        }

        /// <summary>
        /// Passes straight through to the knob's focus image transform.
        /// </summary>
        [DefaultValue(null)]
        public ImageTransform KnobFocusImageTransform
        {
            get
            {
                return this._valPot.FocusImageTransform;
            }
            set
            {
                this._valPot.FocusImageTransform = value;
            }
        }

        /// <summary>
        /// Passes straight through to the knob's hot-state image transform.
        /// </summary>
        [DefaultValue(null)]
        public ImageTransform KnobHotImageTransform
        {
            get
            {
                return this._valPot.HotImageTransform;
            }
            set
            {
                this._valPot.HotImageTransform = value;
            }
        }

        /// <summary>
        /// The getter reports only the caption label's setting, while the setter applies the value
        /// to both labels.
        /// </summary>
        [DefaultValue(false)]
        public bool AntiAliasing
        {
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

        /// <summary>
        /// Gets and sets the font of the value readout only; the caption's font is unaffected.
        /// </summary>
        [DefaultValue(typeof(Font), "Microsoft Sans Serif, 6.75pt")]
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
        /// Gets and sets the value readout's background image.
        /// </summary>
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
        /// Resizes only the value readout, whose designer size is 38 by 12.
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

        /// <summary>
        /// Returns whatever Param the pot reports, and is used by UpdateUiState, DisconnectParams
        /// and Dispose.
        /// </summary>
        public Param ActiveParam
        {
            get
            {
                return _valPot.ActiveParam;
            }
        }
        #endregion

    }
}
