namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Enumeration of modes in which the control can treat its <see cref="Param"/>s when such a <see cref="Param"/> is in the
   /// disabled state.
   /// </summary>
   public enum DisabledImageState
   {
      /// <summary>
      /// Disabled image is drawn when <see cref="Param.On"/> is <see langword="false"/>.
      /// </summary>
      Off,
      /// <summary>
      /// Disabled image is drawn when <see cref="Param.On"/> is <see langword="true"/>.
      /// </summary>
      On,
      /// <summary>
      /// Disabled image is drawn whenever the component is disabled.
      /// </summary>
      Current
   }
}
