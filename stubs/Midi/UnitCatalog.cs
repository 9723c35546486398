// Part of the stand-in for the MIDI layer and the units behind it (see MidiSystem.cs): the models
// a simulated unit can be, and the parsing of VALVAVEL_UNITS.
//
// VALVAVEL_UNITS is a comma-separated list of models, e.g. VALVAVEL_UNITS=RP350,GSP1101.
// A model followed by *2 (RP350*2) shows the same unit under two port names, its own and
// "VelmeVik USB MIDI", as a unit with two drivers installed does. Unset or empty: no ports.
using System;
using System.Collections.Generic;

namespace Valvavel.Midi
{
    /// <summary>
    /// What a model is on the wire: the protocol's numbers (manufacturer, family, product IDs; bank
    /// numbers) and its banks. Its param table is read from the editor's definition of the model.
    /// </summary>
    public class UnitModel
    {
        public string Key;
        public string ProductName;
        public byte Manufacturer;
        public byte Family;
        public byte Product;
        public string PortBaseName;
        public int UserPresets;
        public int FactoryPresets;
        /// <summary>Banks beyond User (1) and Factory (0).</summary>
        public byte[] ExtraBanks = new byte[0];
        /// <summary>Protocol version reported in the identity reply (0 or 1).</summary>
        public byte Protocol = 1;
        /// <summary>The editor's class for this model, whose definition gives the unit's param table (see UnitDefinition.cs).</summary>
        public string DeviceType;
        /// <summary>GeNetX units: the amp and cab model sections their names are asked for.</summary>
        public byte[] ModelSections = new byte[0];

        public bool IsGenetx
        {
            get { return ModelSections.Length > 0; }
        }
    }

    internal static class UnitCatalog
    {
        // Wire numbers (shared with the editor's protocol, see Valvavel.Comm's enums).
        private const byte VelmeVik = 1, Lexicon = 2;
        private const byte FamilyRPx00 = 1, FamilyRP = 2, FamilyGSP = 3, FamilyMX = 26;
        private const string DuplicatePortName = "VelmeVik USB MIDI";

        private static readonly Dictionary<string, string> DeviceTypes = new Dictionary<string, string>
        {
            { "RPX400", "Rpx.RPx400Device" }, { "VX400", "Vx.Vx400Device" },
            { "GNX4", "Gnx.Gnx4Device" }, { "GNX3K", "Gnx.Gnx3kDevice" },
            { "RP1000", "RP.RP1000Device" }, { "RP500", "RP.RP500Device" }, { "RP350", "RP.RP350Device" },
            { "RP250", "RP.RP250Device" }, { "RP150", "RP.RP150Device" }, { "RP355", "RP.RP355Device" },
            { "RP255", "RP.RP255Device" }, { "RP155", "RP.RP155Device" }, { "BP355", "RP.BP355Device" },
            { "GSP1101", "GSP.GSP1101Device" },
            { "MX200", "Mx.Mx200Device" }, { "MX300", "Mx.Mx300Device" },
            { "MX400DUALSTEREO", "Mx.Mx400DualStereoDevice" }, { "MX400STEREO", "Mx.Mx400StereoDevice" },
            { "MX400SURROUND", "Mx.Mx400SurroundDevice" },
        };

        private static UnitModel M(string key, string productName, byte manuf, byte family, byte product, string port, int user, int factory)
        {
            UnitModel m = new UnitModel();
            m.DeviceType = "Valvavel.Device." + DeviceTypes[key];
            m.Key = key;
            m.ProductName = productName;
            m.Manufacturer = manuf;
            m.Family = family;
            m.Product = product;
            m.PortBaseName = port;
            m.UserPresets = user;
            m.FactoryPresets = factory;
            return m;
        }

        private static readonly List<UnitModel> models = Build();

        private static List<UnitModel> Build()
        {
            List<UnitModel> list = new List<UnitModel>();
            UnitModel m;

            list.Add(m = M("RPX400", "RPx400", VelmeVik, FamilyRPx00, 1, "RPx400 MIDI", 40, 40));
            m.ExtraBanks = new byte[] { 2 };   // Artist
            list.Add(M("VX400", "Vx400", VelmeVik, FamilyRPx00, 2, "Vx400 MIDI", 40, 40));
            list.Add(m = M("GNX4", "GNX4", VelmeVik, FamilyRPx00, 3, DuplicatePortName, 64, 64));
            m.ModelSections = new byte[] { 1, 2 };   // CustomAmp, CustomCab
            m.ExtraBanks = new byte[] { 3 };   // Memory Card: in from the start (identity reply); SendChangeNotify code 7 reports it out or in
            list.Add(m = M("GNX3K", "GNX3000", VelmeVik, FamilyRPx00, 4, DuplicatePortName, 64, 64));
            m.ModelSections = new byte[] { 3, 4 };   // CustomAmp_v2, CustomCab_v2
            m.ExtraBanks = new byte[] { 5 };   // Factory 2

            list.Add(M("RP1000", "RP1000", VelmeVik, FamilyRP, 10, "VelmeVik RP", 100, 100));
            list.Add(M("RP500", "RP500", VelmeVik, FamilyRP, 11, "VelmeVik RP", 100, 100));
            list.Add(M("RP350", "RP350", VelmeVik, FamilyRP, 12, "VelmeVik RP", 70, 70));
            list.Add(M("RP250", "RP250", VelmeVik, FamilyRP, 13, "VelmeVik RP", 70, 70));
            list.Add(M("RP150", "RP150", VelmeVik, FamilyRP, 14, "VelmeVik RP", 70, 70));
            list.Add(M("RP355", "RP355", VelmeVik, FamilyRP, 15, "VelmeVik RP", 70, 70));
            list.Add(M("RP255", "RP255", VelmeVik, FamilyRP, 16, "VelmeVik RP", 70, 70));
            list.Add(M("RP155", "RP155", VelmeVik, FamilyRP, 17, "VelmeVik RP", 70, 70));
            list.Add(M("BP355", "BP355", VelmeVik, FamilyRP, 18, "VelmeVik RP", 70, 70));
            list.Add(M("GSP1101", "GSP1101", VelmeVik, FamilyGSP, 20, "VelmeVik GSP1101", 99, 99));

            list.Add(M("MX200", "MX200", Lexicon, FamilyMX, 30, "USB Audio Device", 99, 99));
            list.Add(M("MX300", "MX300", Lexicon, FamilyMX, 31, "USB Audio Device", 99, 99));
            list.Add(M("MX400DUALSTEREO", "MX400 Dual Stereo", Lexicon, FamilyMX, 32, "USB Audio Device", 99, 99));
            list.Add(M("MX400STEREO", "MX400 Stereo", Lexicon, FamilyMX, 33, "USB Audio Device", 99, 99));
            list.Add(M("MX400SURROUND", "MX400 Surround", Lexicon, FamilyMX, 34, "USB Audio Device", 99, 99));
            return list;
        }

        public static UnitModel Find(string key)
        {
            string normalized = key.Trim().Replace(" ", "").Replace("_", "").ToUpperInvariant();
            UnitModel model = models.Find(delegate(UnitModel m) { return m.Key == normalized; });
            if (model == null)
                throw new ArgumentException("VALVAVEL_UNITS: unknown model " + key + "; known: "
                    + string.Join(", ", models.ConvertAll(delegate(UnitModel m) { return m.Key; }).ToArray()));
            return model;
        }

        /// <summary>
        /// Each unit with the port names it shows up under.
        /// </summary>
        public static List<KeyValuePair<SimulatedUnit, string[]>> Parse(string spec)
        {
            List<KeyValuePair<SimulatedUnit, string[]>> units = new List<KeyValuePair<SimulatedUnit, string[]>>();
            if (string.IsNullOrEmpty(spec))
                return units;
            int serial = 1;
            foreach (string entry in spec.Split(','))
            {
                if (entry.Trim().Length == 0)
                    continue;
                string key = entry;
                bool twoPorts = false;
                if (entry.Trim().EndsWith("*2"))
                {
                    key = entry.Trim().Substring(0, entry.Trim().Length - 2);
                    twoPorts = true;
                }
                UnitModel model = Find(key);
                string[] ports = twoPorts ? new string[] { model.PortBaseName, DuplicatePortName } : new string[] { model.PortBaseName };
                units.Add(new KeyValuePair<SimulatedUnit, string[]>(new SimulatedUnit(model, serial++), ports));
            }
            return units;
        }
    }
}
