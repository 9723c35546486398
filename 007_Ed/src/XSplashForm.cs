/*
 * Startup splash window that App shows through Splash.ShowSplash. The base SplashForm draws it
 * from a background image, a status text area and an idle caption.
 */
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Windows.Framework;
using Ed.Properties;

namespace Ed
{
    public class XSplashForm : SplashForm
    {
        private System.ComponentModel.Container components = null;

        public XSplashForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets SplashForm release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // XSplashForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 13);
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = Resources.X_splash_2_4;
            this.ClientSize = new System.Drawing.Size(650, 480);
            this.FadeInterval = 200;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)0));
            this.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(58)), ((System.Byte)(1)), ((System.Byte)(0)));
            this.IdleText = "Loading...";
            this.Name = "XSplashForm";
            this.StatusArea = new System.Drawing.Rectangle(136, 161, 415, 18);
            this.Text = "X-Edit";
            this.ResumeLayout(false);
        }
        #endregion

    }
}
