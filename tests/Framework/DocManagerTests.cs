/*
 * Checks DocManager's open and close path with two XML descriptors. A file's extension, matched
 * regardless of case, picks the descriptor and so the model type, and the subclass's OnOpenDoc
 * creates that model and fills it. The manager then names the model after the file, makes it
 * active, places its view in the given panel and updates the main form's caption. Closing removes
 * the model, the active document and the view control.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Framework
{
    [Collection("WinForms UI")]
    public class DocManagerTests
    {
        public class TextDoc : DocModel
        {
            public string Content;
        }

        /// <summary>
        /// Derived from TextDoc so that the single cast in OnOpenDoc works for both descriptors.
        /// </summary>
        public class OtherDoc : TextDoc
        {
        }

        public class TextView : ViewControlBase
        {
            public TextView(DocModel model) : base(model) { }
        }

        class TextDocManager : DocManager
        {
            public TextDocManager(DocDescriptor[] d, Form f, Control p) : base(d, f, p, DocBehavior.MultiDoc) { }

            protected override DocModel OnOpenDoc(string fileName, Type modelType, DocFileSubtype fileSubType)
            {
                // modelType comes from the matched descriptor, so an .otx file yields an OtherDoc.
                TextDoc doc = (TextDoc)Activator.CreateInstance(modelType);
                doc.Content = File.ReadAllText(fileName);
                return doc;
            }
        }

        [Fact]
        public void OpenDoc_PicksTheDescriptorByExtension_AndMakesItActive()
        {
            // The upper-case .OTX extension against the lower-case "otx" subtype checks that
            // matching ignores case, and the GUID keeps the temp file name unique.
            string file = Path.Combine(Path.GetTempPath(), "mgrtest" + Guid.NewGuid().ToString("N") + ".OTX");
            File.WriteAllText(file, "hello");
            using (Form main = new Form())
            using (Panel parent = new Panel())
            {
                DocManager mgr = new TextDocManager(new[] {
                    new DocDescriptor(typeof(TextDoc), new[] { typeof(TextView) }, "Text", new[] { new DocFileSubtype("txd", DocSerializeFormat.Xml) }, null),
                    new DocDescriptor(typeof(OtherDoc), new[] { typeof(TextView) }, "Other", new[] { new DocFileSubtype("otx", DocSerializeFormat.Xml) }, null) },
                    main, parent);
                main.Text = "Ed";
                try
                {
                    Assert.True(mgr.CanOpenExtension(file));
                    Assert.False(mgr.CanOpenExtension("notes.txt"));
                    // An extension that matches no descriptor throws ArgumentException instead of
                    // opening the file with some other model.
                    Assert.Throws<ArgumentException>(() => mgr.OpenDoc("notes.txt"));

                    DocModel doc = mgr.OpenDoc(file);

                    Assert.IsType<OtherDoc>(doc);
                    Assert.Equal("hello", ((OtherDoc)doc).Content);
                    Assert.Equal(Path.GetFileNameWithoutExtension(file), doc.Name);
                    Assert.Same(doc, mgr.ActiveDoc);
                    Assert.Same(doc, mgr.DocModels[0]);
                    Assert.Same(parent, ((Control)doc.Views[0]).Parent);
                    // The caption is the main title, then " - ", then the document name.
                    Assert.Equal("Ed - " + doc.Name, main.Text);
                    // Opening the same file again gives the open document.
                    Assert.Same(doc, mgr.OpenDoc(file));
                    Assert.Equal(1, mgr.DocModels.Count);

                    mgr.CloseDoc(doc);
                    Assert.Equal(0, mgr.DocModels.Count);
                    Assert.Null(mgr.ActiveDoc);
                    Assert.Equal(0, parent.Controls.Count);
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
