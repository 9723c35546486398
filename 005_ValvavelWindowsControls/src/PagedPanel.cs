using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Valvavel.Windows.Controls
{
	[Designer(typeof(PagedPanel.PagedPanelDesigner))]
	public class PagedPanel : System.Windows.Forms.Panel
	{
		private System.ComponentModel.Container components = null;
		private int _selIndex = -1;

	   
		public PagedPanel()
		{
		  InitializeComponent();
		}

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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		[Category("Pages")]
		public int SelectedIndex
		{
			get
			{
				return _selIndex;
			}

			// Negative values only hide the old page; a value at or beyond Controls.Count throws
			// from the indexer.
			set
			{
				// show the newly selected page.
				if (value >= 0)
				{
					Control newPage = Controls[value];
					newPage.Show();
					// Setting the child index to its own position keeps page order stable while
					// the page is shown.
					Controls.SetChildIndex(newPage, value);
				}

				// hide the previous page.
				if (_selIndex >= 0  &&  _selIndex < Controls.Count  &&  value != _selIndex)
				{
					Control oldPage = Controls[_selIndex];
					oldPage.Hide();
				}

				// now record the selection
				_selIndex = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Control SelectedControl
		{
			get
			{
				return SelectedIndex >= 0 ? Controls[SelectedIndex] : null;
			}

			set
			{
				// A control that is not a child yields -1 from GetChildIndex, which clears the
				// selection.
				SelectedIndex = Controls.GetChildIndex(value);
			}
		}

		/// <summary>
		/// Hide the browsable tag from the derived class
		/// This class needs to show it as setting the SelectedIndex must be synced.
		/// </summary>
		[Browsable(true)]
		[Category("Pages")]
		public new ControlCollection Controls
		{
			get
			{
				return base.Controls;
			}
		}

		/// <summary>
		/// Each added control becomes the selected page, so the newest page is the one shown.
		/// </summary>
		protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
		{
			SelectedIndex = Controls.GetChildIndex(e.Control);
			base.OnControlAdded(e);
		}

		/// <summary>
		/// Runs before the control leaves the collection, so the removed page can still be found
		/// here and picked.
		/// </summary>
		protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e)
		{
		
			// see if there is a visible control afty removing this one.
			bool bFoundVisible = false;
			for (int ix=0; ix < Controls.Count; ix++)
			{
				if (Controls[ix].Visible)
				{
					SelectedIndex = ix;
					bFoundVisible = true;
					break;
				}
			}
			
			// if not, just select the first page
			if (!bFoundVisible)
				SelectedIndex = (Controls.Count > 0) ? 0 : -1;

			base.OnControlRemoved(e);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged (e);

			// when the panel is re-displayed, see if the current page needs to be refreshed
			// we do this because if this page was obscured using a show(style), the form may not
			// have been repainted.
			if (Visible)
			{
				// Hide then Show forces the page to repaint after the panel was obscured; the
				// child index is then restored.
				if (SelectedControl != null)
				{
					SelectedControl.Hide();
					SelectedControl.Show();
					Controls.SetChildIndex(SelectedControl, _selIndex);
				}
			}
		}

		/// <summary>
		/// designer support class for control.
		/// </summary>
		internal class PagedPanelDesigner : ParentControlDesigner
		{
			private const int hotSpotSize = 14;
			private DesignerVerbCollection verbs;
			private DesignerVerb selectionVerb;
			private Timer hotspotTimer;
			private PagedPanelHotspot hotspot;
			private EventHandler editPageClickedHandler;

			/// <summary>
			/// The hotspot is a separate floating window, so it is positioned in screen
			/// coordinates.
			/// </summary>
			public PagedPanelDesigner() : base()
			{
				hotspot = new PagedPanelHotspot();
				hotspot.Click += new EventHandler(hotspot_Click);
				hotspot.Location = new Point(0, 0);

				hotspotTimer = new Timer();
				hotspotTimer.Tick += new EventHandler(hotspotTimer_Tick);
				// Polled every 50 ms because the designer surface gives no reliable mouse-enter
				// for the panel.
				hotspotTimer.Interval = 50;

				editPageClickedHandler = new EventHandler(editPageClicked);

				// selection verb
				selectionVerb = new DesignerVerb("Select Controls of Type...",
				new EventHandler(SelectControlsOfType));

				// here is where we add the verbs
				verbs = new DesignerVerbCollection();
				verbs.Add(selectionVerb);
			}

			public override void Initialize(IComponent component)
			{
				base.Initialize(component);

				Control.Resize += new EventHandler(Control_Resize);
				hotspotTimer.Start();

	            // Registering the verb with the menu service makes it show in the designer context
	            // menu as well as Verbs.
	            IMenuCommandService ms =
					(IMenuCommandService)GetService(typeof(IMenuCommandService));
				ms.AddVerb(selectionVerb);
			}
	 
			protected override void OnPaintAdornments(PaintEventArgs pe)
			{
				base.OnPaintAdornments(pe);

				// draw a border around the panel.
				Pen pen = new Pen(Color.FromArgb(128, SystemColors.ControlText));
				pen.DashStyle = DashStyle.Dash;
			   
				// Width and height are shrunk by one so the right and bottom edges of the dashed
				// border fall inside the client area.
				Rectangle rc = Control.ClientRectangle;
				rc.Width -= 1;
				rc.Height -= 1;
				pe.Graphics.DrawRectangle(pen, rc);
				pen.Dispose();
				pen = null;
			}

			private void SelectControlsOfType(object sender, EventArgs args)
			{
				// first create a form to show the hwnds
				ControlTypeSelectorForm frm = new ControlTypeSelectorForm();
				frm.SelectionParent = Control;
				if (frm.ShowDialog(Control) == DialogResult.OK)
				{
					ISelectionService ss = (ISelectionService) GetService(typeof(ISelectionService));
					ArrayList selectedControls = new ArrayList(Control.Controls.Count);
					if (frm.ApplyNested)
						BuildNestedSelection(Control, frm.SelectedTypes, selectedControls);
					else
						BuildSelection(frm.SelectedTypes, selectedControls);

					ss.SetSelectedComponents(selectedControls, SelectionTypes.Auto);
				}
			}

			private void BuildSelection(Type[] selectedTypes, ArrayList selectedControls)
			{
				foreach (Control c in Control.Controls)
				{
					foreach (Type t in selectedTypes)
					{
						if (c.GetType() == t)
							selectedControls.Add(c);
					}
				}
			}

			/// <summary>
			/// Recurses into every child, not only matches, so nested controls of a chosen type are
			/// found at any depth.
			/// </summary>
			private void BuildNestedSelection(Control parent, Type[] selectedTypes, ArrayList selectedControls)
			{
				foreach (Control c in parent.Controls)
				{
					foreach (Type t in selectedTypes)
					{
						if (c.GetType() == t)
							selectedControls.Add(c);

						// Runs once per selected type, so with several types a child's subtree is
						// walked and added repeatedly.
						if (c.HasChildren)
							BuildNestedSelection(c, selectedTypes, selectedControls);
					}
				}
			}
 
			public override DesignerVerbCollection Verbs
			{
				get
				{
					return verbs;
				}
			}

			private void Control_Resize(object sender, EventArgs args)
			{
				Control.Invalidate();
			}

			private void PagedControlSelected(object sender, EventArgs args)
			{
				DesignerVerb verb = (DesignerVerb)sender;
				EditControlPage(verb.CommandID.ID); 
			}

			//
			// context menu for hotspot
			//
			private void editPageClicked(object sender, EventArgs e)
			{
				// The menu holds the panel item and a separator before the pages, so item index
				// minus 2 is the page index.
				int pageIndex = ((MenuItem)sender).Index - 2;
				EditControlPage(pageIndex);
			}

			private void EditControlPage(int pageIndex)
			{
				((PagedPanel)Control).SelectedIndex = pageIndex;
				Control page = Control.Controls[pageIndex];
 
				ArrayList selection = new ArrayList();
				selection.Add(page);
				DesignerSelectedComponents = selection;
			}

			protected ICollection DesignerSelectedComponents
			{
				get
				{
					ISelectionService selectionSvc = 
						(ISelectionService)GetService(typeof(ISelectionService));
                

					return selectionSvc.GetSelectedComponents();
				}

				set
				{
					ISelectionService selectionSvc = (ISelectionService)GetService(typeof(ISelectionService));
					selectionSvc.SetSelectedComponents(value);
				}
			}

			private void editPanelClicked(object sender, EventArgs e)
			{
				ISelectionService ss = (ISelectionService)GetService(typeof(ISelectionService));

				Control[] controls = { Control };
				ss.SetSelectedComponents(controls);
			}

			private void hotspotTimer_Tick(object sender, EventArgs e)
			{
				if (Control != null)
				{
					// Show the hotspot only while the cursor is over the panel and there is at
					// least one page to pick.
					if (Control.RectangleToScreen(Control.ClientRectangle).Contains(Cursor.Position)
					&& Control.Controls.Count > 0)
					{
						if (!hotspot.Visible)
						{
							// Only placed when becoming visible, so a panel moved while hovered
							// keeps the old hotspot position.
							hotspot.Location = Control.PointToScreen(new Point(0,0));
							hotspot.Height = hotSpotSize;
							hotspot.Width = hotSpotSize;
							hotspot.Show();
						}
					}
					else
					{
						hotspot.Visible = false;

					}
				}
			}

			private void hotspot_Click(object sender, EventArgs e)
			{
				// context menu for page selection
				ContextMenu cm = new ContextMenu();

				// get a list of the selected components, so that we can check
				// the appropriate menu items.
				ArrayList selected = new ArrayList(DesignerSelectedComponents);
				MenuItem item;

				// add an item to select the panel.
				item = new MenuItem("Edit " + Control.Name, new EventHandler(editPanelClicked));
				item.Checked = selected.Contains(Control);
				cm.MenuItems.Add(item);
				cm.MenuItems.Add("-");

				// add an menu item per page index
				foreach (Control page in Control.Controls)
				{
					item = new MenuItem("Edit " + page.Name, editPageClickedHandler);
					item.Checked = selected.Contains(page);
					cm.MenuItems.Add(item);
				}
				
				// show the context menu
				cm.Show(Control, new Point(0, hotSpotSize));
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					// The hotspot is a separate window and is not owned by the control, so it is
					// disposed here.
					hotspot.Dispose();
				}

				base.Dispose(disposing);
			}

			/// <summary>
			/// hotspot window that opens the page menu.
			/// </summary>
			private class PagedPanelHotspot : Floater
			{
				public PagedPanelHotspot() : base()
				{
					Visible = false;
					this.AcceptsInput = true;
				}

				protected override void OnPaint(PaintEventArgs e)
				{
					base.OnPaint(e);

					Rectangle rc = ClientRectangle;
					rc.Width -= 1;
					rc.Height -= 1;
					e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, rc);
                
					// draw a little arrow thing.
					e.Graphics.FillPolygon(SystemBrushes.ControlText,
					new Point[] {
									new Point(2,4),
									new Point(ClientRectangle.Right-2,4),
									new Point(ClientRectangle.Width/2, ClientRectangle.Bottom-4)

								});

					e.Graphics.DrawRectangle(SystemPens.ControlText, rc);
				}

			}
            
		}
	}
}
