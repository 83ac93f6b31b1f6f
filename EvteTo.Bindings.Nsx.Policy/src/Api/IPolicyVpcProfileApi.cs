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
    public interface IPolicyVpcProfileApi : IPolicyVpcProfileApiSync, IPolicyVpcProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>VpcConnectivityProfile</returns>
        VpcConnectivityProfile CreateOrReplaceVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile);

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>ApiResponse of VpcConnectivityProfile</returns>
        ApiResponse<VpcConnectivityProfile> CreateOrReplaceVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile);

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>VpcServiceProfile</returns>
        VpcServiceProfile CreateOrReplaceVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile);

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>ApiResponse of VpcServiceProfile</returns>
        ApiResponse<VpcServiceProfile> CreateOrReplaceVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile);

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns></returns>
        void DeleteVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId);

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId);

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns></returns>
        void DeleteVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId);

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId);

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>VpcConnectivityProfile</returns>
        VpcConnectivityProfile GetVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId);

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>ApiResponse of VpcConnectivityProfile</returns>
        ApiResponse<VpcConnectivityProfile> GetVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId);

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>VpcServiceProfile</returns>
        VpcServiceProfile GetVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId);

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>ApiResponse of VpcServiceProfile</returns>
        ApiResponse<VpcServiceProfile> GetVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId);

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcConnectivityProfileListResult</returns>
        VpcConnectivityProfileListResult ListVpcConnectivityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcConnectivityProfileListResult</returns>
        ApiResponse<VpcConnectivityProfileListResult> ListVpcConnectivityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcServiceProfileListResult</returns>
        VpcServiceProfileListResult ListVpcServiceProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcServiceProfileListResult</returns>
        ApiResponse<VpcServiceProfileListResult> ListVpcServiceProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns></returns>
        void PatchVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile);

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile);

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns></returns>
        void PatchVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile);

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfile</returns>
        System.Threading.Tasks.Task<VpcConnectivityProfile> CreateOrReplaceVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfile>> CreateOrReplaceVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfile</returns>
        System.Threading.Tasks.Task<VpcServiceProfile> CreateOrReplaceVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcServiceProfile>> CreateOrReplaceVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfile</returns>
        System.Threading.Tasks.Task<VpcConnectivityProfile> GetVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfile>> GetVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfile</returns>
        System.Threading.Tasks.Task<VpcServiceProfile> GetVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcServiceProfile>> GetVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfileListResult</returns>
        System.Threading.Tasks.Task<VpcConnectivityProfileListResult> ListVpcConnectivityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfileListResult>> ListVpcConnectivityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfileListResult</returns>
        System.Threading.Tasks.Task<VpcServiceProfileListResult> ListVpcServiceProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcServiceProfileListResult>> ListVpcServiceProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
