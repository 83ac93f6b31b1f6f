using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial interface IL7AccessProfileApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
	{			
		#region Asynchronous Operations
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> CreateOrUpdateL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Create or update an L7 access profile.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> CreateOrUpdateL7AccessProfileAsync(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Create or update an L7 access profile.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task</returns>
		public System.Threading.Tasks.Task DeleteL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task</returns>
		public System.Threading.Tasks.Task DeleteL7AccessProfileAsync(string l7AccessProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> GetL7AccessProfileAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Paginated listing of all the L7 access profile entries.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntryListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult> ListL7AccessEntriesAsync(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Paginated listing of all the L7 access profile entries.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Returns an array of policy context profiles ids that this 'l7_access_profile' is supported with. For example, 'MsRpc' application Id, present in the response of l7_access_profile api, supports more than one profile attributes 'DCERPC_INTERFACE' , 'DCERPC_PROTOCOL', 'DCERPC_UUID'.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles-profile-supported-attributes"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Returns an array of policy context profiles ids that this 'l7_access_profile' is supported with. For example, 'MsRpc' application Id, present in the response of l7_access_profile api, supports more than one profile attributes 'DCERPC_INTERFACE' , 'DCERPC_PROTOCOL', 'DCERPC_UUID'.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles-profile-supported-attributes"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Paginated listing of all the L7 access profiles.











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfileListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> ListL7AccessProfilesAsync(string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Paginated listing of all the L7 access profiles.











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync(string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Create or update an L7 access profile.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Create or update an L7 access profile.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task</returns>
		public System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task</returns>
		public System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Paginated listing of all the L7 access profile entries.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntryListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesAsync(string orgId, string projectId, string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Paginated listing of all the L7 access profile entries.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Returns an array of policy context profiles ids that this 'l7_access_profile' is supported with. For example, 'MsRpc' application Id, present in the response of l7_access_profile api, supports more than one profile attributes 'DCERPC_INTERFACE' , 'DCERPC_PROTOCOL', 'DCERPC_UUID'.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles-profile-supported-attributes"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Returns an array of policy context profiles ids that this 'l7_access_profile' is supported with. For example, 'MsRpc' application Id, present in the response of l7_access_profile api, supports more than one profile attributes 'DCERPC_INTERFACE' , 'DCERPC_PROTOCOL', 'DCERPC_UUID'.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles-profile-supported-attributes"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// Paginated listing of all the L7 access profiles.











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfileListResult</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// Paginated listing of all the L7 access profiles.











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> PatchL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> PatchL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessProfile</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> PatchL7AccessProfileAsync(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>> PatchL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
						
		/// <summary>
/// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of L7AccessEntry</returns>
		public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> ReadL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
				
		/// <summary>
        /// A orphaned id is a id exists in a completely different location without parent/child relationship.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/infra/l7-access-profiles/{l7-access-profile-id}/l7-access-entries/{l7-access-entry-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
		public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>> ReadL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
	}
}
