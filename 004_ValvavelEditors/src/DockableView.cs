/*
 * Provides a base docking window that adapts the docking library's window to the framework's view
 * and clipboard contracts. Callers see the window through those interfaces: explicit IView members
 * forward Show, Hide, Activate, Parent and Closed to the inherited window. Close requests are
 * passed to Closing subscribers, who can veto them. Leaving the window raises Deactivate. Members
 * a docked window cannot honour, such as an MDI parent or an icon, throw NotSupportedException.
 * Clipboard members default to reporting no support, so derived views opt in by overriding them.
 */
using System;
using TD.SandDock;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Valvavel.Editors
{
	/// <summary>
	/// Base class for views that are docked
	/// </summary>
	public class DockableView : UserDockableWindow,
		Windows.Framework.IView, Windows.Framework.IClipboardAware
	{
        #region Win Generated Code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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


        /// <summary>
        /// Both constructors call this first. It sets the close action to Dispose and sets the
        /// designer name, inside a suspended layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DockableView
            // 
            this.CloseAction = TD.SandDock.DockControlCloseAction.Dispose;
            this.Name = "DockableView";
            this.ResumeLayout(false);

        }
        #endregion

		private Windows.Framework.IModel _model;
		private string _uniqueCaptionText;

		public DockableView()
		{
			InitializeComponent();
		}


		/// <summary>
		/// This constructor stores the model and turns off floating. The parameterless constructor
		/// leaves the model null and the float rule unchanged, so Model returns null for such
		/// views.
		/// </summary>
		public DockableView(Windows.Framework.IModel model)
		{
			InitializeComponent();
			this._model = model;
			this.DockingRules.AllowFloat = false;
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new string Text
        {
            set { base.Text = value; }
            get { return base.Text; }
        }

		#region IView Members

		public event EventHandler Activated;
		public event CancelEventHandler Closing;
		public event EventHandler Deactivate;
        public event EventHandler UniqueCaptionTextChanged;
        public event EventHandler DataAvailabilityChanged;

        public string UniqueCaptionText
        {
            get { return this._uniqueCaptionText; }
            // The stored value changes first, so handlers of UniqueCaptionTextChanged read the new
            // caption. Text is set from it only in design mode.
            set
            {
                this._uniqueCaptionText = value;

                if (DesignMode)
                    Text = this._uniqueCaptionText;

                if (this.UniqueCaptionTextChanged != null)
                    UniqueCaptionTextChanged(this, EventArgs.Empty);
            }
        }

		/// <summary>
		/// Subscribers get a fresh CancelEventArgs, and its Cancel value overwrites e.Cancel before
		/// the base runs. This lets any handler veto the close. With no subscribers, e is passed on
		/// untouched.
		/// </summary>
		protected override void OnClosing(DockControlClosingEventArgs e)
		{
			if (this.Closing != null)
			{
				CancelEventArgs args = new CancelEventArgs();
				Closing(this, args);
				e.Cancel = args.Cancel;
			}

			base.OnClosing(e);
		}

		public virtual void Synchronize(object targetInfo, bool initial)
		{
		}

		public Windows.Framework.IModel Model
		{
			get { return this._model; }
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		public new Form MdiParent
		{
			// Both accessors throw, so any code that goes through this property fails at once.
			get { throw new NotSupportedException("Dockable windows cannot have an MDI parent"); }
            set { throw new NotSupportedException("Dockable windows cannot have an MDI parent"); }
		}

        /// <summary>
        /// Returns false, matching the Icon property below, whose accessors both throw.
        /// </summary>
        public virtual bool SupportsIcon
        {
            get { return false; }
        }

		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Icon Icon
        {
            get { throw new NotSupportedException("Dockable windows cannot have icons"); }
            set { throw new NotSupportedException("Dockable windows cannot have icons"); }
        }

		#endregion

		protected virtual void OnActivated(EventArgs e)
		{
			if (this.Activated != null)
				Activated(this, e);
		}

		/// <summary>
		/// The base handling runs first, then Deactivate is raised with empty arguments.
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			if (this.Deactivate != null)
				Deactivate(this, EventArgs.Empty);
		}

		#region IClipboardAware Members

		/// <summary>
		/// The defaults report that nothing can be cut, copied or pasted. A derived view that
		/// returns true from a CanX property must also override the matching method, because the
		/// base methods throw NotImplementedException.
		/// </summary>
		public virtual bool CanCut
		{
			get { return false; }
		}

		public virtual bool CanCopy
		{
			get { return false; }
		}

		public virtual bool CanPaste
		{
			get { return false; }
		}

		public virtual void Cut()
		{
			throw new NotImplementedException();
		}

		public virtual void Copy()
		{
			throw new NotImplementedException();
		}

		public virtual void Paste()
		{
			throw new NotImplementedException();
		}

		#endregion

        /// <summary>
        /// Derived views call this to raise DataAvailabilityChanged; nothing in this class calls
        /// it.
        /// </summary>
        protected virtual void OnDataAvailabilityChanged()
        {
            if (this.DataAvailabilityChanged != null)
                DataAvailabilityChanged(this, EventArgs.Empty);
        }

        #region IView Members


        void Windows.Framework.IView.Show()
        {
            base.Show();
        }

        void Windows.Framework.IView.Hide()
        {
            base.Hide();
        }

        void Windows.Framework.IView.Activate()
        {
            base.Activate();
        }

        Control Windows.Framework.IView.Parent
        {
            get
            {
                return Parent;
            }
            set
            {
                Parent = value;
            }
        }


        /// <summary>
        /// Subscribers to the interface's Closed event are attached directly to the inherited
        /// Closed event.
        /// </summary>
        event EventHandler Windows.Framework.IView.Closed
        {
            add { Closed += value; }
            remove { Closed -= value; }
        }

        #endregion
    }
}
