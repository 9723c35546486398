using Valvavel.Parameter;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Mx
{
    public partial class Mx400PresetView : PresetViewControl
    {
        public Mx400PresetView()
        {
            InitializeComponent();
        }

        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            // Bind the panel controls to the preset's parameters once, on the first
            // synchronization only.
            if (initial)
                _mainParamPanel.ConnectControlsToParams(Model.Preset.Params);
        }
    }
}
