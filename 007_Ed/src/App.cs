/*
 * Starts the editor as a single instance, finds the attached devices, builds one document/view
 * manager per virtual device and then runs the WinForms message loop. Main calls Init, which
 * registers the instance, sets up the main frame, splash screen and application context, and then
 * opens the ports. It then filters ports that reach the same device, creates the CommManager and
 * enumerates devices into the shared static lists. Finally it builds the device UI and opens the
 * first documents. The frame's Load handler later moves status output from the splash to the
 * frame, and the context's ThreadExit handler disposes everything once the message loop ends.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.Gnx;
using Valvavel.Editors.Preset.GSP;
using Valvavel.Editors.Preset.RP;
using Valvavel.Editors.Preset.Rpx;
using Valvavel.Editors.Preset.Vx;
using Valvavel.Editors.Globals.GSP;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Utilities;
using Ed.Properties;
using TD.SandDock;

namespace Ed
{
    /// <summary>
    /// Provides initialization and global application services
    /// </summary>
    /// <remarks>
    /// The App class contains functionality that is specific to the application itself. It is 
    /// responsible for instantiating the UI, communications interface, and creating models for 
    /// the connected devices. It also provides service methods that are available globally to the
    /// application as needed.
    /// </remarks>
    public static class App
    {
        #region Properties

        /// <summary>
        /// Holds the frame created in Init; it is null until Init has run.
        /// </summary>
        public static AppFrame MainForm
        {
            get { return _appFrame; }
        }

        /// <summary>
        /// Holds one manager per virtual device, in discovery order; callers get the live list, not
        /// a copy.
        /// </summary>
        public static List<XDocViewManager> DeviceDocViewManagers
        {
            get { return _deviceDocViewManagers; }
        }
        /// <summary>
        /// Filled by EnumerateDevices with one entry per device returned by discovery.
        /// </summary>
        public static List<PhysicalDevice> PhysicalDevices
        {
            get { return _physicalDevices; }
        }

        /// <summary>
        /// Holds only the arguments this first instance started with; arguments sent by later
        /// launches go to SecondInstanceStarted and are not stored here.
        /// </summary>
        public static string[] CommandLineArgs
        {
            get { return _commandLineArgs; }
        }
        /// <summary>
        /// Walks the managers in order and returns the first whose Device compares equal with ==;
        /// when none matches it throws ArgumentException instead of returning null.
        /// </summary>
        public static XDocViewManager GetDeviceDocViewManager(XDevice device)
        {
            foreach (XDocViewManager mgr in _deviceDocViewManagers)
            {
                if (mgr.Device == device)
                {
                    return mgr;
                }
            }
            throw new ArgumentException("device has no manager");
        }
        #endregion

        #region Methods

        /// <summary>
        /// Init must finish before Application.Run, because Run shows the main form that Init
        /// assigns to the context.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Init(args);
            // Blocks until the context's main form closes, which raises ThreadExit and runs the
            // cleanup in _context_ThreadExit.
            Application.Run(_context);
        }
        #endregion

        #region Non-public members

        /// <summary>
        /// The order of steps matters: the singleton check comes before any window or port exists.
        /// _appFrame must be set before InitEditorConfiguration and the Load handler read MainForm,
        /// and ports are opened only after the splash is visible.
        /// </summary>
        private static void Init(string[] args)
        {
            // Check if this is the first instance of the application
            if (!SingletonAppController.RegisterFirstInstance(
                Assembly.GetExecutingAssembly(), 
                new SingletonAppController.ReceiveAppArgsDelegate(SecondInstanceStarted)))
            {
                // This is the second instance, send args to singleton instance and quit
                SingletonAppController.SendArgsToSingleton(args);
                // A later launch hands its arguments to the running instance and exits with code
                // 0, before it creates a window or opens a port.
                SingletonAppController.Unregister();
                Environment.Exit(0);
            }

    		// Set up the thread exception handler (see UnhandledExceptionCaught method below...)
            _commandLineArgs = args;
            // Exceptions that escape UI-thread event handlers go to UnhandledExceptionCaught,
            // which ends the application.
            Application.ThreadException += new ThreadExceptionEventHandler(UnhandledExceptionCaught);
            // WinForms requires this call before the first window is created, so it comes ahead of
            // the AppFrame constructor.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();
            Application.UseWaitCursor = true;
            // Pumps pending messages so the wait cursor takes effect before the slow discovery
            // work below.
            Application.DoEvents();

            // Create the main form
            AppFrame mainForm = new AppFrame();
            // Stored now because InitEditorConfiguration and the Load handler both go through the
            // MainForm property.
            _appFrame = mainForm;
            
            // Allow background threads to invoke UI methods
            Control.CheckForIllegalCrossThreadCalls = false;

            // Show the splash screen
            IStatusMonitor statusMonitor = Splash.ShowSplash(typeof(XSplashForm));

            // Create the application context
            _context = new ApplicationContext();
            // Registered before the main form is assigned, so resources are released however the
            // message loop ends.
            _context.ThreadExit += new EventHandler(_context_ThreadExit);

            // Initialize the editor configuration object used by the generic editors
            InitEditorConfiguration();

            // Run the rest of init when the app form loads
            EventHandler onAppFormLoad = delegate
                {
                    // Runs when the frame loads during Application.Run. By then Init has completed
                    // and _commManager exists, so comm status and progress move from the splash
                    // monitor to the frame's own monitors.
                    _commManager.StatusMonitor = MainForm.StatusMonitor;
                    _commManager.ProgressMonitor = MainForm.ProgressMonitor;

                    // Register the app form with the status monitors
                    Splash.MainForm = MainForm;

                    // Get rid of the splash screen
                    Splash.HideSplash();

                    Application.UseWaitCursor = false;
                };
            // Load fires only once the context shows the form, which happens after the try block
            // below succeeds.
            mainForm.Load += onAppFormLoad;

            // Create device manager objects
            _deviceDocViewManagers = new List<XDocViewManager>();

            // Any failure here ends the process with exit code 1. A CommException gets the
            // device-discovery explanation, and every other exception shows its own message.
            try // to create the docs
            {
                // The matching PopStatus runs only on success; on failure the process exits
                // anyway.
                statusMonitor.PushStatus("Identifying devices...");

                // Get the base list of ports based on a list of recognized port names
                IPort[] devicePorts = DigiComm.CreatePorts(_basePortNames);

                // Weed out duplciates (multiple manufacturer drivers etc)
                devicePorts = FilterDuplicateDevicePorts(devicePorts);
                // With no recognized port left, no device can be reached, so startup stops here.
                if (devicePorts.Length == 0)
                {
                    throw new CommMediaException(CommMediaException.Cause.PortLocationFailed);
                }

                // Create a comm manager using the device ports
                _commManager = new CommManager(devicePorts, MainForm);
                // During startup, comm status goes to the splash monitor; the Load handler
                // replaces it with the frame's monitor.
                _commManager.StatusMonitor = statusMonitor;

                // Fills _physicalDevices and _deviceDocViewManagers, and throws when discovery
                // finds nothing, so the UI below always has at least one device.
                EnumerateDevices();
                statusMonitor.PopStatus();

                // Create the UI
                MainForm.CreateDeviceUi();

                // Open the initial windows for attached devices
                CreateDeviceDocuments(args, true);

                // Set the main form
                _context.MainForm = MainForm;
            }
            catch (CommException)
            {
                // Shown over the splash window because the main form has not been displayed yet.
                ExceptionMessageBox.Show(Splash.SplashWindow,
                    Application.ProductName + " was unable to locate a device. This may happen for any of the following reasons:\n\n"
                    + "-The device is not connected to your computer.\n"
                    + "-" + Application.ProductName + " is already running (try opening presets from within the application)\n"
                    + "-Another application is already using the device's MIDI ports\n"
                    + "-The USB MIDI drivers have not been properly installed",
                    "Device Discovery Failed");
                Environment.Exit(1);
            }
            catch (Exception e)
            {
                ExceptionMessageBox.Show(Splash.SplashWindow, e.Message, "Initialization Error");
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Control.Invoke needs a concrete delegate type, so this type gives the anonymous method
        /// below one to bind to.
        /// </summary>
        private delegate void CreateDocumentHandler(string[] commandLineArgs, bool initial);
        /// <summary>
        /// Called with the arguments of a later launch. Invoke runs the document creation on the
        /// main form's UI thread, and passing initial = false opens only the files named, without
        /// reloading any device's current preset.
        /// </summary>
        private static void SecondInstanceStarted(string[] commandLineArgs)
        {
            // Open documents specified in args
            CreateDocumentHandler del = delegate(string[] args, bool initial)
                { CreateDeviceDocuments(args, initial); };
            MainForm.Invoke(del, commandLineArgs, false);
        }

        /// <summary>
        /// Discovers devices matching the manufacturer header and turns each result into a
        /// PhysicalDevice, with one doc/view manager per virtual device. Virtual devices with the
        /// same Name share one MRU list. For example, if two discovered devices both report the
        /// same name, the second manager reuses the MruFileManager created for the first.
        /// </summary>
        private static void EnumerateDevices()
        {
            // Disco for VelmeVik devices
            DeviceMessageHeader hdr = new DeviceMessageHeader(ManufacturerID.VelmeVik);
            // An empty result is turned into a DeviceCommException, which Init's CommException
            // handler reports as a failed device discovery.
            PhysicalDeviceInfo[] physicalDeviceInfos = _commManager.DiscoDevices(hdr);
            if (physicalDeviceInfos.Length == 0)
            {
                throw new DeviceCommException("No compatible devices were found");
            }

            // Make physical device and managers for each device determined ...
            _physicalDevices = new List<PhysicalDevice>(physicalDeviceInfos.Length);
            foreach (PhysicalDeviceInfo info in physicalDeviceInfos)
            {
                // The factory receives the shared comm manager, so every device talks through the
                // same set of filtered ports.
                PhysicalDevice pd = XDeviceFactory.CreatePhysicalDevice(info, _commManager);

                foreach (XDevice virtualDevice in pd.VirtualDevices)
                {
                    // Throws for an unsupported manufacturer, family or product, which aborts
                    // startup through Init's general handler.
                    XDocViewManager manager = CreateDeviceDocManager(virtualDevice);

                    // Initialize the MRU for this device's type
                    bool found = false;
                    // Only managers already added for earlier devices are searched, so the first
                    // device of each name creates the MRU and later ones reuse it.
                    foreach (XDocViewManager devDocViewMgr in _deviceDocViewManagers)
                    {
                        if (devDocViewMgr.MruManager != null
                            && manager.Device.Name == devDocViewMgr.Device.Name)
                        {
                            manager.MruManager = devDocViewMgr.MruManager;
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        // The MRU key is built from the parent device's product ID; for example, a
                        // product ID of 5 gives "DeviceType5\MRU".
                        manager.MruManager = new MruFileManager("DeviceType" + (int)virtualDevice.ParentDevice.Info.ProductID + @"\MRU");
                    }

                    _deviceDocViewManagers.Add( manager);
                }

                _physicalDevices.Add(pd);
            }
        }

        /// <summary>
        /// Checks the manufacturer and family, then picks a document descriptor by family and
        /// product. Each descriptor pairs PresetDocModel with a view type, a display title and one
        /// XML preset file extension, and the manager also gets a second extension string. Unknown
        /// combinations throw: ApplicationException from the checks here, ArgumentException from
        /// the switch defaults.
        /// </summary>
        private static XDocViewManager CreateDeviceDocManager(XDevice device)
        {
            if (device.DeviceInfo.MessageHeader.ManufID != ManufacturerID.VelmeVik)
                throw new ApplicationException("Device manufacturer is not supported");

            if (device.DeviceInfo.MessageHeader.FamilyID != FamilyID.Modular
                && device.DeviceInfo.MessageHeader.FamilyID != FamilyID.Modular_Rp150
                && device.DeviceInfo.MessageHeader.FamilyID != FamilyID.Modular_Gsp1101)
                throw new ApplicationException("Device family is not supported");

            // Created before the manager because the manager's constructor takes it; it is linked
            // back to the manager by Initialize once the manager exists.
            LibrarianModel devicePresetListModel = new LibrarianModel();
            XDocViewManager rval = null;
            switch (device.DeviceInfo.MessageHeader.FamilyID)
            {
                case FamilyID.Modular:
                    switch (device.DeviceInfo.MessageHeader.ProductID)
                    {
                        // VX400
                        case ProductID.Vx400:
                            // In the Modular family the descriptor's third argument is null, while
                            // the RP family passes the view type there. For example, this product
                            // saves presets as XML "v4p" files and gives its manager "v4a".
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(Vx400FxView) }, null,
                                    "Vx400 Presets", new DocFileSubtype[] { new DocFileSubtype("v4p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "v4a", null, MainForm.StatusMonitor);
                            break;

                        // RPX400
                        case ProductID.RPX400:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(Rpx400FxView) }, null,
                                    "RPx400 Presets", new DocFileSubtype[] { new DocFileSubtype("r4p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "r4a", null, MainForm.StatusMonitor);
                            break;

                        // GNX4
                        case ProductID.GNX4:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(Gnx4PresetView) }, null,
                                    "GNX4 Presets", new DocFileSubtype[] { new DocFileSubtype("g4p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "g4a", null, MainForm.StatusMonitor);
                            break;

                        // GNX3k
                        case ProductID.GNX3k:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(Gnx3kPresetView) }, null,
                                    "GNX3000 Presets", new DocFileSubtype[] { new DocFileSubtype("g3kp", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "g3ka", null, MainForm.StatusMonitor);

                            break;

                        default:
                            // An unlisted product in a supported family lands here; the
                            // ArgumentException is not a CommException, so Init reports it as an
                            // initialization error.
                            throw new ArgumentException("Device is not supported by document mananger");

                    }
                    break;

                // RP500/350/250/150
                case FamilyID.Modular_Rp150:
                    switch (device.DeviceInfo.MessageHeader.ProductID)
                    {
                        case ProductID.RP_RP1000:
                            // Each product in this family follows the same pattern, differing only
                            // in view type, title and the pair of extensions.
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP1000PresetView) }, typeof(RP1000PresetView), 
                                    "RP1000 Preset", new DocFileSubtype[] { new DocFileSubtype("rp1000p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp1000a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP_RP355:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP355PresetView) }, typeof(RP355PresetView), 
                                    "RP355 Preset", new DocFileSubtype[] { new DocFileSubtype("rp355p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp355a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP_RP255:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP255PresetView) }, typeof(RP255PresetView), 
                                    "RP255 Preset", new DocFileSubtype[] { new DocFileSubtype("rp255p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp255a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP_RP155:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP155PresetView) }, typeof(RP155PresetView), 
                                    "RP155 Preset", new DocFileSubtype[] { new DocFileSubtype("rp155p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp155a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP_BP355:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(BP355PresetView) }, typeof(BP355PresetView), 
                                    "BP355 Preset", new DocFileSubtype[] { new DocFileSubtype("bp355p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "bp355a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP500:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP500PresetView) }, typeof(RP500PresetView), 
                                    "RP500 Preset", new DocFileSubtype[] { new DocFileSubtype("rp500p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp500a", null, MainForm.StatusMonitor);
                            break;

                        case ProductID.RP350:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP350PresetView) }, typeof(RP350PresetView), 
                                    "RP350 Preset", new DocFileSubtype[] { new DocFileSubtype("rp350p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp350a", null, MainForm.StatusMonitor);
                            break;
                        case ProductID.RP250:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP250PresetView) }, typeof(RP250PresetView), 
                                    "RP250 Preset", new DocFileSubtype[] { new DocFileSubtype("rp250p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp250a", null, MainForm.StatusMonitor);
                            break;
                        case ProductID.RP150:
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(RP150PresetView) }, typeof(RP150PresetView), 
                                    "RP150 Preset", new DocFileSubtype[] { new DocFileSubtype("rp150p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "rp150a", null, MainForm.StatusMonitor);
                            break;

                        default:
                            throw new ArgumentException("Device is not supported by document mananger");
                    }
                    break;

                // GSP1101
                case FamilyID.Modular_Gsp1101:
                    switch (device.DeviceInfo.MessageHeader.ProductID)
                    {
                        case ProductID.GSP1101:
                            // This is the only product whose manager gets extra global views. Each
                            // ViewInfo gives the view type, a caption, a menu text with an access
                            // key, a dock location and edge, and a fixed Guid.
                            rval = new XDocViewManager(new XPresetDocDescriptor[]{ new XPresetDocDescriptor(typeof(PresetDocModel), new Type[] { typeof(GSP1101PresetView) }, typeof(GSP1101PresetView), 
                                    "GSP1101 Preset", new DocFileSubtype[] { new DocFileSubtype("gsp1101p", DocSerializeFormat.Xml) },
                                    Resources.Preset)}, MainForm, device, devicePresetListModel, "gsp1101a", 
                                new ViewInfo[]
                                {
                                    new ViewInfo(typeof(GSP1101GraphicEqView), "Graphic EQ", "Graphic &EQ", null,
                                        ViewContext.Global, ContainerDockLocation.Bottom, ContainerDockEdge.Inside,
                                        new Guid("C9C2C427-C93B-4954-B866-1BF0D06EF25D")),
                                    new ViewInfo(typeof(GSP1101UsbSetupView), "USB Setup", "&USB Setup", null,
                                        ViewContext.Global, ContainerDockLocation.Center, ContainerDockEdge.Inside,
                                        new Guid("20F7C365-E1E4-49d1-8155-8178CD35826B")),
                                    new ViewInfo(typeof(GSP1101IoSetupView), "I/O Setup", "&I/O Setup", null,
                                        ViewContext.Global, ContainerDockLocation.Center, ContainerDockEdge.Inside,
                                        new Guid("DB01655D-DBED-4a70-8C4C-833CCD1E3942")),
                                    new ViewInfo(typeof(GSP1101MidiSetupView), "MIDI Setup", "&MIDI Setup", null,
                                        ViewContext.Global, ContainerDockLocation.Center, ContainerDockEdge.Inside,
                                        new Guid("36E07E0B-5533-40f1-A903-87205636FC54")),
                                    new ViewInfo(typeof(GSP1101ControllerSetupView), "Controller Setup", "&Controller Setup", null,
                                        ViewContext.Global, ContainerDockLocation.Top, ContainerDockEdge.Inside,
                                        new Guid("43C68554-402E-418c-825C-AFB50E81E6B3"))
                                }, 
                                MainForm.StatusMonitor);
                            break;

                        default:
                            throw new ArgumentException("Device is not supported by document mananger");
                    }
                    break;

                default:
                    throw new ArgumentException("Device is not supported by document mananger");
            }

            // Initialize the rest of it
            devicePresetListModel.Initialize(rval);

            return rval;
        }
        /// <summary>
        /// Unregisters the singleton first so a new launch can become the first instance. It then
        /// disposes the frame, each manager's MRU list and device, and finally the shared comm
        /// manager.
        /// </summary>
        private static void _context_ThreadExit(object sender, EventArgs e)
        {
            SingletonAppController.Unregister();
            MainForm.Dispose();
            foreach (XDocViewManager dvm in _deviceDocViewManagers)
            {
                if (dvm.MruManager != null)
                {
                    dvm.MruManager.Dispose();
                }
                dvm.Device.Dispose();
            }
            if (_commManager != null)
            {
                _commManager.Dispose();
            }
        }
        /// <summary>
        /// Shows the exception message, offers to send a report, and then asks the application to
        /// exit whatever the user chose.
        /// </summary>
        private static void UnhandledExceptionCaught(object sender, ThreadExceptionEventArgs args)
        {
            DialogResult result = MessageBox.Show(args.Exception.Message + "\n\n" + Application.ProductName
                + " will now close. Would you like to report this problem to " + Application.CompanyName + "?",
                "Unhandled Exception", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            if (result == DialogResult.Yes)
            {
                ExceptionReport.SendReport(args.Exception);
            }

            Application.Exit();
        }

        /// <summary>
        /// Creates documents based on commandline params and last device presets
        /// </summary>
        /// <param name="commandLineArgs"></param>
        private static void CreateDeviceDocuments(string[] commandLineArgs, bool initial)
        {
            // Create a working copy of the doc list
            List<XDocViewManager> docManagers = new List<XDocViewManager>(DeviceDocViewManagers);

            // Offers each argument to the managers in list order. The first manager that accepts
            // the extension opens the file and is taken off the working list, so each manager
            // opens at most one file. For example, with args "a.v4p" and "b.v4p" and one matching
            // manager, only a.v4p is opened. An exception while opening is swallowed per argument,
            // so the remaining arguments are still tried.
            if (commandLineArgs != null && commandLineArgs.Length > 0)
            {
                foreach (string arg in commandLineArgs)
                {
                    int i = 0;
                    try
                    {
                        for(i = 0; i < docManagers.Count; i++)
                        {
                            if (docManagers[i].CanOpenExtension(arg))
                            {
                                docManagers[i].OpenDoc(arg);
                                docManagers.RemoveAt(i);
                                break;
                            }
                        }
                    }
                    catch
                    {
                        /* Don't care */
                    }
                }
            }

            // At startup, each manager that did not open a file from the arguments loads its
            // device's current preset instead.
            if (initial)
            {
                foreach (XDocViewManager docManager in docManagers)
                {
                    docManager.OpenDeviceCurrentPreset();
                }
            }
        }

        /// <summary>
        /// Sets static defaults read by the generic editors; it must run after _appFrame is set
        /// because it takes the frame's monitors.
        /// </summary>
        private static void InitEditorConfiguration()
        {
            EditorConfiguration.LibrarianBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            EditorConfiguration.LibrarianForeColor = System.Drawing.Color.Chartreuse;

            EditorConfiguration.PresetMoniker = "Preset";

            EditorConfiguration.LibrarianFormIcon = Resources.X_edit_icon;
            EditorConfiguration.PresetIcon = Resources.X_edit_preset16;
            EditorConfiguration.BankClosedIcon = Resources.X_edit_bank_closed16;
            EditorConfiguration.BankOpenIcon = Resources.X_edit_bank_open16;

            EditorConfiguration.SupportsSoundCommunity = false;

            EditorConfiguration.AppProgressMonitor = MainForm.ProgressMonitor;
            EditorConfiguration.AppStatusMonitor = MainForm.StatusMonitor;
        }


        /// <summary>
        /// This method is intended to weed out duplicate ports by eliminating ports that receive
        /// identical messages. If two ports receive the same message, the 2nd and later ports will
        /// be removed from the list.
        /// NOTE: we are experiencing problems pinging GNX, gsp1101 (which has 4 ports) and vx (does 
        /// not trigger MessageReceived event for busy inputs) so set a loooonger timeout
        /// </summary>
        /// <param name="devicePorts"></param>
        /// <returns></returns>
        private static IPort[] FilterDuplicateDevicePorts(IPort[] devicePorts)
        {
            // Zero or one port cannot contain a duplicate, so the list is returned unchanged
            // without pinging.
            if (devicePorts.Length <= 1)
            {
                return devicePorts;
            }

            BlockingQueue<IPort> responderQueue = new BlockingQueue<IPort>();

            // May run on a port's receive thread; the blocking queue hands the responding port
            // back to the loop below, and Handled marks the message as consumed.
            EventHandler<DeviceMessageEventArgs> gotResponse = delegate(object sender, DeviceMessageEventArgs args)
            {
                responderQueue.Enqueue((IPort)sender);
                args.Handled = true;
            };

            // Attach to the devices' MessageReceived events
            foreach (IPort port in devicePorts)
            {
                port.MessageReceived += gotResponse;
            }

            // Ping each device to see which responds
            List<IPort> list = new List<IPort>(devicePorts);
            try
            {
                // Pings each remaining port in turn. Any other port that answers the same ping
                // reaches the same device and is removed, so list.Count shrinks and removed ports
                // are never pinged. For example, with ports A, B and C where A and B share a
                // device, pinging A drops B, and the next ping goes to C.
                for (int i = 0; i < list.Count;i++)
                {
                    IPort port = list[i];
                    DeviceMessageHeader pingHdr = new DeviceMessageHeader(ManufacturerID.VelmeVik);
                    DeviceOutMessage outMsg = new DeviceOutMessage(pingHdr, new ProcedureOutMessage(CommMsgID.DiscoRequest));
                    Console.WriteLine("sending on " + port.Name);
                    port.SendDeviceMessage(outMsg);
                    IPort respondedPort = null;
                    while (true)
                    {
                        // Keeps draining responses until one wait gives null after _pingTimeout,
                        // so every ping costs at least one full timeout after its last reply.
                        respondedPort = responderQueue.WaitDequeue(_pingTimeout, false);
                        if (respondedPort == null)
                        {
                            break;
                        }
                        Console.WriteLine("dequeued " + respondedPort.Name);
                        // Replies from the pinged port itself are only dequeued and dropped.
                        if (respondedPort != port)
                        {
                            // This port is a duplicate ... remove it
                            list.Remove(respondedPort);
                            Console.WriteLine("removed " + respondedPort.Name);
                            // Disposed here because a removed port is not part of the returned
                            // array.
                            respondedPort.Dispose();
                        }
                    }
                }
            }
            finally
            {
                // Unsubscribe
                foreach (IPort port in devicePorts)
                {
                    // Detaches from every original port, including those disposed above, and runs
                    // even when a ping throws.
                    port.MessageReceived -= gotResponse;
                }

            }
            // Ports keep their original relative order, so the first port of each duplicate group
            // survives.
            return list.ToArray();
        }

        
        /// <summary>
        /// Passed to every WaitDequeue call in the duplicate-port filter.
        /// </summary>
        private const int _pingTimeout = 500;
        /// <summary>
        /// Passed to Application.Run; its MainForm is set only after startup succeeds.
        /// </summary>
        private static ApplicationContext _context;
        private static List<XDocViewManager> _deviceDocViewManagers;
        /// <summary>
        /// Shared by all physical devices; it stays null if startup fails before the ports are
        /// filtered, which is why the cleanup checks it.
        /// </summary>
        private static CommManager _commManager;
        private static List<PhysicalDevice> _physicalDevices;
        private static string[] _commandLineArgs;

        private static AppFrame _appFrame;

        /// <summary>
        /// Port names handed to DigiComm.CreatePorts to find candidate device ports; several names
        /// can lead to the same device, which FilterDuplicateDevicePorts resolves.
        /// </summary>
        private static readonly string[] _basePortNames = new string[]
		{
			"RPx400 MIDI",
            "Vx400 MIDI",
            "VelmeVik Mac USB",
            "VelmeVik USB Editor",
			"VelmeVik USB X-Edit",
            "VelmeVik RP",
            "VelmeVik GSP1101",
			"USB Audio Device",
			"VelmeVik USB MIDI"
		};

        #endregion

    }
}
