using System;
using System.Dynamic;
using System.Runtime;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, IApiAccessor, IPolicyDraftApiAsync
    {

    /// <summary>
    /// Builds and sends the GET for the draft list, returning the full response wrapper so callers
    /// can read the status and headers as well as the body. Each filter is optional, and a null
    /// argument leaves its query key out of the URL altogether.
    /// </summary>
    public ApiResponse<Model.PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
    {
        var localVarRequestOptions = new RequestOptions();
        
        // The list is empty because this GET sends no body. Whether a Content-Type header is added
        // at all therefore depends entirely on what the selector returns for an empty list.
        string[] _contentTypes = new string[] {
        };
        
        // to determine the Content-Type header
        string _contentType =  ClientUtils.SelectHeaderContentType(_contentTypes);
        // The null check lets the selector suppress the header. Adding a null value would put an
        // empty Content-Type on a request that has no body.
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
        
        // Only JSON is accepted, since the response is deserialised into the model type.
        string[] _accepts = new string[] {
            "application/json" };
        
        // to determine the Accept header
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
        
        
        // Nullable booleans keep three states. Null omits the key so the server's default applies,
        // while false is sent explicitly.
        if (autoDrafts != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("auto_drafts", autoDrafts, "form", true));
        // The cursor comes from a previous page's result. Leaving it null requests the first page.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // The page size is unsigned, so a negative size can never be sent. Zero is still forwarded
        // as given.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort field is passed through unchanged, and an empty string is still sent as an
        // empty value.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. They are joined with a colon and then Base64 encoded, so username "admin"
            // with password "pw" becomes "admin:pw" and is sent as "Basic YWRtaW46cHc=".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key, with any configured prefix, goes under a header named "ApiKeyAuth". It is
            // sent only when the prefixed value is non-empty, and it does not depend on the other
            // two schemes.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This runs after the basic-auth block. When both a username/password pair and an
            // access token are configured, both blocks add a value under the same "Authorization"
            // key, in this order.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<Model.PolicyDraftListResult>("/infra/drafts", localVarRequestOptions, this.Configuration);
        // This factory is the only step here that turns a response into an exception. If it is
        // null, or it returns null for this response, the wrapper goes back to the caller
        // unchanged, whatever the status code.
        if (ExceptionFactory != null)
        {
            // The operation name passed here lets the factory tell which call produced the
            // response. It must match the name the async overload passes for the same operation.
            Exception exception = ExceptionFactory("ListDrafts", localVarResponse);
            if (exception != null) throw exception;
        }

        // The caller gets the wrapper even for a non-success status when no factory is configured.
        return localVarResponse;
    }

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
        public async System.Threading.Tasks.Task<Model.PolicyDraftListResult> ListDraftsAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is unwrapped here, so the status and headers are dropped.
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context.
            ApiResponse<Model.PolicyDraftListResult> localVarResponse = await ListDraftsWithHttpInfoAsync(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response has no body or was not deserialised.
            return localVarResponse.Data;

        }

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
        public async System.Threading.Tasks.Task<ApiResponse<Model.PolicyDraftListResult>> ListDraftsWithHttpInfoAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous ListDraftsWithHttpInfo step for step. Any change to the
            // query keys, headers or auth rules must be made in both methods, or the two will send
            // different requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            // A null argument omits the key, exactly as in the synchronous overload.
            if (autoDrafts != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("auto_drafts", autoDrafts, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This applies the same non-empty username and password rule as the synchronous
                // path, with the same "user:pass" Base64 form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, this follows the basic-auth block under the same
                // header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PolicyDraftListResult>("/infra/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request finishes. Cancellation through the
            // token therefore surfaces from the await above, not from here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous overload, so a factory
                // handles both paths alike.
                Exception exception = ExceptionFactory("ListDrafts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDraft(string orgId, string projectId, string draftId)
        {
            // The response wrapper is discarded, so failures reach this caller only as exceptions
            // from the factory or the client.
            OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(orgId, projectId, draftId);
        }

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");

            // The three null checks above run before any options are built, so a missing id never
            // produces a request. Empty strings pass these checks and are placed in the path as
            // they are.
            var localVarRequestOptions = new RequestOptions();
            
            // The DELETE carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string _contentType =  ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json" };
            
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // Each name must match a placeholder in the path template passed to Delete below. A
            // name that does not match leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached the same way as for the list call. Only a non-empty
                // username together with a non-empty password produces a Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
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
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // The delete returns an untyped Object. Any error mapping therefore depends on the
            // factory, keyed by this operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The synchronous delete wrapper discards this return value, so only this method gives
            // access to the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only completion and exceptions are observable through this wrapper, because the
             // response itself is not returned.
             await OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Draft Delete draft for specified draft-id. (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");

            // The same required-id checks run before this point, so a null id is rejected without
            // a network call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            // The placeholder names must stay identical to the synchronous delete and to the
            // template in DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>Model.Infra</returns>
        public Model.Infra OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft(string orgId, string projectId, string draftId)
        {
            // This unwraps the aggregated configuration body and drops the status and headers.
            ApiResponse<Model.Infra> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(orgId, projectId, draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Model.Infra</returns>
        public ApiResponse<Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");

            // All three ids have been checked for null above, so the path template below can
            // always be filled.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string _contentType =  ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json" };
            
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // The names bind to the placeholders in the "/aggregated" template that is requested
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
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
            var localVarResponse = this.Client.Get<Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);
            // Error mapping uses this method's own operation name, which is shared with its async
            // overload.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Model.Infra</returns>
        public async System.Threading.Tasks.Task<Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Data may be
            // null for an empty body.
            ApiResponse<Model.Infra> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Get Draft Active Configuration Get Policy configuration that is yet to be published on the path the specified draft as part of allow changes workflow (asynchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.Infra)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.Infra>> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");

            // This mirrors the synchronous aggregated call, so path, header and auth changes must
            // be kept in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            
            // The placeholders match the "/aggregated" template used in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs with the same operation name as the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Draft policy Configuration Get Policy configuration that is saved for publishing other than marked for DELETE/UPDATE enforced objects. The draft may be obsoleted by the user or auto-expired in due course of time. (synchronously)
        /// </summary>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="draftId"></param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="rootPath"> (optional)</param>
        /// <returns>Model.PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public Model.PolicyDraftPaginatedAggregatedConfigurationResult OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default)
        {
            // This unwraps the paginated result. Passing the requestId from a previous result,
            // when the model carries one, is how later pages would be requested.
            ApiResponse<Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(orgId, projectId, draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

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
        public ApiResponse<Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // The required ids are validated first, and the optional requestId and rootPath are
            // added after the path parameters.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string _contentType =  ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json" };
            
            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // The names must match the placeholders in the "aggregated_with_pagination" template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // A null requestId omits the key, which leaves the server to treat the call as a new
            // request rather than a continuation.
            if (requestId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("request_id", requestId, "form", true));
            // A null rootPath omits the key, so no root-path filter is sent.
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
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
            var localVarResponse = this.Client.Get<Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);
            // Error mapping uses this operation's name, as for the other calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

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
        public async System.Threading.Tasks.Task<Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string orgId, string projectId, string draftId, string requestId = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full-response async variant and returns only its body, which can be
            // null when nothing was deserialised.
            ApiResponse<Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(orgId, projectId, draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }



    }
}
