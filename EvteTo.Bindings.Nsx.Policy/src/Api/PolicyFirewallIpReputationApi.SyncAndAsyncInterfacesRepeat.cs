using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


using System.Net.Http;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Optional parameter defaults are copied into each call site by the C# compiler. Changing the
    /// null default of enforcementPointPath here only reaches callers after they are recompiled
    /// against this interface.
    /// </summary>
    public interface IPolicyFirewallIpReputationApiSync : IApiAccessor
    {
        /// <summary>
        /// Get policy-level IP Reputation configuration.
        /// Read policy-level IP Reputation configuration. Created by default on Policy Manager. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig();

        /// <summary>
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigWithHttpInfo();

        /// <summary>
        /// Read global-infra IP Reputation configuration.
        /// Read global-infra IP Reputation configuration. Created by default on Policy Manager. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GlobalInfraGetPolicyFirewallIpReputationConfig();

        /// <summary>
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfo();

        /// <summary>
        /// Update IP Reputation configuration.
        /// Update IP Reputation configuration. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GlobalInfraPostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null);

        /// <summary>
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null);
        /// <summary>
        /// Update IP Reputation configuration.
        /// Update IP Reputation configuration. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null);

        /// <summary>
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallIpReputationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get policy-level IP Reputation configuration.
        /// Read policy-level IP Reputation configuration. Created by default on Policy Manager. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read global-infra IP Reputation configuration.
        /// Read global-infra IP Reputation configuration. Created by default on Policy Manager. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GlobalInfraGetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update IP Reputation configuration.
        /// Update IP Reputation configuration. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GlobalInfraPostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update IP Reputation configuration.
        /// Update IP Reputation configuration. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="operation"></param>
        /// <param name="enforcementPointPath">Execute the command in all Edge nodes of the specified Enforcement-Point. If Enforcement-Point is not specified, then it will be executed in all Edge nodes in default Edge cluster. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }

}
