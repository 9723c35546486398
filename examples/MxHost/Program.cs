// Does a plug-in host's part for the MX plug-in editors (Valvavel.Editors.Plugin): the host, a VST
// shell, is not in the tree. It runs against a stand-in MX unit of stubs/Midi, e.g.
//   VALVAVEL_UNITS=MX200 xvfb-run -a mono MxHost.exe      (or MX300, MX400STEREO, MX400SURROUND, MX400DUALSTEREO)
// The optional argument is the base port name to add (default: the MX units' "USB Audio Device").
// It prints each step and the model's ParamChanged notifications; exit code 0 when every check held.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Editors.Plugin;
using Valvavel.Editors.Plugin.Mx;
using Valvavel.Midi;
using Valvavel.Parameter;

namespace MxHost
{
    internal static class Program
    {
        private const string MxPortName = "USB Audio Device";
        /// <summary>The plug-in parameter the host automates (processor 1 mix on the MX200 and MX400).</summary>
        private const uint HostParamID = 1;

        private static int failures;
        private static int lastNotifiedID = -1;

        [STAThread]
        private static int Main(string[] args)
        {
            string portName = args.Length > 0 ? args[0] : MxPortName;
            Form hostWindow = new Form();
            hostWindow.Text = "MX plug-in host";
            hostWindow.Shown += delegate
            {
                try
                {
                    Run(hostWindow, portName);
                }
                catch (Exception ex)
                {
                    Check("no exception: " + ex, false);
                }
                hostWindow.Close();
            };
            // Answers the dialogs a user would answer (the header file prompt), so the run needs no one.
            System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
            answerer.Interval = 300;
            answerer.Tick += delegate { AnswerDialogs(hostWindow); };
            answerer.Start();
            Application.Run(hostWindow);
            Console.WriteLine(failures == 0 ? "MxHost: all checks passed" : "MxHost: " + failures + " check(s) failed");
            return failures == 0 ? 0 : 1;
        }

        private static void Run(Form hostWindow, string portName)
        {
            PluginDeviceManager.Init(hostWindow);
            PluginDeviceManager.Acquire();
            try
            {
                Check("AddNamedPorts(\"" + portName + "\")", PluginDeviceManager.AddNamedPorts(portName));
                DeviceMessageHeader[] filters = { new DeviceMessageHeader(ManufacturerID.Lexicon, FamilyID.Lexicon_MX) };
                PhysicalDeviceInfo[] found = PluginDeviceManager.DiscoAvailableDevices(filters);
                if (!Check("DiscoAvailableDevices finds an MX unit", found.Length > 0))
                    return;
                PhysicalDeviceInfo unitInfo = found[0];
                VirtualDeviceInfo info = unitInfo.VirtualDeviceInfos[0];
                Console.WriteLine("Unit: " + unitInfo.ProductName + " \"" + unitInfo.InstanceName + "\" " + info.MessageHeader + " on " + info.Port.Name);

                XDevice device = PluginDeviceManager.CreateDevice(new PhysicalDevice(unitInfo), info);
                if (!Check("CreateDevice", device != null))
                    return;
                using (PluginEditorModel model = CreateModel(device))
                {
                    Console.WriteLine("Model: " + model.GetType().Name);
                    model.ParamChanged += delegate(object sender, PluginParamEventArgs e)
                    {
                        lastNotifiedID = e.PluginParamID;
                        Console.WriteLine("  ParamChanged: plug-in param " + e.PluginParamID + " = " + e.NormalizedValue.ToString("0.000"));
                    };
                    try
                    {
                        HostSession(hostWindow, model, unitInfo, info);
                    }
                    catch (Exception ex)
                    {
                        Check("no exception: " + ex, false);
                    }
                }
            }
            finally
            {
                PluginDeviceManager.Release();
                Console.WriteLine("Released; manager initialized: " + PluginDeviceManager.IsInitialized);
            }
        }

        private static PluginEditorModel CreateModel(XDevice device)
        {
            if (device is Mx200Device)
                return new Mx200PluginEditorModel((Mx200Device)device);
            if (device is Mx300Device)
                return new Mx300PluginEditorModel((Mx300Device)device);
            return new Mx400PluginEditorModel((MX400DeviceBase)device);
        }

        private static void HostSession(Form hostWindow, PluginEditorModel model, PhysicalDeviceInfo unitInfo, VirtualDeviceInfo info)
        {
            XDevice device = model.VirtualDevice;
            SimulatedUnit unit = Array.Find(MidiSystem.Units, delegate(SimulatedUnit u) { return u.Model.Product == (byte)info.MessageHeader.ProductID; });

            // The editor's view, in the host's window.
            int width, height;
            model.GetInitialViewSize(out width, out height);
            hostWindow.ClientSize = new Size(width, height);
            IPluginEditorView view = model.CreateViewPane(hostWindow.Handle);
            Control pane = view as Control;
            // The pane puts itself into the host window through user32's SetParent; under Mono that
            // call is a stand-in (stubs/Win32) that cannot reparent, so the host adds the pane itself.
            if (Type.GetType("Mono.Runtime") != null && pane != null && pane.Parent == null)
                hostWindow.Controls.Add(pane);
            try
            {
                view.Show();
                Pump(500);
                Check("editor pane shows (" + view.Width + " x " + view.Height + ")", pane != null && pane.Visible && pane.IsHandleCreated);

                // A second editor for the same unit.
                Check("a second CreateDevice for the unit is refused (null)", PluginDeviceManager.CreateDevice(new PhysicalDevice(unitInfo), info) == null);
                PhysicalDeviceInfo[] again = PluginDeviceManager.DiscoAvailableDevices(new DeviceMessageHeader[] { info.MessageHeader });
                Check("DiscoAvailableDevices no longer offers it", Array.TrueForAll(again, delegate(PhysicalDeviceInfo p) { return p.VirtualDeviceInfos.Count == 0; }));

                // Host -> unit: the host automates a parameter.
                XPreset preset = device.CurrentPreset;
                Dictionary<Param, uint> before = new Dictionary<Param, uint>();
                foreach (Param p in preset.Params)
                    before[p] = p.RawValue;
                Param changed = null;
                ParamCollectionParamEventHandler watch = delegate(object sender, ParamCollectionParamEventArgs e) { if (changed == null) changed = e.Param; };
                preset.Params.ParamValChanged += watch;
                model.OnParamChanged(HostParamID, 0.75f);
                if (changed == null)
                    model.OnParamChanged(HostParamID, 0.25f);
                preset.Params.ParamValChanged -= watch;
                if (!Check("host change sets a param (plug-in param " + HostParamID + " shows " + model.GetParamDisplay(HostParamID) + ")", changed != null))
                    return;
                ParamAddress address = changed.Address;
                uint hostRaw = changed.RawValue;
                Check("host change reaches the unit (edit buffer " + address.ID + "/" + address.Position + " = " + hostRaw + ")",
                    WaitFor(delegate { return unit.EditBufferValue((ushort)address.ID, address.Position) == hostRaw; }, 3000));

                // Unit -> host: a knob turned on the unit (back to the value it had).
                lastNotifiedID = -1;
                unit.SendParamValChange((ushort)address.ID, address.Position, before[changed]);
                Check("unit change reaches the host's callback (plug-in param " + HostParamID + ")",
                    WaitFor(delegate { return lastNotifiedID == (int)HostParamID; }, 3000));

                // Preset name from the host.
                Check("SetCurrentPresetName", model.SetCurrentPresetName("Host program name"));
                Console.WriteLine("  current preset name: \"" + device.CurrentPreset.Name + "\"");

                // Program load: the host dumps a program.
                model.BeginPresetDump("Host program");
                model.OnParamChanged(HostParamID, 0.5f);
                Console.WriteLine("  inside dump: " + model.InsidePresetDump + ", plug-in param " + HostParamID + " shows " + model.GetParamDisplay(HostParamID));
                model.CommitPresetDump();
                Pump(300);
                Param loaded = device.CurrentPreset.Params[address];
                Check("CommitPresetDump makes the dumped program current (\"" + device.CurrentPreset.Name + "\")",
                    !model.InsidePresetDump && "Host program".StartsWith(device.CurrentPreset.Name));
                Check("the unit holds the dumped program's value (" + loaded.RawValue + ")",
                    WaitFor(delegate { return unit.EditBufferValue((ushort)address.ID, address.Position) == loaded.RawValue; }, 3000));

                // The preset header file.
                string folder = Path.Combine(Path.GetTempPath(), "MxHost-" + Process.GetCurrentProcess().Id);
                Directory.CreateDirectory(folder);
                headerFolder = folder;
                string file;
                if (model is Mx200PluginEditorModel)
                {
                    file = Path.Combine(folder, "HostProgram.h");
                    ((Mx200PluginEditorModel)model).SaveVstPresetHeader(file);
                }
                else
                {
                    Mx400PresetBase current = (Mx400PresetBase)device.CurrentPreset;
                    file = Path.Combine(folder, current.Name.Replace(" ", "") + ".h");
                    if (model is Mx300PluginEditorModel)
                        Mx300PluginEditorModel.SaveVstPresetHeaderViaPrompt(current);
                    else
                        Mx400PluginEditorModel.SaveVstPresetHeaderViaPrompt(current);
                }
                if (Check("save preset header writes " + file, File.Exists(file)))
                    Console.Write(File.ReadAllText(file));
            }
            finally
            {
                // The host closes the editor window before it lets the plug-in go.
                if (pane != null)
                    pane.Dispose();
            }
        }

        private static string headerFolder;

        /// <summary>
        /// Gives the header prompt the file name in the chosen folder and presses Save; closes any
        /// other box (its message is printed, and counts as a failure).
        /// </summary>
        private static void AnswerDialogs(Form hostWindow)
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms)
                forms.Add(f);
            foreach (Form f in forms)
            {
                if (f == hostWindow || !f.Visible)
                    continue;
                Control nameBox = FindComboBox(f, ".h");
                if (nameBox != null && headerFolder != null)
                {
                    nameBox.Text = Path.Combine(headerFolder, nameBox.Text);
                    f.AcceptButton.PerformClick();
                    continue;
                }
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Check("no message box: \"" + f.Text + "\" " + (text != null ? text.GetValue(f) : ""), false);
                f.Close();
            }
        }

        private static Control FindComboBox(Control parent, string suffix)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is ComboBox && c.Text.EndsWith(suffix))
                    return c;
                Control inner = FindComboBox(c, suffix);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        private static bool Check(string what, bool ok)
        {
            Console.WriteLine((ok ? "ok   " : "FAIL ") + what);
            if (!ok)
                failures++;
            return ok;
        }

        private static bool WaitFor(Func<bool> done, int timeoutMs)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < timeoutMs)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        private static void Pump(int ms)
        {
            WaitFor(delegate { return false; }, ms);
        }
    }
}
