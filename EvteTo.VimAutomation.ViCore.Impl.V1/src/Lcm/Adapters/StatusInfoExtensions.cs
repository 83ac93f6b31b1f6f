/*
 * Maps health-check results into cluster health objects. ToClusterHealth reads the overall status
 * and passes each check status to ToClusterHealthInfo. That method picks a check id, a display
 * name and issue messages. Both methods use ToHealthStatus to map a status by its Name. A null
 * record throws ArgumentNullException, while missing inner values fall back to defaults.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

    internal static class StatusInfoExtensions
    {
        public static ClusterHealthInterop ToClusterHealth(this evteto.esx.health.StatusInfo status, Cluster cluster)
        {
            if (status == null)
            {
                throw new ArgumentNullException(nameof(status));
            }          
            var clusterInfo = cluster;
            var value = status.GetStatus();
            // A null status becomes default(ClusterHealthStatus), the enum's zero value.
            var kt = value != null ? ToHealthStatus(value) : default(ClusterHealthStatus);
            var clusterHealthStatus = kt;
            var checkStatuses = status.GetCheckStatuses();
            // A null check list stays null rather than becoming empty.
            var clusterHealthInfo = checkStatuses != null
                ? checkStatuses.Select(s => s.ToClusterHealthInfo()).ToArray()
                : null;
            return new ClusterHealthImpl(clusterInfo, clusterHealthStatus, clusterHealthInfo);
        }

        public static ClusterHealthInfo ToClusterHealthInfo(this evteto.esx.health.CheckStatus status)
        {
            if (status == null)
            {
                throw new ArgumentNullException(nameof(status));
            }

            var value = status.GetStatus();
            ClusterHealthStatus healthStatus1 = value != null ? ToHealthStatus(value) : default(ClusterHealthStatus);
            ClusterHealthStatus healthStatus = healthStatus1;

            // The check id becomes an empty string when the info or its check is absent.
            var check = status.GetInfo()?.GetCheck() ?? string.Empty;
            // The name prefers the localized text, then the default message, then an empty string.
            var name = status.GetInfo()?.GetName()?.GetLocalized() ?? status.GetInfo()?.GetName()?.GetDefaultMessage() ?? string.Empty;
            var checkStatuses = status.GetIssues();
            // Each issue follows the same localized-then-default-then-empty fallback. There is no
            // ToArray, so the sequence is evaluated lazily whenever it is enumerated.
            var issues = checkStatuses != null
                ? checkStatuses.Select(i => i.GetLocalized() ?? i.GetDefaultMessage() ?? string.Empty)
                : null;

            return new ClusterHealthInfoImpl(healthStatus, check, name, issues);
        }

        public static ClusterHealthStatus ToHealthStatus(this evteto.esx.health.Status status)
        {
            // A null status passes a null name to Enum.ParseOrDefault.
            return Enum.ParseOrDefault<ClusterHealthStatus>(status?.Name);
        }
    }
}
