using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Public interface shared by ParameterEditor and ParameterGroup controls.
	/// </summary>
	public interface IParamComponent : IComponent
	{
		/// <summary>
		/// Set the Parameter object.
		/// </summary>
		[
			Category("Parameter Control"),
			Browsable(false),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		void ConnectParams(params Param[] parameters);

		/// <summary>
		/// Release the Parameter object.
		/// </summary>
		void DisconnectParams();

		/// <summary>
		/// Returns the connected param, or null when nothing is connected.
		/// </summary>
		Param ActiveParam {get;}
   }
}
