using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface VmGuestService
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

      /// <summary>
      /// TODO
      /// </summary>
      string RunScriptFileInGuest(VirtualMachineInterop vm, string scriptFile, string[] scriptParamList, string guestUserName, SecureString guestPassword, int toolsWaitSeconds);
   }
}
