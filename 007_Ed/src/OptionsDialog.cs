/*
 * Lets the user view and change the librarian's local library root folder, either by typing a path
 * or by picking one in a folder browser. The text box is filled from
 * LibrarianModel.LocalLibraryRoot when the dialog is built. The value is written back only when
 * the dialog closes with OK and the text differs from the stored root.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Valvavel.Windows.Framework;
using Valvavel.Editors.Librarian;

namespace Ed
{
    public class OptionsDialog : DialogBase
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox _localLibRootTextBox;
        private System.Windows.Forms.Button _localLibRootBrowseBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip _helpTip;



        #region Constructor

        public OptionsDialog() : base()
        {
            InitializeComponent();
            _localLibRootTextBox.Text = LibrarianModel.LocalLibraryRoot;
        }

        /// <summary>
        /// OK keeps the root as the user's setting; Cancel leaves it.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Comparing first skips the setter when nothing changed; otherwise the text box
            // content is stored exactly as typed.
            if (DialogResult == DialogResult.OK && _localLibRootTextBox.Text != LibrarianModel.LocalLibraryRoot)
            {
                LibrarianModel.LocalLibraryRoot = _localLibRootTextBox.Text;
            }
        }

        #endregion


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._localLibRootTextBox = new System.Windows.Forms.TextBox();
            this._localLibRootBrowseBtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this._helpTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // _okBtn
            // 
            this._okBtn.Location = new System.Drawing.Point(120, 192);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.Location = new System.Drawing.Point(201, 192);
            // 
            // _localLibRootTextBox
            // 
            this._localLibRootTextBox.Location = new System.Drawing.Point(111, 30);
            this._localLibRootTextBox.Name = "_localLibRootTextBox";
            this._localLibRootTextBox.Size = new System.Drawing.Size(196, 20);
            this._localLibRootTextBox.TabIndex = 2;
            this._helpTip.SetToolTip(this._localLibRootTextBox,"Sets the root folder to use for the Local branch of the Librarian tree");
            // 
            // _localLibRootBrowseBtn
            // 
            this._localLibRootBrowseBtn.Location = new System.Drawing.Point(313, 28);
            this._localLibRootBrowseBtn.Name = "_localLibRootBrowseBtn";
            this._localLibRootBrowseBtn.Size = new System.Drawing.Size(63, 23);
            this._localLibRootBrowseBtn.TabIndex = 3;
            this._localLibRootBrowseBtn.Text = "Browse...";
            this._helpTip.SetToolTip(this._localLibRootBrowseBtn,"Browse to select a folder from your file system");
            this._localLibRootBrowseBtn.UseVisualStyleBackColor = true;
            this._localLibRootBrowseBtn.Click += new System.EventHandler(this._localLibRootBrowseBtn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Local Library Root";
            // 
            // OptionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 227);
            this.Controls.Add(this.label1);
            this.Controls.Add(this._localLibRootTextBox);
            this.Controls.Add(this._localLibRootBrowseBtn);
            this.Name = "OptionsDialog";
            this.Text = "Options";
            this.Controls.SetChildIndex(this._localLibRootBrowseBtn, 0);
            this.Controls.SetChildIndex(this._localLibRootTextBox, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this._okBtn, 0);
            this.Controls.SetChildIndex(this._cancelBtn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        private void _localLibRootBrowseBtn_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // The folder browser starts at the current text; cancelling it leaves the text box
            // unchanged.
            fbd.SelectedPath = _localLibRootTextBox.Text;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                _localLibRootTextBox.Text = fbd.SelectedPath;
            }
        }

    }

}
