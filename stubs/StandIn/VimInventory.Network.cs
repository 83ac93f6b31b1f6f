// Stand-in for the virtualisation manager's host networking (used by VimInventory.cs and VimServer.Network.cs): the
// seed of each host's network system (physical adapters, standard switch with its teaming policy, port groups,
// VMkernel adapter, DNS and routes) and of its virtual NIC manager.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimInventory
    {
        private int _hostNetworks;

        /// <summary>The key of a VMkernel adapter from its device name.</summary>
        public static string VnicKey(string device) => "key-vim.host.VirtualNic-" + device;

        /// <summary>
        /// The network information of a new host: two physical adapters bonded on vSwitch0 (the first active, the
        /// second standby), a port group per network and the management port group with the VMkernel adapter vmk0.
        /// </summary>
        private XElement SeedHostNetwork(string hostName, IEnumerable<ManagedObject> networks)
        {
            int n = ++_hostNetworks;
            string[] pnics = { "vmnic0", "vmnic1" };
            // Every host gets the same two adapters, vmnic0 and vmnic1, with a fixed driver name
            // and a 10000 Mb full-duplex link. None of this comes from the host's settings,
            // whereas a real host reports the adapters it actually has.
            XElement[] physical = pnics.Select((d, i) => El("pnic", "PhysicalNic", Str("key", "key-vim.host.PhysicalNic-" + d), Str("device", d),
                Str("pci", "0000:0" + (i + 1).ToString(CultureInfo.InvariantCulture) + ":00.0"), Str("driver", "nstandin"),
                El("linkSpeed", "PhysicalNicLinkInfo", Int("speedMb", 10000), Bool("duplex", true)),
                Str("mac", string.Format(CultureInfo.InvariantCulture, "00:50:56:0{0}:00:0{1}", n, i)),
                El("spec", "PhysicalNicSpec", El("ip", "HostIpConfig", Bool("dhcp", false))), Bool("wakeOnLanSupported", false))).ToArray();
            XElement policy = El("policy", "HostNetworkPolicy",
                El("security", "HostNetworkSecurityPolicy", Bool("allowPromiscuous", false), Bool("macChanges", true), Bool("forgedTransmits", true)),
                El("nicTeaming", "HostNicTeamingPolicy", Str("policy", "loadbalance_srcid"), Bool("reversePolicy", true), Bool("notifySwitches", true),
                    Bool("rollingOrder", false),
                    El("failureCriteria", "HostNicFailureCriteria", Str("checkSpeed", "minimum"), Int("speed", 10), Bool("checkDuplex", false),
                        Bool("fullDuplex", false), Bool("checkErrorPercent", false), Int("percentage", 0), Bool("checkBeacon", false)),
                    El("nicOrder", "HostNicOrderPolicy", Items("String", new[] { Str("activeNic", pnics[0]) }), Items("String", new[] { Str("standbyNic", pnics[1]) }))));
            string[] names = networks.Select(x => x.Props["name"].Value).Concat(new[] { "Management Network" }).ToArray();
            // numPortsAvailable is fixed at 120 of 128, whatever the number of port groups and
            // adapters, whereas a real switch counts the ports in use.
            XElement vswitch = El("vswitch", "HostVirtualSwitch", Str("name", "vSwitch0"), Str("key", "key-vim.host.VirtualSwitch-vSwitch0"),
                Int("numPorts", 128), Int("numPortsAvailable", 120), Int("mtu", 1500),
                Items("String", names.Select(p => Str("portgroup", "key-vim.host.PortGroup-" + p))),
                Items("String", pnics.Select(d => Str("pnic", "key-vim.host.PhysicalNic-" + d))),
                El("spec", "HostVirtualSwitchSpec", Int("numPorts", 128),
                    El("bridge", "HostVirtualSwitchBondBridge", Items("String", pnics.Select(d => Str("nicDevice", d))),
                        El("beacon", "HostVirtualSwitchBeaconConfig", Int("interval", 1))),
                    new XElement(policy), Int("mtu", 1500)));
            XElement[] portgroups = names.Select(p => El("portgroup", "HostPortGroup", Str("key", "key-vim.host.PortGroup-" + p),
                p == "Management Network"
                    ? Items("HostPortGroupPort", new[] { El("port", "HostPortGroupPort", Str("key", "key-vim.host.PortGroup.Port-16"), Items("String", new[] { Str("mac", MacOf(n)) }), Str("type", "host")) })
                    : new XElement[0],
                Str("vswitch", "key-vim.host.VirtualSwitch-vSwitch0"), new XElement(policy) { Name = V + "computedPolicy" },
                El("spec", "HostPortGroupSpec", Str("name", p), Int("vlanId", 0), Str("vswitchName", "vSwitch0"), El("policy", "HostNetworkPolicy")))).ToArray();
            // The vmk0 address follows the seeding order rather than a configured value: the third
            // host seeded gets 10.0.0.13.
            XElement vnic = El("vnic", "HostVirtualNic", Str("device", "vmk0"), Str("key", VnicKey("vmk0")), Str("portgroup", "Management Network"),
                El("spec", "HostVirtualNicSpec",
                    El("ip", "HostIpConfig", Bool("dhcp", false), Str("ipAddress", "10.0.0." + (10 + n).ToString(CultureInfo.InvariantCulture)), Str("subnetMask", "255.255.255.0")),
                    Str("mac", MacOf(n)), Int("mtu", 1500)),
                Str("port", "key-vim.host.PortGroup.Port-16"));
            string shortName = hostName.Split('.')[0];
            return El("network", "HostNetworkInfo", Items("HostVirtualSwitch", new[] { vswitch }), Items("HostPortGroup", portgroups),
                Items("PhysicalNic", physical), Items("HostVirtualNic", new[] { vnic }),
                El("dnsConfig", "HostDnsConfig", Bool("dhcp", false), Str("hostName", shortName),
                    Str("domainName", hostName.Length > shortName.Length ? hostName.Substring(shortName.Length + 1) : "standin.local"),
                    Items("String", new[] { Str("address", "10.0.0.2") }), Items("String", new[] { Str("searchDomain", "standin.local") })),
                El("ipRouteConfig", "HostIpRouteConfig", Str("defaultGateway", "10.0.0.1"), Str("gatewayDevice", "vmk0")),
                Bool("ipV6Enabled", false));
        }

        /// <summary>
        /// The MAC is made from the host counter rather than read from hardware: host 3 gives
        /// 00:50:56:63:00:01.
        /// </summary>
        private static string MacOf(int n) => string.Format(CultureInfo.InvariantCulture, "00:50:56:6{0}:00:01", n % 10);

        /// <summary>
        /// Gives the network system of a host its DNS and route properties and adds the host's virtual NIC manager
        /// with the traffic types of its VMkernel adapters (vmk0 carries management traffic).
        /// </summary>
        private void SeedNetworkManagers(ManagedObject host, ManagedObject networkSystem)
        {
            XElement info = networkSystem.Props["networkInfo"];
            Set(networkSystem, new XElement(info.Element(V + "dnsConfig")));
            Set(networkSystem, new XElement(info.Element(V + "ipRouteConfig")));
            ManagedObject manager = Add("HostVirtualNicManager", "virtualNicManager");
            host.Props["configManager"].Add(Ref("virtualNicManager", manager));
            string[] types = { "management", "vmotion", "faultToleranceLogging", "vSphereReplication", "vSphereReplicationNFC", "vSphereProvisioning", "vsan" };
            host.Props["config"].Add(El("virtualNicManagerInfo", "HostVirtualNicManagerInfo", Items("VirtualNicManagerNetConfig", types.Select(t =>
                El("netConfig", "VirtualNicManagerNetConfig", Str("nicType", t), Bool("multiSelectAllowed", true),
                    Items("String", t == "management" ? new[] { Str("selectedVnic", t + "." + VnicKey("vmk0")) } : new XElement[0]))))));
        }
    }
}
