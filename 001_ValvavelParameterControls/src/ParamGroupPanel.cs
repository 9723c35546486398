using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for ParamGroupPanel.
	/// </summary>
	public class ParamGroupPanel : Panel, IParamControlContainer
	{
		#region Variables

		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructors

		public ParamGroupPanel()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
		}
		#endregion

		#endregion

		#region Public interface
		/// <summary>
		/// Collects direct child param controls plus those of nested containers, depth first. A
		/// child that is both a control and a container contributes itself and then its contents.
		/// </summary>
		public virtual IParamControl[] ParamControls
		{
			get
			{
				ArrayList foundControls = new ArrayList();
				foreach(Control c in this.Controls)
				{

					// has it got a param control attached?
					IParamControl paramControl = c as IParamControl;
					if(paramControl != null)
						foundControls.Add(c);
					
					// is it a container of controls
					IParamControlContainer container = c as IParamControlContainer;
					if(container != null)
						// add any found controls in the container
						foundControls.AddRange(container.ParamControls);
				}
				return (IParamControl[]) foundControls.ToArray(typeof(IParamControl));
			}
		}

		/// <summary>
		/// Does nothing, so this panel never binds its children.
		/// </summary>
		public virtual void ConnectControlsToParams(IParamCollection prms)
		{
		}

		#endregion

		#region Overrides

		protected override void OnVisibleChanged(EventArgs e)
		{
			bool visible = this.Visible;
			base.OnVisibleChanged(e);
		}

		public override Image BackgroundImage
		{
			get { return base.BackgroundImage; }
			set
			{
				// Redraws the image into a new 32bpp premultiplied ARGB bitmap of the same size.
				// The caller's image is not kept as the background.
				if(value != null)
				{
					// Use this slightly complicated bitmap ressurection act to be sure that we
					// don't get a palettised image. It seems to be the palette mismatch which causes the
					// flashing when we use a LochamelionSystemColour tag
					Image bgImage = value;
					Bitmap translatedBkg = new Bitmap(bgImage.Width, bgImage.Height, PixelFormat.Format32bppPArgb);
					Graphics g = Graphics.FromImage(translatedBkg);
					g.DrawImage(bgImage, 0, 0, bgImage.Width, bgImage.Height);
					// The Graphics is released before the bitmap is handed to the base class.
					g.Dispose();
					// set the background
					base.BackgroundImage = translatedBkg;
				}
				else
					base.BackgroundImage = null;

				
			}
		}

		#endregion
	}
}
