/*
 * Turns a cluster compliance result from the settings API into a ClusterComplianceImpl.
 * Cluster-level impact, status and notifications map directly. The four host groups (compliant,
 * non-compliant, incompatible, unavailable) arrive as lists of ids, and each id is looked up in
 * the shared per-host dictionary to build a ClusterHostComplianceImpl with its add-on, base-image
 * and component compliance. Missing lists and notifications become empty arrays and missing status
 * names become enum defaults, so a null compliance argument is the only input rejected outright.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   internal static class ClusterComplianceExtensions
   {
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1724:TypeNamesShouldNotMatchNamespaces",
         MessageId = "EvteTo.VimAutomation.ViCore.Impl.V1.Service",
         Justification = "Reviewed.")]
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      public static ClusterComplianceInterop ToClusterHealth(
         this evteto.esx.settings.ClusterCompliance compliance,
         Cluster cluster,
         VIAutomation client)
      {
         // Everything below tolerates missing parts, but the top-level object itself must exist.
         if(compliance == null)
         {
            throw new ArgumentNullException(nameof(compliance));
         }

         return new ClusterComplianceImpl(
            cluster,
            Enum.ParseOrDefault<ComplianceImpact>(compliance.GetImpact()?.Name),
            Enum.ParseOrDefault<ComplianceStatus>(compliance.GetStatus()?.Name),
            GetNotifications(compliance.GetNotifications()?.GetInfo()),
            GetNotifications(compliance.GetNotifications()?.GetWarnings()),
            GetNotifications(compliance.GetNotifications()?.GetErrors()),
            GetHostCompliance(compliance.GetCompliantHosts(), compliance.GetHosts(), client),
            GetHostCompliance(compliance.GetNonCompliantHosts(), compliance.GetHosts(), client),
            GetHostCompliance(compliance.GetIncompatibleHosts(), compliance.GetHosts(), client),
            GetHostCompliance(compliance.GetUnavailableHosts(), compliance.GetHosts(), client));
      }

      private static ClusterHostCompliance[] GetHostCompliance(IEnumerable<string> hosts, Dictionary<string, evteto.esx.settings.HostCompliance> hostCompliances, VIAutomation client)
      {
         // The capacity hint enumerates hosts once before the loop; a null hosts sequence gives an
         // empty result.
         var result = new List<ClusterHostCompliance>(hosts?.Count() ?? 0);
         foreach(var hostId in hosts ?? Enumerable.Empty<string>())
         {
            // Scans the dictionary with ordinal, case-sensitive equality; with no match the
            // default pair has a null Value, so the entry gets default impact and status, empty
            // notifications and null current and target images.
            var compliance = hostCompliances?.FirstOrDefault(kv => kv.Key.Equals(hostId)).Value;
            result.Add(
               new ClusterHostComplianceImpl(
                  GetLazyVMHost(hostId, client),
                  Enum.ParseOrDefault<ComplianceImpact>(compliance?.GetImpact()?.Name),
                  GetNotifications(compliance?.GetNotifications()?.GetInfo()),
                  GetNotifications(compliance?.GetNotifications()?.GetWarnings()),
                  GetNotifications(compliance?.GetNotifications()?.GetErrors()),
                  Enum.ParseOrDefault<ComplianceStatus>(compliance?.GetStatus()?.Name),
                  new LcmImageAddonComplianceImpl(
                     compliance?.GetAddOn()?.GetCurrent()?.ToLcmImage(client),
                     compliance?.GetAddOn()?.GetTarget()?.ToLcmImage(client),
                     Enum.ParseOrDefault<ComplianceStatus>(compliance?.GetAddOn()?.GetStatus()?.Name)),
                  new LcmBaseImageComplianceImpl(
                     compliance?.GetBaseImage()?.GetCurrent()?.ToLcmImage(client),
                     compliance?.GetBaseImage()?.GetTarget()?.ToLcmImage(client),
                     Enum.ParseOrDefault<ComplianceStatus>(compliance?.GetBaseImage()?.GetStatus()?.Name)),
                  compliance?.GetComponents()?.Select(kv => new LcmImageComponentComplianceImpl(
                     kv.Value?.GetCurrent()?.ToLcmImage(kv.Key, client),
                     kv.Value?.GetTarget()?.ToLcmImage(kv.Key, client),
                     Enum.ParseOrDefault<ComplianceStatus>(kv.Value?.GetStatus()?.Name))).ToArray(),
                  compliance));
         }
         return result.ToArray();
      }

      private static ComplianceNotification[] GetNotifications(IEnumerable<evteto.esx.settings.Notification> notifications)
      {
         var result = new List<ComplianceNotification>(notifications?.Count() ?? 0);
         foreach(var info in notifications ?? Enumerable.Empty<evteto.esx.settings.Notification>())
         {
            result.Add(
               new ClusterComplianceNotificationImpl(
                  info.GetId(),
                  info.GetMessage()?.GetLocalized() ?? info.GetMessage()?.GetDefaultMessage() ?? string.Empty,
                  info.GetResolution()?.GetLocalized() ?? info.GetResolution()?.GetDefaultMessage() ?? string.Empty));
         }
         return result.ToArray();
      }

      /// <summary>
      /// The compliance data holds only the bare host id; MoHelper combines it with the VMHost type
      /// name before the inventory service is asked for the host object.
      /// </summary>
      private static VMHostInterop GetLazyVMHost(string hostId, VIAutomation client) =>
         client.InventoryService.CreateLazyVMHost(MoHelper.GetIdByTypeAndValue(VMHostImpl.ClassInfo.TypeName, hostId));
   }
}
