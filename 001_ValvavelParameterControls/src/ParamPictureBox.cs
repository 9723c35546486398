using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Control that displays one of a number of images
	/// based on the value of a parameter.
	/// </summary>
   public class ParamPictureBox : System.Windows.Forms.PictureBox, IParamControl, IParamComponent
	{
      #region Construction
      
      /// <summary>
      /// Instantiates a ParamPictureBox.
      /// </summary>
      public ParamPictureBox()
      {
			InitializeComponent();

         SetStyle(
            System.Windows.Forms.ControlStyles.ResizeRedraw
            | System.Windows.Forms.ControlStyles.SupportsTransparentBackColor
            | System.Windows.Forms.ControlStyles.AllPaintingInWmPaint
            | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer,
            true);

         // Not selectable, so the picture box never takes focus or keyboard input; it only
         // displays.
         SetStyle(System.Windows.Forms.ControlStyles.Selectable, false);

         BackColor = Color.Transparent;

			// Starts empty so ValueMap never returns null before it is set; the image lookup map
			// stays null until the setter runs.
			_valueMap = new int[0];
      }

      /// <summary>
      /// Cleans up the control.
      /// </summary>
      /// <param name="disposing">Indicates explicit disposing as opposed to GC disposing</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				// Unsubscribes from the param so the param does not keep this disposed control
				// alive through its event.
				DisconnectParams();

				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

      /// <summary>
      /// Initializes member controls.
      /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

      #endregion Construction

      #region IParamCompontent members

      /// <summary>
      /// Connect a Parameter object, which controls the
      /// display of this control.
      /// </summary>
       /// <param name="parameter">Parameter object.</param>
		public void ConnectParam(Param parameter)
      {
         if (parameter == null)
         {
            // Thrown for a null param instead of ArgumentNullException; callers catching by type
            // must expect NullReferenceException.
            throw new System.NullReferenceException();
         }

         // Drops any earlier param first so at most one ValueChanged subscription exists at a
         // time.
         DisconnectParams();
         _param = parameter;
			_param.ValueChanged += new EventHandler(ParamValueChanged);
         UpdateSelectedImage();
      }

       /// <summary>
       /// Connect a param, which controls the display of this control.
       /// </summary>
       /// <param name="parameters">
       /// Array containing a single Param object.
       /// </param>
      public void ConnectParams(params Param[] parameters)
      {
         if (parameters == null || parameters.Length != 1)
			{
				throw new ArgumentException("A single parameter is required");
			}

         ConnectParam(parameters[0]);
      }

      /// <summary>
      /// Release the Parameter object.
      /// </summary>
      public void DisconnectParams()
      {
         if (_param != null)
         {
				_param.ValueChanged -= new EventHandler(ParamValueChanged);
            _param = null;
         }
         UpdateSelectedImage();
		}

      public Param ActiveParam
      {
         get { return _param; }
      }

      #endregion
      
      #region Properties

      /// <summary>
      /// Maps raw parameter values to image list indices.
      /// </summary>
      [Description("Specifies a map from parameter values to image list indices, where the array values correspond to parameter values")]
      public int[] ValueMap
		{
			get
			{
				return _valueMap;
			}
			set
			{
				_valueMap = value;
            // Rebuilt from scratch on every set. A value appearing twice in the array makes
            // Hashtable.Add throw, and a null array throws on Length. Example: {5, 9} maps value 5
            // to image 0 and value 9 to image 1.
            _imageMap = new Hashtable(value.Length);
            for (int i = 0; i < value.Length; ++i)
            {
               _imageMap.Add(_valueMap[i], i);
            }
				Invalidate();
			}
		}

      /// <summary>
      /// ImageList which provides the various image representations.
      /// </summary>
		public ImageList ImageList
		{
			get
			{
				return _imageList;
			}
			set
			{
				_imageList = value;
			}
      }

      #endregion Properties

      #region Overrides

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
         // With no param or image list nothing is drawn at all, not even the background from the
         // base class.
         if (_param == null || _imageList == null)
         {
            return;
         }

			base.OnPaint (e);
		}

      /// <summary>
      /// The picture image.
      /// </summary>
      /// <remarks>Hidden from the property browser and not serialized, since it's volatile.</remarks>
      [Browsable(false), 
       DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public new System.Drawing.Image Image
      {
         get { return base.Image; }
         set { base.Image = value; }
      }


      #endregion Overrides

      #region Event Handling Methods

      private void ParamValueChanged(object sender, EventArgs args)
      {
         UpdateSelectedImage();
      }
        
      #endregion Event Handling Methods

      #region Helper Methods

      private void UpdateSelectedImage()
      {
         if (_param == null || _imageList == null)
         {
            return;
         }

         int imageIdx = -1;

         // Without a map the indexed value is used directly as the image index, so value 3 shows
         // image 3.
         if (_imageMap == null || _imageMap.Count == 0)
         {
            imageIdx = (int)_param.IndexedValue;
         }
         else
         {
            object mapIdx = _imageMap[(int)_param.IndexedValue];
            // A value absent from the map gives a null lookup, leaving the index at -1 and
            // clearing the image.
            if (mapIdx != null)
            {
               imageIdx = (int)mapIdx;
            }
         }

         
         if (imageIdx >= 0)
         {
            Image = _imageList.Images[imageIdx];
         }
         else
         {
            Image = null;
         }

         Invalidate();
      }
      #endregion Helper Methods

      #region Member variables

      private Param _param;
      private ImageList _imageList;
      private int[] _valueMap;
      private Hashtable _imageMap;
      private System.ComponentModel.Container components;

      #endregion Member variables

      #region IParamControl Members

      event EventHandler IParamControl.GotFocus
      {
         add { GotFocus += value; }
         remove { GotFocus -= value; }
      }

      #endregion

   }
}
