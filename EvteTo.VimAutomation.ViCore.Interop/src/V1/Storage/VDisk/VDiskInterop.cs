namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk
{
   /// <summary>
   /// The interop view of VDisk.
   /// </summary>
   public interface VDiskInterop : EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk.VDisk, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
