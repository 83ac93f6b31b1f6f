namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Represents an Action to run a batch script that could be applied on
   /// AlarmDefinition instances. The script is executed locally on the Client
   /// that performs the alarm actions.
   /// </summary>
   public interface ScriptAction : AlarmAction
   {
      #region Properties
      /// <summary>
      /// Path of the script run on the client side, not on the server.
      /// </summary>
      string ScriptFilePath
      {
         get;
      }
      #endregion
   }
}
