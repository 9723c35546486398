/*
 * Represents one device bank in the library tree and relays rename events from its preset child
 * nodes. CommonInit hooks the child collection so that each preset added, removed or swapped in
 * gets the shared rename handler attached or detached. That handler re-raises PresetNameChanged.
 * Whether presets in the bank can be reordered depends on Writable, which looks only at which bank
 * the node wraps.
 */
namespace Valvavel.Device.Library
{
    using System;

    public class BankLibNode : LibNodeBase
    {
        private Valvavel.Device.Bank bank;
        /// <summary>
        /// Single handler instance, created in CommonInit and reused for every child subscription
        /// and unsubscription.
        /// </summary>
        private EventHandler childPresetNameChanged;
        public event EventHandler PresetNameChanged;

        public BankLibNode(string name, Valvavel.Device.Bank bank) : base(name)
        {
            this.bank = bank;
            // Runs after the base constructor, so only children added, removed or replaced from
            // here on get the rename handler.
            this.CommonInit();
        }

        private void ChildNodeAdded(object sender, LibNodeEventArgs args)
        {
            args.Node.NodeNameChanged += this.childPresetNameChanged;
        }

        private void ChildNodeRemoved(object sender, LibNodeEventArgs args)
        {
            args.Node.NodeNameChanged -= this.childPresetNameChanged;
        }

        private void ChildPresetNameChanged(object sender, EventArgs e)
        {
            // The sender passed on is the renamed child node, not this bank.
            if (this.PresetNameChanged != null)
            {
                this.PresetNameChanged(sender, e);
            }
        }

        private void CommonInit()
        {
            Nodes.NodeAdded += new EventHandler<LibNodeEventArgs>(this.ChildNodeAdded);
            Nodes.NodeRemoved += new EventHandler<LibNodeEventArgs>(this.ChildNodeRemoved);
            Nodes.NodeSet += new EventHandler<LibNodeSetEventArgs>(this.Nodes_NodeSet);
            this.childPresetNameChanged = new EventHandler(this.ChildPresetNameChanged);
        }

        public string[] GetPresetLabels()
        {
            // Returns the display text of each child in collection order. An empty bank yields an
            // empty array. GetPresetNames below returns Name instead of Text.
            string[] strArray = new string[base.Nodes.Count];
            for (int i = 0; i < base.Nodes.Count; i++)
            {
                strArray[i] = base.Nodes[i].Text;
            }
            return strArray;
        }

        public string[] GetPresetNames()
        {
            string[] strArray = new string[base.Nodes.Count];
            for (int i = 0; i < base.Nodes.Count; i++)
            {
                strArray[i] = base.Nodes[i].Name;
            }
            return strArray;
        }

        public override TargetNodeOps GetTargetNodeOps(LibNodeBase sourceNode)
        {
            // Reordering is offered only when the bank is writable and the dragged node is already
            // a direct child. A node from anywhere else gets None.
            if ((this.Writable && (sourceNode != null)) && base.Nodes.Contains(sourceNode))
            {
                return TargetNodeOps.ShuffleChildren;
            }
            return TargetNodeOps.None;
        }

        public override SourceNodeOps GetSourceNodeOps()
        {
            if (this.Writable)
            {
                return SourceNodeOps.ShuffleChildren;
            }
            return SourceNodeOps.None;
        }

        private void Nodes_NodeSet(object sender, LibNodeSetEventArgs args)
        {
            // Moves the rename subscription from the replaced node to its replacement, so the old
            // node no longer raises PresetNameChanged through this bank.
            args.OldNode.NodeNameChanged -= this.childPresetNameChanged;
            args.NewNode.NodeNameChanged += this.childPresetNameChanged;
        }

        public Valvavel.Device.Bank Bank
        {
            get
            {
                return this.bank;
            }
        }

        public override NodeType NodeType
        {
            get
            {
                return NodeType.Bank;
            }
        }

        public override bool Writable
        {
            get
            {
                // Only User, MediaCard and EditBuffer are writable. Any other bank, such as
                // Artist, reports None for both source and target operations.
                return ((this.bank == Valvavel.Device.Bank.User) || (this.bank == Valvavel.Device.Bank.MediaCard)) || (this.bank == Valvavel.Device.Bank.EditBuffer);
            }
        }
    }
}
