using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Valvavel.Windows.Controls;
using System.Drawing.Imaging;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for ParamGroupControl.
	/// </summary>
	[Designer(typeof(ParamGroupControlRootDesigner), typeof(System.ComponentModel.Design.IRootDesigner)), Designer(typeof(ControlDesigner))]
	public class ParamGroupControl : UserControl, IParamControlContainer
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.Container components = null;

		public ParamGroupControl()
		{
			// SupportsTransparentBackColor has to be set before InitializeComponent assigns
			// Color.Transparent. The other two styles give double-buffered painting.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			InitializeComponent();
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ParamGroupControl
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Name = "ParamGroupControl";
			this.Size = new System.Drawing.Size(200, 80);
			this.ResumeLayout(false);

		}
		#endregion

		#region Public interface
		public virtual IParamControl[] ParamControls
		{
			get
			{
				ArrayList foundControls = new ArrayList();
				// Direct param controls come first, then the contents of nested containers, depth
				// first. A child that is both appears before its own contents.
				for (int i = 0; i < this.Controls.Count; i++)
				{

					// has it got a param control attached?
					IParamControl paramControl = this.Controls[i] as IParamControl;
					if(paramControl != null)
						foundControls.Add(this.Controls[i]);
					
					// is it a container of controls
					IParamControlContainer container = this.Controls[i] as IParamControlContainer;
					if(container != null)
						// add any found controls in the container
						foundControls.AddRange(container.ParamControls);
				}
				return (IParamControl[]) foundControls.ToArray(typeof(IParamControl));
			}
		}

		/// <summary>
		/// Does nothing, so this control never binds its children.
		/// </summary>
		public virtual void ConnectControlsToParams(IParamCollection prms)
		{
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null) 
					components.Dispose();
			base.Dispose( disposing );
		}

		public override Image BackgroundImage
		{
			get { return base.BackgroundImage; }
			set
			{
				// Redraws into a new 32bpp premultiplied ARGB bitmap of the same size. The
				// caller's image is not kept as the background.
				if(value != null)
				{
					// Use this slightly complicated bitmap ressurection setAct to be sure that we
					// don't get a palettised image. It seems to be the palette mismatch which causes the
					// flashing when we use a LochamelionSystemColour tag
					Image bgImage = value;
					Bitmap translatedBkg = new Bitmap(bgImage.Width, bgImage.Height, PixelFormat.Format32bppPArgb);
					Graphics g = Graphics.FromImage(translatedBkg);
					g.DrawImage(bgImage, 0, 0, bgImage.Width, bgImage.Height);
					// The Graphics is released before the bitmap becomes the background.
					g.Dispose();
					// set the background
					base.BackgroundImage = translatedBkg;
				}
				else
					base.BackgroundImage = null;

				
			}
		}
		#endregion Overrides


}
}
