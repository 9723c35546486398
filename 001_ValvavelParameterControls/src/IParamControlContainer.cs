using System;
using System.ComponentModel;

namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Encapsulates a container of <see cref="IParamControl"/>s.
   /// </summary>
   public interface IParamControlContainer : IParamControlConnector, IDisposable
   {
      /// <summary>
      /// Fires when the container is about to clean up, for
      /// instance because it is about to be disposed.
      /// </summary>
      event EventHandler Disposed;
      /// <summary>
      /// Gets the collection of controls held by the control container.
      /// </summary>
      [
      DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
      Browsable(false),]
      IParamControl[] ParamControls { get; }
   }
}
