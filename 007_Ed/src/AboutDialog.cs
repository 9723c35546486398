/*
 * Shows an About box whose title, description and version text come from the running application's
 * assembly information. It also lists one line per device passed in, giving the device's name and
 * firmware version. The close button returns OK, and clicking the link label opens its text as a
 * web address.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Device;

namespace Ed
{
    public class AboutDialog : System.Windows.Forms.Form
    {

        public AboutDialog(PhysicalDevice [] devices)
        {
            InitializeComponent();

            // Initialize labels from version info
            this.Text = "About " + Application.CompanyName + " " + Application.ProductName;
            this._descriptionLabel.Text = Application.ProductName + " Editor/Librarian";
            this._versionLabel.Text = "Version " + Application.ProductVersion;

            // A null array leaves the device list empty, as an empty array does.
            if ( devices != null )
            {
                foreach ( PhysicalDevice device in devices )
                {
                    this._deviceInfoListBox.Items.Add ( ((Object)device).ToString() + ", " +
                                                        "firmware version " + device.FirmwareVersion );
                }
            }
        }


        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
            this._descriptionLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this.appIcon = new System.Windows.Forms.PictureBox();
            this._versionLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._closeBtn = new System.Windows.Forms.Button();
            this._manufLinkLabel = new System.Windows.Forms.LinkLabel();
            this._deviceInfoListBox = new System.Windows.Forms.ListBox();
            this._firmwareVersionLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._copyrightLabel = new Valvavel.Windows.Controls.SmoothLabel();
            ((System.ComponentModel.ISupportInitialize)(this.appIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // descriptionLabel
            // 
            this._descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                                                  System.Drawing.FontStyle.Regular,
                                                  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._descriptionLabel.Location = new System.Drawing.Point(114, 11);
            this._descriptionLabel.Name = "_descriptionLabel";
            this._descriptionLabel.Size = new System.Drawing.Size(241, 23);
            this._descriptionLabel.Text = "Description";
            // 
            // appIcon
            // 
            this.appIcon.Image = ((System.Drawing.Image)(resources.GetObject("appIcon.Image")));
            this.appIcon.Location = new System.Drawing.Point(8, 11);
            this.appIcon.Name = "appIcon";
            this.appIcon.Size = new System.Drawing.Size(100, 100);
            this.appIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.appIcon.TabIndex = 1;
            this.appIcon.TabStop = false;
            // 
            // versionLabel
            // 
            this._versionLabel.Location = new System.Drawing.Point(114, 38);
            this._versionLabel.Name = "_versionLabel";
            this._versionLabel.Size = new System.Drawing.Size(184, 16);
            this._versionLabel.Text = "Version ";
            // 
            // closeBtn
            // 
            this._closeBtn.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this._closeBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._closeBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._closeBtn.Location = new System.Drawing.Point(346, 149);
            this._closeBtn.Name = "_closeBtn";
            this._closeBtn.Size = new System.Drawing.Size(47, 23);
            this._closeBtn.TabIndex = 2;
            this._closeBtn.Text = "&Close";
            // 
            // manufLinkLabel
            // 
            this._manufLinkLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this._manufLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._manufLinkLabel.LinkColor = System.Drawing.Color.FromArgb(70, 110, 190);
            this._manufLinkLabel.Location = new System.Drawing.Point(111, 142);
            this._manufLinkLabel.MaximumSize = new System.Drawing.Size(120, 15);
            this._manufLinkLabel.Name = "_manufLinkLabel";
            this._manufLinkLabel.Size = new System.Drawing.Size(120, 15);
            this._manufLinkLabel.TabIndex = 3;
            this._manufLinkLabel.TabStop = true;
            this._manufLinkLabel.Text = "www.velmevik.example";
            this._manufLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // deviceInfoListBox
            // 
            this._deviceInfoListBox.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | (System.Windows.Forms.AnchorStyles.Left)
                        | (System.Windows.Forms.AnchorStyles.Right));
            this._deviceInfoListBox.BackColor = System.Drawing.Color.White;
            this._deviceInfoListBox.FormattingEnabled = true;
            this._deviceInfoListBox.HorizontalScrollbar = true;
            this._deviceInfoListBox.Location = new System.Drawing.Point(115, 78);
            this._deviceInfoListBox.Name = "_deviceInfoListBox";
            this._deviceInfoListBox.Size = new System.Drawing.Size(278, 43);
            this._deviceInfoListBox.TabIndex = 7;
            // 
            // firmwareVersionLabel
            // 
            this._firmwareVersionLabel.Location = new System.Drawing.Point(114, 60);
            this._firmwareVersionLabel.Name = "_firmwareVersionLabel";
            this._firmwareVersionLabel.Size = new System.Drawing.Size(184, 16);
            this._firmwareVersionLabel.Text = "Device Information";
            // 
            // copyrightLabel
            // 
            this._copyrightLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this._copyrightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._copyrightLabel.Location = new System.Drawing.Point(114, 127);
            this._copyrightLabel.Name = "_copyrightLabel";
            this._copyrightLabel.Size = new System.Drawing.Size(279, 12);
            this._copyrightLabel.Text = "Copyright © VelmeVik Electronics 2003-2007. All rights reserved.";
            // 
            // AboutDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 181);
            this.Controls.Add(this._deviceInfoListBox);
            this.Controls.Add(this._manufLinkLabel);
            this.Controls.Add(this._closeBtn);
            this.Controls.Add(this.appIcon);
            this.Controls.Add(this._descriptionLabel);
            this.Controls.Add(this._copyrightLabel);
            this.Controls.Add(this._versionLabel);
            this.Controls.Add(this._firmwareVersionLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(336, 202);
            this.Name = "AboutDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About...";
            ((System.ComponentModel.ISupportInitialize)(this.appIcon)).EndInit();
            this.ResumeLayout(false);
        }


        private void linkLabel1_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("http://" + this._manufLinkLabel.Text);
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show(this, ex.Message, "Browser Launch Failed");
            }
            // The link is marked visited even when the launch failed and the error box was shown.
            e.Link.Visited = true;
        }


        private System.Windows.Forms.PictureBox appIcon;
        private System.Windows.Forms.Button _closeBtn;
        private SmoothLabel _descriptionLabel;
        private System.Windows.Forms.LinkLabel _manufLinkLabel;
        private System.Windows.Forms.ListBox _deviceInfoListBox;
        private SmoothLabel _firmwareVersionLabel;
        private SmoothLabel _copyrightLabel;
        private SmoothLabel _versionLabel;
    }
}
