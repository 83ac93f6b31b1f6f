using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

using System.Net.Http;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// The OrgsOrgIdProjectsProjectIdInfra methods take orgId, projectId and firewallSchedulerId as
    /// three consecutive strings. Because all three share one type, passing them in the wrong order
    /// still compiles. The mistake only shows up when the request reaches a different path than
    /// intended. Named arguments at call sites guard against this, and the order must stay the same
    /// across Delete, Get, List, Patch and Update and their async forms.
    /// </summary>
    public interface IPolicyFirewallSchedulerApiSync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        void DeletePolicyFirewallScheduler(string firewallSchedulerId, Boolean? force = default(Boolean?));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, Boolean? force = default(Boolean?));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        void GlobalInfraDeletePolicyFirewallScheduler(string firewallSchedulerId, Boolean? force = default(Boolean?));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, Boolean? force = default(Boolean?));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraGetPolicyFirewallScheduler(string firewallSchedulerId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);
        /// <summary>
        /// Paginated list of all Firewall time schedulers for infra
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult GlobalInfraListPolicyFirewallSchedulers(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);

        /// <summary>
        /// Paginated list of all Firewall time schedulers for infra
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);
        /// <summary>
        /// Add a new firewall-scheduler or update an existing firewall-scheduler for infra. If the scheduler doesn't exist, a new one is created; otherwise, both full and partial modifications on an existing scheduler are fully supported. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        void GlobalInfraPatchPolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        /// <summary>
        /// Add or replace a new firewall-scheduler for infra
        /// Add or replace a new firewall-scheduler for the infra. Since policy 3.1.0. The first call will create the scheduler. Further calls will update the existing scheduler (if the same schedulerId is provided) 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraUpdatePolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// Add or replace a new firewall-scheduler for infra
        /// Add or replace a new firewall-scheduler for the infra. Since policy 3.1.0. The first call will create the scheduler. Further calls will update the existing scheduler (if the same schedulerId is provided) 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        /// <summary>
        /// Paginated list of all Firewall time schedulers
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);

        /// <summary>
        /// Paginated list of all Firewall time schedulers
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, Boolean? force = default(Boolean?));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, Boolean? force = default(Boolean?));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(string orgId, string projectId, string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(string orgId, string projectId, string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        void PatchPolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>PolicyFirewallScheduler</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSchedulerApiAsync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all Firewall time schedulers for infra
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersAsync(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all Firewall time schedulers for infra
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Add a new firewall-scheduler or update an existing firewall-scheduler for infra. If the scheduler doesn't exist, a new one is created; otherwise, both full and partial modifications on an existing scheduler are fully supported. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Add or replace a new firewall-scheduler for infra
        /// Add or replace a new firewall-scheduler for the infra. Since policy 3.1.0. The first call will create the scheduler. Further calls will update the existing scheduler (if the same schedulerId is provided) 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or replace a new firewall-scheduler for infra
        /// Add or replace a new firewall-scheduler for the infra. Since policy 3.1.0. The first call will create the scheduler. Further calls will update the existing scheduler (if the same schedulerId is provided) 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all Firewall time schedulers
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all Firewall time schedulers
        /// Paginated list of all Firewall time schedulers. Since policy 3.0.0. 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, Boolean? force = default(Boolean?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersAsync(string orgId, string projectId, string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string orgId, string projectId, string cursor = null, Boolean? includeMarkForDeleteObjects = default(Boolean?), string includedFields = null, ulong? pageSize = default(ulong?), Boolean? sortAscending = default(Boolean?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RestException"> Thrown when fails to make API call </exception>
        /// <param name="firewallSchedulerId"></param>
        /// <param name="policyFirewallScheduler"></param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }

}
