namespace Valvavel.Editors.Preset.Mx
{
	/// <summary>
	/// Where an Mx preset pane runs: in the stand-alone editor, or inside a plug-in host.
	/// </summary>
	public enum HostEnvironment
	{
		Standalone,
		Plugin
	}
}
