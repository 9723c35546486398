/*
 * Shows error message boxes with an OK button and error icon. When the owner is a control living
 * on another UI thread, the box is shown on that thread through Invoke. Otherwise it is shown on
 * the caller's thread, with or without an owner.
 */
using System;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Error message boxes. An owner living on another UI thread (the splash) gets its box shown
    /// on that thread.
    /// </summary>
    public static class ExceptionMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(null, text, Application.ProductName);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(null, text, caption);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            Control control = owner as Control;
            // Invoke needs a live window handle, so disposed or handle-less controls skip
            // marshalling and fall through to a direct Show.
            if (control != null && !control.IsDisposed && control.IsHandleCreated && control.InvokeRequired)
            {
                return (DialogResult)control.Invoke(new Func<DialogResult>(delegate
                {
                    return MessageBox.Show(control, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            if (owner == null)
                return MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return MessageBox.Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
