using System;
using System.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or replace Tunnel. If Tunnel with tunnel-id is not already present, create a new Tunnel. If it already exists, replace the Tunnel with tunnel-id from Tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId">Unique id of the Tunnel.</param>
        /// <param name="tunnel"></param>
        /// <returns>ApiResponse of Tunnel</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tunnel> CreateOrUpdateTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, EvteTo.Bindings.Nsx.Policy.Model.Tunnel tunnel)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");

            // Each call builds a fresh options object, so headers, path values and the body never
            // carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset rather than adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset in the same way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the route template passed to Put, such as
            // "{tier-0-id}". A name that does not match leaves that placeholder unfilled in the
            // request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-svc-id", localeSvcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-id", tunnelId, false, false));


            // The tunnel object is the request body. Its serialization to JSON happens in the
            // client, not in this method.
            localVarRequestOptions.Data = tunnel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go in only when both a user name and a non-empty password are
                // configured. The header value is "Basic " followed by the Base64 of
                // "user:password": user "admin" with password "pw" gives "Basic " plus the
                // encoding of "admin:pw". The password is turned back into a plain string from the
                // secure string only for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth", with any configured prefix
                // already joined on by GetApiKeyWithPrefix. When the lookup gives null or an empty
                // string, the header is left out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry after the basic one. When a user name,
                // password and access token are all configured, both entries sit on the same
                // request, with the basic one added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, every response is returned to the caller as it came back,
            // whatever its status. Checking the outcome is then up to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, and it decides alone
                // whether the response counts as a failure. The name passed here is
                // "CreateOrUpdateTunnel" for the synchronous path and the asynchronous path alike.
                Exception exception = ExceptionFactory("CreateOrUpdateTunnel", localVarResponse);
                // A null result from the factory means the response is accepted and falls through
                // to the return below.
                if (exception != null) throw exception;
            }

            // This returns the whole response, status and headers included, and not only the
            // deserialized Tunnel.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tunnel. If Tunnel with tunnel-id is not already present, create a new Tunnel. If it already exists, replace the Tunnel with tunnel-id from Tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId">Unique id of the Tunnel.</param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Tunnel</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tunnel> CreateOrUpdateTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, EvteTo.Bindings.Nsx.Policy.Model.Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards all arguments and the token, so it keeps the same null checks and
            // factory handling as the WithHttpInfo variant. ConfigureAwait(false) keeps the
            // continuation off any captured synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tunnel> localVarResponse = await CreateOrUpdateTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, tunnel, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back. The status code and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tunnel. If Tunnel with tunnel-id is not already present, create a new Tunnel. If it already exists, replace the Tunnel with tunnel-id from Tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId">Unique id of the Tunnel.</param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Tunnel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tunnel>> CreateOrUpdateTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, EvteTo.Bindings.Nsx.Policy.Model.Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");

            // The asynchronous path repeats the synchronous request building step for step. The
            // two must stay in step, or the two paths would send different requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the template passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-svc-id", localeSvcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-id", tunnelId, false, false));


            // The tunnel object becomes the request body for the PUT.
            localVarRequestOptions.Data = tunnel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only with a non-empty user name and password. The value is "Basic "
                // plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when GetApiKeyWithPrefix gives a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are also set, this Bearer value is added as a second
                // Authorization entry after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response is a failure. A null result lets the
                // response through.
                Exception exception = ExceptionFactory("CreateOrUpdateTunnel", localVarResponse);
                // A non-null exception from the factory is thrown as is and ends the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update VniPoolConfig for the given VniPool identified by {vni-pool-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VniPool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig CreateOrUpdateVniPoolConfig(string vniPoolId, EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig vniPoolConfig)
        {
            // Null checks and factory handling happen inside the WithHttpInfo call. Only the
            // deserialized body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig> localVarResponse = CreateOrUpdateVniPoolConfigWithHttpInfo(vniPoolId, vniPoolConfig);
            // The status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update VniPoolConfig for the given VniPool identified by {vni-pool-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VniPool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig> CreateOrUpdateVniPoolConfigWithHttpInfo(string vniPoolId, EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig vniPoolConfig)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");

            // Fresh options are built for each call, so nothing is shared between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "vni-pool-id" must match the placeholder in "/infra/vni-pools/{vni-pool-id}", which
            // is the route's only path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vni-pool-id", vniPoolId, false, false));


            // The configuration object is the PUT body.
            localVarRequestOptions.Data = vniPoolConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only when both a user name and a non-empty password are set. The
                // value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With basic credentials also present, this adds a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration);
            // When the factory is null, any response is returned without a check.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "CreateOrUpdateVniPoolConfig" on both
                // the synchronous and asynchronous paths.
                Exception exception = ExceptionFactory("CreateOrUpdateVniPoolConfig", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update VniPoolConfig for the given VniPool identified by {vni-pool-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VniPool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig> CreateOrUpdateVniPoolConfigAsync(string vniPoolId, EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards to the asynchronous WithHttpInfo variant along with the cancellation
            // token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig> localVarResponse = await CreateOrUpdateVniPoolConfigWithHttpInfoAsync(vniPoolId, vniPoolConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update VniPoolConfig for the given VniPool identified by {vni-pool-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VniPool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig>> CreateOrUpdateVniPoolConfigWithHttpInfoAsync(string vniPoolId, EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");

            // This mirrors the synchronous build, and changes must be made to both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match "{vni-pool-id}" in the PutAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vni-pool-id", vniPoolId, false, false));


            // The configuration object is the request body.
            localVarRequestOptions.Data = vniPoolConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are set too, a second Authorization entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory alone decides whether this response is an error.
                Exception exception = ExceptionFactory("CreateOrUpdateVniPoolConfig", localVarResponse);
                // A non-null exception is thrown and the response is not returned.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Service Interface on local tier-0 gateway.
        ///
        /// TIER gateway supporting only single locale service: interface-id must be unique across locale services of gateway, since multiple locale services of a single TIER gateway are not being supported, this is a non issue. TIER gateway supporting multiple locale services: explicit uniqueness: global uniqueness of interface-id, regardless of locale service(this is new and ensures backward compatibility) automatic uniqueness: interface-id should be globally unique since its value is system generated per edge cluster reference and subnet, it is considered essentially unique and therefore this is not an issue. Since multiple locale services API is not published yet and approved, not an issue.  &lt;br&gt;A maximum of 200 service interfaces can be created on a tier-0 gateway.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Service interface Id</param>
        /// <param name="serviceInterface"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface CreateServiceInterface(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface serviceInterface)
        {
            // This delegates to the WithHttpInfo variant, which performs all four null checks
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = CreateServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
            // Only the deserialized ServiceInterface is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Service Interface on local tier-0 gateway.
        ///
        /// TIER gateway supporting only single locale service: interface-id must be unique across locale services of gateway, since multiple locale services of a single TIER gateway are not being supported, this is a non issue. TIER gateway supporting multiple locale services: explicit uniqueness: global uniqueness of interface-id, regardless of locale service(this is new and ensures backward compatibility) automatic uniqueness: interface-id should be globally unique since its value is system generated per edge cluster reference and subnet, it is considered essentially unique and therefore this is not an issue. Since multiple locale services API is not published yet and approved, not an issue.  &lt;br&gt;A maximum of 200 service interfaces can be created on a tier-0 gateway.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Service interface Id</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> CreateServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->CreateServiceInterface");

            // Fresh options are built for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route uses "locale-service-id", not the "locale-svc-id" of the tunnel route.
            // The names must match this template's placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));


            // The service interface object is the PUT body.
            localVarRequestOptions.Data = serviceInterface;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only when both a user name and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With basic credentials also configured, a second Authorization entry follows the
                // basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned without a check.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "CreateServiceInterface".
                Exception exception = ExceptionFactory("CreateServiceInterface", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Service Interface on local tier-0 gateway.
        ///
        /// TIER gateway supporting only single locale service: interface-id must be unique across locale services of gateway, since multiple locale services of a single TIER gateway are not being supported, this is a non issue. TIER gateway supporting multiple locale services: explicit uniqueness: global uniqueness of interface-id, regardless of locale service(this is new and ensures backward compatibility) automatic uniqueness: interface-id should be globally unique since its value is system generated per edge cluster reference and subnet, it is considered essentially unique and therefore this is not an issue. Since multiple locale services API is not published yet and approved, not an issue.  &lt;br&gt;A maximum of 200 service interfaces can be created on a tier-0 gateway.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Service interface Id</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> CreateServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards the arguments and the token, and ConfigureAwait(false) avoids resuming
            // on the captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = await CreateServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Service Interface on local tier-0 gateway.
        ///
        /// TIER gateway supporting only single locale service: interface-id must be unique across locale services of gateway, since multiple locale services of a single TIER gateway are not being supported, this is a non issue. TIER gateway supporting multiple locale services: explicit uniqueness: global uniqueness of interface-id, regardless of locale service(this is new and ensures backward compatibility) automatic uniqueness: interface-id should be globally unique since its value is system generated per edge cluster reference and subnet, it is considered essentially unique and therefore this is not an issue. Since multiple locale services API is not published yet and approved, not an issue.  &lt;br&gt;A maximum of 200 service interfaces can be created on a tier-0 gateway.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Service interface Id</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>> CreateServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->CreateServiceInterface");

            // This mirrors the synchronous build, and the two must be changed together.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PutAsync template, including
            // "locale-service-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));


            // The service interface object is the request body.
            localVarRequestOptions.Data = serviceInterface;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are present, this is added as a second Authorization
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response is a failure.
                Exception exception = ExceptionFactory("CreateServiceInterface", localVarResponse);
                // A non-null exception ends the call.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Service segments are Policy API Segment entities, on which Services owned by NSX Manager(i.e. service-clusterip) can add Service interfaces on behalf of the Service. REST API users can create Service segments by specifying Service segment entities and the paths to which they belong. Detach service-type segments which are not bound to any Service interfaces. Attach segments to spcefic service-type. Once attached, service-type is explicitly defined and must remain unchanged. Update a segment which belongs to Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">Unique ID of Service Segment</param>
        /// <param name="serviceSegment"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment CreateServiceSegment(string serviceSegmentId, EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment serviceSegment)
        {
            // Both null checks run inside the WithHttpInfo call, before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment> localVarResponse = CreateServiceSegmentWithHttpInfo(serviceSegmentId, serviceSegment);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Service segments are Policy API Segment entities, on which Services owned by NSX Manager(i.e. service-clusterip) can add Service interfaces on behalf of the Service. REST API users can create Service segments by specifying Service segment entities and the paths to which they belong. Detach service-type segments which are not bound to any Service interfaces. Attach segments to spcefic service-type. Once attached, service-type is explicitly defined and must remain unchanged. Update a segment which belongs to Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">Unique ID of Service Segment</param>
        /// <param name="serviceSegment"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment> CreateServiceSegmentWithHttpInfo(string serviceSegmentId, EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment serviceSegment)
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->CreateServiceSegment");
            // verify the required parameter 'serviceSegment' is set
            if (serviceSegment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->CreateServiceSegment");

            // Fresh options are built for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "service-segment-id" must match the one placeholder in the segment route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-segment-id", serviceSegmentId, false, false));


            // The segment object is the PUT body.
            localVarRequestOptions.Data = serviceSegment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only when both a user name and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry is added here if basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", localVarRequestOptions, this.Configuration);
            // When the factory is null, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "CreateServiceSegment".
                Exception exception = ExceptionFactory("CreateServiceSegment", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Service segments are Policy API Segment entities, on which Services owned by NSX Manager(i.e. service-clusterip) can add Service interfaces on behalf of the Service. REST API users can create Service segments by specifying Service segment entities and the paths to which they belong. Detach service-type segments which are not bound to any Service interfaces. Attach segments to spcefic service-type. Once attached, service-type is explicitly defined and must remain unchanged. Update a segment which belongs to Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">Unique ID of Service Segment</param>
        /// <param name="serviceSegment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment> CreateServiceSegmentAsync(string serviceSegmentId, EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards the arguments and token to the asynchronous WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment> localVarResponse = await CreateServiceSegmentWithHttpInfoAsync(serviceSegmentId, serviceSegment, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Service segments are Policy API Segment entities, on which Services owned by NSX Manager(i.e. service-clusterip) can add Service interfaces on behalf of the Service. REST API users can create Service segments by specifying Service segment entities and the paths to which they belong. Detach service-type segments which are not bound to any Service interfaces. Attach segments to spcefic service-type. Once attached, service-type is explicitly defined and must remain unchanged. Update a segment which belongs to Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">Unique ID of Service Segment</param>
        /// <param name="serviceSegment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment>> CreateServiceSegmentWithHttpInfoAsync(string serviceSegmentId, EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->CreateServiceSegment");
            // verify the required parameter 'serviceSegment' is set
            if (serviceSegment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->CreateServiceSegment");

            // This mirrors the synchronous build step for step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match the placeholder in the PutAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-segment-id", serviceSegmentId, false, false));


            // The segment object is the request body.
            localVarRequestOptions.Data = serviceSegment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PolicyUser) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are also set, this adds a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory alone decides whether the response is an error.
                Exception exception = ExceptionFactory("CreateServiceSegment", localVarResponse);
                // A non-null exception is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Service Interface on local tier-1 gateway.  A maximum of 1 service interfaces can be created on each tier-1 gateway.  Note: Specifying \&quot;edge_cluster_path\&quot; or \&quot;node_path\&quot; when realizing a service interface on a service segment will be deprecated in the future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Service interface Id</param>
        /// <param name="serviceInterface"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface CreateTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface serviceInterface)
        {
            // This passes tier1Id where the tier-0 methods pass tier0Id. Argument checks and the
            // request itself happen in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = CreateTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
            // Only the deserialized ServiceInterface is returned.
            return localVarResponse.Data;
        }
    }
}
