using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;

namespace Valvavel.Windows.Framework
{
	/// <summary>
	/// An implementation of <see cref="IModel"/> designed to be a base class for
	/// document backing-stores that will be associated with a single view window frame and
	/// serialized to/from files or resources.
	/// </summary>
	/// <remarks>
	/// The model implemented by this class allows zero or more <see cref="IView"/>
	/// objects to be associated with it.  When a model is transferred from/to a
	/// <see cref="Form"/> or other control, as in <see cref="IModel.Synchronize"/>,
	/// all views associated with the model will also get synchronization. This allows
	/// you to have a single document that has, say, both a data entry form view and
	/// a list view.
	/// </remarks>
	/// <example>
	/// <para>A document model that is the data backing-store for a view window containing
	/// a <see cref="Form"/> with entry controls for a <Code>Contact</Code> record, 
	/// a <see cref="DataGridView"/> for editing a <Code>Contacts</Code> collection, and a
	/// <see cref="Label"/> displaying the number of contacts available...</para>
	/// <code>
	/// // define the document as being for a <Code>Contacts</Code> container
	/// // object that has zero or one <Code>Contact</Code> objects...
	/// 
	/// public class ContactsDoc : DocModel
	/// {
	///		private Contacts _contacts = new Contacts();
	///		private Contact _current = null;
	///		public ContactsDoc()
	///		{
	///			DocView view1 = new ContactEntryView(this);	// dialog-style view
	///			DocView view2 = new ContactGridView(this);	// grid-style view
	///		}
	///		public Contact CurrentContact
	///		{
	///			get { return _current; }
	///		}
	/// }
	/// </code>
	/// </example>
    [Serializable]
    public class DocModel : IModel, IDisposable
    {
        /// <summary>
        /// One entry per distinct caption among the views. Count is how many views share the
        /// caption beyond the first, and Instance is the next number to hand out. It is a struct,
        /// so it is only ever changed through the array element; changing a local copy would lose
        /// the counts.
        /// </summary>
        private struct CaptionTest
        {
            public string Text;
            public int Count;
            public int Instance;
            public CaptionTest(string uniqueCaptionText)
            {
                Count = 0;
                Instance = 0;
                Text = uniqueCaptionText;
            }
            public void Inc()
            {
                Count++;
            }
        }

		/// <summary>
		/// View, manager and caption state is per-session UI state and is kept out of binary
		/// serialization. The matching properties carry XmlIgnore for XML.
		/// </summary>
		[NonSerialized]
		private ViewCollection views;
		[NonSerialized]
		private string name = "";
		[NonSerialized]
		private bool dirty;
		[NonSerialized]
		private DocManager manager;
		[NonSerialized]
		private IView topView;
        [NonSerialized]
        private string persistPath = "";

#region Event stuff
        /// <summary>When the document name changes</summary>
        [field: NonSerialized]
        public event System.EventHandler NameChanged;
        /// <summary>When a view is created</summary>
        [field: NonSerialized]
        public event ViewEventHandler ViewCreated;
        /// <summary>When a view is actived</summary>
        [field: NonSerialized]
        public event ViewEventHandler ViewActivated;
        /// <summary>When a view is deactived</summary>
        [field: NonSerialized]
        public event ViewEventHandler ViewDeactivate;
        /// <summary>When a view is closed</summary>
        [field: NonSerialized]
        public event ViewEventHandler ViewClosed;
#endregion

        /// <summary>
        /// Constructor
        /// </summary>
		public DocModel()
        {
        }

        /// <summary>
        /// Implements <see cref="IDisposable"/>
        /// </summary>
		public virtual void Dispose()
		{
			if (views != null)
			{
				// The Activated and Closing handlers are detached before the views are disposed,
				// so those events raised during disposal do not reach this document.
				for (int i = 0; i < views.Count; i++)
				{
					views[i].Activated -= new System.EventHandler(view_Activated);
					views[i].Closing -= new System.ComponentModel.CancelEventHandler (view_Closing);
				}

				for (int i = 0; i < views.Count; i++)
				{
					views[i].Dispose();
				}
			}
		}
		internal virtual void OnComplete()
		{
		}
		internal virtual void OnNewDocument()
		{
		}

        /// <summary>
        /// Create a new view of the doc
        /// </summary>
        /// <param name="viewType">Type of new view</param>
        /// <param name="parent">parent window (used when dealing with MDI children)</param>
        /// <param name="mainForm">main form window (used when dealing with MDI children)</param>
        /// <returns></returns>
        public virtual IView CreateView(System.Type viewType, System.Windows.Forms.Control parent, System.Windows.Forms.Form mainForm)
        {
            Type type = viewType;
            // Only a public constructor whose single parameter is exactly DocModel matches. A
            // constructor taking a derived document type is not found.
            ConstructorInfo ctor = type.GetConstructor(new Type[] {typeof(DocModel)});

            if (ctor == null)
                throw new MissingMethodException("The DocView-derived class " + viewType + " must have a constructor that takes a DocModel parameter");

            IView view;
            try
            {
                view = (IView) ctor.Invoke(new object[] {this});
            }
            catch (TargetInvocationException ti)
            {
                // The exception thrown inside the view constructor is rethrown in place of the
                // reflection wrapper, so callers see the real cause.
                if (ti.InnerException != null)
                    throw ti.InnerException;
                
                throw ti;
            }


            // ViewCreated is raised before the view is added to Views and labelled, so handlers do
            // not yet find it in the collection.
            OnViewCreated(view);

			if (views == null)
				views = new ViewCollection();

            InitView(view, parent, mainForm);

			return view;

		}

        /// <summary>
        /// Duplicate an existing view
        /// </summary>
        /// <param name="view">view to duplicate</param>
        /// <param name="parent">parent window (used when dealing with MDI children)</param>
        /// <param name="mainForm">main form window (used when dealing with MDI children)</param>
        /// <returns></returns>
        public virtual IView DuplicateView(IView view, System.Windows.Forms.Control parent, System.Windows.Forms.Form mainForm)
        {
            IView pView;
            try
            {
                // Unlike CreateView, this does not raise ViewCreated.
                pView = (IView) Activator.CreateInstance(view.GetType(), new object[] {this});
                if (views == null)
                    views = new ViewCollection();

                InitView(pView, parent, mainForm);

            }
            catch (TargetInvocationException ti)
            {
                if (ti.InnerException != null)
                    throw ti.InnerException;
                
                throw ti;
            }


            return pView;

        }

        private void InitView(IView view, Control parent, Form mainForm)
        {

			views.Add(view);
			view.Activated  += new System.EventHandler(view_Activated);
			view.Deactivate += new System.EventHandler(view_Deactivate);
			view.Closing  += new CancelEventHandler (view_Closing);
            view.Closed += new System.EventHandler(view_Closed);
            view.UniqueCaptionTextChanged += new EventHandler(view_UniqueCaptionTextChanged);

			// Dirty is saved here and restored after synchronizing, so any change to it while the
			// new view is labelled and filled is undone. Opening another window alone never
			// changes the saved state.
			bool dirty = Dirty;
			LabelViews();

            if (mainForm != null && mainForm.IsMdiContainer)
            {
                view.MdiParent = mainForm;
            }
            else
            {
                view.Parent = parent;
            }

            view.Synchronize(null, true);
			Dirty = dirty;
        }

        /// <summary>
        /// Returns collection of views associated with the doc
        /// </summary>
        public ViewCollection Views
        {
            get { return views; }
        }

        /// <summary>
        /// Iterate across all the of the views and add appropriate instance and dirty information to their captions
        /// </summary>
		public virtual void LabelViews()
		{
			if (views != null)
			{
				// Sized to the view count, so the distinct-caption count capNum can never overrun
				// it.
				CaptionTest[] captions = new CaptionTest[views.Count];
				int capNum = 0;
				for (int i = 0; i < views.Count; i++)
				{
					IView view = views[i];
					bool found = false;
					for (int j = 0; j < capNum; j++)
					{
						// Text values in captions are distinct, so at most one entry matches each
						// view.
						if (captions[j].Text == view.UniqueCaptionText)
						{
							captions[j].Inc();
							found = true;
						}
					}
					if (!found)
					{
						captions[capNum].Text = view.UniqueCaptionText;
						captions[capNum++].Count = 0;
					}
				}
				// Second pass: views whose caption is shared get a running instance number. For
				// example, with document "Doc", three "Grid" views and one "Form" view, the titles
				// become "Doc - Grid:0", "Doc - Grid:1", "Doc - Grid:2" and "Doc - Form", each
				// followed by "*" when dirty.
				for (int i = 0; i < views.Count; i++)
				{
					IView view = views[i];
					for (int j = 0; j < capNum; j++)
					{
						if (captions[j].Text == view.UniqueCaptionText)
						{
							string inst = "";
							string docName = Name;
							string dirty = Dirty ? "*" : "";
							if (captions[j].Count > 0)
								inst = ":" + (captions[j].Instance++).ToString();
							// A null or empty unique caption leaves the title as the bare document
							// name.
							if (!string.IsNullOrEmpty(view.UniqueCaptionText))
								docName = docName + " - " + view.UniqueCaptionText;
							view.Text = docName + inst + dirty;
						}
					}
				}
			}
        }

        /// <summary>
        /// Update the Form's caption to reflect closing
        /// </summary>
        public void UpdateFrameCaption()
        {
            // The old suffix is always stripped first, so repeated calls never stack suffixes.
            // Only the active document puts its name back.
            RevokeFrameCaption();
            if (manager != null && manager.ActiveDoc == this)
                AppendFrameCaption();
        }

        private void RevokeFrameCaption()
        {
            if (manager != null && manager.MainForm != null)
            {
                string text;
                // Everything from the first " - " onward is removed, so a main form base title
                // that itself contains " - " is cut there.
                int idx = manager.MainForm.Text.IndexOf(" - ");
                if (idx >= 0)
                    text = manager.MainForm.Text.Substring(0, idx);
                else
                    text = manager.MainForm.Text;
                manager.MainForm.Text = text;
            }
        }

        private void AppendFrameCaption()
        {
            if (manager != null && manager.MainForm != null)
            {
                Form form = manager.MainForm;

                form.Text = form.Text + " - " + Name + (Dirty ? "*" : "");
            }
        }

        private void view_UniqueCaptionTextChanged(object sender, EventArgs e)
        {
            LabelViews();
            UpdateFrameCaption();
        }

        private void view_Activated(System.Object sender, System.EventArgs e)
        {
            // Manager is dereferenced without a check, so a view must not be activated before
            // Manager is set.
            manager.ActiveDoc = this;
            topView = (IView)sender;
            UpdateFrameCaption();
            OnViewActivated((IView) sender);
        }

        private void view_Deactivate(System.Object sender, System.EventArgs e)
        {
            // ActiveDoc is cleared only while it still points at this document, so another
            // document that already took over is left alone.
            if (manager.ActiveDoc == this)
                manager.ActiveDoc = null;
            RevokeFrameCaption();
            OnViewDeactivate((IView) sender);
        }

        private void view_Closing (System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
			// OnViewClosing returns true to allow the close, so the result is inverted into
			// Cancel.
			e.Cancel = !OnViewClosing((IView) sender);
        }

        private void view_Closed(System.Object sender, System.EventArgs e)
        {
            IView view = (IView)sender;

            OnViewClosed(view);

            // The view is removed before the count check, so a count of zero means the document
            // has no windows left and is handed back to the manager to close.
            views.Remove(view);

            if (topView == view)
                topView = null;

            if (views.Count > 0)
            {
                LabelViews();
            }
            else
            {
                manager.CloseDoc(this);
            }

            view.Activated  -= new System.EventHandler(view_Activated);
            view.Deactivate -= new System.EventHandler(view_Deactivate);
            view.Closing    -= new CancelEventHandler (view_Closing);
            view.Closed     -= new System.EventHandler(view_Closed);
        }

        /// <summary>
        /// Called when a view has been activated... raises the ViewActivated event.
        /// </summary>
        /// <param name="view">activated view</param>
        protected virtual void OnViewActivated(IView view)
        {
            if (ViewActivated != null)
                ViewActivated(this, new ViewEventArgs(view));
        }

        /// <summary>
        /// Called when a view has been deactivated... raises the ViewDeactivate event.
        /// </summary>
        /// <param name="view">deactivated view</param>
        protected virtual void OnViewDeactivate(IView view)
        {
            if (ViewDeactivate != null)
                ViewDeactivate(this, new ViewEventArgs(view));
        }

        /// <summary>
        /// Called when a new view has been created... raises the ViewCreated event.
        /// </summary>
        /// <param name="view">new view</param>
        protected virtual void OnViewCreated(IView view)
        {
            if (ViewCreated != null)
                ViewCreated(this, new ViewEventArgs(view));
        }

        /// <summary>
        /// Called when a view is about to be closed... perfoms document Save checking.
        /// </summary>
        /// <param name="view">view</param>
        protected virtual bool OnViewClosing(IView view)
        {
            bool doClose = true;
            // The save prompt appears only when the last remaining view closes on an unsaved
            // document. Closing any other view leaves the document open and never prompts. A false
            // result from CloseDocWithSave keeps the view open.
            if (views.Count == 1 && Dirty)
            {
                if (manager.CloseDocWithSave(this))
                    doClose = true;
                else
                    doClose = false;
            }
            return doClose;
        }

        /// <summary>
        /// Called after a view has been closed... raises the ViewClosed event.
        /// </summary>
        /// <param name="view">closed view</param>
        protected virtual void OnViewClosed(IView view)
        {
            if (ViewClosed != null)
                ViewClosed(this, new ViewEventArgs(view));
        }

        /// <summary>
        /// Introduces changes made in one view to the other views.
        /// </summary>
        /// <param name="ignoreView">view to ignore (the putative source of the changes)</param>
		public void SyncViews(IView ignoreView, object targetInfo)
		{
			if (views != null)
			{
                // A null ignoreView matches no view, so every view is synchronized. These calls
                // pass false where a new view gets true.
                foreach (IView view in views)
				{
					if (view != ignoreView)
						view.Synchronize(targetInfo, false);
				}
			}
		}

        /// <summary>
        /// Make all the associated views visible
        /// </summary>
		public void ShowViews()
		{
			if (views != null && views.Count > 0)
			{
				foreach (IView view in views)
				{
					view.Show();
				}
				// With no view activated yet, the most recently added view is brought to the
				// front.
				if (topView == null)
					topView = views[views.Count-1];
				topView.Activate();
			}
		}
		
        /// <summary>
        /// Dirty flag.
        /// </summary>
		[XmlIgnore]
		public virtual bool Dirty
		{
			get { return dirty; }
			set
			{
				// Captions are refreshed only on an actual change. Setting the same value does
				// nothing.
				if (this.dirty != value)
				{
					dirty = value;
					LabelViews();
                    UpdateFrameCaption();
				}
			}
		}
        /// <summary>
        /// The Name of the document.
        /// </summary>
        /// <remarks>
        /// The default <see cref="DocManager"/> implementation uses this
        /// prorperty to determine what to write in the Document tab and
        /// what to use as the base the filename for File/Save operations.
        /// </remarks>
		[XmlIgnore]
		public virtual string Name
		{
			get { return name; }
			set 
			{ 
				// Unlike Dirty, every assignment relabels and raises NameChanged, even when the
				// value is unchanged.
				name = value; 
				LabelViews(); 
                UpdateFrameCaption();
                OnNameChanged();
			}
		}

		///<summary>
		/// The "location" of the document's name.
        /// </summary>
        /// <remarks>
        /// The <see cref="DocManager"/> implementation
        /// does not use this property.  It is meant to be used
        /// by <see cref="IModelLoader"/> implementations to determine from
        /// where the Document was read and to which place the document
        /// should attempt to persist.  This property should be set
        /// by an instance of a loader.
        /// </remarks>
		///<example>
		/// <para>A file loader could set this to a filename.  The <Code>DocManager.SaveDoc</Code>
		/// walker uses the file loader associated with the DocModel (if any) to
		/// persist the model.  If a document already has a non-empty <Code>PersistPath</Code>,
		/// the <Code>IModelLoader</code> can use this location instead of requiring
		/// the user to select a save-store location</para>
		///</example>
		[XmlIgnore]
        public virtual string PersistPath
		{
			get { return persistPath; }
			set { persistPath = value; }
		}

        /// <summary>
        /// The view most recently activated associated with this model.
        /// </summary>
		[XmlIgnore, Browsable(false)]
		public IView TopView
		{
			get {return topView;}
			set {topView = value;}
		}

        /// <summary>
        /// The <see cref="DocManager"/> that is managing the <see cref="DocModel"/>
        /// </summary>
		[XmlIgnore]
		public DocManager Manager
		{
			get { return manager; }
			set 
			{ 
				manager = value; 
				AppendFrameCaption();
			}
		}

        /// <summary>
        /// The <see cref="Name"/>.
        /// </summary>
        public override string ToString()
		{
			return Name;
		}

        /// <summary>
        /// The default filename to use when displaying a save a file dialog
        /// </summary>
		public virtual string DefaultFileName
		{
			get { return Name; }
		}

        /// <summary>
        /// Called when the document name has changed...
        /// fires the <see cref="NameChanged"/> event.
        /// </summary>
        protected virtual void OnNameChanged()
        {
            if (NameChanged != null)
                NameChanged(this, System.EventArgs.Empty);
        }
    }

}
