namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Resource consumption is via the number of shares provided to the parent entity.
   /// </summary>
   public enum SharesLevel
   {
      /// <summary>
      /// Specify a custom amount of some resource for the vm to receive.
      /// </summary>
      Custom = 0,
      /// <summary>
      /// Provide this vm or resource pool a larger number of shares than normal priority.
      /// </summary>
      High,
      /// <summary>
      /// Provide this vm or resource pool a lesser number of shares than the default share level.
      /// </summary>
      Low,
      /// <summary>
      /// Provide this vm or resource pool the default (normal) number of shares.
      /// </summary>
      Normal
   }
}
