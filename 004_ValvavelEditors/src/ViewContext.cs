namespace Valvavel.Editors
{
	/// <summary>
	/// Where a dockable view belongs: to the active document (Doc) or to the whole application (Global).
	/// </summary>
	public enum ViewContext
	{
		Doc,
		Global
	}
}
