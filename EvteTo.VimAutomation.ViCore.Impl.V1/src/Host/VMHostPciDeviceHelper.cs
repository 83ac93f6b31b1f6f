using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Reads the PCI devices of hosts.
   /// </summary>
   public class VMHostPciDeviceHelper
   {
      private static readonly string[] PciDeviceProperties = { "hardware.pciDevice" };

      private readonly VimClient _client;

      public VMHostPciDeviceHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// The PCI devices of the hosts whose name matches one of the names (wildcards allowed; all when none) and
      /// whose class is one of the classes (all when none). A host whose devices cannot be read is reported as a
      /// non-terminating error and skipped.
      /// </summary>
      public IList<VMHostPciDeviceInterop> GetVMHostPciDevice(IList<VMHostInterop> hosts, IList<string> names,
         IList<PciDeviceClass> deviceClasses)
      {
         if (hosts == null)
         {
            throw new ArgumentNullException(nameof(hosts));
         }

         var nameMatcher = names != null && names.Count > 0 ? names.CreateMatcher() : null;
         var result = new List<VMHostPciDeviceInterop>();
         foreach (VMHostInterop host in hosts)
         {
            HostSystem hostView;
            try
            {
               hostView = (HostSystem)_client.ConnectivityService.ViNetClient.GetView(InteropHelper.ConvertToMoRef(host.Id), PciDeviceProperties);
            }
            catch (Exception ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  _client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", ex));
               continue;
            }

            var vmHost = new VMHostImpl(host.Uid, host.Name);
            foreach (HostPciDevice device in hostView.Hardware?.PciDevice ?? new HostPciDevice[0])
            {
               if (nameMatcher != null && !nameMatcher.MatchAny(device.DeviceName))
               {
                  continue;
               }
               if (deviceClasses != null && deviceClasses.Count > 0 &&
                   !deviceClasses.Contains(VMHostPciDeviceImpl.ToDeviceClass(device.ClassId)))
               {
                  continue;
               }
               result.Add(new VMHostPciDeviceImpl(device, vmHost, _client));
            }
         }

         return result;
      }
   }
}
