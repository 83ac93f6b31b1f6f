/*
 * Builds and sends HTTP requests for one write and several reads on infrastructure settings: an
 * update of the ops global config, reads of the connectivity, constraint and plain global configs,
 * a domain read and a read of a group inside a domain. Operations come in blocking and async
 * forms, and the forms that return only the model delegate to the WithHttpInfo forms, which do the
 * real work. Every WithHttpInfo method runs the same steps in order: reject null required
 * arguments, fill a fresh RequestOptions with headers, query, path and body values, attach
 * whatever credentials Configuration holds, call Client or AsynchronousClient, then let
 * ExceptionFactory turn the response into an exception. The only state involved is Configuration,
 * Client, AsynchronousClient and ExceptionFactory, which every call reads and none writes.
 */
using System;

using EvteTo.Binding.OpenApi.Client;
using System.Security;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PutOpsGlobalConfig");

            // A new RequestOptions per call keeps headers, query values and body of one request
            // out of the next; nothing built here is stored on the instance, so concurrent calls
            // do not share options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Media types this endpoint takes for the request body; JSON only, matching the
            // OpsGlobalConfig object that is set as Data further down.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // Media types the caller accepts in the reply; JSON, which the client turns into an
            // OpsGlobalConfig for the response Data.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // SelectHeaderContentType picks a value from the list above; the null check that
            // follows means no choice leaves the Content-Type header out instead of sending an
            // empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: the header is set only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // applyLocally is tri-state. Null adds no apply_locally parameter at all; true or
            // false is added explicitly. Example: passing false adds apply_locally with value
            // false, omitting the argument adds nothing.
            if (applyLocally != null)
            {
                // The nullable bool itself is handed to QueryParameter, so the value sent is
                // whatever that type makes of true or false.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // The config object becomes the request body; the null check at the top guarantees
            // Data is never null at this point.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with a length above zero. The password is turned into plain text,
                // joined as username:password and Base64-encoded; for username u and password p
                // this gives the header value Basic dTpw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Checked separately from the Basic block, so a Configuration holding both a
                // username and an API key adds both headers. The keyed value is looked up a second
                // time here rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty, again without
                // regard to the earlier blocks; headers are added in the order Basic, API key,
                // Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> localVarResponse =
                this.Client.Put<OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook; when it is null this method raises nothing on
            // its own and hands back whatever the client returned, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name tells the hook which call produced the response; the async
                // update passes the same name, PutOpsGlobalConfig.
                Exception exception = ExceptionFactory("PutOpsGlobalConfig", localVarResponse);
                // A null result from the hook means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse; the Data-only wrappers unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<OpsGlobalConfig> PutOpsGlobalConfigAsync(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All request building, credential handling and error checks happen in
            // PutOpsGlobalConfigWithHttpInfoAsync; ConfigureAwait(false) lets the continuation run
            // without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> localVarResponse = await PutOpsGlobalConfigWithHttpInfoAsync(opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is passed on; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig>> PutOpsGlobalConfigWithHttpInfoAsync(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PutOpsGlobalConfig");

            // From here the async update mirrors the blocking one step for step; only the final
            // call through AsynchronousClient and the cancellation token differ, so a change to
            // one should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type, as in the blocking update.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // JSON reply type, as in the blocking update.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Header added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header follows the same null-guarded pattern.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null applyLocally adds no query parameter; a value of true or false is added
            // explicitly.
            if (applyLocally != null)
            {
                // Same parameter name and arguments as the blocking update, so both forms produce
                // the same query.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // Body is the caller's config object, already known to be non-null.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when both username and password are present; the value is
                // Base64 of username:password after the password is converted to plain text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently of the Basic block.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> localVarResponse = await this.AsynchronousClient.PutAsync<OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory the awaited response is returned as is.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking update, so a hook cannot tell the
                // two apart by name.
                Exception exception = ExceptionFactory("PutOpsGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Caller receives the full response; PutOpsGlobalConfigAsync unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        public GlobalConfig ReadConnectivityGlobalConfig(bool? applyLocally = null)
        {
            // Blocking convenience form: the request is built and checked in
            // ReadConnectivityGlobalConfigWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = ReadConnectivityGlobalConfigWithHttpInfo(applyLocally);
            // Returns only the deserialized GlobalConfig; status and other response details are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo(bool? applyLocally = null)
        {
            // No required arguments here, so the method goes straight to building options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list because this GET sends no body; the null check below decides whether any
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
                };

            // Reply expected as JSON, deserialized into GlobalConfig.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Whatever the selector makes of the empty list, the null check keeps a missing value
            // out of the headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header is set from the JSON list when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null leaves the query string without apply_locally; true or false is sent as given.
            if (applyLocally != null)
            {
                // Same apply_locally parameter as the update and the plain global config read.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when Username is non-empty and Password is non-null and
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header whenever a keyed value exists, independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse =
                this.Client.Get<GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);
            // Error handling is delegated entirely to the optional hook.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the hook is ReadConnectivityGlobalConfig.
                Exception exception = ExceptionFactory("ReadConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response goes back to the caller or to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<GlobalConfig> ReadConnectivityGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form; all work happens in
            // ReadConnectivityGlobalConfigWithHttpInfoAsync, and the token is passed through
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = await ReadConnectivityGlobalConfigWithHttpInfoAsync(applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the GlobalConfig body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> ReadConnectivityGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async read mirrors the blocking connectivity read; only the client call and the
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list of body types is empty.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // Null-guarded Content-Type, as in the blocking form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // applyLocally handled exactly as in the blocking read.
            if (applyLocally != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from username:password when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = await this.AsynchronousClient.GetAsync<GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a hook the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking read.
                Exception exception = ExceptionFactory("ReadConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to ReadConnectivityGlobalConfigAsync or another caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig ReadConstraintGlobalConfig()
        {
            // Takes no arguments, so there is nothing to validate before delegating.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse = ReadConstraintGlobalConfigWithHttpInfo();
            // Unwraps the ConstraintGlobalConfig body from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> ReadConstraintGlobalConfigWithHttpInfo()
        {
            // No required arguments and no query or path values, so the options end up holding
            // only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            String[] _contentTypes = new String[] {
                };

            // Reply expected as JSON for ConstraintGlobalConfig.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header from the JSON list, null-guarded.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials added when username and password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of the Basic check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, independent of both earlier schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse =
                this.Client.Get<ConstraintGlobalConfig>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // Optional hook decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Hook receives ReadConstraintGlobalConfig as the operation name.
                Exception exception = ExceptionFactory("ReadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> ReadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form passing only the cancellation token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse = await ReadConstraintGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the ConstraintGlobalConfig body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> ReadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same build steps as the blocking constraint read; only the async client call and the
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // Null-guarded Content-Type, as elsewhere.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null-guarded Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when both credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a keyed value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintGlobalConfig>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Response is returned unchanged unless the hook produces an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking constraint read.
                Exception exception = ExceptionFactory("ReadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to the Data-only wrapper or caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Domain</returns>
        public Domain ReadDomainForInfra(string domainId)
        {
            // Argument checks happen in ReadDomainForInfraWithHttpInfo, so a null domainId
            // surfaces as the ApiException thrown there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> localVarResponse = ReadDomainForInfraWithHttpInfo(domainId);
            // Returns only the Domain body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> ReadDomainForInfraWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadDomainForInfra");

            // Reached only when domainId is non-null; an empty string passes the check above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {
                };

            // Reply expected as JSON for Domain.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header, null-guarded.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name domain-id matches the placeholder in the path template used for the request
            // below; the two must be changed together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when username and password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> localVarResponse =
                this.Client.Get<Domain>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);
            // Error handling left to the optional hook.
            if (ExceptionFactory != null)
            {
                // Hook receives ReadDomainForInfra as the operation name.
                Exception exception = ExceptionFactory("ReadDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Task of Domain</returns>
        public async System.Threading.Tasks.Task<Domain> ReadDomainForInfraAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form; domainId and the token are passed straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> localVarResponse = await ReadDomainForInfraWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            // Only the Domain body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Domain>> ReadDomainForInfraWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadDomainForInfra");

            // Reached only with a non-null domainId, as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty body-type list for this GET.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // Null-guarded Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null-guarded Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value named like the domain-id placeholder in the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when both credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> localVarResponse = await this.AsynchronousClient.GetAsync<Domain>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Response returned unless the hook produces an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking domain read.
                Exception exception = ExceptionFactory("ReadDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to ReadDomainForInfraAsync or another caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        public GlobalConfig ReadGlobalConfig(bool? applyLocally = null)
        {
            // Blocking convenience form for the plain global config read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = ReadGlobalConfigWithHttpInfo(applyLocally);
            // Returns only the GlobalConfig body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> ReadGlobalConfigWithHttpInfo(bool? applyLocally = null)
        {
            // Same steps as the connectivity read, aimed at a different path but returning the
            // same GlobalConfig model.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            String[] _contentTypes = new String[] {
                };

            // Reply expected as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null-guarded Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null applyLocally omits the parameter; true or false is sent as given.
            if (applyLocally != null)
            {
                // Same apply_locally query parameter as the other config calls.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when username and password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse =
                this.Client.Get<GlobalConfig>("/infra/global-config", localVarRequestOptions, this.Configuration);
            // Optional hook decides whether to throw.
            if (ExceptionFactory != null)
            {
                // Operation name is ReadGlobalConfig.
                Exception exception = ExceptionFactory("ReadGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<GlobalConfig> ReadGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form; applyLocally and the token pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = await ReadGlobalConfigWithHttpInfoAsync(applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the GlobalConfig body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> ReadGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the blocking global config read; only the async client call and the token
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty body-type list.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // Null-guarded Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null-guarded Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // applyLocally handled as in the blocking form.
            if (applyLocally != null)
            {
                // Same parameter name and arguments as the blocking read.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when both credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = await this.AsynchronousClient.GetAsync<GlobalConfig>("/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Response returned as is unless the hook produces an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking global config read.
                Exception exception = ExceptionFactory("ReadGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to ReadGlobalConfigAsync or another caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        public Group ReadGroupForDomain(string domainId, string groupId)
        {
            // Both ids are validated in ReadGroupForDomainWithHttpInfo before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Group> localVarResponse = ReadGroupForDomainWithHttpInfo(domainId, groupId);
            // Returns only the Group body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Group> ReadGroupForDomainWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadGroupForDomain");
            
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->ReadGroupForDomain");

            // Reached only when both ids are non-null; domainId is checked first, so when both are
            // null the exception names domainId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {
                };

            // Reply expected as JSON for Group.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null-guarded Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Name matches the domain-id placeholder in the nested path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // Name matches the group-id placeholder; both path values must be present for the
            // template to be fully filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when username and password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2SecurityCodeFlow) required

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Group> localVarResponse =
                this.Client.Get<Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // Optional hook decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Hook receives ReadGroupForDomain as the operation name.
                Exception exception = ExceptionFactory("ReadGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to the Data-only wrapper or caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<Group> ReadGroupForDomainAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form; both ids and the token go straight to
            // ReadGroupForDomainWithHttpInfoAsync, which does the checks and the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Group> localVarResponse = await ReadGroupForDomainWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the Group body is returned to the caller.
            return localVarResponse.Data;

        }
    }
}
