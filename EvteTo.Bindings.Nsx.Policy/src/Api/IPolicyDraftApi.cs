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
    public interface IPolicyDraftApi : IPolicyDraftApiSync, IPolicyDraftApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns></returns>
        void DeleteDraft(string draftId);

        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId);

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>Infra</returns>
        Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>Infra</returns>
        Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);

        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns></returns>
        void GlobalInfraDeleteDraft(string draftId);

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft OrgsOrgIdProjectsProjectIdInfraPutDraft(string orgId, string projectId, string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(string orgId, string projectId, string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Deletes the draft with the specified ID.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId);

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Infra</returns>
        Binding.OpenApi.Client.ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (default to true)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Infra</returns>
        Binding.OpenApi.Client.ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">指定する結果ページ内のアイテムの最大数 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of items in a result page to be returned (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft OrgsOrgIdProjectsProjectIdInfraReadDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(string orgId, string projectId, string draftId);

        /// <summary>
        /// List drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Automated drafts (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult ListDrafts(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        void GlobalInfraPatchDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        void GlobalInfraPublishDraft(string draftId, Infra infra);

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPublishDraftWithHttpInfo(string draftId, Infra infra);

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraPutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Read a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraReadDraft(string draftId);

        /// <summary>
        /// Read a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId);

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns></returns>
        void PatchDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Builds and sends the GET for the draft list, returning the full response wrapper so callers
        /// can read the status and headers as well as the body. Each filter is optional, and a null
        /// argument leaves its query key out of the URL altogether.
        /// </summary>
        ApiResponse<Model.PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(string orgId, string projectId, string draftId);

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>Model.Infra</returns>
        Model.Infra OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Model.Infra</returns>
        ApiResponse<Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string orgId, string projectId, string draftId);

        /// <summary>
        /// Get Draft policy Configuration Get Policy configuration that is saved for publishing other than marked for DELETE/UPDATE enforced objects. The draft may be obsoleted by the user or auto-expired in due course of time. (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="rootPath"> (optional)</param>
        /// <returns>Model.PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        Model.PolicyDraftPaginatedAggregatedConfigurationResult OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default);

        /// <summary>
        /// Get Draft policy Configuration Get Policy configuration that is saved for publishing other than marked for DELETE/UPDATE enforced objects. The draft may be obsoleted by the user or auto-expired in due course of time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="rootPath"> (optional)</param>
        /// <returns>ApiResponse of Model.PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default);

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This operation is implemented as an asynchronous operation by default.  Caller shall use the status API to check draft status. This operation ingests  the input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration.  Note: Inputting a payload in the request body is currently a tech preview  feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns></returns>
        void PublishDraft(string draftId, Infra infra);

        /// <summary>
        /// Returns the preview of the network configuration after applying the draft changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <returns>Infra</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Infra OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Returns the preview of the network configuration after applying the draft changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <returns>ApiResponse of Infra</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string orgId, string projectId, string draftId);

        /// <summary>
        /// Paginated list of Drafts
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="autoDrafts">If true only results of autogenerated drafts will be returned; If false only results of manually generated drafts will be returned; By default both manual and auto generated draft will be returned (optional, default to false)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked for deletion objects should be included (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>PolicyDraftListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult OrgsOrgIdProjectsProjectIdInfraListDrafts(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of Drafts
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="autoDrafts">If true only results of autogenerated drafts will be returned; If false only results of manually generated drafts will be returned; By default both manual and auto generated draft will be returned (optional, default to false)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked for deletion objects should be included (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfo(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Creates or updates a draft.
        ///
        /// * Specify a &#x60;draft_display_name&#x60; when creating a new draft. * Remove ALL the children of the draft to delete an existing draft. * Specify a &#x60;draft_version&#x60; when updating an existing draft to ensure desired changes are applied on the correct version. By default, the draft version check is disabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="policyDraft"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchDraft(string orgId, string projectId, string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft);

        /// <summary>
        /// Creates or updates a draft.
        ///
        /// * Specify a &#x60;draft_display_name&#x60; when creating a new draft. * Remove ALL the children of the draft to delete an existing draft. * Specify a &#x60;draft_version&#x60; when updating an existing draft to ensure desired changes are applied on the correct version. By default, the draft version check is disabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfo(string orgId, string projectId, string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft);

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPublishDraft(string orgId, string projectId, string draftId, Infra infra);

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(string orgId, string projectId, string draftId, Infra infra);

        /// <summary>
        /// Executes the HTTP request to PublishDraft synchronously
        /// </summary>
        ApiResponse<object> PublishDraftWithHttpInfo(string draftId, Infra infra);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft PutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Executes the HTTP request to PutDraft synchronously
        /// </summary>
        ApiResponse<PolicyDraft> PutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft ReadDraft(string draftId);

        /// <summary>
        /// Executes the HTTP request to ReadDraft synchronously
        /// </summary>
        ApiResponse<PolicyDraft> ReadDraftWithHttpInfo(string draftId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the draft with the specified ID.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the draft with the specified ID.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of items in a result page to be returned (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<PolicyDraftListResult> GlobalInfraListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Automated drafts (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>> GlobalInfraListDraftsWithHttpInfoAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default);

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPublishDraftAsync(string draftId, Infra infra, CancellationToken cancellationToken = default);

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPublishDraftWithHttpInfoAsync(string draftId, Infra infra, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraPutDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>> GlobalInfraPutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraReadDraftAsync(string draftId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>> GlobalInfraReadDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all sections and top level objects in some chosen order (asynchronously)
        /// </summary>
        /// <remarks>
        /// Lists all sections and top level objects in draft active security policy sorted by creation time in ascending order
        /// </remarks>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<Model.PolicyDraftListResult> ListDraftsAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists all sections and top level objects in some chosen order (asynchronously)
        /// </summary>
        /// <remarks>
        /// Lists all sections and top level objects in draft active security policy sorted by creation time in ascending order
        /// </remarks>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PolicyDraftListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.PolicyDraftListResult>> ListDraftsWithHttpInfoAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Model.Infra</returns>
        System.Threading.Tasks.Task<Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.Infra>> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Draft policy Configuration Get Policy configuration that is saved for publishing other than marked for DELETE/UPDATE enforced objects. The draft may be obsoleted by the user or auto-expired in due course of time. (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="rootPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns Policy draft with pagination info populated with configuration starting
        /// from root path specified and mark of objects to be added/updated/deleted noted
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="requestId">Request identifier used for paginated request (optional, default to null)</param>
        /// <param name="rootPath">Path from which the configuration is to be aggregated (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string orgId, string projectId, string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the preview of the network configuration after applying the draft changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the preview of the network configuration after applying the draft changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of Drafts
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="autoDrafts">If true only results of autogenerated drafts will be returned; If false only results of manually generated drafts will be returned; By default both manual and auto generated draft will be returned (optional, default to false)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked for deletion objects should be included (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> OrgsOrgIdProjectsProjectIdInfraListDraftsAsync(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of Drafts
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="autoDrafts">If true only results of autogenerated drafts will be returned; If false only results of manually generated drafts will be returned; By default both manual and auto generated draft will be returned (optional, default to false)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked for deletion objects should be included (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>> OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfoAsync(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a draft.
        ///
        /// * Specify a &#x60;draft_display_name&#x60; when creating a new draft. * Remove ALL the children of the draft to delete an existing draft. * Specify a &#x60;draft_version&#x60; when updating an existing draft to ensure desired changes are applied on the correct version. By default, the draft version check is disabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDraftAsync(string orgId, string projectId, string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a draft.
        ///
        /// * Specify a &#x60;draft_display_name&#x60; when creating a new draft. * Remove ALL the children of the draft to delete an existing draft. * Specify a &#x60;draft_version&#x60; when updating an existing draft to ensure desired changes are applied on the correct version. By default, the draft version check is disabled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="draftId">Draft ID</param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPublishDraftAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes the HTTP request to PublishDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task PublishDraftAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Executes the HTTP request to PublishDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PublishDraftWithHttpInfoAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Executes the HTTP request to PutDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task<PolicyDraft> PutDraftAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Executes the HTTP request to PutDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> PutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Executes the HTTP request to ReadDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task<PolicyDraft> ReadDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Executes the HTTP request to ReadDraft asynchronously
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> ReadDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
