using System;
using System.Web;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a synchronous version of PolicyIpDiscoveryApi
	/// </summary>
	public interface IPolicyIpDiscoveryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
	{
		/// <summary>
		/// Register ip_discovery_profile on Global-Manager for Multi-Tenancy
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <summary>
		/// Register ip_discovery_profile on Global-Manager for Multi-Tenancy
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
		/// <summary>
		/// Delete ip_discovery_profile on Global-Manager for Multi-Tenancy
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _Override = null);

		/// <summary>
		/// Delete ip_discovery_profile on Global-Manager for Multi-Tenancy
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _Override = null);
		/// <summary>
		/// Read ip_discovery_profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId);

		/// <summary>
		/// Read ip_discovery_profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
		/// <summary>
		/// Read ip_discovery_profile list
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>IPDiscoveryProfileListResult</returns>
		IPDiscoveryProfileListResult GlobalInfraGetIPDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

		/// <summary>
		/// Read ip_discovery_profile list
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
		ApiResponse<IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Create or update ip_discovery_profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <summary>
		/// Create or update ip_discovery_profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
		/// <summary>
		/// Create or patch an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <summary>
		/// Create or patch an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Global Manager override local changes</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
		/// <summary>
		/// Delete an IPDiscovery profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _Override = null);

		/// <summary>
		/// Delete an IPDiscovery profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _Override = null);
		/// <summary>
		/// Read an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId);

		/// <summary>
		/// Read an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
		/// <summary>
		/// Paginated list of all IPDiscovery Profiles
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>IPDiscoveryProfileListResult</returns>
		IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

		/// <summary>
		/// Paginated list of all IPDiscovery Profiles
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
		ApiResponse<IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		void OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		void OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = null);

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, bool? _Override = null);
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId);

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId);
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>IPDiscoveryProfileListResult</returns>
		IPDiscoveryProfileListResult OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of IPDiscoveryProfileListResult</returns>
		ApiResponse<IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
		/// <summary>
		/// Create or patch an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>IPDiscoveryProfile</returns>
		IPDiscoveryProfile UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);

		/// <summary>
		/// Create or patch an IPDiscovery Profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ipDiscoveryProfileId">ID of ip discovery profile</param>
		/// <param name="_Override">Override changes made on the local manager for the same object (optional)</param>
		/// <returns>ApiResponse of IPDiscoveryProfile</returns>
		ApiResponse<IPDiscoveryProfile> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, IPDiscoveryProfile iPDiscoveryProfile, bool? _Override = null);
	}
}
