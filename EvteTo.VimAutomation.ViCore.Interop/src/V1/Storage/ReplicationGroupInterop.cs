namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage
{
   /// <summary>
   /// The interop view of a ReplicationGroup object (storage replication group).
   /// </summary>
   public interface ReplicationGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.Storage.ReplicationGroup, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
