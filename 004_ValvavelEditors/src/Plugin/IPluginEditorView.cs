namespace Valvavel.Editors.Plugin
{
	/// <summary>
	/// A view pane that a plug-in editor model hands to its host (PluginEditorModel.CreateViewPane).
	/// </summary>
	public interface IPluginEditorView
	{
		int Width { get; }
		int Height { get; }
		void Show();
		void Hide();
	}
}
