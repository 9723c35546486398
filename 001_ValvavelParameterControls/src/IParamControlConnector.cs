namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Encapsulates the functionality to connect <see cref="IParamControl"/> objects 
   /// to <see cref="Param"/> objects.
   /// </summary>
   public interface IParamControlConnector
   {
      /// <summary>
      /// Connects <see cref="IParamControl"/>s in the connector
      /// to <see cref="Param"/>s in the given <see cref="IParamCollection"/>, where
      /// the connection relies on a consistent naming convention.
      /// </summary>
      /// <param name="prms"><see cref="IParamCollection"/> to connect to the controls.</param>
      void ConnectControlsToParams(IParamCollection prms);
   }
}
