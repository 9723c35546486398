/*
 * Shows a fixed-size about dialog with the product name, the running version, a clickable web
 * label and a credit line, and a second dialog reuses it with different product text. The base
 * constructor builds every label and fills in the version, and only then does the derived
 * constructor overwrite the name, caption and size, so the derived class depends on the base
 * running first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Device.Mx;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Mx
{

    public class Mx400VstAboutBox : Form
    {
        LinkLabel _lexiLabel;
        
        Label _steinLabel;

        protected Label _productNameLabel;

        Label _versionLabel;

        private System.ComponentModel.Container components;

        public Mx400VstAboutBox()
        {
            InitializeComponent();

            _versionLabel.Text = "Version " 
                + Application.ProductVersion;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Visual Components

		private void InitializeComponent()
		{
			this._steinLabel = new System.Windows.Forms.Label();
			this._lexiLabel = new System.Windows.Forms.LinkLabel();
			this._productNameLabel = new System.Windows.Forms.Label();
			this._versionLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// _steinLabel
			// 
			this._steinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._steinLabel.ForeColor = System.Drawing.Color.Silver;
			this._steinLabel.Location = new System.Drawing.Point(36, 92);
			this._steinLabel.Name = "_steinLabel";
			this._steinLabel.Size = new System.Drawing.Size(204, 20);
			this._steinLabel.TabIndex = 0;
			this._steinLabel.Text = "VST Plugin Technology by Steinberg";
			// 
			// _lexiLabel
			// 
			this._lexiLabel.ActiveLinkColor = System.Drawing.Color.LightCoral;
			this._lexiLabel.LinkColor = System.Drawing.Color.LightSkyBlue;
			this._lexiLabel.Location = new System.Drawing.Point(36, 60);
			this._lexiLabel.Name = "_lexiLabel";
			this._lexiLabel.Size = new System.Drawing.Size(132, 23);
			this._lexiLabel.TabIndex = 1;
			this._lexiLabel.TabStop = true;
			this._lexiLabel.Text = "www.vendor.example";
			this._lexiLabel.VisitedLinkColor = System.Drawing.Color.DarkGray;
			this._lexiLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._lexiLabel_LinkClicked);
			// 
			// _productNameLabel
			// 
			this._productNameLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this._productNameLabel.Location = new System.Drawing.Point(36, 12);
			this._productNameLabel.Name = "_productNameLabel";
			this._productNameLabel.Size = new System.Drawing.Size(208, 20);
			this._productNameLabel.TabIndex = 2;
			this._productNameLabel.Text = "Contoso MX400 Editor Plugin";
			// 
			// _versionLabel
			// 
			this._versionLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this._versionLabel.Location = new System.Drawing.Point(36, 36);
			this._versionLabel.Name = "_versionLabel";
			this._versionLabel.Size = new System.Drawing.Size(208, 20);
			this._versionLabel.TabIndex = 2;
			this._versionLabel.Text = "Version";
			// 
			// Mx400VstAboutBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(67)))), ((int)(((byte)(145)))));
			this.ClientSize = new System.Drawing.Size(250, 118);
			this.Controls.Add(this._productNameLabel);
			this.Controls.Add(this._lexiLabel);
			this.Controls.Add(this._steinLabel);
			this.Controls.Add(this._versionLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Mx400VstAboutBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About MX400 Editor Plugin...";
			this.ResumeLayout(false);

		}

        #endregion

        private void _lexiLabel_LinkClicked( object sender,
            LinkLabelLinkClickedEventArgs e )
        {
            _LaunchBrowser();
            // The link is marked visited even when the launch failed, because _LaunchBrowser
            // catches its own errors and does not rethrow.
            e.Link.Visited = true;
        }

        private void _LaunchBrowser()
        {
            try
            {
                System.Diagnostics.Process.Start(
                    "http://" + _lexiLabel.Text );
            }
            catch( Exception ex )
            {
                Valvavel.Windows.Framework.ExceptionMessageBox.Show(
                    this,
                    ex.Message,
                    "Browser Launch Failed" );
            }
        }
    }

    public class Mx300VstAboutBox : Mx400VstAboutBox
    {
        public Mx300VstAboutBox()
        {
            // By this point the base constructor has created all the labels, so this call only
            // replaces text, size and name on existing controls.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            _productNameLabel.Text = "Contoso MX300 Editor Plugin";

            ClientSize = new System.Drawing.Size( 250, 118 );

            Name = "Mx300VstAboutBox";

            Text = "About MX300 Editor Plugin...";

            this.ResumeLayout( false );
        }
    }
 }
