namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   public static partial class CmdletTaskNameListViCore
   {
      /// <summary>
      /// Move-VM.
      /// </summary>
      public const string MOVE_VM = "MoveVM";
   }
}
