/*
 * Combines a name label, a value readout and a rotary pot into one user control, and binds the pot
 * and the readout to a single Param. Most public properties forward straight to one child control,
 * so a designer can set images, fonts and child positions on the composite. Connecting a parameter
 * first disconnects both children and then connects each of them. The optional flag also
 * subscribes to the parameter's ActiveChanged event, so Enabled follows Param.Active. The handler
 * is found again through ActiveParam, which is read from the pot, so removing it in
 * DisconnectParams and Dispose depends on what the pot holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using System.ComponentModel.Design;

namespace Valvavel.Parameter.Controls
{
	public class ParamKnobPotLabel : System.Windows.Forms.UserControl, IParamControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private ParamPot _valPot;
		private SmoothLabel _paramLabel;
		private ParamValLabel _valLabel;

		#region Constructor and destructor

		public ParamKnobPotLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Optimization - this label will not be moving around
			_paramLabel.AntiAliasing = false;

			_valPot.DisabledRenderStyle = DisabledRenderStyle.FreezeFrame;
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// This sits outside the disposing check, so it runs whether disposal comes from
			// Dispose() or from the finalizer path.
			if ( ActiveParam != null ) {
				ActiveParam.ActiveChanged -= parameter_ActiveChanged;
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Public interface
		/// <summary>
		/// 
		/// Front-end logic
		/// </summary>
		public string ControlLabel
		{
			get { return _paramLabel.Text;}
			set {_paramLabel.Text = value;}
		}

		/// <summary>
		/// Front-end
		/// Pot Drag-drop and display update control
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ParamPot Pot
		{
			get { return _valPot;}
		}

		[DefaultValue(null)]
		public ImageTransform KnobFocusImageTransform
		{
			get { return _valPot.FocusImageTransform;}
			set { _valPot.FocusImageTransform = value;}
		}

		[DefaultValue(null)]
		public ImageTransform KnobHotImageTransform
		{
			get { return _valPot.HotImageTransform;}
			set { _valPot.HotImageTransform = value;}
		}

		[DefaultValue(false)]
		public bool AntiAliasing
		{
			get { return _paramLabel.AntiAliasing;}
			set { _paramLabel.AntiAliasing = value;}
		}

		public Font FontForValLabel
		{
			get {	return _valLabel.Font; }
			set { _valLabel.Font = value; }
		}

		[DefaultValue(typeof(Color), "Transparent")]
		public Color ValueBackgroundColor
		{
			get {	return _valLabel.BackColor;}
			set { _valLabel.BackColor = value;}
		}

		[DefaultValue(null)] 
		public Image ValueBackgroundImage
		{
			get { return _valLabel.BackgroundImage;}
			set {_valLabel.BackgroundImage = value;}
		}

		/// <summary>
		/// Despite the name, this gets and sets the whole Size of the value label, height as well
		/// as width.
		/// </summary>
		public Size ValueBackgroundImageWidth
		{
			// For design time images
			get {	return _valLabel.Size;}
			set { _valLabel.Size = value; }
		}

		[DefaultValue(null)] 
		public Image KnobImage
		{
			// For design time images
			get {	return _valPot.KnobBaseImage;}
			set { _valPot.KnobBaseImage = value; }
		}

		[DefaultValue(null)] 
		public Image KnobBackgroundImage
		{
			get { return _valPot.BackgroundImage;}
			set {_valPot.BackgroundImage = value;}
		}

		[DefaultValue(null)] 
		public Image IndicatorImage
		{
			get { return _valPot.IndicatorImage;}
			set {_valPot.IndicatorImage = value;}
		}

		public float LinearActionRadius
		{
			get { return _valPot.LinearActionRadius;}
			set {_valPot.LinearActionRadius = value;}
		}

		public float TickCenterX
		{
			get { return _valPot.Center.X;}
			// Center is a PointF value, so a new point is built that keeps the other axis; for
			// example, Center (20,19) with TickCenterX = 25 gives (25,19).
			set {_valPot.Center = new PointF(value, _valPot.Center.Y);}
		}

		public float TickCenterY
		{
			get { return _valPot.Center.Y;}
			set {_valPot.Center = new PointF(_valPot.Center.X, value);}
		}


		/// <summary>
		/// These set each child's Location inside this control, so the values are in the
		/// composite's coordinates; the default layout puts the name label at (0,54) and the pot at
		/// (2,15).
		/// </summary>
		public int LabelYPositionRelKnob
		{
			get { return _paramLabel.Location.Y;}
			set {_paramLabel.Location = new Point(_paramLabel.Location.X, value);}
		}
		public int LabelXPositionRelKnob
		{
			get { return _paramLabel.Location.X;}
			set {_paramLabel.Location = new Point(value, _paramLabel.Location.Y);}
		}

		public int DisplayYPositionRelKnob
		{
			get { return _valLabel.Location.Y;}
			set {_valLabel.Location = new Point(_valLabel.Location.X, value);}
		}
		public int DisplayXPositionRelKnob
		{
			get { return _valLabel.Location.X;}
			set {_valLabel.Location = new Point(value, _valLabel.Location.Y);}
		}

		public int KnobImageYPosition
		{
			get { return _valPot.Location.Y;}
			set {_valPot.Location = new Point(_valPot.Location.X, value);}
		}
		public int KnobImageXPosition
		{
			get { return _valPot.Location.X;}
			set {_valPot.Location = new Point(value, _valPot.Location.Y);}
		}
		#endregion

		#region Multi Param stuff
		public void ConnectParam(Param parameter)
		{
			// The check comes before anything is disconnected, so a null argument leaves the
			// current binding in place.
			if (parameter == null) 
				throw new NullReferenceException();

			// Both children are cleared first so that neither keeps a previous parameter alongside
			// the new one.
			_valPot.DisconnectParams();
			_valLabel.DisconnectParams();

			_valPot.ConnectParam(parameter);
			_valLabel.ConnectParam(parameter);
		}

		// May also need this for controls with more than one base class.
		public void ConnectParam(Param parameter, bool disableOnInactiveParam)
		{
			ConnectParam(parameter);
			if ( disableOnInactiveParam ) {
				parameter.ActiveChanged += parameter_ActiveChanged;
				// This runs straight after subscribing, so Enabled matches the current Active
				// state without waiting for the first change event.
				UpdateUiState();
			}
		}

		private void parameter_ActiveChanged(object sender, EventArgs e) {
			UpdateUiState();
		}


		private void UpdateUiState() {
			// ActiveParam is read from the pot, so this reflects whichever parameter the pot is
			// bound to.
			Enabled = ActiveParam.Active;
		}


		// This must be implemented - some or all children classes will have this implement ...
		public void ConnectParams(params Param[] parameters)
		{
			// Only a one-element array is accepted; null, an empty array or two parameters, as in
			// ConnectParams(a, b), throw ArgumentException.
			if ( parameters == null || parameters.Length != 1 ) {
				throw new ArgumentException("A single parameter is required");
			}
			ConnectParam(parameters[0]);
		}

		public void DisconnectParams()
		{
			// The handler is removed before the pot is disconnected, while ActiveParam still
			// returns the pot's current parameter.
			if ( ActiveParam != null ) {
				ActiveParam.ActiveChanged -= parameter_ActiveChanged;
			}
			_valPot.DisconnectParams();
			_valLabel.DisconnectParams();
		}
		#endregion

		#region Abstract methods and properties
		public Param ActiveParam
		{
			get { return _valPot.ActiveParam;}
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamKnobPotLabel));
			this._paramLabel = new SmoothLabel();
			this._valLabel = new ParamValLabel();
			this._valPot = new ParamPot();
			this.SuspendLayout();
			// 
			// _paramLabel
			// 
			this._paramLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this._paramLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._paramLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this._paramLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._paramLabel.Location = new System.Drawing.Point(0, 54);
			this._paramLabel.Name = "_paramLabel";
			this._paramLabel.Size = new System.Drawing.Size(56, 33);
			this._paramLabel.Text = "p";
			this._paramLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _valLabel
			// 
			this._valLabel.AntiAliasing = false;
			this._valLabel.BackgroundImage = Valvavel.Editors.Properties.Resources.window21;
			this._valLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._valLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._valLabel.ForeColor = System.Drawing.Color.Chartreuse;
			this._valLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this._valLabel.Location = new System.Drawing.Point(0, 0);
			this._valLabel.Name = "_valLabel";
			this._valLabel.Size = new System.Drawing.Size(39, 13);
			this._valLabel.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _valPot
			// 
			this._valPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._valPot.AutoSize = true;
			this._valPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._valPot.Center = ((System.Drawing.PointF)(resources.GetObject("_valPot.Center")));
			this._valPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this._valPot.IndicatorInnerRadius = 0F;
			this._valPot.IndicatorOuterRadius = 0.7F;
			this._valPot.LinearActionRadius = 0.5F;
			this._valPot.Location = new System.Drawing.Point(2, 15);
			this._valPot.Name = "_valPot";
			this._valPot.Size = new System.Drawing.Size(41, 38);
			this._valPot.TabIndex = 0;
			// 
			// ParamKnobPotLabel
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this._valLabel);
			this.Controls.Add(this._paramLabel);
			this.Controls.Add(this._valPot);
			this.Name = "ParamKnobPotLabel";
			this.Size = new System.Drawing.Size(56, 77);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// This explicit interface event forwards to Control.GotFocus, so a handler added through
		/// IParamControl attaches to this composite's own focus event.
		/// </summary>
		event EventHandler IParamControl.GotFocus {
			add { base.GotFocus += value; }
			remove { base.GotFocus -= value; }
		}
	}
}
