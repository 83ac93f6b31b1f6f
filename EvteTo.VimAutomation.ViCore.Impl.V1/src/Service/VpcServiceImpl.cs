/*
 * Wraps policy REST API calls for VPC networking. It lists VMs under projects and VPCs, reads and
 * sets external IPs on VPC subnet ports, builds subnet backing paths and resolves display names.
 * Every call gets its API proxy from CreateApiProxy, which reuses one lazily built Configuration.
 * That Configuration's base path comes from the connected server's scheme, host and port, and its
 * session-id and partial-patch headers are rewritten on each call. All requests use the "default"
 * org ID. ApiExceptions are rethrown through ToApiException with a resource key and the affected
 * ID.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Vpc = EvteTo.Bindings.Nsx.Policy.Model.Vpc;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class VpcServiceImpl : VpcService, ComponentServiceInterop
   {
      private const string DEFAULT_ORG_ID = "default"; // at the moment NSX-T does not allow custom org IDs, so this should be always OrgId = "default"

      VimClient Client { get; }

      public string Name => "VpcService";

      /// <summary>
      /// Built once on the first proxy request and shared by all later proxies. Access is guarded
      /// by _configurationLock.
      /// </summary>
      private Configuration _configuration;

      private readonly object _configurationLock = new object();


      internal VpcServiceImpl(VimClient client)
      {
         this.Client = client ?? throw new ArgumentNullException(nameof(client));
      }

      public IEnumerable<string> ListVMPersistentIds(IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs)
      {
         // ConcurrentBag is needed because both Parallel.ForEach bodies add IDs from multiple
         // threads at once.
         var persistentIds = new ConcurrentBag<string>();

         // Each project contributes the VMs of all its VPCs. This loop completes before the VPC
         // loop starts.
         Parallel.ForEach(projects, project =>
         {
            var vms = this.ListVMs(project.ProjectId);
            foreach (var vm in vms ?? Enumerable.Empty<VirtualMachine>())
            {
               persistentIds.Add(vm.ExternalId);
            }
         });

         Parallel.ForEach(vpcs, vpc =>
         {
            var vms = ListVMs(vpc.ProjectId, vpc.VpcId);
            foreach (var vm in vms ?? Enumerable.Empty<VirtualMachine>())
            {
               persistentIds.Add(vm.ExternalId);
            }
         });

         // Distinct removes repeats, for example a VM found both through its project and through
         // its explicitly passed VPC. The order of the result is not defined.
         return persistentIds.Distinct();
      }

      private IEnumerable<VirtualMachine> ListVMs(string projectId)
      {

         try
         {
            var allVMs = new List<VirtualMachine>();
            // A null response or null Results is treated as a project with no VPCs.
            var vpcList = CreateApiProxy<PolicyVpcApi>(Client).ListVpc(DEFAULT_ORG_ID, projectId)?.Results;
            foreach (var vpc in vpcList ?? Enumerable.Empty<Vpc>())
            {
               var vms = ListVMs(projectId, vpc.Id);
               if (vms != null)
               {
                  allVMs.AddRange(vms);
               }
            }

            return allVMs;
         }
         catch (ApiException ex)
         {
            throw ex.ToApiException("ViCore.Impl.VpcService.ListVpcs.Error", new[] { projectId });
         }
      }

      private IEnumerable<VirtualMachine> ListVMs(string projectId, string vpcId)
      {
         try
         {
            var vmList = CreateApiProxy<PolicyVpcVMsApi>(Client).ListAllVpcVirtualMachines(DEFAULT_ORG_ID, projectId, vpcId);
            // Null Results are returned as null, and both callers treat that as an empty list.
            return vmList?.Results;
         }
         catch (ApiException ex)
         {
            throw ex.ToApiException("ViCore.Impl.VpcService.ListVMs.Error", new[] { vpcId });
         }
      }

      public string GetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId)
      {
         var subnetPort = this.GetVpcSubnetPort(projectId, vpcId, subnetId, portId);
         string result = null;

         // Returns null when the port or its ExternalAddressBinding is missing, meaning no
         // external IP is bound.
         if (subnetPort != null && subnetPort.ExternalAddressBinding != null)
         {
            result = subnetPort.ExternalAddressBinding.ExternalIpAddress;
         }

         return result;
      }

      public void SetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, bool unassignExternalIp)
      {
         try
         {
            // Partial patch is on only when assigning. When assigning, an empty binding is sent.
            // When unassigning, the proxy has partial patch off and the binding is left null.
            var subnetApi = CreateApiProxy<PolicyVpcSubnetApi>(Client, !unassignExternalIp);

            var portPatchRequest = new VpcSubnetPort();
            // Assigns a new external ip address
            if (!unassignExternalIp)
            {
               // Sends a json of "external_address_binding": { } effectively patching the nested model
               portPatchRequest.ExternalAddressBinding = new ExternalAddressBinding();
            }

            subnetApi.PatchVpcSubnetPort(DEFAULT_ORG_ID, projectId, vpcId, subnetId, portId, portPatchRequest);
         }
         catch (ApiException apiException)
         {
            throw apiException.ToApiException("ViCore.Impl.NetworkAdapter.SetExternalIp4VpcSubnetPort.Error", new[] { portId });
         }
      }

      public void SetDefinedExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, string externalIp)
      {
         try
         {
            // Requires API 9.0 before any request is made.
            Client.ConnectivityService.TryValidateApiVersionSupported(9, 0);
            var subnetApi = CreateApiProxy<PolicyVpcSubnetApi>(Client);
            var portPatchRequest = new VpcSubnetPort();
            // With a null externalIp, the port is patched with no binding set.
            if (externalIp != null)
            {
               // Ensures an IP allocation exists for the address, so the binding can point at the
               // allocation's path.
               var ipAddressAllocation = GetIpAddressAllocation(DEFAULT_ORG_ID, projectId, vpcId, externalIp);
               portPatchRequest.ExternalAddressBinding = GetExternalAddressBinding(externalIp);
               portPatchRequest.ExternalAddressBinding.AllocatedExternalIpPath = ipAddressAllocation?.Path;
            }

            subnetApi.PatchVpcSubnetPort(DEFAULT_ORG_ID, projectId, vpcId, subnetId, portId, portPatchRequest);
         }
         catch (ApiException apiException)
         {
            throw apiException.ToApiException("ViCore.Impl.NetworkAdapter.SetDefinedExternalIp4VpcSubnetPort.Error", new[] { portId });
         }
      }

      private VpcIpAddressAllocation GetIpAddressAllocation(string orgId, string projectId, string vpcId, string externalIp)
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(9, 0);
         VpcIpAddressAllocation result = null;
         var ipamApi = CreateApiProxy<PolicyVpcSubnetIpamApi>(Client);
         var allocations = ipamApi.ListVpcIpAddressAllocations(orgId, projectId, vpcId)?.Results;
         // If several allocations list the IP, the last one in the response wins.
         foreach (var allocation in allocations ?? Enumerable.Empty<VpcIpAddressAllocation>())
         {
            if (allocation.AllocationIps != null && allocation.AllocationIps.Contains(externalIp))
            {
               result = allocation;
            }
         }

         // When no allocation lists the IP, a new one is created under a fresh GUID ID with
         // EXTERNAL visibility for that single address.
         if (result == null)
         {
            // IP does not exist add it
            var allocationId = Guid.NewGuid().ToString();
            var allocationObj = new VpcIpAddressAllocation
            {
               IpAddressBlockVisibility = VpcIpAddressAllocation.IpAddressBlockVisibilityEnum.EXTERNAL,
               AllocationIp = externalIp
            };
            result = ipamApi.UpdateVpcIpAddressAllocation(orgId, projectId, vpcId, allocationId, allocationObj);
         }

         return result;
      }

      private ExternalAddressBinding GetExternalAddressBinding(string externalIp)
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(9, 0);
         // Deserializing a small JSON object (Newtonsoft accepts the single quotes) maps the
         // external_ip_address field onto the model's ExternalIpAddress property.
         return Newtonsoft.Json.JsonConvert.DeserializeObject<ExternalAddressBinding>($"{{'external_ip_address': '{externalIp}'}}");
      }

      public string GetVnicBackingSubnetId(Subnet subnet)
      {
         // Example: project "p1", VPC "v1" and subnet "s1" give "/projects/p1/vpcs/v1/subnets/s1".
         return $"/projects/{subnet.ProjectId}/vpcs/{subnet.VpcId}/subnets/{subnet.SubnetId}";
      }

      private VpcSubnetPort GetVpcSubnetPort(string projectId, string vpcId, string subnetId, string portId)
      {
         try
         {
            return CreateApiProxy<PolicyVpcSubnetApi>(Client).GetVpcSubnetPort(DEFAULT_ORG_ID, projectId, vpcId, subnetId, portId);
         }
         catch (ApiException apiException)
         {
            throw apiException.ToApiException("ViCore.Impl.NetworkAdapter.GetVpcSubnetPort.Error", new[] { portId });
         }
      }

      public string GetProjectName(string projectId)
      {
         try
         {
            // Returns null when the API returns no project object.
            return CreateApiProxy<PolicyProjectApi>(Client).GetProject(DEFAULT_ORG_ID, projectId)?.DisplayName;
         }
         catch (ApiException apiException)
         {
            throw apiException.ToApiException("ViCore.Impl.NetworkAdapter.GetProjectName.Error", new[] { projectId });
         }
      }

      public string GetVpcName(string projectId, string vpcId)
      {
         try
         {
            return CreateApiProxy<PolicyVpcApi>(Client).GetVpc(DEFAULT_ORG_ID, projectId, vpcId)?.DisplayName;
         }
         catch (ApiException apiException)
         {
            throw apiException.ToApiException("ViCore.Impl.NetworkAdapter.GetVpcName.Error", new[] { vpcId });
         }
      }

      private Configuration GetConfiguration(VimClient client, bool partialPatch)
      {
         lock (_configurationLock)
         {
         if (_configuration == null)
         {
            _configuration = new Configuration();

            // It should always be the nsx cloud endpoint uri, so we take it from there
            var vcUrl = new Uri(client.ConnectivityService.ViNetClient.ServiceUrl);
            // GetLeftPart keeps only the scheme, host and port, so a service URL with path /sdk
            // yields a base path of <scheme>://<host>[:port]/policy/api/v1.
            var nsxUri = new UriBuilder(vcUrl.GetLeftPart(UriPartial.Authority));
            nsxUri.Path += "policy/api/v1";
            _configuration.BasePath = nsxUri.Uri.ToString();
         }

         // Set on every call, so each new proxy carries the client's current session ID even
         // though the Configuration object is reused.
         _configuration.DefaultHeaders["evteto-api-session-id"] = new string(client.CisService.CisClient.ConnectionService.SessionId);

         // Determines whether property will be null on request or not in the generated swagger code
         if (partialPatch)
         {
            _configuration.DefaultHeaders["nsx-enable-partial-patch"] = "true";
         }
         else
         {
            _configuration.DefaultHeaders["nsx-enable-partial-patch"] = "false";
         }
         // The same instance is returned to every proxy, so header values are whatever the most
         // recent call wrote.
         return _configuration;
         }
      }

      /// <summary>
      /// T must have a public constructor taking the shared HTTP message handler, the Configuration
      /// and a third argument, which is passed as null. Otherwise Activator throws.
      /// </summary>
      private T CreateApiProxy<T>(VimClient client, bool partialPatch = true) where T : IApiAccessor
      {
         // We don't create the configuration through the component container because we can't pass a custom base path
         return (T)Activator.CreateInstance(typeof(T), client.ConnectivityService.ReusableHttpMessageHandler, GetConfiguration(client, partialPatch), null);
      }
   }
}
