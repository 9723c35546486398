/*
 * Represents one wizard page with an ID, caption, prompt and its options. Load parses a Page
 * element, building a WizardOption for each Option inside Options and skipping other children;
 * options may register nested pages in the engine first. A page without an ID gets one from the
 * engine. OptionList keeps at most one default option per page by listening to IsDefaultChanged,
 * and remembers the last default inserted so the engine's reset can restore it.
 */
using System;
using System.Xml;

using Valvavel.Windows.Framework;
using Valvavel.Collections;

namespace Valvavel.Windows.Framework
{
    public class WizardState
    {
        #region WizardState private fields

        private OptionList _options;
        private string _caption;
        private string _prompt;
        private string _id;

        #endregion

        #region Constructors

        internal WizardState()
        {
            _options = new OptionList();
        }

        public WizardState(string uniqueID)
            : this()
        {
            _id = uniqueID;
        }

        #endregion

        internal void Load(XmlReader reader, WizardEngine engine)
        {
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "ID":
                        _id = reader.Value;
                        break;

                    case "Prompt":
                        _prompt = reader.Value;
                        break;

                    case "Caption":
                        _caption = reader.Value;
                        break;
                }
            }
            reader.MoveToElement();
            // Captured before Read, which moves the reader off the Page element.
            bool isEmptyPage = reader.IsEmptyElement;
            // For a self-closing Page, Read moves to the next sibling, so the loop below is
            // skipped.
            reader.Read();
            while (!isEmptyPage && reader.NodeType != XmlNodeType.EndElement)
            {
                switch (reader.Name)
                {
                    case "Options":
                        reader.Read();
                        while (reader.Name == "Option")
                        {
                            WizardOption option = new WizardOption();
                            option.Load(reader, engine);
                            _options.Add(option);
                        }
                        if (reader.Name == "Options" && reader.NodeType == XmlNodeType.EndElement)
                            reader.ReadEndElement();
                        break;

                    default:
                        reader.Skip();
                        break;
                }
            }
            // A self-closing Page has no end tag of its own to consume.
            if (!isEmptyPage && reader.Name == "Page" && reader.NodeType == XmlNodeType.EndElement)
                reader.ReadEndElement();

            // Runs after the children, so nested pages are registered before this one. The engine
            // builds the ID from the hash code and appends random digits until the ID is not in
            // States.
            if (String.IsNullOrEmpty(_id))
            {
                _id = engine.CreateUniqueStateID(this);
            }
        }

        #region WizardState public properties

        public string ID
        {
            get { return _id; }
        }

        public OptionList Options
        {
            get { return _options; }
        }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }

        public string Prompt
        {
            get { return _prompt; }
            set { _prompt = value; }
        }

        #endregion

        public class OptionList<T> : ListenableList<T> where T : WizardOption
        {
            private T _initialDefaultOption;

            /// <summary>
            /// Example: A is the loaded default and the user picks B. MoveForward sets B, whose
            /// IsDefaultChanged clears A. On reset this sets A true again, which clears B. If the
            /// initial default was removed, IndexOf gives -1 and nothing changes.
            /// </summary>
            public void RestoreInitialDefault()
            {
                int index = IndexOf(_initialDefaultOption);
                if (index >= 0)
                {
                    T option = this[index];
                    option.IsDefault = true;
                }
            }

            /// <summary>
            /// Exclusivity runs before the item is in the list, so only existing options are
            /// cleared. A default newcomer becomes the initial default.
            /// </summary>
            protected override void InsertItem(int index, T newItem)
            {
                EnsureDefaultMutualExclusivity(newItem);
                newItem.IsDefaultChanged += new EventHandler(this.option_IsDefaultChanged);
                if (newItem.IsDefault)
                {
                    this._initialDefaultOption = newItem;
                }
                base.InsertItem(index, newItem);
            }

            /// <summary>
            /// Only a change to true acts. The false changes it causes on the other options return
            /// at once, so the handler does not recurse further.
            /// </summary>
            private void option_IsDefaultChanged(object sender, EventArgs e)
            {
                T option = (T)sender;
                if (option.IsDefault)
                    EnsureDefaultMutualExclusivity((T)sender);
            }

            private void EnsureDefaultMutualExclusivity(T compareItem)
            {
                if (compareItem.IsDefault)
                {
                    foreach (T item in this)
                    {
                        if (compareItem != item)
                            item.IsDefault = false;
                    }
                }
            }

            /// <summary>
            /// The old option is unsubscribed first but is still in the list, so a default newItem
            /// clears it too. A fresh delegate removes the handler because delegates compare by
            /// target and method.
            /// </summary>
            protected override void SetItem(int index, T newItem)
            {
                EventHandler handler = new EventHandler(this.option_IsDefaultChanged);
                this[index].IsDefaultChanged -= handler;
                EnsureDefaultMutualExclusivity(newItem);
                base.SetItem(index, newItem);
                newItem.IsDefaultChanged += handler;
                if (newItem.IsDefault)
                    this._initialDefaultOption = newItem;
            }

            /// <summary>
            /// Detached so a removed option no longer clears the others. Forgetting it as the
            /// initial default makes RestoreInitialDefault do nothing.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                T item = this[index];
                item.IsDefaultChanged -= new EventHandler(this.option_IsDefaultChanged);
                if (item == this._initialDefaultOption)
                {
                    this._initialDefaultOption = null;
                }
                base.RemoveItem(index);
            }

            internal T InitialDefaultOption
            {
                get { return _initialDefaultOption; }
                set { _initialDefaultOption = value; }
            }
        }

        public class OptionList : OptionList<WizardOption>
        { }
    }
}
