using System;
using System.Security;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyApi : System.IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync {
        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse containing the HTTP response.</returns>
        public ApiResponse<Object> GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfrapatchConstraintGlobalConfig");

            // Every call builds a fresh options object, so headers and parameters from one request
            // never carry into another, even when the same client is shared across concurrent
            // calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PATCH sends a JSON body, so JSON is the only content type offered. The helper
            // below chooses from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted. The response is deserialised as a plain object
            // rather than a typed model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper may decline to pick a content type. The null check below then leaves the
            // Content-Type header off entirely.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was chosen, so a null value is never written
            // into the header collection.
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is negotiated in the same way and is likewise skipped when the
            // helper returns null.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole config object becomes the request body. A PATCH carries only the fields
            // the caller set, but the server still rejects the call if any supplied constraint is
            // invalid, such as a maximum of zero or less.
            localVarRequestOptions.Data = constraintGlobalConfig;

            // Basic credentials are sent only when both a username and a non-empty password are
            // configured. The SecureString password is converted to plain text here and
            // base64-encoded as "user:password". For example, user "a" with password "b" becomes
            // the header value "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // The exception factory is an optional hook. When it is not set, no status-based
            // exception is raised here and the raw response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory build a message that identifies
                // which call failed.
                Exception exception = ExceptionFactory("GlobalInfrapatchConstraintGlobalConfig", localVarResponse);
                // The factory may return null for a response it accepts. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of the WithHttpInfo variant can inspect
            // the status code and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfrapatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and then dropped, so this variant reports failure only
            // through exceptions. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronisation context, which avoids deadlocks when a caller blocks on the task.
            await GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfrapatchConstraintGlobalConfig");

            // This is the async twin of the synchronous PATCH above. The request must be built
            // identically so the two variants behave the same against the server.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the synchronous version, a null choice means no Content-Type header is added.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the authentication headers. The order does not matter to
            // the request itself, only that all of it is set before the client call.
            localVarRequestOptions.Data = constraintGlobalConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object > ("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception factory is consulted only after the awaited request completes. A
            // cancellation through the token ends the call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfrapatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response. Any body the server returns for this PATCH is not
            // given a model type.
            return localVarResponse;
        }

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig GlobalInfraputConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // This unwraps only the body. Callers that need the status code or headers must call
            // the WithHttpInfo variant instead.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = GlobalInfraputConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
            // Data may be null when the server returns no body. Nothing here checks for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public ApiResponse<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfraputConstraintGlobalConfig");

            // The PUT replaces the whole constraint config. The server rejects it if the change
            // modifies a constraint that is still bound to a policy object.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The full object is sent. Under PUT semantics, fields left unset are sent as part of
            // the replacement rather than being skipped as a partial update would.
            localVarRequestOptions.Data = constraintGlobalConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory must match this method's public name so that
            // error messages point at the right call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraputConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response carries the server's view of the config after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token flows through to the HTTP call, so cancelling it abandons the request
            // instead of waiting for the server.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = await GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialised config is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->GlobalInfraputConstraintGlobalConfig");

            // This async PUT must mirror the synchronous one header for header.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = constraintGlobalConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConstraintGlobalConfig > ("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraputConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole typed response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig GlobalInfrareadConstraintGlobalConfig()
        {
            // The read takes no parameters. The active config comes from a fixed path.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = GlobalInfrareadConstraintGlobalConfigWithHttpInfo();
            // This returns just the model. The status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public ApiResponse<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigWithHttpInfo()
        {

            // Even a GET with no parameters gets its own options object, because authentication
            // headers are added per request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. The content-type helper then has
            // nothing to pick from, and the null guard below keeps the header off.
            String[] _contentTypes = new String[] {
            };
            // Only the expected response format is declared.
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintGlobalConfig>("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // Error handling is identical to the write operations. Only the operation name
            // differs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is a thin async wrapper. All request building happens in the WithHttpInfoAsync
            // method.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = await GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This mirrors the synchronous read. No body means no content type.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty for the same reason as the synchronous GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintGlobalConfig > ("/global-infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw typed response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DomainListResult</returns>
        public DomainListResult ListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The optional arguments are passed through unchanged. Null means "use the server
            // default", not false or zero.
            ApiResponse<DomainListResult> localVarResponse = ListDomainForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This returns one page only. To walk every domain, feed the cursor from each result
            // back into the next call until no cursor comes back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DomainListResult</returns>
        public ApiResponse<DomainListResult> ListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // The query parameters below are added one by one, so each omitted argument leaves no
            // trace in the URL.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A listing sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is opaque. It must be passed back exactly as the previous page supplied
            // it and never built by hand.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Leaving this null, rather than passing false, omits the parameter, so the server's
            // own default decides whether deleted-marked objects are included.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a single comma-separated string, such as "id,display_name". It is sent as
            // given, without splitting or validation.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so a negative size cannot be expressed. Null lets the
            // server apply its default of 1000, and the server may return fewer results than
            // asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Null omits the parameter. The server then sorts ascending by default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is passed through as given. An unknown field is left for the server
            // to reject.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<DomainListResult>("/infra/domains", localVarRequestOptions, this.Configuration);
            // The exception factory runs after the page is fetched and can turn an error response
            // into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed page, including any next cursor, is returned inside the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DomainListResult</returns>
        public async System.Threading.Tasks.Task<DomainListResult> ListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so that a long listing can be abandoned.
            ApiResponse<DomainListResult> localVarResponse = await ListDomainForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // This returns only the page body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DomainListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This async listing must add the same query parameters under the same names as the
            // synchronous one.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter names here are the server's snake_case names. Changing them would make
            // the server silently ignore the filters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DomainListResult > ("/infra/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are handled the same way as in the synchronous version.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GroupListResult</returns>
        public GroupListResult ListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The domain id is required. A null value fails before any request is made.
            ApiResponse<GroupListResult> localVarResponse = ListGroupForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
            // The group listing pages just like the domain listing, using the returned cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GroupListResult</returns>
        public ApiResponse<GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ListGroupForDomain");

            // The options are built only after the null check, so a missing domain id never
            // produces a partial request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result leaves the Content-Type header off, because this GET has no body.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "domain-id" must exactly match the placeholder in the path template below,
            // or the placeholder will not be filled. An empty string passes the null check above
            // and is still used.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // This is a comma-separated list of member type names. It is passed through without
            // checking.
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("member_types", memberTypes, "form", true));
            // Null leaves the page size to the server default of 1000. Zero is sent as-is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupListResult>("/infra/domains/{domain-id}/groups", localVarRequestOptions, this.Configuration);
            // The exception factory hook is applied the same way as in every other operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response wrapper returns the group page together with the status code and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GroupListResult</returns>
        public async System.Threading.Tasks.Task<GroupListResult> ListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Parameters are forwarded in declaration order. Reordering them here would silently
            // swap string arguments such as cursor and includedFields.
            ApiResponse<GroupListResult> localVarResponse = await ListGroupForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body reaches the caller.
            return localVarResponse.Data;

        }
    }
}
