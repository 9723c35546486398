/*
 * Backs up a unit's banks, restores them onto a freshly connected unit, and checks that an archive
 * too short to hold anything is rejected with EndOfStreamException before either the unit or the
 * library tree changes. Each test connects through the fixture, reads the user bank from the
 * device's library node, and compares it with the names the simulated unit reports itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Midi;
using Xunit;

namespace Valvavel.Tests.Device
{
    /// <summary>
    /// Device > Backup and Restore as XDocViewManager runs them: the archive GetBulkDump makes is
    /// what SendBulkDump sends back.
    /// </summary>
    [Collection("MidiSystem")]
    public class BackupRestoreTests : UnitFixture
    {
        private static string[] UnitBank(int count)
        {
            // Reads the first count preset names straight from the first simulated unit rather
            // than the library tree, so the unit and the tree can be checked separately.
            return Enumerable.Range(0, count).Select(i => MidiSystem.Units[0].PresetName(1, i)).ToArray();
        }

        [Fact]
        public void ABackupRestoredOntoAFreshUnitGivesBackTheSameBanks()
        {
            XDevice dev = Connect("GNX4");
            BankLibNode user = dev.LibraryNode.GetBankNode(Bank.User);
            user.Nodes[1].Name = "Backed";
            int count = user.Nodes.Count;
            string[] backedUp = UnitBank(count);
            byte[] archive = dev.GetBulkDump();

            // The rename is captured in backedUp before the second Connect, and the NotEqual check
            // below confirms that the fresh unit does not carry it over, so only the restore can
            // bring "Backed" back.
            dev = Connect("GNX4");
            user = dev.LibraryNode.GetBankNode(Bank.User);
            Assert.NotEqual("Backed", user.Nodes[1].Name);
            dev.SendBulkDump(archive);

            Assert.Equal(backedUp, UnitBank(count));
            Assert.Equal(backedUp, user.Nodes.Cast<LibNodeBase>().Select(n => n.Name).ToArray());
        }

        [Fact]
        public void AnEmptyOrHeaderOnlyArchiveIsRefusedBeforeAnythingIsSent()
        {
            XDevice dev = Connect("RP500");
            BankLibNode user = dev.LibraryNode.GetBankNode(Bank.User);
            string first = user.Nodes[0].Name;
            int removed = 0;
            user.Nodes.NodeRemoved += delegate { removed++; };

            Assert.Throws<EndOfStreamException>(() => dev.SendBulkDump(new byte[0]));
            Assert.Throws<EndOfStreamException>(() => dev.SendBulkDump(new byte[] { 1, 0 }));

            // Nothing reached the unit, so no reload followed.
            Assert.Equal(0, removed);
            Assert.Equal(first, MidiSystem.Units[0].PresetName(1, 0));
        }
    }
}
