using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Control for setting coordinates in two-dimensional space by using
   /// a mouse to position a cursor thereby changing coordinate values. Can
   /// be connected to two <see cref="Param"/> objects that correspond to
   /// the horizontal (<c>x</c>) and vertical (<c>y</c>) values.
   /// </summary>
   public class WarpControl : GraphicalStateControl, IParamControl
   {
      /// <summary>
      /// Stores the default pixel height and width of the indicator of the <see cref="WarpControl"/>.
      /// </summary>
      private static readonly int _defaultIndicatorDiameter = 6;

      #region Overrides
      /// <summary>
      /// The background color of the control.
      /// </summary>
      [DefaultValue(typeof(Color), "Transparent")]
      public new Color BackColor
      {
         get { return base.BackColor; }
         set { base.BackColor = value; }
      }

      #endregion

      #region Param Members
      /// <summary>
      /// The available params that can be connected. It consists
      /// of the two warp params (x and y) in this order.
      /// </summary>
      private Param[] _params;

      /// <summary>
      /// Connects client to two <see cref="Param"/>s,
      /// which control the x and y positions of the indicator.
      /// <see cref="IParamControl"/>.
      /// </summary> <param name="parameters">
      /// Parameters being connected to this component
      /// </param>
      public void ConnectParams(params Param[] parameters)
      {
         if (parameters == null || parameters.Length != 2)
         {
            throw new ArgumentException("Two parameters must be connected");
         }

         this.DisconnectParams();
         _params = parameters;

         // One shared handler instance is kept so the same delegate can be removed in
         // DisconnectParams.
         _params[0].ValueChanged += paramValueChangedHandler;
         _params[1].ValueChanged += paramValueChangedHandler;

         // One step equals one index of each param; with max 100 a step is 0.01. A zero maximum
         // gives an infinite step.
         _xStepSize = 1f / _params[0].MaxIndexedValue;
         _yStepSize = 1f / _params[1].MaxIndexedValue;

         Synchronize();
      }

      /// <summary>
      /// Disconnects client from <see cref="Param"/>s connected
      /// through call to <see cref="ConnectParams"/>.
      /// <see cref="IParamControl"/>.
      /// </summary>
      public void DisconnectParams()
      {
         if (_params != null)
         {
            _params[0].ValueChanged -= paramValueChangedHandler;
            _params[1].ValueChanged -= paramValueChangedHandler;
            _params = null;
         }
      }

      public Param ActiveParam
      {
         get
         {
            if (_params != null)
            {
               return _params[0];
            }
            return null;
         }
      }

      /// <summary>
      /// Matches this instance with its connected <see cref="Param"/>s'
      /// state, i.e. updates the x and y positions.
      /// </summary>
      public void Synchronize()
      {
         // Throws when nothing is connected, since both entries of the params array are read
         // unconditionally.
         UpdateFromParam(_params[0]);
         UpdateFromParam(_params[1]);
      }

      /// <summary>
      /// Updates the x or y position according to the given parameter and its state.
      /// </summary>
      /// <param name="param">x or y param</param>
      private void UpdateFromParam(Param param)
      {
         float normValue = (float)param.IndexedValue / param.MaxIndexedValue;
         // The axis is chosen by reference: the first param is x, any other is y.
         if (param == _params[0])
         {
            // round to nearest integral multiple -> floor(N + 0.5)
            uint paramPos = (uint)(param.MaxIndexedValue * this._xPosition + 0.5f);
            if (paramPos != param.IndexedValue)
            {
               // Moves only when the current position rounds to a different index, so a position
               // within half a step of the value is kept and not snapped.
               XPosition = normValue;
            }
         }
         else
         {
            // round to nearest integral multiple -> floor(N + 0.5)
            uint paramPos = (uint)(param.MaxIndexedValue * this._yPosition + 0.5f);
            if (paramPos != param.IndexedValue)
            {
               YPosition = normValue;
            }
         }
      }

      /// <summary>
      /// Calls <see cref="UpdateFromParam"/> for the changed param.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="args"></param>
      private void ParamValueChanged(object sender, EventArgs args)
      {
         this.UpdateFromParam((Param)sender);
      }
      #endregion
      #region Overridden

      [Category("Appearance"),
       DefaultValue(typeof(Color), "White")]
      public new Color ForeColor
      {
         get { return base.ForeColor; }
         set { base.ForeColor = value; }
      }
      #endregion

      #region Public Properties
      #region Indicator
      /// <summary>
      /// Gets or sets the <see cref="Image"/> used for the warp indicator.
      /// </summary>
      [Category("Appearance")]
      public Image IndicatorImage
      {
         get { return this._indicatorImage; }
         set { this._indicatorImage = value; this.Invalidate(); }
      }

      [Category("Appearance")]
      public Size IndicatorSize
      {
         get { return this._indicatorSize; }
         set { this._indicatorSize = value; this.Invalidate(); }
      }
      #endregion

      #region positions
      [Category("Value")]
      public float XPosition
      {
         get
         {
            return _xPosition;
         }
         set
         {
            // normalize value
            _xPosition = Math.Max(0.0f, Math.Min(1.0f, value));
            // Setting the position pushes the rounded value to the param; the param's change event
            // then returns here but does nothing because the index already matches.
            OnXPositionChanged(EventArgs.Empty);
            Invalidate();
         }
      }

      [Category("Value")]
      public float YPosition
      {
         get
         {
            return _yPosition;
         }
         set
         {
            // normalize value
            _yPosition = Math.Max(0.0f, Math.Min(1.0f, value));
            // Same clamp to 0..1 as x, then the y param is updated.
            OnYPositionChanged(EventArgs.Empty);
            Invalidate();
         }
      }
      #endregion positions
      #region step sizes

      [Category("Value")]
      [DefaultValue(0.01f)]
      public float XStepSize
      {
         get
         {
            return this._xStepSize;
         }
         set
         {
            this._xStepSize = value;
         }
      }

      [Category("Value")]
      [DefaultValue(0.01f)]
      public float YStepSize
      {
         get
         {
            return this._yStepSize;
         }
         set
         {
            this._yStepSize = value;
         }
      }
      #endregion step sizes
      #endregion Public Properties
      #region Protected Member variables

      /// <summary>
      /// Image to show as the indicator.
      /// </summary>
      private Image _indicatorImage;

      /// <summary>
      /// The x position of the indicator. It is a normalized
      /// representation of the connected <see cref="Param"/>
      /// </summary>
      private float _xPosition;

      /// <summary>
      /// The y position of the indicator. It is a normalized
      /// representation of the connected <see cref="Param"/>
      /// </summary>
      private float _yPosition;

      /// <summary>
      /// Whether the component is being dragged.
      /// </summary>
      private bool _dragging = false;

      /// <summary>
      /// Pixel height and width of the indicator.
      /// </summary>
      private Size _indicatorSize;

      private float _xStepSize = 0.01f;
      private float _yStepSize = 0.01f;

      #endregion Protected Member variables


      public WarpControl()
      {
         SetStyle(ControlStyles.UserMouse, true);
         SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
         SetStyle(ControlStyles.SupportsTransparentBackColor, true);


         BackColor = Color.Transparent;


         InitializeComponent();

         _indicatorSize.Height = _indicatorSize.Width = _defaultIndicatorDiameter; 
         paramValueChangedHandler = new EventHandler(ParamValueChanged);
      }

      /// <summary>
      /// Cleans up the control.
      /// </summary>
      /// <param name="disposing"></param>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            this.DisconnectParams();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code
      private void InitializeComponent()
      {
         this.Name = "WarpControl";
         this.Size = new System.Drawing.Size(132, 132);
      }

      #endregion Component Designer generated code

      #region Event handling methods
      /// <summary>
      /// Updates the x and y values according to the
      /// parameter change. It is registered for the
      /// parameter change events of the warp params.
      /// </summary>
      private EventHandler paramValueChangedHandler;
      #endregion
      #region Virtual methods
      /// <summary>
      /// When the x position has changed, send the
      /// new position to the connected x <see cref="Param"/>.
      /// </summary>
      /// <param name="args"></param>
      protected virtual void OnXPositionChanged(EventArgs args)
      {
         if (this._params != null)
         {
            this.UpdateParamValue(this._params[0], this._xPosition);
         }
      }

      /// <summary>
      /// When the y position has changed, send the
      /// new position to the connected y <see cref="Param"/>.
      /// </summary>
      /// <param name="args"></param>
      protected virtual void OnYPositionChanged(EventArgs args)
      {
         if (this._params != null)
         {
            this.UpdateParamValue(this._params[1], this._yPosition);
         }
      }

      private void UpdateParamValue(Param param, float position)
      {
         // round to nearest integral multiple -> floor(N + 0.5)
         uint paramPos = (uint)(param.MaxIndexedValue * position + 0.5f);
         // Writing only on a real change avoids raising ValueChanged for movements smaller than
         // half a step.
         if (paramPos != param.IndexedValue)
         {
            param.IndexedValue = paramPos;
         }
      }
      #endregion
      #region Overridden methods
      /// <summary>
      /// Paints the indicator and additional cursors.
      /// </summary>
      /// <param name="e"></param>
      protected override void OnPaint(PaintEventArgs e)
      {
         base.OnPaint(e);

         RectangleF r = new RectangleF();
         r.Width = IndicatorSize.Width;
         r.Height = IndicatorSize.Height;
         float xRange = ClientRectangle.Width - r.Width;
         float yRange = ClientRectangle.Height - r.Height;
         r.X = xRange * _xPosition;
         // Y is inverted because screen y grows downwards while position 1 means top.
         r.Y = yRange * (1 - _yPosition);

         if (this.Focused)
         {
            // The crosshair is drawn only while focused, to show that keys and wheel act on this
            // control.
            Pen pen = new Pen(ForeColor);
            PointF p = new PointF(r.X + r.Width / 2, r.Y + r.Height / 2);
            e.Graphics.DrawLine(pen, 0, p.Y, ClientRectangle.Width, p.Y);
            e.Graphics.DrawLine(pen, p.X, 0, p.X, ClientRectangle.Height);
         }
			
         if (IndicatorImage != null)
         {
            Image img = CreateStateCompositeImage(_indicatorImage);
            e.Graphics.DrawImage(img, r);
            // The composite may be the original image, which must not be disposed because the
            // property still holds it.
            if (img != _indicatorImage)
            {
					img.Dispose();
            }
         }
         else
         {
            e.Graphics.FillEllipse(new SolidBrush(ForeColor), r);
         }
      }

      /// <summary>
      /// During dragging updates the position of the indicator.
      /// </summary>
      /// <param name="e"></param>
      protected override void OnMouseMove(MouseEventArgs e)
      {
         if (_dragging)
         {
            SetPositionFromClientPoint(e.X, e.Y);
         }
         base.OnMouseMove(e);
      }

      /// <summary>
      /// Sets the x and y position according to a point given in client coordinates,
      /// translated such that the indicator sits under the cursor while the button is
      /// clamped.
      /// </summary>
      /// <param name="x"></param>
      /// <param name="y"></param>
      protected void SetPositionFromClientPoint(int x, int y)
      {
         XPosition = GraphicalToNormPosition(x, ClientRectangle.Width, IndicatorSize.Width);
         // Inverted to match painting, so the top of the control gives y position 1.
         YPosition = 1.0f - GraphicalToNormPosition(y, ClientRectangle.Height, IndicatorSize.Height);
         Invalidate();
      }

      /// <summary>
      /// Maps point in client coordinates to normalized x or y param value.
      /// </summary>
      /// <param name="point"></param>
      /// <param name="clientDimension"></param>
      /// <param name="indicatorDimension"></param>
      /// <returns></returns>
      private float GraphicalToNormPosition(int point, int clientDimension, int indicatorDimension)
      {
         float range = clientDimension - indicatorDimension;
         // Centres the indicator under the cursor. Example: client 132, indicator 6, point 66
         // gives (66 - 3) / 126 = 0.5. Results outside 0..1 are clamped by the position setters.
         return (point - indicatorDimension / 2.0f) / range;
      }

      /// <summary>
      /// starts dragging
      /// </summary>
      /// <param name="e"></param>
      protected override void OnMouseDown(MouseEventArgs e)
      {
         _dragging = true;

         SetPositionFromClientPoint(e.X, e.Y);

         base.OnMouseDown(e);
      }

      /// <summary>
      /// stops dragging
      /// </summary>
      /// <param name="e"></param>
      protected override void OnMouseUp(MouseEventArgs e)
      {
         _dragging = false;
         base.OnMouseUp(e);
      }

      /// <summary>
      /// Increases or decreases the y position, or the x position while holding Shift.
      /// While holding Control steps are multiplied by <c>10</c>.
      /// </summary>
      /// <param name="e"></param>
      protected override void OnMouseWheel(MouseEventArgs e)
      {
         int delta = Math.Sign(e.Delta);
         // Only the sign of the wheel delta is used, so one notch moves one step whatever its
         // size; Control makes it ten steps.
         if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
         {
            delta *= 10;
         }

         if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
         {
            XPosition += delta * _xStepSize;
         }
         else
         {
            YPosition += delta * _yStepSize;
         }

         base.OnMouseWheel(e);
      }

      /// <summary>
      /// Modifies the x and y position according to key strokes:
      /// <ul><li><c>Up</c> increases the y axis value</li>
      /// <li><c>Right</c> increases the x axis value</li>
      /// <li><c>Down</c> decreases the y axis value</li>
      /// <li><c>Left</c> decreases the x axis value</li>
      /// <li><c>PageUp</c> increases the y axis value to the maximum</li>
      /// <li><c>PageDown</c> decreases the y axis value to the minimum</li>
      /// <li><c>End</c> increases the x axis value to the maximum</li>
      /// <li><c>Home</c> decreases the x axis value to the minimum</li>
      /// <li><c>C</c> sets both x and y axes to 0.5</li></ul>
      /// While holding <c>Control</c> steps are multiplied by <c>10</c>.
      /// </summary>
      /// <param name="e"></param>
      protected override void OnKeyDown(KeyEventArgs e)
      {
         int factor = 1;
         // KeyData includes modifier flags, while the switch below tests KeyCode so Ctrl+arrow
         // still matches the arrow.
         if ((e.KeyData & Keys.Control) == Keys.Control)
         {
            factor *= 10;
         }

         switch (e.KeyCode)
         {
            case Keys.Up:
               YPosition += _yStepSize * factor;
               break;
            case Keys.Down:
               YPosition -= _yStepSize * factor;
               break;
            case Keys.Right:
               XPosition += _xStepSize * factor;
               break;
            case Keys.Left:
               XPosition -= _xStepSize * factor;
               break;
            case Keys.PageUp:
               YPosition = 1.0f;
               break;
            case Keys.PageDown:
               YPosition = 0;
               break;
            case Keys.End:
               XPosition = 1.0f;
               break;
            case Keys.Home:
               XPosition = 0;
               break;
            // C is not listed in IsInputKey; that method covers only the navigation keys.
            case Keys.C:
               XPosition = 0.5f;
               YPosition = 0.5f;
               break;
         }

         base.OnKeyDown(e);
      }

      /// <summary>
      /// All navigation keys are considered input keys.
      /// </summary>
      /// <param name="keyData"></param>
      /// <returns></returns>
      protected override bool IsInputKey(Keys keyData)
      {
         // Without this, arrow and paging keys would move focus between controls instead of
         // reaching OnKeyDown. A modified key such as Ctrl+Up does not equal Keys.Up, so it is not
         // claimed here.
         if(
            keyData == Keys.Up ||
            keyData == Keys.Right ||
            keyData == Keys.Down ||
            keyData == Keys.Left ||
            keyData == Keys.Home ||
            keyData == Keys.End ||
            keyData == Keys.PageUp ||
            keyData == Keys.PageDown
            )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Repaints control with new size.
      /// </summary>
      /// <param name="e"></param>
      protected override void OnSizeChanged(EventArgs e)
      {
         base.OnSizeChanged(e);
         Invalidate();
      }
      #endregion
      #region IParamControl Members

      event EventHandler IParamControl.GotFocus
      {
         add { GotFocus += value; }
         remove { GotFocus -= value; }
      }

      #endregion
   }
}
