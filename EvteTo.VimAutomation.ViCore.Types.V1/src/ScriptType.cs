namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Types of scripts that can be run in a guest OS.
   /// </summary>
   public enum ScriptType
   {
      /// <summary>
      /// For Windows guest OS.
      /// </summary>
      Powershell = 0,

      /// <summary>
      /// For Windows guest OS.
      /// </summary>
      Bat = 1,

      /// <summary>
      /// For Linux guest OS.
      /// </summary>
      Bash = 2
   }
}
