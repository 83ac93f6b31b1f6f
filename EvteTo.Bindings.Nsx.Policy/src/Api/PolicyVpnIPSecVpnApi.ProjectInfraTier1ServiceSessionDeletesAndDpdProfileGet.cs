using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Delete LocalEndpoint Deletes a LocalEndpoint for the given IPSec VPN service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");

            // Every header and path parameter below is collected here before the request is sent.
            // All of them must be added before the client call, because nothing is added
            // afterwards.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body, so the selector is given no
            // candidate types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a type. With an empty list,
            // whether one is sent depends on ClientUtils alone.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only representation requested is JSON, and it is what errors and any reply body
            // are expected in.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the request without an Accept header rather than with an empty
            // one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "tier-1-id", tier1Id , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "service-id", serviceId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "local-endpoint-id", localEndpointId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint";
            // The template placeholders must match the names given to PathParameter above, such as
            // {local-endpoint-id} and "local-endpoint-id"; a mismatched name leaves a placeholder
            // unfilled. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so a caller that blocks on this task does not wait on
            // itself.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, nothing in this method inspects the status code, and the
            // response is returned whatever it holds.
            if (ExceptionFactory != null)
            {
                // The keyword is the operation name without the WithHttpInfo or Async suffix, so a
                // factory keyed on it treats the blocking and async forms of this call alike.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A null result from the factory means the response is accepted. Any other
                // exception is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The body is deserialized as object, since a delete carries no typed payload. Callers
            // that need the outcome should read the status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService (string orgId, string projectId, string tier1Id, string serviceId)
        {
             // The ApiResponse is dropped here, so callers of this form learn of failure only
             // through exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
        }

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");

            // The null checks above run before this point, so a missing identifier fails with a
            // 400 ApiException without any network call. An empty string passes those checks and
            // is still sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete of a service sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector yields a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only response format offered is JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped rather than sent as an empty header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "tier-1-id", tier1Id , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "service-id", serviceId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService";
            // This uses the blocking Client, unlike the async twin, which uses AsynchronousClient.
            // The path and options are built the same way, so the two stay interchangeable only
            // while both are edited together.
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the raw response is returned with no status check made here.
            if (ExceptionFactory != null)
            {
                // The keyword matches the one in the async form, so one factory rule covers both.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A non-null exception replaces the normal return. A null one lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The data is typed object because the service delete returns no modelled body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceAsync (string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is passed through so that cancelling stops the HTTP call
             // itself, not just the wait. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN service Deletes an IPSec VPN service object with the given service-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");

            // The argument checks above happen synchronously inside the task, so a null identifier
            // faults the returned task with ApiException 400 before any request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because no body is sent on delete.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is sent only if a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted reply format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "tier-1-id", tier1Id , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "service-id", serviceId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService";
            // The template and parameter names must match those in the blocking form; the four
            // path parameters fill {org-id}, {project-id}, {tier-1-id} and {service-id}. The token
            // lets the caller abort the request in flight.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                // The keyword is the same as in the blocking form, so error mapping is shared.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A null from the factory means success. Otherwise the exception faults the task.
                if (exception != null) throw exception;
            }

            // The response is returned with object data, since the delete has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession (string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
             // The response is discarded, so any failure surfaces only as an exception from the
             // inner call or the factory.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");

            // Five identifiers are required here, one more than for the service delete, because a
            // session is addressed beneath its service.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because deleting a session sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "tier-1-id", tier1Id , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "service-id", serviceId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "session-id", sessionId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession";
            // {session-id} sits under {service-id}, so both must name the same service or the path
            // points at a different resource. This is the blocking client, matched by the async
            // form's AsynchronousClient.
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made before returning.
            if (ExceptionFactory != null)
            {
                // The keyword is shared with the async session delete so that one factory rule
                // applies to both.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A returned exception is thrown. A null one accepts the response.
                if (exception != null) throw exception;
            }

            // The object data is returned because the session delete has no modelled result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Cancellation and ConfigureAwait(false) are passed through to the inner call. The
             // response itself is dropped.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the Session associated with given IPSec VPN service Delete the Session associated with given IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");

            // The null checks run inside the async method, so failures appear as a faulted task
            // with ApiException 400. Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is sent only for a selected content type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is skipped.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "tier-1-id", tier1Id , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "service-id", serviceId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "session-id", sessionId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession";
            // The five parameters fill the five placeholders of this path, and the token can abort
            // the request.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The keyword is identical to the blocking session delete.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A non-null exception faults the task, and a null one returns normally.
                if (exception != null) throw exception;
            }

            // The data is typed object, as the delete returns no profile or other model.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile (string orgId, string projectId, string dpdProfileId)
        {
             // This form returns only the deserialized profile. Status and headers are available
             // through the WithHttpInfo call.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo(orgId, projectId, dpdProfileId);
             // Data is whatever the client deserialized. This method adds no null check, so
             // callers should not assume a profile is present.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo (string orgId, string projectId, string dpdProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");

            // This read needs three identifiers because DPD profiles sit directly under the
            // project's infra, not under a tier-1 gateway or service.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The type list is empty because a GET sends no body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The profile is requested as JSON, which is what the typed Get deserializes into
            // IPSecVpnDpdProfile.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "dpd-profile-id", dpdProfileId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile";
            // The generic type argument fixes the deserialization target, so changing the model
            // type here changes what Data holds. {dpd-profile-id} must match the name given to
            // PathParameter.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned as a response rather than thrown
            // here.
            if (ExceptionFactory != null)
            {
                // The keyword is shared with the async read so that one factory rule applies to
                // both forms.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A non-null exception is thrown in place of returning the profile.
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read the status and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileAsync (string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, and the token is
             // passed through to the request.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync(orgId, projectId, dpdProfileId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, with no null check added here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPSec VPN DPD Profile Reads a IPSec VPN DPD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync (string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");

            // Argument checks run before any request. A null identifier faults the task with
            // ApiException 400, while an empty string is sent as given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so that it matches the typed deserialization below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is omitted.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "org-id", orgId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "project-id", projectId , false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter( "dpd-profile-id", dpdProfileId , false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
             var keyword = "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile";
            // The target type and path must stay identical to the blocking read so that both forms
            // return the same model. The token can cancel the request in flight.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The keyword is the same as in the blocking read.
                Exception exception = ExceptionFactory(keyword, localVarResponse);
                // A returned exception faults the task. A null one lets the profile response
                // through.
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the plain async form unwraps only Data from it.
            return localVarResponse;
        }
    }
}
