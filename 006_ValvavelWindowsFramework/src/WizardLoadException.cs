using System;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Represents the exception that is thrown when an unexpected XML element is met during loading of the file.
    /// </summary>
    public class WizardLoadException : ApplicationException
    {
        /// <summary>
        /// Creates a new instance of WizardLoadException.
        /// </summary>
        /// <param name="expectedNodeName">The name of the node that was expected to be met at the current context.</param>
        /// <param name="foundNodeName">The actual name of the node at which the XmlReader is positioned.</param>
        public WizardLoadException(string expectedNodeName, string foundNodeName) :
            base("Wizard load failed. Expecting node : " + expectedNodeName + "; found node: " + foundNodeName)
        { }
    }
}
