/*
 * Holds one parameter assignment read from a ParamSet element: ParamRef names the parameter, and
 * Value is stored under it when the owning option is chosen. Load reads the attributes, then moves
 * past the element and past its end tag if one follows.
 */
using System.Xml;

namespace Valvavel.Windows.Framework
{
    public class WizardParamSet
    {
        private string _value;
        private string _paramID;

        internal void Load(XmlReader reader)
        {
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "ParamRef":
                        _paramID = reader.Value;
                        break;

                    case "Value":
                        _value = reader.Value;
                        break;
                }
            }
            reader.MoveToElement();
            reader.Read();
            if (reader.Name == "ParamSet" && reader.NodeType == XmlNodeType.EndElement)
                reader.ReadEndElement();
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public string ParamID
        {
            get { return _paramID; }
            set { _paramID = value; }
        }

    }
}
