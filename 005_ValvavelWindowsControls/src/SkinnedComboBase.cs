/*
 * Draws a combo-style control whose drop-down list is a SkinnedContextMenu of MenuItems, and keeps
 * one selected leaf item whose text becomes the control's Text. A mouse press on the button strip,
 * or anywhere if ClickAnywhereToOpen is set, measures the menu, places it by MenuPosition and
 * shows it. Each item's Click then routes through ItemClicked into SelectedItem. The SelectedItem
 * setter moves the Checked mark and raises SelectionChanged through OnSelectionChanged. Arrow keys
 * and the mouse wheel step the selection among siblings, and path index arrays let a caller save
 * and restore a selection in nested menus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace Valvavel.Windows.Controls {

    [DefaultEvent("SelectionChanged")]
    public class SkinnedComboBase : GraphicalStateControl
    {
        
        /// <summary>
        /// Width in pixels of the button strip at the right edge; presses inside it open the menu,
        /// and TextRectangle leaves it out of the text area.
        /// </summary>
        const int defaultButtonWidth = 20;
        const int defaultTextMargin = 2;

        /// <summary>
        /// The current selection; the SelectedItem setter updates its Checked state and the
        /// control's Text.
        /// </summary>
        MenuItem selectedItem;
        SkinnedContextMenu listMenu;
        int buttonWidth;
        Size textMargin;
        Image pressedButtonImage;
        Image buttonImage;
        bool clickAnywhereToOpen;
        ComboMenuPosition menuPosition;
        bool antialiased = true;
        Container components;
        /// <summary>
        /// Kept as one delegate instance so UpdateMenuItemsOnPopup can remove and re-add it without
        /// stacking duplicate Click subscriptions.
        /// </summary>
        event EventHandler itemClickedHandler;
        /// <summary>
        /// Holds the full Text as a tip only while the text is wider than TextRectangle; see
        /// OnTextChanged.
        /// </summary>
        ToolTip toolTip;

        private bool mouseWheelScroll = true;

        StringAlignment hAlignment = StringAlignment.Center;
        StringAlignment vAlignment = StringAlignment.Center;
        StringTrimming trimming = StringTrimming.EllipsisCharacter;

        public SkinnedComboBase()
            :base() {
                
            this.SetStyle(ControlStyles.ResizeRedraw  | ControlStyles.SupportsTransparentBackColor | 
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            antialiased = true;
            this.BackColor = Color.Transparent;

            // InitializeComponent creates listMenu with Menu system colors, and the assignments
            // below run afterwards and replace them with Window colors, so this order decides the
            // list's colors.
            InitializeComponent();
            itemClickedHandler = new EventHandler(this.ItemClicked);
            listMenu.BackColor = SystemColors.Window;
            listMenu.TextColor = SystemColors.WindowText;
            listMenu.HighlightColor = SystemColors.Highlight;
            listMenu.HighlightTextColor = SystemColors.HighlightText;
            buttonWidth = defaultButtonWidth;
            textMargin.Width = defaultTextMargin;
            textMargin.Height = defaultTextMargin;

            toolTip = new ToolTip();
        }

        
        #region Official Vendor Code
        
        protected override void Dispose( bool disposing )
		{
		    if( disposing )
		    {
                // The tooltip is created outside components, so it is disposed here on its own.
                toolTip.Dispose();
		        if(components != null)
		        {
		            components.Dispose();
		        }
		    }
		    base.Dispose(disposing);
        }

        #endregion

        
		private void InitializeComponent()
		{
            this.listMenu = new SkinnedContextMenu();
            // 
            // listMenu
            // 
            this.listMenu.BackColor = System.Drawing.SystemColors.Menu;
            this.listMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.listMenu.HighlightColor = System.Drawing.SystemColors.Highlight;
            this.listMenu.HighlightTextColor = System.Drawing.SystemColors.HighlightText;
            this.listMenu.TextColor = System.Drawing.SystemColors.MenuText;
            // 
            // SkinnedComboBase
            // 
            this.Name = "SkinnedComboBase";
            this.Size = new System.Drawing.Size(152, 24);

        }
        
        #region Specialized Properties

        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }

        [Category("Behavior")]
        [DefaultValue(false)]
        public bool ClickAnywhereToOpen {
            get { return clickAnywhereToOpen; }
            set { clickAnywhereToOpen = value; }
        }

        [Category("Behavior")]
        [DefaultValue(true)]
        public bool MouseWheelScroll {
            get { return this.mouseWheelScroll; }
            set { this.mouseWheelScroll = value; }
        }

        [DefaultValue(defaultTextMargin)]
        [Category("Appearance")]
        public Size TextMargin {
            get { return textMargin; }
            set { textMargin = value; Invalidate(); }
        }
                                
        
        
        [Category("Behavior")]
        [DefaultValue(defaultButtonWidth)]
        public int ButtonWidth {
            get { return buttonWidth; }
            set { buttonWidth = value;  }
        }
        
        [DefaultValue(null)]
        [Category("Appearance")]
        public Image PressedButtonImage {
            get { return pressedButtonImage; }
            set { pressedButtonImage = value; Invalidate(); }
        }

        [DefaultValue(null)]
        [Category("Appearance")]
        public Image ButtonImage {
            get { return buttonImage; }
            set { buttonImage = value; Invalidate(); }
        }

        [DefaultValue(null)]
        [Category("Selection")]
        public MenuItem SelectedItem {
            get { return this.selectedItem; }
            set { 
                // A disabled item cannot become the selection; null is allowed and clears it.
                if (value != null && !value.Enabled)
                    throw new ArgumentException("Disabled item selected");
                // The old item loses its check mark and the new one gains it, so the check drawn
                // by the menu follows the selection.
                if (this.SelectedItem != null)
                    this.SelectedItem.Checked = false;
                selectedItem = value;
                if (selectedItem != null)
                    this.SelectedItem.Checked = true;
                // The event fires on every set, even when the same item is assigned again.
                OnSelectionChanged();
            }
        }

        public SkinnedContextMenu ListMenu {
            get { return this.listMenu; }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int SelectedIndex {
            get {
                // Index is the position within the item's own parent collection, so for a nested
                // item it is not a top-level index.
                if (SelectedItem != null)
                    return SelectedItem.Index;
                else
                    return -1;
            }
            set {
                // Non-negative values index only the top-level items of ListMenu; any negative
                // value clears the selection.
                if (value >= 0)
                    SelectedItem = this.ListMenu.MenuItems[value];
                else
                    SelectedItem = null;
            }
        }

        [DefaultValue(StringAlignment.Center)]
        [Category("Appearance")]
        public StringAlignment HorizontalAlignment {
            get { return this.hAlignment; }
            set { this.hAlignment = value; Invalidate(); }
        }

        [Category("Appearance")]
        [DefaultValue(StringAlignment.Center)]
        public StringAlignment VerticalAlignment {
            get { return this.vAlignment; }
            set { this.vAlignment = value; Invalidate(); }
        }

        [DefaultValue(StringTrimming.EllipsisCharacter)]
        [Category("Appearance")]
        public StringTrimming Trimming {
            get { return this.trimming;  }
            set { this.trimming = value;  Invalidate(); }
        }


        public ComboMenuPosition MenuPosition {
            get { return this.menuPosition;  }
            set { this.menuPosition = value; }
        }

        [DefaultValue(true)]
        [Category("Appearance")]
        public bool AntiAliasing {
            get { return this.antialiased; }
            set { this.antialiased = value; Invalidate(); }
        }

        #endregion
        
        #region Utility Functions
        
        protected Rectangle TextRectangle {
            get { 
                // Example: a 152x24 client area with a 2x2 margin and ButtonWidth 20 gives (2, 2,
                // 128, 20), because margins on both sides and the button strip come off the width.
                Size margin = TextMargin;
                return new Rectangle(margin.Width, TextMargin.Height, 
                    ClientRectangle.Width - TextMargin.Width*2 - ButtonWidth, ClientRectangle.Height - TextMargin.Height*2);
            }
        }

        /// <summary>
        /// Retrieve a list of indices identifying the selected path item. Pass this array of indices to
        /// <see cref="SetSelectionPathIndices"/> to select the same item if an equivalent item exists
        /// </summary>
        public int[] GetSelectionPathIndices() {
            MenuItem selItem = this.SelectedItem;
            // Null when nothing is selected; otherwise the path from the top-level menu down to
            // the item.
            if (selectedItem != null)
                return GetItemPathIndices(selItem);
            return null;
        }

        /// <summary>
        /// Set the selection path to the item identified by the array of indices</summary>
        public bool SetSelectionPathIndices(int[] pathIndices) {
            if (pathIndices == null)
                throw new ArgumentNullException("pathIndices");

            Menu.MenuItemCollection curItems = this.ListMenu.MenuItems;
            MenuItem curItem = null;

            // Walks down one level per index; an index past the end of the current level returns
            // false. An empty array leaves curItem null, which also ends in false.
            for (int i=0; i<pathIndices.Length; i++) {
                int index = pathIndices[i];
                if (curItems.Count == 0 || index >= curItems.Count)
                    return false;

                curItem = curItems[pathIndices[i]];
                curItems = curItem.MenuItems;
            }

            // Only a leaf is selected, so a path ending at an item that has a submenu returns
            // false.
            if (curItem != null && !curItem.IsParent) {
                this.SelectedItem = curItem;
                return true;
            }

            // Returns false when no leaf item was selected.
            return false;
        }

        /// <summary>
        /// Retrieve the path indices for a particular item in the menu
        /// </summary>
        /// <param name="item">The item to create the path for</param>
        public int[] GetItemPathIndices(MenuItem item) {
            Menu.MenuItemCollection menu;
            int[] parentPathIndices;

            // An item that sits in no menu has no path, so the result is null; item itself must
            // not be null.
            if (item.Parent != null) {
                menu = item.Parent.MenuItems;
                // A nested item puts its parent's path, built recursively, in front of its own
                // index; an item whose parent is a menu rather than a MenuItem starts from an
                // empty path.
                if (item.Parent is MenuItem) {
                    parentPathIndices = GetItemPathIndices((MenuItem)item.Parent);
                    if (parentPathIndices == null)
                        return null;
                }
                else {
                    menu = item.Parent.MenuItems;
                    parentPathIndices = new int[0];
                }
            }
            else 
                return null;

            // Example: the third child of the first top-level item yields [0, 2].
            int curIndex = menu.IndexOf(item);
            if (curIndex == -1)
                return null;
            
            int[] pathIndices = new int[parentPathIndices.Length + 1];
            parentPathIndices.CopyTo(pathIndices, 0);
            pathIndices[parentPathIndices.Length] = curIndex;
                                
            return pathIndices;

        }

        /// <summary>
        /// Hooks ItemClicked onto every item at every depth and measures each item with the menu's
        /// own MeasureMenuItem. The returned height is the sum for the given level only, because
        /// the recursive call's result is discarded.
        /// </summary>
        private int UpdateMenuItemsOnPopup(Menu.MenuItemCollection menuItems, Graphics g) {
            int height = 0;
            for (int i=0; i<menuItems.Count; i++) {
                MenuItem childItem = menuItems[i];

                // Removing first keeps one subscription per item, even though this runs on every
                // opening.
                childItem.Click -= this.itemClickedHandler;
                childItem.Click += this.itemClickedHandler;
                MeasureItemEventArgs e = new MeasureItemEventArgs(g, i);
                this.ListMenu.MeasureMenuItem(childItem, e);
                height += e.ItemHeight;
                
                if (childItem.MenuItems.Count > 0) {
                    this.UpdateMenuItemsOnPopup(childItem.MenuItems, g);
                }
            }
            return height;
        }

        /// <summary>
        /// Moves the selection one step within the selected item's sibling collection; only the
        /// sign of delta counts. With no selection it starts at the first top-level item.
        /// </summary>
        private void IncrementSelection(int delta) {
            Menu.MenuItemCollection currentItems = this.listMenu.MenuItems;
            int curIndex = 0;
            if (this.SelectedItem != null) {
                if (this.SelectedItem.Parent != null)
                    currentItems = this.SelectedItem.Parent.MenuItems;

                curIndex = this.SelectedItem.Index + Math.Sign(delta);
            }

            // The neighbour in the direction of travel is taken if it exists and is enabled.
            if (curIndex >= 0 && curIndex < currentItems.Count && currentItems[curIndex].Enabled) {
                this.SelectedItem = currentItems[curIndex];
                return;
            }

            // Otherwise disabled items are skipped in the same direction; if an edge is reached,
            // the selection stays as it is.
            while (curIndex < currentItems.Count && curIndex >= 0 && !currentItems[curIndex].Enabled) {
                curIndex += Math.Sign(delta);
            }

            if (curIndex < currentItems.Count && curIndex >= 0)
                this.SelectedItem = currentItems[curIndex];
        }

        #endregion
        
        #region Event Handlers and Generators
        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            // Opens the list when ClickAnywhereToOpen is set or when the press lands inside the
            // button strip at the right edge.
            if (this.ClickAnywhereToOpen || (e.X >= ClientRectangle.Right - buttonWidth)) {
                // Active plus Invalidate and Update repaints the pressed button image at once,
                // before the menu appears.
                Active = true;
                Invalidate();
                Update();

                Graphics g = CreateGraphics();
                // Estimated list height: 4 pixels plus the measured heights of the top-level
                // items.
                int menuHeight = 4;
                menuHeight += UpdateMenuItemsOnPopup(listMenu.MenuItems, g);
                g.Dispose();

                Screen screen = System.Windows.Forms.Screen.FromControl(this);

                // For a MenuPosition that the switch does not list, the menu opens at the
                // control's top-left corner.
                Point point  = new Point(0, 0);
                bool displayUp = true;
                switch (MenuPosition) {
                    case ComboMenuPosition.BottomLeft:
                        point = new Point(0, ClientRectangle.Bottom);
                        break;

                    case ComboMenuPosition.TopRight:
                        point = new Point(ClientRectangle.Right, 0);
                        displayUp = false;
                        break;

                    case ComboMenuPosition.BottomButtonLeft:
                        point = new Point(ClientRectangle.Right - buttonWidth, ClientRectangle.Bottom);
                        break;
                }

                Point screenPoint = this.PointToScreen(point);
                // When a downward-opening menu would run past the bottom of the screen, the anchor
                // moves up by the control's height; TopRight is never moved.
                if (displayUp == true && (screenPoint.Y + menuHeight) > screen.Bounds.Bottom)
                    point.Y -= this.Height;


                listMenu.Show(this, point);
                // Active is cleared once Show returns, which ends the pressed look.
                Active = false;
                this.Invalidate();
            }
        }
        protected override void OnMouseUp(MouseEventArgs e) {
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Attached to every item's Click in UpdateMenuItemsOnPopup; the clicked item becomes the
        /// selection through the setter.
        /// </summary>
        private void ItemClicked(object sender, EventArgs e) {
            this.SelectedItem = (MenuItem)sender;
        }

        [Category("Property Changed")]
        public event EventHandler SelectionChanged;
        /// <summary>
        /// Handlers run before Text is updated, so during SelectionChanged Text still holds the
        /// previous text; a null selection leaves Text unchanged.
        /// </summary>
        protected virtual void OnSelectionChanged() {
            if (this.SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);

            if (this.SelectedItem != null)
                this.Text = SelectedItem.Text;
        }
        
        protected override void OnMouseWheel(MouseEventArgs e) {
            base.OnMouseWheel(e);

            if (this.mouseWheelScroll && this.SelectedItem != null) {
                // Delta is negated so that scrolling down, which gives a negative Delta, moves to
                // the next item and scrolling up to the previous one. The wheel does nothing while
                // no item is selected.
                this.IncrementSelection(-1 * e.Delta);
            }
        }

        /// <summary>
        /// Up and Down are declared input keys so they reach OnKeyDown instead of being used for
        /// focus navigation.
        /// </summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) {
            if (keyData == Keys.Down || keyData == Keys.Up)
                return true;
            else
                return base.IsInputKey (keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e) {
            base.OnKeyDown (e);

            if (e.KeyCode == Keys.Down)
                this.IncrementSelection(1);
            else if (e.KeyCode == Keys.Up)
                this.IncrementSelection(-1);
        }

        protected override void OnLeave(EventArgs e) {
            base.OnLeave (e);
            // Leaving the control drops the pressed state and puts the selected item's text back
            // into Text.
            if (Active) {
                Active = false;
            }
            if (SelectedItem != null)
                this.Text = this.SelectedItem.Text;
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            base.OnPaint(e);

            Image buttonImage;
            // The pressed image is used only while Active and only if one is set; otherwise the
            // normal image is used.
            if (Active && PressedButtonImage != null)
                buttonImage = PressedButtonImage;
            else
                buttonImage = this.buttonImage;

            if (buttonImage != null) {
                Image bgImage;
                if (Enabled)
                    bgImage = CreateStateCompositeImage(buttonImage);
                else
                    bgImage = CreateDisabledImage(buttonImage);
            
                // The button image is stretched over the whole client area, not only the button
                // strip.
                e.Graphics.DrawImage(bgImage, 0, 0, this.ClientRectangle.Width, ClientRectangle.Height);
                
                // The state helpers may hand back the source image itself, so only a different,
                // newly made image is disposed.
                if (bgImage != buttonImage)
                    bgImage.Dispose();
            }

            StringFormat stringFormat = new StringFormat();
            stringFormat.LineAlignment = VerticalAlignment;
            stringFormat.Alignment = HorizontalAlignment;
            stringFormat.Trimming = Trimming;
            // Text stays on one line, cut by the Trimming setting at the edges of TextRectangle.
            stringFormat.FormatFlags |= StringFormatFlags.NoWrap | StringFormatFlags.LineLimit;

            if (antialiased)
                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            Brush textBrush;
            if (Enabled) {
                textBrush = new SolidBrush(ForeColor);
                e.Graphics.DrawString(Text, Font, textBrush, TextRectangle, stringFormat);
            }
            else {
                textBrush = new SolidBrush(GetDisabledColor(ForeColor));
                e.Graphics.DrawString(Text, Font, textBrush, TextRectangle, stringFormat);
            }
            
            textBrush.Dispose();
            stringFormat.Dispose();
        }

        protected override void OnTextChanged(EventArgs e) {
            base.OnTextChanged (e);
            StringFormat sf = new StringFormat();
            // Measured on the screen, not on this control: CreateGraphics would create the window
            // before the control has a parent.
            Graphics g = Graphics.FromHwnd(IntPtr.Zero);
            sf.LineAlignment = StringAlignment.Center;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            // Measured from a point with no layout width, so this is the full single-line width of
            // Text.
            SizeF size = g.MeasureString(this.Text, this.Font, new Point(0, 0), sf);

            this.toolTip.SetToolTip(this, this.Text);
            // When the text is wider than TextRectangle, the tooltip keeps the full text but stays
            // inactive until OnMouseEnter turns it on; otherwise every tip is removed, so none
            // shows.
            if (size.Width > this.TextRectangle.Width) {
                this.toolTip.Active = false;
                this.toolTip.SetToolTip(this, this.Text);
            }
            else {
                this.toolTip.RemoveAll();
            }

            g.Dispose();
            sf.Dispose();
            this.Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e) {
            base.OnMouseEnter (e);
            toolTip.Active = true;
        }
        #endregion
    }
}
