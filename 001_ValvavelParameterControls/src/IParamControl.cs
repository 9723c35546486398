using System;
using System.Windows.Forms;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Public interface shared by UI component controls for changing
   /// individual parameter values.
	/// </summary>
   public interface IParamControl : IParamComponent
	{
		/// <summary>
		/// Event raised when the control gets the input focus.
		/// </summary>
		event EventHandler GotFocus;
	}
}
