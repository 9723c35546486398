using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for TapitButton.
	/// </summary>
	public class TapitButton : SkinnedMomentaryBtn, IParamControl
	{
		#region Constants

		// in milliseconds
		private const int _minInterval = 40;		// max of 25Hz
		// what fraction of the tempo should the light be on for (in blink mode)
		private const float _blinkDutyCycle = 0.25f;

		#endregion

		#region Variables

		private System.ComponentModel.IContainer components;

		private Param _param = null;
		private bool _lightOn = false;

		private Image _upBlinkImage;
		private Image _downBlinkImage;
		/// <summary>
		/// MinValue makes the first press too long ago to count as a tap.
		/// </summary>
		private DateTime _clickTime;
		private DisabledImageState _disabledImageState;

		/// <summary>
		/// Tempo indicator. Timer control updates the state. This generates the blinky lights
		/// </summary>
		private System.Windows.Forms.Timer _tempoTimer;

		#endregion

		#region Constructors

		public TapitButton()
		{
			// clean up one state
			_disabledImageState = DisabledImageState.Off;
			
			// required for visual inheritance.
			InitializeComponent();

			// initialize the tap tempo meter.
			_clickTime = DateTime.MinValue;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				DisconnectParams();
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._tempoTimer = new System.Windows.Forms.Timer(components);
			this._tempoTimer.Tick += new EventHandler(_tempoTimer_Tick);
		}
		#endregion

		#endregion

		#region Properties

		[Category ("Appearance"),
		DefaultValue ((string) null)]
		public Image UpBlinkImage
		{
			set
			{
				// If the old blink image is on screen, the new one is shown at once instead of at
				// the next tick.
				if ( (object) CurrentImage == (object) _upBlinkImage  &&  _upBlinkImage != null )
					CurrentImage = value;

				_upBlinkImage = value;
			}
			get { return _upBlinkImage; }
		}

		[Category ("Appearance"),
		DefaultValue ((string) null)]
		public Image DownBlinkImage
		{
			set
			{
				if ( (object) CurrentImage == (object) _downBlinkImage  &&  _downBlinkImage != null )
					CurrentImage = value;

				_downBlinkImage = value;
			}
			get { return _downBlinkImage; }
		}

		/// <summary>
		/// What colour the light should be when the button is disabled.
		/// </summary>
		public DisabledImageState DisabledImageState
		{
			set
			{
				_disabledImageState = value;
				if(!this.Enabled)
					// change immediately
					UpdateDisabledState();
			}
			get { return _disabledImageState; }
		}
	
		#endregion

		#region IParamControl members

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parameter"></param>
		public void ConnectParam(Param parameter)
		{
			if(parameter == null)
				throw new NullReferenceException();

			this.DisconnectParams();
			this._param = parameter;
			_param.ValueChanged += new EventHandler(ParamValueChanged);
			Synchronize();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parameters"></param>
		public void ConnectParams(params Param[] parameters)
		{
			if(parameters == null || parameters.Length != 1)
				throw new ArgumentException("A single parameter is required");
			this.ConnectParam(parameters[0]);
		}

		/// <summary>
		/// 
		/// </summary>
		public Param ActiveParam
		{
			get {	return _param;	}
		}

		/// <summary>
		/// 
		/// </summary>
		public void DisconnectParams()
		{
			if(_param != null)
			{
				_param.ValueChanged -= new EventHandler(ParamValueChanged);
				_param = null;
			}
			// With no param the light must not keep blinking. Synchronize restarts the timer on
			// the next connect.
			this._tempoTimer.Stop();
		}

		/// <summary>
		/// Updates the display to be the same as the gear display.
		/// </summary>
		protected virtual void Synchronize()
		{
			// IndexedValue is used as the tempo period in milliseconds, clamped to at least 40 ms.
			this._tempoTimer.Interval = Math.Max(_minInterval, (int) _param.IndexedValue);
			_tempoTimer.Enabled = Enabled;
		}

		#endregion

		#region Event handlers

		private void ParamValueChanged(object sender, EventArgs args)
		{
			this.Synchronize();		// change the switch to reflect the paramValue
		}

		/// <summary>
		/// Each call swaps the image and reloads the timer interval, so successive ticks alternate
		/// between the on and off phases.
		/// </summary>
		private void SetBlinkState(bool on)
		{
			if(on)
			{
				// Simple condition. force image on
				_lightOn = true;
				if(Pressed)
					// case 1 pressed
					this.CurrentImage = this._downBlinkImage;
				else
					// case 2 // !pressed
					this.CurrentImage = this._upBlinkImage;

				// extend the time on
				if(this._param != null)
				{
					// The light stays on for a quarter of the period and is off for the rest, each
					// part at least 40 ms. For example, 500 gives 125 on and 375 off, and 120
					// gives 40 on (30 clamped) and 80 off.
					int onTime = Math.Max(_minInterval, (int) ((float) _param.IndexedValue*_blinkDutyCycle));
					_tempoTimer.Interval = onTime;
				}
			}
			else
			{
				// toggling the image state
				_lightOn = false;
				if(Pressed)
					// restore mouse-down image
					this.CurrentImage = this.DownImage;
				else
					// restore mouse-up image
					this.CurrentImage = this.UpImage;

				// extend of off
				if(this._param != null)
				{
					int onTime = Math.Max(_minInterval, (int) ((float) _param.IndexedValue*_blinkDutyCycle));
					int offTime = Math.Max(_minInterval, (int) _param.IndexedValue - onTime);
					_tempoTimer.Interval = offTime;
				}
			}
		}

		/// <summary>
		/// Forces the light into the chosen disabled state. Any other DisabledImageState value
		/// leaves the light as it is.
		/// </summary>
		private void UpdateDisabledState()
		{
			if(_disabledImageState == DisabledImageState.On && !this._lightOn)
				// fore the light on
				SetBlinkState(true);
			else if(_disabledImageState == DisabledImageState.Off && this._lightOn)
				SetBlinkState(false);
		}

		/// <summary>
		/// The light is fixed before the timer stops, so it stays in the disabled state.
		/// </summary>
		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);

			// set the light to
			if(!Enabled)
				UpdateDisabledState();
				
			// start/stop me flashin
			this._tempoTimer.Enabled = Enabled;
		}

		#endregion

		#region Tap tempo

		protected override void OnStateChanged()
		{
			base.OnStateChanged();
			// has the button just been pressed
			if(Pressed)
			{
				// evaluate the time since the last button press
				DateTime now = DateTime.Now;
				// Elapsed time since the previous press, in rounded milliseconds. Because
				// _clickTime starts at MinValue, the first press is far beyond any max and only
				// starts the measurement.
				float timeSinceLastClick = (float) (now.Subtract(this._clickTime).TotalMilliseconds + 0.5);
				// remember the click time
				_clickTime = now;

				if(_param != null)
				{
					// Gaps longer than MaxIndexedValue are ignored apart from restarting the
					// measurement. For example, taps 500 ms apart set the value to 500.
					if(timeSinceLastClick <= _param.MaxIndexedValue)
					{
						// update controlled parameter
						this._param.IndexedValue = Math.Min(_param.MaxIndexedValue, (uint) (timeSinceLastClick+0.5f));

						// turn on the light
						SetBlinkState(true);
					}
				}
			}
		}
		
		private delegate void TimerSynchronizer();

		private void _tempoTimer_Tick(object sender, EventArgs e)
		{
			this.SetBlinkState(!_lightOn);
		}

		#endregion

		#region Explicit IParamControl implementations

		event EventHandler IParamControl.GotFocus
		{
			add { this.GotFocus += value; }
			remove { this.GotFocus -= value; }
		}

		#endregion
	}
}
