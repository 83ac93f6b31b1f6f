// Stand-in for the virtualisation manager's host networking operations (vim25 SOAP, part of VimServer.cs): a host's
// network system changes its DNS, routes, IPv6 switch, VMkernel and console adapters and physical link speeds, and its
// virtual NIC manager selects adapters for traffic types; every change is kept in the network system's networkInfo
// and mirrored to the host's config.network. The host's vSAN system keeps its config (UpdateVsan_Task), whose
// network ports are the adapters selected for vSAN traffic.
using System;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        partial void DispatchNetwork(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            switch (operation)
            {
                case "UpdateDnsConfig":
                    XElement dns = Data(call.Element(V + "config"), "dnsConfig", "HostDnsConfig", "address", "searchDomain");
                    if (Flag(dns, "dhcp") && string.IsNullOrEmpty((string)dns.Element(V + "virtualNicDevice")))
                    {
                        throw new VimFault("InvalidArgument", "A specified parameter was not correct: config.virtualNicDevice",
                            VimInventory.Str("invalidProperty", "config.virtualNicDevice"));
                    }
                    ChangeNetwork(target, info => Replace(info, dns));
                    VimInventory.Set(target, new XElement(dns));
                    result = Return();
                    break;
                case "UpdateIpRouteConfig":
                case "UpdateConsoleIpRouteConfig":
                    string routeName = operation == "UpdateIpRouteConfig" ? "ipRouteConfig" : "consoleIpRouteConfig";
                    XElement route = Data(call.Element(V + "config"), routeName, "HostIpRouteConfig");
                    ChangeNetwork(target, info =>
                    {
                        string device = (string)route.Element(V + "gatewayDevice");
                        if (!string.IsNullOrEmpty(device) && Vnic(info, device, routeName == "ipRouteConfig" ? "vnic" : "consoleVnic") == null)
                        {
                            throw new VimFault("InvalidArgument", "A specified parameter was not correct: config.gatewayDevice",
                                VimInventory.Str("invalidProperty", "config.gatewayDevice"));
                        }
                        Replace(info, route);
                    });
                    VimInventory.Set(target, new XElement(route));
                    result = Return();
                    break;
                case "UpdateVirtualNic":
                case "UpdateServiceConsoleVirtualNic":
                    ChangeNetwork(target, info => EditVnic(info, operation == "UpdateVirtualNic" ? "vnic" : "consoleVnic", Arg(call, "device"), call.Element(V + "nic")));
                    result = Return();
                    break;
                case "UpdateNetworkConfig":
                    XElement config = call.Element(V + "config");
                    ChangeNetwork(target, info =>
                    {
                        XElement ipV6 = config.Element(V + "ipV6Enabled");
                        if (ipV6 != null)
                        {
                            Replace(info, VimInventory.Bool("ipV6Enabled", ipV6.Value == "true"));
                        }
                        foreach (string kind in new[] { "vnic", "consoleVnic" })
                        {
                            // Each entry edits an adapter that already exists. Its changeOperation
                            // is never read, so an add or remove that a real host would carry out
                            // becomes an edit here, and a device that is not there throws
                            // NotFound. The config's changeMode is not read either. Its switches,
                            // port groups, DNS and route parts are ignored, while a real host
                            // applies them all.
                            foreach (XElement change in config.Elements(V + kind))
                            {
                                XElement edited = EditVnic(info, kind, Arg(change, "device"), change.Element(V + "spec"));
                                string portgroup = Arg(change, "portgroup");
                                if (portgroup != null)
                                {
                                    edited.Elements(V + "portgroup").Remove();
                                    edited.Element(V + "key").AddAfterSelf(VimInventory.Str("portgroup", portgroup));
                                }
                            }
                        }
                    });
                    // The result is always empty, whereas a real host lists in it the devices of
                    // the VMkernel and console adapters that the call added.
                    result = Return(VimInventory.El("returnval", "HostNetworkConfigResult"));
                    break;
                case "UpdatePhysicalNicLinkSpeed":
                    string pnicDevice = Arg(call, "device");
                    XElement speed = call.Element(V + "linkSpeed");
                    ChangeNetwork(target, info =>
                    {
                        XElement pnic = info.Elements(V + "pnic").FirstOrDefault(p => (string)p.Element(V + "device") == pnicDevice)
                            ?? throw new VimFault("NotFound", "The object or item referred to could not be found.");
                        // A real host treats a missing link speed as a request to auto-negotiate
                        // and then reports the speed it negotiated. This stub instead always
                        // reports 10000 Mb full duplex in that case and only drops the speed from
                        // the spec.
                        XElement link = speed == null
                            ? VimInventory.El("linkSpeed", "PhysicalNicLinkInfo", VimInventory.Int("speedMb", 10000), VimInventory.Bool("duplex", true))
                            : Data(speed, "linkSpeed", "PhysicalNicLinkInfo");
                        pnic.Elements(V + "linkSpeed").Remove();
                        pnic.Element(V + "driver").AddAfterSelf(link);
                        XElement pnicSpec = pnic.Element(V + "spec");
                        pnicSpec.Elements(V + "linkSpeed").Remove();
                        if (speed != null)
                        {
                            pnicSpec.Add(new XElement(link));
                        }
                    });
                    result = Return();
                    break;
                case "SelectVnicForNicType":
                case "DeselectVnicForNicType":
                    ManagedObject host = HostOf(target, "virtualNicManager");
                    string nicType = Arg(call, "nicType");
                    string vnicDevice = Arg(call, "device");
                    if (Vnic(host.Props["config"].Element(V + "network"), vnicDevice, "vnic") == null)
                    {
                        throw new VimFault("InvalidArgument", "A specified parameter was not correct: device", VimInventory.Str("invalidProperty", "device"));
                    }
                    XElement netConfig = host.Props["config"].Element(V + "virtualNicManagerInfo").Elements(V + "netConfig")
                        .FirstOrDefault(c => (string)c.Element(V + "nicType") == nicType)
                        ?? throw new VimFault("InvalidArgument", "A specified parameter was not correct: nicType", VimInventory.Str("invalidProperty", "nicType"));
                    string selected = nicType + "." + VimInventory.VnicKey(vnicDevice);
                    netConfig.Elements(V + "selectedVnic").Where(s => s.Value == selected).Remove();
                    if (operation == "SelectVnicForNicType")
                    {
                        netConfig.Add(VimInventory.Items("String", new[] { VimInventory.Str("selectedVnic", selected) }));
                    }
                    result = Return();
                    break;
                case "UpdateVsan_Task":
                    ManagedObject vsanHost = HostOf(target, "vsanSystem");
                    result = Task(vsanHost, "UpdateVsan", session, () => UpdateVsan(target, vsanHost, call.Element(V + "config")));
                    break;
            }
        }

        /// <summary>
        /// Applies what a vSAN config sets to a host's vSAN system; the ports of its network info are the VMkernel
        /// adapters the host's virtual NIC manager selects for vSAN traffic.
        /// </summary>
        private static void UpdateVsan(ManagedObject vsanSystem, ManagedObject host, XElement config)
        {
            XElement stored = new XElement(vsanSystem.Props["config"]);
            XElement enabled = config?.Element(V + "enabled");
            if (enabled != null)
            {
                Replace(stored, VimInventory.Bool("enabled", enabled.Value == "true"));
            }
            XElement networkInfo = config?.Element(V + "networkInfo");
            if (networkInfo != null)
            {
                XElement ports = Data(networkInfo, "networkInfo", "VsanHostConfigInfoNetworkInfo");
                VimInventory.Items("VsanHostConfigInfoNetworkInfoPortConfig", ports.Elements(V + "port").Select(p => Typed(p, "VsanHostConfigInfoNetworkInfoPortConfig")));
                string[] devices = ports.Elements(V + "port").Select(p => (string)p.Element(V + "device")).ToArray();
                if (devices.Any(d => Vnic(host.Props["config"].Element(V + "network"), d, "vnic") == null))
                {
                    throw new VimFault("InvalidArgument", "A specified parameter was not correct: config.networkInfo.port.device",
                        VimInventory.Str("invalidProperty", "config.networkInfo.port.device"));
                }
                Replace(stored, ports);
                XElement netConfig = host.Props["config"].Element(V + "virtualNicManagerInfo").Elements(V + "netConfig").First(c => (string)c.Element(V + "nicType") == "vsan");
                netConfig.Elements(V + "selectedVnic").Remove();
                netConfig.Add(VimInventory.Items("String", devices.Select(d => VimInventory.Str("selectedVnic", "vsan." + VimInventory.VnicKey(d)))));
            }
            vsanSystem.Props["config"] = stored;
        }

        /// <summary>The host whose config manager names <paramref name="manager"/> under <paramref name="property"/>.</summary>
        private ManagedObject HostOf(ManagedObject manager, string property)
        {
            return _inventory.All.FirstOrDefault(h => h.Type == "HostSystem" && h.Props.ContainsKey("configManager")
                && (string)h.Props["configManager"].Element(V + property) == manager.Id)
                ?? throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
        }

        /// <summary>Changes the network information of a network system and mirrors it to its host's config.network.</summary>
        private void ChangeNetwork(ManagedObject networkSystem, Action<XElement> change)
        {
            ManagedObject host = HostOf(networkSystem, "networkSystem");
            XElement info = new XElement(networkSystem.Props["networkInfo"]);
            change(info);
            networkSystem.Props["networkInfo"] = info;
            host.Props["config"].Element(V + "network").ReplaceWith(new XElement(info) { Name = V + "network" });
        }

        private static XElement Vnic(XElement info, string device, string kind)
        {
            return info.Elements(V + kind).FirstOrDefault(v => (string)v.Element(V + "device") == device);
        }

        /// <summary>Applies the fields a virtual NIC spec sets to the spec of the adapter of a device.</summary>
        private static XElement EditVnic(XElement info, string kind, string device, XElement spec)
        {
            XElement vnic = Vnic(info, device, kind) ?? throw new VimFault("NotFound", "The object or item referred to could not be found.");
            XElement stored = vnic.Element(V + "spec");
            foreach (XElement field in spec?.Elements() ?? Enumerable.Empty<XElement>())
            {
                stored.Elements(field.Name).Remove();
                stored.Add(new XElement(field));
            }
            if (spec?.Element(V + "portgroup") != null)
            {
                vnic.Elements(V + "portgroup").Remove();
                vnic.Element(V + "key").AddAfterSelf(VimInventory.Str("portgroup", spec.Element(V + "portgroup").Value));
            }
            return vnic;
        }

        /// <summary>Puts <paramref name="value"/> in place of the child of the same name (or adds it).</summary>
        private static void Replace(XElement parent, XElement value)
        {
            parent.Elements(value.Name).Remove();
            parent.Add(value);
        }

        /// <summary>A data object of a request as the store keeps it: named, typed, its string arrays marked.</summary>
        private static XElement Data(XElement value, string name, string type, params string[] stringArrays)
        {
            var copy = new XElement(value) { Name = V + name };
            copy.SetAttributeValue(Xsi + "type", type);
            foreach (string array in stringArrays)
            {
                VimInventory.Items("String", copy.Elements(V + array).ToList());
            }
            return copy;
        }
    }
}
