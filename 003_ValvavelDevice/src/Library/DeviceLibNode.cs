/*
 * Represents a device in the librarian tree, with one child bank node per bank and a preset node
 * at each index inside a bank. Setting the selected location selects the matching preset node.
 * Bank and preset lookups map a PresetLocation to those children.
 */
using System;
using System.Windows.Forms;

namespace Valvavel.Device.Library
{
  public class DeviceLibNode : LibNodeBase
  {
    public DeviceLibNode(string name, PresetLocation selectedPresetLocation) : base(name)
    {
      _selectedPresetLocation = selectedPresetLocation;
    }

    public override NodeType NodeType { get { return NodeType.Device; } }

    public PresetLocation SelectedPresetLocation
    {
      get { return _selectedPresetLocation; }
      set
      {
        // GetBankNode throws for a bank the device has no node for. The index is cast to int and
        // used directly as the child position.
        BankLibNode bankNode = GetBankNode(value.Bank);
        LibNodeBase afNode = bankNode.Nodes[(int)value.Index];
        // The field is written only after Select returns, so Selecting handlers still read the
        // previous location.
        afNode.Select();
        _selectedPresetLocation = value;
      }
    }

    public BankLibNode GetBankNode(Bank bank)
    {
      // The typed foreach casts every child, so any child that is not a BankLibNode throws.
      foreach (BankLibNode tn in Nodes)
        if (tn.Bank == bank)
          return tn;
      throw new ArgumentOutOfRangeException("bank", bank, "Unsupported bank specified");
    }

    public BankedPresetLibNode GetPresetNode(PresetLocation location)
    {
      BankLibNode bankNode = GetBankNode(location.Bank);
      return (BankedPresetLibNode)bankNode.Nodes[(int)location.Index];
    }

    public BankLibNode[] GetWritableBankNodes()
    {
      // The first pass counts the writable banks and the second fills an array of exactly that
      // size, in tree order.
      int count = 0;
      foreach (BankLibNode bankNode in Nodes)
        if (bankNode.Writable)
          count++;
      BankLibNode[] nodes = new BankLibNode[count];
      count = 0;
      foreach (BankLibNode bankNode in Nodes)
        if (bankNode.Writable)
          nodes[count++] = bankNode;
      return nodes;
    }

    private PresetLocation _selectedPresetLocation;
  }
}
