/*
 * Shows a fixed-size message label over a background image, and lets a plugin host embed it
 * through IPluginEditorView. The message constructor calls the designer setup first and then fills
 * the label. The host passes a native window handle to SetParent, which moves the control under
 * that window. Width, Height, Show and Hide are reached through the interface and forward to the
 * inherited Control members.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Valvavel.Windows.Framework;
using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Plugin.Mx
{
    public class MxPluginWarningPane : UserControl, IPluginEditorView
    {
        private IContainer components;
        private Label _messageLabel;

        /// <summary>
        /// Win32 call that re-parents a native window; the public SetParent(IntPtr) overload calls
        /// this one with this control's own handle.
        /// </summary>
        [DllImport( "user32.dll" )]
        private static extern IntPtr SetParent( IntPtr hwndChild, IntPtr hwndNewParent );

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
                components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this._messageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _messageLabel
            // 
            this._messageLabel.BackColor = System.Drawing.Color.Transparent;
            this._messageLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this._messageLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._messageLabel.Location = new System.Drawing.Point( 100, 21 );
            this._messageLabel.Name = "_messageLabel";
            this._messageLabel.Size = new System.Drawing.Size( 400, 90 );
            this._messageLabel.TabIndex = 0;
            this._messageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MxPluginWarningPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Valvavel.Editors.Properties.Resources.MxPluginWarningPanel;
            this.Controls.Add( this._messageLabel );
            this.Name = "MxPluginWarningPane";
            this.Size = new System.Drawing.Size( 600, 133 );
            this.ResumeLayout( false );

        }

        public MxPluginWarningPane()
        {
            InitializeComponent();
        }

        public MxPluginWarningPane( string message )
            : this()
        {
            // The label only exists after this() has run InitializeComponent, so the chained
            // constructor must come first.
            _messageLabel.Text = message;
        }

        /// <summary>
        /// Sets the parent control (or form) of the editor.
        /// </summary>
        /// <param name="parent">The parent control.</param>
        public void SetParent( IntPtr parent )
        {
            // Re-parenting needs a real window handle, so one is created here if none exists yet.
            if( !this.IsHandleCreated )
                CreateHandle();

            SetParent( Handle, parent );

            // Runs after re-parenting so that child controls, such as the label, get their handles
            // inside the new parent window.
            CreateControl();
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The text.</value>
        public string Message
        {
            get { return _messageLabel.Text; }
            set { _messageLabel.Text = value; }
        }

        /// <summary>
        /// Explicit interface members let callers holding an IPluginEditorView reach the Control
        /// size and visibility members of the same names.
        /// </summary>
        int IPluginEditorView.Width
        {
            get { return Width; }
        }

        int IPluginEditorView.Height
        {
            get { return Height; }
        }

        void IPluginEditorView.Show()
        {
            Show();
        }

        void IPluginEditorView.Hide()
        {
            Hide();
        }
    }
}
