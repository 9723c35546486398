// Does a plug-in host's part for the MX plug-in editors (Valvavel.Editors.Plugin): the host, a VST
// shell, is not in the tree. It runs against a stand-in MX unit of stubs/Midi, e.g.
//   VALVAVEL_UNITS=MX200 xvfb-run -a mono MxHost.exe      (or MX300, MX400STEREO, MX400SURROUND, MX400DUALSTEREO)
// The optional argument is the base port name to add (default: the MX units' "USB Audio Device").
// It prints what each step gives back and the model's ParamChanged notifications.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Editors.Plugin;
using Valvavel.Editors.Plugin.Mx;

namespace MxHost
{
    internal static class Program
    {
        private const string MxPortName = "USB Audio Device";
        /// <summary>The plug-in parameter the host automates (processor 1 mix on the MX200 and MX400).</summary>
        private const uint HostParamID = 1;

        private static string headerFolder;

        [STAThread]
        private static void Main(string[] args)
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
                    Console.WriteLine(ex);
                }
                hostWindow.Close();
            };
            // Answers the MX300/MX400 header file prompt with a file in the host's folder.
            System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
            answerer.Interval = 300;
            answerer.Tick += delegate { AnswerHeaderPrompt(hostWindow); };
            answerer.Start();
            Application.Run(hostWindow);
        }

        private static void Run(Form hostWindow, string portName)
        {
            PluginDeviceManager.Init(hostWindow);
            PluginDeviceManager.Acquire();
            try
            {
                Console.WriteLine("AddNamedPorts(\"" + portName + "\"): " + PluginDeviceManager.AddNamedPorts(portName));
                DeviceMessageHeader[] filters = { new DeviceMessageHeader(ManufacturerID.Lexicon, FamilyID.Lexicon_MX) };
                PhysicalDeviceInfo[] found = PluginDeviceManager.DiscoAvailableDevices(filters);
                Console.WriteLine("DiscoAvailableDevices: " + found.Length + " unit(s)");
                if (found.Length == 0)
                    return;
                PhysicalDeviceInfo unitInfo = found[0];
                VirtualDeviceInfo info = unitInfo.VirtualDeviceInfos[0];
                Console.WriteLine("Unit: " + unitInfo.ProductName + " \"" + unitInfo.InstanceName + "\" " + info.MessageHeader + " on " + info.Port.Name);

                XDevice device = PluginDeviceManager.CreateDevice(new PhysicalDevice(unitInfo), info);
                Console.WriteLine("CreateDevice: " + device);
                if (device == null)
                    return;
                using (PluginEditorModel model = CreateModel(device))
                {
                    Console.WriteLine("Model: " + model.GetType().Name);
                    model.ParamChanged += delegate(object sender, PluginParamEventArgs e)
                    {
                        Console.WriteLine("  ParamChanged: plug-in param " + e.PluginParamID + " = " + e.NormalizedValue.ToString("0.000"));
                    };
                    HostSession(hostWindow, model);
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

        private static void HostSession(Form hostWindow, PluginEditorModel model)
        {
            XDevice device = model.VirtualDevice;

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
                Console.WriteLine("Editor pane: " + view.Width + " x " + view.Height);

                // The host automates a parameter.
                model.OnParamChanged(HostParamID, 0.75f);
                Pump(300);
                Console.WriteLine("Host sets plug-in param " + HostParamID + " to 0.75: it shows " + model.GetParamDisplay(HostParamID));

                // Preset name from the host.
                Console.WriteLine("SetCurrentPresetName(\"Host program name\"): " + model.SetCurrentPresetName("Host program name")
                    + ", current preset name \"" + device.CurrentPreset.Name + "\"");

                // Program load: the host dumps a program.
                model.BeginPresetDump("Host program");
                model.OnParamChanged(HostParamID, 0.5f);
                Console.WriteLine("Program load: inside dump " + model.InsidePresetDump + ", plug-in param " + HostParamID + " shows " + model.GetParamDisplay(HostParamID));
                model.CommitPresetDump();
                Pump(300);
                Console.WriteLine("CommitPresetDump: current preset \"" + device.CurrentPreset.Name + "\", plug-in param " + HostParamID + " shows " + model.GetParamDisplay(HostParamID));

                // The preset header file.
                headerFolder = Path.Combine(Path.GetTempPath(), "MxHost-" + Process.GetCurrentProcess().Id);
                Directory.CreateDirectory(headerFolder);
                string file;
                if (model is Mx200PluginEditorModel)
                {
                    file = Path.Combine(headerFolder, "HostProgram.h");
                    ((Mx200PluginEditorModel)model).SaveVstPresetHeader(file);
                }
                else
                {
                    Mx400PresetBase current = (Mx400PresetBase)device.CurrentPreset;
                    file = Path.Combine(headerFolder, current.Name.Replace(" ", "") + ".h");
                    if (model is Mx300PluginEditorModel)
                        Mx300PluginEditorModel.SaveVstPresetHeaderViaPrompt(current);
                    else
                        Mx400PluginEditorModel.SaveVstPresetHeaderViaPrompt(current);
                }
                Console.WriteLine("Preset header file " + file + ":");
                if (File.Exists(file))
                    Console.Write(File.ReadAllText(file));
            }
            finally
            {
                // The host closes the editor window before it lets the plug-in go.
                if (pane != null)
                    pane.Dispose();
            }
        }

        /// <summary>Puts the chosen folder before the file name the header prompt offers and presses Save.</summary>
        private static void AnswerHeaderPrompt(Form hostWindow)
        {
            foreach (Form f in Application.OpenForms)
            {
                Control nameBox = f == hostWindow || !f.Visible || headerFolder == null ? null : FindComboBox(f, ".h");
                if (nameBox != null)
                {
                    nameBox.Text = Path.Combine(headerFolder, nameBox.Text);
                    f.AcceptButton.PerformClick();
                    return;
                }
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

        private static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
