using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcLBApi : IPolicyVpcLBApiSync, IPolicyVpcLBApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcLBApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LB Pool for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vpcLbPoolId">LBPool ID</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool>> ReadVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>Task of LBServerSslProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>> ReadVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService>> ReadVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>> ReadVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBAppProfile Provide load balancing with Vpc by using application profile. There are three application profiles supported by Provide load balancing, for &#x60;L4&#x60; virtual server, &#x60;tcp fastpath&#x60; application could be used for basic TCP traffic load balancing with better performance. &#x60;L4&#x60; virtual server doesnt need to reassemble segmented TCP seesion, and it will deal with no TCP session states.  Optionally, &#x60;http fastpath&#x60; application profile could be used for better performance. Additionally, &#x60;L7&#x60; virtual server could use &#x60;http&#x60; application profile for advanced L7 load balancing which supports reassemble TCP session and suppots L7 features. By disable &#x60;x_forwarded_for&#x60; configuration in the L7 application profile, load balancer will directly pass x-forwarded-for value as is to backend instead of aggregating and appending IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBAppProfile Provide load balancing with Vpc by using application profile. There are three application profiles supported by Provide load balancing, for &#x60;L4&#x60; virtual server, &#x60;tcp fastpath&#x60; application could be used for basic TCP traffic load balancing with better performance. &#x60;L4&#x60; virtual server doesnt need to reassemble segmented TCP seesion, and it will deal with no TCP session states.  Optionally, &#x60;http fastpath&#x60; application profile could be used for better performance. Additionally, &#x60;L7&#x60; virtual server could use &#x60;http&#x60; application profile for advanced L7 load balancing which supports reassemble TCP session and suppots L7 features. By disable &#x60;x_forwarded_for&#x60; configuration in the L7 application profile, load balancer will directly pass x-forwarded-for value as is to backend instead of aggregating and appending IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> UpdateVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>> UpdateVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> UpdateVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>> UpdateVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a LB persistence profile of a given VPC. If there is no LB persistence profile with the given id, a new LB persistence profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID.</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> UpdateVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a LB persistence profile of a given VPC with HTTP info returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID.</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> UpdateVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> UpdateVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPool>> UpdateVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        System.Threading.Tasks.Task<LBServerSslProfile> UpdateVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> UpdateVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update LBService in VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="lBService"></param>
        /// <param name="action"> (optional, default to update)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBService> UpdateVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBService in VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="lBService"></param>
        /// <param name="action"> (optional, default to update)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService>> UpdateVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> UpdateVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>> UpdateVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC LB Persistence Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">VpcLbPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Persistence Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">VpcLbPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Server SSL Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Server SSL Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VPC LB Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbId">VpcLoadBalancerService identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a VPC LB Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="force">used to specify the cleanup mode when deleting the resource; by default it's graceful even if it's not specified (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// deletes an LB Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="force">used to specify the cleanup mode when deleting the resource; by default it's graceful even if it's not specified (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        Task DeleteVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// deletes an LB Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="force">used to specify the cleanup mode when deleting the resource; by default it's graceful even if it's not specified (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated list of LBAppProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of LBAppProfileListResult</returns>
        System.Threading.Tasks.Task<LBAppProfileListResult> ListVpcLBAppProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated list of LBAppProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (LBAppProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBAppProfileListResult>> ListVpcLBAppProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated list of LBClientSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of LBClientSslProfileListResult</returns>
        System.Threading.Tasks.Task<LBClientSslProfileListResult> ListVpcLBClientSslProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve all VpcLBClientSslProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfileListResult>> ListVpcLBClientSslProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LBMonitorProfileListResult</returns>
        System.Threading.Tasks.Task<LBMonitorProfileListResult> ListVpcLBMonitorProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfileListResult>> ListVpcLBMonitorProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LBPersistenceProfileListResult</returns>
        System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListVpcLBPersistenceProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfileListResult>> ListVpcLBPersistenceProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List LBPools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPoolListResult</returns>
        System.Threading.Tasks.Task<LBPoolListResult> ListVpcLBPoolsAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBPools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPoolListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBPoolListResult>> ListVpcLBPoolsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServerSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfileListResult</returns>
        System.Threading.Tasks.Task<LBServerSslProfileListResult> ListVpcLBServerSslProfilesAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServerSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfileListResult>> ListVpcLBServerSslProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceListResult</returns>
        System.Threading.Tasks.Task<LBServiceListResult> ListVpcLBServicesAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: Organization ID</param>
        /// <param name="projectId">Path parameter: Project ID</param>
        /// <param name="vpcId">Path parameter: VPC ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceListResult>> ListVpcLBServicesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Parse the Paginated list of VpcLBVirtualServers returned in a paginated list
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LBVirtualServerListResult</returns>
        System.Threading.Tasks.Task<LBVirtualServerListResult> ListVpcLBVirtualServersAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Parse the Paginated list of VpcLBVirtualServers returned in a paginated list
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListVpcLBVirtualServersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace VpcLBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbServerSslProfileId">VpcLBServerSslProfile ID</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sends a PATCH with a server-side SSL profile to the VPC load balancer endpoint and returns
        /// the raw response. The body is only checked for null before being sent. Every required
        /// argument is checked before any request state is built, so a null argument never reaches the
        /// network. Empty strings pass these checks and are placed into the path as they are.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <param name="action">Action (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <param name="action">Action (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbAppProfileId">App profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> ReadVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// Thrown when fails to make API call
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="vpcLbAppProfileId">App profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> ReadVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read client ssl profile for the given VPC&#39;s load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbClientSslProfileId">ssl profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        System.Threading.Tasks.Task<LBClientSslProfile> ReadVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read client ssl profile for the given VPC&#39;s load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbClientSslProfileId">ssl profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> ReadVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        System.Threading.Tasks.Task<LBMonitorProfile> ReadVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> ReadVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> ReadVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> ReadVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read pool for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPoolId"> Loadbalancer pool identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> ReadVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
