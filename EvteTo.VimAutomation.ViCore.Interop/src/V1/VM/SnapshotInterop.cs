namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
   /// <summary>
   /// The interop view of a Snapshot object (snapshot).
   /// </summary>
   public interface SnapshotInterop : EvteTo.VimAutomation.ViCore.Types.V1.VM.Snapshot, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
