/*
 * Models one choice on a wizard page, parsed from an Option element: its label, whether it is the
 * page's default, the ID of the page it leads to, and parameter assignments.
 * WizardEngine.MoveForward copies ParamSets into its parameter dictionary and follows
 * ResultStateID. Load can also build a Page nested inside the option and register it in the engine
 * as the target. IsDefaultChanged fires only on a real change, which OptionList relies on to keep
 * one default per page.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Valvavel.Windows.Framework
{
    public class WizardOption
    {
        private string _text;
        private bool _isDefault;

        /// <summary>
        /// Empty string designates the last possible state.
        /// </summary>
        private string _resultStateID;

        private ParamSetList _paramSets;

        internal WizardOption()
        {
            _paramSets = new ParamSetList();
        }

        /// <summary>
        /// Expects the reader on the Option start tag and consumes the option's end tag when one
        /// follows, so WizardState's loop lands on the next Option.
        /// </summary>
        internal void Load(XmlReader reader, WizardEngine ownerEngine)
        {
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "Text":
                        this.Text = reader.Value;
                        break;

                    case "Default":
                        // Parsed as an XML boolean (true, false, 1 or 0). The flag is set before
                        // the option joins an OptionList, so no listener is attached yet and
                        // InsertItem sees it.
                        this.IsDefault = reader.ReadContentAsBoolean();
                        break;

                    case "NextPageRef":
                        this._resultStateID = reader.Value;
                        break;
                }
            }
            reader.MoveToElement();
            reader.Read();
            while (reader.Name == "Page" || reader.Name == "ParamSets")
            {
                switch (reader.Name)
                {
                    // A nested page replaces any NextPageRef target, and with several nested pages
                    // the last one wins. Dictionary.Add throws if that page's ID is already
                    // registered.
                    case "Page":
                        WizardState state = new WizardState();
                        state.Load(reader, ownerEngine);
                        ownerEngine.States.Add(state.ID, state);
                        this._resultStateID = state.ID;
                        break;
                    case "ParamSets":
                        reader.Read();
                        while (reader.Name == "ParamSet")
                        {
                            WizardParamSet ps = new WizardParamSet();
                            ps.Load(reader);
                            this._paramSets.Add(ps);
                        }
                        if (reader.Name == "ParamSets" && reader.NodeType == XmlNodeType.EndElement)
                            reader.ReadEndElement();
                        break;
                }
            }
            if (reader.Name == "Option" && reader.NodeType == XmlNodeType.EndElement)
                reader.ReadEndElement();
        }

        public bool IsDefault
        {
            get { return _isDefault; }
            set
            {
                bool changeEventFire = this._isDefault != value;
                this._isDefault = value;
                //only fire the event if a different value was set, and some listeners were registered
                if (changeEventFire && IsDefaultChanged != null)
                {
                    IsDefaultChanged(this, EventArgs.Empty);
                }
            }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public string ResultStateID
        {
            get { return _resultStateID; }
            set { _resultStateID = value; }
        }

        public ParamSetList ParamSets
        {
            get { return _paramSets; }
            set { _paramSets = value; }
        }

        public event EventHandler IsDefaultChanged;

        public class ParamSetList : List<WizardParamSet>
        { }
    }
}
