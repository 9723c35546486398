using System;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Provides a description of a document and its view, as well as file formats it supports.
    /// </summary>
    public class DocDescriptor
    {
        private System.Type modelType;
        private System.Type[] viewTypes;
        private DocFileSubtype[] subtypes;
        private System.Type defaultViewType;
        private string fileTypeName;
        private System.Drawing.Icon icon;
        /// <summary>
        /// Counts calls to NextDocNumber for this descriptor; it never goes down, so numbers are
        /// not reused when documents close.
        /// </summary>
        private int openedCount = 0;
        private string newFileName = "Untitled";

        /// <summary>
        /// Constructs a new DocDescriptor
        /// </summary>
        public DocDescriptor() {
        }

        /// <summary>
        /// Constructs a new DocDescriptor and sets its properties.
        /// </summary>
        /// <param name="modelType">The type of the documents based on this template.</param>
        /// <param name="viewTypes">The types of view the document uses; the first is the default.</param>
        /// <param name="fileTypeName">The name of the file type described by this template.</param>
        /// <param name="subtypes">An array of subtypes to handle.</param>
        /// <param name="icon">An icon to use to represent files handled by this template.</param>
        public DocDescriptor(System.Type modelType, System.Type[] viewTypes, string fileTypeName, DocFileSubtype[] subtypes, System.Drawing.Icon icon) {
            this.fileTypeName = fileTypeName;
            this.subtypes = subtypes;
            this.modelType = modelType;
            this.viewTypes = viewTypes;
            // The first view type becomes the default, so viewTypes must hold at least one
            // element; null or empty throws here. The parameterless constructor leaves DefaultView
            // null.
            this.defaultViewType = viewTypes[0];
            this.icon = icon;
        }

        /// <summary>
        /// Gets or sets the type of file this type of document handles.
        /// </summary>
        public string FileTypeName {
            get { return fileTypeName; }
            set { fileTypeName = value; }
        }

        /// <summary>
        /// Gets or sets the array of <see cref="DocFileSubtype"/>s which describe the different ways this type of document
        /// can be serialized.
        /// </summary>
        public DocFileSubtype[] FileSubtypes {
            get { return subtypes; }
            set { subtypes = value; }
        }

        /// <summary>
        /// Gets or sets this template's model type.
        /// </summary>
        public System.Type ModelType {
            get { return modelType; }
            set { modelType = value; }
        }

        /// <summary>
        /// Gets or sets this template's view types.
        /// </summary>
        public System.Type[] ViewTypes {
            // Replacing the view types does not update DefaultView, which may then name a type no
            // longer in the array.
            get { return viewTypes; }
            set { viewTypes = value; }
        }

        /// <summary>
        /// Accepts only a type already present in ViewTypes, compared by reference. Anything else,
        /// including null, throws ArgumentOutOfRangeException and leaves the default unchanged.
        /// Setting it while ViewTypes is null throws NullReferenceException.
        /// </summary>
        public System.Type DefaultView {
            get { return defaultViewType; }
            set {
                foreach (System.Type t in viewTypes) {
                    if (value == t) {
                        defaultViewType = value;
                        return;
                    }
                }
                throw new ArgumentOutOfRangeException("DefaultView");
            }
        }

        /// <summary>
        /// Gets or sets the icon that represents this file type.
        /// </summary>
        public System.Drawing.Icon DocIcon {
            get { return icon; }
            set { icon = value; }
        }

        /// <summary>
        /// Base name given to new documents, "Untitled" unless set, meant to be combined with
        /// NextDocNumber.
        /// </summary>
        public string NewFileName {
            get { return newFileName; }
            set { newFileName = value;}
        }

        /// <summary>
        /// Increments the count of new documents and returns it, for use when naming a new document.
        /// </summary>
        public int NextDocNumber {
            get { return ++openedCount; }
        }
    }
    /// <summary>
    /// Event data pairing a document with one of its views. Both values are fixed at construction.
    /// </summary>
    public class DocViewEventArgs : EventArgs {
        private DocModel model;
        private IView view;

        public DocViewEventArgs(DocModel model, IView view) {
            this.model = model;
            this.view = view;
        }

        public DocModel Model {
            get { return this.model; }
        }

        public IView View {
            get { return this.view; }
        }
    }

}
