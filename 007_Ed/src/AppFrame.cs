/*
 * Main window of a device editor. It restores and saves its bounds and window state under the
 * per-user registry, and builds one UI per physical device when CreateDeviceUi is called.
 * CreateDeviceUi is called separately from construction and needs App.PhysicalDevices and
 * App.DeviceDocViewManagers already filled. Each physical device gets a toolbar button and menu
 * item, tagged with a PhysicalDeviceUiInfo, plus either a tab control of DevicePanes or a single
 * DevicePane. Device and tab switches go through UpdateActivePhysicalDevice and
 * UpdateActiveVirtualDevice, which use _activePhysicalDeviceUiInfo to unmerge the old pane's menu
 * and toolbar from the main strips before merging the new one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Utilities;
using TD.SandDock;
using TD.SandDock.Rendering;

namespace Ed
{
	/// <summary>
	/// Top-level form. It owns the main menu and toolbar that device panes merge into, and the
	/// status strip exposed through StatusMonitor and ProgressMonitor.
	/// </summary>
	public class AppFrame : Form
	{
		#region Private Members

		private IContainer components;
		private ToolStripPanel toolStripPanel1;
		private MenuStrip _mainMenuStrip;
		private ToolStripMenuItem _fileMenuItem;
		private ToolStripMenuItem _exitMenuItem;
		private ToolStripMenuItem _viewMenuItem;
		private ToolStripMenuItem _helpMenuItem;
		private ToolStripButton _helpContentsTsBtn;
		private ToolStripMenuItem _helpContentsMenuItem;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem _helpAboutMenuItem;
		private ToolStrip _mainToolStrip;
		private ToolStripPanel toolStripPanel2;
		private ProgressStatusStrip _progressStatusStrip;
		private ToolStripMenuItem _deviceMenuItem;
		private MenuStrip _physicalDeviceMenuStrip;
		private ToolStripMenuItem _connectedDevicesMenuItem;
		private ToolStripMenuItem _toolsMenuItem;
		/// <summary>
		/// Set by CreateDeviceUi to the first entry of App.DeviceDocViewManagers and used only by
		/// the Exit handler.
		/// </summary>
		private XDocViewManager _activeDocViewManager;
		private ToolStripMenuItem _optionsMenuItem;
		private ToolStrip _physicalDeviceToolstrip;

		#region PhysicalDeviceUiInfo

		/// <summary>
		/// Holds a collection of physical device-specific UI information.
		/// </summary>
		class PhysicalDeviceUiInfo
		{
			/// <summary>
			/// Gets or sets the root control widget for the entire physical device UI; this is either
			/// a SandDock TabControl for collecting and displaying multi-channel device UIs, or a single DevicePane.
			/// </summary>
			public Control RootControl;
			/// <summary>
			/// Gets or sets the corresponding menu strip menu item for the physical device.
			/// </summary>
			public ToolStripMenuItem MenuItem;
			/// <summary>
			/// Gets or sets the corresponding toolstrip button for the physical device.
			/// </summary>
			public ToolStripButton Button;
			/// <summary>
			/// Gets or sets the PhysicalDevice object related to this UI.
			/// </summary>
			public PhysicalDevice Device;
			/// <summary>
			/// Gets or sets the currently active device pane for this physical device.
			/// </summary>
			public DevicePane ActiveDevicePane;

			/// <summary>
			/// Activates the root control and updates the MenuItem and Button check properties to reflect that.
			/// </summary>
			public void Activate()
			{
				// CreateDeviceUi assigns RootControl, MenuItem and Button before adding an
				// instance to _deviceUiInfos, so instances from that list pass this check.
				if (RootControl == null || MenuItem == null || Button == null)
				{
					throw new InvalidOperationException("UI elements not initialized");
				}
				RootControl.Show();

				// The chained assignment keeps the menu item and toolbar button checked together.
				MenuItem.Checked = Button.Checked = true;
			}

			/// <summary>
			/// Deactivates the top level control and updates the MenuItem and Button check properties to reflect that.
			/// </summary>
			public void Deactivate()
			{
				if (RootControl == null || MenuItem == null || Button == null)
				{
					throw new InvalidOperationException("UI elements not initialized");
				}
				RootControl.Hide();

				MenuItem.Checked = Button.Checked = false;
			}
		}

		#endregion

		/// <summary>
		/// One entry per physical device, in App.PhysicalDevices order. Each call to CreateDeviceUi
		/// replaces the list.
		/// </summary>
		private System.Collections.Generic.List<PhysicalDeviceUiInfo> _deviceUiInfos;
		/// <summary>
		/// Null until CreateDeviceUi first activates a device. The tab and rename handlers rely on
		/// it being set.
		/// </summary>
		private PhysicalDeviceUiInfo _activePhysicalDeviceUiInfo;
		private ToolStripSeparator _toolStripSeparator1;
		private ToolStripSeparator _deviceMenuSeparator1;

		/// <summary>
		/// FormWindowState name, such as "Maximized", last seen while the window was not minimized.
		/// It is written to the registry on Dispose.
		/// </summary>
		private string _restoredWindowState;
		private ToolStripMenuItem editToolStripMenuItem;
		#endregion

		#region Constructor/Dispose

		public AppFrame()
		{
			// Turns off WinForms' cross-thread access checks for every control, so other threads
			// can touch controls without the debug-time exception.
			Control.CheckForIllegalCrossThreadCalls = false;
			// Shows the busy cursor while the frame and device UI are being built.
			Cursor.Current = Cursors.AppStarting;
			InitializeComponent();

			// Application state restore must take place before the device setup.

			if (!ReloadWindowState())
			{
				// Runs only when no WindowLayout registry key exists, which is normally the first
				// run.
				OptimizeSize();
			}

			// The title is the assembly's company attribute, then a space, then ProductName.
			Text = ((System.Reflection.AssemblyCompanyAttribute) Attribute.GetCustomAttribute(GetType().Assembly, typeof (System.Reflection.AssemblyCompanyAttribute))).Company + " " + ProductName;
			_helpAboutMenuItem.Text = "About " + ProductName + "...";
			// Starts empty so code that walks _deviceUiInfos before CreateDeviceUi sees no devices
			// instead of null.
			_deviceUiInfos = new System.Collections.Generic.List<PhysicalDeviceUiInfo>();
		}

		/// <summary>
		/// Writes the strings captured by OnSizeChanged and OnMove. CreateSubKey opens the
		/// WindowLayout key or creates it if it is missing.
		/// </summary>
		private void SaveWindowState()
		{
			using (RegistryKey Key = Application.UserAppDataRegistry.CreateSubKey("WindowLayout"))
			{
				Key.SetValue("WindowBounds", _restoredWindowBounds);
				Key.SetValue("WindowState", _restoredWindowState);
			}
		}

		/// <summary>
		/// Returns true whenever the WindowLayout key exists, even if either value is absent. That
		/// return value decides whether the constructor skips OptimizeSize.
		/// </summary>
		private bool ReloadWindowState()
		{
			RegistryKey Key = Application.UserAppDataRegistry.OpenSubKey("WindowLayout");
			if (Key != null)
			{
				object o;
				RectangleConverter rc = new RectangleConverter();
				// The default is the current bounds in the same string form, so a missing
				// WindowBounds value leaves the bounds unchanged. Parsing uses the invariant
				// culture to match how the string was written, for example "10, 20, 1035, 700".
				o = Key.GetValue("WindowBounds", rc.ConvertToString(null, CultureInfo.InvariantCulture, DesktopBounds));
				if (o != null)
				{
					DesktopBounds = (Rectangle)rc.ConvertFrom(null, CultureInfo.InvariantCulture, o.ToString());
				}
				o = Key.GetValue("WindowState");
				if (o != null)
				{
					// The stored enum name is parsed back to its value, for example "Maximized"
					// becomes FormWindowState.Maximized.
					WindowState = (FormWindowState)Enum.Parse(typeof (FormWindowState), o.ToString());
				}
				return true;
			}
			return false;
		}

		#region Saving of window state

		/// <summary>
		/// We are no longer using Mdi which caused the problem with OnSizeChanged and OnMove.
		/// I've left the code since may be using other param info later.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnSizeChanged(EventArgs e)
		{
			// A minimized frame is skipped so the saved layout keeps the last normal or maximized
			// bounds instead of the minimized ones.
			if (WindowState != FormWindowState.Minimized)
			{
				RectangleConverter rc = new RectangleConverter();
				_restoredWindowBounds = rc.ConvertToString(null, CultureInfo.InvariantCulture, DesktopBounds);
				_restoredWindowState = WindowState.ToString();
			}

			base.OnSizeChanged(e);
		}

		protected override void OnMove(EventArgs e)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				RectangleConverter rc = new RectangleConverter();
				_restoredWindowBounds = rc.ConvertToString(null, CultureInfo.InvariantCulture, DesktopBounds);
				_restoredWindowState = WindowState.ToString();
			}

			base.OnMove(e);
		}

		/// <summary>
		/// Desktop bounds in invariant-culture RectangleConverter form, kept current by
		/// OnSizeChanged and OnMove.
		/// </summary>
		private string _restoredWindowBounds;

		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Only on an explicit Dispose: from the finalizer (a failed start ending in
			// Environment.Exit) the registry can no longer be written under Mono.
			if (disposing)
			{
				SaveWindowState();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof (AppFrame));
			toolStripPanel1 = new System.Windows.Forms.ToolStripPanel();
			_physicalDeviceMenuStrip = new System.Windows.Forms.MenuStrip();
			_connectedDevicesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_mainMenuStrip = new System.Windows.Forms.MenuStrip();
			_fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_deviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_deviceMenuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_toolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_helpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			_helpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			_mainToolStrip = new System.Windows.Forms.ToolStrip();
			_helpContentsTsBtn = new System.Windows.Forms.ToolStripButton();
			_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			_physicalDeviceToolstrip = new System.Windows.Forms.ToolStrip();
			toolStripPanel2 = new System.Windows.Forms.ToolStripPanel();
			_progressStatusStrip = new Valvavel.Editors.ProgressStatusStrip();
			toolStripPanel1.SuspendLayout();
			_physicalDeviceMenuStrip.SuspendLayout();
			_mainMenuStrip.SuspendLayout();
			_mainToolStrip.SuspendLayout();
			SuspendLayout();
			// 
			// toolStripPanel1
			// 
			toolStripPanel1.Controls.Add(_physicalDeviceMenuStrip);
			toolStripPanel1.Controls.Add(_mainMenuStrip);
			toolStripPanel1.Controls.Add(_mainToolStrip);
			toolStripPanel1.Controls.Add(_physicalDeviceToolstrip);
			toolStripPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			toolStripPanel1.Location = new System.Drawing.Point(0, 0);
			toolStripPanel1.Name = "toolStripPanel1";
			toolStripPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			toolStripPanel1.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			toolStripPanel1.Size = new System.Drawing.Size(775, 49);
			// 
			// _physicalDeviceMenuStrip
			// 
			_physicalDeviceMenuStrip.Dock = System.Windows.Forms.DockStyle.None;
			_physicalDeviceMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                                 	_connectedDevicesMenuItem});
			_physicalDeviceMenuStrip.Location = new System.Drawing.Point(0, 0);
			_physicalDeviceMenuStrip.Name = "_physicalDeviceMenuStrip";
			_physicalDeviceMenuStrip.Size = new System.Drawing.Size(62, 24);
			_physicalDeviceMenuStrip.TabIndex = 6;
			_physicalDeviceMenuStrip.Text = "Device";
			_physicalDeviceMenuStrip.Visible = false;
			// 
			// _connectedDevicesMenuItem
			// 
			_connectedDevicesMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			_connectedDevicesMenuItem.MergeIndex = 1;
			_connectedDevicesMenuItem.Name = "_connectedDevicesMenuItem";
			_connectedDevicesMenuItem.Size = new System.Drawing.Size(54, 20);
			_connectedDevicesMenuItem.Text = "&Device";
			// 
			// _mainMenuStrip
			// 
			_mainMenuStrip.AutoSize = false;
			_mainMenuStrip.Dock = System.Windows.Forms.DockStyle.None;
			_mainMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			_mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                       	_fileMenuItem,
			                                                                       	_deviceMenuItem,
			                                                                       	editToolStripMenuItem,
			                                                                       	_viewMenuItem,
			                                                                       	_toolsMenuItem,
			                                                                       	_helpMenuItem});
			_mainMenuStrip.Location = new System.Drawing.Point(0, 0);
			_mainMenuStrip.Name = "_mainMenuStrip";
			_mainMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			_mainMenuStrip.Size = new System.Drawing.Size(775, 24);
			_mainMenuStrip.TabIndex = 3;
			_mainMenuStrip.Text = "Standard";
			// 
			// _fileMenuItem
			// 
			_fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                              	_exitMenuItem});
			_fileMenuItem.Name = "_fileMenuItem";
			_fileMenuItem.Size = new System.Drawing.Size(37, 20);
			_fileMenuItem.Text = "&File";
			// 
			// _exitMenuItem
			// 
			_exitMenuItem.Name = "_exitMenuItem";
			_exitMenuItem.Size = new System.Drawing.Size(92, 22);
			_exitMenuItem.Text = "E&xit";
			_exitMenuItem.Click += new System.EventHandler(fileExit_Click);
			// 
			// _deviceMenuItem
			// 
			_deviceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                                	_deviceMenuSeparator1});
			_deviceMenuItem.Name = "_deviceMenuItem";
			_deviceMenuItem.Size = new System.Drawing.Size(54, 20);
			_deviceMenuItem.Text = "&Device";
			// 
			// _deviceMenuSeparator1
			// 
			_deviceMenuSeparator1.MergeIndex = 100;
			_deviceMenuSeparator1.Name = "_deviceMenuSeparator1";
			_deviceMenuSeparator1.Size = new System.Drawing.Size(57, 6);
			// 
			// editToolStripMenuItem
			// 
			editToolStripMenuItem.Name = "editToolStripMenuItem";
			editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			editToolStripMenuItem.Text = "&Edit";
			// 
			// _viewMenuItem
			// 
			_viewMenuItem.Name = "_viewMenuItem";
			_viewMenuItem.Size = new System.Drawing.Size(44, 20);
			_viewMenuItem.Text = "&View";
			// 
			// _toolsMenuItem
			// 
			_toolsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                               	_optionsMenuItem});
			_toolsMenuItem.Name = "_toolsMenuItem";
			_toolsMenuItem.Size = new System.Drawing.Size(48, 20);
			_toolsMenuItem.Text = "&Tools";
			// 
			// _optionsMenuItem
			// 
			_optionsMenuItem.Name = "_optionsMenuItem";
			_optionsMenuItem.Size = new System.Drawing.Size(125, 22);
			_optionsMenuItem.Text = "&Options...";
			_optionsMenuItem.Click += new System.EventHandler(_optionsMenuItem_Click);
			// 
			// _helpMenuItem
			// 
			_helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                               	_helpContentsMenuItem,
			                                                                               	toolStripSeparator5,
			                                                                               	_helpAboutMenuItem});
			_helpMenuItem.Name = "_helpMenuItem";
			_helpMenuItem.Size = new System.Drawing.Size(44, 20);
			_helpMenuItem.Text = "&Help";
			// 
			// _helpContentsMenuItem
			// 
			_helpContentsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_helpContentsMenuItem.Image")));
			_helpContentsMenuItem.Name = "_helpContentsMenuItem";
			_helpContentsMenuItem.Size = new System.Drawing.Size(149, 22);
			_helpContentsMenuItem.Text = "&Contents";
			_helpContentsMenuItem.Click += new System.EventHandler(helpContentsMenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			toolStripSeparator5.Name = "toolStripSeparator5";
			toolStripSeparator5.Size = new System.Drawing.Size(146, 6);
			// 
			// _helpAboutMenuItem
			// 
			_helpAboutMenuItem.Name = "_helpAboutMenuItem";
			_helpAboutMenuItem.Size = new System.Drawing.Size(149, 22);
			_helpAboutMenuItem.Text = "&About [App]...";
			_helpAboutMenuItem.Click += new System.EventHandler(helpAboutMenuItem_Click);
			// 
			// _mainToolStrip
			// 
			_mainToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			_mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			                                                                       	_helpContentsTsBtn,
			                                                                       	_toolStripSeparator1});
			_mainToolStrip.Location = new System.Drawing.Point(3, 24);
			_mainToolStrip.Name = "_mainToolStrip";
			_mainToolStrip.Size = new System.Drawing.Size(41, 25);
			_mainToolStrip.TabIndex = 4;
			// 
			// _helpContentsTsBtn
			// 
			_helpContentsTsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			_helpContentsTsBtn.Image = ((System.Drawing.Image)(resources.GetObject("_helpContentsTsBtn.Image")));
			_helpContentsTsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			_helpContentsTsBtn.MergeIndex = 100;
			_helpContentsTsBtn.Name = "_helpContentsTsBtn";
			_helpContentsTsBtn.Size = new System.Drawing.Size(23, 22);
			_helpContentsTsBtn.Text = "He&lp";
			_helpContentsTsBtn.Click += new System.EventHandler(helpContentsMenuItem_Click);
			// 
			// _toolStripSeparator1
			// 
			_toolStripSeparator1.MergeIndex = 100;
			_toolStripSeparator1.Name = "_toolStripSeparator1";
			_toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// _physicalDeviceToolstrip
			// 
			_physicalDeviceToolstrip.Dock = System.Windows.Forms.DockStyle.None;
			_physicalDeviceToolstrip.Location = new System.Drawing.Point(44, 24);
			_physicalDeviceToolstrip.Name = "_physicalDeviceToolstrip";
			_physicalDeviceToolstrip.Size = new System.Drawing.Size(111, 25);
			_physicalDeviceToolstrip.TabIndex = 5;
			_physicalDeviceToolstrip.Visible = false;
			// 
			// toolStripPanel2
			// 
			toolStripPanel2.Dock = System.Windows.Forms.DockStyle.Left;
			toolStripPanel2.Location = new System.Drawing.Point(0, 49);
			toolStripPanel2.Name = "toolStripPanel2";
			toolStripPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
			toolStripPanel2.RowMargin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			toolStripPanel2.Size = new System.Drawing.Size(0, 469);
			// 
			// _progressStatusStrip
			// 
			_progressStatusStrip.IdleText = "Ready";
			_progressStatusStrip.Location = new System.Drawing.Point(0, 496);
			_progressStatusStrip.Max = 0;
			_progressStatusStrip.Min = 0;
			_progressStatusStrip.Name = "_progressStatusStrip";
			_progressStatusStrip.Position = 0;
			_progressStatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			_progressStatusStrip.Size = new System.Drawing.Size(775, 22);
			_progressStatusStrip.TabIndex = 3;
			// 
			// AppFrame
			// 
			AllowDrop = true;
			BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			ClientSize = new System.Drawing.Size(775, 518);
			Controls.Add(_progressStatusStrip);
			Controls.Add(toolStripPanel2);
			Controls.Add(toolStripPanel1);
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			Location = new System.Drawing.Point(0, 2);
			MainMenuStrip = _physicalDeviceMenuStrip;
			Name = "AppFrame";
			Text = "[AppName]";
			toolStripPanel1.ResumeLayout(false);
			toolStripPanel1.PerformLayout();
			_physicalDeviceMenuStrip.ResumeLayout(false);
			_physicalDeviceMenuStrip.PerformLayout();
			_mainMenuStrip.ResumeLayout(false);
			_mainMenuStrip.PerformLayout();
			_mainToolStrip.ResumeLayout(false);
			_mainToolStrip.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// If the working area is wider than 1000 and taller than 700, the frame is set to 1035x700
		/// and then centered; a 1920x1040 area gives a centered 1035x700 window. Otherwise the
		/// frame fills the working area; a 1024x680 area gives 1024x680.
		/// </summary>
		private void OptimizeSize()
		{
			Rectangle workingArea = Screen.GetWorkingArea(this);
			if ((workingArea.Width > 1000) && (workingArea.Height > 700))
			{
				DesktopBounds = new Rectangle(0, 0, 1035, 700);
			}
			else
			{
				DesktopBounds = new Rectangle(0, 0, workingArea.Width, workingArea.Height);
			}
			CenterToScreen();
		}

		#endregion

		#endregion

		#region virtual methods

		/// <summary>
		/// The Closing event is raised first. Then each device doc view manager is asked in turn to
		/// close its documents with save. The first one that declines cancels the close and stops
		/// the loop, so the managers after it are not asked.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);

			foreach (XDocViewManager docManager in App.DeviceDocViewManagers)
			{
				if (!docManager.CloseAllDocsWithSave())
				{
					e.Cancel = true;
					break;
				}
			}
		}

		#endregion

		#region UI - Create and update UI based on available devices

		/// <summary>
		/// Throws InvalidOperationException unless there is at least one doc view manager and at
		/// least one physical device. Layout is suspended while every control is built and the
		/// strips are merged.
		/// </summary>
		public void CreateDeviceUi()
		{
			if ((App.DeviceDocViewManagers == null) || (App.DeviceDocViewManagers.Count == 0 || (App.PhysicalDevices.Count == 0)))
			{
				throw new InvalidOperationException();
			}

			if (App.DeviceDocViewManagers.Count > 0)
			{
				_activeDocViewManager = App.DeviceDocViewManagers[0];
			}

			_deviceUiInfos = new System.Collections.Generic.List<PhysicalDeviceUiInfo>();
			PhysicalDeviceUiInfo firstDeviceUiInfo = null;

			SuspendLayout();

			for (int i = 0; i < App.PhysicalDevices.Count; i++)
			{
				PhysicalDevice device = App.PhysicalDevices[i];
				PhysicalDeviceUiInfo uiInfo = new PhysicalDeviceUiInfo();

				// Each physical device must expose at least one virtual device, or an
				// ApplicationException is thrown.
				if (device.VirtualDevices.Count == 0)
				{
					throw new ApplicationException("No virtual devices available");
				}

				// Add ToolStrip button and menu item for each physical device

				ToolStripButton btn = new ToolStripButton(device.ToString());
				btn.Image = device.IconImage;
				btn.Click += new EventHandler(physDeviceBtn_Click);
				// The Tag links the button back to its PhysicalDeviceUiInfo; physDeviceBtn_Click
				// reads it.
				btn.Tag = uiInfo;
				_physicalDeviceToolstrip.Items.Add(btn);

				ToolStripMenuItem mi = new ToolStripMenuItem(device.ToString());
				mi.Click += new EventHandler(physDeviceMenuItem_Click);
				mi.Tag = uiInfo;
				_connectedDevicesMenuItem.DropDownItems.Add(mi);
				device.InstanceNameChanged += new EventHandler(physDevice_InstanceNameChanged);

				// Save the device specific UI info

				uiInfo.Device = device;
				uiInfo.Button = btn;
				uiInfo.MenuItem = mi;

				// Do not show unneeded devices menu item and buttons

				mi.Visible = btn.Visible = _toolStripSeparator1.Visible
				                           = _deviceMenuSeparator1.Visible = App.PhysicalDevices.Count > 1;

				// More than one virtual device gives a tab control with one DevicePane per tab;
				// exactly one gives a lone DevicePane. With one physical device, the line above
				// hides its button, menu item and both separators.
				if (device.VirtualDevices.Count > 1)
				{
					// Multiple Virtual Devices

					TD.SandDock.TabControl virtualDeviceTabs = new TD.SandDock.TabControl();
					virtualDeviceTabs.Dock = DockStyle.Fill;
					virtualDeviceTabs.Renderer = new Office2003Renderer();
					// This handler returns early while no physical device is active, so page
					// changes raised while tabs are added have no effect.
					virtualDeviceTabs.SelectedPageChanged += virtualDeviceTabs_SelectedPageChanged;

					for (int j = 0; j < device.VirtualDevices.Count; j++)
					{
						XDevice virtDevice = device.VirtualDevices[j];

						XDocViewManager docViewManager = App.GetDeviceDocViewManager(virtDevice);
						TD.SandDock.TabPage tp = new TD.SandDock.TabPage();
						DevicePane devicePane = new DevicePane(docViewManager);
						devicePane.NestedToolStripChanged += devicePane_NestedToolStripMerged;
						devicePane.NestedToolStripChanging += devicePane_NestedToolStripMergeReverting;
						tp.Controls.Add(devicePane);
						// The first tab's pane becomes the device's initial active pane.
						if (j == 0)
						{
							uiInfo.ActiveDevicePane = devicePane;
						}
						tp.Text = virtDevice.DeviceInfo.InstanceName;

						virtualDeviceTabs.TabPages.Add(tp);
						// The doc view manager shows its views inside this pane's
						// PresetEditorDockPanel.
						docViewManager.ViewParent = devicePane.PresetEditorDockPanel;
					}

					Controls.Add(virtualDeviceTabs);
					// BringToFront makes this fill-docked control dock last, so it takes the space
					// left after the tool strip panels and the status strip.
					virtualDeviceTabs.BringToFront();
					uiInfo.RootControl = virtualDeviceTabs;
				}
				else
				{
					// Single Virtual Device

					XDocViewManager docViewManager = App.GetDeviceDocViewManager(device.VirtualDevices[0]);

					DevicePane devicePane = new DevicePane(docViewManager);
					devicePane.NestedToolStripChanged += devicePane_NestedToolStripMerged;
					devicePane.NestedToolStripChanging += devicePane_NestedToolStripMergeReverting;
					Controls.Add(devicePane);
					devicePane.BringToFront();
					uiInfo.ActiveDevicePane = devicePane;

					docViewManager.ViewParent = devicePane.PresetEditorDockPanel;
					uiInfo.RootControl = devicePane;
				}

				// Set the initial state of the 

				if (i == 0)
				{
					// The first device is the default-active one
					btn.Checked = mi.Checked = true;
					// Set it later so the merges are done once instead of for every device

					firstDeviceUiInfo = uiInfo;
				}

				_deviceUiInfos.Add(uiInfo);
			}

			// The device selector strips are merged into the main strips once, after every device
			// has added its items.
			ToolStripMerge.Merge(_physicalDeviceMenuStrip, _mainMenuStrip);
			ToolStripMerge.Merge(_physicalDeviceToolstrip, _mainToolStrip);

			// firstDeviceUiInfo is never null here because the guard requires at least one
			// physical device.
			UpdateActivePhysicalDevice(firstDeviceUiInfo);

			ResumeLayout();
		}

		/// <summary>
		/// Pairs with devicePane_NestedToolStripMerged. This handler suspends _mainToolStrip layout
		/// and the other resumes it, so a pane raises NestedToolStripChanging before
		/// NestedToolStripChanged.
		/// </summary>
		private void devicePane_NestedToolStripMergeReverting(object sender, System.EventArgs e)
		{
			_mainToolStrip.SuspendLayout();
			ToolStripMerge.RevertMerge(_mainMenuStrip, ((DevicePane) sender).MenuStrip);
			ToolStripMerge.RevertMerge(_mainToolStrip, ((DevicePane) sender).ToolStrip);
		}

		private void devicePane_NestedToolStripMerged(object sender, System.EventArgs e)
		{
			DevicePane dp = (DevicePane) sender;
			// The pane's strips are merged again only if that pane is the one shown for the active
			// physical device.
			if ((_activePhysicalDeviceUiInfo != null) && (dp == _activePhysicalDeviceUiInfo.ActiveDevicePane))
			{
				Console.WriteLine("** Merging main and device menus (devicePane_NestedToolStripMerged)");
				ToolStripMerge.Merge(((DevicePane) sender).MenuStrip, _mainMenuStrip);
				ToolStripMerge.Merge(((DevicePane) sender).ToolStrip, _mainToolStrip);
			}
			_mainToolStrip.ResumeLayout();
		}

		/// <summary>
		/// Rewrites the texts of the currently active device's menu item and button from its
		/// ToString().
		/// </summary>
		private void physDevice_InstanceNameChanged(object sender, EventArgs e)
		{
			_activePhysicalDeviceUiInfo.MenuItem.Text = _activePhysicalDeviceUiInfo.Device.ToString();
			_activePhysicalDeviceUiInfo.Button.Text = _activePhysicalDeviceUiInfo.Device.ToString();
		}

		// Only wired up for devices with multiple virtual devices
		private void virtualDeviceTabs_SelectedPageChanged(object sender, EventArgs e)
		{
			if (_activePhysicalDeviceUiInfo == null)
			{
				// Never gets called in this state
				return;
			}

			// Each tab page holds one control, the DevicePane that CreateDeviceUi added, at index
			// 0.
			DevicePane dp = (DevicePane) ((TD.SandDock.TabControl) sender).SelectedPage.Controls[0];

			UpdateActiveVirtualDevice(_activePhysicalDeviceUiInfo.ActiveDevicePane, dp);
		}

		private void physDeviceMenuItem_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem mi = (ToolStripMenuItem) sender;

			UpdateActivePhysicalDevice((PhysicalDeviceUiInfo) mi.Tag);
		}

		private void physDeviceBtn_Click(object sender, EventArgs e)
		{
			ToolStripButton btn = (ToolStripButton) sender;

			UpdateActivePhysicalDevice((PhysicalDeviceUiInfo) btn.Tag);
		}

		/// <summary>
		/// The old pane's menu and toolbar are unmerged before the new pane's are merged.
		/// deactivatingPane is null on the first activation, so that step is skipped then.
		/// </summary>
		private void UpdateActiveVirtualDevice(DevicePane deactivatingPane, DevicePane activatingPane)
		{
			_mainToolStrip.SuspendLayout();

			if (deactivatingPane != null)
			{
				ToolStripMerge.RevertMerge(_mainMenuStrip, deactivatingPane.MenuStrip);
				ToolStripMerge.RevertMerge(_mainToolStrip, deactivatingPane.ToolStrip);
			}

			ToolStripMerge.Merge(activatingPane.MenuStrip, _mainMenuStrip);
			ToolStripMerge.Merge(activatingPane.ToolStrip, _mainToolStrip);
			_mainToolStrip.ResumeLayout();

			activatingPane.Focus();

			// Recorded so the next switch unmerges this pane's strips.
			_activePhysicalDeviceUiInfo.ActiveDevicePane = activatingPane;
		}

		/// <summary>
		/// Every device UI is hidden and unchecked, then the chosen one is shown and checked. For a
		/// switch from device A showing pane PA to device B whose active pane is PB, PA's strips
		/// are unmerged, PB's are merged, and B becomes the active device.
		/// </summary>
		private void UpdateActivePhysicalDevice(PhysicalDeviceUiInfo activatingDeviceUiInfo)
		{
			 SuspendLayout();
			 _mainMenuStrip.SuspendLayout();

			foreach (PhysicalDeviceUiInfo uiInfo in _deviceUiInfos)
			{
				uiInfo.Deactivate();
			}

			activatingDeviceUiInfo.Activate();

			DevicePane panelToActivate = activatingDeviceUiInfo.ActiveDevicePane;

			DevicePane panelToDeactivate = null;

			if (_activePhysicalDeviceUiInfo != null)
			{
				// The outgoing pane must be read before _activePhysicalDeviceUiInfo is replaced
				// below.
				panelToDeactivate = _activePhysicalDeviceUiInfo.ActiveDevicePane;
			}

			// This must be assigned before UpdateActiveVirtualDevice runs, because that method
			// stores the pane on _activePhysicalDeviceUiInfo.
			_activePhysicalDeviceUiInfo = activatingDeviceUiInfo;

			UpdateActiveVirtualDevice(panelToDeactivate, panelToActivate);
			 _mainMenuStrip.ResumeLayout();
			 ResumeLayout();
		}

		#endregion

		/// <summary>
		/// The same status strip object is returned by both StatusMonitor and ProgressMonitor.
		/// </summary>
		public IStatusMonitor StatusMonitor
		{
			get { return _progressStatusStrip; }
		}

		public IProgressMonitor ProgressMonitor
		{
			get { return _progressStatusStrip; }
		}


		#region Handlers

		private void helpContentsMenuItem_Click(object sender, EventArgs e)
		{
			ProcessStartInfo psi = new ProcessStartInfo();
			// The help file path is the startup folder plus ProductName plus " Help.chm"; a
			// ProductName of X gives "X Help.chm" in that folder.
			psi.FileName = Path.Combine(Application.StartupPath, Application.ProductName + " Help.chm");

			try
			{
				// A Win32Exception, for example a missing file or no program to open .chm files,
				// is shown as an error box. Other exceptions are not caught here.
				Process.Start(psi);
			}
			catch (Win32Exception)
			{
				MessageBox.Show(this, "The system was unable to open the help file " + psi.FileName,
				                "Help Unavailable", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void helpAboutMenuItem_Click(object sender, EventArgs e)
		{
			// The dialog receives an array of all physical devices.
			AboutDialog dlg = new AboutDialog(App.PhysicalDevices.ToArray());
			dlg.ShowDialog(this);
		}

		private void fileExit_Click(object sender, EventArgs e)
		{
			// Only the doc view manager set by CreateDeviceUi is asked here. The application exits
			// only if it agrees to close its documents.
			if (_activeDocViewManager.CloseAllDocsWithSave())
			{
				Application.Exit();
			}
		}

		#endregion

		private void _optionsMenuItem_Click(object sender, EventArgs e)
		{
			OptionsDialog dlg = new OptionsDialog();
			dlg.ShowDialog();
		}
	}
}
