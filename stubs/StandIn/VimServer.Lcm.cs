// Stand-in for the lifecycle manager's view of the inventory (part of the "Vim" kind): the cluster health checks of
// the vAPI endpoint (CisServer.Lcm.cs) read the hosts of a cluster from the SOAP inventory.
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private void MapLcm()
        {
            _vapi.ClusterHosts = clusterId =>
            {
                lock (_lock)
                {
                    ManagedObject cluster = _inventory.Get(clusterId);
                    if (cluster == null || cluster.Type != "ClusterComputeResource")
                    {
                        return null;
                    }
                    return _inventory.RefsAt(cluster, "host").Select(host => (
                        host.Props["name"].Value,
                        _inventory.Read(host, "runtime.connectionState")?.Value == "connected",
                        _inventory.Read(host, "runtime.inMaintenanceMode")?.Value == "true")).ToList();
                }
            };
        }
    }
}
