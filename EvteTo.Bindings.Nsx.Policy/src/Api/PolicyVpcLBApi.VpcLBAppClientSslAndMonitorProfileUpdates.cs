using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcLBApiAsync
    {
        /// <summary>
        /// Update VpcLBAppProfile Provide load balancing with Vpc by using application profile. There are three application profiles supported by Provide load balancing, for &#x60;L4&#x60; virtual server, &#x60;tcp fastpath&#x60; application could be used for basic TCP traffic load balancing with better performance. &#x60;L4&#x60; virtual server doesnt need to reassemble segmented TCP seesion, and it will deal with no TCP session states.  Optionally, &#x60;http fastpath&#x60; application profile could be used for better performance. Additionally, &#x60;L7&#x60; virtual server could use &#x60;http&#x60; application profile for advanced L7 load balancing which supports reassemble TCP session and suppots L7 features. By disable &#x60;x_forwarded_for&#x60; configuration in the L7 application profile, load balancer will directly pass x-forwarded-for value as is to backend instead of aggregating and appending IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <returns>ApiResponse of LBAppProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");

            // A new options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only request body type offered, so the body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset rather than sending an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a "{...}" placeholder in the PUT route. A name
            // that matches no placeholder leaves the braces in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false)); // path parameter
            // The whole profile object becomes the PUT body. Fields left unset on it are sent as
            // they stand, so this call replaces the profile rather than patching it.
            localVarRequestOptions.Data = lBAppProfile;

            // Basic credentials are attached only when the username is non-empty and the password
            // has at least one character. A name with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by base64 of "username:password". The
                // password is taken out of its SecureString here, so it exists as a plain string
                // for the length of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key check runs separately from the Basic check. Basic, key and bearer
            // credentials can all be attached to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after the Basic header and uses the same "Authorization"
            // header name. When both a password and a token are configured, both writes go to that
            // one name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, every response is returned to the caller as it is,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. It decides whether
                // this response counts as a failure.
                Exception _exception = ExceptionFactory("UpdateVpcLBAppProfile", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The caller gets the status, headers and deserialized data together.
            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBAppProfile Provide load balancing with Vpc by using application profile. There are three application profiles supported by Provide load balancing, for &#x60;L4&#x60; virtual server, &#x60;tcp fastpath&#x60; application could be used for basic TCP traffic load balancing with better performance. &#x60;L4&#x60; virtual server doesnt need to reassemble segmented TCP seesion, and it will deal with no TCP session states.  Optionally, &#x60;http fastpath&#x60; application profile could be used for better performance. Additionally, &#x60;L7&#x60; virtual server could use &#x60;http&#x60; application profile for advanced L7 load balancing which supports reassemble TCP session and suppots L7 features. By disable &#x60;x_forwarded_for&#x60; configuration in the L7 application profile, load balancer will directly pass x-forwarded-for value as is to backend instead of aggregating and appending IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> UpdateVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task therefore does not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = await UpdateVpcLBAppProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped, and Data may be null when
            // the response carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VpcLBAppProfile Provide load balancing with Vpc by using application profile. There are three application profiles supported by Provide load balancing, for &#x60;L4&#x60; virtual server, &#x60;tcp fastpath&#x60; application could be used for basic TCP traffic load balancing with better performance. &#x60;L4&#x60; virtual server doesnt need to reassemble segmented TCP seesion, and it will deal with no TCP session states.  Optionally, &#x60;http fastpath&#x60; application profile could be used for better performance. Additionally, &#x60;L7&#x60; virtual server could use &#x60;http&#x60; application profile for advanced L7 load balancing which supports reassemble TCP session and suppots L7 features. By disable &#x60;x_forwarded_for&#x60; configuration in the L7 application profile, load balancer will directly pass x-forwarded-for value as is to backend instead of aggregating and appending IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> UpdateVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyVpcLBApi->UpdateVpcLBAppProfile");

            // The null checks above all run before anything is built, so a missing argument fails
            // without any network call. Empty strings pass the checks and go into the path as they
            // are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This chooses from the single JSON content type. A null result leaves the header
            // unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the route passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false)); // path parameter
            // The full profile is serialized as the PUT body, which replaces the stored profile.
            localVarRequestOptions.Data = lBAppProfile;

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from its SecureString to a plain string for this
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key goes in its own header and can be sent alongside Basic or bearer
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is written to the same "Authorization" name as the Basic header
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is unset, failures are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart.
                Exception _exception = ExceptionFactory("UpdateVpcLBAppProfile", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <returns>LBClientSslProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile UpdateVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // The blocking wrapper runs the same validation and request as the WithHttpInfo
            // variant and keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = UpdateVpcLBClientSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbClientSslProfileId, lBClientSslProfile);
            // Data may be null when the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");

            // A fresh options object is created per request, so nothing leaks between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the "{...}" placeholders in the route used for the PUT.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false)); // path parameter
            // The whole SSL profile replaces the stored one, including its cipher and protocol
            // lists.
            localVarRequestOptions.Data = lBClientSslProfile;

            // Basic credentials are skipped when either the username or the password is empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is checked independently of the other credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token shares the "Authorization" header name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcLBClientSslProfile", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> UpdateVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = await UpdateVpcLBClientSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VpcLBClientSslProfile Provide load balancing with Vpc by using client SSL profile. Client SSL profile defines reusable, application-independent client SSL profile configurations for Provide load balancing. Client SSL profile contains a list of ciphers and protocols. Application profile instances refer to client SSL profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>> UpdateVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyVpcLBApi->UpdateVpcLBClientSslProfile");

            // The null checks run first, so no request is sent when an argument is missing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            // The placeholder name must match the route in PutAsync exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false)); // path parameter
            // The body replaces the stored SSL profile in full.
            localVarRequestOptions.Data = lBClientSslProfile;

            // Both parts of the Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic and bearer credentials both use the "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcLBClientSslProfile", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>LBMonitorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile UpdateVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile)
        {
            // This is a blocking call that returns only the deserialized monitor profile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = UpdateVpcLBMonitorProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbMonitorProfileId, lBMonitorProfile);
            // Data may be null when the response has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> UpdateVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");

            // Request options are built fresh for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            // The name must match "{vpc-lb-monitor-profile-id}" in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false)); // path parameter
            // The monitor profile object is sent whole as the PUT body.
            localVarRequestOptions.Data = lBMonitorProfile;

            // Basic credentials are added only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is written to the same header name as Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no status is treated as an error here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcLBMonitorProfile", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> UpdateVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not return to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = await UpdateVpcLBMonitorProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded, and Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VpcLBMonitorProfile Provide load balancing with Vpc by using health check on each backend server member of the designated server pool.  Https health check require sslprofile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>> UpdateVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyVpcLBApi->UpdateVpcLBMonitorProfile");

            // The parameter checks above run before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)); // path parameter
            // The name must match the placeholder in the PutAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false)); // path parameter
            // The full monitor profile replaces the stored one.
            localVarRequestOptions.Data = lBMonitorProfile;

            // An empty password suppresses the Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token shares the "Authorization" name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping applies only when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcLBMonitorProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VpcLBPersistenceProfile Provide load balancing with Vpc by using persistence profile. Some applications maintain state across multiple connections. For example, shopping carts, form data, and finance data. Enable persistence on the virtual server for the related applications to direct all incoming client requests to the same backend server. Loadbalancer allows source ip and cookie as persistence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>LBPersistenceProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile UpdateVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile)
        {
            // This delegates to the WithHttpInfo variant, which performs the null checks and sends
            // the PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> localVarResponse = UpdateVpcLBPersistenceProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbPersistenceProfileId, lBPersistenceProfile);
            // Only the body is returned. It may be null when the server sends none.
            return localVarResponse.Data;
        }
    }
}
