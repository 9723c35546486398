/*
 * Event data for a node replacement: the node that was replaced, the node that replaced it, and
 * the object it was built from. All three are fixed at construction and exposed read-only.
 */
namespace Valvavel.Device.Library
{
    using System;

    public class LibNodeReplacedEventArgs : EventArgs
    {
        private LibNodeBase originalNode;
        private LibNodeBase replacementNode;
        private object sourceData;

        /// <summary>
        /// Arguments run source, replacement, original, the reverse of the field order, so callers
        /// must pass them in this order.
        /// </summary>
        public LibNodeReplacedEventArgs(object sourceData, LibNodeBase replacementNode, LibNodeBase originalNode)
        {
            this.sourceData = sourceData;
            this.replacementNode = replacementNode;
            this.originalNode = originalNode;
        }

        public LibNodeBase OriginalNode
        {
            get
            {
                return this.originalNode;
            }
        }

        public LibNodeBase ReplacementNode
        {
            get
            {
                return this.replacementNode;
            }
        }

        public object SourceData
        {
            get
            {
                return this.sourceData;
            }
        }
    }
}
