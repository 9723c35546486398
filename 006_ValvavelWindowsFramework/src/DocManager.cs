using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Keeps the open documents of the kinds its DocDescriptors describe: creates, opens, saves
    /// and closes them, with file dialogs built from the descriptors' file subtypes, the save
    /// prompt for modified documents and the recent-files list. DocModels holds the most recent
    /// document first. ActiveDoc follows the activation of the documents' views.
    /// </summary>
    public class DocManager
    {
        private DocDescriptor[] descriptors;
        private Form mainForm;
        private Control viewParent;
        private DocBehavior behavior;
        private List<DocModel> docModels = new List<DocModel>();
        private Dictionary<DocModel, DocDescriptor> docDescriptors = new Dictionary<DocModel, DocDescriptor>();
        private DocModel activeDoc;
        private MruFileManager mruManager;

        /// <summary>Raised when ActiveDoc changes.</summary>
        public event EventHandler ActiveDocumentChanged;
        /// <summary>Raised when a view of one of the documents is activated.</summary>
        public event DocViewEventHandler ViewActivated;

        public DocManager(DocDescriptor[] descriptors, Form mainForm, Control viewParent, DocBehavior behavior)
        {
            this.descriptors = descriptors;
            this.mainForm = mainForm;
            this.viewParent = viewParent;
            this.behavior = behavior;
        }

        #region Properties

        public DocBehavior Behavior
        {
            get { return behavior; }
        }

        public ReadOnlyCollection<DocModel> DocModels
        {
            get { return docModels.AsReadOnly(); }
        }

        public DocDescriptor[] Descriptors
        {
            get { return descriptors; }
        }

        public Form MainForm
        {
            get { return mainForm; }
        }

        /// <summary>
        /// The control new views are placed in (when MainForm is not an MDI container).
        /// </summary>
        public Control ViewParent
        {
            get { return viewParent; }
            set { viewParent = value; }
        }

        public DocModel ActiveDoc
        {
            get { return activeDoc; }
            set
            {
                if (activeDoc != value)
                {
                    activeDoc = value;
                    if (ActiveDocumentChanged != null)
                        ActiveDocumentChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The recent-files list fed by opens and saves; may be null.
        /// </summary>
        public MruFileManager MruManager
        {
            get { return mruManager; }
            set { mruManager = value; }
        }

        #endregion

        #region Creating documents

        /// <summary>
        /// Makes a new document of the first descriptor's kind with its default view.
        /// In SingleDoc mode the open document is closed (after the save prompt) once the new
        /// one is up. Returns null when the user cancels the prompt.
        /// </summary>
        public DocModel CreateDoc()
        {
            DocModel previous;
            if (!PromptSavePreviousDoc(out previous))
                return null;
            DocDescriptor desc = descriptors[0];
            DocModel model = OnCreateNewModel(desc.ModelType, desc);
            ShowNewDoc(model, desc);
            if (previous != null)
                CloseDoc(previous);
            return model;
        }

        /// <summary>
        /// Makes a model (CreateModelCore) and adds it to the open documents.
        /// </summary>
        public DocModel CreateModel(Type modelType, DocDescriptor desc)
        {
            DocModel model = CreateModelCore(modelType, desc);
            AddDoc(model, desc);
            return model;
        }

        /// <summary>
        /// Makes the model object through its parameterless constructor and names it
        /// NewFileName plus the descriptor's next number.
        /// </summary>
        protected virtual DocModel CreateModelCore(Type modelType, DocDescriptor desc)
        {
            DocModel model = (DocModel)Activator.CreateInstance(modelType);
            model.Name = desc.NewFileName + desc.NextDocNumber;
            return model;
        }

        /// <summary>
        /// Makes the model for a new (not loaded) document.
        /// </summary>
        public virtual DocModel OnCreateNewModel(Type modelType, DocDescriptor desc)
        {
            DocModel model = CreateModel(modelType, desc);
            model.OnNewDocument();
            return model;
        }

        /// <summary>
        /// Makes the model for the given file. The base reads nothing; managers whose models
        /// load from files override it.
        /// </summary>
        protected virtual DocModel OnOpenDoc(string fileName, Type modelType, DocFileSubtype fileSubType)
        {
            return (DocModel)Activator.CreateInstance(modelType);
        }

        /// <summary>
        /// Writes the model to the file. The base writes nothing; managers override it.
        /// </summary>
        protected virtual void OnSaveDoc(string fileName, DocModel model, DocSerializeFormat format)
        {
        }

        private void AddDoc(DocModel model, DocDescriptor desc)
        {
            docModels.Insert(0, model);
            docDescriptors[model] = desc;
            model.ViewActivated += new ViewEventHandler(model_ViewActivated);
            model.Manager = this;
        }

        private void ShowNewDoc(DocModel model, DocDescriptor desc)
        {
            try
            {
                model.CreateView(desc.DefaultView, viewParent, mainForm);
                model.OnComplete();
                model.ShowViews();
            }
            catch
            {
                RemoveDoc(model);
                throw;
            }
        }

        private void model_ViewActivated(object sender, ViewEventArgs e)
        {
            if (ViewActivated != null)
                ViewActivated(this, new DocViewEventArgs((DocModel)sender, e.View));
        }

        /// <summary>
        /// In SingleDoc mode, gives the open document (to be closed by the caller once the new
        /// one is up) after the save prompt; false when the user cancels.
        /// </summary>
        private bool PromptSavePreviousDoc(out DocModel previous)
        {
            previous = null;
            if (behavior == DocBehavior.SingleDoc && docModels.Count > 0)
            {
                previous = docModels[0];
                if (!SaveModifiedDocWithPrompt(previous))
                    return false;
            }
            return true;
        }

        #endregion

        #region Opening

        /// <summary>
        /// True when a descriptor has a file subtype for the extension of the given path (or
        /// the given extension itself).
        /// </summary>
        public bool CanOpenExtension(string path)
        {
            DocDescriptor desc;
            DocFileSubtype subtype;
            return FindSubtype(path, out desc, out subtype);
        }

        /// <summary>
        /// Asks for a file and opens it. Failures are shown to the user; returns null then or
        /// when the dialog is cancelled.
        /// </summary>
        public DocModel OpenDoc()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = BuildFilter(false, null) + "All Files (*.*)|*.*";
            dlg.Title = "Open";
            if (dlg.ShowDialog(mainForm) != DialogResult.OK)
                return null;
            try
            {
                return OpenDoc(dlg.FileName);
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show(mainForm, ex.Message, "Open Failed");
                return null;
            }
        }

        /// <summary>
        /// Opens the file as a document of the descriptor whose subtype has its extension, with
        /// the default view, and puts it at the top of the recent files. A file already open is
        /// activated instead. Throws when the file cannot be opened.
        /// </summary>
        public DocModel OpenDoc(string fileName)
        {
            DocDescriptor desc;
            DocFileSubtype subtype;
            if (!FindSubtype(fileName, out desc, out subtype))
                throw new ArgumentException("Files of type \"" + Path.GetExtension(fileName) + "\" cannot be opened here.");
            fileName = Path.GetFullPath(fileName);

            foreach (DocModel open in docModels)
            {
                if (String.Equals(open.PersistPath, fileName, StringComparison.OrdinalIgnoreCase))
                {
                    if (open.TopView != null)
                        open.TopView.Activate();
                    return open;
                }
            }

            DocModel previous;
            if (!PromptSavePreviousDoc(out previous))
                return null;

            DocModel model = OnOpenDoc(fileName, desc.ModelType, subtype);
            AddDoc(model, desc);
            model.PersistPath = fileName;
            model.Name = Path.GetFileNameWithoutExtension(fileName);
            model.Dirty = false;
            ShowNewDoc(model, desc);
            if (mruManager != null)
                mruManager.AddFile(fileName);
            if (previous != null)
                CloseDoc(previous);
            return model;
        }

        private bool FindSubtype(string path, out DocDescriptor desc, out DocFileSubtype subtype)
        {
            desc = null;
            subtype = null;
            if (String.IsNullOrEmpty(path) || descriptors == null)
                return false;
            string ext = Path.GetExtension(path);
            if (String.IsNullOrEmpty(ext))
                ext = path;
            ext = ext.TrimStart('.');
            foreach (DocDescriptor d in descriptors)
            {
                if (d.FileSubtypes == null)
                    continue;
                foreach (DocFileSubtype st in d.FileSubtypes)
                {
                    if (String.Equals(st.Extension.TrimStart('.'), ext, StringComparison.OrdinalIgnoreCase))
                    {
                        desc = d;
                        subtype = st;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// "Name (*.ext)|*.ext|" for each subtype (only those offered for saving when saving,
        /// only those of one descriptor when given); the subtypes listed are added to listed.
        /// </summary>
        private string BuildFilter(bool forSave, DocDescriptor only, List<DocFileSubtype> listed = null)
        {
            string filter = "";
            foreach (DocDescriptor d in descriptors)
            {
                if ((only != null && d != only) || d.FileSubtypes == null)
                    continue;
                foreach (DocFileSubtype st in d.FileSubtypes)
                {
                    if (forSave && (st.SerializeModes & (DocSerializeMode.Store | DocSerializeMode.SaveAs)) == 0)
                        continue;
                    string ext = st.Extension.TrimStart('.');
                    filter += d.FileTypeName + " (*." + ext + ")|*." + ext + "|";
                    if (listed != null)
                        listed.Add(st);
                }
            }
            return filter;
        }

        #endregion

        #region Saving

        /// <summary>
        /// Saves the active document to its file, or asks for one when it has none (or its
        /// file's subtype is not for Store). False when nothing was saved.
        /// </summary>
        public bool SaveDoc()
        {
            if (activeDoc == null)
                return false;
            return SaveDoc(activeDoc);
        }

        /// <summary>
        /// Asks for a file and saves the active document to it. False when nothing was saved.
        /// </summary>
        public bool SaveDocAs()
        {
            if (activeDoc == null)
                return false;
            return SaveDocAs(activeDoc);
        }

        protected bool SaveDoc(DocModel model)
        {
            DocDescriptor desc;
            DocFileSubtype subtype;
            if (String.IsNullOrEmpty(model.PersistPath)
                || !FindSubtype(model.PersistPath, out desc, out subtype)
                || (subtype.SerializeModes & DocSerializeMode.Store) == 0)
            {
                return SaveDocAs(model);
            }
            return SaveTo(model, model.PersistPath, subtype);
        }

        private bool SaveDocAs(DocModel model)
        {
            DocDescriptor desc;
            docDescriptors.TryGetValue(model, out desc);
            List<DocFileSubtype> listed = new List<DocFileSubtype>();
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = BuildFilter(true, desc, listed).TrimEnd('|');
            if (listed.Count == 0)
                return false;
            dlg.DefaultExt = listed[0].Extension.TrimStart('.');
            dlg.FileName = model.DefaultFileName;
            dlg.Title = "Save " + model.Name + " As";
            if (dlg.ShowDialog(mainForm) != DialogResult.OK)
                return false;
            DocFileSubtype subtype = listed[Math.Max(0, Math.Min(dlg.FilterIndex - 1, listed.Count - 1))];
            return SaveTo(model, dlg.FileName, subtype);
        }

        private bool SaveTo(DocModel model, string fileName, DocFileSubtype subtype)
        {
            try
            {
                OnSaveDoc(fileName, model, subtype.SerializeFormat);
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show(mainForm, ex.Message, "Save Failed");
                return false;
            }
            model.PersistPath = fileName;
            model.Name = Path.GetFileNameWithoutExtension(fileName);
            model.Dirty = false;
            if (mruManager != null)
                mruManager.AddFile(fileName);
            return true;
        }

        /// <summary>
        /// For a modified document, asks whether to save it: Yes saves (false if that fails or
        /// is cancelled), No goes on without saving, Cancel gives false.
        /// </summary>
        public virtual bool SaveModifiedDocWithPrompt(DocModel model)
        {
            if (model == null || !model.Dirty)
                return true;
            DialogResult result = MessageBox.Show(mainForm, "Do you want to save the changes to " + model.Name + "?",
                Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
                return SaveDoc(model);
            return result == DialogResult.No;
        }

        #endregion

        #region Closing

        /// <summary>
        /// Closes the document without asking: its views are disposed and it leaves DocModels.
        /// The next document, if any, becomes active.
        /// </summary>
        public void CloseDoc(DocModel model)
        {
            if (!docModels.Contains(model))
                return;
            RemoveDoc(model);
            if (activeDoc == null && docModels.Count > 0)
                ActiveDoc = docModels[0];
        }

        /// <summary>
        /// Closes the document after the save prompt; false when the user cancels.
        /// </summary>
        public bool CloseDocWithSave(DocModel model)
        {
            if (!SaveModifiedDocWithPrompt(model))
                return false;
            CloseDoc(model);
            return true;
        }

        /// <summary>
        /// Closes the active document after the save prompt.
        /// </summary>
        public bool CloseDocWithSave()
        {
            if (activeDoc == null)
                return true;
            return CloseDocWithSave(activeDoc);
        }

        /// <summary>
        /// Closes every document, each after the save prompt; false (with the rest left open)
        /// as soon as the user cancels.
        /// </summary>
        public bool CloseAllDocsWithSave()
        {
            foreach (DocModel model in docModels.ToArray())
            {
                if (!CloseDocWithSave(model))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Drops the document (for instance one that failed half way) and disposes its views.
        /// </summary>
        public void RemoveDoc(DocModel model)
        {
            if (!docModels.Remove(model))
                return;
            docDescriptors.Remove(model);
            model.ViewActivated -= new ViewEventHandler(model_ViewActivated);
            if (activeDoc == model)
                ActiveDoc = null;
            model.Dispose();
        }

        #endregion

        /// <summary>
        /// Makes another view like the active document's top view.
        /// </summary>
        public IView DuplicateView(bool activate)
        {
            if (activeDoc == null)
                return null;
            IView view = activeDoc.TopView;
            if (view == null && activeDoc.Views != null && activeDoc.Views.Count > 0)
                view = activeDoc.Views[0];
            if (view == null)
                return null;
            IView copy = activeDoc.DuplicateView(view, viewParent, mainForm);
            copy.Show();
            if (activate)
                copy.Activate();
            return copy;
        }
    }
}
