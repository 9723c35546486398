/*
 * Shows the Mx200 preset pane as a plugin editor view that a host embeds into its own native
 * window through SetParent. The constructor fills the preset combo with a two-level menu, one item
 * per bank node and one sub-item per preset node of the device library. It then subscribes to the
 * device's preset-changed and preset-moved events, which Dispose removes again. Device state flows
 * into the combo through UpdatePresetSelection, and a user's pick flows back through
 * SelectedPresetLocation into Device.CurrentPresetLocation.
 */
namespace Valvavel.Editors.Preset.Mx
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Resources;
    using System.Runtime.InteropServices;

    using Valvavel.Windows.Controls;
    using Valvavel.Editors.Plugin;
    using Valvavel.Device;
    using Valvavel.Device.Mx;
    using Valvavel.Parameter;


    /// <summary>
    /// This is the preset pane for the Plugin version of the Mx200/MxCompact
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56F0B299-59C0-47c4-A854-3148D370AF42")]
    public class Mx200PluginPresetPane : Mx200PresetPaneBase, IPluginEditorView
    {
        /// <summary>
        /// Win32 call that reparents a native window; the public SetParent below overloads it with
        /// a single-argument version.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SetParent(IntPtr hwndChild, IntPtr hwndNewParent);


        private Valvavel.Windows.Controls.SkinnedStaticCombo _presetCombo;
        private MouseOverPictureBox _logoPictureBox;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Mx200PluginPresetPane() : base()
        {
            InitializeComponent();
        }

        public Mx200PluginPresetPane( Mx200Device device ) 
            : base( (Mx200Preset)device.CurrentPreset, device )
        {
            InitializeComponent();

            // The pane starts hidden, so it only appears when the host calls
            // IPluginEditorView.Show.
            this.Visible = false;

            device.CurrentPresetChanged	+= new EventHandler(device_CurrentPresetChanged);
            device.PresetMoved += new PresetMoveHandler(device_PresetMoved);
    
            // Walk through the bankLib and propogate the output bank menu
            foreach( Valvavel.Device.Library.BankLibNode bankNode in device.LibraryNode.Nodes )
            {
                MenuItem bankMenuItem = new MenuItem(bankNode.Text);
                this._presetCombo.ListMenu.MenuItems.Add(bankMenuItem);

                // Add all the Presets
                foreach( Valvavel.Device.Library.BankedPresetLibNode presetNode in bankNode.Nodes )
                {
                    bankMenuItem.MenuItems.Add(presetNode.Text);
                }
            }

            // Puts the combo on the device's current location once the menu has been filled,
            // because the indices address menu items.
            this.UpdatePresetSelection();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Device can be null when the pane was built with the parameterless constructor,
                // which subscribes to nothing.
                if( this.Device != null )
                {
                    ((Mx200Device)this.Device).CurrentPresetChanged	-= new EventHandler(device_CurrentPresetChanged);
                    // Removal works even though a new delegate is created, because delegates
                    // compare equal by target and method.
                    this.Device.PresetMoved -= new PresetMoveHandler(device_PresetMoved);
                }

                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(Mx200PluginPresetPane));
            this._presetCombo = new Valvavel.Windows.Controls.SkinnedStaticCombo();
            this._logoPictureBox = new MouseOverPictureBox();
            this.SuspendLayout();
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.5f;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.5f;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8f;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.050f;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.2f;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25f;
            this._focusTransform.Matrix.Matrix41 = -0.25f;
            this._focusTransform.Matrix.Matrix42 = -0.25f;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            // 
            // _presetCombo
            // 
            this._presetCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_presetCombo.ButtonImage")));
            this._presetCombo.ButtonWidth = 26;
            this._presetCombo.FocusImageTransform = _focusTransform;
            this._presetCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._presetCombo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(30)), ((System.Byte)(30)));
            this._presetCombo.HorizontalAlignment = System.Drawing.StringAlignment.Near;
            this._presetCombo.HotImageTransform = _hotTransform;
            this._presetCombo.Location = new System.Drawing.Point(201, 6);
            this._presetCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.CenterUnderneath;
            this._presetCombo.Name = "_presetCombo";
            this._presetCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("_presetCombo.PressedButtonImage")));
            this._presetCombo.Size = new System.Drawing.Size(204, 26);
            this._presetCombo.TabIndex = 1;
            this._presetCombo.TextMargin = new System.Drawing.Size(4, 3);
            this._presetCombo.SelectionChanged += new EventHandler(this._presetCombo_SelectionChanged);
            // 
            // _logoPictureBox
            // 
            this._logoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this._logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("_logoPictureBox.Image")));
            this._logoPictureBox.Location = new System.Drawing.Point(467, 5);
            this._logoPictureBox.Name = "_logoPictureBox";
            this._logoPictureBox.Size = new System.Drawing.Size(126,30);
            this._logoPictureBox.TabIndex = 22;
            this._logoPictureBox.TabStop = false;
            this._logoPictureBox.Click += new System.EventHandler(this._logoPictureBox_Click);

            // 
            // Mx200PluginPresetPane
            // 
            this.Controls.Add(_logoPictureBox);
            this.Controls.Add(_presetCombo);
            this.Name = "Mx200PluginPresetPane";
            this.Controls.SetChildIndex(this._presetCombo,0);
            this.Controls.SetChildIndex(this._logoPictureBox,0);
            this.ResumeLayout(false);
        }
        #endregion

        #region Host Window Members

        public void SetParent(IntPtr parent)
        {
            // The native handle must exist before the window is moved under the host's window.
            if( !this.IsHandleCreated )
            {
                this.CreateHandle();
            }
            SetParent(this.Handle, parent );
            // Makes sure the child controls are created now that the pane sits under its new
            // parent.
            this.CreateControl();
        }
 
        #endregion

        private void device_CurrentPresetChanged(object sender, EventArgs e)
        {
            this.Preset = (Mx200Preset)this.Device.CurrentPreset;
        }

        private void device_PresetMoved(object sender, PresetMoveEventArgs e)
        {
            // The edited preset is reloaded only when something lands in the edit buffer, but the
            // combo selection is refreshed after every move.
            if( e.Destination == PresetLocation.EditBuffer )
            {
                this.Preset	= (Mx200Preset)this.Device.CurrentPreset;
            }
            this.UpdatePresetSelection();
        }

        private void UpdatePresetSelection()
        {
            // Only the two preset banks appear in the combo, so for any other bank the selection
            // is left as it was.
            if( (this.Device.CurrentPresetLocation.Bank == Bank.Preset1)
                || (this.Device.CurrentPresetLocation.Bank == Bank.Preset2) )
            {
                int index = (int)this.Device.CurrentPresetLocation.Index;
                int bankNo;
                if( this.Device.CurrentPresetLocation.Bank == Bank.Preset1 )
                {
                    bankNo = 0;
                }
                else
                {
                    bankNo = 1;
                }
                // For example, bank Preset2 at index 5 selects the path {1, 5}, the sixth preset
                // under the second menu bank.
                _presetCombo.SetSelectionPathIndices(new int[]{bankNo,index});
            }
        }

        private PresetLocation SelectedPresetLocation
        {
            get
            {
                PresetLocation location;
                // Element 0 is the bank menu position and element 1 is the preset position inside
                // it; the first bank maps to Preset1 and any other to Preset2.
                int[] indices = _presetCombo.GetSelectionPathIndices();
                if( indices[0] == 0 ) 
                {
                    location.Bank = Bank.Preset1;
                }
                else
                {
                    location.Bank = Bank.Preset2;
                }
                location.Index = (uint)indices[1];
                return location;
            }
        }

        private void _presetCombo_SelectionChanged(object sender, EventArgs e)
        {
            // The device is written only when the chosen location differs from its current one, so
            // picking the current entry causes no reassignment.
            if( this.Device.CurrentPresetLocation != this.SelectedPresetLocation )
            {
                this.Device.CurrentPresetLocation = this.SelectedPresetLocation;
            }
        }

        private void _logoPictureBox_Click(object sender, System.EventArgs e)
        {
            Valvavel.Editors.Plugin.Mx.Mx200VstAboutBox about = new Valvavel.Editors.Plugin.Mx.Mx200VstAboutBox();
            about.ShowDialog(this);
        }
		#region IPluginEditorView Members

		/// <summary>
		/// The explicit interface members just forward to the control's own Width, Height, Show and
		/// Hide.
		/// </summary>
		int Valvavel.Editors.Plugin.IPluginEditorView.Width
		{
			get
			{
				return this.Width;
			}
		}

		int Valvavel.Editors.Plugin.IPluginEditorView.Height
		{
			get
			{
				return this.Height;
			}
		}

		void Valvavel.Editors.Plugin.IPluginEditorView.Show()
		{
			Show();
		}

		void Valvavel.Editors.Plugin.IPluginEditorView.Hide()
		{
			Hide();
		}

		#endregion
    }
}
