/*
 * Binds each control of the GNX4 effects pane to its preset parameter so the control shows and
 * edits that value. ConnectControlsToParams looks up every parameter in the given collection
 * through a ParamAddress built from a ParamID and a second number, then hands it to the control's
 * ConnectParams as a one-element array. The calls are grouped by effect block, and every control
 * of a block passes the same second number. Type selectors are bound twice, to a combo box and to
 * a paged panel, so both follow one type parameter. The expression pedal knob instead reads a
 * device-wide global parameter, and the base class runs last.
 */
using System.Windows.Forms;

using Valvavel.Windows.Framework;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device;

using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.Gnx;

namespace Valvavel.Editors.Preset.Gnx {
    public partial class Gnx4FxPane : ParamGroupControl {


        /// <summary>
        /// Called with the preset's parameter collection. The method keeps no state of its own, so
        /// every lookup comes from prms, except the final pedal binding, which comes from the
        /// device behind _model. Each control receives an array even when it holds a single
        /// parameter, because ConnectParams takes a Param array.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms) {
            // Pickup block: both the enable button and the type button look up their parameter
            // with the second number 2.
            this.pickupEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PICKUP_ENABLE, 2)) });
            this.pickupTypeBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PICKUP_TYPE, 2)) });
            // Wah block, number 3. The wah type is shown in a combo box only; no paged panel is
            // bound for this block here.
            this.wahTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_TYPE, 3)) });
            this.wahEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_ON_OFF, 3)) });
            // The wah minimum and maximum knobs use 20, not 3, so they are not looked up with the
            // other wah controls' number.
            this.wahMinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_MIN_POT, 20)) });
            this.wahMaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_MAX_POT, 20)) });
            // Compressor block: the enable button and all four knobs use 4.
            this.compEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.COMP_ON, 4)) });
            this.compAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.COMP_ATTACK, 4)) });
            this.compThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.COMP_THRESH, 4)) });
            this.compRatioPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.COMP_RATIO, 4)) });
            this.compGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.COMP_GAIN, 4)) });
            // Whammy/IPS block, number 5. It covers the whammy, IPS, pre-detune, pre-pitch and
            // talker-level controls that follow, all on that number.
            this.whamIpsEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_IPS_ENABLE, 5)) });
            // The paged panel and the type combo are both bound to WHAM_IPS_TYPE at 5. Each does
            // its own GetParam call, so two lookups of the same address are made, and both
            // controls should end up on the same type parameter.
            this.whamIpsPagedPanel.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_IPS_TYPE, 5)) });
            this.whamIpsTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_IPS_TYPE, 5)) });
            this.whamShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_PB_AMT, 5)) });
            this.whamPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_PEDAL_POS, 5)) });
            this.whamMixSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_MIX, 5)) });
            // The IPS key, scale, shift and level controls sit beside the whammy controls. They
            // use the same number 5, so they stay connected whichever page the panel shows.
            this.ipsKeyPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.IPS_KEY, 5)) });
            this.ipsScalePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.IPS_SCALE, 5)) });
            this.ipsShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.IPS_SHIFT_AMT, 5)) });
            this.ipsLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.IPS_OUT_LEVEL, 5)) });
            // The pre-position detune and pitch controls also use 5. Their post-position
            // counterparts further down use DETUNE_POST_* and DIV_POST_* IDs with 14.
            this.detunePreShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DETUNE_PRE_SHIFT_AMT, 5)) });
            this.detunePreLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DETUNE_PRE_LEVEL, 5)) });
            this.pitchPreAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DIV_PRE_AMT, 5)) });
            this.pitchPreMixSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DIV_PRE_MIX, 5)) });
            // STK_FORMANT_INPUT_LEVEL is looked up with 5 here. The other STK_ IDs are used with 6
            // for the stomp box and 14 in modulation, so the ID alone does not pick the parameter;
            // the ID together with the number does.
            this.talkerMicLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_FORMANT_INPUT_LEVEL, 5)) });
            // Stompbox block, number 6. The enable button, paged panel, type combo and every model
            // knob below use this number.
            this.stompEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_ON_OFF, 6)) });
            // STK_TYPE drives both the paged panel and the combo, each from its own lookup.
            // Changing the type in the combo should switch the panel to that model's page.
            this.stompPagedPanel.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TYPE, 6)) });
            this.stompTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TYPE, 6)) });
            // Each stomp model has its own numbered ID set, STK_DRIVE1/TONE1/LEVEL1 for the first
            // model, STK_DRIVE2 and so on for the second. A control bound to the wrong suffix
            // would edit another model's value.
            this.screamerDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE1, 6)) });
            this.screamerTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TONE1, 6)) });
            this.screamerLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL1, 6)) });
            this.rodentDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE2, 6)) });
            this.rodentFilterPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TONE2, 6)) });
            this.rodentVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL2, 6)) });
            this.dsDistDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE3, 6)) });
            this.dsDistTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TONE3, 6)) });
            this.dsDistLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL3, 6)) });
            this.dod250GainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE4, 6)) });
            this.dod250LevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL4, 6)) });
            this.bigMpSustainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE5, 6)) });
            this.bigMpTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TONE5, 6)) });
            this.bigMpVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL5, 6)) });
            this.guyOdDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE6, 6)) });
            this.guyOdLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL6, 6)) });
            this.sparkDrvGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE7, 6)) });
            this.sparkDrvTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TONE7, 6)) });
            // This model adds a blend knob (STK_BLEND7), so it has four controls, where most
            // models here have two or three.
            this.sparkDrvCleanPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_BLEND7, 6)) });
            this.sparkDrvVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL7, 6)) });
            this.grungeGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE8, 6)) });
            // The grunge model uses STK_DAMP8 and STK_BITE8 in place of a tone parameter, next to
            // its drive and level.
            this.grungeButtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DAMP8, 6)) });
            this.grungeFacePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_BITE8, 6)) });
            this.grungeLoudSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL8, 6)) });
            this.fuzzyFuzzPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE9, 6)) });
            this.fuzzyVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL9, 6)) });
            // The tenth model has six controls: drive, mid frequency, mid gain, bass, treble and
            // level, all numbered 10.
            this.zoneDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_DRIVE10, 6)) });
            this.zoneMidFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_FREQ10, 6)) });
            this.zoneMidLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_GAIN10, 6)) });
            this.zoneLowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_BASS10, 6)) });
            this.zoneHighPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_TREB10, 6)) });
            this.zoneLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_LEVEL10, 6)) });

            //GATE
            this.gateEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_ENABLE, 12)) });
            // Gate block, number 12. One array is built and passed to both the paged panel and the
            // type combo, so both receive the same Param reference from a single lookup.
            Param[] @params = new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_TYPE, 12)) };
            this.gatePagedPanel.ConnectParams(@params);
            this.gateTypeCombo.ConnectParams(@params);
            // The silencer page's attack and threshold knobs use the same two addresses as the
            // pluck page's knobs below. Two controls therefore edit one parameter, and both show
            // that value.
            this.gateSilencerAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_ATTACK, 12)) });
            this.gateSilencerThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_THRESH, 12)) });
            // The pluck page repeats GATE_ATTACK and GATE_THRESH and adds GATE_SENS, which only
            // this page uses.
            this.gatePluckAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_ATTACK, 12)) });
            this.gatePluckThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_THRESH, 12)) });
            this.gatePluckSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.GATE_SENS, 12)) });

            // MODULATION
            Param[] @params1 = new Param[] { prms.GetParam(new ParamAddress(ParamID.MOD_TYPE, 14)) };
            // Modulation block, number 14. @params1, built just above, carries MOD_TYPE and is
            // shared by the paged panel and combo. The enable button is bound to MOD0_ON_OFF
            // through its own lookup.
            this.modEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.MOD0_ON_OFF, 14)) });
            this.modPagedPanel.ConnectParams(@params1);
            this.modTypeCombo.ConnectParams(@params1);
            // Chorus, flanger and phaser follow the same layout: speed, depth or delay, waveform,
            // balance and level. Each uses its own ID prefix, CHO_, FLA_ or PHA_, all with 14.
            this.chorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_SPEED, 14)) });
            this.chorusDelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_DELAY, 14)) });
            this.chorusDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_DEPTH, 14)) });
            this.chorusWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_WAVEFORM, 14)) });
            this.chorusBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_BALANCE, 14)) });
            this.chorusLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.CHO_LEVEL, 14)) });
            // The flanger adds FLA_REGEN where the chorus has CHO_DELAY. The phaser below mirrors
            // the flanger with PHA_ IDs.
            this.flangerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_SPEED, 14)) });
            this.flangerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_DEPTH, 14)) });
            this.flangerRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_REGEN, 14)) });
            this.flangerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_WAVEFORM, 14)) });
            this.flangerBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_BALANCE, 14)) });
            this.flangerLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.FLA_LEVEL, 14)) });
            this.phaserSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_SPEED, 14)) });
            this.phaserDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_DEPTH, 14)) });
            this.phaserRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_REGEN, 14)) });
            this.phaserWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_WAVEFORM, 14)) });
            this.phaserBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_BALANCE, 14)) });
            this.phaserLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PHA_LEVEL, 14)) });
            // The triggered flanger (TRF_) and triggered phaser (TRP_) have sensitivity and LFO
            // start parameters instead of a waveform or balance.
            this.trigFlangeSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRF_SPEED, 14)) });
            this.trigFlangeSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRF_SENS, 14)) });
            this.trigFlangeLfoStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRF_START, 14)) });
            this.trigFlangeLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRF_LEVEL, 14)) });
            this.trigPhaseSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRP_SPEED, 14)) });
            this.trigPhaseSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRP_SENS, 14)) });
            this.trigPhaseLfoStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRP_START, 14)) });
            this.trigPhaseLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TRP_LEVEL, 14)) });
            this.tremSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TREM_SPEED, 14)) });
            this.tremDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TREM_DEPTH, 14)) });
            this.tremWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TREM_WAVEFORM, 14)) });
            this.vibSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.VIB_SPEED, 14)) });
            this.vibDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.VIB_DEPTH, 14)) });
            this.vibWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.VIB_WAVEFORM, 14)) });
            this.pannerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PANNER_SPEED, 14)) });
            this.pannerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PANNER_DEPTH, 14)) });
            this.pannerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PANNER_WAVEFORM, 14)) });
            this.rotarySpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_SPEED, 14)) });
            this.rotaryDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_DEPTH, 14)) });
            this.rotaryDopplerPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_DOPPLER, 14)) });
            this.rotaryXoverPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_XOVER, 14)) });
            this.rotaryBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_BALANCE, 14)) });
            this.rotaryLevelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ROT_LEVEL, 14)) });
            // These knobs use WAH_ IDs with 14. WAH_PEDAL_POS here is a different address from
            // WHAM_PEDAL_POS with 5, and from the wah type and enable parameters with 3.
            this.yayaPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_PEDAL_POS, 14)) });
            this.yayaRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_RANGE, 14)) });
            this.yayaDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_DEPTH, 14)) });
            this.yayaBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_BALANCE, 14)) });
            this.yayaLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.WAH_LEVEL, 14)) });
            this.autoYaSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.YA_SPEED, 14)) });
            this.autoYaDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.YA_DEPTH, 14)) });
            this.autoYaRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.YA_RANGE, 14)) });
            this.autoYaBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.YA_BALANCE, 14)) });
            this.autoYaLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.YA_LEVEL, 14)) });
            // The synth talk controls reuse STK_ IDs (VOX, ATTACK, RELEASE, SENS, BALANCE), but
            // with 14 instead of the stomp box's 6. They therefore reach a separate set of
            // parameters.
            this.synthtalkVoxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_VOX, 14)) });
            this.synthtalkAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_ATTACK, 14)) });
            this.synthtalkReleasePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_RELEASE, 14)) });
            this.synthTalkSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_SENS, 14)) });
            this.synthTalkBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.STK_BALANCE, 14)) });
            this.envelopeSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ENV_SENS, 14)) });
            this.envelopeRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ENV_RANGE, 14)) });
            this.envelopeBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ENV_BALANCE, 14)) });
            this.envelopeLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.ENV_LEVEL, 14)) });
            // The post-position detune and pitch controls close the modulation group on 14. They
            // are separate from the pre-position ones bound earlier with 5.
            this.detunePostShiftAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DETUNE_POST_SHIFT_AMT, 14)) });
            this.detunePostBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DETUNE_POST_BALANCE, 14)) });
            this.detunePostLevelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DETUNE_POST_LEVEL, 14)) });
            this.pitchPostAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DIV_POST_AMT, 14)) });
            this.pitchPostBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DIV_POST_BALANCE, 14)) });
            this.pitchPostLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DIV_POST_LEVEL, 14)) });

            // DELAY
            this.dlyEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_ON_OFF, 15)) });
            // Delay block, number 15. One DLY_TYPE array is shared by the delay paged panel and
            // the type combo, the same way as the gate.
            Param[] @params2 = new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_TYPE, 15)) };
            this.delayPagedPanel.ConnectParams(@params2);
            this.dlyTypeCombo.ConnectParams(@params2);
            // The normal delay page binds time, feedback, threshold, attenuation, balance and
            // level.
            this.normDlyTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_TIME, 15)) });
            this.normDlyFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_FEEDBACK, 15)) });
            this.normDlyThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_THRESH, 15)) });
            this.normDlyAttenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_ATTEN, 15)) });
            this.normDlyBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_BALANCE, 15)) });
            this.normDlyLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_LEVEL, 15)) });
            // The spread page binds the same time, feedback, threshold, attenuation and level
            // addresses as the normal page, so switching pages keeps those values. It adds
            // DLY_SPREAD in place of balance.
            this.spreadDlyTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_TIME, 15)) });
            this.spreadDlyFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_FEEDBACK, 15)) });
            this.spreadDlyThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_THRESH, 15)) });
            this.spreadDlyAttenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_ATTEN, 15)) });
            this.spreadDlySpreadPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_SPREAD, 15)) });
            this.spreadDlyLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DLY_LEVEL, 15)) });

            // REVERB
            this.revEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_ON_OFF, 16)) });
            // Reverb block, number 16. Its type is shown only in a combo; no paged panel is bound
            // for reverb here, and all reverb knobs are always connected.
            this.revTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_TYPE, 16)) });
            this.revPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_PREDELAY, 16)) });
            this.revDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_DECAY, 16)) });
            this.revDampingPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_DAMPING, 16)) });
            this.revBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_BALANCE, 16)) });
            this.revLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.REV_LEVEL, 16)) });

            // The preset level knob uses its own number, 18, and belongs to none of the effect
            // blocks above.
            this.presetLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.PRESET_LEVEL, 18)) });

            // The cast throws InvalidCastException if _model is not a PresetDocModel, so this pane
            // depends on being given a preset document model before this method runs.
            XDevice device = ((PresetDocModel)this._model).Device;
            // This lookup goes to the device's GlobalParams, not to prms, and builds ParamAddress
            // from the ID alone. The pedal setting is therefore a device-wide value rather than a
            // value stored in the preset.
            Param param = device.GlobalParams.GetParam(new ParamAddress(ParamID.COM_EXP_SETTING));
            // Only this control is wired to a parameter from outside the supplied collection.
            // Loading another preset through prms leaves its binding on the same device parameter.
            this.pedalPot.ConnectParams(new Param[] { param });
            // The base implementation is called last, once every control in this pane has its
            // parameter. Any work it does on the pane therefore sees all of the connections made
            // above.
            base.ConnectControlsToParams(prms);
        }
    }
}
