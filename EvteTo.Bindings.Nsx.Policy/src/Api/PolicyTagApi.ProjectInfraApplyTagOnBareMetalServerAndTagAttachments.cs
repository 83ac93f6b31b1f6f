using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, IApiAccessor, IPolicyTagApiAsync
    {
        /// <summary>
        /// Return list of policy resource references:Returns the list of policy resource references for the objects that have 
        /// been tagged by a tag that matches the query parameters. The &#39;tag&#39; query 
        /// parameter is mandatory.  Please note: - By default, query results are fetched 
        /// from realization store - Pagination is not supported yet - The API returns a 
        /// maximum of 5,000 records - Other filtering parameters like cursor, 
        /// include_mark_for_delete_objects and sort are not applicable.  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path from where results need to be listed. This is applicable only 
        /// for static tags. NOTE: enforcement_point_path parameter still works, but we 
        /// recommend using the new scope parameter instead. (optional)</param>
        /// <param name="filterBy">filter_by has been deprecated and will be removed in the next release. The default 
        /// value is Entity_Type. Indicates field by which results need to be filtered - 
        /// Entity_Type      The Resource type of the object e.g VirtualMachine, etc, 
        /// match to be used with field value in the same exact case.      (optional)</param>
        /// <param name="filterText">filter_text has been deprecated and will be removed in the next release. 
        /// Indicates value of the specified filter_by, match would be given allowing for 
        /// wild card character * only at the end of the string. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">This parameter has been deprecated. Please use include_marked_for_delete_objects 
        /// instead. This parameters has no effect on the query results and the API only 
        /// returns active NSX objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query results.
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional)</param>
        /// <param name="scope">scope has been deprecated and will be removed in the next release. Default 
        /// value is realization. Should the tag association be obtained from local store 
        /// instead of Realization store. Please note that this parameter is only 
        /// applicable when the query uses enforcement_point_path parameter else it would 
        /// be ignored. (optional)</param>
        /// <param name="sortAscending">Sort in ascending order is  used by default. If this is set to 'false'  
        /// then sorting will be done in descending order.       (optional)</param>
        /// <param name="sortBy">sort_by deprecated and will be removed in the next release. The default value 
        /// is display_name. Field by which records are sorted       (optional)</param>
        /// <param name="tag">scoped query tag whose applied with a scope value e.g (web|) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, CancellationToken cancellationToken = default)
        {

            // This listing call has no required parameters, so it does no argument checks before
            // building the request. Every filter is optional and is left to the server's defaults
            // when omitted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. The null check below then leaves
            // out Content-Type when the helper selects nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A parameter is added to the query only when it is not null, so an unset argument
            // never appears in the URL. An empty string is not null, so it is still sent, for
            // example as "cursor=".
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // explode is metadata-driven
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // explode is metadata-driven
            }
            if (filterBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_by", filterBy, "form", true)); // explode is metadata-driven
            }
            if (filterText != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_text", filterText, "form", true)); // explode is metadata-driven
            }
            // The test is against null on a nullable bool, so an explicit false is still sent as
            // include_mark_for_delete_objects=false. Only an unset value is left out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // explode is metadata-driven
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // explode is metadata-driven
            }
            // pageSize is an unsigned long, so it cannot be negative. Zero is not null and is sent
            // as page_size=0 rather than dropped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // explode is metadata-driven
            }
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true)); // explode is metadata-driven
            }
            // An explicit false is sent and asks for descending order. Null leaves the server
            // default, which is ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // explode is metadata-driven
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // explode is metadata-driven
            }
            // Callers normally set tag even though the parameter is optional here. When it is null
            // it is simply not sent, and the server decides how to answer.
            if (tag != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tag", tag, "form", true)); // explode is metadata-driven
            }
            // Basic credentials are added only when both the username and the password are
            // non-empty. The password is held as a SecureString and is turned into plain text only
            // here, to build the header. For example, user "admin" with password "pw" yields
            // "Basic " followed by the Base64 of "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up twice, once for the check and once for the value. Both
            // lookups go to the same configuration entry.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever an access token is configured, independently
                // of the Basic and API key checks above. More than one credential can therefore be
                // placed on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/infra/tags/effective-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, nothing is thrown here and the response goes back
            // to the caller whatever its status code. The caller must then check the status on the
            // ApiResponse itself.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build an error message for this
                // call. It does not need to match the method name exactly.
                Exception exception = ExceptionFactory("ListTaggedObjects", localVarResponse);
                // The factory may return null to accept the response. Only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server object: - 
        /// BareMetalServer To categorize objects and to easily access the objects, the 
        /// NSX-T administrator can remove one or multiple tags from the following 
        /// baremetal server object: - BareMetalServer  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>BareMetalServerTagList</returns>
        public BareMetalServerTagList OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer(string orgId, string projectId, BareMetalServerTagList bareMetalServerTagList)
        {
            // The convenience method returns only the deserialized body. Status code and headers
            // are dropped, so callers that need them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfo(orgId, projectId, bareMetalServerTagList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server object: - 
        /// BareMetalServer To categorize objects and to easily access the objects, the 
        /// NSX-T administrator can remove one or multiple tags from the following 
        /// baremetal server object: - BareMetalServer  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>ApiResponse of BareMetalServerTagList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfo(string orgId, string projectId, BareMetalServerTagList bareMetalServerTagList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");
            // verify the required parameter 'bareMetalServerTagList' is set
            if (bareMetalServerTagList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bareMetalServerTagList' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");

            // Building the options starts only after all required arguments pass their null
            // checks. Nothing is sent when one is missing, and the resulting ApiException carries
            // 400 without any network call. An empty string still passes these checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The names "org-id" and "project-id" must match the placeholders in the route
            // template used in the request below. A mismatch would leave the braces unreplaced in
            // the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            // The tag list object becomes the request body and is serialized as JSON when the
            // request is sent.
            localVarRequestOptions.Data = bareMetalServerTagList;
            // The same three authentication steps run in every operation of this class, in the
            // same order: Basic, then API key, then bearer token.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList>("/orgs/{org-id}/projects/{project-id}/infra/baremetal-servers/tags", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory hook works as in the listing call. Without a factory, a failed
            // POST is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server object: - 
        /// BareMetalServer To categorize objects and to easily access the objects, the 
        /// NSX-T administrator can remove one or multiple tags from the following 
        /// baremetal server object: - BareMetalServer  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerTagList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BareMetalServerTagList</returns>
        public async System.Threading.Tasks.Task<BareMetalServerTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerAsync(string orgId, string projectId, BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets a caller that blocks on the task avoid a deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfoAsync(orgId, projectId, bareMetalServerTagList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server object: - 
        /// BareMetalServer To categorize objects and to easily access the objects, the 
        /// NSX-T administrator can remove one or multiple tags from the following 
        /// baremetal server object: - BareMetalServer  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerTagList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BareMetalServerTagList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerWithHttpInfoAsync(string orgId, string projectId, BareMetalServerTagList bareMetalServerTagList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");
            // verify the required parameter 'bareMetalServerTagList' is set
            if (bareMetalServerTagList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bareMetalServerTagList' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer");

            // The async variant repeats the synchronous checks and request building. Only the
            // transport call differs, and it honours the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Path values are the caller's strings unchanged. Any encoding is left to the client
            // that fills the route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            localVarRequestOptions.Data = bareMetalServerTagList;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerTagList>("/orgs/{org-id}/projects/{project-id}/infra/baremetal-servers/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server LIF objects: - 
        /// BareMetalServerInterface To categorize objects and to easily access the 
        /// objects, the NSX-T administrator can remove one or multiple tags from the 
        /// following baremetal server LIF objects: - BareMetalServerInterface  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>BareMetalServerInterfaceTagList</returns>
        public BareMetalServerInterfaceTagList OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface(string orgId, string projectId, BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList)
        {
            // The result is the server's returned interface tag list taken from the response body.
            // Status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfo(orgId, projectId, bareMetalServerInterfaceTagList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server LIF objects: - 
        /// BareMetalServerInterface To categorize objects and to easily access the 
        /// objects, the NSX-T administrator can remove one or multiple tags from the 
        /// following baremetal server LIF objects: - BareMetalServerInterface  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>ApiResponse of BareMetalServerInterfaceTagList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfo(string orgId, string projectId, BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");
            // verify the required parameter 'bareMetalServerInterfaceTagList' is set
            if (bareMetalServerInterfaceTagList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bareMetalServerInterfaceTagList' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");

            // As in the server variant, the three required arguments must be non-null before
            // anything is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // These placeholders belong to the baremetal-server-interfaces route, not the
            // baremetal-servers route. The two operations differ only in route and body type.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            // The interface tag list is sent as the JSON body.
            localVarRequestOptions.Data = bareMetalServerInterfaceTagList;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList>("/orgs/{org-id}/projects/{project-id}/infra/baremetal-server-interfaces/tags", localVarRequestOptions, this.Configuration);

            // An exception from the factory replaces the return value. Without a factory, the raw
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server LIF objects: - 
        /// BareMetalServerInterface To categorize objects and to easily access the 
        /// objects, the NSX-T administrator can remove one or multiple tags from the 
        /// following baremetal server LIF objects: - BareMetalServerInterface  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BareMetalServerInterfaceTagList</returns>
        public async System.Threading.Tasks.Task<BareMetalServerInterfaceTagList> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceAsync(string orgId, string projectId, BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default)
        {
            // The task result is the body of the response awaited from the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(orgId, projectId, bareMetalServerInterfaceTagList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To categorize objects and to easily access the objects, the NSX-T administrator 
        /// can add one or multiple tags on the following baremetal server LIF objects: - 
        /// BareMetalServerInterface To categorize objects and to easily access the 
        /// objects, the NSX-T administrator can remove one or multiple tags from the 
        /// following baremetal server LIF objects: - BareMetalServerInterface  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BareMetalServerInterfaceTagList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(string orgId, string projectId, BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");
            // verify the required parameter 'bareMetalServerInterfaceTagList' is set
            if (bareMetalServerInterfaceTagList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bareMetalServerInterfaceTagList' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface");

            // Argument checks run before the options are created, so a null argument fails before
            // the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            // The body object is attached as given and is serialized when the request is sent.
            localVarRequestOptions.Data = bareMetalServerInterfaceTagList;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.BareMetalServerInterfaceTagList>("/orgs/{org-id}/projects/{project-id}/infra/baremetal-server-interfaces/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update tags within a category and assign tags to attachments, if they 
        /// are passed in the request.  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="categoryId">Category id</param>
        /// <param name="tagId">Tag id</param>
        /// <param name="tagAttachment"></param>
        /// <returns>TagAttachmentResponse</returns>
        public TagAttachmentResponse OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments(string orgId, string projectId, string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // The convenience method returns only the TagAttachmentResponse body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfo(orgId, projectId, categoryId, tagId, tagAttachment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update tags within a category and assign tags to attachments, if they 
        /// are passed in the request.  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="categoryId">Category id</param>
        /// <param name="tagId">Tag id</param>
        /// <param name="tagAttachment"></param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");

            // All five arguments are required: org, project, category, tag and the attachment
            // body. Each null one raises ApiException with status 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // All four path values fill the placeholders in the attachments route, in any order,
            // matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false)); // Category id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false)); // Tag id
            // The TagAttachment becomes the body of a PATCH. This single operation both creates or
            // updates the tag and assigns it to the attachments listed in the body.
            localVarRequestOptions.Data = tagAttachment;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory rule is the same as in the other operations: it throws only
            // when the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update tags within a category and assign tags to attachments, if they 
        /// are passed in the request.  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="categoryId">Category id</param>
        /// <param name="tagId">Tag id</param>
        /// <param name="tagAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async System.Threading.Tasks.Task<TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, TagAttachment tagAttachment, CancellationToken cancellationToken = default)
        {
            // The async call flows the cancellation token down to the transport and returns only
            // the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(orgId, projectId, categoryId, tagId, tagAttachment, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update tags within a category and assign tags to attachments, if they 
        /// are passed in the request.  # noqa: E501
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="categoryId">Category id</param>
        /// <param name="tagId">Tag id</param>
        /// <param name="tagAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAttachmentResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, TagAttachment tagAttachment, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments");

            // The checks and the request building match the synchronous PATCH variant exactly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // Organization id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // Project id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false)); // Category id
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false)); // Tag id
            // The attachment body is serialized as JSON for the PATCH.
            localVarRequestOptions.Data = tagAttachment;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request surfaces from the await above, before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
