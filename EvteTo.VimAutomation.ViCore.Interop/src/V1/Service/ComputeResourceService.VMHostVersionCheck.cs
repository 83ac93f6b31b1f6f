namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Tells whether the API version of the host is at least major.minor.
      /// </summary>
      bool IsVMHostVersionSupported(string hostId, int major, int minor);
   }
}
