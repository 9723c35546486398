namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// A skinned combo whose list is fixed at design time; all behaviour comes from
	/// SkinnedComboBase.
	/// </summary>
	public class SkinnedStaticCombo : SkinnedComboBase
	{
	}
}
