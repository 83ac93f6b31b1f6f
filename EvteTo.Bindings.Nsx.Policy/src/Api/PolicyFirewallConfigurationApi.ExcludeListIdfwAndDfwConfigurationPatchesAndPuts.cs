using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {

        /// <summary>
        /// Reverts back the list of excluded members to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to revert</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // This PATCH goes to ".../exclude-list", while the PMAAS methods below go to
            // ".../exclude-list/global". A null body has already been rejected with a local 400
            // ApiException, so no request is built or sent in that case.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When no content type is selected, the Content-Type header is left out rather than
            // sent empty. The Accept header below follows the same rule.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept and Content-Type are added before any credential header. A single
            // RequestOptions instance carries every header for this one call and is never shared
            // between calls.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                // Basic sign-in encodes "username:password" with ClientUtils.Base64Encode. For
                // example, "admin" with "pw" gives "Basic YWRtaW46cHc=". The header is skipped
                // when the username is empty, or when the password is null or converts to zero
                // characters, so a username alone sends no credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a separate header literally named "ApiKeyAuth", not in
                // "Authorization", so it can travel alongside Basic or Bearer. The prefixed key is
                // looked up twice. A missing or empty key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, a non-empty password and an access token are all configured,
                // this line writes to the same "Authorization" key as the Basic header above. Both
                // schemes then target one header name, and the Basic entry is always added first.
                // The same pairing recurs in every method of this class.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Nothing in this method checks the HTTP status. With no ExceptionFactory set, an
            // error reply comes back as an ordinary response, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name, "PatchExcludeList", even though
                // this is its HttpInfo async form. A null result means the response is accepted
                // and returned unchanged.
                Exception exception = ExceptionFactory("PatchExcludeList", response);
                if (exception != null) throw exception;
            }

            // The type argument is Object because this PATCH expects no typed body back. Callers
            // needing the status or headers read them from this ApiResponse.
            return response;
        }

        /// <summary>
        /// Reverts back the list of excluded members to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to revert</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        public ApiResponse<Object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // This PATCH goes to ".../exclude-list", while the PMAAS methods below go to
            // ".../exclude-list/global". A null body has already been rejected with a local 400
            // ApiException, so no request is built or sent in that case.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When no content type is selected, the Content-Type header is left out rather than
            // sent empty. The Accept header below follows the same rule.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept and Content-Type are added before any credential header. A single
            // RequestOptions instance carries every header for this one call and is never shared
            // between calls.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                // Basic sign-in encodes "username:password" with ClientUtils.Base64Encode. For
                // example, "admin" with "pw" gives "Basic YWRtaW46cHc=". The header is skipped
                // when the username is empty, or when the password is null or converts to zero
                // characters, so a username alone sends no credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a separate header literally named "ApiKeyAuth", not in
                // "Authorization", so it can travel alongside Basic or Bearer. The prefixed key is
                // looked up twice. A missing or empty key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, a non-empty password and an access token are all configured,
                // this line writes to the same "Authorization" key as the Basic header above. Both
                // schemes then target one header name, and the Basic entry is always added first.
                // The same pairing recurs in every method of this class.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration);

            // Nothing in this method checks the HTTP status. With no ExceptionFactory set, an
            // error reply comes back as an ordinary response, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name, "PatchExcludeList", even though
                // this is its HttpInfo async form. A null result means the response is accepted
                // and returned unchanged.
                Exception exception = ExceptionFactory("PatchExcludeList", response);
                if (exception != null) throw exception;
            }

            // The type argument is Object because this PATCH expects no typed body back. Callers
            // needing the status or headers read them from this ApiResponse.
            return response;
        }

        /// <summary>
        /// Reverts back the list of excluded members to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to revert</param>
        /// <returns></returns>
        public void PatchExcludeList(PolicyExcludeList policyExcludeList)
        {
            PatchExcludeListWithHttpInfo(policyExcludeList);
        }
        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        public void PatchPmaasExcludeList(PolicyExcludeList policyExcludeList)
        {
            // The response is discarded. Failures reach the caller only as exceptions, from the
            // client or from ExceptionFactory when it returns one.
            PatchPmaasExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchPmaasExcludeList");

            // The synchronous methods send through Client, and the async ones through
            // AsynchronousClient. Each path needs its own client set, and a null one fails with
            // NullReferenceException only when that path is used. A null Configuration fails the
            // same way at the first credential check.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/exclude-list/global", requestOptions, this.Configuration);

            // The operation name passed here must match the public method name so the factory can
            // map errors per operation. The async twin passes the same "PatchPmaasExcludeList".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPmaasExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread
            // therefore does not deadlock here.
            await PatchPmaasExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Transforms exclude list into PMAAS exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to transform</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchPmaasExcludeList");

            // This mirrors the synchronous PatchPmaasExcludeListWithHttpInfo, except that it uses
            // AsynchronousClient and forwards the cancellation token. Header order, null checks
            // and path must be changed in both together.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/exclude-list/global", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPmaasExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        public void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // The response, typed only as Object, is discarded. Success is signalled solely by the
            // absence of an exception.
            PatchStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // No path parameter is added: this PATCH updates one shared standalone-host setting
            // object. The cluster form below is instead keyed by cluster-id.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchStandaloneHostIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting here, instead of returning the inner task, only matters for the stack
            // trace. The outcome and exceptions are the same.
            await PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">identity firewall configuration for standalone hosts</param>
        /// <returns>Task&lt;ApiResponse&lt;Object&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // This is the async twin of PatchStandaloneHostIdfwConfigurationWithHttpInfo and must
            // stay in step with it. Only the client, the await and the cancellation token differ.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchStandaloneHostIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>ComputeClusterIdfwConfiguration</returns>
        public ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // use the WithHttpInfo form to keep them.
            ApiResponse<ComputeClusterIdfwConfiguration> localVarResponse = PutComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>ApiResponse of ComputeClusterIdfwConfiguration</returns>
        public ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // Only null is rejected for clusterId. An empty string passes and is substituted as-is
            // for {cluster-id}. The parameter name "cluster-id" must match the placeholder in the
            // path template exactly, or the path keeps its braces.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // set the request body
            requestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutComputeClusterIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>Task of ComputeClusterIdfwConfiguration</returns>
        public async System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ComputeClusterIdfwConfiguration> localVarResponse = await PutComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is handed back, and the rest of the
            // ApiResponse is discarded.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the compute cluster</param>
        /// <param name="computeClusterIdfwConfiguration">identity firewall configuration for the cluster</param>
        /// <returns>Task&lt;ApiResponse&lt;ComputeClusterIdfwConfiguration&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // The async twin repeats both required-parameter checks before building the request.
            // Both checks throw before any await, but because the method is async, the exception
            // surfaces when the returned task is awaited.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // set the request body
            requestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutComputeClusterIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // The synchronous form blocks the calling thread for the full round trip. Prefer the
            // Async variant on threads that must stay responsive.
            ApiResponse<DfwFirewallConfiguration> localVarResponse = PutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // PUT sends the whole DfwFirewallConfiguration to "/infra/settings/firewall/security".
            // This path is the parent of the exclude-list paths, and the server's copy of the
            // configuration is deserialized and returned.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<DfwFirewallConfiguration>("/infra/settings/firewall/security", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutDfwFirewallConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");

            // PUT sends the whole DfwFirewallConfiguration to "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security".
            // This path is the parent of the exclude-list paths, and the server's copy of the
            // configuration is deserialized and returned.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            RequestOptions requestOptions = new RequestOptions();
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfo(orgId, projectId, dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutDfwFirewallConfiguration");

            // PUT sends the whole DfwFirewallConfiguration to "/global-infra/settings/firewall/security".
            // This path is the parent of the exclude-list paths, and the server's copy of the
            // configuration is deserialized and returned.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<DfwFirewallConfiguration>("/global-infra/settings/firewall/security", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutDfwFirewallConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the awaited body is returned. Use PutDfwFirewallConfigurationWithHttpInfoAsync
            // when the status code matters.
            ApiResponse<DfwFirewallConfiguration> localVarResponse = await PutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration">DFW firewall configuration</param>
        /// <returns>Task&lt;ApiResponse&lt;DfwFirewallConfiguration&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // This is the async twin of PutDfwFirewallConfigurationWithHttpInfo. Keep the path,
            // the headers and the name passed to ExceptionFactory identical in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<DfwFirewallConfiguration>("/infra/settings/firewall/security", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutDfwFirewallConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList PutExcludeList(PolicyExcludeList policyExcludeList)
        {
            // Returns the body as deserialized by the client. The status and headers of the reply
            // are not kept.
            ApiResponse<PolicyExcludeList> localVarResponse = PutExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");

            // This PUT targets the same ".../exclude-list" path that PatchExcludeList sends a
            // PATCH to. Unlike the PATCH, it asks for a typed PolicyExcludeList back.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration);

            // A factory that returns null lets even an error status through, and the caller then
            // receives Data as whatever the client produced for that reply.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> GlobalInfraPutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPutExcludeList");

            // This PUT targets the same ".../exclude-list" path that PatchExcludeList sends a
            // PATCH to. Unlike the PATCH, it asks for a typed PolicyExcludeList back.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set the request body
            requestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && new NetworkCredential("", Configuration.Password).Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration);

            // A factory that returns null lets even an error status through, and the caller then
            // receives Data as whatever the client produced for that reply.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GlobalInfraPutExcludeList(PolicyExcludeList policyExcludeList)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GlobalInfraPutExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the list of excluded members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList">exclude list to update</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> PutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded unchanged. Once the request starts, cancelling
            // ends the await with the client's cancellation exception instead of a result.
            ApiResponse<PolicyExcludeList> localVarResponse = await PutExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
