/*
 * Enter and Escape close the dialog with OK or Cancel as its result, because each button carries a
 * DialogResult and is also the form's accept or cancel button. Neither button gets a Location
 * here, so both start at the form's origin; once placed, their bottom-right anchors keep their
 * distance from those edges as the form resizes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// A fixed dialog with OK and Cancel buttons (the accept and cancel buttons). Subclasses
    /// place the buttons and add their own controls.
    /// </summary>
    public class DialogBase : Form
    {
        /// <summary>
        /// Protected so subclasses can move, relabel or handle the buttons.
        /// </summary>
        protected Button _okBtn;
        protected Button _cancelBtn;

        public DialogBase()
        {
            this._okBtn = new Button();
            this._cancelBtn = new Button();
            this.SuspendLayout();
            this._okBtn.DialogResult = DialogResult.OK;
            this._okBtn.Name = "_okBtn";
            this._okBtn.Text = "OK";
            this._okBtn.Size = new Size(75, 23);
            this._okBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this._cancelBtn.DialogResult = DialogResult.Cancel;
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Size = new Size(75, 23);
            this._cancelBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.AcceptButton = this._okBtn;
            this.CancelButton = this._cancelBtn;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._cancelBtn);
            // Passing false skips an immediate layout pass; layout runs later, after subclass
            // setup.
            this.ResumeLayout(false);
        }
    }
}
