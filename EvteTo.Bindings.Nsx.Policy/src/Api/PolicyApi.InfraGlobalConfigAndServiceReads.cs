using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {

        /// <summary>
        /// Reads information about the security group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> ReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->ReadGroupForDomain");

            // Both ids are non-null by this point, because the checks above throw an ApiException
            // with status 400 before any request is built. An empty string is not rejected and
            // goes into the path as is. A fresh RequestOptions is built per call, so headers and
            // parameters never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added below only if the selection still yields a value.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response format requested; the body is deserialized into the model
            // type named in the client call.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selection result may be null, and the null check is what keeps an empty
            // Content-Type header off the request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when the selection produces a value from the list above.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The names "domain-id" and "group-id" must match the {domain-id} and {group-id}
            // placeholders in the request path exactly. A rename on either side leaves the
            // placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));

            // Basic credentials are attached only when both halves are present: a non-empty
            // username and a password that is non-null with at least one character. A username
            // with an empty password skips Basic entirely, so the request may then go out with
            // only an API key, a bearer token or nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, user "admin" with password "pw" encodes "admin:pw" to "YWRtaW46cHc=",
                // giving "Basic YWRtaW46cHc=". The password leaves its SecureString as a plain
                // string here, so it exists in managed memory for the duration of this call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic and bearer checks, so an API key is sent
            // alongside whichever of them also apply. The key is looked up by the scheme name
            // "ApiKeyAuth", and an empty or missing key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and the value is the key with
                // whatever prefix the configuration holds for that scheme. The lookup runs a
                // second time here rather than reusing the value tested above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty, without regard to whether
            // Basic credentials were added above. Both schemes write to the same "Authorization"
            // header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Callers that block on the returned task therefore do not
            // wait on a context this method needs. The path template placeholders must match the
            // names registered in PathParameters2 above.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, every response is returned as is, whatever its
            // status. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. It decides
                // whether the response counts as a failure; a null return means the response is
                // passed back to the caller unchanged.
                Exception exception = ExceptionFactory("ReadGroupForDomain", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }



        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <returns>Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra ReadInfra(string basePath = default, string filter = default, string typeFilter = default)
        {
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Callers that need them use ReadInfraWithHttpInfo. Errors still surface through the
            // ExceptionFactory in that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = ReadInfraWithHttpInfo(basePath, filter, typeFilter);
            return localVarResponse.Data;
        }


        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> ReadInfraWithHttpInfo(string basePath = default, string filter = default, string typeFilter = default)
        {
            // No parameter is required for this operation, so there are no null checks. With all
            // three filters left out, the whole tree at "/infra" is requested.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Optional query parameters are sent only when non-null. An empty string is not null
            // and is therefore sent as an empty "base_path" value. The wire names use underscores
            // and differ from the C# parameter names.
            if (basePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", true));
            // A null filter is left off the query string entirely, rather than being sent empty.
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            // The key is "type_filter", so changing it here without the matching async method
            // makes the two paths query differently.
            if (typeFilter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", true));

            // Same credential rules as every other operation in this class. Basic applies only
            // with a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // This synchronous path uses Client while the async variant uses AsynchronousClient.
            // Both must be configured if both call styles are used.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra", requestOptions, this.Configuration);

            // A null factory means failed statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadInfra", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The response is returned with status, headers and data intact for the caller to
            // inspect.
            return response;
        }

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> ReadInfraAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through to the HTTP call. Cancelling aborts the
             // request instead of only discarding its result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = await ReadInfraWithHttpInfoAsync(basePath, filter, typeFilter, cancellationToken).ConfigureAwait(false);
             // Only the data is handed back; status and headers are available only from
             // ReadInfraWithHttpInfoAsync.
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> ReadInfraWithHttpInfoAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // This method builds the same request as the synchronous version; the two must stay in
            // step when parameters or headers change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // A null basePath is omitted, while an empty string is still sent.
            if (basePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", true));
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (typeFilter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name "ReadInfra" is shared with the synchronous method, so a
                // factory cannot tell the two call styles apart by name.
                Exception exception = ExceptionFactory("ReadInfra", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned unchanged when no exception was produced.
            return response;
        }

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <returns>OpsGlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig ReadOpsGlobalConfig(bool? applyLocally = default)
        {
            // Only the data is returned; status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = ReadOpsGlobalConfigWithHttpInfo(applyLocally);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo(bool? applyLocally = default)
        {
            // No required parameters exist for this operation; applyLocally is the only input.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Because applyLocally is nullable, three states are possible. Null omits
            // "apply_locally" altogether, while false and true are both sent explicitly. Leaving
            // it null defers to the server's default rather than forcing false.
            if (applyLocally != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the configured username and the converted
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The synchronous client is used here, so this path does not observe a cancellation
            // token.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>("/infra/ops-global-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "ReadOpsGlobalConfig" for both the
                // sync and the async variant.
                Exception exception = ExceptionFactory("ReadOpsGlobalConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> ReadOpsGlobalConfigAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token flows through to the underlying request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = await ReadOpsGlobalConfigWithHttpInfoAsync(applyLocally, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>> ReadOpsGlobalConfigWithHttpInfoAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // This request must stay identical to the synchronous version apart from the client
            // and the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Null omits the parameter; false is still sent as a value.
            if (applyLocally != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) avoids resuming on the caller's context after the request
            // completes.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>("/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOpsGlobalConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned so callers can read the status and headers.
            return response;
        }

        /// <summary>
        /// Read security global config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfraSecurityConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig ReadSecurityGlobalConfig()
        {
            // There are no parameters, so the same request is sent on every call; only the data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = ReadSecurityGlobalConfigWithHttpInfo();
            return localVarResponse.Data;
        }


        /// <summary>
        /// Read security global config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo()
        {
            // There is nothing to validate and nothing to place in the path or query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // Same credential rules as the other operations: an empty password suppresses Basic
            // even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The path is fixed, with no placeholders to fill.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/infra/security-global-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through unchanged.
                Exception exception = ExceptionFactory("ReadSecurityGlobalConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Read security global config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> ReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed on to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = await ReadSecurityGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read security global config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> ReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // This request mirrors the synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) is applied to the awaited client call.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/infra/security-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityGlobalConfig", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Read service entries for service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <returns>ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId)
        {
            // Validation happens in the WithHttpInfo method, so a null id throws from there with
            // status 400 before any network call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = ReadServiceEntryWithHttpInfo(serviceId, serviceEntryId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Read service entries for service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->ReadServiceEntry");

            // Both ids are guaranteed non-null here, while empty strings still reach the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // Both names must match the placeholders in
            // "/infra/services/{service-id}/service-entries/{service-entry-id}".
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The entry is addressed under its parent service, so both ids are needed to locate
            // it.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the name "ReadServiceEntry" regardless of the call style.
                Exception exception = ExceptionFactory("ReadServiceEntry", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Read service entries for service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token is forwarded; only the data is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = await ReadServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read service entries for service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> ReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->ReadServiceEntry");

            // The null checks above run before anything is built, so the request is never sent
            // with a missing id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The order of addition does not place the values; each is matched to its placeholder
            // by name.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The path template must stay identical to the synchronous variant.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceEntry", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned when the factory is absent or yields no exception.
            return response;
        }

        /// <summary>
        /// Read network service for a given tenant. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service ReadServiceForTenant(string serviceId)
        {
            // A null serviceId throws an ApiException with status 400 from the method called here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = ReadServiceForTenantWithHttpInfo(serviceId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Read network service for a given tenant. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> ReadServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceForTenant");

            // serviceId is non-null at this point; an empty value is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The name "service-id" must match the {service-id} placeholder in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The request goes through the synchronous client with no cancellation.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Service>("/infra/services/{service-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "ReadServiceForTenant".
                Exception exception = ExceptionFactory("ReadServiceForTenant", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Read network service for a given tenant. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> ReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token is forwarded to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = await ReadServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read network service for a given tenant. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> ReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceForTenant");

            // This request mirrors the synchronous method.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The name must match the {service-id} placeholder in the path.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) keeps the continuation independent of the caller's context.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Service>("/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceForTenant", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Status and headers reach the caller only through this method.
            return response;
        }

        /// <summary>
        /// Update connectivity global config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">config details</param>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'connectivity collector' (optional)</param>
        /// <returns>GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig UpdateConnectivityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // This is the only update operation shown. Only the returned GlobalConfig body is
            // passed back; the status and headers are dropped. When applyLocally is null, the
            // parameter is left for the called method to omit rather than being forced to false.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = UpdateConnectivityGlobalConfigWithHttpInfo(globalConfig, applyLocally);
            // The data returned is the configuration as sent back by the server, not the object
            // passed in.
            return localVarResponse.Data;
        }
    }
}
