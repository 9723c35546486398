/*
 * Shows a preset's parameters in a Rack panel that fills the form, and adds Device and View menus
 * that merge into a parent menu by merge order. The constructors build the layout and menus, and
 * the first Synchronize call connects the rack's controls to the model's preset parameters. The
 * Store menu item hands off to the model to start a store.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Valvavel.Comm;


using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device;

namespace Valvavel.Editors.Preset
{
	/// <summary>
	/// Document view that shows and edits the parameters of a preset.
	/// </summary>
	public class PresetDocView : DocView, IParamControlConnector
    {
        private System.ComponentModel.IContainer components;

        public PresetDocView(DocModel model) : base(model)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Swaps the word "Preset" in the label for the configured moniker, so "&Store
            // Preset..." becomes "&Store " plus the moniker plus "...".
            deviceStoreMenuItem.Text = deviceStoreMenuItem.Text.Replace("Preset", EditorConfiguration.PresetMoniker);
        }

        /// <summary>
        /// This constructor skips the label rename done by the model constructor.
        /// </summary>
        public PresetDocView()
            : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

        protected PresetDocModel Model
        {
            // The cast throws InvalidCastException if the base model is not a PresetDocModel.
            get { return (PresetDocModel)base.Model; }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);
            
            // Binding happens only on the initial sync, so later syncs do not rebind the controls.
            if (initial)
            {
                ConnectControlsToParams(Model.Preset.Params);
            }

        }

        public virtual void ConnectControlsToParams(IParamCollection prms)
        {
            mainParamPanel.ConnectControlsToParams(prms);
        }



		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PresetDocView));
            this.viewMenu = new System.Windows.Forms.MenuItem();
            this.viewMenuSep1 = new System.Windows.Forms.MenuItem();
            this.viewModifiersMenuItem = new System.Windows.Forms.MenuItem();
            this.deviceMenu = new System.Windows.Forms.MenuItem();
            this.deviceStoreMenuItem = new System.Windows.Forms.MenuItem();
            this.mainParamPanel = new Rack();
            this.SuspendLayout();
            // 
            // docMenu
            // 
            this.docMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.deviceMenu,
            this.viewMenu});
            // 
            // viewMenu
            // 
            this.viewMenu.Index = 2;
            this.viewMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.viewMenuSep1,
            this.viewModifiersMenuItem});
            this.viewMenu.MergeOrder = 20;
            this.viewMenu.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
            this.viewMenu.Text = "&View";
            // 
            // viewMenuSep1
            // 
            this.viewMenuSep1.Index = 0;
            this.viewMenuSep1.MergeOrder = 100;
            this.viewMenuSep1.Text = "-";
            // 
            // viewModifiersMenuItem
            // 
            this.viewModifiersMenuItem.Index = 1;
            this.viewModifiersMenuItem.MergeOrder = 101;
            this.viewModifiersMenuItem.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
            this.viewModifiersMenuItem.Text = "Expression Assignments";
            // 
            // deviceMenu
            // 
            this.deviceMenu.Index = 1;
            this.deviceMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.deviceStoreMenuItem});
            this.deviceMenu.MergeOrder = 10;
            this.deviceMenu.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
            this.deviceMenu.Text = "&Device";
            // 
            // deviceStoreMenuItem
            // 
            this.deviceStoreMenuItem.Index = 0;
            this.deviceStoreMenuItem.MergeOrder = 1;
            this.deviceStoreMenuItem.Text = "&Store Preset...";
            this.deviceStoreMenuItem.Click += new System.EventHandler(this.deviceStoreMenuItem_Click);
            // 
            // mainParamPanel
            // 
            this.mainParamPanel.ActiveParam = null;
            this.mainParamPanel.AutoScroll = true;
            this.mainParamPanel.BackColor = System.Drawing.Color.DimGray;
            this.mainParamPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainParamPanel.Location = new System.Drawing.Point(0, 0);
            this.mainParamPanel.Model = null;
            this.mainParamPanel.Name = "mainParamPanel";
            this.mainParamPanel.Size = new System.Drawing.Size(741, 1);
            this.mainParamPanel.TabIndex = 0;
            // 
            // PresetDocView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(741, 1);
            this.Controls.Add(this.mainParamPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "PresetDocView";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

		}
		#endregion


        protected override void OnActivated(EventArgs e)
        {
            // Repaints pending invalid regions before the base class raises Activated.
            this.Update();

            base.OnActivated(e);
        }

        private void deviceStoreMenuItem_Click(object sender, EventArgs e)
        {
            Model.InitiateStore();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Outside the designer, a form with no maximize box is put back in Normal state, and
            // its MDI parent is invalidated so it repaints.
            if (!MaximizeBox && !DesignMode)
            {

                WindowState = FormWindowState.Normal;
                if (MdiParent != null)
                {
                    MdiParent.Invalidate();
                }
            }
        }
        protected Rack mainParamPanel;
        protected MenuItem viewMenu;
        protected MenuItem viewMenuSep1;
        protected MenuItem viewModifiersMenuItem;
        protected MenuItem deviceMenu;
        private MenuItem deviceStoreMenuItem;
    }
}
