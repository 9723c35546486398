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
	}
}
