namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
   /// <summary>
   /// The interop view of HostVMKernelVirtualNic.
   /// </summary>
   public interface HostVMKernelVirtualNicInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVMKernelVirtualNic, HostVirtualNicInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
