using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Async counterpart of the static ARP create-or-replace. It returns the full response with
        /// status and headers rather than only the body.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>> GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This check runs before any request is built, so a null identifier fails locally
                // with a 400-coded ApiException and nothing reaches the server. An empty string is
                // not null and passes through into the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            }

            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            }

            // Collects headers, path and query parameters and the body for one request. A fresh
            // instance per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks from the listed types and may return null, in which case no
            // Content-Type header is set. Each list here holds only JSON.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names given here must match the placeholders in the path template of the PUT
            // below. A mismatch leaves a literal brace segment in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The model object becomes the request body and is serialized by the client when the
            // PUT is sent.
            requestOptions.Data = staticARPConfig;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. With only one of them set, no Basic header is added and the call
                // relies on the other schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value. Its prefix, if
                // any, comes from the configuration under the same "ApiKeyAuth" name used as the
                // header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty access token is sent as a Bearer value under the same header name
                // the Basic branch uses. With both configured, this step runs after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A configured ExceptionFactory gets the operation name and the raw response and
                // decides whether the call failed; a null result means the response is returned to
                // the caller unchanged. Without a factory, no status check happens here at all.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticARPConfig", response);
                if (exception != null) throw exception;
            }

            // The caller gets the response even on a non-success status when no ExceptionFactory
            // is set or it returned null.
            return response;
        }

        /// <summary>
        /// Create or update BGP Bfd Peer configuration apply static route change on edge nodes of a tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?))
        {
            // Only the body is kept from the detailed call, so callers of this method cannot see
            // the status code or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update BGP Bfd Peer configuration apply static route change on edge nodes of a tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null is rejected here. The override flag is optional and has no check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            }

            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            }

            // Built anew on each call. The sync and async variants build identical options and
            // differ only in the transport they use.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The override flag is added only when the caller gave a value. An explicit false is
            // still sent as override=false, while null leaves the query parameter out and the
            // server default applies.
            if (_Override.HasValue)
            {
                // The name "override" must match the server's query parameter exactly; the C# name
                // carries an underscore only because override is a reserved word.
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The whole troubleshoot config is sent as the PUT body. The tier-0 id travels only in
            // the path.
            requestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must match the
                // public method name callers rely on.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or update BGP Bfd Peer configuration apply static route change on edge nodes of a tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread, so nothing after the
            // await may depend on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = await GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update BGP Bfd Peer configuration apply static route change on edge nodes of a tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>> GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Async copy of the same checks as the blocking method. Both must stay in step so
                // the two paths reject the same input.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            }

            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (_Override.HasValue)
            {
                // Same rule as the blocking path: only a caller-supplied value reaches the query
                // string.
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            requestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <returns>Tier0</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0 GlobalInfraCreateOrReplaceTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0)
        {
            // Blocking create-or-replace of a tier-0 gateway. It unwraps the response body and
            // discards status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> localVarResponse = GlobalInfraCreateOrReplaceTier0WithHttpInfo(tier0Id, tier0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Tier0</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> GlobalInfraCreateOrReplaceTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The id in the path and the body object are both mandatory. A null in either
                // stops the call before any header work.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            }

            // verify the required parameter 'tier0' is set
            if (tier0 == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The tier-0 id is the only path segment. The body's own fields are not compared with
            // it here.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.Data = tier0;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0>("/global-infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is keyed by "GlobalInfraCreateOrReplaceTier0" for both the blocking
                // and the async path.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0> GlobalInfraCreateOrReplaceTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through to the HTTP call. A cancelled token ends the await
            // before the body is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0> localVarResponse = await GlobalInfraCreateOrReplaceTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0>> GlobalInfraCreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // These checks repeat the blocking ones so the async entry point rejects null
                // input the same way.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            }

            // verify the required parameter 'tier0' is set
            if (tier0 == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.Data = tier0;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0>("/global-infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <returns>Tier0Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface GlobalInfraCreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _Override = default(bool?))
        {
            // Blocking create-or-replace of a tier-0 interface under a locale service. Three
            // identifiers build the path and the override flag is optional.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Tier0Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // All three identifiers must be non-null. They are checked in path order, so the
                // first null one named in the message is the outermost.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // Options for one interface PUT. Headers, path segments, query and body are all
            // gathered here before authentication is applied.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three path segments nest tier-0, then locale service, then interface. Each name
            // must match its placeholder in the interface path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            if (_Override.HasValue)
            {
                // The override query parameter is added only when a value was supplied.
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            requestOptions.Data = tier0Interface;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the operation name that appears in the
                // missing-parameter messages.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Thin async wrapper that returns only the deserialized interface body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = await GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Must be provided with value as true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Async path checks in the same order as the blocking path, so the same input
                // yields the same error message.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            }

            // Fresh options for the async interface call, built the same way as in the blocking
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            if (_Override.HasValue)
            {
                // Same optional override handling as the blocking interface call.
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            requestOptions.Data = tier0Interface;
            // authentication (BasicAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Reference to top level container object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when authentication token is not valid.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when insufficient API authorization.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when unexpected server error occurs.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices GlobalInfraCreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices)
        {
            // Blocking create-or-replace of tier-0 locale services. Its id parameter is named
            // localeServicesId, plural, unlike the interface calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
            return localVarResponse.Data;
        }
    }
}
