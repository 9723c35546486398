using System;
using System.Windows.Forms.Design;

namespace Valvavel.Editors
{
    class PanelLayoutDesigner : ParentControlDesigner
    {
        System.Drawing.Rectangle centeringRect;

        public PanelLayoutDesigner()
        {
        }

        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
            // The rectangle is captured once, so later resizing of the panel does not change the
            // centering bounds.
            this.centeringRect = this.Control.ClientRectangle;
        }

        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs de)
        {
            // The base drop runs first so the dropped control is already in Controls when
            // positions are measured.
            base.OnDragDrop(de);

            RepositionControls(typeof(Parameter.Controls.ParamPot));
        }

        protected void RepositionControls(Type controlType)
        {
            // Both bounds start at zero, so minLeft never exceeds 0 and maxRight never falls below
            // 0.
            int maxRight = 0;
            int minLeft = 0;
            foreach (System.Windows.Forms.Control control in this.Control.Controls)
            {
                if (controlType.IsInstanceOfType(control))
                {
                    minLeft = Math.Min(minLeft, control.Left);
                    maxRight = Math.Max(maxRight, control.Right);
                }
            }

            // Example: bounds 0..200 and knobs spanning 20..120 give 0 - 0 - (120 - 200) = 80, so
            // the knobs end flush with the right bound.
            int offset = minLeft - this.centeringRect.Left - (maxRight - this.centeringRect.Right);

            foreach (System.Windows.Forms.Control control in this.Control.Controls)
            {
                if (controlType.IsInstanceOfType(control))
                {
                    control.Left += offset;
                }
            }
        }

        protected override void OnMouseEnter()
        {
            System.Windows.Forms.MessageBox.Show("PanelLayoutDesigner Loaded");
            base.OnMouseEnter();
            System.Drawing.Graphics graph = this.Control.CreateGraphics();
            graph.Clear(System.Drawing.Color.Red);
           
        }
    }
}
