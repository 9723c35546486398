/*
 * Shows a borderless, topmost tool window that appears without taking focus and, by default, lets
 * mouse hit tests pass through it. Window styles are fixed at handle creation through
 * CreateParams. Showing goes through a native no-activate call before the base visibility logic.
 * WndProc answers each hit test from AcceptsInput, so toggling that property takes effect on the
 * next mouse move without recreating the window.
 */
using System;
using System.Windows.Forms;


namespace Valvavel.Windows.Controls
{
    public class Floater : Form
    {
        private const int WS_EX_TOOLWINDOW = 128;
        private const int WS_EX_NOACTIVATE = 134217728;
        private const int WS_EX_TOPMOST = 8;
        private const int SW_SHOWNOACTIVATE = 4;

        private bool _acceptInput;

        private const int WM_NCHITTEST = 0x84;
        private const int HTTRANSPARENT = (-1);
        private const int HTCLIENT = 1;

        private System.ComponentModel.IContainer components;

        public Floater()
        {
            InitializeComponent();
            // Keeps the form out of focus and tab navigation, matching the no-activate style.
            this.SetStyle(ControlStyles.Selectable, false);
            _acceptInput = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(172, 124);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Floater";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Tool window keeps it out of Alt+Tab, no-activate stops clicks from activating
                // it, and topmost keeps it above normal windows.
                cp.ExStyle |= WS_EX_TOOLWINDOW | WS_EX_NOACTIVATE | WS_EX_TOPMOST;
                // A zero parent makes the handle a top-level window.
                cp.Parent = IntPtr.Zero;
                return cp;
            }
        }

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "SetParent")]
        private static extern int SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "ShowWindow")]
        private static extern int ShowWindow(IntPtr hWnd, int nCmdShow);

        protected override void SetVisibleCore(bool value)
        {
            if (value)
            {
                // Shown natively with the no-activate command first, so the base call below does
                // not steal focus on display.
                ShowWindow(this.Handle, SW_SHOWNOACTIVATE);
                base.SetVisibleCore(value);
            }
            else
            {
                base.SetVisibleCore(value);
            }
        }

        public bool AcceptsInput
        {
            get { return _acceptInput; }
            set { _acceptInput = value; }
        }

        protected override void WndProc(ref Message m)
        {
            // Hit tests are answered here and never reach the base handler; every other message
            // does.
            if (m.Msg == WM_NCHITTEST)
            {
                if (_acceptInput)
                    m.Result = (IntPtr)HTCLIENT;
                else
                    m.Result = (IntPtr)HTTRANSPARENT;
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }

}
