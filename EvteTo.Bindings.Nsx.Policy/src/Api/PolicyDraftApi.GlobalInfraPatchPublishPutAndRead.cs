using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDraftApiAsync
    {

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
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult ListDrafts(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
            {
                // This wraps the HTTP-info form and returns just the deserialized body. Any
                // failure the exception factory reports surfaces as a thrown exception before Data
                // is read.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = ListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                return localVarResponse.Data;
            }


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
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>> GlobalInfraListDraftsWithHttpInfoAsync(bool? autoDrafts = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
            {

                // A fresh options object is built for every call, so headers, path and query
                // values never carry over from one request to the next.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // to determine the Content-Type header
                String[] _contentTypes = new String[] {
                };
                // A null result leaves Content-Type off the request entirely.
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // Each query parameter is added only when the caller gave a value, so an omitted
                // argument leaves the server's own default in force. A page size of 1000 applies
                // when pageSize is left null; passing 0 sends "page_size=0" as written.
                if (autoDrafts != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("auto_drafts", autoDrafts, "form", true));
                }
                // The cursor is opaque and comes from the previous result page. Pass it back
                // unchanged to get the next page. A null cursor starts from the first page.
                if (cursor != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
                }
                if (includeMarkForDeleteObjects != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                }
                // included_fields is sent as one comma-separated string; it is not split or
                // checked here.
                if (includedFields != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
                }
                // pageSize is an unsigned long, so a negative page size cannot be expressed. The
                // server may still return fewer records than asked.
                if (pageSize != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
                }
                if (sortAscending != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
                }
                if (sortBy != null)
                {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
                }

                // Basic credentials are added only when both a non-empty username and a non-empty
                // password are configured. The password is a SecureString, so it is turned into
                // plain text here just long enough to build "user:password" and Base64 it. For
                // example, user "admin" with password "pw" gives "Basic " followed by the Base64
                // of "admin:pw".
                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // The API key is read under the name "ApiKeyAuth" and sent as a header of that
                // same name. GetApiKeyWithPrefix is called twice, once to test and once to send,
                // so both calls must give the same value for the header to match the test.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // A bearer token also writes to the "Authorization" key. The Basic check above
                // writes to that same key, so which value the request ends up with, if both are
                // configured, depends on how HeaderParameters handles a repeated key.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>("/global-infra/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // ExceptionFactory is optional. When it is not set, every response is returned as
                // it came, whatever its status, and callers must check it themselves.
                if (ExceptionFactory != null)
                {
                    // The name passed to the factory is "GlobalInfraListDrafts", matching the
                    // operation rather than this method's own name.
                    Exception exception = ExceptionFactory("GlobalInfraListDrafts", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full ApiResponse is returned so callers can read status and headers as well
                // as the deserialized list.
                return localVarResponse;
            }

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
            public void GlobalInfraPatchDraft(string draftId, PolicyDraft policyDraft)
            {
                // The response is dropped; a patch returns no body the caller needs. Errors still
                // surface through the exception thrown inside.
                GlobalInfraPatchDraftWithHttpInfo(draftId, policyDraft);
            }

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of Object(void)</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPatchDraft");
                // verify the required parameter 'policyDraft' is set
                if (policyDraft == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPatchDraft");

                // The null checks above run before any request state is built, so a missing id or
                // body fails with a 400 ApiException and nothing is sent.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Patch, put and publish send a JSON body, so "application/json" is offered as the
                // content type. Read and list offer none.
                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The draft id is inserted into the "{draft-id}" placeholder of the path. Only
                    // null is rejected above; an empty string is passed through as is.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    // The PolicyDraft object is handed over as the request body and serialized by
                    // the client when the request is sent.
                    localVarRequestOptions.Data = policyDraft;

                // The credential checks match the list call: Basic, then API key, then bearer,
                // each added only when its setting is non-empty.
                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request
                var localVarResponse = this.Client.Patch<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

                // The factory is given "GlobalInfraPatchDraft". A non-null exception stops the
                // call; otherwise the untyped response is returned.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraPatchDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The response is typed as Object because a patch yields no model; the status and
                // headers are its useful content.
                return localVarResponse;
            }

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task GlobalInfraPatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default)
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context, so a caller that blocks on this task does not deadlock on its own
                // context.
                await GlobalInfraPatchDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Patch a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPatchDraft");
                // verify the required parameter 'policyDraft' is set
                if (policyDraft == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPatchDraft");

                // The async patch builds the same request as the sync one and differs only in the
                // cancellation token passed to the client.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The same "draft-id" placeholder is used as in the sync path, so both forms
                    // address the same resource.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    localVarRequestOptions.Data = policyDraft;

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    // The operation name matches the sync patch, so one factory handles both forms
                    // alike.
                    Exception exception = ExceptionFactory("GlobalInfraPatchDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
            public void GlobalInfraPublishDraft(string draftId, Infra infra)
            {
                // The publish result carries no data, so only a thrown exception tells the caller
                // it failed.
                GlobalInfraPublishDraftWithHttpInfo(draftId, infra);
            }

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPublishDraftWithHttpInfo(string draftId, Infra infra)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPublishDraft");
                // verify the required parameter 'infra' is set
                if (infra == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->GlobalInfraPublishDraft");

                // The draftId and infra checks above both run before this point, so the request is
                // never started without both.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The draft id fills the path segment ahead of the "?action=publish" query in
                    // the template.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    // The body here is an Infra object, not a PolicyDraft. The draft named by
                    // draftId is the target of the publish action, and the Infra payload goes with
                    // it.
                    localVarRequestOptions.Data = infra;

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request
                var localVarResponse = this.Client.Post<Object>("/global-infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

                // The factory is given the operation name "GlobalInfraPublishDraft" and the raw
                // response. A non-null result is thrown; a null result means the response counts
                // as success and is returned unchanged.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraPublishDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task GlobalInfraPublishDraftAsync(string draftId, Infra infra, CancellationToken cancellationToken = default)
            {
                // This awaits the HTTP-info form and drops its response. Failures surface as
                // exceptions from that await.
                await GlobalInfraPublishDraftWithHttpInfoAsync(draftId, infra, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Publish a policy draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Manual Draft</param>
        /// <returns>Task of ApiResponse</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPublishDraftWithHttpInfoAsync(string draftId, Infra infra, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPublishDraft");
                // verify the required parameter 'infra' is set
                if (infra == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->GlobalInfraPublishDraft");

                // The async publish mirrors the sync publish and adds only the cancellation token.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The placeholder name must stay "draft-id" to match the braces in the path
                    // template, or the id would not be substituted.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    localVarRequestOptions.Data = infra;

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Publish is the only call whose path carries its own query string,
                // "?action=publish". The draft id is still substituted into the "{draft-id}"
                // segment before it. The Infra body is sent as the content of the POST.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraPublishDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraPutDraft(string draftId, PolicyDraft policyDraft)
            {
                // A put returns the stored PolicyDraft, which may carry values the server filled
                // in, such as a generated id. The caller receives Data from the response.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = GlobalInfraPutDraftWithHttpInfo(draftId, policyDraft);
                return localVarResponse.Data;
            }

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraPutDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default)
            {
                // The async put unwraps Data just as the sync form does; a failure the factory
                // reports is thrown before Data is read.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = await GlobalInfraPutDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;
            }

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPutDraft");
                // verify the required parameter 'policyDraft' is set
                if (policyDraft == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPutDraft");

                // A put replaces the draft named in the path with the body given. Both arguments
                // are required and are checked above.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    // The whole PolicyDraft is sent as the body of the PUT.
                    localVarRequestOptions.Data = policyDraft;

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request
                var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

                if (ExceptionFactory != null)
                {
                    // The factory is given "GlobalInfraPutDraft". A null result lets the typed
                    // response through.
                    Exception exception = ExceptionFactory("GlobalInfraPutDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The typed response gives callers the returned draft along with the status and
                // headers.
                return localVarResponse;
            }

        /// <summary>
        /// Update a policy draft of global-infra The platform generates policy draft UUID if not specified in the request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>> GlobalInfraPutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPutDraft");
                // verify the required parameter 'policyDraft' is set
                if (policyDraft == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPutDraft");

                // The async put builds the same request as the sync one; only the client call and
                // the token differ.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    "application/json"
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
                    localVarRequestOptions.Data = policyDraft;

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraPutDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Read a policy draft  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraReadDraft(string draftId)
            {
                // A read needs only the draft id. The returned Data is the draft the server holds
                // for that id.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = GlobalInfraReadDraftWithHttpInfo(draftId);
                return localVarResponse.Data;
            }

        /// <summary>
        /// Read a policy draft  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>PolicyDraft</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraReadDraftAsync(string draftId, CancellationToken cancellationToken = default)
            {
                // The async read unwraps Data after the await; errors reported by the factory are
                // thrown first.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = await GlobalInfraReadDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;
            }

        /// <summary>
        /// Read a policy draft  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraReadDraft");

                // The draft id is checked against null above, before this point; an empty id still
                // goes out in the path.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // A read sends no body, so no content type is offered.
                String[] _contentTypes = new String[] {
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Only the path parameter is set; a read takes no query parameters and no
                    // body.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request
                var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

                if (ExceptionFactory != null)
                {
                    // The factory is given "GlobalInfraReadDraft" to tell this operation apart
                    // from the others when building an exception.
                    Exception exception = ExceptionFactory("GlobalInfraReadDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Read a policy draft  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Policy Auto Draft UUID or Manual Draft UUID</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>> GlobalInfraReadDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'draftId' is set
                if (draftId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraReadDraft");

                // The async read builds the same request as the sync read and adds only the
                // cancellation token.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                };

                // to determine the Content-Type header
                String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarHttpContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                String[] _accepts = new String[] {
                    "application/json"
                };

                // to determine the Accept header
                String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The id goes into the same "{draft-id}" placeholder used by the other draft
                    // calls.
                    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));

                if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without a factory, error responses are returned rather than thrown, as in every
                // method here.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadDraft", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The whole response is returned so callers can check the status themselves when
                // no factory is set.
                return localVarResponse;
            }

    }
}
