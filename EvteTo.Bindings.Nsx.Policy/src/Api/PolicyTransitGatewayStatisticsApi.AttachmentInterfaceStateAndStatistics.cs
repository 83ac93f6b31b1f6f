using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayStatisticsApi : IDisposable, IPolicyTransitGatewayStatisticsApi, IPolicyTransitGatewayStatisticsApiSync, IApiAccessor, IPolicyTransitGatewayStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentInterfaceStateListResult</returns>
        public ApiResponse<TransitGatewayAttachmentInterfaceStateListResult> GetTransitGatewayAttachmentInterfaceStateWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The candidate list is empty because this GET sends no body. Whether any Content-Type
            // is sent depends on what SelectHeaderContentType returns for no candidates, and the
            // null check keeps a null value out of the headers.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type. The response is deserialized into the
            // result model type named in the Get call below.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the path template exactly, for example
            // "org-id" fills "{org-id}". A renamed entry would leave its placeholder unfilled. The
            // null checks above reject only null, so an empty string still reaches the path.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; an empty username or a zero-length password skips this header
                // entirely. The value is "Basic " plus the Base64 of "username:password", so
                // "admin" with "pw" becomes "Basic YWRtaW46cHc=". The password is turned into a
                // plain string only for the length of this expression.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time here rather than reused from the check above.
                // The header is named "ApiKeyAuth", and whatever prefix the configuration holds is
                // already part of the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayAttachmentInterfaceStateListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces", requestOptions, this.Configuration);

            // The factory is optional. When it is set, it decides from the raw response whether
            // the call failed, and returning null means success. The operation name passed to it
            // must stay exactly "GetTransitGatewayAttachmentInterfaceState", because that string
            // is the only thing telling the factory which call produced the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentInterfaceState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of the WithHttpInfo variant can read the
            // status and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>TransitGatewayAttachmentInterfaceStateListResult</returns>
        public async System.Threading.Tasks.Task<TransitGatewayAttachmentInterfaceStateListResult> GetTransitGatewayAttachmentInterfaceStateAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) means the continuation does not need the caller's
             // synchronization context. This keeps callers that block on the returned task from
             // deadlocking. Parameter validation and errors from the factory surface through this
             // await.
             var localVarResponse = await GetTransitGatewayAttachmentInterfaceStateWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; the status code and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentInterfaceStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentInterfaceStateListResult>> GetTransitGatewayAttachmentInterfaceStateWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceState");

            RequestOptions requestOptions = new RequestOptions();
            // Path parameters are added before the headers here, while the synchronous variant
            // adds them after. They go into a separate collection from the headers, so the order
            // between the two does not matter. Each name must match its placeholder in the
            // template.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the candidate list is empty. The header is added only if the
            // selector returns something other than null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: basic credentials go out only when both the
                // username and the password are non-empty. For example, "admin" and "pw" are sent
                // as "Basic " followed by the Base64 of "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the configured key with its prefix, read again from the
                // configuration. An empty or missing key means no "ApiKeyAuth" header is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayAttachmentInterfaceStateListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited response arrives. The name passed to
            // it matches the synchronous variant, so both paths are reported as the same
            // operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentInterfaceState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>TransitGatewayAttachmentStatistics</returns>
        public TransitGatewayAttachmentStatistics GetTransitGatewayAttachmentInterfaceStatistics(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId)
        {
            // The synchronous wrapper keeps only the data. Validation and factory exceptions
            // propagate from the WithHttpInfo call unchanged.
            ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentStatistics</returns>
        public ApiResponse<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the candidate list is empty. The header is added only if the
            // selector returns something other than null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The five names must match the five placeholders in the statistics path, including
            // "interface-id". Empty strings pass the null checks and are substituted as they are.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. If an access token is also configured, the bearer step below adds a
                // second "Authorization" entry to the same header collection after this one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty. The same value is read twice from
                // the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = this.Client.Get<TransitGatewayAttachmentStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces/{interface-id}/statistics", requestOptions, this.Configuration);

            // Errors are raised only through the optional factory. Without a factory, every
            // response, whatever its status, is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentInterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of TransitGatewayAttachmentStatistics</returns>
        public async System.Threading.Tasks.Task<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentInterfaceStatisticsAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the captured context. The
             // cancellation token is forwarded into the HTTP call.
             ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = await GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, interfaceId, cancellationToken).ConfigureAwait(false);
             // The status and headers are discarded; only the body model is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentStatistics>> GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentInterfaceStatistics");

            RequestOptions requestOptions = new RequestOptions();
            // The names must match the placeholders in the interface statistics path. They are
            // added before the headers, which is harmless because path parameters and headers are
            // kept in separate collections.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the candidate list is empty. The header is added only if the
            // selector returns something other than null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The bearer step below writes to the same "Authorization" key when an
                // access token is also set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty. The same value is read twice from
                // the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayAttachmentStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces/{interface-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous call, using the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentInterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>TransitGatewayAttachmentStatistics</returns>
        public TransitGatewayAttachmentStatistics GetTransitGatewayAttachmentStatistics(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // Keeps only the data from the full response. Any exception from the inner call
            // propagates unchanged.
            ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = GetTransitGatewayAttachmentStatisticsWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentStatistics</returns>
        public ApiResponse<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the candidate list is empty. The header is added only if the
            // selector returns something other than null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four names match the placeholders in the attachment statistics path, which has
            // no interface segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // The bearer step below uses the same "Authorization" key when an access token is
                // also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty. The same value is read twice from
                // the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = this.Client.Get<TransitGatewayAttachmentStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/statistics", requestOptions, this.Configuration);

            // Without a factory, a response is returned whatever its status. The operation name
            // must match what the factory expects.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of TransitGatewayAttachmentStatistics</returns>
        public async System.Threading.Tasks.Task<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentStatisticsAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the captured context. The
             // cancellation token is passed through to GetAsync.
             ApiResponse<TransitGatewayAttachmentStatistics> localVarResponse = await GetTransitGatewayAttachmentStatisticsWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, cancellationToken).ConfigureAwait(false);
             // The status and headers are discarded; only the body model is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentStatistics>> GetTransitGatewayAttachmentStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAttachmentStatistics");

            RequestOptions requestOptions = new RequestOptions();
            // The names must match the placeholders in the attachment statistics path. They are
            // added before the headers, which is harmless because path parameters and headers are
            // kept in separate collections.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the candidate list is empty. The header is added only if the
            // selector returns something other than null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            // username and password are required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // The bearer step below uses the same "Authorization" key when an access token is
                // also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty. The same value is read twice from
                // the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // Add token from Configuration to make request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayAttachmentStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous call, using the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAttachmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns routing table of the transit gateway where the enforcement point is local. (getTransitGatewayForwardingTable)
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgeId">Filter data based on edge-id (optional)</param>
        /// <param name="edgePath">Filter data based on edge path (optional)</param>
        /// <param name="enforcementPointPath">Filter data based on enforcement-point path of the realization (optional)</param>
        /// <param name="hostId">Filter data based on host-id (optional)</param>
        /// <param name="hostPath">Filter data based on host path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">IP network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult GetTransitGatewayForwardingTable(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // All filter, paging and sort arguments are forwarded in declaration order, and the
            // null defaults mean "not supplied". The order must match the parameter list of the
            // WithHttpInfo overload, because most of the arguments are strings and a swap would
            // still compile. The cursor is opaque: pass back the value from the previous page
            // unchanged. The server may return fewer than pageSize results.
            ApiResponse<RoutingTableListResult> localVarResponse = GetTransitGatewayForwardingTableWithHttpInfo(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only the routing table body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
