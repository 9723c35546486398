using System;

namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Encapsulates a mapping of an <see cref="ModifierAssignParam"/> with <see cref="System.Windows.Forms.Control"/>
   /// references corresponding to its limit parameters. This struct is 1 piece of the larger
   /// functionality of connecting assignment parameters to other parameter control groups (which may
   /// correspond to minimum and maximum limit parameters) through an instance of <see cref="AssignMinMaxEnableManager"/>.
   /// </summary>
   public struct ModifierMinMaxInfo
   {
      /// <summary>
      /// Gets the assignment parameter for which this instance stores
      /// information.
      /// </summary>
      public ModifierAssignParam AssignmentParam;
      /// <summary>
      /// Gets a reference to the minimum limit parameter's control.
      /// </summary>
      public System.Windows.Forms.Control    MinControl;
      /// <summary>
      /// Gets a reference to the maximum limit parameter's control.
      /// </summary>
      public System.Windows.Forms.Control    MaxControl;

      /// <summary>
      /// Instantiates a new <see cref="ModifierMinMaxInfo"/> with the
      /// given assignment parameter and controls corresponding to
      /// the parameter's limit parameters.
      /// </summary>
      /// <param name="assignmentParam">The assignment parameter for which to store related information.</param>
      /// <param name="minControl">The control corresponding to the miminum limit parameter.</param>
      /// <param name="maxControl">The control corresponding to the maximum limit parameter.</param>
      public ModifierMinMaxInfo(ModifierAssignParam assignmentParam, 
         System.Windows.Forms.Control minControl, System.Windows.Forms.Control maxControl)
      {
         AssignmentParam = assignmentParam;
         MinControl = minControl;
         MaxControl = maxControl;
      }
   }

   /// <summary>
   /// Manages the relation of <see cref="ModifierAssignParam"/> objects to min/max input control
   /// pairs, such that the input control pairs are enabled/disabled
   /// according to the change of their assinged parameter. 
   /// </summary>
   public class AssignMinMaxEnableManager : IDisposable
   {
      #region Member variables

      private ModifierMinMaxInfo[] _minMaxInfos;

      #endregion

      #region Init/Clean up

      /// <summary>
      /// Instantiates an <see cref="AssignMinMaxEnableManager"/>
      /// using the given array of <see cref="ModifierMinMaxInfo"/>
      /// objects. Note that this constructor will update
      /// the min/max enable state.
      /// </summary>
      /// <param name="minMaxInfos">Array of structs containing assignment-mod min/max relation data</param>
      public AssignMinMaxEnableManager(params ModifierMinMaxInfo[] minMaxInfos)
      {
         // The array is kept by reference, so Dispose unsubscribes from exactly the params
         // subscribed here; replacing its contents afterwards would leave handlers attached.
         _minMaxInfos = minMaxInfos;
         foreach (ModifierMinMaxInfo minMaxInfo in _minMaxInfos)
         {
            ((Param)minMaxInfo.AssignmentParam).ValueChanged += 
               new EventHandler(assignmentParam_ValueChanged);
            // Runs once per entry at construction so the controls reflect the current assignment
            // before any ValueChanged arrives.
            UpdateMinMaxEnable(minMaxInfo);
         }
      }

      /// <summary>
      /// Cleans up the event handlers created.
      /// </summary>
      public void Dispose()
      {
         // Removing a new delegate instance works because delegates compare equal by target and
         // method, so this detaches the handler added in the constructor.
         foreach (ModifierMinMaxInfo minMaxInfo in _minMaxInfos)
         {
            ((Param)minMaxInfo.AssignmentParam).ValueChanged -= 
               new EventHandler(assignmentParam_ValueChanged);
         }
      }

      #endregion

      #region Methods

      /// <summary>
      /// Handles that the assignment param has changed by updating the enable states of the min/max controls.
      /// </summary>
      /// <param name="sender">Expected to be the <see cref="ModifierAssignParam"/> whose value changed</param>
      /// <param name="e"><see cref="EventArgs.Empty"/></param>
      void assignmentParam_ValueChanged(object sender, EventArgs e)
      {
         // One handler serves every entry, so the sender is matched by reference; if the same
         // param appears in several entries, all of them are updated.
         foreach (ModifierMinMaxInfo minMaxInfo in _minMaxInfos)
         {
            if (minMaxInfo.AssignmentParam == sender)
            {
               UpdateMinMaxEnable(minMaxInfo);
            }
         }
      }

      /// <summary>
      /// Updates the enable states of the min/max control corresponding to changes in the min/max info.
      /// </summary>
      /// <param name="minMaxInfo">The min/max info describing the assignment param and min/max controls.</param>
      void UpdateMinMaxEnable(ModifierMinMaxInfo minMaxInfo)
      {
         bool isAssigned;
         // A raw value equal to the packed null address means unassigned, which disables both
         // limit controls; any other value enables them.
         isAssigned = !(((Param)minMaxInfo.AssignmentParam).RawValue == ParamAddress.Null.ToPackedUint());
         minMaxInfo.MinControl.Enabled = isAssigned;
         minMaxInfo.MaxControl.Enabled = isAssigned;
      }

      #endregion
   }
}
