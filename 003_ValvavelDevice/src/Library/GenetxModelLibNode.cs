/*
 * Tree node for a preset slot that is never opened for editing; renaming, replacing and reordering
 * all depend on its parent's writability and child-shuffle permissions, and its device location
 * comes from the parent bank plus its index.
 */
using System;

namespace Valvavel.Device.Library
{
    public class GenetxModelLibNode : LibNodeBase
    {
        private int _maxNameLength = 0;

        public GenetxModelLibNode(string name, int maxNameLength)
            : base(name)
        {
            this._maxNameLength = maxNameLength;
        }

        public override bool CanOpenForEditing
        {
            get
            {
                return false;
            }
        }

        public override NodeType NodeType
        {
            get { return NodeType.Module; }
        }

        public PresetLocation Location
        {
            get
            {
                // A parent that is not a BankLibNode fails at this cast, before the null check
                // runs.
                BankLibNode parent = (BankLibNode)this.Parent;
                if (parent == null) throw new NullReferenceException("Preset nodes must be parented by a bank");

                return new PresetLocation(parent.Bank, (uint)this.Index);
            }
        }
    
        #region Overriden Methods

        public override bool CanEditText
        {
            get { return this.Parent.Writable; }
        }

        public override int MaxNameLength
        {
            get { return this._maxNameLength; }
        }

        public override string Text
        {
            get
            {
                if (this.Parent.NodeType == NodeType.Bank)
                {
                    // Display numbering is one-based: Index 0 named Lead shows as "1 - Lead".
                    return (this.Index + 1) + " - " + this.Name;
                }

                return base.Text;
            }
        }

        public override TargetNodeOps GetTargetNodeOps(LibNodeBase sourceNode)
        {
            TargetNodeOps ops = TargetNodeOps.None;
            // Shuffle is offered only when the parent accepts reordering of its children for this
            // source.
            if ((this.Parent.GetTargetNodeOps(sourceNode) & TargetNodeOps.ShuffleChildren) == TargetNodeOps.ShuffleChildren)
            {
                ops = ops | TargetNodeOps.Shuffle;
            }
            // Replace needs a writable parent.
            if (this.Parent.Writable) ops = ops | TargetNodeOps.Replace;
            return ops;
        }

        public override SourceNodeOps GetSourceNodeOps()
        {
            // Copy is always allowed; Shuffle is added when the parent lets its children be
            // reordered.
            if ((this.Parent.GetSourceNodeOps() & SourceNodeOps.ShuffleChildren) == SourceNodeOps.ShuffleChildren)
            {
                return SourceNodeOps.Copy | SourceNodeOps.Shuffle;
            }
            return SourceNodeOps.Copy;
        }

        #endregion

    }
}
