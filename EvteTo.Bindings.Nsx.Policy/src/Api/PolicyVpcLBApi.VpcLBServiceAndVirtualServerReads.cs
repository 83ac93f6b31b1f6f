using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcLBApiAsync
    {
        /// <summary>
        /// Read LB Pool for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vpcLbPoolId">LBPool ID</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool>> ReadVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->ReadVpcLBPool");

            // The options are built fresh per call, so headers and path values never carry over
            // between requests. The required-parameter checks above run first and throw a 400
            // ApiException before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered. The selection below may then yield
            // null, and the header is skipped.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Each parameter name must match a placeholder in the path template used below, such
            // as "org-id" for "{org-id}". A mismatch leaves the placeholder unfilled. The null
            // checks above reject only null, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding,
                // so a username containing a colon would be split at that colon by the server. The
                // Bearer block further down also adds an Authorization entry, and it runs after
                // this one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name "ApiKeyAuth". That name is also
                // used as the header name, so renaming it in one place and not the other breaks
                // the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. Any non-empty token is sent as-is after
                // "Bearer ", so it must not already carry that prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is set, it decides whether this response
            // becomes an exception. A null result lets the response through, so non-success
            // responses may still be returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, so it must
                // stay equal to the operation name used in the error messages above.
                Exception _exception = ExceptionFactory("ReadVpcLBPool", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can read the status and headers, not just
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>LBServerSslProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile ReadVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId)
        {
            // This wrapper adds no checks of its own. Null arguments are rejected inside
            // ReadVpcLBServerSslProfileWithHttpInfo, and any exception from ExceptionFactory
            // propagates unchanged. Only the deserialized body is handed back, so callers lose the
            // status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> localVarResponse = ReadVpcLBServerSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbServerSslProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the ssl-profile path template below. Empty
            // strings pass the null checks and are placed in the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards, so the order
                // of these blocks matters if both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix, or the prefix is sent twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used in this method's missing-parameter
                // messages.
                Exception _exception = ExceptionFactory("ReadVpcLBServerSslProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>Task of LBServerSslProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or legacy request thread
            // therefore cannot deadlock it. Only Data is returned from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> localVarResponse = await ReadVpcLBServerSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbServerSslProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Vpc Lb Server Ssl profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbServerSslProfileId">LBServerSslProfile ID</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>> ReadVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->ReadVpcLBServerSslProfile");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the ssl-profile path template below. Empty
            // strings pass the null checks and are placed in the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadVpcLBServerSslProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>LBService</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBService ReadVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId)
        {
            // This wrapper adds no checks of its own. Null arguments are rejected inside
            // ReadVpcLBServiceWithHttpInfo, and any exception from ExceptionFactory propagates
            // unchanged. Only the deserialized body is handed back, so callers lose the status
            // code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = ReadVpcLBServiceWithHttpInfo(orgId, projectId, vpcId, vpcLbId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>ApiResponse of LBService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->ReadVpcLBService");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the vpc-lbs path template below. Note that the
            // last one is "vpc-lb-id", not "vpc-lb-service-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used in this method's missing-parameter
                // messages.
                Exception _exception = ExceptionFactory("ReadVpcLBService", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBService> ReadVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or legacy request thread
            // therefore cannot deadlock it. Only Data is returned from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = await ReadVpcLBServiceWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read LoadBalancer for a Vpc
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbId">LB Service ID</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService>> ReadVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBService");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->ReadVpcLBService");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the vpc-lbs path template below. The last one
            // is "vpc-lb-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadVpcLBService", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>LBVirtualServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer ReadVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId)
        {
            // This wrapper adds no checks of its own. Null arguments are rejected inside
            // ReadVpcLBVirtualServerWithHttpInfo, and any exception from ExceptionFactory
            // propagates unchanged. Only the deserialized body is handed back, so callers lose the
            // status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = ReadVpcLBVirtualServerWithHttpInfo(orgId, projectId, vpcId, vpcLbVirtualServerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the virtual-server path template below. Empty
            // strings pass the null checks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used in this method's missing-parameter
                // messages.
                Exception _exception = ExceptionFactory("ReadVpcLBVirtualServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> ReadVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or legacy request thread
            // therefore cannot deadlock it. Only Data is returned from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = await ReadVpcLBVirtualServerWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbVirtualServerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Vpc Lb Virtual Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Vpc ID</param>
        /// <param name="vpcLbVirtualServerId">LBVirtualServer ID</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>> ReadVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->ReadVpcLBVirtualServer");

            // The options are built fresh per call. A null argument has already thrown a 400
            // ApiException locally without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the Content-Type header may be
            // skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Names must match the placeholders in the virtual-server path template below. Empty
            // strings pass the null checks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" before encoding.
                // The Bearer block below adds its own Authorization entry afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup name "ApiKeyAuth" doubles as the header name, and both uses must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this block. The token must not already carry the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. A null result from it means the response is returned
            // as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadVpcLBVirtualServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy LB App Profile for a Vpc. If the LB App Profile already exists, replace it with the LB App Profile specified in the request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile ID</param>
        /// <param name="lBAppProfile">LBAppProfile properties which can be specified</param>
        /// <returns>LBAppProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile UpdateVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // The profile is passed on as given. Per the summary, an existing profile with this ID
            // is replaced whole rather than merged, so fields left unset in lBAppProfile are not
            // carried over from the stored copy. Only the body of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = UpdateVpcLBAppProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbAppProfileId, lBAppProfile);
            return localVarResponse.Data;
        }
    }
}
