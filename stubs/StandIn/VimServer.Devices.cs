// Stand-in for the virtualisation manager's vim25 SOAP endpoint, the virtual device operations of a virtual
// machine: ReconfigVM_Task (and its synchronous form ReconfigVM) applies the deviceChange of a
// VirtualMachineConfigSpec to config.hardware.device of the machine in the inventory (add, edit, remove, device
// keys, disk files, the unit numbers of the devices on each controller), AttachDisk attaches an existing disk file,
// and the EnvironmentBrowser of a compute resource answers QueryConfigTarget (the datastores, networks, port groups
// and PCI devices of its hosts) and QueryConfigOption.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    /// <summary>The device operations of the vim25 stand-in.</summary>
    public sealed partial class VimServer
    {
        private HashSet<string> _diskFiles;

        partial void DispatchDevices(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            switch (operation)
            {
                case "ReconfigVM_Task":
                    result = Task(target, "ReconfigVM", session, () => Reconfigure(target, call.Element(V + "spec")));
                    break;
                case "ReconfigVM":
                    Reconfigure(target, call.Element(V + "spec"));
                    result = Return();
                    break;
                case "QueryConfigTarget":
                    result = Return(ConfigTarget(target, Arg(call, "host")));
                    break;
                case "QueryConfigOption":
                case "QueryConfigOptionEx":
                    // Every compute resource gets the same hardware version and guest catalogue in
                    // this stub, and the spec of QueryConfigOptionEx (key, guest ids, host) is
                    // never read. The real calls answer for the given host and hardware version.
                    result = Return(ConfigOption(target));
                    break;
                case "AttachDisk":
                case "AttachDisk_Task":
                    ManagedObject datastore = _inventory.Get(Arg(call, "datastore"));
                    string diskId = call.Element(V + "diskId")?.Element(V + "id")?.Value;
                    Action attach = () => AttachDisk(target, diskId, datastore, Arg(call, "controllerKey"), Arg(call, "unitNumber"));
                    if (operation == "AttachDisk_Task")
                    {
                        result = Task(target, "AttachDisk", session, attach);
                    }
                    else
                    {
                        attach();
                        result = Return();
                    }
                    break;
            }
        }

        /// <summary>
        /// The guest operating systems the stand-in's hosts describe in their config option: id, family, full name,
        /// recommended and supported adapters and controllers.
        /// </summary>
        private static readonly string[][] GuestOsCatalog =
        {
            new[] { "otherGuest64", "otherGuestFamily", "Other (64-bit)", "VirtualE1000", "VirtualE1000,VirtualE1000e,VirtualVmxnet3,VirtualPCNet32", "lsilogic" },
            new[] { "ubuntu64Guest", "linuxGuest", "Ubuntu Linux (64-bit)", "VirtualVmxnet3", "VirtualE1000,VirtualE1000e,VirtualVmxnet3,VirtualVmxnet3Vrdma,VirtualSriovEthernetCard", "pvscsi" },
            new[] { "centos8_64Guest", "linuxGuest", "CentOS 8 (64-bit)", "VirtualVmxnet3", "VirtualE1000,VirtualE1000e,VirtualVmxnet3,VirtualVmxnet3Vrdma,VirtualSriovEthernetCard", "pvscsi" },
            new[] { "windows2019srv_64Guest", "windowsGuest", "Microsoft Windows Server 2019 (64-bit)", "VirtualE1000e", "VirtualE1000,VirtualE1000e,VirtualVmxnet3,VirtualSriovEthernetCard", "lsisas1068" }
        };

        /// <summary>
        /// The config target of the compute resource that owns <paramref name="browser"/>: what its hosts (or the
        /// host named) offer to virtual machines, read from the inventory.
        /// </summary>
        private XElement ConfigTarget(ManagedObject browser, string hostId)
        {
            ManagedObject owner = _inventory.All.FirstOrDefault(o => o.Props.TryGetValue("environmentBrowser", out XElement b) && b.Value == browser.Id)
                ?? throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
            List<ManagedObject> hosts = RefIds(owner, "host").Select(_inventory.Get).Where(h => h != null && (hostId == null || h.Id == hostId)).ToList();
            if (hostId != null && hosts.Count == 0)
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: host", VimInventory.Str("invalidProperty", "host"));
            }
            List<ManagedObject> datastores = hosts.SelectMany(h => RefIds(h, "datastore")).Distinct().Select(_inventory.Get).Where(d => d != null).ToList();
            List<ManagedObject> networks = hosts.SelectMany(h => RefIds(h, "network")).Distinct().Select(_inventory.Get).Where(n => n != null).ToList();
            int cpus = hosts.Sum(h => int.Parse(h.Props["summary"].Element(V + "hardware")?.Element(V + "numCpuThreads")?.Value ?? "0", CultureInfo.InvariantCulture));
            int cores = hosts.Sum(h => int.Parse(h.Props["summary"].Element(V + "hardware")?.Element(V + "numCpuCores")?.Value ?? "0", CultureInfo.InvariantCulture));
            // Each datastore reports all three capabilities as true here, whatever its type,
            // unlike the real server, which reports the datastore's own capability.
            IEnumerable<XElement> datastoreInfos = datastores.Select(d => VimInventory.El("datastore", "VirtualMachineDatastoreInfo",
                VimInventory.Str("name", d.Props["name"].Value), new XElement(d.Props["summary"]) { Name = V + "datastore" },
                VimInventory.El("capability", "DatastoreCapability", VimInventory.Bool("directoryHierarchySupported", true),
                    VimInventory.Bool("rawDiskMappingsSupported", true), VimInventory.Bool("perFileThinProvisioningSupported", true))));
            IEnumerable<XElement> networkInfos = networks.Where(n => n.Type == "Network").Select(n => VimInventory.El("network", "VirtualMachineNetworkInfo",
                VimInventory.Str("name", n.Props["name"].Value), new XElement(n.Props["summary"]) { Name = V + "network" }));
            IEnumerable<XElement> portgroupInfos = networks.Where(n => n.Type == "DistributedVirtualPortgroup").Select(PortgroupInfo).Where(p => p != null);
            IEnumerable<XElement> pciInfos = hosts.SelectMany(h => h.Props["hardware"].Elements(V + "pciDevice").Select(d => VimInventory.El("pciPassthrough", "VirtualMachinePciPassthroughInfo",
                VimInventory.Str("name", d.Element(V + "deviceName")?.Value), new XElement(d) { Name = V + "pciDevice" },
                VimInventory.Str("systemId", h.Props["hardware"].Element(V + "systemInfo").Element(V + "uuid").Value))));
            return VimInventory.El("returnval", "ConfigTarget", VimInventory.Int("numCpus", cpus), VimInventory.Int("numCpuCores", cores),
                VimInventory.Int("numNumaNodes", hosts.Count), VimInventory.Items("VirtualMachineDatastoreInfo", datastoreInfos),
                VimInventory.Items("VirtualMachineNetworkInfo", networkInfos), VimInventory.Items("DistributedVirtualPortgroupInfo", portgroupInfos),
                VimInventory.Items("VirtualMachinePciPassthroughInfo", pciInfos));
        }

        private XElement PortgroupInfo(ManagedObject portgroup)
        {
            XElement config = portgroup.Props.TryGetValue("config", out XElement c) ? c : null;
            ManagedObject dvs = _inventory.Get(config?.Element(V + "distributedVirtualSwitch")?.Value ?? "");
            if (config == null || dvs == null)
            {
                return null;
            }
            // Every port group is reported with uplinkPortgroup false in this stub, including a
            // switch's uplink port group, which the real server marks true.
            return VimInventory.El("distributedVirtualPortgroup", "DistributedVirtualPortgroupInfo",
                VimInventory.Str("switchName", dvs.Props["name"].Value), VimInventory.Str("switchUuid", dvs.Props.TryGetValue("uuid", out XElement u) ? u.Value : dvs.Id),
                VimInventory.Str("portgroupName", portgroup.Props["name"].Value), VimInventory.Str("portgroupKey", config.Element(V + "key")?.Value ?? portgroup.Id),
                VimInventory.Str("portgroupType", config.Element(V + "type")?.Value ?? "earlyBinding"), VimInventory.Bool("uplinkPortgroup", false),
                VimInventory.Ref("portgroup", portgroup));
        }

        /// <summary>The default config option of a compute resource: the hardware version and the guest OS catalogue.</summary>
        private static XElement ConfigOption(ManagedObject browser)
        {
            // supportedMaxCPUs and supportedMaxMemMB are the same fixed numbers for every guest
            // here, whereas the real descriptors differ per guest OS.
            IEnumerable<XElement> descriptors = GuestOsCatalog.Select(g => VimInventory.El("guestOSDescriptor", "GuestOsDescriptor",
                VimInventory.Str("id", g[0]), VimInventory.Str("family", g[1]), VimInventory.Str("fullName", g[2]),
                VimInventory.Str("recommendedEthernetCard", g[3]), VimInventory.Items("String", g[4].Split(',').Select(card => VimInventory.Str("supportedEthernetCard", card))),
                VimInventory.Str("recommendedSCSIController", g[5]), VimInventory.Int("supportedMaxCPUs", 768), VimInventory.Int("supportedMaxMemMB", 25165824)));
            return VimInventory.El("returnval", "VirtualMachineConfigOption", VimInventory.Str("version", "vmx-21"),
                VimInventory.Str("description", "Hardware version 21"), VimInventory.Items("GuestOsDescriptor", descriptors));
        }

        private static IEnumerable<string> RefIds(ManagedObject mo, string property)
        {
            return mo.Props.TryGetValue(property, out XElement refs) ? refs.Elements().Select(e => e.Value) : Enumerable.Empty<string>();
        }

        /// <summary>
        /// Applies the changes of a configuration spec to a virtual machine: all device changes are checked and
        /// applied on a copy of the device list, which replaces the machine's only when every change is valid.
        /// </summary>
        private void Reconfigure(ManagedObject vm, XElement spec)
        {
            if (vm.Type != "VirtualMachine")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            XElement hardware = vm.Props["config"].Element(V + "hardware");
            List<XElement> devices = hardware.Elements(V + "device").Select(d => new XElement(d)).ToList();
            var newKeys = new Dictionary<int, int>();
            var created = new List<string>();
            var destroyed = new List<string>();
            int index = 0;
            // Only deviceChange is read from the spec in this stub; the real ReconfigVM_Task also
            // applies the spec's other members, such as numCPUs, memoryMB and name.
            foreach (XElement change in spec?.Elements(V + "deviceChange") ?? Enumerable.Empty<XElement>())
            {
                string op = change.Element(V + "operation")?.Value;
                string fileOp = change.Element(V + "fileOperation")?.Value;
                XElement device = change.Element(V + "device");
                if (device == null || op == null)
                {
                    throw InvalidDeviceSpec(index);
                }
                int key = (int?)device.Element(V + "key") ?? 0;
                XElement existing = devices.FirstOrDefault(d => (int)d.Element(V + "key") == key);
                switch (op)
                {
                    case "add":
                        XElement added = Typed(new XElement(device) { Name = V + "device" }, "VirtualDevice");
                        int controllerKey = (int?)added.Element(V + "controllerKey") ?? 0;
                        if (newKeys.TryGetValue(controllerKey, out int mapped))
                        {
                            SetChild(added, "controllerKey", VimInventory.Int("controllerKey", mapped), "key");
                        }
                        int newKey = NextDeviceKey(devices, Kind(added));
                        newKeys[key] = newKey;
                        SetChild(added, "key", VimInventory.Int("key", newKey), null);
                        AddDevice(vm, devices, added, fileOp, created, index);
                        break;
                    case "edit":
                        if (existing == null)
                        {
                            throw InvalidDeviceSpec(index);
                        }
                        XElement edited = Typed(new XElement(device) { Name = V + "device" }, (string)existing.Attribute(Xsi + "type"));
                        foreach (XElement kept in existing.Elements().Where(e => edited.Element(e.Name) == null && (e.Name == V + "deviceInfo" || e.Name == V + "backing")))
                        {
                            edited.Add(new XElement(kept));
                        }
                        CompleteNic(vm, edited);
                        devices[devices.IndexOf(existing)] = edited;
                        break;
                    case "remove":
                        if (existing == null)
                        {
                            throw InvalidDeviceSpec(index);
                        }
                        devices.Remove(existing);
                        foreach (XElement controller in devices)
                        {
                            controller.Elements(V + "device").Where(d => (int)d == key).Remove();
                        }
                        string file = existing.Element(V + "backing")?.Element(V + "fileName")?.Value;
                        if (fileOp == "destroy" && file != null)
                        {
                            destroyed.Add(file);
                        }
                        break;
                    default:
                        throw InvalidDeviceSpec(index);
                }
                index++;
            }
            DiskFiles().UnionWith(created);
            DiskFiles().ExceptWith(destroyed);
            hardware.Elements(V + "device").Remove();
            hardware.Add(VimInventory.Items("VirtualDevice", devices));
            UpdateDeviceSummary(vm, devices);
        }

        private void AttachDisk(ManagedObject vm, string diskId, ManagedObject datastore, string controllerKey, string unitNumber)
        {
            // The disk is looked up as a known file named after the id plus .vmdk, rather than
            // through the real server's catalogue of first class disks. It is attached with
            // capacityInKB 0 rather than the disk's size.
            string file = DiskFiles().FirstOrDefault(f => f.EndsWith("/" + diskId + ".vmdk", StringComparison.Ordinal)
                && (datastore == null || f.StartsWith("[" + datastore.Props["name"].Value + "]", StringComparison.Ordinal)));
            if (file == null)
            {
                throw new VimFault("NotFound", "The object or item referred to could not be found.");
            }
            var disk = VimInventory.El("device", "VirtualDisk", VimInventory.Int("key", -1),
                VimInventory.El("backing", "VirtualDiskFlatVer2BackingInfo", VimInventory.Str("fileName", file),
                    VimInventory.Ref("datastore", datastore ?? DatastoreOf(file)), VimInventory.Str("diskMode", "persistent")),
                controllerKey == null ? null : VimInventory.Int("controllerKey", int.Parse(controllerKey, CultureInfo.InvariantCulture)),
                unitNumber == null ? null : VimInventory.Int("unitNumber", int.Parse(unitNumber, CultureInfo.InvariantCulture)),
                VimInventory.Long("capacityInKB", 0));
            var change = new XElement(V + "deviceChange", VimInventory.Str("operation", "add"), disk);
            Reconfigure(vm, new XElement(V + "spec", change));
        }

        private void AddDevice(ManagedObject vm, List<XElement> devices, XElement device, string fileOp, List<string> created, int index)
        {
            string kind = Kind(device);
            int number = devices.Count(d => Kind(d) == kind) + 1;
            if (device.Element(V + "deviceInfo") == null)
            {
                string label = kind == "disk" ? "Hard disk " : kind == "nic" ? "Network adapter " : kind == "scsi" ? "SCSI controller " : "Device ";
                device.Add(VimInventory.El("deviceInfo", "Description", VimInventory.Str("label", label + (kind == "scsi" ? number - 1 : number).ToString(CultureInfo.InvariantCulture)),
                    VimInventory.Str("summary", (string)device.Attribute(Xsi + "type"))));
            }
            if (kind == "scsi" && device.Element(V + "scsiCtlrUnitNumber") == null)
            {
                device.Add(VimInventory.Int("scsiCtlrUnitNumber", 7));
            }
            if (kind == "nic" && device.Element(V + "controllerKey") == null)
            {
                device.Add(VimInventory.Int("controllerKey", 100));
            }
            if (device.Element(V + "controllerKey") != null)
            {
                int controllerKey = (int)device.Element(V + "controllerKey");
                XElement controller = devices.FirstOrDefault(d => (int)d.Element(V + "key") == controllerKey);
                if (controller == null && controllerKey != 100 && controllerKey != 200 && controllerKey != 201)
                {
                    throw InvalidDeviceSpec(index);
                }
                Func<int, bool> taken = u => u == (int?)controller?.Element(V + "scsiCtlrUnitNumber")
                    || devices.Any(d => (int?)d.Element(V + "controllerKey") == controllerKey && (int?)d.Element(V + "unitNumber") == u);
                int unit = (int?)device.Element(V + "unitNumber") ?? -1;
                if (unit >= 0 && taken(unit))
                {
                    throw InvalidDeviceSpec(index);
                }
                if (unit < 0)
                {
                    unit = Enumerable.Range(controllerKey == 100 ? 7 : 0, 64).First(u => !taken(u));
                    SetChild(device, "unitNumber", VimInventory.Int("unitNumber", unit), "controllerKey");
                }
                controller?.Add(VimInventory.Items("Int", new[] { VimInventory.Int("device", (int)device.Element(V + "key")) }));
            }
            if (kind == "disk")
            {
                CompleteDisk(vm, device, fileOp, created);
            }
            else if (kind == "nic")
            {
                CompleteNic(vm, device);
            }
            devices.Add(device);
        }

        /// <summary>
        /// Gives a new disk its file: a new file on the datastore of its backing (or the machine's first) when the
        /// spec creates it, else the existing file it names, which must be known.
        /// </summary>
        private void CompleteDisk(ManagedObject vm, XElement disk, string fileOp, List<string> created)
        {
            XElement backing = disk.Element(V + "backing");
            if (backing == null)
            {
                throw InvalidDeviceSpec(0);
            }
            Typed(backing, "VirtualDiskFlatVer2BackingInfo");
            string file = backing.Element(V + "fileName")?.Value ?? string.Empty;
            ManagedObject datastore = _inventory.Get(backing.Element(V + "datastore")?.Value) ?? DatastoreOf(file)
                ?? _inventory.RefsAt(vm, "datastore").FirstOrDefault();
            long capacityKB = (long?)disk.Element(V + "capacityInKB") ?? ((long?)disk.Element(V + "capacityInBytes") ?? 0) / 1024;
            if (fileOp == "create")
            {
                if (datastore == null)
                {
                    throw new VimFault("InvalidDatastore", "The datastore is not valid.");
                }
                string name = vm.Props["name"].Value;
                string folder = "[" + datastore.Props["name"].Value + "] " + name + "/";
                if (file.EndsWith(".vmdk", StringComparison.Ordinal))
                {
                    if (DiskFiles().Contains(file) || created.Contains(file))
                    {
                        throw new VimFault("FileAlreadyExists", "Cannot complete the operation because the file or folder " + file + " already exists",
                            VimInventory.Str("file", file));
                    }
                }
                else
                {
                    // Generated names start at _1 in this stub, whereas the real server gives a
                    // machine's first new disk the machine's name alone.
                    int n = 1;
                    do
                    {
                        file = folder + name + "_" + n.ToString(CultureInfo.InvariantCulture) + ".vmdk";
                        n++;
                    }
                    while (DiskFiles().Contains(file) || created.Contains(file));
                }
                created.Add(file);
                if (backing.Element(V + "uuid") == null)
                {
                    backing.Add(VimInventory.Str("uuid", Guid.NewGuid().ToString()));
                }
            }
            else if (!DiskFiles().Contains(file))
            {
                throw new VimFault("FileNotFound", "File " + file + " was not found", VimInventory.Str("file", file));
            }
            SetChild(backing, "fileName", VimInventory.Str("fileName", file), null);
            SetChild(backing, "datastore", VimInventory.Ref("datastore", datastore ?? DatastoreOf(file)), "fileName");
            if (fileOp == "create" || disk.Element(V + "capacityInKB") != null)
            {
                SetChild(disk, "capacityInKB", VimInventory.Long("capacityInKB", capacityKB), null);
                SetChild(disk, "capacityInBytes", VimInventory.Long("capacityInBytes", capacityKB * 1024), "capacityInKB");
            }
        }

        /// <summary>Gives an added or changed adapter its network reference, a generated MAC address and its connection state.</summary>
        private void CompleteNic(ManagedObject vm, XElement nic)
        {
            XElement backing = nic.Element(V + "backing");
            string networkName = backing?.Element(V + "deviceName")?.Value;
            if (backing != null && networkName != null)
            {
                ManagedObject network = _inventory.All.FirstOrDefault(n => VimInventory.IsA(n.Type, "Network") && n.Props.GetValueOrDefault("name")?.Value == networkName);
                if (network == null)
                {
                    throw new VimFault("InvalidArgument", "A specified parameter was not correct: deviceName", VimInventory.Str("invalidProperty", "deviceName"));
                }
                Typed(backing, "VirtualEthernetCardNetworkBackingInfo");
                SetChild(backing, "network", VimInventory.Ref("network", network), "deviceName");
            }
            string addressType = nic.Element(V + "addressType")?.Value;
            if (nic.Element(V + "macAddress") == null || addressType == "generated" || addressType == null)
            {
                string mac = "00:50:56:" + string.Join(":", Guid.NewGuid().ToByteArray().Take(3).Select(b => (b & 0x3f).ToString("x2", CultureInfo.InvariantCulture)));
                SetChild(nic, "macAddress", VimInventory.Str("macAddress", mac), null);
                SetChild(nic, "addressType", VimInventory.Str("addressType", "assigned"), null);
            }
            XElement connectable = nic.Element(V + "connectable");
            if (connectable != null)
            {
                Typed(connectable, "VirtualDeviceConnectInfo");
                if (connectable.Element(V + "status") == null)
                {
                    connectable.Add(VimInventory.Str("status", "ok"));
                }
            }
        }

        private void UpdateDeviceSummary(ManagedObject vm, List<XElement> devices)
        {
            VimInventory.Write(vm, "config.changeVersion", VimInventory.Str("changeVersion", DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture)));
            VimInventory.Write(vm, "summary.config.numVirtualDisks", VimInventory.Int("numVirtualDisks", devices.Count(d => Kind(d) == "disk")));
            VimInventory.Write(vm, "summary.config.numEthernetCards", VimInventory.Int("numEthernetCards", devices.Count(d => Kind(d) == "nic")));
            ManagedObject[] networks = devices.Select(d => _inventory.Get(d.Element(V + "backing")?.Element(V + "network")?.Value))
                .Where(n => n != null).Distinct().ToArray();
            foreach (ManagedObject network in _inventory.RefsAt(vm, "network").Except(networks))
            {
                VimInventory.RemoveRef(network, "vm", vm);
            }
            foreach (ManagedObject network in networks.Except(_inventory.RefsAt(vm, "network")))
            {
                VimInventory.AddRef(network, "vm", vm);
            }
            VimInventory.Set(vm, VimInventory.Refs("network", networks));
        }

        /// <summary>The disk files the inventory knows: those of every machine's disks, and those created or kept since.</summary>
        private HashSet<string> DiskFiles()
        {
            return _diskFiles ??= new HashSet<string>(_inventory.All.Where(m => m.Type == "VirtualMachine")
                .SelectMany(m => m.Props["config"].Element(V + "hardware")?.Elements(V + "device") ?? Enumerable.Empty<XElement>())
                .Select(d => d.Element(V + "backing")?.Element(V + "fileName")?.Value)
                .Where(f => f != null && f.EndsWith(".vmdk", StringComparison.Ordinal)), StringComparer.Ordinal);
        }

        private ManagedObject DatastoreOf(string file)
        {
            int end = file?.IndexOf(']') ?? -1;
            string name = file != null && file.StartsWith("[", StringComparison.Ordinal) && end > 0 ? file.Substring(1, end - 1) : null;
            return name == null ? null : _inventory.All.FirstOrDefault(m => m.Type == "Datastore" && m.Props["name"].Value == name);
        }

        private static string Kind(XElement device)
        {
            string type = (string)device.Attribute(Xsi + "type") ?? string.Empty;
            if (type == "VirtualDisk")
            {
                return "disk";
            }
            if (device.Element(V + "macAddress") != null || device.Element(V + "addressType") != null || type.StartsWith("VirtualE1000", StringComparison.Ordinal)
                || type.StartsWith("VirtualVmxnet", StringComparison.Ordinal) || type == "VirtualPCNet32" || type == "VirtualSriovEthernetCard")
            {
                return "nic";
            }
            if (type.EndsWith("SCSIController", StringComparison.Ordinal) || type.StartsWith("VirtualLsiLogic", StringComparison.Ordinal) || type == "VirtualBusLogicController")
            {
                return "scsi";
            }
            return type;
        }

        /// <summary>The next free key of the range of a device kind (disks 2000, adapters 4000, SCSI controllers 1000, others 13000).</summary>
        private static int NextDeviceKey(List<XElement> devices, string kind)
        {
            int first = kind == "disk" ? 2000 : kind == "nic" ? 4000 : kind == "scsi" ? 1000 : 13000;
            int key = first;
            while (devices.Any(d => (int)d.Element(V + "key") == key))
            {
                key++;
            }
            return key;
        }

        /// <summary>Sets the xsi:type of an element sent without one (its declared type).</summary>
        private static XElement Typed(XElement element, string type)
        {
            if (element.Attribute(Xsi + "type") == null)
            {
                element.SetAttributeValue(Xsi + "type", type);
            }
            return element;
        }

        /// <summary>Replaces a child element, or adds it after <paramref name="after"/> (first when null or absent).</summary>
        private static void SetChild(XElement parent, string name, XElement value, string after)
        {
            XElement old = parent.Element(V + name);
            if (old != null)
            {
                old.ReplaceWith(value);
                return;
            }
            XElement anchor = after == null ? null : parent.Element(V + after);
            if (anchor != null)
            {
                anchor.AddAfterSelf(value);
            }
            else if (name == "key")
            {
                parent.AddFirst(value);
            }
            else
            {
                parent.Add(value);
            }
        }

        private static VimFault InvalidDeviceSpec(int index)
        {
            return new VimFault("InvalidDeviceSpec", "Invalid virtual machine configuration.", VimInventory.Int("deviceIndex", index));
        }
    }
}
