using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.IO;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The system management service of a client, given by the core service.
   /// </summary>
   public interface SystemManagementService
   {
      /// <summary>
      /// Associates the VM host profile.
      /// </summary>
      void AssociateVMHostProfile(VIObjectInterop entity, VMHostProfileInterop hostProfile);

      /// <summary>
      /// Exports the VM host profile.
      /// </summary>
      FileInfo ExportVMHostProfile(string filePath, VMHostProfileInterop hostProfile, bool force);

      /// <summary>
      /// Changes the VM host time zone.
      /// </summary>
      void SetVMHostTimeZone(VMHostInterop host, string timeZoneKey);

      /// <summary>
      /// Adds the vm host ntp server.
      /// </summary>
      string[] AddVmHostNtpServer(string[] nameList, VMHostInterop vmHost);
   }
}
