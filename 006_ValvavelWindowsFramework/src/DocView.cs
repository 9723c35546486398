using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// A Form that views a DocModel. docMenu holds the view's menu items, merged into the MDI
    /// parent's menu while the view is active. Clipboard commands are off unless a subclass
    /// offers them.
    /// </summary>
    public class DocView : Form, IView, IClipboardAware
    {
        private DocModel model;
        private string uniqueCaptionText;
        protected MainMenu docMenu;

        public event EventHandler UniqueCaptionTextChanged;
        public event EventHandler DataAvailabilityChanged;

        public DocView()
        {
            this.docMenu = new MainMenu();
            // The views' own menus follow this one (PresetDocView places its Device menu at index
            // 1); it merges into the frame's File menu.
            this.docMenu.MenuItems.Add(new MenuItem("&File") { MergeType = MenuMerge.MergeItems });
        }

        public DocView(DocModel model) : this()
        {
            this.model = model;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DocModel Model
        {
            get { return model; }
        }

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
        /// Refreshes the view from its model; initial is true for a newly made view.
        /// </summary>
        public virtual void Synchronize(object targetInfo, bool initial)
        {
        }

        /// <summary>
        /// The view's menu is shown in the MDI parent's menu bar while it is active.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsMdiChild && docMenu.MenuItems.Count > 0)
                this.Menu = docMenu;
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

    /// <summary>
    /// The same view base under the name ToolStripPresetDocView uses.
    /// </summary>
    public class DocViewBase : DocView
    {
        public DocViewBase()
        {
        }

        public DocViewBase(DocModel model) : base(model)
        {
        }
    }
}
