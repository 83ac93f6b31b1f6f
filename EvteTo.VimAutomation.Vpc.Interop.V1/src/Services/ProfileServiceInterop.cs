/*
 * Declares the profile contract of a VPC component service, covering connectivity profiles and
 * service profiles. Lookups go by id, by project with optional names, or by path. Service profiles
 * are read and updated per VPC, while connectivity profiles can also be created and removed.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
    public interface ProfileServiceInterop : ComponentServiceInterop
    {
        IEnumerable<ConnectivityProfileInterop> GetConnectivityProfilesById(string[] ids);

        IEnumerable<ConnectivityProfileInterop> GetConnectivityProfiles(IEnumerable<Project> projects, string[] names = null);

        IEnumerable<ServiceProfileInterop> GetServiceProfilesById(string[] ids);

        IEnumerable<ServiceProfileInterop> GetServiceProfiles(IEnumerable<Project> projects, string[] names = null);

        ServiceProfileInterop GetVpcServiceProfile(string projectName, string projectId, string vpcId);

        /// <summary>
        /// leaseTime is nullable yet defaults to 86400, so omitting it passes 86400, not null; only
        /// an explicit null hands the implementation no value.
        /// </summary>
        ServiceProfileInterop SetVpcServiceProfile(ServiceProfile profile, string[] dnsServer = null, string[] ntpServer = null,
            long? leaseTime = 86400, string[] dhcpRelayServer = null, string description = null, string name = null);

        /// <summary>
        /// The flags are nullable here, while NewVpcConnectivityProfile takes plain booleans
        /// defaulting to false, so an update call can pass no value at all for a flag.
        /// </summary>
        ConnectivityProfileInterop SetVpcConnectivityProfile(ConnectivityProfile profile, string name = null,
            IEnumerable<IpBlock> addExternalIpBlock = null, IEnumerable<IpBlock> removeExternalIpBlock = null,
            IEnumerable<IpBlock> addPrivateTgwIpBlock = null, IEnumerable<IpBlock> removePrivateTgwIpBlock = null,
            bool? enableServiceGateway = null, EdgeCluster edgeCluster = null, ServiceCluster serviceCluster = null,
            bool? enableDefaultSnat = null, string description = null);

        ConnectivityProfileInterop NewVpcConnectivityProfile(string name, TransitGateway tgw, IEnumerable<IpBlock> externalIpBlock = null,
            IEnumerable<IpBlock> tgwIpBlock = null, bool enableServiceGateway = false, EdgeCluster edgeCluster = null,
            ServiceCluster serviceCluster = null, bool enableDefaultSnat = false, string description = null);

        void RemoveVpcConnectivityProfile(ConnectivityProfile profile);
        IEnumerable<ConnectivityProfileInterop> GetConnectivityProfilesByPath(IEnumerable<Project> projects, string[] paths = null);
    }
}
