/*
 * Owner-draws a Windows Forms context menu with its own font and colors. Each time the menu pops
 * up, MenuPopup walks every item at every depth, switches it to owner draw and attaches one shared
 * draw handler and one shared measure handler. DrawMenuItem fills the row, draws the text after a
 * fixed glyph column and paints a check mark there for checked items. MeasureMenuItem sizes each
 * item from its text, and SkinnedComboBase also calls it directly to estimate the list height.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Valvavel.Windows.Controls
{
	public class SkinnedContextMenu : System.Windows.Forms.ContextMenu
	{
        const int hMenuItemPadding = 2;
        const int vMenuItemPadding = 1; 
        const int glyphWidth = 15;

        /// <summary>
        /// Kept as single delegate instances so WireUpMenu can remove and re-add them without
        /// duplicates.
        /// </summary>
        protected System.Windows.Forms.DrawItemEventHandler drawHandler;
        protected System.Windows.Forms.MeasureItemEventHandler measureHandler;

        private Font font;
        private Color backColor;
        private Color textColor;
        private Color disabledTextColor;
        private Color highlightColor;
        private Color highlightTextColor;

        public SkinnedContextMenu()
        {
            this.drawHandler = new DrawItemEventHandler(DrawMenuItem);
            this.measureHandler = new MeasureItemEventHandler(MeasureMenuItem);
            this.Popup += new EventHandler(this.MenuPopup);
            // The font comes from the source control if one is already set, else from the default
            // control font.
            if (this.SourceControl != null)
                this.font = SourceControl.Font;
            else
                this.font = Control.DefaultFont;
            this.backColor = SystemColors.Menu;
            this.textColor = SystemColors.MenuText;
            this.disabledTextColor = SystemColors.GrayText;
            this.highlightTextColor = SystemColors.HighlightText;
            this.highlightColor = SystemColors.Highlight;
        }

        public void MenuPopup(object sender, EventArgs e) {
            this.WireUpMenu(this.MenuItems);
        }

        private void WireUpMenu(Menu.MenuItemCollection menuItems) {
            foreach (MenuItem menuItem in menuItems) {
                // Recursion makes submenus owner-drawn too, and remove-then-add leaves exactly one
                // handler of each kind per item across repeated popups.
                menuItem.OwnerDraw = true;
                menuItem.DrawItem -= drawHandler;
                menuItem.DrawItem += drawHandler;
                menuItem.MeasureItem -= measureHandler;
                menuItem.MeasureItem += measureHandler;
                if (menuItem.MenuItems.Count > 0) {
                    this.WireUpMenu(menuItem.MenuItems);
                }
            }
        }
        public Font Font { get { return font; } set { font = value; } }
        public Color BackColor { get { return backColor; } set { backColor = value; } }
        public Color TextColor { get { return textColor; } set { textColor = value; } }
        public Color HighlightColor { get { return highlightColor; } set { highlightColor = value; } }
        public Color HighlightTextColor { get { return highlightTextColor; } set { highlightTextColor = value; } }
        public Color DisabledTextColor { get { return disabledTextColor; } set { disabledTextColor = value; } }
        
        public void DrawMenuItem(object sender, System.Windows.Forms.DrawItemEventArgs e) {
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            Brush bgBrush, textBrush;
            Color backColor;

            Rectangle text = e.Bounds;
            // Text starts glyphWidth (15) pixels in, leaving a column for the check mark.
            text.X += glyphWidth;
            // A selected item uses the highlight colors even when it is disabled; unselected
            // disabled items get DisabledTextColor.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) {
                backColor = this.highlightColor;
                bgBrush = new SolidBrush(this.highlightColor);
                textBrush = new SolidBrush(this.highlightTextColor);
            }
            else {
                backColor = this.backColor;
                bgBrush = new SolidBrush(this.backColor);
                if ((e.State & DrawItemState.Disabled) == DrawItemState.Disabled) {
                    textBrush = new SolidBrush(this.disabledTextColor);
                }
                else {
                    textBrush = new SolidBrush(this.textColor);
                }
            }
            e.Graphics.FillRectangle(bgBrush, e.Bounds);
            e.Graphics.DrawString(((MenuItem)sender).Text, this.font, textBrush, text, format);

            if ((e.State & DrawItemState.Checked) == DrawItemState.Checked) {
                Rectangle checkRect = e.Bounds;
                checkRect.Width = glyphWidth;

                Bitmap checkBitmap = new Bitmap(checkRect.Width, checkRect.Height);
                Graphics g = Graphics.FromImage(checkBitmap);
                ControlPaint.DrawMenuGlyph(g, 0, 0, checkRect.Width, checkRect.Height, MenuGlyph.Checkmark);
                g.Dispose();
                
                // White in the drawn glyph is remapped to the row's current background color, so
                // the check mark's box blends into a highlighted or normal row.
                ImageAttributes attrs = new ImageAttributes();
                ColorMap cm = new ColorMap();
                cm.OldColor = Color.White;
                cm.NewColor = backColor;
                attrs.SetRemapTable(new ColorMap[] {cm});

                e.Graphics.DrawImage(checkBitmap, checkRect, 0, 0, 
                                        checkRect.Width, checkRect.Height, GraphicsUnit.Pixel, attrs);
                checkBitmap.Dispose();

            }

            bgBrush.Dispose();
            textBrush.Dispose();
        }
    
        public void MeasureMenuItem(object sender, System.Windows.Forms.MeasureItemEventArgs e) {
            MenuItem item = (MenuItem)sender;
            SizeF size = e.Graphics.MeasureString(item.Text, this.font);
            // Each size is rounded to nearest by adding 0.5 and truncating; for example, a 50.3 x
            // 13.6 measurement gives height 14 + 2 = 16 and width 50 + 4 + 10 = 64.
            e.ItemHeight = (int)(size.Height+0.5) + vMenuItemPadding*2;
            e.ItemWidth = (int)(size.Width+0.5) + hMenuItemPadding*2 + 10;
        }
    }
}
