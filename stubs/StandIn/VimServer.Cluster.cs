// Stand-in for the virtualisation manager's vim25 SOAP endpoint, cluster area: cluster creation in a host folder,
// cluster reconfiguration (HA, DRS, DPM, vSAN, crypto and swap settings kept in configurationEx) and the cluster's
// EVC manager, all on the in-memory inventory of VimInventory.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        /// <summary>Spec members of ClusterConfigSpecEx and the ClusterConfigInfoEx members they are kept in.</summary>
        private static readonly Dictionary<string, string> ClusterSpecToInfo = new Dictionary<string, string>
        {
            { "dasConfig", "dasConfig" }, { "drsConfig", "drsConfig" }, { "dpmConfig", "dpmConfigInfo" },
            { "vsanConfig", "vsanConfigInfo" }, { "cryptoConfig", "cryptoConfig" }, { "vmSwapPlacement", "vmSwapPlacement" },
            { "spbmEnabled", "spbmEnabled" }, { "defaultHardwareVersionKey", "defaultHardwareVersionKey" }
        };

        partial void DispatchCluster(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            switch (operation)
            {
                case "CreateClusterEx":
                    result = Return(VimInventory.Ref("returnval", CreateCluster(target, Arg(call, "name"), call.Element(V + "spec"))));
                    break;
                case "ReconfigureComputeResource_Task":
                    result = Task(target, "ReconfigureComputeResource", session,
                        () => ReconfigureCluster(target, call.Element(V + "spec"), Flag(call, "modify")));
                    break;
                case "EvcManager":
                    result = Return(VimInventory.Ref("returnval", EvcManager(target)));
                    break;
                case "ConfigureEvcMode_Task":
                case "DisableEvcMode_Task":
                    ManagedObject cluster = _inventory.Get(target.Props.GetValueOrDefault("managedCluster")?.Value) ?? target;
                    result = Task(cluster, operation.Substring(0, operation.Length - "_Task".Length), session,
                        () => SetEvcMode(target, cluster, operation == "ConfigureEvcMode_Task" ? Arg(call, "evcModeKey") : null));
                    break;
            }
        }

        private ManagedObject CreateCluster(ManagedObject folder, string name, XElement spec)
        {
            if (folder.Type != "Folder" || !folder.Props["childType"].Elements().Any(t => t.Value == "ComputeResource"))
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            if (string.IsNullOrEmpty(name))
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: name", VimInventory.Str("invalidProperty", "name"));
            }
            if (_inventory.RefsAt(folder, "childEntity").Any(c => c.Props["name"].Value == name))
            {
                throw new VimFault("DuplicateName", "The name '" + name + "' already exists.", VimInventory.Str("name", name), VimInventory.Ref("object", folder));
            }
            ManagedObject cluster = _inventory.Add("ClusterComputeResource", "domain-c");
            foreach (XElement property in new[]
            {
                VimInventory.Str("name", name), VimInventory.Ref("parent", folder),
                VimInventory.Enum("overallStatus", "ManagedEntityStatus", "green"),
                VimInventory.Array("customValue", "CustomFieldValue", new XElement[0]),
                VimInventory.Refs("host", new ManagedObject[0]), VimInventory.Refs("datastore", new ManagedObject[0]),
                VimInventory.Refs("network", new ManagedObject[0]),
                VimInventory.El("summary", "ClusterComputeResourceSummary", VimInventory.Int("totalCpu", 0), VimInventory.Long("totalMemory", 0),
                    VimInventory.Short("numCpuCores", 0), VimInventory.Short("numCpuThreads", 0), VimInventory.Int("effectiveCpu", 0),
                    VimInventory.Long("effectiveMemory", 0), VimInventory.Int("numHosts", 0), VimInventory.Int("numEffectiveHosts", 0),
                    VimInventory.Enum("overallStatus", "ManagedEntityStatus", "green"), VimInventory.Int("currentFailoverLevel", 0)),
                VimInventory.El("configurationEx", "ClusterConfigInfoEx",
                    VimInventory.El("dasConfig", "ClusterDasConfigInfo", VimInventory.Bool("enabled", false)),
                    VimInventory.El("drsConfig", "ClusterDrsConfigInfo", VimInventory.Bool("enabled", false), VimInventory.Str("defaultVmBehavior", "fullyAutomated")))
            })
            {
                VimInventory.Set(cluster, property);
            }
            ManagedObject pool = _inventory.Add("ResourcePool", "resgroup");
            VimInventory.Set(pool, VimInventory.Str("name", "Resources"));
            VimInventory.Set(pool, VimInventory.Ref("parent", cluster));
            VimInventory.Set(pool, VimInventory.Ref("owner", cluster));
            VimInventory.Set(pool, VimInventory.Refs("resourcePool", new ManagedObject[0]));
            VimInventory.Set(pool, VimInventory.Refs("vm", new ManagedObject[0]));
            VimInventory.Set(cluster, VimInventory.Ref("resourcePool", pool));
            if (spec != null)
            {
                ApplyClusterSpec(cluster, spec, true);
            }
            VimInventory.AddRef(folder, "childEntity", cluster);
            return cluster;
        }

        private void ReconfigureCluster(ManagedObject cluster, XElement spec, bool modify)
        {
            // Any compute resource that is not a cluster gets NotSupported in this stub, whereas
            // the real ReconfigureComputeResource_Task also reconfigures a standalone
            // ComputeResource.
            if (cluster.Type != "ClusterComputeResource")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            // With modify false, the sections the spec leaves out stay as stored in this stub. The
            // real call makes the configuration match the spec exactly, so parts the spec leaves
            // unset become unset or default.
            ApplyClusterSpec(cluster, spec, modify);
        }

        /// <summary>
        /// Keeps the members of a ClusterConfigSpecEx in the cluster's configurationEx: with <paramref name="modify"/> the
        /// members the spec sets replace those stored (the rest stay), without it each given section is replaced whole.
        /// </summary>
        private static void ApplyClusterSpec(ManagedObject cluster, XElement spec, bool modify)
        {
            XElement info = cluster.Props["configurationEx"];
            foreach (XElement member in spec?.Elements() ?? Enumerable.Empty<XElement>())
            {
                string infoName;
                // Spec members outside ClusterSpecToInfo, such as rulesSpec, groupSpec and the
                // per-VM DAS and DRS specs, are skipped silently here, while the real server
                // applies them.
                if (!ClusterSpecToInfo.TryGetValue(member.Name.LocalName, out infoName))
                {
                    continue;
                }
                XElement stored = info.Element(V + infoName);
                if (modify && stored != null && member.HasElements)
                {
                    foreach (IGrouping<XName, XElement> field in member.Elements().GroupBy(e => e.Name))
                    {
                        stored.Elements(field.Key).Remove();
                        stored.Add(field.Select(e => new XElement(e)));
                    }
                }
                else
                {
                    stored?.Remove();
                    info.Add(new XElement(member) { Name = V + infoName });
                }
            }
        }

        private ManagedObject EvcManager(ManagedObject cluster)
        {
            if (cluster.Type != "ClusterComputeResource")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            ManagedObject manager = _inventory.All.FirstOrDefault(m => m.Type == "ClusterEVCManager" && m.Props["managedCluster"].Value == cluster.Id);
            if (manager == null)
            {
                manager = _inventory.Add("ClusterEVCManager", "evcmanager");
                VimInventory.Set(manager, VimInventory.Ref("managedCluster", cluster));
                VimInventory.Set(manager, VimInventory.El("evcState", "ClusterEVCManagerEVCState"));
            }
            return manager;
        }

        private void SetEvcMode(ManagedObject manager, ManagedObject cluster, string modeKey)
        {
            if (manager.Type != "ClusterEVCManager")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            XElement supported = _inventory.Read(_inventory.Get("ServiceInstance"), "capability.supportedEVCMode");
            // Only the key's presence among the service's supported EVC modes is checked here; the
            // real call also checks the cluster's hosts. The fault raised here always names intel
            // and unknown as the vendors.
            if (modeKey != null && (supported == null || !supported.Elements().Any(m => (string)m.Element(V + "key") == modeKey)))
            {
                throw new VimFault("EVCModeIllegalByVendor", "The EVC mode " + modeKey + " is not supported.",
                    VimInventory.Str("clusterCPUVendor", "intel"), VimInventory.Str("modeCPUVendor", "unknown"));
            }
            XElement state = manager.Props["evcState"];
            state.Elements(V + "currentEVCModeKey").Remove();
            state.Add(VimInventory.Str("currentEVCModeKey", modeKey));
            XElement summary = cluster.Props["summary"];
            summary.Elements(V + "currentEVCModeKey").Remove();
            summary.Add(VimInventory.Str("currentEVCModeKey", modeKey));
        }
    }
}
