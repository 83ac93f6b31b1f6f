using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial interface IIDSSiteVersionMappingApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
	{			
		#region Synchronous Operations
		/// <summary>
/// Create or replace the IDSSiteVersionMapping for the specified version upgrade transition with the heuristics and site names mentioned in the request body.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>IdsSiteVersionMapping</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping GlobalInfraCreateOrUpdateIdsSiteVersionMapping(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default(bool?) );	
				
		/// <summary>
        /// Create or replace the IDSSiteVersionMapping for the specified version upgrade transition with the heuristics and site names mentioned in the request body.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of IdsSiteVersionMapping</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping> GlobalInfraCreateOrUpdateIdsSiteVersionMappingWithHttpInfo(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default(bool?) );	
		
		/// <summary>
/// Deletes the IDSSiteVersionMapping.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
		public void GlobalInfraDeleteIdsSiteVersionMapping(string mappingId);
		
		/// <summary>
        /// Deletes the IDSSiteVersionMapping.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteIdsSiteVersionMappingWithHttpInfo(string mappingId);
		
		/// <summary>
/// Gets the IDSSiteVersionMapping.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>IdsSiteVersionMapping</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping GlobalInfraGetIdsSiteVersionMapping(string mappingId);
				
		/// <summary>
        /// Gets the IDSSiteVersionMapping.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of IdsSiteVersionMapping</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping> GlobalInfraGetIdsSiteVersionMappingWithHttpInfo(string mappingId);
		
		/// <summary>
/// Action on IDSSiteVersionMapping











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
		public void GlobalInfraIdsSiteVersionMappingActions(string action, string newVersion, string oldVersion);
		
		/// <summary>
        /// Action on IDSSiteVersionMapping











		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraIdsSiteVersionMappingActionsWithHttpInfo(string action, string newVersion, string oldVersion);
		
		/// <summary>
/// Paginated listing of all the IDSSiteVersionMappings.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>IdsSiteVersionMappingListResult</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMappingListResult GlobalInfraListIdsSiteVersionMapping(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?) , string includedFields = null, ulong? pageSize = default(ulong?) , bool? sortAscending = default(bool?) , string sortBy = null);
				
		/// <summary>
        /// Paginated listing of all the IDSSiteVersionMappings.







		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of IdsSiteVersionMappingListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMappingListResult> GlobalInfraListIdsSiteVersionMappingWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?) , string includedFields = null, ulong? pageSize = default(ulong?) , bool? sortAscending = default(bool?) , string sortBy = null);
		
		/// <summary>
/// Patch the IDSSiteVersionMapping for the specified version transition with the heuristics and site names mentioned in the request body.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
		public void GlobalInfraPatchIdsSiteVersionMapping(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default(bool?) );
		
		/// <summary>
        /// Patch the IDSSiteVersionMapping for the specified version transition with the heuristics and site names mentioned in the request body.





		/// </summary>
		/// <remarks>
        /// Underlying API HTTP request for subsystem "NsxPolicy", apiPath "/global-infra/ids/site-version-mappings/{mapping-id}"
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchIdsSiteVersionMappingWithHttpInfo(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping idsSiteVersionMapping, bool? force = default(bool?) );
        #endregion Synchronous Operations
	}
}
