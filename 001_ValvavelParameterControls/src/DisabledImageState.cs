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
      Current,
      /// <summary>The button's up (unlit) look: same as <see cref="Off"/>.</summary>
      Up = Off,
      /// <summary>The button's down (lit) look: same as <see cref="On"/>.</summary>
      Down = On,
      /// <summary>The lit colour shown while a synced tempo disables the button: same as <see cref="On"/>.</summary>
      DisabledColorState = On,
      /// <summary>No forced look, the light stays as it is: same as <see cref="Current"/>.</summary>
      Normal = Current
   }
}
