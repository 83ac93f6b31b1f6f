/*
 * Reads, creates, updates and deletes VPC connectivity and service profiles through a policy API
 * proxy taken from the shared VpcClient, and turns the returned policy models into interop
 * objects. The public Get methods walk the projects, list each project's profiles, filter them
 * with wildcard matchers on unique id, display name or path, and lazily yield converted results.
 * The Set and New methods build or fetch a policy model, apply only the arguments that were
 * supplied, send it with a patch or create-or-replace call, then read the profile back so the
 * caller sees the stored state. Every profile API call is wrapped so an ApiException is rethrown
 * as a keyed error carrying project or profile identifiers, and every write targets the default
 * org and default project.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   using Project = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project;
   using TransitGateway = EvteTo.VimAutomation.Vpc.Types.V1.TransitGateway;

   /// <summary>
   /// Implements both ProfileServiceInterop and ComponentServiceInterop; it keeps no state besides
   /// the client, so each API call builds a fresh proxy.
   /// </summary>
   public class ProfileService : ProfileServiceInterop, ComponentServiceInterop
   {
        /// <summary>
        /// Org segment passed to every profile API call in this class.
        /// </summary>
        const string DEFAULT_ORG = "default";
        /// <summary>
        /// Project id compared against profile.ProjectId by the Set and Remove methods, and used as
        /// the project for every patch, put and delete.
        /// </summary>
        const string DEFAULT_PROJECT = "default";
        /// <summary>
        /// Project name put on the result of NewVpcConnectivityProfile, which always creates in
        /// DEFAULT_PROJECT.
        /// </summary>
        const string DEFAULT_PROJECT_DISPLAY_NAME = "Default";

        /// <summary>
        /// Source of the API proxy and of the project, VPC, IPAM, transit gateway, edge cluster and
        /// service cluster services this class delegates to.
        /// </summary>
        private readonly VpcClient client;
        /// <summary>
        /// Component name is the type name, "ProfileService".
        /// </summary>
        public string Name => nameof(ProfileService);

        public ProfileService(VpcClient client) 
        {
            this.client = client;
        }

        /// <summary>
        /// Searches the projects returned by the project service for a null filter and yields
        /// connectivity profiles whose UniqueId matches any id pattern. As an iterator, nothing is
        /// fetched until enumeration starts, so API errors surface while the caller enumerates.
        /// </summary>
        public IEnumerable<ConnectivityProfileInterop> GetConnectivityProfilesById(string[] ids)
        {
            // A null matcher list turns off the check below, so every profile is yielded.
            List<WildcardPattern> matchers = CommonUtil.CreateMatcher(ids);
            var projectInterops = client.ProjectService.GetProjects(null);
            // A null project list is treated as empty and yields nothing.
            foreach (var projectInterop in projectInterops ?? Enumerable.Empty<ProjectInterop>())
            {
                // One list call per project; a null result or null Results contributes nothing for
                // that project.
                VpcConnectivityProfileListResult result = ListConnectivityProfiles(projectInterop);
                foreach (var profile in result?.Results ?? Enumerable.Empty<VpcConnectivityProfile>())
                {
                    // Ids are matched against UniqueId, not the shorter Id that becomes ProfileId
                    // on the result.
                    if (matchers != null && !CommonUtil.MatchAny(matchers, profile.UniqueId))
                    {
                        continue;
                    }
                    yield return ToConnectivityProfileInterop(projectInterop, profile);
                }
            }
        }

        /// <summary>
        /// Same walk as the id lookup, but over the project set GetProjectsOrAll returns for the
        /// argument, and the filter uses DisplayName.
        /// </summary>
        public IEnumerable<ConnectivityProfileInterop> GetConnectivityProfiles(IEnumerable<Project> projects, string[] names = null)
        {
            List<WildcardPattern> matchers = CommonUtil.CreateMatcher(names);
            projects = client.ProjectService.GetProjectsOrAll(projects);
            foreach (var project in projects ?? Enumerable.Empty<Project>())
            {
                VpcConnectivityProfileListResult result = ListConnectivityProfiles(project);
                foreach (var profile in result?.Results ?? Enumerable.Empty<VpcConnectivityProfile>())
                {
                    // A pattern such as "prof*" is tested against display names, not ids or paths.
                    if (matchers != null && !CommonUtil.MatchAny(matchers, profile.DisplayName))
                    {
                        continue;
                    }

                    yield return ToConnectivityProfileInterop(project, profile);
                }
            }
        }

        /// <summary>
        /// Service-profile counterpart of GetConnectivityProfilesById: every project from the
        /// project service, filtered on UniqueId.
        /// </summary>
        public IEnumerable<ServiceProfileInterop> GetServiceProfilesById(string[] ids)
        {
            List<WildcardPattern> matchers = CommonUtil.CreateMatcher(ids);
            var projectInterops = client.ProjectService.GetProjects(null);
            foreach (var projectInterop in projectInterops ?? Enumerable.Empty<ProjectInterop>())
            {
                VpcServiceProfileListResult result = ListServiceProfiles(projectInterop);
                foreach (var profile in result?.Results ?? Enumerable.Empty<VpcServiceProfile>())
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, profile.UniqueId))
                    {
                        continue;
                    }
                    yield return ToServiceProfileInterop(projectInterop, profile);
                }
            }
        }

        /// <summary>
        /// Service-profile counterpart of GetConnectivityProfiles: projects from GetProjectsOrAll,
        /// filtered on DisplayName.
        /// </summary>
        public IEnumerable<ServiceProfileInterop> GetServiceProfiles(IEnumerable<Project> projects, string[] names = null)
        {
            List<WildcardPattern> matchers = CommonUtil.CreateMatcher(names);
            projects = client.ProjectService.GetProjectsOrAll(projects);
            foreach (var project in projects ?? Enumerable.Empty<Project>())
            {
                VpcServiceProfileListResult result = ListServiceProfiles(project);
                foreach (var profile in result?.Results ?? Enumerable.Empty<VpcServiceProfile>())
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, profile.DisplayName))
                    {
                        continue;
                    }

                    yield return ToServiceProfileInterop(project, profile);
                }
            }
        }

        /// <summary>
        /// Resolves the service profile attached to one VPC: fetch the VPC, cut the profile id from
        /// its ServiceProfile path, then fetch that profile from the VPC's project id.
        /// </summary>
        public ServiceProfileInterop GetVpcServiceProfile(string projectName, string projectId, string vpcId)
        {
            var v = client.VpcService.GetVpc(projectName, projectId, vpcId);
            // Keeps the text after the last slash, so "a/b/sp1" gives "sp1". With no slash
            // LastIndexOf returns -1 and the whole string is used.
            var serviceProfileId = v.ServiceProfile.Substring(v.ServiceProfile.LastIndexOf('/') + 1);
            var serviceProfile = GetPolicyVpcServiceProfile(projectId, serviceProfileId);
            return ToServiceProfileInterop(projectName, projectId, serviceProfile);
        }

        /// <summary>
        /// Lists one project's connectivity profiles by its ProjectId in the default org.
        /// </summary>
        private VpcConnectivityProfileListResult ListConnectivityProfiles(Project project)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                return profileApi.ListVpcConnectivityProfiles(DEFAULT_ORG, project.ProjectId);
            }
            catch (ApiException ex)
            {
                // Rethrows with a resource key and the project name, so the error names which
                // project failed.
                throw ex.ToApiException("Vpc.Impl.ProfileService.ListConnectivityProfiles.Error", project.Project);
            }
        }

        /// <summary>
        /// Splits a Project into its name and id for the conversion overload.
        /// </summary>
        private ConnectivityProfileInterop ToConnectivityProfileInterop(Project project, VpcConnectivityProfile profile)
        {
            return ToConnectivityProfileInterop(project.Project, project.ProjectId, profile);
        }

        /// <summary>
        /// Lists one project's service profiles by its ProjectId; errors carry the project name.
        /// </summary>
        private VpcServiceProfileListResult ListServiceProfiles(Project project)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                return profileApi.ListVpcServiceProfiles(DEFAULT_ORG, project.ProjectId);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.ListServiceProfiles.Error", project.Project);
            }
        }

        /// <summary>
        /// Fetches a single service profile by project id and profile id; errors carry both.
        /// </summary>
        private VpcServiceProfile GetPolicyVpcServiceProfile(string projectId, string profile)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                return profileApi.GetVpcServiceProfile(DEFAULT_ORG, projectId, profile);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.GetPolicyVpcServiceProfile.Error", projectId, profile);
            }
        }

        /// <summary>
        /// Copies identity fields and the raw model (kept in ExtensionData) into a
        /// ServiceProfileImpl, then flattens the nested DHCP settings; each field stays unset when
        /// any level on its path is null.
        /// </summary>
        private ServiceProfileInterop ToServiceProfileInterop(string projectName, string projectId, VpcServiceProfile profile)
        {
            ServiceProfileImpl result = new ServiceProfileImpl(profile.UniqueId, profile.DisplayName, this.client, false) {
                ExtensionData = new object[] { profile },
                Project = projectName,
                ProjectId = projectId,
                Description = profile.Description,
                ProfileId = profile.Id,
            };

            // Server and relay settings are read independently, so a profile may carry both,
            // either or neither.
            if (profile.DhcpConfig != null)
            {
                var c = profile.DhcpConfig;
                if(c.DhcpServerConfig != null)
                {
                    var serverConfig = c.DhcpServerConfig;
                    // LeaseTime is copied whenever a server config exists, even when NTP and DNS
                    // are absent.
                    result.LeaseTime = serverConfig.LeaseTime;
                    if (serverConfig.NtpServers != null)
                    {
                        result.NtpServer = serverConfig.NtpServers.ToArray();
                    }
                    // DNS servers sit one level deeper, inside DnsClientConfig, so both levels are
                    // checked.
                    if (serverConfig.DnsClientConfig != null && serverConfig.DnsClientConfig.DnsServerIps != null)
                    {
                        result.DnsServer = serverConfig.DnsClientConfig.DnsServerIps.ToArray();
                    }
                }

                // The null-conditional covers a missing relay config and a missing address list in
                // one test.
                if (c.DhcpRelayConfig?.ServerAddresses != null)
                {
                    result.DhcpRelayServer = c.DhcpRelayConfig.ServerAddresses.ToArray();
                }
            }

            return result;
        }

        /// <summary>
        /// Splits a Project into its name and id for the service-profile conversion.
        /// </summary>
        private ServiceProfileInterop ToServiceProfileInterop(Project project, VpcServiceProfile profile)
        {
            return ToServiceProfileInterop(project.Project, project.ProjectId, profile);
        }

        /// <summary>
        /// Builds the profile API proxy for the requested interface type; the second argument is
        /// true at this single call site. Callers store the result as IPolicyVpcProfileApiSync.
        /// </summary>
        private static IPolicyVpcProfileApi CreateApiProxy(VpcClient client)
        {
            return (IPolicyVpcProfileApi) client.GetApiProxy(typeof(IPolicyVpcProfileApi), true);
        }

        /// <summary>
        /// Patches a default-project service profile with a body holding only the supplied values
        /// and returns the profile as read back from the API. Null arguments are left out of the
        /// body.
        /// </summary>
        public ServiceProfileInterop SetVpcServiceProfile(ServiceProfile profile,
            string[] dnsServer = null, 
            string[] ntpServer = null,
            long? leaseTime = 86400, 
            string[] dhcpRelayServer = null, 
            string description = null,
            string name = null)
        {
            // Rejects profiles outside the default project before any API call, since the patch
            // below always targets DEFAULT_PROJECT.
            if(profile.ProjectId != DEFAULT_PROJECT)
            {
                throw new BindingApiException("Vpc.Impl.ProfileService.SetVpcServiceProfile.InvalidOperation", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"Can not set VPC service profile {profile.Name} in non-default project {profile.Project}");
            }
            VpcServiceProfile serviceProfile = new VpcServiceProfile();
            // The DHCP section is built only when at least one server list is given; passing only
            // a description sends no DhcpConfig.
            if (dnsServer != null || ntpServer != null || dhcpRelayServer != null )
            {
                serviceProfile.DhcpConfig = new VpcProfileDhcpConfig();
                // The server config is created only for DNS or NTP; a lease time alone does not
                // create it.
                if (dnsServer != null || ntpServer != null)
                {
                    serviceProfile.DhcpConfig.DhcpServerConfig = new VpcDhcpServerConfig();
                    if (dnsServer != null)
                    {
                        serviceProfile.DhcpConfig.DhcpServerConfig.DnsClientConfig = new DnsClientConfig();
                        serviceProfile.DhcpConfig.DhcpServerConfig.DnsClientConfig.DnsServerIps = dnsServer.ToList();
                    }
                    // leaseTime defaults to 86400 and is written whenever the server config
                    // exists, so patching only DNS servers also sends a lease time of 86400.
                    serviceProfile.DhcpConfig.DhcpServerConfig.LeaseTime = leaseTime;
                    if (ntpServer != null)
                    {
                        serviceProfile.DhcpConfig.DhcpServerConfig.NtpServers = ntpServer.ToList();
                    }
                }
                // Relay addresses are set independently of the server config.
                if(dhcpRelayServer != null)
                {
                    serviceProfile.DhcpConfig.DhcpRelayConfig = new VpcDhcpRelayConfig();
                    serviceProfile.DhcpConfig.DhcpRelayConfig.ServerAddresses = dhcpRelayServer.ToList();
                }
            }
            if (description != null)
            {
                serviceProfile.Description = description;
            }
            if(name != null)
            {
                serviceProfile.DisplayName = name;
            }
            // The patch is keyed by ProfileId, the short id, not the UniqueId.
            PatchVpcServiceProfile(profile.ProfileId, serviceProfile);
            // Reads back so the result reflects the server's state after the patch.
            return GetVpcServiceProfile(profile);
        }
        
        /// <summary>
        /// Sends the partial model as a patch to the default project; the name parameter carries
        /// the profile id.
        /// </summary>
        private void PatchVpcServiceProfile(string name, VpcServiceProfile profile)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                profileApi.PatchVpcServiceProfile(DEFAULT_ORG, DEFAULT_PROJECT, name, profile);
            }
            catch (ApiException e)
            {
                throw e.ToApiException("Vpc.Impl.ProfileService.PatchVpcServiceProfile.Error", name);
            }
        }

        /// <summary>
        /// Re-reads by project id and profile id; the result's Project field is set to
        /// DEFAULT_PROJECT.
        /// </summary>
        private ServiceProfileInterop GetVpcServiceProfile(ServiceProfile profile)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                VpcServiceProfile vpcServiceProfile = profileApi.GetVpcServiceProfile(DEFAULT_ORG, profile.ProjectId, profile.ProfileId);
                return ToServiceProfileInterop(DEFAULT_PROJECT, profile.ProjectId, vpcServiceProfile);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.GetVpcServiceProfile.Error", profile.ProjectId, profile.ProfileId);
            }
        }

        /// <summary>
        /// Unlike the service-profile setter, this fetches the current profile and edits it, so IP
        /// block lists can be merged and the whole model is sent back in the patch.
        /// </summary>
        public ConnectivityProfileInterop SetVpcConnectivityProfile(
         ConnectivityProfile profile,
         string name = null,
         IEnumerable<IpBlock> addExternalIpBlock = null,
         IEnumerable<IpBlock> removeExternalIpBlock = null,
         IEnumerable<IpBlock> addPrivateTgwIpBlock = null,
         IEnumerable<IpBlock> removePrivateTgwIpBlock = null,
         bool? enableServiceGateway = default,
         EdgeCluster edgeCluster = null,
         ServiceCluster serviceCluster = null,
         bool? enableDefaultSnat = default,
         string description = null)
        {
            // Same default-project rule as the service-profile setter, checked before any API
            // call.
            if (profile.ProjectId != DEFAULT_PROJECT)
            {
                throw new BindingApiException("Vpc.Impl.ProfileService.SetVpcConnectivityProfile.InvalidOperation", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"Can not set VPC connectivity profile {profile.ProfileId} in non-default project {profile.Project}");
            }
            // Edge and service clusters both fill the single EdgeClusterPaths list, so only one
            // may be given.
            if(edgeCluster != null && serviceCluster != null)
            {
                throw new BindingApiException("Vpc.Impl.ProfileService.SetVpcConnectivityProfile.InvalidOperation", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"Cannot set Connectivity Profile for both EdgeCluster and ServiceCluster");
            }

            // The fetched state is the base; fields whose arguments are null keep their current
            // values.
            var connectivityProfile = GetPolicyVpcConnectivityProfile(profile.ProjectId, profile.ProfileId);
            if (name != null)
            {
                connectivityProfile.DisplayName = name;
            }
            // Adds then removes block paths; the message format receives the overlapping blocks as
            // {0}.
            connectivityProfile.ExternalIpBlocks = MergeIpBlock(connectivityProfile.ExternalIpBlocks, addExternalIpBlock, removeExternalIpBlock, "Vpc.Impl.ProfileService.SetVpcConnectivityProfile.InvalidOperation", "Can not set same IP Block {0} into both AddExternalIpBlock and RemoveExternalIpBlock");
            connectivityProfile.PrivateTgwIpBlocks = MergeIpBlock(connectivityProfile.PrivateTgwIpBlocks, addPrivateTgwIpBlock, removePrivateTgwIpBlock, "Vpc.Impl.ProfileService.SetVpcConnectivityProfile.InvalidOperation", "Can not set same IP Block {0} into both AddPrivateTgwIpBlock and RemovePrivateTgwIpBlock");
            // A missing gateway config is created only when a gateway-related argument is
            // supplied, which keeps the assignments below from reaching a null ServiceGateway.
            if (connectivityProfile.ServiceGateway == null)
            {
                if(enableServiceGateway != null || edgeCluster != null || serviceCluster != null || enableDefaultSnat != null)
                {
                    connectivityProfile.ServiceGateway = new VpcServiceGatewayConfig();
                }                
            }
            if(enableServiceGateway != null)
            {
                connectivityProfile.ServiceGateway.Enable = enableServiceGateway;
            } 
            if(edgeCluster != null)
            {
                // Replaces the whole path list with a single entry.
                connectivityProfile.ServiceGateway.EdgeClusterPaths = new List<string>() {edgeCluster.Path};
            }
            if(serviceCluster != null)
            {
                // Same single-entry replacement, using the service cluster's path.
                connectivityProfile.ServiceGateway.EdgeClusterPaths = new List<string>() {serviceCluster.Path};
            }
            if(enableDefaultSnat != null)
            {
                // A new NatConfig replaces any fetched NAT settings, so only EnableDefaultSnat is
                // carried in it.
                connectivityProfile.ServiceGateway.NatConfig = new VpcNatConfig();
                connectivityProfile.ServiceGateway.NatConfig.EnableDefaultSnat = enableDefaultSnat;
            }
            if(description != null)
            {
                connectivityProfile.Description = description;
            }
            // Patch by ProfileId, then read back the stored profile.
            PatchVpcConnectivityProfile(profile.ProfileId, connectivityProfile);
            return  GetVpcConnectivityProfile(profile);
        }

        /// <summary>
        /// Returns the existing paths plus the resolved add paths, minus the resolved remove paths,
        /// without duplicates; when neither input resolves to a path the original list, possibly
        /// null, is returned. Example: existing [a, b], add [c], remove [a] gives b and c in set
        /// order.
        /// </summary>
        private List<string> MergeIpBlock(List<string> ipBlocks, IEnumerable<IpBlock> addIpBlock, IEnumerable<IpBlock> removeIpBlock, string errorId, string errorMsg)
        {
            // A HashSet drops duplicate paths, so the returned list does not keep the original
            // order.
            var ipBlockSet = ipBlocks == null? new HashSet<string>() : new HashSet<string>(ipBlocks);
            List<string> addIpBlockPath = new List<string>();
            if (addIpBlock != null && addIpBlock.Any())
            {
                // Blocks are resolved to paths through the IPAM service, since the profile stores
                // paths.
                addIpBlockPath = client.IpamService.GetIpBlocksPath(addIpBlock);
                foreach (var ipBlockPath in addIpBlockPath)
                {
                    ipBlockSet.Add(ipBlockPath);
                }
            }
            List<string> removeIpBlockPath = new List<string>();
            if (removeIpBlock != null && removeIpBlock.Any())
            {
                removeIpBlockPath = client.IpamService.GetIpBlocksPath(removeIpBlock);
                foreach (var ipBlockPath in removeIpBlockPath)
                {
                    // Removal runs after adding, so a path in both lists ends up absent.
                    ipBlockSet.Remove(ipBlockPath);
                }
            }
            // The overlap check runs only when both sides resolved to paths; Intersect compares
            // the IpBlock inputs with their default equality and the message lists them joined by
            // commas.
            if (addIpBlockPath.Count > 0 && removeIpBlockPath.Count > 0)
            {
                var intersect = addIpBlock.Intersect(removeIpBlock);

                if (intersect.Count() > 0)
                {
                    throw new BindingApiException(errorId, Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, string.Format(errorMsg, String.Join(",", intersect)));
                }
            }
            // Returning ipBlocks when nothing changed keeps a null list null instead of an empty
            // one.
            if (addIpBlockPath.Count > 0 || removeIpBlockPath.Count > 0)
            {
                return ipBlockSet.ToList();
            }
            return ipBlocks;
        }

        /// <summary>
        /// Re-reads the profile and converts it with DEFAULT_PROJECT as the project name.
        /// </summary>
        private ConnectivityProfileInterop GetVpcConnectivityProfile(ConnectivityProfile profile)
        {
           try
           {
               var vpcConnectivityProfile = GetPolicyVpcConnectivityProfile(profile.ProjectId, profile.ProfileId);
               return ToConnectivityProfileInterop(DEFAULT_PROJECT, profile.ProjectId, vpcConnectivityProfile);
           }
           catch (ApiException ex)
           {
               throw ex.ToApiException("Vpc.Impl.ProfileService.GetVpcConnectivityProfile.Error", profile.ProjectId, profile.ProfileId);
           }
        }

        /// <summary>
        /// Builds the interop view; unset booleans fall back to false, and block, transit gateway
        /// and cluster paths are turned back into objects through the client's other services,
        /// adding lookups for each converted profile.
        /// </summary>
        private ConnectivityProfileInterop ToConnectivityProfileInterop(string projectName, string projectId, VpcConnectivityProfile profile)
        {
            ConnectivityProfileImpl result = new ConnectivityProfileImpl(profile.UniqueId, profile.DisplayName, this.client, false) {
                ExtensionData = new object[] { profile },
                Project = projectName,
                ProjectId = projectId,
                Description = profile.Description,
                ProfileId = profile.Id,
                Path = profile.Path
            };
            if (profile.ServiceGateway != null)
            {
                // A gateway config with Enable unset reports false.
                result.EnableServiceGateway = profile.ServiceGateway.Enable ?? false;
                if(profile.ServiceGateway.NatConfig != null)
                {
                    result.EnableDefaultSnat = profile.ServiceGateway.NatConfig.EnableDefaultSnat ?? false;
                }
            }            
            // Stored block paths are turned into names by the IPAM service.
            result.PrivateTgwIpBlock = client.IpamService.GetIpBlocksName(profile.PrivateTgwIpBlocks);
            result.ExternalIpBlock = client.IpamService.GetIpBlocksName(profile.ExternalIpBlocks);
            // The transit gateway lookup uses both project id and project name.
            if (profile.TransitGatewayPath != null)
            {
                result.TransitGateway = client.TgwService.GetTransitGatewayByPath(projectId, projectName, profile.TransitGatewayPath);
            }
            // Only the first EdgeClusterPaths entry is read; the same field holds either an edge
            // or a service cluster path, so it is tried as an edge cluster first and, when that
            // returns null, as a service cluster.
            if(profile.ServiceGateway != null && profile.ServiceGateway.EdgeClusterPaths != null && profile.ServiceGateway.EdgeClusterPaths.Count > 0)
            {
                result.EdgeCluster = client.EdgeClusterService.GetEdgeClusterByPath(profile.ServiceGateway.EdgeClusterPaths[0]);
                if(result.EdgeCluster == null) 
                {
                    result.ServiceCluster = client.ServiceClusterService.GetServiceClusterByPath(profile.ServiceGateway.EdgeClusterPaths[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Fetches one connectivity profile; errors carry the project id and profile id.
        /// </summary>
        private VpcConnectivityProfile GetPolicyVpcConnectivityProfile(string projectId, string profileId)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                return profileApi.GetVpcConnectivityProfile(DEFAULT_ORG, projectId, profileId);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.GetPolicyVpcConnectivityProfile.Error", projectId, profileId);
            }
        }

        /// <summary>
        /// Patches the full model into the default project by profile id.
        /// </summary>
        private void PatchVpcConnectivityProfile(string profileId, VpcConnectivityProfile profile)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                profileApi.PatchVpcConnectivityProfile(DEFAULT_ORG, DEFAULT_PROJECT, profileId, profile);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.PatchVpcConnectivityProfile.Error", profileId);
            }
        }

        /// <summary>
        /// Creates a profile in the default project, with name as its id, through the
        /// create-or-replace call, then reads it back and converts it under the default project's
        /// display name.
        /// </summary>
        public ConnectivityProfileInterop NewVpcConnectivityProfile(string name,
            TransitGateway tgw,
            IEnumerable<IpBlock> externalIpBlock = null,
            IEnumerable<IpBlock> tgwIpBlock = null,
            bool enableServiceGateway = false,
            EdgeCluster edgeCluster = null, 
            ServiceCluster serviceCluster = null,
            bool enableDefaultSnat = false,
            string description = null)
        {
            // Both clusters would share EdgeClusterPaths, so only one may be given.
            if (edgeCluster != null && serviceCluster != null)
            {
                throw new BindingApiException("Vpc.Impl.ProfileService.NewVpcConnectivityProfile.InvalidOperation", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"Cannot new Connectivity Profile for both EdgeCluster and ServiceCluster");
            }
            var profile = new VpcConnectivityProfile();
            {
                if (tgw != null)
                {
                    profile.TransitGatewayPath = tgw.Path;
                }
                // Empty block inputs leave the lists unset rather than sending empty lists.
                if (externalIpBlock != null && externalIpBlock.Any())
                {
                    profile.ExternalIpBlocks = client.IpamService.GetIpBlocksPath(externalIpBlock);
                }
                if (tgwIpBlock != null && tgwIpBlock.Any())
                {
                    profile.PrivateTgwIpBlocks = client.IpamService.GetIpBlocksPath(tgwIpBlock);
                }
                // The gateway config is always sent, so Enable is explicitly false when not
                // requested.
                profile.ServiceGateway = new VpcServiceGatewayConfig();
                profile.ServiceGateway.Enable = enableServiceGateway;
                if (edgeCluster != null)
                {
                    profile.ServiceGateway.EdgeClusterPaths = new List<string>() { edgeCluster.Path };
                }
                if (serviceCluster != null)
                {
                    profile.ServiceGateway.EdgeClusterPaths = new List<string>() { serviceCluster.Path };
                }
                // NAT config is added only when SNAT is enabled; false leaves NatConfig unset
                // rather than sending false.
                if (enableDefaultSnat)
                {
                    profile.ServiceGateway.NatConfig = new VpcNatConfig();
                    profile.ServiceGateway.NatConfig.EnableDefaultSnat = enableDefaultSnat;
                }
                profile.Description = description;

                // name is used as the profile id in the request.
                PutConnectivityProfile(name, profile);

                var vpcConnectivityProfile = GetPolicyVpcConnectivityProfile(DEFAULT_ORG, name);
                return ToConnectivityProfileInterop(DEFAULT_PROJECT_DISPLAY_NAME, DEFAULT_PROJECT, vpcConnectivityProfile);
            }
        }

        /// <summary>
        /// Sends the full model to the default project under the given id; errors carry that id.
        /// </summary>
        private void PutConnectivityProfile(string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile)
        {
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                profileApi.CreateOrReplaceVpcConnectivityProfile(DEFAULT_ORG, DEFAULT_PROJECT, vpcConnectivityProfileId, vpcConnectivityProfile);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.PutConnectivityProfile.Error", vpcConnectivityProfileId);
            }
        }

        /// <summary>
        /// Deletes by ProfileId from the default project after the same default-project check;
        /// errors carry the profile name.
        /// </summary>
        public void RemoveVpcConnectivityProfile(ConnectivityProfile profile)
        {
            if (profile.ProjectId != DEFAULT_PROJECT)
            {
                throw new BindingApiException("Vpc.Impl.ProfileService.RemoveVpcConnectivityProfile.InvalidOperation", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSupported, $"Can not remove Connectivity Profile {profile.Name} in non-default project {profile.Project}");
            }
            try
            {
                IPolicyVpcProfileApiSync profileApi = CreateApiProxy(this.client);
                profileApi.DeleteVpcConnectivityProfile(DEFAULT_ORG, DEFAULT_PROJECT, profile.ProfileId);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ProfileService.RemoveVpcConnectivityProfile.Error", profile.Name);
            }
        }

        /// <summary>
        /// Same project walk as the name lookup, but matches the policy Path, so a pattern ending
        /// in "*" can select profiles by path prefix.
        /// </summary>
        public IEnumerable<ConnectivityProfileInterop> GetConnectivityProfilesByPath(IEnumerable<Project> projects, string[] paths = null)
        {
            List<WildcardPattern> matchers = CommonUtil.CreateMatcher(paths);
            projects = client.ProjectService.GetProjectsOrAll(projects);
            foreach (var project in projects ?? Enumerable.Empty<Project>())
            {
                VpcConnectivityProfileListResult result = ListConnectivityProfiles(project);
                foreach (var profile in result?.Results ?? Enumerable.Empty<VpcConnectivityProfile>())
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, profile.Path))
                    {
                        continue;
                    }

                    yield return ToConnectivityProfileInterop(project, profile);
                }
            }
        }
    }
}
