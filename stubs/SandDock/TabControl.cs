// Stand-in for the commercial docking library TD.SandDock (not served by any registry). Written from the
// calls this project makes: the tab control AppFrame uses for devices with several virtual devices,
// built on the WinForms tab control.
using System;
using TD.SandDock.Rendering;

namespace TD.SandDock
{
    public class TabControl : System.Windows.Forms.TabControl
    {
        public event EventHandler SelectedPageChanged;

        /// <summary>Kept only; the WinForms tab control draws itself.</summary>
        public RendererBase Renderer { get; set; }

        public TabPage SelectedPage
        {
            get { return SelectedTab as TabPage; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedPageChanged != null)
                SelectedPageChanged(this, e);
        }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
    }
}
