using Valvavel.Device.Library;

namespace Valvavel.Device.RP
{
	/// <summary>
	/// Represents a camp preset node in a device library
	/// </summary>
	public class RpPresetLibNode : BankedPresetLibNode
	{
        #region Constructors and Constructor Helper Methods

        #region Constructors
        public RpPresetLibNode(string name) :
			base(name)
		{
		}
		#endregion
		#endregion

		#region Properties
		public override string Text
		{
			get
			{
                // display bank and preset numbers instead of just the preset name
                if (Parent.NodeType == Library.NodeType.Bank)
                {
                    BankLibNode bankNode = (BankLibNode)this.Parent;

                    // display preset numbers beginning with 1 for factory bank or user bank (GNX preset reorder)
                    int presetNum = 0;
                    // Factory presets are numbered after the user bank, so with 50 user presets
                    // the first factory one is shown as 51.
                    if (bankNode.Bank == Bank.Factory)
                    {
                        DeviceLibNode deviceNode = bankNode.Parent as DeviceLibNode;
                        // Relies on the bank's parent being a DeviceLibNode that has a user bank;
                        // otherwise this throws.
                        presetNum = (deviceNode.GetBankNode(Bank.User).Nodes.Count);
                    }

                    presetNum += this.Index + 1;

                    return presetNum + " - " + this.Name;
                }
                else
                {
                    return base.Text;
                }
			}
		}
		#endregion
	}
}
