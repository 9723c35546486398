using System;
using System.Windows.Forms.Design;

namespace Valvavel.Editors
{
    /// <summary>
    /// Designer for a container control that, after each drop, shifts every child of a given type
    /// sideways so the group sits centred within the client area recorded at Initialize.
    /// </summary>
    class PanelLayoutDesigner : ParentControlDesigner
    {
        System.Drawing.Rectangle centeringRect;

        public PanelLayoutDesigner()
        {
        }

        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
            // Captured once here, so later resizing of the panel does not change the bounds used
            // for centring.
            this.centeringRect = this.Control.ClientRectangle;
        }

        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs de)
        {
            // The base drop is handled first, so the knobs are measured only afterwards.
            base.OnDragDrop(de);

            RepositionControls(typeof(Parameter.Controls.ParamPot));
        }

        /// <summary>
        /// Only the horizontal position of matching controls changes; if no child matches, nothing
        /// moves.
        /// </summary>
        protected void RepositionControls(Type controlType)
        {
            // minLeft starts past any knob, so it takes the leftmost knob's Left; maxRight starts at
            // zero, so it never falls below 0.
            int maxRight = 0;
            int minLeft = int.MaxValue;
            foreach (System.Windows.Forms.Control control in this.Control.Controls)
            {
                if (controlType.IsInstanceOfType(control))
                {
                    minLeft = Math.Min(minLeft, control.Left);
                    maxRight = Math.Max(maxRight, control.Right);
                }
            }

            // Half the difference of the two gaps centres the knobs: bounds 0..200 and knobs
            // spanning 20..120 give ((200 - 120) - (20 - 0)) / 2 = 30, so they span 50..150.
            int offset = ((this.centeringRect.Right - maxRight) - (minLeft - this.centeringRect.Left)) / 2;

            foreach (System.Windows.Forms.Control control in this.Control.Controls)
            {
                if (controlType.IsInstanceOfType(control))
                {
                    // A negative offset moves the knobs left, and integer division drops any odd
                    // pixel, so the two gaps can end up one pixel apart.
                    control.Left += offset;
                }
            }
        }

        protected override void OnMouseEnter()
        {
            System.Windows.Forms.MessageBox.Show("PanelLayoutDesigner Loaded");
            base.OnMouseEnter();
            // The message box is modal, so this red fill is drawn only after it is dismissed.
            System.Drawing.Graphics graph = this.Control.CreateGraphics();
            graph.Clear(System.Drawing.Color.Red);
           
        }
    }
}
