namespace Valvavel.Effect
{
	/// <summary> Numbers for groups of modifiers (effects are all modifiers) . This is used for communicating
	/// values to the Modifier LSI. Note: Key is multi-byte. Do not change identifier values. They are
	/// embedded in presets. </summary>
	public enum ModifierGroupID : ushort
	{
		/// <summary> Common to all presets.  </summary>
		Common = 1,

		/// <summary> For binary (Eg. Distoratio Mode) values. </summary>
		Binary = 2,

		/// <summary> V-switch Wah Enable.  </summary>
		VSwitchWahEnable = 3,

		/// <summary> V-switch Wah Position.  </summary>
		VSwitchExpPedalWahPosition = 4,

		/// <summary> FX Engine 1.  </summary>
		FxEngine1 = 5,

		/// <summary> FX Engin 2.  </summary>
		FxEngine2 = 6,

		/// <summary> No group. </summary>
		None = 0,

		/// <summary> The group a preset's user/pedal assignments live in. XPreset's default
		/// ActiveModifierGroups is { FX1 }, and each preset answers only its own name for it, so
		/// all of these are one value. </summary>
		FX1 = Common,
		User = Common,
		UserAssign = Common,
		Pedal = Common,
		PEDAL_MODIFIER_GROUP = Common,
		ModifierGroupUser = Common,
		Modifier = Common,
		Controller = Common,
		Controller1 = Common,
		ControlSwitchModifier = Common,
		Rpx400 = Common,
		MIDI_CONTROLS = Common,

		/// <summary> V-switch group, as the presets name it. </summary>
		VSwitch = VSwitchWahEnable,
		VSwitchModifier = VSwitchWahEnable,
		V_SWITCH_GROUP = VSwitchWahEnable,
		ModifierGroupVSwitch = VSwitchWahEnable,

		/// <summary> V-switch pedal group, as the presets name it. </summary>
		VSwitchPedal = VSwitchExpPedalWahPosition,
		VSwitchPedalModifier = VSwitchExpPedalWahPosition,
		V_SWITCH_PEDAL_GROUP = VSwitchExpPedalWahPosition,
		ModifierGroupVSwitchPedal = VSwitchExpPedalWahPosition,

		/// <summary> The modifier groups of the two FX engines; a dual-stereo preset with one
		/// engine uses the first (Tuner). </summary>
		ModifierGroup1 = FxEngine1,
		Tuner = FxEngine1,
		ModifierGroup2 = FxEngine2,
	}
}
