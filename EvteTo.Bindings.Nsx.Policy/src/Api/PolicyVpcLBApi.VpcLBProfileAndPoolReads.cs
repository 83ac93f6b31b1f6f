using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, IApiAccessor, IPolicyVpcLBApiAsync
    {
        /// <summary>
        /// Read client ssl profile for the given VPC&#39;s load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbClientSslProfileId">ssl profile identifier.</param>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        public ApiResponse<LBClientSslProfile> ReadVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");

            // A fresh RequestOptions is built on every call, so headers and path values never
            // carry over between requests that share this client.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The server is asked for JSON only, because the typed Get deserializes the body into
            // LBClientSslProfile. The null check keeps the header off if the selector returns
            // nothing.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            // This GET has no body, so the list of content types is empty. The null check keeps
            // the request from carrying a Content-Type header whenever the selector returns
            // nothing for an empty list.
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The order in which path parameters are added does not tie them to template
            // positions; each binds by its name.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Each name must match a placeholder in the path template used by the Get call
            // exactly, braces aside. A renamed placeholder without a matching change here leaves
            // that segment unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));

            // The password length is checked before ConvertSecureStringToString, so an empty
            // SecureString never produces a "user:" pair with a blank secret. Basic credentials
            // are sent only when both the user name and the password are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once to test the key and once to send it. The
            // key is sent under the custom "ApiKeyAuth" header rather than "Authorization", so it
            // can travel alongside basic or bearer credentials.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after the basic credentials and shares the "Authorization"
            // name with them. If both are configured, the result follows from HeaderParameters'
            // own handling of a repeated key, not from this method.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBClientSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", requestOptions, this.Configuration);
            // ExceptionFactory turns a finished response into an exception. It runs only after the
            // request has returned. A null factory, or a factory that returns null, lets the
            // response through unchanged, including any error status the factory would have
            // rejected.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used in the parameter messages
                // above. That lets a shared factory tell which read failed.
                Exception exception = ExceptionFactory("ReadVpcLBClientSslProfile", localVarResponse);
                // Throwing here means a rejected response is never returned, even though it was
                // fully received.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read client ssl profile for the given VPC&#39;s load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbClientSslProfileId">ssl profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        public async System.Threading.Tasks.Task<LBClientSslProfile> ReadVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps this wrapper from posting back to the caller's context.
            // Any exception from the inner call propagates unchanged, so this method adds no error
            // handling of its own.
            ApiResponse<LBClientSslProfile> localVarResponse = await ReadVpcLBClientSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbClientSslProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read client ssl profile for the given VPC&#39;s load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbClientSslProfileId">ssl profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> ReadVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->ReadVpcLBClientSslProfile");

            // A new RequestOptions is built for each call, so concurrent async calls on one client
            // do not share header or path state.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type, matching the typed deserialization into
            // LBClientSslProfile.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            // This GET has no body, so the content-type list is empty. The header is added only if
            // the selector returns a value for that empty list.
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The names must match the braces in the GetAsync template exactly, or that segment is
            // left unfilled. The null checks above ensure no value here is null, but empty strings
            // pass through.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));

            // When a user name, a non-empty password and an access token are all configured, both
            // this branch and the bearer branch below add an "Authorization" entry under the same
            // name. How the second Add interacts with the first depends on HeaderParameters
            // itself, so changing the order of these three blocks can change which credential
            // reaches the server.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBClientSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the await, so a cancelled or faulted request never reaches it.
            // Only completed responses are passed to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking variant, so a shared factory
                // treats both paths alike.
                Exception exception = ExceptionFactory("ReadVpcLBClientSslProfile", localVarResponse);
                // A rejected response is thrown rather than returned, so callers never see its
                // body.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so the async body-only wrapper can take Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <returns>LBMonitorProfile</returns>
        public LBMonitorProfile ReadVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId)
        {
            // The wrapper forwards straight to the WithHttpInfo variant. Null identifiers are
            // rejected there with a local 400 before any network call.
            ApiResponse<LBMonitorProfile> localVarResponse = ReadVpcLBMonitorProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbMonitorProfileId);
            // Only Data is returned, and the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        public ApiResponse<LBMonitorProfile> ReadVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");

            // A fresh RequestOptions is built per call, so no header or path state is shared
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type, matching the typed Get of LBMonitorProfile.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            // A GET with no body gives an empty list. Content-Type is added only if the selector
            // returns a value for it.
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must equal the {vpc-lb-monitor-profile-id} placeholder in the template
            // below, or the segment is left unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));

            // Basic credentials need both a non-empty user name and a non-empty password. The
            // bearer branch below writes the same "Authorization" name.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBMonitorProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", requestOptions, this.Configuration);
            // A null factory, or a null result from it, returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        public async System.Threading.Tasks.Task<LBMonitorProfile> ReadVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Cancellation flows
            // through the token into the HTTP call.
            ApiResponse<LBMonitorProfile> localVarResponse = await ReadVpcLBMonitorProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbMonitorProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor profile for the load balancer service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> ReadVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->ReadVpcLBMonitorProfile");

            // Per-call options keep concurrent async reads from sharing headers.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must match {vpc-lb-monitor-profile-id} in the GetAsync template.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));

            // This is the same credential order as the blocking variant, and it shares the
            // "Authorization" name with the bearer token.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBMonitorProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only completed responses reach the factory; cancellation surfaces from the await
            // above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <returns>LBPersistenceProfile</returns>
        public LBPersistenceProfile ReadVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId)
        {
            // Forwards to the WithHttpInfo variant, where null identifiers fail locally with
            // status 400. Empty strings are not rejected.
            ApiResponse<LBPersistenceProfile> localVarResponse = ReadVpcLBPersistenceProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbPersistenceProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        public ApiResponse<LBPersistenceProfile> ReadVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");

            // Options are created per call, so nothing leaks between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must equal the {vpc-lb-persistence-profile-id} placeholder in the template below.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));

            // Basic credentials are sent only when both parts are non-empty. The bearer branch
            // shares the header name.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBPersistenceProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", requestOptions, this.Configuration);
            // The response is returned unchanged unless a factory is set and yields an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfile> ReadVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on
            // their context.
            ApiResponse<LBPersistenceProfile> localVarResponse = await ReadVpcLBPersistenceProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPersistenceProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read persistence profile for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPersistenceProfileId"> persistence profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> ReadVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->ReadVpcLBPersistenceProfile");

            // Per-call options keep concurrent reads from sharing header state.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must match {vpc-lb-persistence-profile-id} in the GetAsync template.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));

            // Same credential order as the blocking path. Basic and bearer both write
            // "Authorization".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBPersistenceProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only for completed responses. A null factory or null result returns the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read pool for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPoolId"> Loadbalancer pool identifier.</param>
        /// <returns>LBPool</returns>
        public LBPool ReadVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId)
        {
            // Forwards to the WithHttpInfo variant. Null identifiers throw a local 400 there, and
            // empty ones are sent as they are.
            ApiResponse<LBPool> localVarResponse = ReadVpcLBPoolWithHttpInfo(orgId, projectId, vpcId, vpcLbPoolId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read pool for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPoolId"> Loadbalancer pool identifier.</param>
        /// <returns>ApiResponse of LBPool</returns>
        public ApiResponse<LBPool> ReadVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->ReadVpcLBPool");

            // Options are built per call and never reused across requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must equal the {vpc-lb-pool-id} placeholder in the template below.
            requestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));

            // Basic credentials need a non-empty user name and password. The bearer branch writes
            // the same header name.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", requestOptions, this.Configuration);
            // A rejected response is thrown; otherwise it is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read pool for the given load balancer service based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id of the context on which API is getting called</param>
        /// <param name="projectId">Project id of the context on which API is getting called</param>
        /// <param name="vpcId">VPC id of the context on which API is getting called</param>
        /// <param name="vpcLbPoolId"> Loadbalancer pool identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<LBPool> ReadVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token
            // reaches the HTTP call through the WithHttpInfo variant.
            ApiResponse<LBPool> localVarResponse = await ReadVpcLBPoolWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPoolId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }
    }
}
