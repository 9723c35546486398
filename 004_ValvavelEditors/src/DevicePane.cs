/*
 * Hosts one device's editing environment: a menu strip and tool strip whose items forward to the
 * XDocViewManager, a fill panel that holds a single embedded preset editor, and dockable librarian
 * and secondary device views placed by a SandDock manager. The constructor wires events from the
 * doc view manager, its MRU manager, the device and the librarian model. It then restores the dock
 * layout saved in the per-user registry for this device, or docks the library view on the right
 * when none can be used. The last activated view becomes ActiveView, and its clipboard abilities
 * enable or disable the cut, copy and paste controls. Menu captions follow the active document,
 * its name and the MRU list through event handlers, and the layout is saved whenever a dock
 * control closes and again on disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using System.Drawing;
using TD.SandDock;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Properties;
using Valvavel.Editors.Preset;
using System.Drawing.Drawing2D;
using GraphicsPaths = System.Drawing.Drawing2D.GraphicsPath;
using Microsoft.Win32;

namespace Valvavel.Editors
{
    /// <summary>
    /// Overall device editor panel container, containing an editor panel, a librarian panel and
    /// control interface.
    /// </summary>
    public partial class DevicePane : UserControl
    {
        /// <summary>
        /// Raised before an embedded preset editor unmerges its menu from the device menu strip, so
        /// listeners can prepare for the strip's items changing.
        /// </summary>
        public event EventHandler NestedToolStripChanging;
        /// <summary>
        /// Raised after an embedded editor merges its menu, and after a removal only once the
        /// editor panel is empty.
        /// </summary>
        public event EventHandler NestedToolStripChanged;

        /// <summary>
        /// Source of the device, documents, librarian model and MRU list; assigned once in the
        /// constructor and read by the handlers below.
        /// </summary>
        XDocViewManager _docViewManager;
        /// <summary>
        /// Library view from the last creation in ShowLibraryView, returned by later calls while
        /// the librarian's top view is still alive.
        /// </summary>
        LibrarianDockableView _libView;
        Color _gradientColor1;
        Color _gradientColor2;
        /// <summary>
        /// Document whose NameChanged handler is attached, kept so the handler can be detached when
        /// another document becomes active or on disposal.
        /// </summary>
        DocModel _prevActiveDoc;
        /// <summary>
        /// View whose DataAvailabilityChanged handler is attached; assign it only through
        /// ActiveView so the subscription moves with it.
        /// </summary>
        IView _activeView;
                
        public DevicePane(XDocViewManager docViewManager) 
        {
            // Must run first: the menu items it creates are relabelled, wired and shown or hidden
            // by the rest of this constructor.
            InitializeComponent();

            // Never receives focus.
            SetStyle(ControlStyles.Selectable, false);
            // Fill the form
            Dock = System.Windows.Forms.DockStyle.Fill;
            // Reconfigure text for device-specific values
            _fileOpenMenuItem.Text = "&Open " + EditorConfiguration.PresetMoniker + "...";
            // Captions built from the configured moniker; for a moniker of Patch, the store item
            // reads "S&tore Patch...".
            _deviceOpenProgramMenuItem.Text = "Open Cu&rrent " + EditorConfiguration.PresetMoniker;
            _deviceStoreMenuItem.Text = "S&tore " + EditorConfiguration.PresetMoniker + "...";
            
            // The Submit item and its separator are shown together, only when
            // EditorConfiguration.SupportsSoundCommunity is true.
            _fileSubmitMenuItem.Visible = _fileMenuSeparator3.Visible = EditorConfiguration.SupportsSoundCommunity;

            Text = docViewManager.Device.DeviceInfo.InstanceName;
            _docViewManager = docViewManager;
            _docViewManager.ActiveDocumentChanged += new EventHandler(_docViewManager_ActiveDocumentChanged);
            _docViewManager.MruManager.FileListChanged += new EventHandler(MruManager_FileListChanged);
            // Both the device and the librarian model report their non-document views, so
            // activating either makes it the clipboard target and closing one hands activity back
            // to a document.
            _docViewManager.Device.ViewActivated += new ViewEventHandler(nonDocument_ViewActivated);
            _docViewManager.Device.ViewClosed += new ViewEventHandler(nonDocument_ViewClosed);
            _docViewManager.LibrarianModel.ViewActivated += new ViewEventHandler(nonDocument_ViewActivated);
            _docViewManager.LibrarianModel.ViewClosed += new ViewEventHandler(nonDocument_ViewClosed);

            // The rename box starts with the parent device's current instance name; the whole
            // rename submenu is disabled when the device reports it cannot be renamed.
            _deviceNameMenuTextBox.Text = docViewManager.Device.ParentDevice.Info.InstanceName;
            _deviceRenameMenuItem.Enabled = docViewManager.Device.ParentDevice.Info.CanRename;
            // Under Mono the name box gets neither Leave nor the Enter key inside its drop-down;
            // the drop-down closing (Enter or a click elsewhere) commits the name instead.
            _deviceRenameMenuItem.DropDown.Closed += delegate { _deviceNameMenuTextBox_Leave(this, EventArgs.Empty); _deviceNameMenuTextBox.Modified = false; };

            // Create secondary view window menu items
            if (docViewManager.SecondaryViewInfos != null && docViewManager.SecondaryViewInfos.Length > 0)
            {
                // ToolStrip turns the text "-" into a separator, dividing the Library item from
                // the secondary views below it.
                _viewMenuItem.DropDownItems.Add("-");
                EventHandler clickHandler = new EventHandler(secondaryViewMenuItem_Click);
                foreach (Valvavel.Editors.ViewInfo viewInfo in docViewManager.SecondaryViewInfos)
                {
                    // Each item carries its ViewInfo in Tag, so the single shared click handler
                    // can tell which view to show.
                    ToolStripMenuItem viewItem = new ToolStripMenuItem(viewInfo.MenuText);
                    viewItem.Tag = viewInfo;
                    viewItem.Click += clickHandler;
                    _viewMenuItem.DropDownItems.Add(viewItem);
                }
            }

            // Starting gradient; OnPaintBackground reads these properties on every paint.
            GradientColor1 = Color.DarkGray;
            GradientColor2 = Color.DimGray;

            // The next three lines effectively eliminate the flicker introduced by our OnPaintBackground override.
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            // Fills Recent Files from the MRU list as it stands now; later changes arrive through
            // FileListChanged.
            RebuildMruList();            
                        
            // These handlers merge the hosted editor's menu into the device menu strip and unmerge
            // it again.
            _presetEditorDockPanel.ControlAdded +=new ControlEventHandler(_presetEditorDockPanel_ControlAdded);
            _presetEditorDockPanel.ControlRemoved +=new ControlEventHandler(_presetEditorDockPanel_ControlRemoved);
            // Saves the layout each time a dock control closes, so a closed window is left out of
            // the next restore.
            _sandDockManager.DockControlClosing += new DockControlClosingEventHandler(_sandDockManager_DockControlClosing);

            // The no-argument reload recreates the library and any secondary views named in the
            // saved layout; it returns false when nothing is saved for this device.
            if (!ReloadWindowLayout())
            {
                // Default initial view in absence of usable archived layout
                ShowLibraryView(LayoutContext.FirstTimeDefault);
            }

            // Set up this clipboard mess
            docViewManager.ViewActivated += new DocViewEventHandler(docViewManager_ViewActivated);
        }

        /// <summary>
        /// Only the first document DocModels enumerates is made active, because of the break; when
        /// there are no documents the active document is left as it was.
        /// </summary>
        void nonDocument_ViewClosed(object sender, ViewEventArgs args)
        {
            // Most recent document then becomes the active one
            foreach (DocModel doc in _docViewManager.DocModels)
            {
                _docViewManager.ActiveDoc = doc;
                break;
            }
        }

        void nonDocument_ViewActivated(object sender, ViewEventArgs args)
        {
            // Routes clipboard commands to the newly activated non-document view.
            this.ActiveView = args.View;
        }

        void docViewManager_ViewActivated(object sender, DocViewEventArgs args)
        {
            // Same as for non-document views, for views that belong to documents.
            this.ActiveView = args.View;
        }

        void _sandDockManager_DockControlClosing(object sender, DockControlClosingEventArgs e)
        {
            // Save current window layout
            this.SaveWindowLayout();
        }

        /// <summary>
        /// The setter moves the DataAvailabilityChanged subscription from the old view to the new
        /// one and refreshes the clipboard controls at once; the value is cast to IClipboardAware,
        /// so every view assigned here must implement it.
        /// </summary>
        IView ActiveView
        {
            get
            {
                return _activeView;
            }

            set
            {
                if (_activeView != null)
                {
                    ((IClipboardAware)_activeView).DataAvailabilityChanged -= new EventHandler(_activeView_DataAvailabilityChanged);
                }

                _activeView = value;
                ((IClipboardAware)value).DataAvailabilityChanged += new EventHandler(_activeView_DataAvailabilityChanged);
                UpdateClipboardUI();
            }
        }

        void _activeView_DataAvailabilityChanged(object sender, EventArgs e)
        {
            UpdateClipboardUI();
        }

        void UpdateClipboardUI()
        {
            // Each toolbar button takes the same flag as its menu twin; a view with CanCopy true
            // and CanPaste false enables both Copy controls and disables both Paste controls.
            _cutToolStripButton.Enabled = _cutMenuItem.Enabled = ((IClipboardAware)ActiveView).CanCut;
            _copyToolStripButton.Enabled = _copyMenuItem.Enabled = ((IClipboardAware)ActiveView).CanCopy;
            _pasteToolStripButton.Enabled = _pasteMenuItem.Enabled = ((IClipboardAware)ActiveView).CanPaste;
        }

        void SaveWindowLayout()
        {
            // The layout string goes under a WindowLayout subkey of the application's per-user
            // registry key, as a value named by the device's QuasiUniqueIdentifier, so each device
            // keeps its own arrangement.
            using (RegistryKey regkeySubKey = Application.UserAppDataRegistry.CreateSubKey("WindowLayout"))
            {
                String sLayout = _sandDockManager.GetLayout();
                regkeySubKey.SetValue(_docViewManager.Device.QuasiUniqueIdentifier, sLayout);
            }
        }

        bool ReloadWindowLayout()
        {
            // Passing null resolves every dock control named in the saved layout instead of one
            // view.
            return ReloadWindowLayout(null);
        }

        bool ReloadWindowLayout(DockableView view)
        {
            // Returns false when the WindowLayout subkey or this device's value is missing.
            RegistryKey regkeySubKey = Application.UserAppDataRegistry.OpenSubKey("WindowLayout");
            if (regkeySubKey != null)
            {
                object keyValue = regkeySubKey.GetValue(_docViewManager.Device.QuasiUniqueIdentifier);
                if (keyValue != null)
                {
                    // Restore dock layout
                    bool reloadSucceeded = false;
                    // With a view, only a request whose Guid matches it is resolved, and success
                    // means the saved layout placed that view; without a view, the library and
                    // matching secondary views are created on request.
                    ResolveDockControlEventHandler resolveHandler = null;
                    if (view != null)
                    {
                        resolveHandler = delegate(object sender, ResolveDockControlEventArgs args)
                        {
                            if (args.Guid == view.Guid)
                            {
                                args.DockControl = view;
                                reloadSucceeded = true;
                            }
                        };
                    }
                    else
                    {
                        resolveHandler = delegate(object sender, ResolveDockControlEventArgs args)
                        {
                            // The library view has one fixed Guid, so a saved layout always finds
                            // it by this value.
                            if (args.Guid == Valvavel.Editors.Librarian.LibrarianDockableView.Guid)
                            {
                                // LayoutContext.None keeps ShowLibraryView from docking the view
                                // itself or starting a nested reload; the layout being applied
                                // places it.
                                args.DockControl = ShowLibraryView(LayoutContext.None);
                            }
                            else
                            {
                                foreach (ViewInfo viewInfo in _docViewManager.SecondaryViewInfos)
                                {
                                    if (args.Guid == viewInfo.Guid)
                                    {
                                        args.DockControl = ShowDeviceView(viewInfo, LayoutContext.None) as DockableView;
                                        break;
                                    }
                                }
                            }
                            // Set on any request, including a Guid that matches no known view, so
                            // a layout naming any control counts as restored.
                            reloadSucceeded = true;
                        };
                    }
                    // The handler is attached only around SetLayout and removed right after, so
                    // later layout changes do not reuse its captured view or flag.
                    _sandDockManager.ResolveDockControl += resolveHandler;
                    _sandDockManager.SetLayout(keyValue.ToString());
                    _sandDockManager.ResolveDockControl -= resolveHandler;

                    if (reloadSucceeded)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Under Mono a menu item leaves its drop-down's items undisposed; the name box, once
            // shown, would be disposed by its finalizer off the UI thread and end the program.
            if (disposing)
            {
                _deviceNameMenuTextBox.Dispose();
            }

            // Detaching these handlers keeps the document and doc view manager from calling into
            // this pane after disposal.
            if (_prevActiveDoc != null)
            {
                _prevActiveDoc.NameChanged -= new EventHandler(ActiveDoc_NameChanged);
            }

            _docViewManager.ActiveDocumentChanged -= new EventHandler(_docViewManager_ActiveDocumentChanged);
            _docViewManager.MruManager.FileListChanged -= new EventHandler(MruManager_FileListChanged);

            // Called before base.Dispose, while the pane's dock controls still exist for the
            // manager to describe.
            SaveWindowLayout();
            
            base.Dispose(disposing);
        }

        void RebuildMruList()
        {
            // Click handlers are detached from the old items before they are cleared, so dropped
            // items keep no link to this pane.
            foreach (ToolStripMenuItem oldMruItem in _recentFilesMenuItem.DropDownItems)
            {
                oldMruItem.Click -= new EventHandler(MruFileItem_Click);
            }
            _recentFilesMenuItem.DropDownItems.Clear();

            int i = 0;
            foreach (String sFileName in _docViewManager.MruManager.GetCompactFileList())
            {
                // Captions are one-based with an access key while Tag holds the zero-based index
                // for GetFileName; the third file gets Tag 2 and the caption "&3 " plus its name.
                ToolStripMenuItem menuItem = new ToolStripMenuItem("&" + (i + 1) + " " + sFileName);
                
                menuItem.Tag = i++;
                menuItem.Click += new EventHandler(MruFileItem_Click);
                
                _recentFilesMenuItem.DropDownItems.Add(menuItem);
            }
            // An empty MRU list leaves the Recent Files submenu disabled.
            _recentFilesMenuItem.Enabled = (_recentFilesMenuItem.DropDownItems.Count > 0);
        }

        void UpdateDocMenuItems()
        {
            DocModel doc = _docViewManager.ActiveDoc;
            // Save, Save As and Submit are enabled only with an active document, and Open Current
            // Preset only without one.
            _fileSaveMenuItem.Enabled = _fileSaveTsBtn.Enabled = _fileSaveAsMenuItem.Enabled = _fileSubmitMenuItem.Enabled = (doc != null);
            _deviceOpenProgramMenuItem.Enabled = (doc == null);

            if (doc != null)
            {
                // A document named Lead gives the captions "&Save Lead", "Save Lead &As..." and
                // "Sub&mit Lead...".
                _fileSaveMenuItem.Text = _fileSaveTsBtn.Text = "&Save " + doc.Name;
                _fileSaveTsBtn.ToolTipText = "Save " + doc.Name;
                _fileSaveAsMenuItem.Text = "Save " + doc.Name + " &As...";
                _fileSubmitMenuItem.Text = "Sub&mit " + doc.Name + "...";
            }
            else
            {
                _fileSaveMenuItem.Text = "&Save";
                _fileSaveAsMenuItem.Text = "Save &As...";
                _fileSubmitMenuItem.Text = "Sub&mit...";
            }
        }

        /// <summary>
        /// Reflects the normal (unmerged) device menu strip
        /// </summary>
        public MenuStrip MenuStrip
        {
            get
            {
                return _deviceMenuStrip;
            }
        }

        /// <summary>
        /// Reflects the normal (unmerged) device tool strip
        /// </summary>
        public ToolStrip ToolStrip
        {
            get
            {
                return _deviceToolStrip;
            }
        }
       
        /// <summary>
        /// Returns the docking panel to use for our internal preset editor
        /// </summary>
        public Control PresetEditorDockPanel
        {
            get
            {
                return _presetEditorDockPanel;
            }
        }
       
        /// <summary>
        /// Gets/sets the first gradient color used to paint the background
        /// </summary>
        [Category("Appearance"), Browsable(true)]
        public Color GradientColor1
        {
            get
            {
                return _gradientColor1;
            }
            set
            {
                _gradientColor1 = value;
            }
        }

        /// <summary>
        /// Gets/sets the second gradient color used to paint the background
        /// </summary>
        [Category("Appearance"), Browsable(true)]
        public Color GradientColor2
        {
            get
            {
                return _gradientColor2;
            }
            set
            {
                _gradientColor2 = value;
            }
        }

        /// <summary>
        /// Throws when no doc view manager is set. A new library view is created only when the
        /// librarian model has no top view or it is disposed; otherwise the previously created
        /// _libView is activated again.
        /// </summary>
        DockableView ShowLibraryView(LayoutContext layoutMode)
        {
            if (_docViewManager == null)
            {
                throw new NullReferenceException("Active doc view manager is null");
            }

            // Create the library view, if it doesn't already exist
            if (_docViewManager.LibrarianModel.TopView == null
                || _docViewManager.LibrarianModel.TopView.IsDisposed)
            {
                _libView = _docViewManager.LibrarianModel.CreateView(typeof(LibrarianDockableView), this, null) as LibrarianDockableView;

                // FirstTimeDefault docks the new view in a new container on the right;
                // AttemptRestore tries the saved layout first and docks it there only if that
                // fails; None leaves placement to the caller.
                if (layoutMode == LayoutContext.FirstTimeDefault // Accept default layout if that's what's intended 
                    || (layoutMode == LayoutContext.AttemptRestore && !ReloadWindowLayout(_libView))) // Don't fall back to default layout if archived restore fails for local-initiated creation
                {
                    // Dock the library window
                    _libView.Manager = _sandDockManager;
                    _libView.DockInNewContainer(ContainerDockLocation.Right, ContainerDockEdge.Inside);
                }
            }

            _libView.Activate(); // always do this
            return _libView;
        }

        /// <summary>
        /// None means the caller places the view, AttemptRestore tries the saved layout before the
        /// default dock, and FirstTimeDefault docks at the default position straight away.
        /// </summary>
        enum LayoutContext { None, AttemptRestore, FirstTimeDefault };

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Mono gives a shortcut to the first item in the window that has it, merged or not;
            // the menus of a hidden pane take none.
            _fileMenuItem.DropDown.Enabled = _deviceMenuItem.DropDown.Enabled = _editToolStripMenuItem.DropDown.Enabled = _viewMenuItem.DropDown.Enabled = Visible;
            // On becoming visible, the last active view is activated again, so its activation
            // handling runs once more.
            if (Visible && _activeView != null)
            {
                _activeView.Activate();
            }
        }

        /// <summary>
        /// Creates a new device view on each call for any ViewInfo whose context is not a document,
        /// naming it from the info; a document-context info throws ArgumentException.
        /// </summary>
        IView ShowDeviceView(ViewInfo viewInfo, LayoutContext layoutMode)
        {
            if (viewInfo.Context != ViewContext.Doc)
            {
                IView view = _docViewManager.Device.CreateView(viewInfo.ViewType, null, null);
                view.Text = viewInfo.Name;

                DockableView dockView = view as DockableView;
                if (dockView != null)
                {
                    if (viewInfo.Icon != null)
                    {
                        // Dockable views get the info's icon as their tab image, when the info has
                        // one.
                        dockView.TabImage = viewInfo.Icon.ToBitmap();
                    }

                    // Must be set before ReloadWindowLayout(dockView), whose resolver matches
                    // requests on this Guid.
                    dockView.Guid = viewInfo.Guid;

                    // Docking follows the same LayoutContext rules as ShowLibraryView, and only
                    // for a view no dock manager holds yet.
                    if (dockView.Manager == null)
                    {
                        if (layoutMode == LayoutContext.FirstTimeDefault // Accept default layout if that's what's intended 
                            || (layoutMode == LayoutContext.AttemptRestore && !ReloadWindowLayout(dockView))) // Don't fall back to default layout if archived restore fails for local-initiated creation
                        {
                            // Plug it into the container     
                            dockView.Manager = _sandDockManager;
                            dockView.DockInNewContainer(viewInfo.DockLocation, viewInfo.DockEdge);
                        }
                    }

                    dockView.Show();
                }

                view.Activate();
                return view;
            }
            else
            {
                throw new ArgumentException("Invalid view info");
            }
        }
       
        /// <summary>
        /// Paints the background gradient and the background image.
        /// </summary>
        /// <param name="e">PaintEventArgs</param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Paint gradient from top to bottom            
            Rectangle clientRect = ClientRectangle;
            // Nothing is painted for an empty client area, since a LinearGradientBrush cannot be
            // built over a zero-size rectangle.
            if (clientRect.Height > 0 && ClientRectangle.Width > 0)
            {
                // The gradient runs at 35 degrees; any BackgroundImage is then tiled over it, as a
                // TextureBrush tiles by default.
                LinearGradientBrush gradientBrush = new LinearGradientBrush(ClientRectangle, GradientColor1, GradientColor2, 35.0f);
                e.Graphics.FillRectangle(gradientBrush, ClientRectangle);
                gradientBrush.Dispose();            

                if (BackgroundImage != null)
                {
                    TextureBrush brush = new TextureBrush(BackgroundImage);
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                    brush.Dispose();
                }
            }
        }

        /// <summary>
        /// Store path used when no document is active: the dialog is seeded with the device's
        /// current preset name, maximum name length, default storage location and library node, and
        /// on OK the device stores its current preset under the chosen name, bank and index. Any
        /// exception is shown in a message box instead of propagating.
        /// </summary>
        public void InitiateNonDocumentStore()
        {
            try
            {                
                using (StoreToBankForm storeDialog = new StoreToBankForm(
                    _docViewManager.Device.CurrentPreset.Name,
                    _docViewManager.Device.MaxPresetNameLength,
                    _docViewManager.Device.GetDefaultPresetStorageLocation(),
                    _docViewManager.Device.LibraryNode))
                {
                    if (storeDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        _docViewManager.Device.StoreCurrentPreset(
                            storeDialog.PresetName,
                            storeDialog.Bank,
                            storeDialog.PresetIndex);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show(this, ex.Message, "Store Failed");
            }            
        }

        #region Menu/Toolbar event handlers // ----------------------------------------------------------------------

        private void fileNew_Click(object sender, EventArgs e)
        {
            _docViewManager.CreateDoc();
        }

        private void fileOpen_Click(object sender, EventArgs e)
        {
            _docViewManager.OpenDoc();
        }

        private void fileClose_Click(object sender, EventArgs e)
        {
            _docViewManager.CloseDocWithSave();
        }

        private void fileSaveAs_Click(object sender, EventArgs e)
        {
            _docViewManager.SaveDocAs();
        }

        private void fileSave_Click(object sender, EventArgs e)
        {
            _docViewManager.SaveDoc();
        }

        private void windowNew_Click(object sender, EventArgs e)
        {
            _docViewManager.DuplicateView(true);
        }

        private void deviceOpenCurPresetMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure here is reported with the configured moniker, in lower case in the
                // message and capitalised in the title.
                _docViewManager.OpenDeviceCurrentPreset();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "Unable to open " + EditorConfiguration.PresetMonikerLC + ". " + ex.Message,
                    EditorConfiguration.PresetMoniker + " Edit Failed",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void _deviceStoreMenuItem_Click(object sender, EventArgs e)
        {
            // With an active document, the store is handed to that document, cast to
            // PresetDocModel, so the active document must be one; the try block reports any
            // failure, the cast included.
            if (_docViewManager.ActiveDoc != null)
            {
                try
                {
                    ((Valvavel.Editors.Preset.PresetDocModel)_docViewManager.ActiveDoc).InitiateStore();
                }
                catch (Exception ex)
                {
                    ExceptionMessageBox.Show(this, ex.Message, "Store Failed");
                }
            }
            else
            {
                InitiateNonDocumentStore();
            }
        }

        private void deviceBackupMenuItem_Click(object sender, EventArgs e)
        {
            _docViewManager.CreateArchiveViaPrompt();
        }

        private void deviceRestoreMenuItem_Click(object sender, EventArgs e)
        {
            _docViewManager.RestoreArchiveViaPrompt();
        }

        private void secondaryViewMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            ViewInfo viewInfo = (ViewInfo)item.Tag;
            // The menu path always passes FirstTimeDefault, so a newly created view with no dock
            // manager is docked at its ViewInfo location at once.
            ShowDeviceView(viewInfo, LayoutContext.FirstTimeDefault);
        }
        #endregion

        private void viewLibraryMenuItem_Click(object sender, EventArgs e)
        {
            // The menu and toolbar button dock a newly created library view on the right at once,
            // without consulting the saved layout.
            ShowLibraryView(LayoutContext.FirstTimeDefault);
        }

        private void _presetEditorDockPanel_ControlAdded(object sender, ControlEventArgs e)
        {
            // Only one editor view is hosted at a time; drop the previous one
            if (_presetEditorDockPanel.Controls.Count == 2)
            {
                // Controls.Add appends, so index 0 is the older editor; removing it raises
                // ControlRemoved, which unmerges its menu before the new editor's menu is merged
                // below.
                _presetEditorDockPanel.Controls.RemoveAt(0);
            }

            PositionDockPanelView();

            // The cast means only PresetViewControl instances may be added to this panel.
            PresetViewControl childView = (PresetViewControl)e.Control;
            childView.MergeMenu(_deviceMenuStrip);
            if (NestedToolStripChanged != null)
            {
                NestedToolStripChanged(this, EventArgs.Empty);
            }
        }

        private void _presetEditorDockPanel_ControlRemoved(object sender, ControlEventArgs e)
        {
            PresetViewControl childView = (PresetViewControl)e.Control;
            if (NestedToolStripChanging != null)
            {
                NestedToolStripChanging(this, EventArgs.Empty);
            }

            childView.UnmergeMenu(_deviceMenuStrip);

            // Changing fires before every unmerge, but Changed fires here only when the panel is
            // left empty; during a replacement ControlAdded raises it after merging the new
            // editor's menu.
            if (NestedToolStripChanged != null && _presetEditorDockPanel.Controls.Count == 0)
            {
                NestedToolStripChanged(this, EventArgs.Empty);
            }
        }               

        private void _deviceMenuStrip_MenuActivate(object sender, EventArgs e)
        {
            // Refreshes the document captions just before the menu opens, covering any changes
            // since the last update.
            UpdateDocMenuItems();
        }

        private void MruManager_FileListChanged(object sender, EventArgs e)
        {
            RebuildMruList();
        }
        
        private void MruFileItem_Click(object sender, EventArgs args)
        {
            // Tag holds the zero-based index stored by RebuildMruList, which GetFileName maps back
            // to a full file name.
            int iFileNameIndex = (int)((ToolStripMenuItem)sender).Tag;
            String sFileName = _docViewManager.MruManager.GetFileName(iFileNameIndex);
            this._docViewManager.OpenDoc(sFileName);
        }

        private void _docViewManager_ActiveDocumentChanged(object sender, EventArgs e)
        {
            // The new document is subscribed before the previous one is detached, and then
            // recorded in _prevActiveDoc for the next switch or for Dispose.
            if (_docViewManager.ActiveDoc != null)
            {
                _docViewManager.ActiveDoc.NameChanged += new EventHandler(ActiveDoc_NameChanged);
            }

            if (_prevActiveDoc != null)
            {
                _prevActiveDoc.NameChanged -= new EventHandler(ActiveDoc_NameChanged);
            }

            _prevActiveDoc = _docViewManager.ActiveDoc;

            // Remap up/down/save menu items
            UpdateDocMenuItems();
        }

        private void ActiveDoc_NameChanged(object sender, EventArgs e)
        {
            // A renamed active document changes the Save, Save As and Submit captions.
            UpdateDocMenuItems();
        }

        private void _deviceNameMenuTextBox_Leave(object sender, EventArgs e)
        {
            // The name is sent only when the text was edited; the constructor's Closed delegate
            // clears Modified afterwards, so a later close does not send it again.
            if (_deviceNameMenuTextBox.Modified)
            {
                _docViewManager.Device.ParentDevice.SetInstanceName(_deviceNameMenuTextBox.Text);
            }
        }

        private void _deviceNameMenuTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter commits an edited name and closes the rename drop-down, which in turn runs the
            // Closed delegate set up in the constructor.
            if (e.KeyCode == Keys.Return && _deviceNameMenuTextBox.Modified)
            {
                _docViewManager.Device.ParentDevice.SetInstanceName(_deviceNameMenuTextBox.Text);
                _deviceRenameMenuItem.HideDropDown();
            }
        }

        /// <summary>
        /// Cut, Copy and Paste act on _activeView, the same view whose CanCut, CanCopy and CanPaste
        /// enable these controls.
        /// </summary>
        private void cutMenuItem_Click(object sender, EventArgs e)
        {
            ((IClipboardAware)_activeView).Cut();
        }

        private void copyMenuItem_Click(object sender, EventArgs e)
        {
            ((IClipboardAware)_activeView).Copy();
        }

        private void pasteMenuItem_Click(object sender, EventArgs e)
        {
            ((IClipboardAware)_activeView).Paste();
        }       
               
        /// <summary>
        /// Positions the embedded preset editor view
        /// </summary>        
        private void PositionDockPanelView()
        {
            // Centers the hosted editor but clamps each coordinate at 0, so a child larger than
            // the panel stays at the top-left where AutoScroll can reach it; a 611x150 panel with
            // a 400x300 child gives X = 305 - 200 = 105 and Y = max(0, 75 - 150) = 0.
            if (_presetEditorDockPanel.Controls.Count > 0)
            {
                // Center the current view within the client area
                Control ctrl = _presetEditorDockPanel.Controls[0];
                Point panelCenter = new Point();
                Point childCenter = new Point();
                
                Size panelSize = _presetEditorDockPanel.Size;
                panelCenter.X = panelSize.Width / 2;
                panelCenter.Y = _presetEditorDockPanel.Size.Height / 2;

                childCenter.X = ctrl.Width / 2;
                childCenter.Y = ctrl.Height / 2;

                ctrl.Location = new Point(Math.Max(0, panelCenter.X - childCenter.X), Math.Max(0, panelCenter.Y - childCenter.Y));
            }            
        }

        private void _presetEditorDockPanel_SizeChanged(object sender, EventArgs e)
        {
            // The panel fills the pane, so every resize of the pane centers the editor again.
            PositionDockPanelView();
        }
    }
}
