/*
 * Keeps the effects pane's enabled controls and LED images in step with two global parameters,
 * cab-sim mode and loop mode, and with amp A's preset parameters. Assigning GlobalParams looks up
 * both global parameters, subscribes to their changes and refreshes the amp LED and loop controls
 * at once. Each change handler calls Update methods that recompute everything from current values,
 * so repeated or reordered events give the same result.
 */
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.GSP
{
	public partial class GSP1101EffectsPane : ParamGroupControl
	{
		public IParamCollection GlobalParams
		{
			get { return _globalParams; }
			// Handlers are removed from the previous collection first, so its parameters stop
			// driving this pane; assigning null only detaches.
			set
			{
				if (_globalParams != null)
				{
					DisconnectGlobalListeners();
				}
				_globalParams = value;
				if (value != null)
				{
					ConnectGlobalListeners();
				}
			}
		}

		private void ConnectGlobalListeners()
		{
			_globalCabModeParam = _globalParams[new ParamAddress(ParamID.CabSimMode)];
			_globalCabModeParam.ValueChanged += _globalCabModeParam_ValueChanged;
			_globalLoopModeParam = _globalParams[new ParamAddress(ParamID.LoopMode)];
			_globalLoopModeParam.ValueChanged += _globalLoopModeParam_ValueChanged;

			UpdateAmpActiveLed();
			UpdateLoopUiState();
		}

		private void DisconnectGlobalListeners()
		{
			_globalCabModeParam.ValueChanged -= _globalCabModeParam_ValueChanged;
			_globalLoopModeParam.ValueChanged -= _globalLoopModeParam_ValueChanged;
		}

		private void DisconnectPresetParamListeners()
		{
			_ampAEnableParam.ValueChanged -= _ampAEnableParam_ValueChanged;
			_ampATypeParam.RawValueSet -= ampATypeChanged;
			_modTypeParam.ValueChanged -= _ModType_ValueChanged;
		}

		private void UpdateAmpActiveLed()
		{
			// Loop mode 1 forces the LED off whatever the enable button shows; image index 1 is
			// used when on, 0 when off.
			var on = (_globalLoopModeParam.IndexedValue != 1u)
				&& _ampEnableBtn.On;
			_ampActiveLedPictBox.Image = _ledImageList.Images[on ? 1 : 0];
		}

		private void UpdateLoopUiState()
		{
			var enableFx = false;
			var enablePreamp = false;
			var loopMode = _globalLoopModeParam.IndexedValue;
			// Mode 0 enables only the FX loop controls and mode 2 only the preamp loop controls;
			// mode 1 or any other value disables both groups.
			switch (loopMode)
			{
				case 0u:
					enableFx = true;
					enablePreamp = false;
					break;
				case 1u:
					enableFx = enablePreamp = false;
					break;
				case 2u:
					enableFx = false;
					enablePreamp = true;
					break;
			}

			_fxLoopEnableBtn.Enabled = _fxLoopOnOffLabel.Enabled = _loopFxLabel.Enabled = enableFx;
			_preampLoopBtnGrp.Enabled = _loopPreampLabel.Enabled = _preampLoopInternalLabel.Enabled = _preampLoopExternalLabel.Enabled = enablePreamp;
		}

		private void _globalLoopModeParam_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateAmpActiveLed();
			UpdateLoopUiState();
		}

		private void UpdateCabUiState()
		{
			// The combo is enabled only in cab mode 0 with an amp type whose low 16 bits are
			// neither 340 nor 341; for example, raw value 341 disables it even in mode 0.
			_cabTypeCombo.Enabled = ((ushort)_ampATypeParam.RawValue != 341
				&& (ushort)_ampATypeParam.RawValue != 340
				&& _globalCabModeParam.IndexedValue == 0u);
			var on = (_globalCabModeParam.IndexedValue == 1u);
			_cabLedPictBox.Image = _ledImageList.Images[on ? 1 : 0];
		}

		private void _globalCabModeParam_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCabUiState();
		}

		private void ampATypeChanged(object sender, ParamSetEventArgs e)
		{
			UpdateCabUiState();
		}

		private void _ampAEnableParam_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateAmpActiveLed();
			UpdateCabUiState();
		}

		private void _eqBandTabBtn_StateChanged(object sender, System.EventArgs e)
		{
			// High wins over mid, and mid over low; if no button is on, the page stays unchanged.
			if (_eqHighBandTabBtn.On)
			{
				_eqPagedPanel.SelectedIndex = 0;
			}
			else if (_eqMidBandTabBtn.On)
			{
				_eqPagedPanel.SelectedIndex = 1;
			}
			else if (_eqLowBandTabBtn.On)
			{
				_eqPagedPanel.SelectedIndex = 2;
			}
		}
	}
}
