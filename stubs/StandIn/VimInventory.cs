// Stand-in for the virtualisation manager's managed objects (used by VimServer.cs): every object a property
// bag of vim25 XML values keyed by its moref id, seeded from the "Vim:Inventory" settings; the property
// collector walks and reads this store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// One managed object: its type, its id and its properties, each stored as one element whose
    /// <c>xsi:type</c> (and that of every nested element) is set; array members of data objects carry the
    /// internal attribute "arr" with the item type, which is dropped on output.
    /// </summary>
    public sealed class ManagedObject
    {
        /// <summary>Initializes a new instance of the <see cref="ManagedObject"/> class.</summary>
        public ManagedObject(string type, string id)
        {
            Type = type;
            Id = id;
        }

        /// <summary>The managed object type, e.g. VirtualMachine.</summary>
        public string Type { get; }

        /// <summary>The moref value, e.g. vm-12.</summary>
        public string Id { get; }

        /// <summary>The stored properties by name.</summary>
        public Dictionary<string, XElement> Props { get; } = new Dictionary<string, XElement>(StringComparer.Ordinal);
    }

    /// <summary>
    /// The inventory store: managed objects by id, the vim25 type hierarchy they follow, and the builders and
    /// readers of their XML property values.
    /// </summary>
    public sealed partial class VimInventory
    {
        internal static readonly XNamespace V = "urn:vim25";
        internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private const string Arr = "arr";

        private static readonly Dictionary<string, string> BaseTypes = new Dictionary<string, string>
        {
            { "Folder", "ManagedEntity" }, { "Datacenter", "ManagedEntity" }, { "ComputeResource", "ManagedEntity" },
            { "ClusterComputeResource", "ComputeResource" }, { "ResourcePool", "ManagedEntity" }, { "VirtualApp", "ResourcePool" },
            { "HostSystem", "ManagedEntity" }, { "VirtualMachine", "ManagedEntity" }, { "Network", "ManagedEntity" },
            { "DistributedVirtualPortgroup", "Network" }, { "Datastore", "ManagedEntity" }, { "StoragePod", "Folder" }
        };

        private readonly Dictionary<string, ManagedObject> _objects = new Dictionary<string, ManagedObject>(StringComparer.Ordinal);
        private int _next = 100;

        /// <summary>Builds the fixed service objects and the inventory its settings describe.</summary>
        public VimInventory(IConfigurationSection inventory)
        {
            Seed(inventory);
        }

        /// <summary>The root folder of the inventory.</summary>
        public ManagedObject RootFolder => Get("group-d1");

        /// <summary>The object of an id, or null.</summary>
        public ManagedObject Get(string id)
        {
            ManagedObject mo;
            return id != null && _objects.TryGetValue(id, out mo) ? mo : null;
        }

        /// <summary>Every object.</summary>
        public IEnumerable<ManagedObject> All => _objects.Values;

        /// <summary>Tells whether <paramref name="type"/> is <paramref name="expected"/> or derives from it.</summary>
        public static bool IsA(string type, string expected)
        {
            for (string t = type; t != null; t = BaseTypes.TryGetValue(t, out string b) ? b : null)
            {
                if (t == expected)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Adds a new object of <paramref name="type"/> with an id made of <paramref name="prefix"/>.</summary>
        public ManagedObject Add(string type, string prefix)
        {
            return AddWithId(type, prefix + "-" + (_next++).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>Removes an object.</summary>
        public void Remove(ManagedObject mo)
        {
            _objects.Remove(mo.Id);
        }

        private ManagedObject AddWithId(string type, string id)
        {
            var mo = new ManagedObject(type, id);
            _objects[id] = mo;
            return mo;
        }

        #region XML values

        /// <summary>A typed element.</summary>
        public static XElement El(string name, string type, params object[] content)
        {
            return new XElement(V + name, new XAttribute(Xsi + "type", type), content);
        }

        /// <summary>A string element, or nothing when the value is null.</summary>
        public static XElement Str(string name, string value) => value == null ? null : El(name, "xsd:string", value);

        /// <summary>An int element.</summary>
        public static XElement Int(string name, long value) => El(name, "xsd:int", value.ToString(CultureInfo.InvariantCulture));

        /// <summary>A long element.</summary>
        public static XElement Long(string name, long value) => El(name, "xsd:long", value.ToString(CultureInfo.InvariantCulture));

        /// <summary>A short element.</summary>
        public static XElement Short(string name, long value) => El(name, "xsd:short", value.ToString(CultureInfo.InvariantCulture));

        /// <summary>A boolean element.</summary>
        public static XElement Bool(string name, bool value) => El(name, "xsd:boolean", value ? "true" : "false");

        /// <summary>A dateTime element.</summary>
        public static XElement Time(string name, DateTime value) => El(name, "xsd:dateTime", XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc));

        /// <summary>An enum element.</summary>
        public static XElement Enum(string name, string enumType, string value) => El(name, enumType, value);

        /// <summary>A managed object reference element.</summary>
        public static XElement Ref(string name, ManagedObject mo) => mo == null ? null : El(name, "ManagedObjectReference", new XAttribute("type", mo.Type), mo.Id);

        /// <summary>A managed object reference element from a type and id.</summary>
        public static XElement Ref(string name, string type, string id) => El(name, "ManagedObjectReference", new XAttribute("type", type), id);

        /// <summary>The members of an array inside a data object: each element marked with the item type.</summary>
        public static IEnumerable<XElement> Items(string itemType, IEnumerable<XElement> items)
        {
            return items.Where(i => i != null).Select(i =>
            {
                i.SetAttributeValue(Arr, itemType);
                return i;
            }).ToList();
        }

        /// <summary>A top-level array property: ArrayOf{itemType} with the items named by their type.</summary>
        public static XElement Array(string name, string itemType, IEnumerable<XElement> items)
        {
            return El(name, "ArrayOf" + itemType, items.Where(i => i != null).Select(i =>
            {
                i.Name = V + itemType;
                return i;
            }).ToList());
        }

        /// <summary>A top-level array of references.</summary>
        public static XElement Refs(string name, IEnumerable<ManagedObject> items)
        {
            return Array(name, "ManagedObjectReference", items.Select(i => Ref("x", i)));
        }

        /// <summary>Sets a property (or replaces its stored element).</summary>
        public static void Set(ManagedObject mo, XElement value)
        {
            mo.Props[value.Name.LocalName] = value;
        }

        /// <summary>The references a (possibly nested) property holds.</summary>
        public IEnumerable<ManagedObject> RefsAt(ManagedObject mo, string path)
        {
            XElement value = Read(mo, path);
            if (value == null)
            {
                return Enumerable.Empty<ManagedObject>();
            }
            IEnumerable<XElement> refs = ((string)value.Attribute(Xsi + "type") ?? string.Empty).StartsWith("ArrayOf", StringComparison.Ordinal) ? value.Elements() : new[] { value };
            return refs.Where(r => r.Attribute("type") != null).Select(r => Get(r.Value)).Where(r => r != null).ToList();
        }

        /// <summary>
        /// Reads a property path as a vim25 value element named "val": nested data objects are walked by element
        /// name, an array member becomes ArrayOf{item type}; null when the path holds no value.
        /// </summary>
        public XElement Read(ManagedObject mo, string path)
        {
            string[] segments = path.Split('.');
            XElement current;
            if (!mo.Props.TryGetValue(segments[0], out current))
            {
                return null;
            }
            List<XElement> matches = new List<XElement> { current };
            for (int i = 1; i < segments.Length; i++)
            {
                matches = matches[0].Elements(V + segments[i]).ToList();
                if (matches.Count == 0)
                {
                    return null;
                }
            }
            string itemType = (string)matches[0].Attribute(Arr);
            if (itemType != null)
            {
                return Clean(Array("val", itemType, matches.Select(m => new XElement(m))));
            }
            return Clean(new XElement(matches[0]) { Name = V + "val" });
        }

        /// <summary>Replaces the value at a nested path of a stored property; false when the path is not there.</summary>
        public static bool Write(ManagedObject mo, string path, XElement value)
        {
            string[] segments = path.Split('.');
            if (segments.Length == 1)
            {
                value.Name = V + segments[0];
                mo.Props[segments[0]] = value;
                return true;
            }
            XElement current;
            if (!mo.Props.TryGetValue(segments[0], out current))
            {
                return false;
            }
            for (int i = 1; i < segments.Length - 1; i++)
            {
                current = current.Element(V + segments[i]);
                if (current == null)
                {
                    return false;
                }
            }
            XName last = V + segments[segments.Length - 1];
            current.Elements(last).Remove();
            foreach (XElement item in value.Attribute(Xsi + "type").Value.StartsWith("ArrayOf", StringComparison.Ordinal)
                ? Items(value.Attribute(Xsi + "type").Value.Substring("ArrayOf".Length), value.Elements().Select(e => new XElement(e)))
                : new[] { value })
            {
                item.Name = last;
                current.Add(item);
            }
            return true;
        }

        /// <summary>A copy of an element without the store's internal attributes.</summary>
        public static XElement Clean(XElement element)
        {
            var copy = new XElement(element);
            foreach (XElement e in copy.DescendantsAndSelf())
            {
                e.Attribute(Arr)?.Remove();
            }
            return copy;
        }

        #endregion

        #region Seed

        private void Seed(IConfigurationSection inventory)
        {
            DateTime now = DateTime.UtcNow;
            ManagedObject instance = AddWithId("ServiceInstance", "ServiceInstance");
            ManagedObject root = AddWithId("Folder", "group-d1");
            string[] services =
            {
                "PropertyCollector:propertyCollector", "SessionManager:SessionManager", "CustomFieldsManager:CustomFieldsManager",
                "TaskManager:TaskManager", "AuthorizationManager:AuthorizationManager", "OptionManager:VpxSettings",
                "UserDirectory:UserDirectory", "EventManager:EventManager", "PerformanceManager:PerfMgr",
                "DiagnosticManager:DiagMgr", "ViewManager:ViewManager", "SearchIndex:SearchIndex",
                "ExtensionManager:ExtensionManager", "HostProfileManager:HostProfileManager"
            };
            foreach (string service in services)
            {
                string[] parts = service.Split(':');
                AddWithId(parts[0], parts[1]);
            }
            Set(Get("CustomFieldsManager"), Array("field", "CustomFieldDef", new XElement[0]));
            Set(Get("TaskManager"), Refs("recentTask", new ManagedObject[0]));
            foreach (IConfigurationSection option in inventory.GetSection("Options").GetChildren())
            {
                SetOption(Get("VpxSettings"), option.Key, Str("value", option.Value));
            }
            string version = inventory["ApiVersion"] ?? "8.0.3.0";
            Set(instance, El("content", "ServiceContent",
                Ref("rootFolder", root), Ref("propertyCollector", Get("propertyCollector")), Ref("viewManager", Get("ViewManager")),
                El("about", "AboutInfo", Str("name", inventory["ProductName"] ?? "Virtualisation Manager Stand-in"),
                    Str("fullName", (inventory["ProductName"] ?? "Virtualisation Manager Stand-in") + " " + version),
                    Str("vendor", "EvteTo Stand-in"), Str("version", version.Substring(0, version.LastIndexOf('.'))), Str("build", "1"),
                    Str("localeVersion", "INTL"), Str("localeBuild", "000"), Str("osType", "linux-x64"), Str("productLineId", "vpx"),
                    Str("apiType", "VirtualCenter"), Str("apiVersion", version), Str("instanceUuid", inventory["InstanceUuid"] ?? "5a7d2e0c-0000-4000-8000-00000000c0de")),
                Ref("setting", Get("VpxSettings")), Ref("userDirectory", Get("UserDirectory")), Ref("sessionManager", Get("SessionManager")),
                Ref("authorizationManager", Get("AuthorizationManager")), Ref("perfManager", Get("PerfMgr")), Ref("eventManager", Get("EventManager")),
                Ref("taskManager", Get("TaskManager")), Ref("customFieldsManager", Get("CustomFieldsManager")), Ref("diagnosticManager", Get("DiagMgr")),
                Ref("searchIndex", Get("SearchIndex")), Ref("extensionManager", Get("ExtensionManager")), Ref("hostProfileManager", Get("HostProfileManager"))));
            Set(instance, El("capability", "Capability", Bool("provisioningSupported", true), Bool("multiHostSupported", true), Bool("userShellAccessSupported", false),
                Items("EVCMode", new[] { "intel-merom", "intel-sandybridge" }.Select(k => El("supportedEVCMode", "EVCMode", Str("key", k), Str("label", k), Str("summary", k), Str("vendor", "intel"))))));
            // serverClock is stored once at seed time and never changes afterwards, while a real
            // service instance reports its current clock on each read.
            Set(instance, Time("serverClock", now));
            Entity(root, "Datacenters", null);
            Set(root, Array("childType", "String", new[] { Str("x", "Folder"), Str("x", "Datacenter") }));

            var datacenters = new List<ManagedObject>();
            foreach (IConfigurationSection dcSettings in inventory.GetSection("Datacenters").GetChildren())
            {
                datacenters.Add(SeedDatacenter(dcSettings, root, now));
            }
            Set(root, Refs("childEntity", datacenters));
            Set(Get("HostProfileManager"), Refs("profile", inventory.GetSection("HostProfiles").GetChildren().Select(p => SeedHostProfile(p, now)).ToList()));
            SeedAuthorization(inventory, root);
            foreach (string field in inventory.GetSection("CustomFields").GetChildren().Select(c => c.Value))
            {
                AddField(field, null);
            }
        }

        private ManagedObject SeedHostProfile(IConfigurationSection settings, DateTime now)
        {
            ManagedObject profile = Add("HostProfile", "hostprofile");
            ManagedObject referenceHost = All.FirstOrDefault(h => h.Type == "HostSystem" && h.Props["name"].Value == settings["ReferenceHost"]);
            Set(profile, Str("name", settings["Name"]));
            Set(profile, El("config", "HostProfileConfigInfo", Str("name", settings["Name"]), Str("annotation", settings["Description"]), Bool("enabled", true),
                El("applyProfile", "HostApplyProfile", Bool("enabled", true), El("datetime", "DateTimeProfile", Bool("enabled", true)))));
            Set(profile, Ref("referenceHost", referenceHost));
            Set(profile, Refs("entity", new ManagedObject[0]));
            Set(profile, Str("complianceStatus", "unknown"));
            Set(profile, Time("createdTime", now));
            Set(profile, Time("modifiedTime", now));
            return profile;
        }

        private ManagedObject SeedDatacenter(IConfigurationSection settings, ManagedObject root, DateTime now)
        {
            ManagedObject dc = Add("Datacenter", "datacenter");
            Entity(dc, settings["Name"], root);
            ManagedObject vmFolder = Folder("vm", dc, "group-v", "Folder", "VirtualMachine", "VirtualApp");
            ManagedObject hostFolder = Folder("host", dc, "group-h", "Folder", "ComputeResource");
            ManagedObject dsFolder = Folder("datastore", dc, "group-s", "Folder", "Datastore", "StoragePod");
            ManagedObject netFolder = Folder("network", dc, "group-n", "Folder", "Network", "DistributedVirtualSwitch");
            Set(dc, Ref("vmFolder", vmFolder));
            Set(dc, Ref("hostFolder", hostFolder));
            Set(dc, Ref("datastoreFolder", dsFolder));
            Set(dc, Ref("networkFolder", netFolder));

            var datastores = new Dictionary<string, ManagedObject>(StringComparer.OrdinalIgnoreCase);
            foreach (IConfigurationSection ds in settings.GetSection("Datastores").GetChildren())
            {
                ManagedObject store = Add("Datastore", "datastore");
                Entity(store, ds["Name"], dsFolder);
                long capacity = GiB(ds["CapacityGB"], 500);
                long free = GiB(ds["FreeGB"], 250);
                string url = "ds:///vmfs/volumes/" + store.Id + "/";
                Set(store, El("summary", "DatastoreSummary", Ref("datastore", store), Str("name", ds["Name"]), Str("url", url),
                    Long("capacity", capacity), Long("freeSpace", free), Bool("accessible", true), Bool("multipleHostAccess", true),
                    Str("type", ds["Type"] ?? "VMFS"), Str("maintenanceMode", "normal")));
                // The info is always a VMFS volume with a fixed block size, version and maximum
                // file size, even when the Type setting names another kind, whereas a real NFS
                // datastore reports NasDatastoreInfo.
                Set(store, El("info", "VmfsDatastoreInfo", Str("name", ds["Name"]), Str("url", url), Long("freeSpace", free), Long("maxFileSize", 68719476736L),
                    El("vmfs", "HostVmfsVolume", Str("type", "VMFS"), Str("name", ds["Name"]), Long("capacity", capacity), Int("blockSizeMb", 1),
                        Int("majorVersion", 6), Str("version", "6.82"), Str("uuid", Guid.NewGuid().ToString()), Bool("vmfsUpgradable", false))));
                datastores[ds["Name"]] = store;
            }
            var networks = new Dictionary<string, ManagedObject>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in settings.GetSection("Networks").GetChildren().Select(c => c.Value))
            {
                ManagedObject net = Add("Network", "network");
                Entity(net, name, netFolder);
                Set(net, El("summary", "NetworkSummary", Ref("network", net), Str("name", name), Bool("accessible", true)));
                networks[name] = net;
            }
            Set(dsFolder, Refs("childEntity", datastores.Values));
            Set(netFolder, Refs("childEntity", networks.Values));
            Set(dc, Refs("datastore", datastores.Values));
            Set(dc, Refs("network", networks.Values));

            var computeResources = new List<ManagedObject>();
            var hosts = new Dictionary<string, ManagedObject>(StringComparer.OrdinalIgnoreCase);
            var pools = new Dictionary<ManagedObject, ManagedObject>();
            foreach (IConfigurationSection clusterSettings in settings.GetSection("Clusters").GetChildren())
            {
                ManagedObject cluster = Add("ClusterComputeResource", "domain-c");
                Entity(cluster, clusterSettings["Name"], hostFolder);
                ManagedObject pool = Add("ResourcePool", "resgroup");
                Entity(pool, "Resources", cluster);
                Set(pool, Ref("owner", cluster));
                Set(pool, Refs("resourcePool", new ManagedObject[0]));
                Set(cluster, Ref("resourcePool", pool));
                Set(cluster, Ref("environmentBrowser", Add("EnvironmentBrowser", "envbrowser")));
                var clusterHosts = new List<ManagedObject>();
                foreach (IConfigurationSection hostSettings in clusterSettings.GetSection("Hosts").GetChildren())
                {
                    ManagedObject host = SeedHost(hostSettings, cluster, datastores.Values, networks.Values, now);
                    clusterHosts.Add(host);
                    hosts[hostSettings["Name"]] = host;
                    pools[host] = pool;
                }
                Set(cluster, Refs("host", clusterHosts));
                Set(cluster, Refs("datastore", datastores.Values));
                Set(cluster, Refs("network", networks.Values));
                // totalCpu is the sum of MHz times cores over the hosts: two hosts of 8 cores at
                // 2400 MHz give 38400. effectiveCpu and effectiveMemory stay 0, and
                // numEffectiveHosts counts every host, including those in maintenance or
                // disconnected, whereas a real cluster derives these from its usable hosts.
                Set(cluster, El("summary", "ClusterComputeResourceSummary",
                    Int("totalCpu", clusterHosts.Sum(h => long.Parse(h.Props["summary"].Element(V + "hardware").Element(V + "cpuMhz").Value) * long.Parse(h.Props["summary"].Element(V + "hardware").Element(V + "numCpuCores").Value))),
                    Long("totalMemory", clusterHosts.Sum(h => long.Parse(h.Props["hardware"].Element(V + "memorySize").Value))),
                    Short("numCpuCores", clusterHosts.Sum(h => long.Parse(h.Props["summary"].Element(V + "hardware").Element(V + "numCpuCores").Value))),
                    Short("numCpuThreads", clusterHosts.Sum(h => long.Parse(h.Props["summary"].Element(V + "hardware").Element(V + "numCpuThreads").Value))),
                    Int("effectiveCpu", 0), Long("effectiveMemory", 0), Int("numHosts", clusterHosts.Count), Int("numEffectiveHosts", clusterHosts.Count),
                    Enum("overallStatus", "ManagedEntityStatus", "green"), Int("currentFailoverLevel", 0)));
                Set(cluster, El("configurationEx", "ClusterConfigInfoEx",
                    El("dasConfig", "ClusterDasConfigInfo", Bool("enabled", bool.Parse(clusterSettings["HAEnabled"] ?? "false"))),
                    El("drsConfig", "ClusterDrsConfigInfo", Bool("enabled", bool.Parse(clusterSettings["DrsEnabled"] ?? "false")), Str("defaultVmBehavior", "fullyAutomated"))));
                computeResources.Add(cluster);
            }
            Set(hostFolder, Refs("childEntity", computeResources));

            var vmFolderChildren = new List<ManagedObject>();
            var subFolders = new Dictionary<string, ManagedObject>(StringComparer.OrdinalIgnoreCase);
            foreach (IConfigurationSection vmSettings in settings.GetSection("VMs").GetChildren())
            {
                ManagedObject parent = vmFolder;
                string folderName = vmSettings["Folder"];
                if (!string.IsNullOrEmpty(folderName))
                {
                    if (!subFolders.TryGetValue(folderName, out parent))
                    {
                        parent = Add("Folder", "group-v");
                        Entity(parent, folderName, vmFolder);
                        Set(parent, Array("childType", "String", new[] { Str("x", "Folder"), Str("x", "VirtualMachine"), Str("x", "VirtualApp") }));
                        Set(parent, Refs("childEntity", new ManagedObject[0]));
                        subFolders[folderName] = parent;
                        vmFolderChildren.Add(parent);
                    }
                }
                ManagedObject host = hosts[vmSettings["Host"]];
                ManagedObject vm = SeedVm(vmSettings, parent, host, pools[host], datastores, networks, now);
                if (parent == vmFolder)
                {
                    vmFolderChildren.Add(vm);
                }
                else
                {
                    AddRef(parent, "childEntity", vm);
                }
            }
            Set(vmFolder, Refs("childEntity", vmFolderChildren));
            return dc;
        }

        private ManagedObject SeedHost(IConfigurationSection settings, ManagedObject cluster, IEnumerable<ManagedObject> datastores, IEnumerable<ManagedObject> networks, DateTime now)
        {
            ManagedObject host = Add("HostSystem", "host");
            string name = settings["Name"];
            Entity(host, name, cluster);
            int cores = int.Parse(settings["CpuCores"] ?? "8", CultureInfo.InvariantCulture);
            int mhz = int.Parse(settings["CpuMhz"] ?? "2400", CultureInfo.InvariantCulture);
            long memory = long.Parse(settings["MemoryGB"] ?? "64", CultureInfo.InvariantCulture) * 1024L * 1024L * 1024L;
            // The hardware uuid is generated anew on each start, so it differs between runs,
            // whereas a real host keeps its own.
            string uuid = Guid.NewGuid().ToString();
            string version = settings["Version"] ?? "8.0.3";
            // The boot time is always three days before seeding, which matches the fixed uptime of
            // 259200 seconds in the summary rather than a real boot.
            Func<string, XElement> runtime = n => El(n, "HostRuntimeInfo",
                Enum("connectionState", "HostSystemConnectionState", settings["ConnectionState"] ?? "connected"),
                Enum("powerState", "HostSystemPowerState", "poweredOn"), Str("standbyMode", "none"),
                Bool("inMaintenanceMode", bool.Parse(settings["InMaintenanceMode"] ?? "false")), Time("bootTime", now.AddDays(-3)),
                El("dasHostState", "ClusterDasFdmHostState", Enum("state", "ClusterDasFdmAvailabilityState", settings["DasState"] ?? "connectedToMaster")));
            Func<string, XElement> hardware = n => El(n, "HostHardwareSummary", Str("vendor", settings["Vendor"] ?? "Stand-in Systems"),
                Str("model", settings["Model"] ?? "SI-2000"), Str("uuid", uuid), Long("memorySize", memory), Str("cpuModel", settings["CpuModel"] ?? "Stand-in CPU @ 2.40GHz"),
                Int("cpuMhz", mhz), Short("numCpuPkgs", 2), Short("numCpuCores", cores), Short("numCpuThreads", cores * 2), Int("numNics", 2), Int("numHBAs", 1));
            Func<string, XElement> product = n => El(n, "AboutInfo", Str("name", "Hypervisor Stand-in"), Str("fullName", "Hypervisor Stand-in " + version),
                Str("vendor", "EvteTo Stand-in"), Str("version", version), Str("build", "1"), Str("apiType", "HostAgent"), Str("apiVersion", version + ".0"), Str("productLineId", "embeddedEsx"));
            Set(host, runtime("runtime"));
            // Quick stats usage stays 0 and overallStatus stays green, whereas a real host reports
            // live usage and a status driven by its alarms.
            Set(host, El("summary", "HostListSummary", Ref("host", host), hardware("hardware"), runtime("runtime"),
                El("config", "HostConfigSummary", Str("name", name), Int("port", 443), product("product"), Bool("vmotionEnabled", true)),
                El("quickStats", "HostListSummaryQuickStats", Int("overallCpuUsage", 0), Int("overallMemoryUsage", 0), Int("uptime", 259200)),
                Enum("overallStatus", "ManagedEntityStatus", "green"), Bool("rebootRequired", false), Str("managementServerIp", "127.0.0.1")));
            Set(host, El("hardware", "HostHardwareInfo",
                El("systemInfo", "HostSystemInfo", Str("vendor", settings["Vendor"] ?? "Stand-in Systems"), Str("model", settings["Model"] ?? "SI-2000"), Str("uuid", uuid)),
                El("cpuInfo", "HostCpuInfo", Short("numCpuPackages", 2), Short("numCpuCores", cores), Short("numCpuThreads", cores * 2), Long("hz", mhz * 1000000L)),
                Long("memorySize", memory),
                El("biosInfo", "HostBIOSInfo", Str("biosVersion", settings["BiosVersion"] ?? "1.0.0"), Str("vendor", "Stand-in")),
                Items("HostPciDevice", settings.GetSection("PciDevices").GetChildren().Select(p => El("pciDevice", "HostPciDevice", Str("id", p["Id"]),
                    Short("classId", int.Parse(p["ClassId"] ?? "768", CultureInfo.InvariantCulture)), El("bus", "xsd:byte", Convert.ToByte(p["Id"].Substring(5, 2), 16)),
                    El("slot", "xsd:byte", Convert.ToByte(p["Id"].Substring(8, 2), 16)), El("function", "xsd:byte", p["Id"].Substring(11)),
                    Short("vendorId", int.Parse(p["VendorId"], CultureInfo.InvariantCulture)), Str("vendorName", p["VendorName"]),
                    Short("deviceId", int.Parse(p["DeviceId"], CultureInfo.InvariantCulture)), Str("deviceName", p["DeviceName"]))))));
            ManagedObject networkSystem = Add("HostNetworkSystem", "networkSystem");
            Set(host, El("configManager", "HostConfigManager", Ref("networkSystem", networkSystem)));
            ManagedObject dateTimeSystem = Add("HostDateTimeSystem", "dateTimeSystem");
            Set(dateTimeSystem, El("dateTimeInfo", "HostDateTimeInfo", El("timeZone", "HostDateTimeSystemTimeZone", Str("key", "UTC"), Str("name", "UTC"),
                Str("description", "UTC"), Int("gmtOffset", 0)), El("ntpConfig", "HostNtpConfig", Items("String", settings.GetSection("NtpServers").GetChildren().Select(c => Str("server", c.Value))))));
            host.Props["configManager"].Add(Ref("dateTimeSystem", dateTimeSystem));
            ManagedObject vsanSystem = Add("HostVsanSystem", "vsanSystem");
            Set(vsanSystem, El("config", "VsanHostConfigInfo", Bool("enabled", false), Ref("hostSystem", host), El("networkInfo", "VsanHostConfigInfoNetworkInfo")));
            host.Props["configManager"].Add(Ref("vsanSystem", vsanSystem));
            XElement network = SeedHostNetwork(name, networks);
            Set(networkSystem, new XElement(network) { Name = V + "networkInfo" });
            Set(host, El("config", "HostConfigInfo", Ref("host", host), product("product"), network, new XElement(dateTimeSystem.Props["dateTimeInfo"])));
            SeedNetworkManagers(host, networkSystem);
            Set(host, Refs("vm", new ManagedObject[0]));
            Set(host, Refs("datastore", datastores));
            Set(host, Refs("network", networks));
            foreach (ManagedObject n in networks)
            {
                AddRef(n, "host", host);
            }
            foreach (ManagedObject ds in datastores)
            {
                AddRef(ds, "host", host);
            }
            return host;
        }

        private ManagedObject SeedVm(IConfigurationSection settings, ManagedObject folder, ManagedObject host, ManagedObject pool,
            Dictionary<string, ManagedObject> datastores, Dictionary<string, ManagedObject> networks, DateTime now)
        {
            ManagedObject vm = Add("VirtualMachine", "vm");
            string name = settings["Name"];
            Entity(vm, name, folder);
            string power = settings["PowerState"] ?? "poweredOn";
            int cpus = int.Parse(settings["NumCpu"] ?? "1", CultureInfo.InvariantCulture);
            int memoryMB = int.Parse(settings["MemoryMB"] ?? "1024", CultureInfo.InvariantCulture);
            string guestId = settings["GuestId"] ?? "otherGuest64";
            string guestFullName = settings["GuestFullName"] ?? "Other (64-bit)";
            string uuid = Guid.NewGuid().ToString();
            // Every disk goes on the first datastore and the one NIC on the first network of the
            // datacenter, since the settings offer no choice, unlike a real VM whose devices can
            // sit on any of them.
            ManagedObject datastore = datastores.Values.FirstOrDefault();
            ManagedObject network = networks.Values.FirstOrDefault();
            string dsName = datastore?.Props["name"].Value ?? "datastore1";
            var devices = new List<XElement>
            {
                El("device", "VirtualLsiLogicSASController", Int("key", 1000), El("deviceInfo", "Description", Str("label", "SCSI controller 0"), Str("summary", "LSI Logic SAS")),
                    Int("busNumber", 0), Str("sharedBus", "noSharing"), Int("scsiCtlrUnitNumber", 7))
            };
            var guestDisks = new List<XElement>();
            int unit = 0;
            foreach (IConfigurationSection disk in settings.GetSection("Disks").GetChildren())
            {
                long capacity = GiB(disk["CapacityGB"], 16);
                string file = "[" + dsName + "] " + name + "/" + name + (unit == 0 ? string.Empty : "_" + unit) + ".vmdk";
                devices.Add(El("device", "VirtualDisk", Int("key", 2000 + unit),
                    El("deviceInfo", "Description", Str("label", "Hard disk " + (unit + 1)), Str("summary", (capacity / 1024).ToString(CultureInfo.InvariantCulture) + " KB")),
                    El("backing", "VirtualDiskFlatVer2BackingInfo", Str("fileName", file), Ref("datastore", datastore), Str("diskMode", "persistent"),
                        Bool("thinProvisioned", bool.Parse(disk["Thin"] ?? "true")), Str("uuid", Guid.NewGuid().ToString())),
                    Int("controllerKey", 1000), Int("unitNumber", unit), Long("capacityInKB", capacity / 1024), Long("capacityInBytes", capacity)));
                if (disk["Path"] != null)
                {
                    guestDisks.Add(El("disk", "GuestDiskInfo", Str("diskPath", disk["Path"]), Long("capacity", capacity),
                        Long("freeSpace", GiB(disk["FreeGB"], 8)), Str("filesystemType", disk["FileSystem"] ?? "ext4"),
                        El("mappings", "VirtualMachineFileLayoutExDiskUnit", new XAttribute(Arr, "VirtualMachineFileLayoutExDiskUnit"), Int("key", 2000 + unit))));
                }
                unit++;
            }
            devices[0].Element(V + "busNumber").AddAfterSelf(Items("Int", devices.Skip(1).Select(d => Int("device", (int)d.Element(V + "key")))));
            // The MAC comes from the shared id counter as it stands after this VM's id was taken,
            // not from a generated address: with _next at 358 it is 00:50:56:00:01:66.
            string mac = "00:50:56:00:" + (_next / 256 % 256).ToString("x2", CultureInfo.InvariantCulture) + ":" + (_next % 256).ToString("x2", CultureInfo.InvariantCulture);
            if (network != null)
            {
                devices.Add(El("device", "VirtualVmxnet3", Int("key", 4000),
                    El("deviceInfo", "Description", Str("label", "Network adapter 1"), Str("summary", network.Props["name"].Value)),
                    El("backing", "VirtualEthernetCardNetworkBackingInfo", Str("deviceName", network.Props["name"].Value), Ref("network", network)),
                    El("connectable", "VirtualDeviceConnectInfo", Bool("startConnected", true), Bool("allowGuestControl", true), Bool("connected", power == "poweredOn"), Str("status", "ok")),
                    Int("controllerKey", 100), Int("unitNumber", 7), Str("addressType", "assigned"), Str("macAddress", mac)));
            }
            int pciCount = 0;
            foreach (string pciId in settings.GetSection("PassthroughDevices").GetChildren().Select(c => c.Value))
            {
                XElement pci = host.Props["hardware"].Elements(V + "pciDevice").First(d => d.Element(V + "id").Value == pciId);
                string deviceName = pci.Element(V + "deviceName").Value;
                devices.Add(El("device", "VirtualPCIPassthrough", Int("key", 13000 + pciCount),
                    El("deviceInfo", "Description", Str("label", "PCI device " + pciCount++), Str("summary", deviceName)),
                    El("backing", "VirtualPCIPassthroughDeviceBackingInfo", Str("deviceName", deviceName), Str("id", pciId),
                        Str("deviceId", int.Parse(pci.Element(V + "deviceId").Value, CultureInfo.InvariantCulture).ToString("x", CultureInfo.InvariantCulture)),
                        Str("systemId", host.Props["hardware"].Element(V + "systemInfo").Element(V + "uuid").Value), Short("vendorId", int.Parse(pci.Element(V + "vendorId").Value, CultureInfo.InvariantCulture))),
                    El("connectable", "VirtualDeviceConnectInfo", Bool("startConnected", true), Bool("allowGuestControl", false), Bool("connected", power == "poweredOn"))));
            }
            bool running = power == "poweredOn";
            string ip = running ? settings["IpAddress"] : null;
            string toolsStatus = settings["ToolsStatus"] ?? (running ? "toolsOk" : "toolsNotRunning");
            // maxCpuUsage assumes 2400 MHz per vCPU whatever the host's CpuMhz setting, so 4 vCPUs
            // give 9600, whereas a real VM's limit follows its host's CPU speed.
            Func<string, XElement> runtime = n => El(n, "VirtualMachineRuntimeInfo", Ref("host", host),
                Enum("connectionState", "VirtualMachineConnectionState", "connected"), Enum("powerState", "VirtualMachinePowerState", power),
                Str("faultToleranceState", "notConfigured"), Bool("toolsInstallerMounted", false), running ? Time("bootTime", now.AddHours(-5)) : null,
                Int("maxCpuUsage", 2400 * cpus), Int("maxMemoryUsage", memoryMB), Int("numMksConnections", 0), Str("cryptoState", "unlocked"));
            Set(vm, runtime("runtime"));
            Set(vm, El("config", "VirtualMachineConfigInfo", Str("changeVersion", now.ToString("o", CultureInfo.InvariantCulture)), Time("modified", now),
                Str("name", name), Str("guestFullName", guestFullName), Str("version", settings["HardwareVersion"] ?? "vmx-21"), Str("uuid", uuid),
                Str("instanceUuid", Guid.NewGuid().ToString()), Bool("template", bool.Parse(settings["Template"] ?? "false")), Str("guestId", guestId),
                Str("annotation", settings["Notes"] ?? string.Empty),
                El("files", "VirtualMachineFileInfo", Str("vmPathName", "[" + dsName + "] " + name + "/" + name + ".vmx"), Str("logDirectory", "[" + dsName + "] " + name)),
                El("hardware", "VirtualHardware", Int("numCPU", cpus), Int("numCoresPerSocket", 1), Int("memoryMB", memoryMB), Items("VirtualDevice", devices)),
                El("cpuAllocation", "ResourceAllocationInfo", Long("reservation", 0), Long("limit", -1), El("shares", "SharesInfo", Int("shares", 1000 * cpus), Enum("level", "SharesLevel", "normal"))),
                El("memoryAllocation", "ResourceAllocationInfo", Long("reservation", 0), Long("limit", -1), El("shares", "SharesInfo", Int("shares", 10 * memoryMB), Enum("level", "SharesLevel", "normal"))),
                Str("firmware", "efi")));
            Set(vm, El("guest", "GuestInfo", Enum("toolsStatus", "VirtualMachineToolsStatus", toolsStatus), Str("toolsVersionStatus2", "guestToolsCurrent"),
                Str("toolsRunningStatus", running ? "guestToolsRunning" : "guestToolsNotRunning"), Str("toolsVersion", "12416"),
                Str("guestId", guestId), Str("guestFamily", settings["GuestFamily"] ?? "linuxGuest"), Str("guestFullName", guestFullName),
                Str("hostName", running ? settings["HostName"] : null), Str("ipAddress", ip),
                Items("GuestNicInfo", ip == null || network == null ? new XElement[0] : new[]
                {
                    El("net", "GuestNicInfo", Str("network", network.Props["name"].Value), Str("ipAddress", ip) is XElement a ? Items("String", new[] { a }) : null,
                        Str("macAddress", mac), Bool("connected", true), Int("deviceConfigId", 4000))
                }),
                Items("GuestDiskInfo", running ? guestDisks : new List<XElement>()),
                Str("guestState", running ? "running" : "notRunning"), Bool("guestOperationsReady", running)));
            // Committed, uncommitted and unshared storage and the quick stats are fixed at 0
            // rather than measured as on a real VM.
            Set(vm, El("summary", "VirtualMachineSummary", Ref("vm", vm), runtime("runtime"),
                El("guest", "VirtualMachineGuestSummary", Str("guestId", guestId), Str("guestFullName", guestFullName),
                    Enum("toolsStatus", "VirtualMachineToolsStatus", toolsStatus), Str("hostName", running ? settings["HostName"] : null), Str("ipAddress", ip)),
                El("config", "VirtualMachineConfigSummary", Str("name", name), Bool("template", bool.Parse(settings["Template"] ?? "false")),
                    Str("vmPathName", "[" + dsName + "] " + name + "/" + name + ".vmx"), Int("memorySizeMB", memoryMB), Int("numCpu", cpus),
                    Int("numEthernetCards", network == null ? 0 : 1), Int("numVirtualDisks", unit), Str("uuid", uuid), Str("guestId", guestId),
                    Str("guestFullName", guestFullName), Str("annotation", settings["Notes"] ?? string.Empty)),
                El("storage", "VirtualMachineStorageSummary", Long("committed", 0), Long("uncommitted", 0), Long("unshared", 0), Time("timestamp", now)),
                El("quickStats", "VirtualMachineQuickStats", Int("overallCpuUsage", 0), Int("guestMemoryUsage", 0)),
                Enum("overallStatus", "ManagedEntityStatus", "green")));
            Set(vm, Ref("resourcePool", pool));
            Set(vm, Refs("datastore", datastore == null ? new ManagedObject[0] : new[] { datastore }));
            Set(vm, Refs("network", network == null ? new ManagedObject[0] : new[] { network }));
            AddRef(host, "vm", vm);
            AddRef(pool, "vm", vm);
            if (datastore != null)
            {
                AddRef(datastore, "vm", vm);
            }
            if (network != null)
            {
                AddRef(network, "vm", vm);
            }
            return vm;
        }

        private ManagedObject Folder(string name, ManagedObject parent, string prefix, params string[] childTypes)
        {
            ManagedObject folder = Add("Folder", prefix);
            Entity(folder, name, parent);
            Set(folder, Array("childType", "String", childTypes.Select(t => Str("x", t))));
            Set(folder, Refs("childEntity", new ManagedObject[0]));
            return folder;
        }

        private static void Entity(ManagedObject mo, string name, ManagedObject parent)
        {
            Set(mo, Str("name", name));
            if (parent != null)
            {
                Set(mo, Ref("parent", parent));
            }
            // Both statuses are always green, whereas a real entity's status follows its alarms
            // and configuration issues.
            Set(mo, Enum("overallStatus", "ManagedEntityStatus", "green"));
            Set(mo, Enum("configStatus", "ManagedEntityStatus", "green"));
            Set(mo, Array("customValue", "CustomFieldValue", new XElement[0]));
            Set(mo, Refs("recentTask", new ManagedObject[0]));
        }

        private static long GiB(string value, long fallback)
        {
            return (long)(double.Parse(value ?? fallback.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture) * 1024 * 1024 * 1024);
        }

        #endregion

        #region Changes

        /// <summary>Adds a reference to a top-level array property (made when missing).</summary>
        public static void AddRef(ManagedObject mo, string property, ManagedObject item)
        {
            XElement array;
            if (!mo.Props.TryGetValue(property, out array))
            {
                array = Refs(property, new ManagedObject[0]);
                Set(mo, array);
            }
            if (!array.Elements().Any(e => e.Value == item.Id))
            {
                array.Add(Ref("ManagedObjectReference", item));
            }
        }

        /// <summary>Removes a reference from a top-level array property.</summary>
        public static void RemoveRef(ManagedObject mo, string property, ManagedObject item)
        {
            XElement array;
            if (mo.Props.TryGetValue(property, out array))
            {
                array.Elements().Where(e => e.Value == item.Id).Remove();
            }
        }

        /// <summary>Sets (or with a null value removes) the option <paramref name="key"/> of an option manager.</summary>
        public static void SetOption(ManagedObject manager, string key, XElement value)
        {
            XElement settings;
            if (!manager.Props.TryGetValue("setting", out settings))
            {
                settings = Array("setting", "OptionValue", new XElement[0]);
                Set(manager, settings);
            }
            settings.Elements().Where(o => o.Element(V + "key")?.Value == key).Remove();
            if (value != null)
            {
                value.Name = V + "value";
                settings.Add(El("OptionValue", "OptionValue", Str("key", key), value));
            }
        }

        /// <summary>The custom field definitions.</summary>
        public XElement Fields => Get("CustomFieldsManager").Props["field"];

        /// <summary>Adds a custom field definition and returns it.</summary>
        public XElement AddField(string name, string moType)
        {
            int key = Fields.Elements().Select(e => int.Parse(e.Element(V + "key").Value, CultureInfo.InvariantCulture)).DefaultIfEmpty(100).Max() + 1;
            XElement def = El("CustomFieldDef", "CustomFieldDef", Int("key", key), Str("name", name), Str("type", "string"), Str("managedObjectType", moType),
                El("fieldDefPrivileges", "PrivilegePolicyDef", Str("createPrivilege", "Global.ManageCustomFields"), Str("readPrivilege", "System.View"),
                    Str("updatePrivilege", "Global.ManageCustomFields"), Str("deletePrivilege", "Global.ManageCustomFields")),
                El("fieldInstancePrivileges", "PrivilegePolicyDef", Str("createPrivilege", "Global.SetCustomField"), Str("readPrivilege", "System.View"),
                    Str("updatePrivilege", "Global.SetCustomField"), Str("deletePrivilege", "Global.SetCustomField")));
            Fields.Add(def);
            return def;
        }

        /// <summary>The custom field definitions that apply to an object (its "availableField").</summary>
        public XElement AvailableFields(ManagedObject mo)
        {
            return Array("availableField", "CustomFieldDef", Fields.Elements()
                .Where(d => d.Element(V + "managedObjectType") == null || IsA(mo.Type, d.Element(V + "managedObjectType").Value))
                .Select(d => new XElement(d)));
        }

        /// <summary>Sets (or with null clears) the custom value of field <paramref name="key"/> on an object and its summary.</summary>
        public static void SetCustomValue(ManagedObject mo, int key, string value)
        {
            var targets = new List<XElement>();
            XElement own;
            if (mo.Props.TryGetValue("customValue", out own))
            {
                targets.Add(own);
            }
            XElement summary;
            if (mo.Props.TryGetValue("summary", out summary) && (mo.Type == "VirtualMachine" || mo.Type == "HostSystem"))
            {
                targets.Add(summary);
            }
            foreach (XElement target in targets)
            {
                bool nested = target != own;
                XName itemName = nested ? V + "customValue" : V + "CustomFieldValue";
                target.Elements(itemName).Where(e => e.Element(V + "key")?.Value == key.ToString(CultureInfo.InvariantCulture)).Remove();
                if (!string.IsNullOrEmpty(value))
                {
                    XElement entry = El(itemName.LocalName, "CustomFieldStringValue", Int("key", key), Str("value", value));
                    if (nested)
                    {
                        entry.SetAttributeValue(Arr, "CustomFieldValue");
                    }
                    target.Add(entry);
                }
            }
        }

        #endregion
    }
}
