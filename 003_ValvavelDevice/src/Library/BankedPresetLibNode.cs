 using System;
 using System.Xml;
 using System.Text;
 using Valvavel.Device;
 
 namespace Valvavel.Device.Library
 {
 	/// <summary>
 	/// Abstracts a preset in a library controller that supports banked presets (like the RPx or Vx)
 	/// </summary>
 	public class BankedPresetLibNode : LibNodeBase
 	{
		#region Private Variables
		/// <summary>
		/// When not null, GetNodeData returns this value without reading the device. CopyFrom
		/// shares the reference between the copies.
		/// </summary>
		private object cachedData;
		#endregion

 		#region Constructors
 		#region BankedPresetLibNode (string name)
 		/// <summary>
 		/// Constructor for an empty node, used before device connection.  Assumes the user preset only case.
 		/// </summary>
 		/// <param name="name">The new node's name</param>
		public BankedPresetLibNode(string name) : base(name)
 		{
 		}
 		#endregion

 		#region BankedPresetLibNode (BankedPresetLibNode sourceNode)
 		/// <summary>
 		/// Constructor that is typically used in a drag and drop operation to copy a node
 		/// </summary>
 		/// <param name="sourceNode">The node to be copied</param>
		public BankedPresetLibNode(BankedPresetLibNode sourceNode)
 		{
 			// Copying goes through the virtual CopyFrom, so a subclass's override also runs on the
 			// new node.
 			CopyFrom(sourceNode);
 		}
 		#endregion
 		#endregion

 		#region Public Methods
 		#region CopyFrom
 		/// <summary>
 		/// Implements the polymorphic copy operation.
 		/// </summary>
 		/// <param name="node">the node to be copied from</param>
		public override void CopyFrom(LibNodeBase node)
 		{
			// A file preset carries its file name; SetNodeData has already named the slot after
			// the preset it stored, so only device presets copy name and data.
			BankedPresetLibNode source = node as BankedPresetLibNode;
			if (source == null) return;
            base.CopyFrom(node);
			cachedData = source.cachedData;
		}
		#endregion
		#endregion

		#region Public Properties
		#region Location
		/// <summary>
		/// Gets the location of the preset within the device memory
		/// </summary>
 		public PresetLocation Location
 		{
 			// The bank comes from the parent and the slot is the raw Index. The display text adds
 			// one, so the node shown as "3 - ..." maps to slot 2.
 			get {return new PresetLocation(Parent.Bank, (uint)Index);}
 		}
 		#endregion
 		
 		#region NodeType
 		/// <summary>
 		/// Returns the node type.
 		/// </summary>
		public override NodeType NodeType
 		{
 			get {return Library.NodeType.Preset;}
        }
 		#endregion
 		
 		#region CanOpenForEditing
 		/// <summary>
 		/// Indicates whether the node can be opened for editing
 		/// </summary>
 		public override bool CanOpenForEditing {get {return true;}}
 		#endregion
 		
 		#region CanEditText
 		/// <summary>
 		/// Indicates whether the node text can be edited
 		/// </summary>
 		public override bool CanEditText
 		{
 			// Renaming is allowed only when the containing bank is writable.
 			get {return Parent.Writable;}
 		}
 		#endregion
        
 		#region MaxNameLength
 		/// <summary>
		/// Retrieves the maximum allowable name length for nodes of this type.
 		/// </summary>
 		public override int MaxNameLength
		{
			// The limit comes from Root, so it is read from the root node each time rather than
			// stored on the node.
			get {return Root.MaxPresetNameLength;}
 		}
 		#endregion
 		
 		#region Text
		/// <summary>
		/// Gets the node's display text.
		/// </summary>
		public override string Text
		{
			get
			{
				// Inside a bank the text shows the one-based position. For example, Index 0 named
				// "Clean" shows "1 - Clean". Under any other parent the base text is used.
				if (Parent.NodeType == Valvavel.Device.Library.NodeType.Bank)
					return (Index + 1) + " - " + Name;
				else
					return base.Text;
			}
		}
		#endregion

		#region Parent
		/// <summary>
		/// Gets the node's parent node.
		/// </summary>
		protected BankLibNode Parent
		{
			// The cast assumes the parent is always a BankLibNode; any other parent type throws
			// InvalidCastException.
			get {return (BankLibNode)base.Parent;}
		}
		#endregion
		#endregion
		
		#region Public Methods That Override Base Class
 		#region GetTargetNodeOps
 		/// <summary>
        /// Gets the operations that can be performed when this node is used as a target for drag and drop operations
 		/// </summary>
 		/// <param name="sourceNode">the source node of the drag/drop operation</param>
 		/// <returns>a set of flags indicating the allowable operations</returns>
 		public override TargetNodeOps GetTargetNodeOps(LibNodeBase sourceNode)
 		{
 			// Shuffle and Replace are decided separately, so the result may hold either, both or
 			// neither.
 			TargetNodeOps	ops = TargetNodeOps.None;

 			// Only have to see if the parent can shuffle nodes
 			if ((Parent.GetTargetNodeOps(sourceNode) & TargetNodeOps.ShuffleChildren) == TargetNodeOps.ShuffleChildren)
 				ops |= TargetNodeOps.Shuffle;
 			
 			// Only have to see if the parent is writable
 			if (Parent.Writable)
 				ops |= TargetNodeOps.Replace;
 			
 			return ops;
 		}
 		#endregion
 		
 		#region GetSourceNodeOps
 		/// <summary>
        /// Gets the operations that can be performed when this node is used as a source for drag and drop operations
 		/// </summary>
 		/// <returns>a set of flags indicating the allowable operations</returns>
 		public override SourceNodeOps GetSourceNodeOps()
 		{
 			// Only have to see if the parent can shuffle nodes
			if ((Parent.GetSourceNodeOps() & SourceNodeOps.ShuffleChildren) == SourceNodeOps.ShuffleChildren)
 			{
				// Starts empty so the result holds only what the device reports it supports.
				SourceNodeOps sourceOps = 0;
 				if (Root.DeviceSupportsPresetCopy)
 					sourceOps = sourceOps | SourceNodeOps.Copy;
 				if (Root.DeviceSupportsPresetReorder)
 					sourceOps = sourceOps | SourceNodeOps.Shuffle;

				// This can be None when the device supports neither copy nor reorder, even though
				// the parent allows shuffling.
				return sourceOps;
 			}
 			else
 				return SourceNodeOps.Copy;
 		}
 		#endregion
 		
 		#region GetNodeData
 		/// <summary>
 		/// Gets the data that this node represents
 		/// </summary>
 		public override object GetNodeData()
 		{
 			// A cached value skips the device read entirely.
 			if (cachedData != null)
 				return cachedData;
 			
 			object data;
 			
 			if (Root != null)
 			{
				// 8000 is only the starting capacity; the builder grows as needed for larger
				// presets.
				StringBuilder sb = new StringBuilder(8000);
				using (XmlWriter writer = XmlWriter.Create(sb))
				{
					// This reads the preset currently in the device at this node's bank and slot.
					Root.GetDevicePreset(Location).Save(writer);
					writer.Flush();
					// This is read after Flush so that any buffered output is included in the
					// string.
					data = sb.ToString();
				}
 			}
 			else
 				throw new InvalidOperationException("Node data is unavailable.  The node has no context.");
 			return data;
 		}
 		#endregion
 		
 		#region SetNodeData
 		/// <summary>
 		/// Saves data into the node
 		/// </summary>
 		/// <param name="data">the new data</param>
 		public override void SetNodeData(object data)
 		{
			// Initialize a device preset with the node data
			string strData = (string)data;
			XPreset dp = Root.CreatePreset();
			// With XmlResolver set to null, external resources referenced by the pasted XML are
			// not resolved.
			using (XmlReader presetReader = new XmlTextReader(strData, XmlNodeType.Document, null) { XmlResolver = null })
			{
				dp.Load(presetReader);
				// This runs only after Load has returned, so a malformed string throws before
				// anything is sent to the device.
				Root.SetDevicePreset(dp, Location);
			}
 		}
 		#endregion
 		
		#region DataFormatName
		/// <summary>
		/// Gets the name of the format that will be used when copying the node to the clipboard
		/// </summary>
		public override string DataFormatName
		{
			get {return Root.PresetClipboardFormat;}
		}
		#endregion
		#endregion
 	}
 }
