namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   public static partial class CmdletTaskNameListViCore
   {
      /// <summary>
      /// The task "MoveCluster".
      /// </summary>
      public const string MOVE_CLUSTER = "MoveCluster";

      /// <summary>
      /// The task "MoveResourcePool".
      /// </summary>
      public const string MOVE_RESOURCEPOOL = "MoveResourcePool";

      /// <summary>
      /// The task "MoveVMHost".
      /// </summary>
      public const string MOVE_VMHOST = "MoveVMHost";

      /// <summary>
      /// The task "RemoveCluster".
      /// </summary>
      public const string REMOVE_CLUSTER = "RemoveCluster";

      /// <summary>
      /// The task "RemoveResourcePool".
      /// </summary>
      public const string REMOVE_RESOURCEPOOL = "RemoveResourcePool";

      /// <summary>
      /// The task "RemoveVMHost".
      /// </summary>
      public const string REMOVE_VMHOST = "RemoveVMHost";
   }
}
