/*
 * Builds a device library tree with a user bank and a factory bank of three presets each, then
 * checks what StoreToBankForm offers. It should list only the writable user bank, limit the name
 * box to the length passed in, and keep the preset index from the requested location even when it
 * replaces that location's bank.
 */
using System.Linq;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Editors;
using Xunit;

public class StoreToBankFormTest
{
    static BankLibNode Bank(string name, Bank bank, int presets)
    {
        BankLibNode node = new BankLibNode(name, bank);
        // Preset nodes are named after their bank with a one-based number, for example "User 1" to
        // "User 3".
        for (int i = 0; i < presets; i++)
            node.Nodes.Add(new BankedPresetLibNode(name + " " + (i + 1)));
        return node;
    }

    [Fact]
    public void OffersOnlyWritableBanksWithTheDevicesNameLength()
    {
        DeviceLibNode device = new DeviceLibNode("RP500", new PresetLocation(Valvavel.Device.Bank.User, 0));
        BankLibNode user = Bank("User", Valvavel.Device.Bank.User, 3);
        device.Nodes.Add(user);
        device.Nodes.Add(Bank("Factory", Valvavel.Device.Bank.Factory, 3));

        // The default location names the read-only factory bank: the form falls back to the user bank.
        using (StoreToBankForm form = new StoreToBankForm("Clean", 12, new PresetLocation(Valvavel.Device.Bank.Factory, 2), device))
        {
            ComboBox banks = (ComboBox)form.Controls["bankCombo"];
            Assert.Equal(new object[] { user }, banks.Items.Cast<object>().ToArray());
            Assert.Equal(Valvavel.Device.Bank.User, form.Bank);
            Assert.Equal(12, ((TextBox)form.Controls["nameTextBox"]).MaxLength);
            // Index 2 comes from the requested factory location, although the bank itself falls
            // back to the user bank.
            Assert.Equal(2u, form.PresetIndex);
            Assert.Equal(3, ((ComboBox)form.Controls["locationCombo"]).Items.Count);
        }
    }
}
