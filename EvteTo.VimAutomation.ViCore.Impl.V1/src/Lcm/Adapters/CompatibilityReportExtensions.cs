/*
 * Converts a host hardware compatibility report into LCM hardware-compatibility objects, sending
 * the server model status and each device's status through one shared status converter.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class CompatibilityReportExtensions
   {
      internal static LcmHardwareCompatibilityInterop ToHardwareCompatibility(
         this evteto.esx.hcl.hosts.CompatibilityReportTypes.Result result, VMHost host)
      {
         // A null result gives null, but the report, its server HCL and its device list must be
         // non-null; Select is deferred, so devices are converted only when the sequence is
         // enumerated.
         return result == null ? null : new LcmHardwareCompatibilityImpl(host,
            result.GetReport().GetServerHcl().GetModelCompatibility().ToHardwareCompatibilityStatus(),
            result.GetReport().GetDevicesHcl().Select(d => d.ToHardwareCompatibilityDevice()),
            result);
      }

      internal static LcmHardwareCompatibilityDeviceInterop ToHardwareCompatibilityDevice(
         this evteto.esx.hcl.hosts.CompatibilityReportTypes.DeviceHclInfo deviceInfo)
      {
         return deviceInfo == null ? null :
            new LcmHardwareCompatibilityDeviceImpl(
               deviceInfo.GetDevice().GetModelName(),
               deviceInfo.GetDevice().GetVendor(),
               deviceInfo.GetDevice().GetUsedByVsan() ?? false,
               deviceInfo.GetCompatibility().ToHardwareCompatibilityStatus(),
               deviceInfo);
      }

      internal static LcmHardwareCompatibilityStatus ToHardwareCompatibilityStatus(this evteto.esx.hcl.CompatibilityStatus self)
      {
         // A null status or one flagged unknown maps to Unknown; any other name is parsed, and
         // unrecognised names fall back to the enum default.
         return self?.IsUnknown() ?? true
            ? LcmHardwareCompatibilityStatus.Unknown
            : Enum.ParseOrDefault<LcmHardwareCompatibilityStatus>(self.Name);
      }
   }
}
