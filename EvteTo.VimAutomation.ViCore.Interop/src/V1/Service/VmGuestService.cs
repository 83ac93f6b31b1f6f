using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The VM guest service of a client, given by the core service.
   /// </summary>
   public partial interface VmGuestService
   {
      /// <summary>
      /// Gets the guest of the virtual machine of the given unique id.
      /// </summary>
      VMGuestInterop GetVmGuest(string vmUid);

      /// <summary>
      /// Gets the disks of the guests of the virtual machines of the given unique ids, those at the given paths
      /// only when paths are given; with continueOnError a virtual machine that fails is reported and skipped.
      /// </summary>
      IEnumerable<VMGuestDisk> GetVmGuestDisksByVmUids(IList<string> vmUids, string[] diskPath, bool continueOnError);

      /// <summary>
      /// Gets the disks of the guests of the given unique ids, those at the given paths only when paths are given.
      /// </summary>
      IEnumerable<VMGuestDisk> GetVmGuestDisksByGuestUids(IList<string> guestUids, string[] diskPath, bool continueOnError);

      /// <summary>
      /// Gets the guest disks that lie on the hard disks of the given unique ids, those at the given paths only
      /// when paths are given.
      /// </summary>
      IEnumerable<VMGuestDisk> GetVmGuestDisksByVirtualHarddisk(IList<string> hardDiskUids, string[] diskPath, bool continueOnError);
   }
}
