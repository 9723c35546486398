/*
 * Binds eight expression rows to params in usets 28 through 35, two LFO rows to usets 22 and 23,
 * and the hold and ramp time sliders to uset 27. Each row has a controller combo, an assign combo,
 * and min and max sliders with their value labels. The controller combos' item text is extended
 * with the source names of sixteen controller-map params. Those params come from a separate global
 * collection supplied through GlobalParams, and their names are cached in an array.
 * ConnectControlsToParams and GlobalParams may be called in either order, because both end in
 * UpdateControllerMapList. That method does nothing until a global collection is set, and it
 * reloads only combos that are already connected.
 */
using System;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.GSP
{
	public partial class GSP1101ExpressionPane : ParamGroupControl
	{
		private const ParamID ExpAssignParamId = (ParamID)8770;
		private const ParamID ExpControllerParamId = (ParamID)8771;
		private const ParamID ExpMinParamId = (ParamID)8772;
		private const ParamID ExpMaxParamId = (ParamID)8773;
		private const ParamID LfoWaveParamId = (ParamID)8263;
		private const ParamID LfoSpeedParamId = (ParamID)8262;
		private const ParamID HoldTimeParamId = (ParamID)3266;
		private const ParamID RampTimeParamId = (ParamID)3267;
		private const ParamID CtrlMapSourceParamId = (ParamID)12364;
		/// <summary>
		/// Sets the number of controller-map entries read from the global collection and the
		/// highest item index that gets a name suffix.
		/// </summary>
		private const int ControllerMapCount = 16;

		public GSP1101ExpressionPane()
		{
			InitializeComponent();

            // All eight controller combos share one callback that keeps no per-combo state, so
            // each combo is decorated from the same cached name list.
            _l1CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l2CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l3CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l4CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l5CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l6CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l7CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);
            _l8CtrlCombo.ProvideItemText += new CustomParamCombo.ItemTextProviderCallback(controlLinkCombo_ProvideItemText);

            // The array length must equal ControllerMapCount, because UpdateControllerMapList
            // writes indexes 0 to ControllerMapCount - 1 and the item text provider reads them.
            _globalControllerMapSourceList = new string[16];
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}

				// Unhooks the ValueChanged handlers from the global params, so those params stop
				// holding and calling into this disposed pane.
				UnwireGlobalListeners();
			}
			base.Dispose(disposing);
		}

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			base.ConnectControlsToParams(prms);

			// The first row uses uset 28 and usetID is incremented after each row, so rows 1 to 8
			// map to usets 28 to 35. Each min slider shares one param with its min label, and
			// likewise for max.
			byte usetID = 28;	// Expression

			_l1CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
			_l1ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
			_l1MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l1MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l1MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
			_l1MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

			_l2CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
			_l2ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
			_l2MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l2MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l2MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
			_l2MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

			_l3CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
			_l3ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
			_l3MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l3MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l3MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
			_l3MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

			_l4CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
			_l4ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
			_l4MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l4MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l4MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
			_l4MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

			_l5CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
			_l5ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
			_l5MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l5MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
			_l5MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
			_l5MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

            _l6CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
            _l6ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
            _l6MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l6MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l6MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            _l6MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

            _l7CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
            _l7ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
            _l7MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l7MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l7MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            _l7MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            usetID++;

            _l8CtrlCombo.ConnectParam(prms[new ParamAddress(ExpControllerParamId, usetID)]);
            _l8ParamCombo.ConnectParam(prms[new ParamAddress(ExpAssignParamId, usetID)]);
            _l8MinSlider.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l8MinValLabel.ConnectParam(prms[new ParamAddress(ExpMinParamId, usetID)]);
            _l8MaxSlider.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);
            _l8MaxValLabel.ConnectParam(prms[new ParamAddress(ExpMaxParamId, usetID)]);

			// Min/Max add enable to combo selection:
			usetID = 28;
			// The count restarts at 28 and each argument post-increments it. C# evaluates
			// arguments left to right, so rows 1 to 8 again get usets 28 to 35 in order. The cast
			// throws InvalidCastException if an assign param is not a ModifierAssignParam. The
			// manager pairs each row's assign param with that row's min and max sliders.
			_minMaxEnableManager = new AssignMinMaxEnableManager(
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l1MinSlider, _l1MaxSlider),
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l2MinSlider, _l2MaxSlider),
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l3MinSlider, _l3MaxSlider),
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l4MinSlider, _l4MaxSlider),
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l5MinSlider, _l5MaxSlider),
				new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l6MinSlider, _l6MaxSlider),
                new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l7MinSlider, _l7MaxSlider),
                new ModifierMinMaxInfo((ModifierAssignParam)prms[new ParamAddress(ExpAssignParamId, usetID++)], _l8MinSlider, _l8MaxSlider)
			);

			// LFO 1 and LFO 2 use the same wave and speed param IDs and differ only by uset, 22
			// versus 23.
			usetID = 22;	// LFOs
			_lfo1WaveCombo.ConnectParam(prms[new ParamAddress(LfoWaveParamId, usetID)]);
			_lfo1SpeedSldr.ConnectParam(prms[new ParamAddress(LfoSpeedParamId, usetID)]);
			_lfo1SpeedValLabel.ConnectParam(prms[new ParamAddress(LfoSpeedParamId, usetID)]);
			usetID = 23;
			_lfo2WaveCombo.ConnectParam(prms[new ParamAddress(LfoWaveParamId, usetID)]);
			_lfo2SpeedSldr.ConnectParam(prms[new ParamAddress(LfoSpeedParamId, usetID)]);
			_lfo2SpeedValLabel.ConnectParam(prms[new ParamAddress(LfoSpeedParamId, usetID)]);

			usetID = 27;
            _seamlessHoldTimeSldr.ConnectParam(prms[new ParamAddress(HoldTimeParamId, usetID)]);
            _seamlessHoldTimeValLabel.ConnectParam(prms[new ParamAddress(HoldTimeParamId, usetID)]);
            _seamlessRampTimeSldr.ConnectParam(prms[new ParamAddress(RampTimeParamId, usetID)]);
            _seamlessRampTimeValLabel.ConnectParam(prms[new ParamAddress(RampTimeParamId, usetID)]);
			
			// Covers the case where GlobalParams was set before these combos were connected. Until
			// then the combos had no ActiveParam and were skipped.
			UpdateControllerMapList();
		}

        /// <summary>
        /// Item 0 is returned unchanged, and items 1 to 16 get the cached name of map itemIndex - 1
        /// in parentheses. For example, itemIndex 3 with default text "X" gives "X (" + list[2] +
        /// ")". If GlobalParams was never set, the entries are null, and concatenation treats null
        /// as empty, giving "X ()".
        /// </summary>
        private string controlLinkCombo_ProvideItemText(CustomParamCombo sender, string defaultText, int itemIndex)
        {
            if (itemIndex > 0 && itemIndex <= ControllerMapCount) {
                return defaultText + " (" + _globalControllerMapSourceList[itemIndex - 1] + ")";
            }

            return defaultText;                        
        }

		IParamCollection _globalParams;

		public IParamCollection GlobalParams
		{
			get { return _globalParams; }
			set
			{
				// Unhooks from the previous collection first, so reassigning the same or a new
				// collection never leaves duplicate or stale handlers. Assigning null only unhooks
				// and leaves the cached names and combo items as they were.
				if (_globalParams != null) {
					UnwireGlobalListeners();
				}

				_globalParams = value;
				if (_globalParams != null) {

					// Subscribes to all sixteen map-source params, which are addressed by uset 0
					// to 15 under one param ID.
					for (byte i = 0; i < ControllerMapCount; i++) {
						Param prm = _globalParams[new ParamAddress(CtrlMapSourceParamId, i)];
						prm.ValueChanged += new EventHandler(ctrlMapParam_ValueChanged);
					}

					UpdateControllerMapList();
				}
			}
		}

		private void UnwireGlobalListeners()
		{
			if (_globalParams != null)
			{
				for (byte i = 0; i < ControllerMapCount; i++) {
					Param prm = _globalParams[new ParamAddress(CtrlMapSourceParamId, i)];
					// Removing with a fresh delegate works because delegate equality compares the
					// target and method, not the instance.
					prm.ValueChanged -= new EventHandler(ctrlMapParam_ValueChanged);
				}
			}
		}

		void ctrlMapParam_ValueChanged(object sender, EventArgs e)
		{
			// A change to any one map param re-reads all sixteen names rather than only the
			// changed entry.
			UpdateControllerMapList();
		}

		string[] _globalControllerMapSourceList;

		private void UpdateControllerMapList()
		{
			if (_globalParams != null)
			{
				// The byte loop variable serves as the uset index in each address. ValueString
				// supplies the display name stored in the cache.
				for (byte usetID = 0; usetID < ControllerMapCount; usetID++) {
					Param prm = _globalParams[new ParamAddress(CtrlMapSourceParamId, usetID)];
					_globalControllerMapSourceList[usetID] = prm.ValueString;
				}

				// Only combos already connected to a param are reloaded, so the refreshed names
				// reach their item text. Unconnected combos pick up the names later, when
				// ConnectControlsToParams calls this method again.
				if (_l1CtrlCombo.ActiveParam != null) _l1CtrlCombo.ReloadItems();
				if (_l2CtrlCombo.ActiveParam != null) _l2CtrlCombo.ReloadItems();
				if (_l3CtrlCombo.ActiveParam != null) _l3CtrlCombo.ReloadItems();
				if (_l4CtrlCombo.ActiveParam != null) _l4CtrlCombo.ReloadItems();
				if (_l5CtrlCombo.ActiveParam != null) _l5CtrlCombo.ReloadItems();
			    if (_l6CtrlCombo.ActiveParam != null) _l6CtrlCombo.ReloadItems();
			    if (_l7CtrlCombo.ActiveParam != null) _l7CtrlCombo.ReloadItems();
			    if (_l8CtrlCombo.ActiveParam != null) _l8CtrlCombo.ReloadItems();
			}
		}
	}
}
