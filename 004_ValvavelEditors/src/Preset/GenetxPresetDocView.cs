/*
 * Gives a preset document view the GeNetX amp and cabinet model commands, plus a View menu whose
 * check marks show which editing panel is selected. The items are built on a hidden menu strip.
 * MergeMenu moves them into the host's menu strip, finding its menus by name, and UnmergeMenu
 * removes the same items again. Activation shows the File and Device entries and deactivation
 * hides them. Load commands read a chosen file into one amp channel of the preset. Save commands
 * write the device's active model to a file, and the store command writes it into a model slot on
 * the device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Device.Gnx;
using Valvavel.Editors;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset
{
	/// <summary>
	/// The Show methods and SetAudioSetupPanelVisibility are virtual, so a derived view can change
	/// the visible panel while this class keeps the View check marks in step.
	/// </summary>
	public class GenetxPresetDocView : PresetViewControl
	{
        /// <summary>
        /// InitializeComponent leaves this strip invisible and undocked, so its items reach the
        /// user only through MergeMenu.
        /// </summary>
        protected System.Windows.Forms.MenuStrip _genetxPresetMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem _fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadGenetxModelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadAmpCabMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadAmpCabChan1MenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadAmpCabChan2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadCabMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadCabChan1MenuItem;
        private System.Windows.Forms.ToolStripMenuItem _loadCabChan2MenuItem;
        private System.Windows.Forms.ToolStripSeparator _fileGenetxSeparatorMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _saveGenetxModelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _saveAmpCabMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _saveCabMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _deviceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _storeActiveGenetxModelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewGenetxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewEffectsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewExpressionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _viewAudioSetupMenuItem;
        private System.Windows.Forms.ToolStripSeparator _viewSep1MenuItem;
        private System.Windows.Forms.ToolStripSeparator _viewSep2MenuItem;
		private System.ComponentModel.Container components = null;

		public GenetxPresetDocView(DocModel model) : base(model)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Parameterless form of the constructor, which the Windows Forms designer needs in order
        /// to create the control without a model.
        /// </summary>
        public GenetxPresetDocView()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this._genetxPresetMenuStrip = new System.Windows.Forms.MenuStrip();
            this._fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._fileGenetxSeparatorMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this._saveGenetxModelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._saveAmpCabMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._saveCabMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadGenetxModelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadAmpCabMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadAmpCabChan1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadAmpCabChan2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadCabMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadCabChan1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._loadCabChan2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._deviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._storeActiveGenetxModelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewSep1MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this._viewGenetxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewEffectsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewExpressionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._viewSep2MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this._viewAudioSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._mainParamPanel.SuspendLayout();
            this._genetxPresetMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.Controls.Add(this._genetxPresetMenuStrip);
            this._mainParamPanel.Size = new System.Drawing.Size(294, 226);
            // 
            // _genetxPresetMenuStrip
            // 
            this._genetxPresetMenuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this._genetxPresetMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._fileMenuItem,
            this._deviceMenuItem,
            this.viewToolStripMenuItem});
            this._genetxPresetMenuStrip.Location = new System.Drawing.Point(0, 0);
            this._genetxPresetMenuStrip.Name = "_genetxPresetMenuStrip";
            this._genetxPresetMenuStrip.Size = new System.Drawing.Size(235, 24);
            this._genetxPresetMenuStrip.TabIndex = 0;
            this._genetxPresetMenuStrip.Visible = false;
            // 
            // _fileMenuItem
            // 
            this._fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._fileGenetxSeparatorMenuItem,
            this._saveGenetxModelMenuItem,
            this._loadGenetxModelMenuItem});
            this._fileMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this._fileMenuItem.MergeIndex = 0;
            this._fileMenuItem.Name = "_fileMenuItem";
            this._fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this._fileMenuItem.Text = "&File";
            // 
            // _fileGenetxSeparatorMenuItem
            // 
            this._fileGenetxSeparatorMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._fileGenetxSeparatorMenuItem.MergeIndex = 4;
            this._fileGenetxSeparatorMenuItem.Name = "_fileGenetxSeparatorMenuItem";
            this._fileGenetxSeparatorMenuItem.Size = new System.Drawing.Size(222, 6);
            // 
            // _saveGenetxModelMenuItem
            // 
            this._saveGenetxModelMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._saveAmpCabMenuItem,
            this._saveCabMenuItem});
            this._saveGenetxModelMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._saveGenetxModelMenuItem.MergeIndex = 4;
            this._saveGenetxModelMenuItem.Name = "_saveGenetxModelMenuItem";
            this._saveGenetxModelMenuItem.Size = new System.Drawing.Size(225, 22);
            this._saveGenetxModelMenuItem.Text = "Save Custom &GeNetX Model";
            // 
            // _saveAmpCabMenuItem
            // 
            this._saveAmpCabMenuItem.Name = "_saveAmpCabMenuItem";
            this._saveAmpCabMenuItem.Size = new System.Drawing.Size(166, 22);
            this._saveAmpCabMenuItem.Text = "A&mp && Cabinet...";
            this._saveAmpCabMenuItem.Click += new System.EventHandler(this._saveAmpCabMenuItem_Click);
            // 
            // _saveCabMenuItem
            // 
            this._saveCabMenuItem.Name = "_saveCabMenuItem";
            this._saveCabMenuItem.Size = new System.Drawing.Size(166, 22);
            this._saveCabMenuItem.Text = "&Cabinet Only...";
            this._saveCabMenuItem.Click += new System.EventHandler(this._saveCabMenuItem_Click);
            // 
            // _loadGenetxModelMenuItem
            // 
            this._loadGenetxModelMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._loadAmpCabMenuItem,
            this._loadCabMenuItem});
            this._loadGenetxModelMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._loadGenetxModelMenuItem.MergeIndex = 4;
            this._loadGenetxModelMenuItem.Name = "_loadGenetxModelMenuItem";
            this._loadGenetxModelMenuItem.Size = new System.Drawing.Size(225, 22);
            this._loadGenetxModelMenuItem.Text = "&Load Custom GeNetX Model";
            // 
            // _loadAmpCabMenuItem
            // 
            this._loadAmpCabMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._loadAmpCabChan1MenuItem,
            this._loadAmpCabChan2MenuItem});
            this._loadAmpCabMenuItem.Name = "_loadAmpCabMenuItem";
            this._loadAmpCabMenuItem.Size = new System.Drawing.Size(157, 22);
            this._loadAmpCabMenuItem.Text = "A&mp && Cabinet";
            // 
            // _loadAmpCabChan1MenuItem
            // 
            this._loadAmpCabChan1MenuItem.Name = "_loadAmpCabChan1MenuItem";
            this._loadAmpCabChan1MenuItem.Size = new System.Drawing.Size(136, 22);
            this._loadAmpCabChan1MenuItem.Text = "Channel &1...";
            this._loadAmpCabChan1MenuItem.Click += new System.EventHandler(this._loadAmpCabChan1MenuItem_Click);
            // 
            // _loadAmpCabChan2MenuItem
            // 
            this._loadAmpCabChan2MenuItem.Name = "_loadAmpCabChan2MenuItem";
            this._loadAmpCabChan2MenuItem.Size = new System.Drawing.Size(136, 22);
            this._loadAmpCabChan2MenuItem.Text = "Channel &2...";
            this._loadAmpCabChan2MenuItem.Click += new System.EventHandler(this._loadAmpCabChan2MenuItem_Click);
            // 
            // _loadCabMenuItem
            // 
            this._loadCabMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._loadCabChan1MenuItem,
            this._loadCabChan2MenuItem});
            this._loadCabMenuItem.Name = "_loadCabMenuItem";
            this._loadCabMenuItem.Size = new System.Drawing.Size(157, 22);
            this._loadCabMenuItem.Text = "&Cabinet Only";
            // 
            // _loadCabChan1MenuItem
            // 
            this._loadCabChan1MenuItem.Name = "_loadCabChan1MenuItem";
            this._loadCabChan1MenuItem.Size = new System.Drawing.Size(136, 22);
            this._loadCabChan1MenuItem.Text = "Channel &1...";
            this._loadCabChan1MenuItem.Click += new System.EventHandler(this._loadCabChan1MenuItem_Click);
            // 
            // _loadCabChan2MenuItem
            // 
            this._loadCabChan2MenuItem.Name = "_loadCabChan2MenuItem";
            this._loadCabChan2MenuItem.Size = new System.Drawing.Size(136, 22);
            this._loadCabChan2MenuItem.Text = "Channel &2...";
            this._loadCabChan2MenuItem.Click += new System.EventHandler(this._loadCabChan2MenuItem_Click);
            // 
            // _deviceMenuItem
            // 
            this._deviceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._storeActiveGenetxModelMenuItem});
            this._deviceMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this._deviceMenuItem.MergeIndex = 1;
            this._deviceMenuItem.Name = "_deviceMenuItem";
            this._deviceMenuItem.Size = new System.Drawing.Size(54, 20);
            this._deviceMenuItem.Text = "&Device";
            // 
            // _storeActiveGenetxModelMenuItem
            // 
            this._storeActiveGenetxModelMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this._storeActiveGenetxModelMenuItem.MergeIndex = 3;
            this._storeActiveGenetxModelMenuItem.Name = "_storeActiveGenetxModelMenuItem";
            this._storeActiveGenetxModelMenuItem.Size = new System.Drawing.Size(226, 22);
            this._storeActiveGenetxModelMenuItem.Text = "Store Active &GeNetX Model...";
            this._storeActiveGenetxModelMenuItem.Click += new System.EventHandler(this._storeActiveGenetxModelMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._viewSep1MenuItem,
            this._viewGenetxMenuItem,
            this._viewEffectsMenuItem,
            this._viewExpressionMenuItem,
            this._viewSep2MenuItem,
            this._viewAudioSetupMenuItem});
            this.viewToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.viewToolStripMenuItem.MergeIndex = 3;
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // _viewSep1MenuItem
            // 
            this._viewSep1MenuItem.Name = "_viewSep1MenuItem";
            this._viewSep1MenuItem.Size = new System.Drawing.Size(237, 6);
            // 
            // _viewGenetxMenuItem
            // 
            this._viewGenetxMenuItem.Checked = true;
            this._viewGenetxMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this._viewGenetxMenuItem.Name = "_viewGenetxMenuItem";
            this._viewGenetxMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this._viewGenetxMenuItem.Size = new System.Drawing.Size(240, 22);
            this._viewGenetxMenuItem.Text = "&GeNetX Modeling";
            this._viewGenetxMenuItem.Click += new System.EventHandler(this._viewGenetxMenuItem_Click);
            // 
            // _viewEffectsMenuItem
            // 
            this._viewEffectsMenuItem.Name = "_viewEffectsMenuItem";
            this._viewEffectsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this._viewEffectsMenuItem.Size = new System.Drawing.Size(240, 22);
            this._viewEffectsMenuItem.Text = "E&ffects";
            this._viewEffectsMenuItem.Click += new System.EventHandler(this._viewEffectsMenuItem_Click);
            // 
            // _viewExpressionMenuItem
            // 
            this._viewExpressionMenuItem.Name = "_viewExpressionMenuItem";
            this._viewExpressionMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this._viewExpressionMenuItem.Size = new System.Drawing.Size(240, 22);
            this._viewExpressionMenuItem.Text = "&Expression Assignments";
            this._viewExpressionMenuItem.Click += new System.EventHandler(this._viewExpressionMenuItem_Click);
            // 
            // _viewSep2MenuItem
            // 
            this._viewSep2MenuItem.Name = "_viewSep2MenuItem";
            this._viewSep2MenuItem.Size = new System.Drawing.Size(237, 6);
            // 
            // _viewAudioSetupMenuItem
            // 
            this._viewAudioSetupMenuItem.Name = "_viewAudioSetupMenuItem";
            this._viewAudioSetupMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this._viewAudioSetupMenuItem.Size = new System.Drawing.Size(240, 22);
            this._viewAudioSetupMenuItem.Text = "&Audio Setup";
            this._viewAudioSetupMenuItem.Click += new System.EventHandler(this._viewAudioSetupMenuItem_Click);
            // 
            // GenetxPresetDocView
            // 
            this.Name = "GenetxPresetDocView";
            this.Size = new System.Drawing.Size(294, 226);
            this._mainParamPanel.ResumeLayout(false);
            this._mainParamPanel.PerformLayout();
            this._genetxPresetMenuStrip.ResumeLayout(false);
            this._genetxPresetMenuStrip.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Each Insert at index 0 pushes the earlier items down. Inserting separator, load, then
        /// save leaves the File menu starting with Save, Load and the separator, followed by the
        /// host's own entries. The Store item likewise becomes the first Device entry.
        /// </summary>
        public override void MergeMenu(MenuStrip deviceMenuStrip)
        {
            // Items[string] matches on Name and returns null for an unknown key. The host strip
            // must name its menus _fileMenuItem, _deviceMenuItem and _viewMenuItem, or the
            // following DropDownItems access throws NullReferenceException.
            ToolStripMenuItem fileMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_fileMenuItem"];
            fileMenu.DropDownItems.Insert(0, _fileGenetxSeparatorMenuItem);
            fileMenu.DropDownItems.Insert(0, _loadGenetxModelMenuItem);
            fileMenu.DropDownItems.Insert(0, _saveGenetxModelMenuItem);
            ToolStripMenuItem deviceMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_deviceMenuItem"];
            deviceMenu.DropDownItems.Insert(0, _storeActiveGenetxModelMenuItem);
            ToolStripMenuItem viewMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_viewMenuItem"];
            // These are appended, so the View entries follow whatever the device menu already
            // holds. Mono's Add leaves an item in its former list too, so this view's own View
            // menu gives them up first.
            viewToolStripMenuItem.DropDownItems.Clear();
            viewMenu.DropDownItems.Add(_viewSep1MenuItem);
            viewMenu.DropDownItems.Add(_viewGenetxMenuItem);
            viewMenu.DropDownItems.Add(_viewEffectsMenuItem);
            viewMenu.DropDownItems.Add(_viewExpressionMenuItem);
            viewMenu.DropDownItems.Add(_viewSep2MenuItem);
            viewMenu.DropDownItems.Add(_viewAudioSetupMenuItem);
        }

        /// <summary>
        /// Removes the same item instances that MergeMenu added, found through the same three
        /// names, so the host's own entries stay where they are.
        /// </summary>
        public override void UnmergeMenu(MenuStrip deviceMenuStrip)
        {
             ToolStripMenuItem fileMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_fileMenuItem"];
            fileMenu.DropDownItems.Remove(_fileGenetxSeparatorMenuItem);
            fileMenu.DropDownItems.Remove(_loadGenetxModelMenuItem);
            fileMenu.DropDownItems.Remove(_saveGenetxModelMenuItem);
            ToolStripMenuItem deviceMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_deviceMenuItem"];
            deviceMenu.DropDownItems.Remove(_storeActiveGenetxModelMenuItem);
            ToolStripMenuItem viewMenu = (ToolStripMenuItem) deviceMenuStrip.Items["_viewMenuItem"];
            viewMenu.DropDownItems.Remove(_viewSep1MenuItem);
            viewMenu.DropDownItems.Remove(_viewGenetxMenuItem);
            viewMenu.DropDownItems.Remove(_viewEffectsMenuItem);
            viewMenu.DropDownItems.Remove(_viewExpressionMenuItem);
            viewMenu.DropDownItems.Remove(_viewSep2MenuItem);
            viewMenu.DropDownItems.Remove(_viewAudioSetupMenuItem);
        }

        /// <summary>
        /// Shows the GeNetX File and Device entries once this view becomes active. The View entries
        /// are not changed here.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated (e);

            _fileGenetxSeparatorMenuItem.Visible = true;
            _loadGenetxModelMenuItem.Visible = true;
            _saveGenetxModelMenuItem.Visible = true;
            _storeActiveGenetxModelMenuItem.Visible = true;
        }

        /// <summary>
        /// Hides the same four items on deactivation, so they drop out of the host menus until this
        /// view is activated again.
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate (e);

            _fileGenetxSeparatorMenuItem.Visible = false;
            _loadGenetxModelMenuItem.Visible = false;
            _saveGenetxModelMenuItem.Visible = false;
            _storeActiveGenetxModelMenuItem.Visible = false;
        }

        /// <summary>
        /// Loads an .acm amp-and-cabinet file into the given channel of the preset. Cancelling the
        /// dialog does nothing. Both the cast and the load run inside the try, so a preset of
        /// another type or a failed load ends in an error box showing the exception's message.
        /// </summary>
        private void InitiateLoadAmpCab(PrimaryAmpChannel channel)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "GeNetX Amp/Cabinet Models|*.acm";
            ofd.DefaultExt = "acm";
            ofd.Title = "Load GeNetX Model";

            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    ((GenetxPreset)Model.Preset).LoadCustomAmpCab(ofd.FileName, channel);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Unable to Load", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same flow as InitiateLoadAmpCab, but for cabinet-only .cbm files through LoadCustomCab.
        /// </summary>
        private void InitiateLoadCab(PrimaryAmpChannel channel)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "GeNetX Cabinet Models|*.cbm";
            ofd.DefaultExt = "cbm";
            ofd.Title = "Load GeNetX Model";

            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    ((GenetxPreset)Model.Preset).LoadCustomCab(ofd.FileName, channel);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Unable to Load", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The four load handlers only pick the file kind and the channel: the Chan1 items pass
        /// Channel1 and the Chan2 items pass Channel2.
        /// </summary>
        private void _loadAmpCabChan1MenuItem_Click(object sender, EventArgs e)
        {
            InitiateLoadAmpCab(PrimaryAmpChannel.Channel1);
        }

        private void _loadAmpCabChan2MenuItem_Click(object sender, EventArgs e)
        {
            InitiateLoadAmpCab(PrimaryAmpChannel.Channel2);
        }

        private void _loadCabChan1MenuItem_Click(object sender, EventArgs e)
        {
            InitiateLoadCab(PrimaryAmpChannel.Channel1);
        }

        private void _loadCabChan2MenuItem_Click(object sender, EventArgs e)
        {
            InitiateLoadCab(PrimaryAmpChannel.Channel2);
        }

        /// <summary>
        /// Writes through SaveActiveAmpCab on the device, not the preset. If the user types a name
        /// without an extension, DefaultExt adds .acm.
        /// </summary>
        private void _saveAmpCabMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "GeNetX Amp/Cabinet Models|*.acm";
            sfd.DefaultExt = "acm";
            sfd.Title = "Save GeNetX Model";

            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    ((GenetxDevice)Model.Device).SaveActiveAmpCab(sfd.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Unable to Save", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Cabinet-only counterpart, writing a .cbm file through SaveActiveCab.
        /// </summary>
        private void _saveCabMenuItem_Click(object sender, EventArgs e)
        {
             SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "GeNetX Cabinet Models|*.cbm";
            sfd.DefaultExt = "cbm";
            sfd.Title = "Save GeNetX Model";

            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    ((GenetxDevice)Model.Device).SaveActiveCab(sfd.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Unable to Save", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void _storeActiveGenetxModelMenuItem_Click(object sender, EventArgs e)
        {
            // This cast is outside the try, so a device that is not a GenetxDevice throws before
            // any dialog opens.
            GenetxDevice device = (GenetxDevice) Model.Device;

            StoreForm sf = new StoreForm("MyAmpCab", 10, 0, device.UserAmpModelBankNode);
            sf.Text = "Store GeNetX Model";

            if (sf.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // One store command writes two models, amp-and-cabinet first and then
                    // cabinet-only, under the same name and index in Bank.Patch3. If the first
                    // call throws, the second is skipped and the error box reports the first
                    // failure.
                    device.StoreActiveGenetxModel(
                                GenetxModelType.AmpCab, sf.PresetName, 
                                Bank.Patch3, sf.PresetIndex
                                );
                    device.StoreActiveGenetxModel(
                                GenetxModelType.Cab, sf.PresetName, 
                                Bank.Patch3, sf.PresetIndex
                                );
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Unable to Store", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The panel and audio handlers only route to the virtual methods below. A subclass that
        /// overrides those methods also changes what these items and their shortcuts (Ctrl+G,
        /// Ctrl+F, Ctrl+E, Ctrl+A) do.
        /// </summary>
        private void _viewGenetxMenuItem_Click(object sender, System.EventArgs e)
        {
            ShowGenetxPanel();
        }

        private void _viewEffectsMenuItem_Click(object sender, System.EventArgs e)
        {
            ShowEffectsPanel();
        }

        private void _viewExpressionMenuItem_Click(object sender, System.EventArgs e)
        {
            ShowExpressionPanel();
        }

        /// <summary>
        /// Toggles the setting: a checked item passes false and an unchecked one passes true, and
        /// the base method stores that value back into the check mark.
        /// </summary>
        private void _viewAudioSetupMenuItem_Click(object sender, System.EventArgs e)
        {
            SetAudioSetupPanelVisibility(!_viewAudioSetupMenuItem.Checked);
        }

        /// <summary>
        /// The three Show methods treat the panel items as a radio group. Each one checks its own
        /// item and clears the other two, so exactly one item is checked after any call, matching
        /// the designer's initial GeNetX check.
        /// </summary>
        protected virtual void ShowGenetxPanel()
        {
            _viewGenetxMenuItem.Checked = true;
            _viewEffectsMenuItem.Checked = false;
            _viewExpressionMenuItem.Checked = false;

            Activate();            
        }

        protected virtual void ShowEffectsPanel()
        {
            _viewGenetxMenuItem.Checked = false;
            _viewEffectsMenuItem.Checked = true;
            _viewExpressionMenuItem.Checked = false;

            Activate();            
        }

        protected virtual void ShowExpressionPanel()
        {
            _viewGenetxMenuItem.Checked = false;
            _viewEffectsMenuItem.Checked = false;
            _viewExpressionMenuItem.Checked = true;

            Activate();            
        }

        /// <summary>
        /// The base version only records the state in the check mark. An override that does the
        /// actual showing or hiding keeps the menu in step by calling it.
        /// </summary>
        protected virtual void SetAudioSetupPanelVisibility(bool show)
        {
            _viewAudioSetupMenuItem.Checked = show;
        }
	}
}
