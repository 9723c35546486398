/*
 * Hosts a caller-supplied control inside a user control that can be moved under a native window
 * handle, so the child appears inside a host window. The constructor sizes the pane to fit the
 * child. SetParent makes sure a window handle exists, passes it to the Win32 SetParent call, and
 * then creates the controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Editors.Plugin
{
    public class PluginContainerPane : UserControl, IPluginEditorView
    {
        #region Designer

        private IContainer components;
        #endregion

        public PluginContainerPane(Control childPane)
        {
            InitializeComponent();
            Controls.Add(childPane);
            childPane.Location = new System.Drawing.Point(0, 0);
            // The child sits at the origin and the pane's client area takes its exact size, so
            // there is no gap around it.
            ClientSize = childPane.Size;
        }

        #region IPluginEditorView Members

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetParent")]
        private static extern IntPtr SetParent(IntPtr hwndChild, IntPtr hwndNewParent);

        public void SetParent(IntPtr parent)
        {
            // The native call needs a real window handle, so the handle is created on demand
            // first.
            if (!IsHandleCreated)
            {
                CreateHandle();
            }
            SetParent(Handle, parent);
            CreateControl();
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer Code

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // PluginPresetPane
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "PluginPresetPane";
            Size = new System.Drawing.Size(484, 188);
            ResumeLayout(false);

        }

        #endregion
        #region Properties
        int IPluginEditorView.Width
        {
            get { return this.Width; }
        }

        int IPluginEditorView.Height
        {
            get { return this.Height; }
        }

        void IPluginEditorView.Show()
        {
            base.Show();
        }

        void IPluginEditorView.Hide()
        {
            base.Hide();
        }
        #endregion
    }

    
}
