using System;

namespace Valvavel.Windows.Framework {
    /// <summary>
    /// Describes a type of file or save procedure supported by a <see cref="DocTemplate"/>.
    /// </summary>
    /// <remarks>Interperetation of these values is up to the DocTemplate class that uses them.</remarks>
    public class DocFileSubtype {
        private string extension;
        private DocSerializeFormat serFormat;
        private DocSerializeMode serModes;
        private bool isNative;

        /// <summary>
        /// Creates a new DocFileSubtype.
        /// </summary>
        /// <param name="ext">The file extension that this subtype uses.</param>
        /// <param name="format">The <see cref="DocSerializeFormat"/> of the file.</param>
        public DocFileSubtype(string ext, DocSerializeFormat format) :
            this(ext, format, true, DocSerializeMode.Store) {
        }

        /// <summary>
        /// Creates a new DocFileSubtype.
        /// </summary>
        /// <param name="ext">The file extension that this subtype uses.</param>
        /// <param name="format">The <see cref="DocSerializeFormat"/> of the file.</param>
        /// <param name="native">Whether or not this subtype uses the document's native file format.</param>
        public DocFileSubtype(string ext, DocSerializeFormat format, bool native) :
            this(ext, format, native, DocSerializeMode.Store) {
        }

        /// <summary>
        /// Creates a new DocFileSubtype.
        /// </summary>
        /// <param name="ext">The file extension that this subtype uses.</param>
        /// <param name="format">The <see cref="DocSerializeFormat"/> of the file.</param>
        /// <param name="native">Whether or not this subtype uses the document's native file format.</param>
        /// <param name="allowedModes">The <see cref="DocSerializeMode"/>s that this subtype must use.</param>
        public DocFileSubtype(string ext, DocSerializeFormat format, bool native, DocSerializeMode allowedModes) {
            // The extension is lowercased here, but the Extension setter stores its value as
            // given, so later assignments keep their case. A null extension throws here.
            this.extension = ext.ToLower();
            this.serFormat = format;
            this.serModes = allowedModes;
            this.isNative = native;
        }

        /// <summary>
        /// Gets or sets the extension the docTemplate uses.
        /// </summary>
        public string Extension {
            get { return extension; }
            set { extension = value; }
        }

        /// <summary>
        /// Gets or sets the in-memory representation of the data format that this docTemplate fileType uses.
        /// </summary>
        public DocSerializeFormat SerializeFormat {
            get { return serFormat; }
            set { serFormat = value; }
        }

        /// <summary>
        /// Gets or sets the files the docTemplate will serialize to.
        /// </summary>
        /// <example>Setting this to DocSerializeMode.Store|DocSerializeMode.SaveAs would mean it
        /// would save files automatically to filename stated, but would allow the user to use the Save As
        /// option.
        /// </example>
        public DocSerializeMode SerializeModes {
            get { return serModes; }
            set { serModes = value; }
        }

        /// <summary>
        /// Gets or sets whether or not this fileType uses the document's native save format, in which case
        /// the Document will serialize to this type as well as the default type.
        /// </summary>
        public bool IsNativeFormat {
            get { return isNative; }
            set { isNative = value; }
        }
    }
}
