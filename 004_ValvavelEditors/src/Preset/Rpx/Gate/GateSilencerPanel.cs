/*
 * Gate panel whose threshold and attack pots, created in the designer part, are bound to gate
 * parameters by the caller.
 */
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using C = Valvavel.Devices.Rpx.Constants;

namespace Valvavel.Editors.Preset.Rpx.Gate
{
	public partial class GateSilencerPanel : ParamGroupControl
	{
		public GateSilencerPanel()
		{
			InitializeComponent();
		}

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// Each address from the gate constants is resolved through the caller's collection
			// before its pot connects.
			this.gateThreshPot.ConnectParams(prms.GetParam(new ParamAddress(C.Gate.PARAM_GATE_THRESH)));
			this.gateAttackPot.ConnectParams(prms.GetParam(new ParamAddress(C.Gate.PARAM_GATE_ATTACK)));
		}
	}
}
