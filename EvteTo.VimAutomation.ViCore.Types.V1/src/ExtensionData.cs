namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Provies an access to the Sdk server object corresponding to the current entity.
   /// </summary>
   public interface ExtensionData
   {
      /// <summary>
      /// Returns an instance of the EntityViewBase derived class corresponding to the current entity.
      /// </summary>
      object ExtensionData
      {
         get;
      }

      /// <summary>
      /// Paired with UnlockUpdates; callers lock before reading ExtensionData across several
      /// properties and then unlock.
      /// </summary>
      void LockUpdates();

      void UnlockUpdates();
   }
}
