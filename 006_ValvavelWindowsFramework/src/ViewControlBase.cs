using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// A UserControl that views a DocModel inside a parent control. It counts as activated when
    /// it gets the focus (or Activate is called) and deactivated when the focus leaves it. It
    /// goes away with its document (DocManager.CloseDoc disposes it). Clipboard commands are off
    /// unless a subclass offers them.
    /// </summary>
    public class ViewControlBase : UserControl, IView, IClipboardAware
    {
        private DocModel model;
        private string uniqueCaptionText;
        private bool active;

        public event EventHandler Activated;
        public event EventHandler Deactivate;
        public event CancelEventHandler Closing;
        public event EventHandler Closed;
        public event EventHandler UniqueCaptionTextChanged;
        public event EventHandler DataAvailabilityChanged;

        public ViewControlBase()
        {
        }

        public ViewControlBase(DocModel model)
        {
            this.model = model;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DocModel Model
        {
            get { return model; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string UniqueCaptionText
        {
            get { return uniqueCaptionText; }
            set
            {
                uniqueCaptionText = value;
                if (UniqueCaptionTextChanged != null)
                    UniqueCaptionTextChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A control view has no MDI parent; it always sits in its Parent.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Form MdiParent
        {
            get { return null; }
            set { throw new NotSupportedException("Control views cannot have an MDI parent"); }
        }

        /// <summary>
        /// Refreshes the view from its model; initial is true for a newly made view.
        /// </summary>
        public virtual void Synchronize(object targetInfo, bool initial)
        {
        }

        public void Activate()
        {
            if (CanFocus && !ContainsFocus)
                Focus();
            SetActive(true);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            SetActive(true);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            SetActive(false);
        }

        private void SetActive(bool value)
        {
            if (active == value)
                return;
            active = value;
            if (value)
                OnActivated(EventArgs.Empty);
            else
                OnDeactivate(EventArgs.Empty);
        }

        protected virtual void OnActivated(EventArgs e)
        {
            if (Activated != null)
                Activated(this, e);
        }

        protected virtual void OnDeactivate(EventArgs e)
        {
            if (Deactivate != null)
                Deactivate(this, e);
        }

        public virtual bool CanCut { get { return false; } }
        public virtual bool CanCopy { get { return false; } }
        public virtual bool CanPaste { get { return false; } }
        public virtual void Cut() { }
        public virtual void Copy() { }
        public virtual void Paste() { }

        protected virtual void OnDataAvailabilityChanged()
        {
            if (DataAvailabilityChanged != null)
                DataAvailabilityChanged(this, EventArgs.Empty);
        }
    }
}
