// Part of the stand-in for the units behind the MIDI ports (see MidiSystem.cs): what a simulated
// unit holds when first switched on. A unit's firmware knows its own parameter table; the stand-in
// has none of its own, so it reads the table at run time from the editor's definition of that
// model in the loaded Valvavel.Device assembly (the model's CreatePreset and CreateGlobalParams:
// addresses, default values, modifier groups and their assign params). It is read by reflection
// because Valvavel.Device references this stub, not the other way round, and so that it follows
// the definition as it changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Valvavel.Midi
{
    internal class UnitDefinition
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The active params of a new preset: packed address (pos &lt;&lt; 16 | id) to raw value.</summary>
        public readonly Dictionary<uint, uint> PresetParams = new Dictionary<uint, uint>();
        /// <summary>The global params with their default raw values.</summary>
        public readonly Dictionary<uint, uint> Globals = new Dictionary<uint, uint>();
        /// <summary>Modifier groups (wire value) to the targets their assign params may take; null = any ordinary param.</summary>
        public readonly Dictionary<ushort, uint[]> Groups = new Dictionary<ushort, uint[]>();
        /// <summary>The first of the preset's active modifier groups.</summary>
        public ushort FirstGroup;
        /// <summary>The modifier assign params: their value is the packed address of their target.</summary>
        public readonly HashSet<uint> AssignParams = new HashSet<uint>();
        /// <summary>The min and max params of the assign params: they follow their link, so are no target.</summary>
        public readonly HashSet<uint> RangeParams = new HashSet<uint>();
        public int MaxNameLength = 10;
        /// <summary>GeNetX models: how many user amp and cab models the unit keeps.</summary>
        public int UserAmps, UserCabs;
        /// <summary>Why (part of) the definition could not be read, or null.</summary>
        public string Problem;

        public static UnitDefinition Read(string deviceTypeName)
        {
            UnitDefinition d = new UnitDefinition();
            try
            {
                d.ReadFrom(FindDeviceAssembly().GetType(deviceTypeName, true));
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null)
                    ex = ex.InnerException;
                d.Problem = ex.GetType().Name + ": " + ex.Message;
            }
            return d;
        }

        private static Assembly FindDeviceAssembly()
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                if (a.GetName().Name == "Valvavel.Device")
                    return a;
            return Assembly.Load("Valvavel.Device");
        }

        private void ReadFrom(Type deviceType)
        {
            // The device object is never constructed (that would talk to a unit); only the methods
            // that build its tables run on it.
            object device = FormatterServices.GetUninitializedObject(deviceType);
            GC.SuppressFinalize(device);   // its finalizer would dispose a device that never started
            FieldInfo globalsField = FindField(deviceType, "globalParams");
            object globals = Activator.CreateInstance(globalsField.FieldType, 256);
            globalsField.SetValue(device, globals);
            try
            {
                deviceType.GetMethod("CreateGlobalParams", Instance, null, Type.EmptyTypes, null).Invoke(device, null);
            }
            finally
            {
                foreach (object param in (IEnumerable)globals)
                    Globals[Packed(param)] = (uint)Get(param, "RawValue");
            }

            object preset;
            try
            {
                preset = deviceType.GetMethod("CreatePreset", Type.EmptyTypes).Invoke(device, null);
            }
            catch (TargetInvocationException)
            {
                // Presets that hook into a live device (GeNetX) are built without one.
                preset = Activator.CreateInstance(FindPresetType(deviceType));
            }
            Dictionary<uint, uint> constructed = new Dictionary<uint, uint>();
            foreach (object param in (IEnumerable)Get(preset, "Params"))
                constructed[Packed(param)] = (uint)Get(param, "RawValue");
            try
            {
                Call(preset, "SetPreConversionDefaults");
            }
            catch (TargetInvocationException ex)
            {
                // The constructor's defaults stand where the model's own defaults cannot be set.
                Problem = "SetPreConversionDefaults: " + ex.InnerException.Message;
            }
            MaxNameLength = (int)Get(preset, "MaxNameLength");
            UserAmps = Constant(preset.GetType(), "NumUserAmps");
            UserCabs = Constant(preset.GetType(), "NumUserCabs");

            List<uint> ordinary = new List<uint>();
            List<uint> inactive = new List<uint>();
            foreach (object param in (IEnumerable)Get(preset, "Params"))
            {
                if (!(bool)Get(param, "Active"))
                {
                    if (!IsAssignParam(param))
                        inactive.Add(Packed(param));
                    continue;
                }
                uint address = Packed(param);
                uint value = (uint)Get(param, "RawValue");
                if (IsAssignParam(param))
                {
                    AssignParams.Add(address);
                    foreach (string range in new[] { "minParam", "maxParam" })
                    {
                        object r = FindField(param.GetType(), range).GetValue(param);
                        if (r != null)
                            RangeParams.Add(Packed(r));
                    }
                }
                else
                {
                    ordinary.Add(address);
                    // A default the param's own converters reject gives way to the constructed one.
                    if (!(bool)Call(param, "IsValidRawValue", value) && constructed.ContainsKey(address))
                    {
                        Problem = (Problem == null ? "" : Problem + "; ") + "default " + value + " invalid at " + Get(param, "Address");
                        value = constructed[address];
                    }
                }
                PresetParams[address] = value;
            }
            // A param the preset leaves inactive may still be a target (the default of a pedal).
            ordinary.AddRange(inactive);
            ordinary.RemoveAll(RangeParams.Contains);

            if (!(bool)Get(preset, "HasModifiers"))
                return;
            // The active groups first, then every other group the preset has assign params for.
            Array active = (Array)Get(preset, "ActiveModifierGroups");
            List<object> candidates = new List<object>();
            foreach (object group in active)
                candidates.Add(group);
            foreach (object group in Enum.GetValues(active.GetType().GetElementType()))
                candidates.Add(group);
            for (int c = 0; c < candidates.Count; c++)
            {
                object group = candidates[c];
                ushort groupID = Convert.ToUInt16(group);
                if (Groups.ContainsKey(groupID))
                    continue;
                Array assigns;
                try
                {
                    assigns = (Array)Call(preset, "GetModifierAssignParams", group);
                }
                catch (TargetInvocationException)
                {
                    assigns = null;
                }
                if (c >= active.Length && assigns == null)
                    continue;
                if (Groups.Count == 0)
                    FirstGroup = groupID;
                // A group whose assign params list fixed targets offers those; otherwise any
                // ordinary param.
                List<uint> targets = new List<uint>();
                bool any = assigns == null || assigns.Length == 0;
                if (assigns != null)
                    foreach (object assign in assigns)
                    {
                        AssignParams.Add(Packed(assign));
                        List<uint> items = ConverterItems(assign);
                        if (items.Count == 0)
                            any = true;
                        targets.AddRange(items);
                    }
                uint[] fixedTargets = any ? null : targets.ToArray();
                Groups[groupID] = fixedTargets;

                // An assign param always drives something the unit offers for it.
                uint[] offered = fixedTargets ?? ordinary.ToArray();
                if (assigns != null && offered.Length > 0)
                    foreach (object assign in assigns)
                    {
                        uint address = Packed(assign);
                        uint value;
                        if (PresetParams.TryGetValue(address, out value) && Array.IndexOf(offered, value) < 0)
                            PresetParams[address] = offered[0];
                    }
            }
        }

        private static Type FindPresetType(Type deviceType)
        {
            string name = deviceType.Name.Replace("Device", "Preset");
            foreach (Type t in deviceType.Assembly.GetTypes())
                if (t.Namespace == deviceType.Namespace && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase))
                    return t;
            throw new TypeLoadException("No preset type " + name);
        }

        private static bool IsAssignParam(object param)
        {
            for (Type t = param.GetType(); t != null; t = t.BaseType)
                if (t.Name == "ModifierAssignParam")
                    return true;
            return false;
        }

        private static List<uint> ConverterItems(object param)
        {
            List<uint> ids = new List<uint>();
            IList converters = (IList)Get(param, "Converters");
            if (converters.Count > 0)
                foreach (object item in (IEnumerable)Get(converters[0], "Items"))
                    ids.Add((uint)Get(item, "ID"));
            return ids;
        }

        private static int Constant(Type type, string name)
        {
            FieldInfo f = type.GetField(name, BindingFlags.Public | BindingFlags.Static);
            return f == null ? 0 : Convert.ToInt32(f.GetValue(null));
        }

        private static uint Packed(object param)
        {
            return (uint)Call(Get(param, "Address"), "ToPackedUint");
        }

        private static FieldInfo FindField(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Instance | BindingFlags.DeclaredOnly);
                if (f != null)
                    return f;
            }
            throw new MissingFieldException(type.Name, name);
        }

        /// <summary>The most derived public property of that name (one a subclass hides included).</summary>
        private static object Get(object target, string property)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (p != null && p.GetIndexParameters().Length == 0)
                    return p.GetValue(target, null);
            }
            throw new MissingMemberException(target.GetType().Name, property);
        }

        private static object Call(object target, string method, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, delegate(object a) { return a.GetType(); });
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, null, types, null).Invoke(target, args);
        }
    }
}
