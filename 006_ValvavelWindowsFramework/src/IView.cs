using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// A window that shows a model. Synchronize refreshes it from the model; initial is true the
    /// first time, when the view has just been made.
    /// </summary>
    public interface IView : IDisposable, IWin32Window
    {
        event EventHandler Activated;
        event EventHandler Deactivate;
        event CancelEventHandler Closing;
        event EventHandler Closed;
        event EventHandler UniqueCaptionTextChanged;
        string UniqueCaptionText { get; }
        string Text { get; set; }
        Form MdiParent { get; set; }
        Control Parent { get; set; }
        bool IsDisposed { get; }
        void Show();
        void Hide();
        void Activate();
        void Synchronize(object targetInfo, bool initial);
    }

    /// <summary>
    /// A backing store with zero or more views.
    /// </summary>
    public interface IModel
    {
        IView CreateView(Type viewType, Control parent, Form mainForm);
        void ShowViews();
        bool Dirty { get; set; }
        IView TopView { get; set; }
        event ViewEventHandler ViewCreated;
        event ViewEventHandler ViewActivated;
        event ViewEventHandler ViewDeactivate;
        event ViewEventHandler ViewClosed;
    }

    /// <summary>
    /// The views of a model, in the order they were made.
    /// </summary>
    public class ViewCollection : List<IView>
    {
        /// <summary>
        /// Index of the first view at or after startIndex whose type is exactly viewType, or -1.
        /// </summary>
        public int FindViewType(int startIndex, Type viewType)
        {
            for (int i = startIndex; i < Count; i++)
            {
                if (this[i].GetType() == viewType)
                    return i;
            }
            return -1;
        }
    }

    public delegate void ViewEventHandler(object sender, ViewEventArgs e);

    public class ViewEventArgs : EventArgs
    {
        private IView view;

        public ViewEventArgs(IView view)
        {
            this.view = view;
        }

        public IView View
        {
            get { return view; }
        }
    }

    public delegate void DocViewEventHandler(object sender, DocViewEventArgs e);

    /// <summary>
    /// A view whose selection can go to and come from the clipboard.
    /// </summary>
    public interface IClipboardAware
    {
        bool CanCut { get; }
        bool CanCopy { get; }
        bool CanPaste { get; }
        void Cut();
        void Copy();
        void Paste();
        event EventHandler DataAvailabilityChanged;
    }

    /// <summary>
    /// The in-memory format a file subtype is written in.
    /// </summary>
    public enum DocSerializeFormat
    {
        Binary,
        Xml
    }

    /// <summary>
    /// The save paths that offer a file subtype: Store saves to the document's own file, SaveAs
    /// offers it in the Save As dialog.
    /// </summary>
    [Flags]
    public enum DocSerializeMode
    {
        Store = 1,
        SaveAs = 2
    }

    /// <summary>
    /// SingleDoc keeps one document open at a time; MultiDoc lets several stay open.
    /// </summary>
    public enum DocBehavior
    {
        SingleDoc,
        MultiDoc
    }

    public delegate void NotifyAction();
}
