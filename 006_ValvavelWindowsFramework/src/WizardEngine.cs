using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Valvavel.Collections;

namespace Valvavel.Windows.Framework
{
    public class WizardEngine
    {
        private Dictionary<string, WizardState> _states;
        private Dictionary<string, string> _parameters;

        private string _initialStateID;

        private WizardState _currentState;

        //used for MoveBack functionality
        private Stack<WizardState> _history;

        public WizardEngine()
        {
            _states = new Dictionary<string, WizardState>();
            _parameters = new Dictionary<string, string>();
            _history = new Stack<WizardState>();
        }

        public WizardEngine(string wizardFileName) : this()
        {
            this.LoadFromFile(wizardFileName);
            // Throws KeyNotFoundException if the file has no InitialPage attribute or it names no
            // loaded page.
            this._currentState = _states[_initialStateID];
        }

        private void Reinit()
        {
            // Returns to the initial page and restores each page's default option; parameters keep
            // their keys but are emptied to "".
            _currentState = _states[_initialStateID];

            foreach (WizardState state in _states.Values)
            {
                state.Options.RestoreInitialDefault();
            }

            // A new dictionary is built because values cannot be assigned while enumerating Keys;
            // callers holding the old Parameters object keep the old values.
            Dictionary<string, string> newDictionary = new Dictionary<string, string>(_parameters.Count);
            foreach (string key in _parameters.Keys)
            {
                newDictionary[key] = "";
            }
            _parameters = newDictionary;
        }

        /// <summary>
        /// This method moves the engine forward to the next state.
        /// </summary>
        /// <param name="selectedOption">The option a user has selected to go forward. Can be null, in that case, the last
        /// selected option is used to move forward. If the last selected result to a state that has only one option, this method
        /// can be called without supplying the option parameter, thus will go forward to the next state of the only option.</param>
        /// <returns>True  if we can still move on from the current state, false otherwise.</returns>
        public bool MoveForward(WizardOption selectedOption)
        {
            // With no option given, a page with exactly one option moves along that option.
            if (selectedOption == null && _currentState.Options.Count == 1)
            {
                selectedOption = _currentState.Options[0];
            }
            // Otherwise the last selected (default) option is used.
            for (int i = 0; selectedOption == null && i < _currentState.Options.Count; i++)
            {
                if (_currentState.Options[i].IsDefault)
                {
                    selectedOption = _currentState.Options[i];
                }
            }

            // The option is checked before the page is pushed, so a rejected option leaves the
            // history as it was.
            if (selectedOption != null && !_currentState.Options.Contains(selectedOption))
            {
                throw new ArgumentException("The option is not valid for the current state");
            }

            _history.Push(_currentState);

            if (selectedOption != null)
            {
                // Marking the chosen option as default makes it preselected when the user returns
                // to this page.
                selectedOption.IsDefault = true;

                //check if the option defines any parameters. All parameters definitions must be
                //set each time, as there can exiat dynamic parameters
                if (selectedOption.ParamSets.Count > 0)
                {
                    foreach (WizardParamSet ps in selectedOption.ParamSets)
                    {
                        // Indexer assignment adds ParamIDs not declared under Params instead of
                        // throwing.
                        _parameters[ps.ParamID] = ps.Value;
                    }
                }

                if (!String.IsNullOrEmpty(selectedOption.ResultStateID))
                {
                    // Throws KeyNotFoundException if NextPageRef names an unknown page.
                    _currentState = _states[selectedOption.ResultStateID];
                    return true;
                }
            }

            // An option without a result page ends the wizard: the engine resets, but history is
            // not cleared.
            Reinit();
            return false;
        }

        public bool CanMoveBack
        {
            get { return _history.Count > 0; }
        }

        /// <summary>
        /// This method moves the engine backward to the previous state.
        /// </summary>
        /// <param name="selectedOption">
        /// The option that a user selected to go back. Must not be set to null.
        /// Even if the option is not utilized inside the method, it sets the default flag to true; thus keeping the previous state 
        /// semi-unchanged.
        /// </param>
        /// <returns>True if can move back, false otherwise.</returns>
        public bool MoveBack(WizardOption selectedOption)
        {
            if (CanMoveBack)
            {
                //move back is different from MoveForward, supplying the selectedOption parameter is necessary
                //but some time does not utilized inside the function
                if (selectedOption != null)
                {
                    if (!_currentState.Options.Contains(selectedOption))
                    {
                        throw new ArgumentException("The option is not valid for the current state");
                    }

                    selectedOption.IsDefault = true;
                }

                // Going back does not undo parameter values set while moving forward.
                _currentState = _history.Pop();
                return true;
            }

            return false;
        }

        private void LoadFromFile(string wizardFileName)
        {
            XmlReader reader = null;

            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreWhitespace = true;
                // Comments would otherwise end the inner Pages/Options loops early and drop what follows.
                settings.IgnoreComments = true;
                reader = XmlReader.Create(wizardFileName, settings);

                reader.MoveToContent();
                // InitialPage is read from the root element before it is consumed.
                if (reader.MoveToAttribute("InitialPage"))
                {
                    this._initialStateID = reader.Value;
                    reader.MoveToElement();
                }
                reader.ReadStartElement("Wizard");
                // Only Pages and Params are handled; any other node is skipped.
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    switch (reader.Name)
                    {
                        case "Pages":
                            reader.Read();
                            while (reader.Name == "Page")
                            {
                                WizardState state = new WizardState();
                                state.Load(reader, this);
                                // Add throws on a duplicate page ID, including pages nested inside
                                // options, which share this dictionary.
                                this._states.Add(state.ID, state);
                            }
                            if (reader.Name == "Pages" && reader.NodeType == XmlNodeType.EndElement)
                                reader.ReadEndElement();

                            break;

                        case "Params":
                            reader.Read();
                            while (reader.Name == "Param")
                            {
                                reader.MoveToAttribute("ID");
                                string testID = reader.Value;
                                // Add throws ArgumentException when two Params share an ID.
                                this._parameters.Add(testID, "");
                                reader.MoveToElement();
                                reader.Read();
                            }
                            if (reader.Name == "Params" && reader.NodeType == XmlNodeType.EndElement)
                                reader.ReadEndElement();

                            break;

                        default:
                            reader.Skip();
                            break;
                    }
                }
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }

        public Dictionary<string, WizardState> States
        {
            get { return _states; }
        }

        public WizardState CurrentState
        {
            get { return _currentState; }
            set
            {
                // Assigning a state not owned by this engine is silently ignored.
                if (_states.ContainsValue(value))
                {
                    this._currentState = value;
                }
            }
        }

        public Dictionary<string, string> Parameters
        {
            get { return _parameters; }
        }

        internal string CreateUniqueStateID(WizardState state)
        {
            string key;
            key = state.GetHashCode().ToString();
            while (_states.ContainsKey(key))
            {
                // Appends 0 to 99 until the key is free, so keys grow longer on each collision.
                key += new Random().Next(100);
            }

            return key;
        }
    }
}
