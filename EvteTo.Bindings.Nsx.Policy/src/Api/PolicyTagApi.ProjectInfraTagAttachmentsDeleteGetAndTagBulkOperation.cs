#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi
    {

        /// <summary>
        /// Detaches the Tag Attachments from sepecific Tag  An error is returned if attachments are not  present for the tag.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments(string orgId, string projectId, string categoryId, string tagId)
        {
            // The response is discarded, so a failure shows up here only as an exception thrown
            // from the WithHttpInfo call, either from the parameter checks or from the exception
            // factory.
            OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfo(orgId, projectId, categoryId, tagId);
        }

        /// <summary>
        /// Detaches the Tag Attachments from sepecific Tag  An error is returned if attachments are not  present for the tag.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a DELETE without a body, so no content types are listed, and the
            // Content-Type selection below works from an empty list.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, since error details are expected in that form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value, so a request with no
            // content types sends no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to Accept. With a non-empty list of accepted types, a
            // value is expected here.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the route string passed to
            // Delete. A name that does not match leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The password is converted from its secure form only at this
                // point, so the plain text exists for the least possible time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // Both lookups use the same name, "ApiKeyAuth", which is also the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is evaluated independently of the basic check above. When both a username
                // with password and an access token are configured, two Authorization entries are
                // attempted on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // The factory hook decides which responses count as failures. With no factory set,
            // this method returns the response as received and raises nothing itself after the
            // request.
            if(ExceptionFactory != null)
            {
                // The operation name is passed so one shared factory can tell which endpoint
                // produced the response. It must keep matching the public method name, not the
                // WithHttpInfo variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments", localVarResponse);
                // A null result from the factory means the response is accepted and is returned
                // unchanged to the caller.
                if(exception != null) throw exception;
            }

            // The response is returned whole, with status and headers, so callers of this variant
            // can inspect more than the body. The plain variant above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Detaches the Tag Attachments from sepecific Tag  An error is returned if attachments are not  present for the tag.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <returns></returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfoAsync(orgId, projectId, categoryId, tagId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Detaches the Tag Attachments from sepecific Tag  An error is returned if attachments are not  present for the tag.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments");

            // The asynchronous path builds its own options object rather than sharing with the
            // synchronous one, so concurrent calls do not interfere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // There is no request body, so the content type list is empty, and the header is set
            // only if selection returns something.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type, and the header is skipped only on a null
            // selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must stay identical to the placeholders in the DELETE route, or the path
            // will be malformed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a password with at least one
                // character. An empty password skips this header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries the key together with any configured prefix, under
                // the scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is set, regardless of whether basic
                // credentials were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory turns a response into an exception. Without one, every completed
            // response is returned, whatever its status.
            if(ExceptionFactory != null)
            {
                // The name passed matches the public operation, so a shared factory can branch per
                // endpoint.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments", localVarResponse);
                // A null result means the response is accepted.
                if(exception != null) throw exception;
            }

            // The full response is returned so the Task-returning wrapper can await it and drop
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Read a particular Tag attachments for a given organization id, project id, category id and Tag. It\&quot;s recommended that you set filters in the GET query parameters to get the paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagAttachmentResponse</returns>
        public TagAttachmentResponse OrgsOrgIdProjectsProjectIdInfraGetTagAttachments(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional filters are forwarded positionally. Their order must stay aligned with the
            // WithHttpInfo signature, because several adjacent parameters share a type and a swap
            // would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfo(orgId, projectId, categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy);
            // Only the deserialized body is returned. Status and headers are lost, and Data may be
            // null if the factory accepted a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a particular Tag attachments for a given organization id, project id, category id and Tag. It\&quot;s recommended that you set filters in the GET query parameters to get the paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfo(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");

            // Each call starts from empty options, so query filters from an earlier page request
            // are not reused by accident.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The response is read as JSON into TagAttachmentResponse.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, this header is normally left off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set whenever selection yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These four names must match the placeholders in the attachments route used by Get
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // Every optional filter is sent only when non-null. Null means "let the server
            // decide", not "send empty". An empty string, however, is not null and is sent as an
            // empty value.
            if (cursor != null)
            {
                // The cursor is opaque and should be the value from the previous result page.
                // Omitting it requests the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Null leaves the server default in force. Both true and false are sent
                // explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // This is passed as one comma-separated string, for example "id,display_name". It
                // is not split here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Null omits page_size, so the server default applies, documented as 1000. ulong
                // rules out negatives, but a size of 0 is still sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (resourceType != null)
            {
                // The resource type is sent verbatim with no check against known types.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            }
            if (sortAscending != null)
            {
                // Ordering direction is sent only when stated. sort_by and sort_ascending are
                // independent, so either may be sent alone.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The field name is passed through unchecked, and the server interprets it.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when a username and a non-empty password are both
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added with its configured prefix under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever present, independently of basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse> localVarResponse = this.Client.Get<TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception is raised here for any returned response.
            if(ExceptionFactory != null)
            {
                // This name identifies the public get-attachments operation to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagAttachments", localVarResponse);
                // A null result means the response passes through.
                if(exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers alongside the
            // parsed body.
            return localVarResponse;
        }

        /// <summary>
        /// Read a particular Tag attachments for a given organization id, project id, category id and Tag. It\&quot;s recommended that you set filters in the GET query parameters to get the paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async Task<TagAttachmentResponse> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsAsync(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded in the same positional order as the signature, with the
            // cancellation token last. Reordering same-typed parameters would compile but send
            // values under the wrong query names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfoAsync(orgId, projectId, categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept, and it may be null when the response had none.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a particular Tag attachments for a given organization id, project id, category id and Tag. It\&quot;s recommended that you set filters in the GET query parameters to get the paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="categoryId"></param>
        /// <param name="tagId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (TagAttachmentResponse)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse>> OrgsOrgIdProjectsProjectIdInfraGetTagAttachmentsWithHttpInfoAsync(string orgId, string projectId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagAttachments");

            // A new options object per call keeps concurrent asynchronous requests from sharing
            // headers or query values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for a GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted for the attachment response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if selection is non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the single JSON entry when selection succeeds.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders used by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // For paging, pass the cursor returned by the previous page. Null starts from the
            // beginning.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Only non-null values are sent, so false is transmitted explicitly while null defers
            // to the server.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated field list is sent as a single value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // Null omits page_size, leaving the server default in force. Zero is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The resource type filter is sent unchecked.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            }
            // The direction is sent independently of sort_by.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever set, even when basic credentials were added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagAttachmentResponse> localVarResponse = await this.AsynchronousClient.GetAsync<TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure detection beyond the parameter checks rests entirely with the factory.
            if(ExceptionFactory != null)
            {
                // The public operation name is passed so the factory can tell endpoints apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagAttachments", localVarResponse);
                // A null result lets the response through.
                if(exception != null) throw exception;
            }

            // The full response is returned for the Task wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read the result of a bulk operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to restrict the results to an enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This route has no category or tag. It is keyed by operationId under the project. The
            // order of the optional arguments must match the WithHttpInfo signature, because
            // adjacent strings and bools would silently swap.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the result of a bulk operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to restrict the results to an enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagBulkOperation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");

            // Options are rebuilt per call, so filters do not leak between reads of the same bulk
            // operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The result is read as JSON into TagBulkOperation.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selection yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the tag-operations route placeholders, where operation-id
            // replaces the category and tag of the attachment routes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operation-id", operationId, false, false));
            // Null omits the cursor and requests the first page of the result.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // This filter exists only on the bulk-operation read. It is sent verbatim when
            // non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Both true and false are sent. Null defers to the server.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated field list is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // Null omits page_size, so the server default applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The direction is sent only when specified.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation> localVarResponse = this.Client.Get<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, responses are returned whatever their status.
            if(ExceptionFactory != null)
            {
                // The name identifies the bulk-operation read to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", localVarResponse);
                // A null result means the response is accepted.
                if(exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read the result of a bulk operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to restrict the results to an enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TagBulkOperation</returns>
        public async Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded in declared order, with the token last. Keep this aligned
            // with the WithHttpInfoAsync signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the result of a bulk operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to restrict the results to an enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (TagBulkOperation)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");

            // A new options object per asynchronous call avoids shared state across concurrent
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when selection is non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the JSON entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the tag-operations route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operation-id", operationId, false, false));
            // Pass the cursor from the previous page to continue. Null starts over.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // This restricts results to one enforcement point path when given.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Null defers to the server. Both booleans are sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is sent as one comma-separated value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // Null leaves the server default page size in force.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The direction is sent independently of the sort field.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (noname) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TagBulkOperation> localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory can turn a completed response into an exception here.
            if(ExceptionFactory != null)
            {
                // The public operation name is passed for per-endpoint handling.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", localVarResponse);
                // A null result passes the response through.
                if(exception != null) throw exception;
            }

            // The full response is returned for the Task wrapper to unwrap.
            return localVarResponse;
        }
    }
}
#pragma warning restore 1591
