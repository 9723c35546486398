namespace Valvavel.Editors
{
    partial class DevicePane
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePane));
            this._sandDockManager = new TD.SandDock.SandDockManager();
            this._deviceMenuStrip = new System.Windows.Forms.MenuStrip();
            this._fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileMenuSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this._recentFilesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileMenuSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this._fileSubmitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileMenuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this._fileSaveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileMenuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._fileOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceRenameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceNameMenuTextBox = new System.Windows.Forms.ToolStripTextBox();
            this._deviceMenuSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this._deviceRestoreMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceBackupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceMenuSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this._deviceStoreMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceMenuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._deviceOpenProgramMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewLibraryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._presetEditorDockPanel = new System.Windows.Forms.Panel();
            this._deviceToolStrip = new System.Windows.Forms.ToolStrip();
            this._fileOpenTsBtn = new System.Windows.Forms.ToolStripButton();
            this._fileSaveTsBtn = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this._copyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this._pasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this._viewLibraryTsBtn = new System.Windows.Forms.ToolStripButton();
            this._toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this._deviceMenuStrip.SuspendLayout();
            this._deviceToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _sandDockManager
            // 
            this._sandDockManager.DockSystemContainer = this;
            this._sandDockManager.EnableTabbedDocuments = false;
            this._sandDockManager.OwnerForm = null;
            this._sandDockManager.Renderer = new TD.SandDock.Rendering.Office2003Renderer();
            // 
            // _deviceMenuStrip
            // 
            this._deviceMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this._deviceMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._fileMenuItem,
            this._deviceMenuItem,
            this._editToolStripMenuItem,
            this._viewMenuItem});
            this._deviceMenuStrip.Location = new System.Drawing.Point(0, 0);
            this._deviceMenuStrip.Name = "_deviceMenuStrip";
            this._deviceMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this._deviceMenuStrip.Size = new System.Drawing.Size(611, 24);
            this._deviceMenuStrip.TabIndex = 4;
            this._deviceMenuStrip.Text = "Device Menu";
            this._deviceMenuStrip.Visible = false;
            this._deviceMenuStrip.MenuActivate += new System.EventHandler(this._deviceMenuStrip_MenuActivate);
            // 
            // _fileMenuItem
            // 
            this._fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._fileMenuSeparator4,
            this._recentFilesMenuItem,
            this._fileMenuSeparator3,
            this._fileSubmitMenuItem,
            this._fileMenuSeparator2,
            this._fileSaveAsMenuItem,
            this._fileSaveMenuItem,
            this._fileMenuSeparator1,
            this._fileOpenMenuItem});
            this._fileMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this._fileMenuItem.MergeIndex = 0;
            this._fileMenuItem.Name = "_fileMenuItem";
            this._fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this._fileMenuItem.Text = "&File";
            this._fileMenuItem.Visible = false;
            // 
            // _fileMenuSeparator4
            // 
            this._fileMenuSeparator4.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileMenuSeparator4.MergeIndex = 0;
            this._fileMenuSeparator4.Name = "_fileMenuSeparator4";
            this._fileMenuSeparator4.Size = new System.Drawing.Size(187, 6);
            // 
            // _recentFilesMenuItem
            // 
            this._recentFilesMenuItem.Enabled = false;
            this._recentFilesMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._recentFilesMenuItem.MergeIndex = 0;
            this._recentFilesMenuItem.Name = "_recentFilesMenuItem";
            this._recentFilesMenuItem.Size = new System.Drawing.Size(190, 22);
            this._recentFilesMenuItem.Text = "Recent Files";
            // 
            // _fileMenuSeparator3
            // 
            this._fileMenuSeparator3.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileMenuSeparator3.MergeIndex = 0;
            this._fileMenuSeparator3.Name = "_fileMenuSeparator3";
            this._fileMenuSeparator3.Size = new System.Drawing.Size(187, 6);
            this._fileMenuSeparator3.Visible = false;
            // 
            // _fileSubmitMenuItem
            // 
            this._fileSubmitMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileSubmitMenuItem.MergeIndex = 0;
            this._fileSubmitMenuItem.Name = "_fileSubmitMenuItem";
            this._fileSubmitMenuItem.Size = new System.Drawing.Size(190, 22);
            this._fileSubmitMenuItem.Text = "Sub&mit...";
            this._fileSubmitMenuItem.Visible = false;
            // 
            // _fileMenuSeparator2
            // 
            this._fileMenuSeparator2.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileMenuSeparator2.MergeIndex = 0;
            this._fileMenuSeparator2.Name = "_fileMenuSeparator2";
            this._fileMenuSeparator2.Size = new System.Drawing.Size(187, 6);
            // 
            // _fileSaveAsMenuItem
            // 
            this._fileSaveAsMenuItem.Enabled = false;
            this._fileSaveAsMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileSaveAsMenuItem.MergeIndex = 0;
            this._fileSaveAsMenuItem.Name = "_fileSaveAsMenuItem";
            this._fileSaveAsMenuItem.Size = new System.Drawing.Size(190, 22);
            this._fileSaveAsMenuItem.Text = "Save &As...";
            this._fileSaveAsMenuItem.Click += new System.EventHandler(this.fileSaveAs_Click);
            // 
            // _fileSaveMenuItem
            // 
            this._fileSaveMenuItem.Enabled = false;
            this._fileSaveMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_fileSaveMenuItem.Image")));
            this._fileSaveMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._fileSaveMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileSaveMenuItem.MergeIndex = 0;
            this._fileSaveMenuItem.Name = "_fileSaveMenuItem";
            this._fileSaveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this._fileSaveMenuItem.Size = new System.Drawing.Size(190, 22);
            this._fileSaveMenuItem.Text = "&Save";
            this._fileSaveMenuItem.Click += new System.EventHandler(this.fileSave_Click);
            // 
            // _fileMenuSeparator1
            // 
            this._fileMenuSeparator1.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileMenuSeparator1.MergeIndex = 0;
            this._fileMenuSeparator1.Name = "_fileMenuSeparator1";
            this._fileMenuSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // _fileOpenMenuItem
            // 
            this._fileOpenMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_fileOpenMenuItem.Image")));
            this._fileOpenMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._fileOpenMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileOpenMenuItem.MergeIndex = 0;
            this._fileOpenMenuItem.Name = "_fileOpenMenuItem";
            this._fileOpenMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this._fileOpenMenuItem.Size = new System.Drawing.Size(190, 22);
            this._fileOpenMenuItem.Text = "&Open Preset...";
            this._fileOpenMenuItem.Click += new System.EventHandler(this.fileOpen_Click);
            // 
            // _deviceMenuItem
            // 
            this._deviceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._deviceRenameMenuItem,
            this._deviceMenuSeparator3,
            this._deviceRestoreMenuItem,
            this._deviceBackupMenuItem,
            this._deviceMenuSeparator2,
            this._deviceStoreMenuItem,
            this._deviceMenuSeparator1,
            this._deviceOpenProgramMenuItem});
            this._deviceMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this._deviceMenuItem.MergeIndex = 1;
            this._deviceMenuItem.Name = "_deviceMenuItem";
            this._deviceMenuItem.Size = new System.Drawing.Size(54, 20);
            this._deviceMenuItem.Text = "&Device";
            // 
            // _deviceRenameMenuItem
            // 
            this._deviceRenameMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._deviceNameMenuTextBox});
            this._deviceRenameMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceRenameMenuItem.MergeIndex = 0;
            this._deviceRenameMenuItem.Name = "_deviceRenameMenuItem";
            this._deviceRenameMenuItem.Size = new System.Drawing.Size(222, 22);
            this._deviceRenameMenuItem.Text = "Re&name";
            // 
            // _deviceNameMenuTextBox
            // 
            this._deviceNameMenuTextBox.MaxLength = 16;
            this._deviceNameMenuTextBox.Name = "_deviceNameMenuTextBox";
            this._deviceNameMenuTextBox.Size = new System.Drawing.Size(100, 23);
            this._deviceNameMenuTextBox.ToolTipText = "Enter a unique name for your device";
            this._deviceNameMenuTextBox.Leave += new System.EventHandler(this._deviceNameMenuTextBox_Leave);
            this._deviceNameMenuTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this._deviceNameMenuTextBox_KeyDown);
            // 
            // _deviceMenuSeparator3
            // 
            this._deviceMenuSeparator3.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceMenuSeparator3.MergeIndex = 0;
            this._deviceMenuSeparator3.Name = "_deviceMenuSeparator3";
            this._deviceMenuSeparator3.Size = new System.Drawing.Size(219, 6);
            // 
            // _deviceRestoreMenuItem
            // 
            this._deviceRestoreMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceRestoreMenuItem.MergeIndex = 0;
            this._deviceRestoreMenuItem.Name = "_deviceRestoreMenuItem";
            this._deviceRestoreMenuItem.Size = new System.Drawing.Size(222, 22);
            this._deviceRestoreMenuItem.Text = "&Restore...";
            this._deviceRestoreMenuItem.Click += new System.EventHandler(this.deviceRestoreMenuItem_Click);
            // 
            // _deviceBackupMenuItem
            // 
            this._deviceBackupMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceBackupMenuItem.MergeIndex = 0;
            this._deviceBackupMenuItem.Name = "_deviceBackupMenuItem";
            this._deviceBackupMenuItem.Size = new System.Drawing.Size(222, 22);
            this._deviceBackupMenuItem.Text = "&Backup...";
            this._deviceBackupMenuItem.Click += new System.EventHandler(this.deviceBackupMenuItem_Click);
            // 
            // _deviceMenuSeparator2
            // 
            this._deviceMenuSeparator2.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceMenuSeparator2.MergeIndex = 0;
            this._deviceMenuSeparator2.Name = "_deviceMenuSeparator2";
            this._deviceMenuSeparator2.Size = new System.Drawing.Size(219, 6);
            // 
            // _deviceStoreMenuItem
            // 
            this._deviceStoreMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceStoreMenuItem.MergeIndex = 0;
            this._deviceStoreMenuItem.Name = "_deviceStoreMenuItem";
            this._deviceStoreMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this._deviceStoreMenuItem.Size = new System.Drawing.Size(222, 22);
            this._deviceStoreMenuItem.Text = "S&tore...";
            this._deviceStoreMenuItem.Click += new System.EventHandler(this._deviceStoreMenuItem_Click);
            // 
            // _deviceMenuSeparator1
            // 
            this._deviceMenuSeparator1.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceMenuSeparator1.MergeIndex = 0;
            this._deviceMenuSeparator1.Name = "_deviceMenuSeparator1";
            this._deviceMenuSeparator1.Size = new System.Drawing.Size(219, 6);
            // 
            // _deviceOpenProgramMenuItem
            // 
            this._deviceOpenProgramMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._deviceOpenProgramMenuItem.MergeIndex = 0;
            this._deviceOpenProgramMenuItem.Name = "_deviceOpenProgramMenuItem";
            this._deviceOpenProgramMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this._deviceOpenProgramMenuItem.Size = new System.Drawing.Size(222, 22);
            this._deviceOpenProgramMenuItem.Text = "Open Cu&rrent Preset";
            this._deviceOpenProgramMenuItem.Click += new System.EventHandler(this.deviceOpenCurPresetMenuItem_Click);
            // 
            // _editToolStripMenuItem
            // 
            this._editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._cutMenuItem,
            this._copyMenuItem,
            this._pasteMenuItem});
            this._editToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this._editToolStripMenuItem.Name = "_editToolStripMenuItem";
            this._editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this._editToolStripMenuItem.Text = "&Edit";
            // 
            // _cutMenuItem
            // 
            this._cutMenuItem.Enabled = false;
            this._cutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_cutMenuItem.Image")));
            this._cutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._cutMenuItem.Name = "_cutMenuItem";
            this._cutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this._cutMenuItem.Size = new System.Drawing.Size(144, 22);
            this._cutMenuItem.Text = "Cu&t";
            this._cutMenuItem.Click += new System.EventHandler(this.cutMenuItem_Click);
            // 
            // _copyMenuItem
            // 
            this._copyMenuItem.Enabled = false;
            this._copyMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_copyMenuItem.Image")));
            this._copyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._copyMenuItem.Name = "_copyMenuItem";
            this._copyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this._copyMenuItem.Size = new System.Drawing.Size(144, 22);
            this._copyMenuItem.Text = "&Copy";
            this._copyMenuItem.Click += new System.EventHandler(this.copyMenuItem_Click);
            // 
            // _pasteMenuItem
            // 
            this._pasteMenuItem.Enabled = false;
            this._pasteMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("_pasteMenuItem.Image")));
            this._pasteMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._pasteMenuItem.Name = "_pasteMenuItem";
            this._pasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this._pasteMenuItem.Size = new System.Drawing.Size(144, 22);
            this._pasteMenuItem.Text = "&Paste";
            this._pasteMenuItem.Click += new System.EventHandler(this.pasteMenuItem_Click);
            // 
            // _viewMenuItem
            // 
            this._viewMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._viewLibraryMenuItem});
            this._viewMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this._viewMenuItem.MergeIndex = 2;
            this._viewMenuItem.Name = "_viewMenuItem";
            this._viewMenuItem.Size = new System.Drawing.Size(44, 20);
            this._viewMenuItem.Text = "&View";
            // 
            // _viewLibraryMenuItem
            // 
            this._viewLibraryMenuItem.Image = global::Valvavel.Editors.Properties.Resources.LibraryIcon;
            this._viewLibraryMenuItem.Name = "_viewLibraryMenuItem";
            this._viewLibraryMenuItem.Size = new System.Drawing.Size(110, 22);
            this._viewLibraryMenuItem.Text = "&Library";
            this._viewLibraryMenuItem.Click += new System.EventHandler(this.viewLibraryMenuItem_Click);
            // 
            // _presetEditorDockPanel
            // 
            this._presetEditorDockPanel.AutoScroll = true;
            this._presetEditorDockPanel.BackColor = System.Drawing.Color.Transparent;
            this._presetEditorDockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._presetEditorDockPanel.Location = new System.Drawing.Point(0, 0);
            this._presetEditorDockPanel.Margin = new System.Windows.Forms.Padding(0);
            this._presetEditorDockPanel.Name = "_presetEditorDockPanel";
            this._presetEditorDockPanel.Size = new System.Drawing.Size(611, 150);
            this._presetEditorDockPanel.TabIndex = 5;
            this._presetEditorDockPanel.SizeChanged += new System.EventHandler(this._presetEditorDockPanel_SizeChanged);
            // 
            // _deviceToolStrip
            // 
            this._deviceToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._fileOpenTsBtn,
            this._fileSaveTsBtn,
            this._toolStripSeparator1,
            this._cutToolStripButton,
            this._copyToolStripButton,
            this._pasteToolStripButton,
            this._toolStripSeparator2,
            this._viewLibraryTsBtn,
            this._toolStripSeparator3});
            this._deviceToolStrip.Location = new System.Drawing.Point(0, 0);
            this._deviceToolStrip.Name = "_deviceToolStrip";
            this._deviceToolStrip.Size = new System.Drawing.Size(611, 25);
            this._deviceToolStrip.TabIndex = 5;
            this._deviceToolStrip.Visible = false;
            // 
            // _fileOpenTsBtn
            // 
            this._fileOpenTsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._fileOpenTsBtn.Image = ((System.Drawing.Image)(resources.GetObject("_fileOpenTsBtn.Image")));
            this._fileOpenTsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._fileOpenTsBtn.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileOpenTsBtn.MergeIndex = 0;
            this._fileOpenTsBtn.Name = "_fileOpenTsBtn";
            this._fileOpenTsBtn.Size = new System.Drawing.Size(23, 22);
            this._fileOpenTsBtn.Text = "&Open";
            this._fileOpenTsBtn.Click += new System.EventHandler(this.fileOpen_Click);
            // 
            // _fileSaveTsBtn
            // 
            this._fileSaveTsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._fileSaveTsBtn.Enabled = false;
            this._fileSaveTsBtn.Image = ((System.Drawing.Image)(resources.GetObject("_fileSaveTsBtn.Image")));
            this._fileSaveTsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._fileSaveTsBtn.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileSaveTsBtn.MergeIndex = 1;
            this._fileSaveTsBtn.Name = "_fileSaveTsBtn";
            this._fileSaveTsBtn.Size = new System.Drawing.Size(23, 22);
            this._fileSaveTsBtn.Text = "&Save";
            this._fileSaveTsBtn.Click += new System.EventHandler(this.fileSave_Click);
            // 
            // _toolStripSeparator1
            // 
            this._toolStripSeparator1.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._toolStripSeparator1.MergeIndex = 2;
            this._toolStripSeparator1.Name = "_toolStripSeparator1";
            this._toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // _cutToolStripButton
            // 
            this._cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._cutToolStripButton.Enabled = false;
            this._cutToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("_cutToolStripButton.Image")));
            this._cutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._cutToolStripButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._cutToolStripButton.MergeIndex = 3;
            this._cutToolStripButton.Name = "_cutToolStripButton";
            this._cutToolStripButton.Size = new System.Drawing.Size(23, 22);
            this._cutToolStripButton.Text = "Cu&t";
            this._cutToolStripButton.Click += new System.EventHandler(this.cutMenuItem_Click);
            // 
            // _copyToolStripButton
            // 
            this._copyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._copyToolStripButton.Enabled = false;
            this._copyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("_copyToolStripButton.Image")));
            this._copyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._copyToolStripButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._copyToolStripButton.MergeIndex = 4;
            this._copyToolStripButton.Name = "_copyToolStripButton";
            this._copyToolStripButton.Size = new System.Drawing.Size(23, 22);
            this._copyToolStripButton.Text = "&Copy";
            this._copyToolStripButton.Click += new System.EventHandler(this.copyMenuItem_Click);
            // 
            // _pasteToolStripButton
            // 
            this._pasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._pasteToolStripButton.Enabled = false;
            this._pasteToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("_pasteToolStripButton.Image")));
            this._pasteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._pasteToolStripButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._pasteToolStripButton.MergeIndex = 5;
            this._pasteToolStripButton.Name = "_pasteToolStripButton";
            this._pasteToolStripButton.Size = new System.Drawing.Size(23, 22);
            this._pasteToolStripButton.Text = "&Paste";
            this._pasteToolStripButton.Click += new System.EventHandler(this.pasteMenuItem_Click);
            // 
            // _toolStripSeparator2
            // 
            this._toolStripSeparator2.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._toolStripSeparator2.MergeIndex = 6;
            this._toolStripSeparator2.Name = "_toolStripSeparator2";
            this._toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // _viewLibraryTsBtn
            // 
            this._viewLibraryTsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._viewLibraryTsBtn.Image = global::Valvavel.Editors.Properties.Resources.LibraryIcon;
            this._viewLibraryTsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._viewLibraryTsBtn.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._viewLibraryTsBtn.MergeIndex = 7;
            this._viewLibraryTsBtn.Name = "_viewLibraryTsBtn";
            this._viewLibraryTsBtn.Size = new System.Drawing.Size(23, 22);
            this._viewLibraryTsBtn.Text = "View Librarian";
            this._viewLibraryTsBtn.ToolTipText = "View Librarian";
            this._viewLibraryTsBtn.Click += new System.EventHandler(this.viewLibraryMenuItem_Click);
            // 
            // _toolStripSeparator3
            // 
            this._toolStripSeparator3.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._toolStripSeparator3.MergeIndex = 8;
            this._toolStripSeparator3.Name = "_toolStripSeparator3";
            this._toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // DevicePane
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.CausesValidation = false;
            this.Controls.Add(this._presetEditorDockPanel);
            this.Controls.Add(this._deviceToolStrip);
            this.Controls.Add(this._deviceMenuStrip);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DevicePane";
            this.Size = new System.Drawing.Size(611, 150);
            this._deviceMenuStrip.ResumeLayout(false);
            this._deviceMenuStrip.PerformLayout();
            this._deviceToolStrip.ResumeLayout(false);
            this._deviceToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TD.SandDock.SandDockManager _sandDockManager;
        private System.Windows.Forms.MenuStrip _deviceMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem _fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _fileOpenMenuItem;
        private System.Windows.Forms.ToolStripSeparator _fileMenuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _fileSaveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _fileSaveAsMenuItem;
        private System.Windows.Forms.ToolStripSeparator _fileMenuSeparator2;
        private System.Windows.Forms.ToolStripMenuItem _deviceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _deviceOpenProgramMenuItem;
        private System.Windows.Forms.ToolStripSeparator _deviceMenuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _deviceBackupMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _deviceRestoreMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewLibraryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _recentFilesMenuItem;
        private System.Windows.Forms.ToolStripSeparator _fileMenuSeparator4;
        private System.Windows.Forms.Panel _presetEditorDockPanel;
        private System.Windows.Forms.ToolStrip _deviceToolStrip;
        private System.Windows.Forms.ToolStripButton _fileOpenTsBtn;
        private System.Windows.Forms.ToolStripButton _fileSaveTsBtn;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton _viewLibraryTsBtn;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem _deviceStoreMenuItem;
        private System.Windows.Forms.ToolStripSeparator _deviceMenuSeparator2;
        private System.Windows.Forms.ToolStripSeparator _deviceMenuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem _deviceRenameMenuItem;
        private System.Windows.Forms.ToolStripTextBox _deviceNameMenuTextBox;
        private System.Windows.Forms.ToolStripSeparator _fileMenuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem _fileSubmitMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _pasteMenuItem;
        private System.Windows.Forms.ToolStripButton _cutToolStripButton;
        private System.Windows.Forms.ToolStripButton _copyToolStripButton;
        private System.Windows.Forms.ToolStripButton _pasteToolStripButton;
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator3;
    }
}
