namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Returns the service profile group information for a Service.
        /// </summary>
		/// <param name="serviceReferenceId">The ID of the Service.</param>
		/// <param name="serviceProfileId">The ID of the Service Profile.</param>
		/// <param name="enforcementPointPath">Path of the enforcement point. NOTE: If no enforcement point path is provided response has policy paths.</param>
        /// <remarks>
        /// This API is deprecated. Employ the GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations API instead
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<ServiceProfileGroups> GetPolicyServiceProfileGroupsAsync (string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps only the body, so status code and headers are dropped; callers that need
            // them should use the WithHttpInfo variant. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return (await GetPolicyServiceProfileGroupsWithHttpInfoAsync(serviceReferenceId, serviceProfileId, enforcementPointPath, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns the service profile group information for a Service.
        /// </summary>
		/// <param name="serviceReferenceId">The ID of the Service.</param>
		/// <param name="serviceProfileId">The ID of the Service Profile.</param>
		/// <param name="enforcementPointPath">Path of the enforcement point. NOTE: If no enforcement point path is provided response has policy paths.</param>
        /// <remarks>
        /// This API is deprecated. Employ the GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations API instead
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceProfileGroups>> GetPolicyServiceProfileGroupsWithHttpInfoAsync (string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");

            // Each call builds a fresh options object, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes;
            string[] _accepts;
            String localVarContentType;
            String localVarAccept;

            // to determine the Content-Type header
            _contentTypes = new string[] {
            };
            localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            _accepts = new string[] {
                "application/json"
            };
            localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are sent as path segments. Only null is rejected above, so an empty string
            // still reaches the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId, false, false));
            // The query parameter is omitted when null. Without an enforcement point path the
            // response carries policy paths.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

             // Basic credentials are sent only when both a non-empty username and a non-empty
             // password are configured. If either is missing, this scheme is skipped silently.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header is added only when the configured key, with its prefix, is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token also targets the Authorization header. It is checked after Basic, so
            // configuring both puts two Authorization entries into the same header collection.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

		   var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceProfileGroups>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status.
            // Otherwise a non-null exception from the factory is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("GetPolicyServiceProfileGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response, including status and headers, and not just the
            // deserialized body.
            return localVarResponse;

        }

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIExcludeList</returns>
        public PolicySIExcludeList GetSiExcludeList ()
        {
            // This is a synchronous wrapper that blocks on the HTTP call and returns only the
            // body.
            ApiResponse<PolicySIExcludeList> localVarResponse = GetSiExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> GetSiExcludeListWithHttpInfo ()
        {

            // This endpoint takes no path or query parameters, so only the headers and
            // authentication are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // No request body is sent, so the content type list is empty.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // This uses the same authentication order as the other operations: Basic, then API
             // key, then bearer.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration);
            // Errors surface only through ExceptionFactory. Without it, a failed call returns a
            // response whose Data may not be usable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicySIExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicySIExcludeList> GetSiExcludeListAsync (System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is passed through to the HTTP call, and only the body is returned.
            ApiResponse<PolicySIExcludeList> localVarResponse = await GetSiExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service Insertion exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList>> GetSiExcludeListWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default)
        {

            // This is the async counterpart of the synchronous exclude list read and builds
            // identical request options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Credentials are re-read from Configuration on every call, so changes take effect on
             // the next request.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

		   var localVarResponse = await this.AsynchronousClient.GetAsync<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as in the synchronous path, so both
            // paths are handled alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIStatusConfiguration</returns>
        public PolicySIStatusConfiguration GetSiStatus ()
        {
            // This is a synchronous wrapper for the status read and returns only the deserialized
            // body.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = GetSiStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> GetSiStatusWithHttpInfo ()
        {

            // Like the exclude list, this request has no parameters beyond headers and
            // authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Basic authentication requires both a username and a non-empty password.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is configured, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicySIStatusConfiguration</returns>
        public async System.Threading.Tasks.Task<PolicySIStatusConfiguration> GetSiStatusAsync (System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the HTTP-info variant and discards status and headers.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = await GetSiStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service Insertion configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration>> GetSiStatusWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default)
        {

            // This is the async counterpart of GetSiStatusWithHttpInfo, with the same route and
            // headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Authentication headers are applied in a fixed order: Basic, API key, then bearer.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

		   var localVarResponse = await this.AsynchronousClient.GetAsync<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

		/// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // All three ids are required. A null id makes the HTTP-info call throw
            // ApiException(400) before any request is sent.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, enforcementPointPath);
            return localVarResponse.Data;
        }

		/// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // Validation above checks only for null, so empty ids pass through into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders in the route template exactly, or the
            // segments are not substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // Without an enforcement point path, no query parameter is sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

             // The password is converted from its secure form only while this header is being
             // built.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceInstanceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", localVarRequestOptions, this.Configuration);
            // Both the sync and async paths report under the operation name
            // "GetTier1PolicyServiceInstanceStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyServiceInstanceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response together with its status and headers.
            return localVarResponse;
        }

		/// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyServiceInstanceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsAsync (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation applies to the HTTP call only. The null checks run before any await.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = await GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

		/// <param name="enforcementPointPath">Path of the enforcement point.</param>
        /// <remarks>
        /// Get Service Instance Statistics 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstanceStatistics>> GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync (string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // Declarations are split from their assignments here, but the headers produced match
            // the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes;
            string[] _accepts;
            String localVarContentType;
            String localVarAccept;

            // to determine the Content-Type header
            _contentTypes = new string[] {
            };
            // With no body, the content type list is empty.
            localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            _accepts = new string[] {
                "application/json"
            };
            localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names match the route template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // As in the sync variant, this query parameter is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

             // Credential headers follow the same rules as every other operation in this class.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

		   var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyServiceInstanceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same factory hook as the sync variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyServiceInstanceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;

        }

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
		/// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        public ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0 (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a synchronous wrapper; the paging and sort options are forwarded unchanged.
            ApiResponse<ByodPolicyServiceInstanceListResult> localVarResponse = ListByodPolicyServiceInstancesForTier0WithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
		/// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ByodPolicyServiceInstanceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0WithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListByodPolicyServiceInstancesForTier0");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListByodPolicyServiceInstancesForTier0");

            // Only tier0Id and localeServiceId are mandatory. All the paging and sort options are
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the route template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Each optional option is added as a query parameter only when non-null, so null
            // leaves that option to the server. To get later pages, pass back the cursor from the
            // previous result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Nullable bool distinguishes three cases: null omits the parameter, false sends
            // false, and true sends true.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative values cannot be expressed. The server may return
            // fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending is sent independently of sort_by. Either can be supplied without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

             // Basic authentication applies only when both a username and a non-empty password are
             // set.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<ByodPolicyServiceInstanceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances", localVarRequestOptions, this.Configuration);
            // The factory sees the operation name "ListByodPolicyServiceInstancesForTier0".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListByodPolicyServiceInstancesForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers paging through results read the cursor from this response's Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of all BYOD Service Instances for a Tier0
        /// </summary>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
		/// <param name="sortBy">Field by which records are sorted</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ByodPolicyServiceInstanceListResult</returns>
        public async System.Threading.Tasks.Task<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0Async (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // All paging options and the cancellation token are forwarded unchanged.
            ApiResponse<ByodPolicyServiceInstanceListResult> localVarResponse = await ListByodPolicyServiceInstancesForTier0WithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the current page is returned. Fetching more pages means calling again with the
            // returned cursor.
            return localVarResponse.Data;
        }
    }
}
