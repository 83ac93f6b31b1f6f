using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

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
        /// Create or update an attachment to tag. Create or update an attachment
        /// that represents the tag-entity relationship. Currently security groups
        /// can be attached to a tag. The attacher_uid must be a security group path
        /// in the format:  /infra/domains/&lt;domain-id&gt;/groups/&lt;security-group-id&gt;
        /// This API also supports idempotency. For the feature of attaching multiple
        /// tags to an object in bulk, please refer to &quot;Create or update an attachment
        /// to tag&quot; in the EM section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="tagAttachment">TagAttachment request body must include &#x27;attachment_type&#x27; set to &#x27;TagAttachment&#x27; and &#x27;attacher_uid&#x27; containing the path of the entity (e.g. security group) to which the tag is being attached</param>
        /// <returns>A Task containing ApiResponse&lt;TagAttachmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraCreateOrUpdateTagAttachmentsAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default)
         {
            // The wrapper keeps only the deserialized body. Status code and headers are dropped,
            // so callers that need them must use the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = await GlobalInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(categoryId, tagId, tagAttachment, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. On a response with no body this can be
            // null instead of throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an attachment to tag Create or update an attachment
        /// that represents the tag-entity relationship. Currently security groups
        /// can be attached to a tag. The attacher_uid must be a security group path
        /// in the format:  /infra/domains/&lt;domain-id&gt;/groups/&lt;security-group-id&gt;
        /// This API also supports idempotency. For the feature of attaching multiple
        /// tags to an object in bulk, please refer to &quot;Create or update an attachment
        /// to tag&quot; in the EM section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="tagAttachment">TagAttachment request body must include &#x27;attachment_type&#x27; set to &#x27;TagAttachment&#x27; and &#x27;attacher_uid&#x27; containing the path of the entity (e.g. security group) to which the tag is being attached</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraCreateOrUpdateTagAttachmentsWithHttpInfo(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");

            // A fresh options object is built per call, so headers and parameters from one request
            // never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends a JSON body, so it offers exactly one content type. This differs
            // from the GET and DELETE variants, which pass an empty list.
            String[] _contentTypes = new String[] {
                  "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected. Passing a list with
            // nothing usable leaves the request without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the helper picks a value. The response is
            // always read as JSON here.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // The names given here must match the placeholders in the route template passed to
            // Patch. A mismatch would leave the braces unsubstituted in the URL. Only null was
            // rejected above, so an empty ID reaches the path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // The model is sent as the request body. This is why the null check on tagAttachment
            // happens before any request state is built.
            localVarRequestOptions.Data = tagAttachment;

            // Basic auth is used only when both a non-empty username and a non-empty password are
            // set. A username alone adds nothing. The password is checked before conversion, so
            // ConvertSecureStringToString never sees a null or empty value here.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and then Base64 encoded. For
                // example, "admin" and "pw" give "admin:pw", which becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is looked up by the scheme name "ApiKeyAuth", with any configured prefix
            // applied. The same name is used as the header name below.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated rather than cached, so both calls must return the same
                // value for the checked and the sent key to agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty, independent of whether
            // Basic credentials were set above.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // PATCH is used because the server treats this call as create-or-update on the same
            // route. Repeating it with the same body is meant to be idempotent.
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no status check happens here, and error responses are
            // returned to the caller as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory tailor its message or decision per
                // endpoint.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTagAttachments", localVarResponse);
                // The factory may return null to accept a response. Only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an attachment to tag Create or update an attachment
        /// that represents the tag-entity relationship. Currently security groups
        /// can be attached to a tag. The attacher_uid must be a security group path
        /// in the format:  /infra/domains/&lt;domain-id&gt;/groups/&lt;security-group-id&gt;
        /// This API also supports idempotency. For the feature of attaching multiple
        /// tags to an object in bulk, please refer to &quot;Create or update an attachment
        /// to tag&quot; in the EM section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="tagAttachment">TagAttachment request body must include &#x27;attachment_type&#x27; set to &#x27;TagAttachment&#x27; and &#x27;attacher_uid&#x27; containing the path of the entity (e.g. security group) to which the tag is being attached</param>
        /// <returns>Task of ApiResponse (TagAttachmentResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GlobalInfraCreateOrUpdateTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->GlobalInfraCreateOrUpdateTagAttachments");

            // The async variant rebuilds the same request as the sync one. Any change to headers,
            // parameters or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This offers JSON as the only body type, matching the sync variant.
            String[] _contentTypes = new String[] {
                  "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // The placeholder names must match the route string used in PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // The request body is the caller's model.
            localVarRequestOptions.Data = tagAttachment;

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key header is added only when the prefixed key is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the same Authorization header name that Basic auth uses above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // ConfigureAwait(false) avoids resuming on a captured context, so callers that block
            // on this task do not deadlock on a single-threaded context. The token is forwarded so
            // the HTTP call itself can be cancelled.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                // This passes the operation name so the factory can decide per endpoint.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTagAttachments", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an attachment to a tag Delete an attachment identified by the category &amp; tag-ids from the scope. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <returns></returns>
        public void GlobalInfraDeleteTagAttachments(string categoryId, string tagId)
         {
            // The response is discarded, because DELETE returns no useful body. Errors surface
            // only through ApiException or the ExceptionFactory.
            GlobalInfraDeleteTagAttachmentsWithHttpInfo(categoryId, tagId);
        }

        /// <summary>
        /// Delete an attachment to a tag Delete an attachment identified by the category &amp; tag-ids from the scope. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTagAttachmentsAsync(string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default)
         {
            // The awaited result is dropped. Only failures propagate.
            await GlobalInfraDeleteTagAttachmentsWithHttpInfoAsync(categoryId, tagId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an attachment to a tag Delete an attachment identified by the category &amp; tag-ids from the scope. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTagAttachmentsWithHttpInfo(string categoryId, string tagId)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraDeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraDeleteTagAttachments");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is accepted so that an error body can still be parsed.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, a Content-Type header is added only if the helper still returns
            // a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // These names must match the placeholders in the DELETE route. Empty IDs pass the null
            // check and are placed into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Object is used as the response type because the endpoint defines no response model.
            var localVarResponse = this.Client.Delete<Object>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed DELETE is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its handling.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTagAttachments", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned so callers can check the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an attachment to a tag Delete an attachment identified by the category &amp; tag-ids from the scope. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraDeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraDeleteTagAttachments");

            // This mirrors the sync DELETE, so keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is accepted so error bodies can be read.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // The names must match the placeholders in the DELETE route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The token is forwarded, and the context is not captured on resume.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned as responses.
            if (ExceptionFactory != null)
            {
                // This passes the operation name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTagAttachments", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of attachments to tag in a category. Get a list of all attachments
        /// identified by categoryId and tagId. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="resourceType">Used to filter resources in the response. Instance of attacher_uid_resource_type (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagAttachmentResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GlobalInfraGetTagAttachments(string categoryId, string tagId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string resourceType = default, bool? sortAscending = default, string sortBy = default)
         {
            // Only one page is fetched. To read all attachments, call again with the cursor from
            // the returned result until none is given.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = GlobalInfraGetTagAttachmentsWithHttpInfo(categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy);
            // The status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of attachments to tag in a category. Get a list of all attachments
        /// identified by categoryId and tagId. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="resourceType">Used to filter resources in the response. Instance of attacher_uid_resource_type (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing ApiResponse&lt;TagAttachmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraGetTagAttachmentsAsync(string categoryId, string tagId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string resourceType = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
         {
            // This returns one page only. Pass the returned cursor on the next call for more.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = await GlobalInfraGetTagAttachmentsWithHttpInfoAsync(categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of attachments to tag in a category Get a list of all attachments
        /// identified by categoryId and tagId. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="resourceType">Used to filter resources in the response. Instance of attacher_uid_resource_type (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GlobalInfraGetTagAttachmentsWithHttpInfo(string categoryId, string tagId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string resourceType = default, bool? sortAscending = default, string sortBy = default)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraGetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraGetTagAttachments");

            // Options are built per call, so query parameters from one page request never carry
            // into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // The names must match the placeholders in the GET route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // Each optional filter is sent only when the caller supplies it, so the server's own
            // defaults apply otherwise. An explicit false or zero is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A value of false is sent explicitly, which is different from leaving the parameter
            // out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The value is passed as given. Splitting on commas is left to the server.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Because pageSize is ulong?, a negative value cannot be given. A value of 0 is still
            // sent, and the server may return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // This filters by attacher resource type and is sent only when set.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            // The sort direction is sent only when set. Otherwise the server's default order
            // applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // This uses the same route as the PATCH and DELETE calls. Only the HTTP method
            // differs.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This passes the operation name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetTagAttachments", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of attachments to tag in a category. Get a list of all attachments
        /// identified by categoryId and tagId. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Category ID </param>
        /// <param name="tagId">Tag ID </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="resourceType">Used to filter resources in the response. Instance of attacher_uid_resource_type (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (TagAttachmentResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GlobalInfraGetTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string resourceType = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
         {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GlobalInfraGetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GlobalInfraGetTagAttachments");

            // This mirrors the sync list call, so keep the query parameters in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            // The names must match the placeholders in the GET route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // Each optional parameter is sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A value of false is still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is passed through as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is still sent, and negative values are impossible with ulong.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // This filter is sent only when set.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The token is forwarded, and the context is not captured.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>(@"/global-infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // This passes the operation name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetTagAttachments", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get bulk operation data for the status of a tag operation Get bulk operation data for the status of a tag operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">Unique id of tag operation </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point.Optional parameter. Overrides the default enforcement point.Please refer to the description of the API to know what is the default enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GlobalInfraGetTagBulkOperation(string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
         {
            // Only one page of operation data is returned. Use the cursor to read further.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> localVarResponse = GlobalInfraGetTagBulkOperationWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get bulk operation data for the status of a tag operation Get bulk operation data for the status of a tag operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">Unique id of tag operation </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point.Optional parameter. Overrides the default enforcement point.Please refer to the description of the API to know what is the default enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagBulkOperation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraGetTagBulkOperationWithHttpInfo(string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
         {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperation");

            // Only operationId is required. Every other argument is optional and is omitted from
            // the query when null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter (e.g. /posts/{id})   
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operation-id", operationId, false, false));
            // The cursor is sent only when continuing from a previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // This is sent only when set. Otherwise the server picks its default enforcement
            // point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A value of false is still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is passed through as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This builds "user:password" in Base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // This route does not use the category or tag IDs. Only the operation ID identifies
            // the request.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>(@"/global-infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // This passes the operation name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetTagBulkOperation", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get bulk operation data for the status of a tag operation Get bulk operation data for the status of a tag operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">Unique id of tag operation </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point.Optional parameter. Overrides the default enforcement point.Please refer to the description of the API to know what is the default enforcement point. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing ApiResponse&lt;TagBulkOperation&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraGetTagBulkOperationAsync(string operationId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
         {
            // The token is forwarded, and the context is not captured on resume.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> localVarResponse = await GlobalInfraGetTagBulkOperationWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }
    }
}
