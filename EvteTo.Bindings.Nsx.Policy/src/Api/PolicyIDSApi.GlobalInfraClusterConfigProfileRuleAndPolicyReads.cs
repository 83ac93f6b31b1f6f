using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>IdsClusterConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig GlobalInfraGetIdsClusterConfig(string clusterConfigId, string enforcementPointPath = null)
        {
            // The full response, including the exception factory check, is produced by the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = GlobalInfraGetIdsClusterConfigWithHttpInfo(clusterConfigId, enforcementPointPath);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Callers that need them should call GlobalInfraGetIdsClusterConfigWithHttpInfo
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GlobalInfraGetIdsClusterConfigWithHttpInfo(string clusterConfigId, string enforcementPointPath = null)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GlobalInfraGetIdsClusterConfig");

            // Headers, path values and query values for this one call are collected here. A new
            // instance is created for every call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // GET requests carry no body, so no content types are listed.
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value for the
            // empty list.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON, and the header is added only when the selector
            // returns a value.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {cluster-config-id} placeholder in the request path. The
            // only check on the id is for null, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-config-id", clusterConfigId));
            // A null enforcement point leaves the query parameter out entirely. An empty string is
            // still sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and the password are both
                // non-empty. For example, username "admin" with password "x" gives the value
                // "Basic YWRtaW46eA==", which is Base64 of "admin:x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth rather
                // than in Authorization. It is sent alongside any Basic or Bearer value, not
                // instead of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same Authorization key as Basic credentials.
                // If both are configured, both blocks add a value, Basic first and then Bearer;
                // HeaderParameters decides how the two values end up on the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/global-infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response before the caller does. A null factory, or a factory
            // that returns null, passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name without the WithHttpInfo suffix.
                // The same name is used by the sync and async variants, so one factory can handle
                // both.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            // The status code, headers and body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsClusterConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GlobalInfraGetIdsClusterConfigAsync(string clusterConfigId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation from resuming on the caller's captured
            // context. This avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = await GlobalInfraGetIdsClusterConfigWithHttpInfoAsync(clusterConfigId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo variant to get the status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a policy cluster config for intrusion services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">id of the cluster config which can hold multiple profile overrides</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>> GlobalInfraGetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GlobalInfraGetIdsClusterConfig");

            // The steps below must build the same request as the sync variant. Keep the two in
            // step when one of them changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {cluster-config-id} placeholder in the request path, and an
            // empty id is not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-config-id", clusterConfigId));
            // A null value omits the query parameter, while an empty string is sent as an empty
            // value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this block and the Basic block write the Authorization key when both kinds
                // of credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/global-infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); ;

            // The cancellation token only affects the HTTP call. Once the response has arrived,
            // the factory check runs regardless.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <returns>IdsProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile GlobalInfraGetIdsProfile(string profileId)
        {
            // The whole request, including the null check on profileId, happens in the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = GlobalInfraGetIdsProfileWithHttpInfo(profileId);
            // The status code and headers are dropped here, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GlobalInfraGetIdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraGetIdsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder. Only a null id is rejected; an
            // empty one is not.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username and the password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GlobalInfraGetIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = await GlobalInfraGetIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get intrusion services profile info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>> GlobalInfraGetIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraGetIdsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); ;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>IdsProfileSignatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures GlobalInfraGetIdsProfileSignatures(string profileId, string enforcementPointPath = null)
        {
            // Only the body of the effective-signatures response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = GlobalInfraGetIdsProfileSignaturesWithHttpInfo(profileId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <returns>ApiResponse of IdsProfileSignatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GlobalInfraGetIdsProfileSignaturesWithHttpInfo(string profileId, string enforcementPointPath = null)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraGetIdsProfileSignatures");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder. The path continues with the
            // effective-signatures segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId));
            // A null enforcement point omits the query parameter, while an empty string is still
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsProfileSignatures", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfileSignatures</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> GlobalInfraGetIdsProfileSignaturesAsync(string profileId, string enforcementPointPath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = await GlobalInfraGetIdsProfileSignaturesWithHttpInfoAsync(profileId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the Effective IPS Signatures resolved from the profile. Signatures could be given by name, variety (CVE or MSB), product name and or severity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">id of ids profile (intrusion services profile)</param>
        /// <param name="enforcementPointPath">Path of enforcement point&#39;s enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileSignatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures>> GlobalInfraGetIdsProfileSignaturesWithHttpInfoAsync(string profileId, string enforcementPointPath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraGetIdsProfileSignatures");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId));
            // A null value omits the query parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSignatures>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); ;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsProfileSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns>IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraGetIdsRule(string domainId, string policyId, string ruleId)
        {
            // All three ids are checked for null in the WithHttpInfo variant before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = GlobalInfraGetIdsRuleWithHttpInfo(domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraGetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the {domain-id}, {policy-id} and {rule-id} placeholders.
            // Each id is checked only for null, so empty strings still reach the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraGetIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await GlobalInfraGetIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a intrusion service rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraGetIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraGetIdsRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the rule path, and must be kept in step
            // with the sync variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); ;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <returns>IdsSecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy GlobalInfraGetIdsSecurityPolicy(string domainId, string policyId)
        {
            // Both ids are checked for null in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = GlobalInfraGetIdsSecurityPolicyWithHttpInfo(domainId, policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GlobalInfraGetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraGetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraGetIdsSecurityPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {domain-id} and {policy-id} placeholders in the policy
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>> GlobalInfraGetIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraGetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraGetIdsSecurityPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] localVarContentTypes = new string[] {
            };
            string[] localVarAccepts = { 
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {domain-id} and {policy-id} placeholders in the policy
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read a intrusion services policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GlobalInfraGetIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = await GlobalInfraGetIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
