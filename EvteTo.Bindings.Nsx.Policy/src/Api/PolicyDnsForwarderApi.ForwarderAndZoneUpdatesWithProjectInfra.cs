/*
 * Sends HTTP PUT requests that replace a DNS forwarder on a tier-0 or tier-1 resource, or a DNS
 * forwarder zone, either under the plain /infra path or under an org and project. Each
 * WithHttpInfo method first rejects null arguments with a 400 ApiException. It then builds a new
 * RequestOptions from JSON headers, path parameters, the body and any credentials found in
 * Configuration, and sends it through the synchronous Client or the AsynchronousClient. The
 * returned ApiResponse goes to ExceptionFactory, when one is set, which may turn it into a thrown
 * exception. The shorter methods call these and return only the response Data. Configuration,
 * Client, AsynchronousClient and ExceptionFactory are instance state read on every call.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Async request for the tier-0 forwarder. It validates, builds headers and attaches
        /// credentials in the same order as the tier-1 methods below, but targets the
        /// /infra/tier-0s template and passes cancellationToken on to PutAsync. A default token is
        /// never cancelled, so callers that omit it get an uncancellable request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");


            // A new RequestOptions is created on every call, so headers, path parameters and body
            // from one request are never carried into another request made through the same
            // instance.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only media type offered for the request body. ClientUtils chooses the
            // Content-Type value from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // JSON is also the only type listed as acceptable for the reply, which is later read
            // into Model.PolicyDnsForwarder.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector may return null. In that case the Content-Type header is left out
            // entirely rather than added with an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null rule applies to Accept: the header is added only when
            // SelectHeaderAccept returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name tier-0-id pairs with the {tier-0-id} placeholder in the template passed to
            // PutAsync below. Renaming one without the other breaks the pairing.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The caller's model object is assigned as Data as it stands. Nothing in this method
            // serializes it or inspects its fields.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are attached only when the username is non-empty and the
                // SecureString password holds at least one character. The value is "Basic "
                // followed by the Base64 encoding of username, colon and password. For user admin
                // with password pw, the encoded text is admin:pw.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again rather than reused from the check above. With
                // whatever prefix Configuration adds, it goes into a header literally named
                // ApiKeyAuth. An empty or missing key adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token check runs after the Basic check and independently of it. Every
                // configured scheme is evaluated on each call, and none of them stops the others
                // from being tried.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path is a template with a placeholder, not a finished URL. ConfigureAwait(false)
            // lets the rest of the method resume without returning to the caller's synchronization
            // context.
            var response = await this.AsynchronousClient.PutAsync<Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned whatever its status code, so
            // callers must inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name together with the response. The name is
                // the only thing here that tells the factory which call produced the response.
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier0", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure 
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Model.PolicyDnsForwarder</returns>
        public Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Discards the status code and headers and returns only Data. Validation failures and
            // factory exceptions from the HttpInfo method propagate unchanged to the caller.
            return UpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder).Data;
        }

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure 
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Model.PolicyDnsForwarder</returns>
        public ApiResponse<Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // The synchronous tier-1 request is built in the same order as the async tier-0 one
            // above: headers first, then path parameter and body, then credentials.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // A null content type leaves the header off, exactly as in the async methods.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {tier-1-id} placeholder. The documented rule that a tier1_path in
            // the payload must equal this id is not checked here, so a mismatch is left for the
            // server to judge.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This is the same Basic rule as above: both a non-empty username and a password
                // of length one or more are needed before the header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization header whether or not the
                // Basic branch above also ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous client blocks the calling thread until the reply arrives, and this
            // path accepts no cancellation token.
            var response = this.Client.Put<Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The async tier-1 method passes the same operation name, so an ExceptionFactory
                // cannot tell the sync and async calls apart by name.
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", response);
                if (exception != null) throw exception;
            }

            // Returns the full response with status, headers and Data, so callers of this variant
            // can read more than the body.
            return response;
        }

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure 
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Model.PolicyDnsForwarder</returns>
        public ApiResponse<Model.PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");

            // orgId and projectId are checked only after tier1Id and the body. If both tier1Id and
            // orgId are null, the exception names tier1Id. These checks use the fully qualified
            // ApiException, which is the same type as the short name used above.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // From here on, this method builds the request in the same order as the plain tier-1
            // update. It differs only in the extra path parameters and the template.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path parameters pair by name with the three placeholders in the org and
            // project template below. For org o1, project p1 and tier-1 t1, the pairs are org-id
            // to o1, project-id to p1 and tier-1-id to t1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The body is the same model type as in the infra update, so one PolicyDnsForwarder
            // object can be sent to either path.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Credentials come from the same shared Configuration as the infra calls. Org and
                // project scoping therefore does not change which headers are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Uses the synchronous client with a template that nests the tier-1 forwarder under an
            // org and a project. With the example ids, it addresses the forwarder of t1 inside
            // project p1 of org o1.
            var response = this.Client.Put<Model.PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name differs from the plain tier-1 one, so an ExceptionFactory
                // can tell the scoped update apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure 
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant and keeps only Data. The cancellation token flows
            // through to PutAsync unchanged.
            ApiResponse<Model.PolicyDnsForwarder> localVarResponse = await UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // The status code and headers are dropped. Only the deserialized forwarder reaches the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update will update existing Policy DNS forwarder. If tier1_path is in the payload, please make sure 
        /// the value is same as tier1_id in the path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");


            // The async tier-1 request is assembled exactly like the synchronous one. The two
            // differ only in the client used and the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {tier-1-id} in the infra template. As in the synchronous method, the
            // payload's tier1_path is not compared with it.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PutAsync receives the token, so cancelling it abandons the request.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            var response = await this.AsynchronousClient.PutAsync<Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous tier-1 method, so a
                // factory treats both variants alike.
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        public Model.PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Returns only the zone Data from the HttpInfo call. Any ApiException raised there
            // passes straight through.
            return UpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone).Data;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        public ApiResponse<Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // Zone updates use the same header and credential steps as the forwarder updates. Only
            // the path parameter, the template and the model type differ.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The zone id fills {dns-forwarder-zone-id}. Unlike the forwarder updates, the zone
            // path carries no tier-0 or tier-1 id.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));
            // The PolicyDnsForwarderZone object is sent as the body as given. Null was already
            // rejected above, so Data is never null here.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is typed as PolicyDnsForwarderZone, so the JSON reply is read into the
            // zone model rather than the forwarder model.
            var response = this.Client.Put<Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // UpdatePolicyDnsForwarderZone is shared with the async zone method, so the
                // factory sees one name for both.
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderZone", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        public ApiResponse<Model.PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");

            // As in the scoped tier-1 update, org and project are validated only after the zone id
            // and body. A call with every argument null reports dnsForwarderZoneId first.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // From here the request is built like the plain zone update, with two extra path
            // parameters ahead of the zone id.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id pair with the leading placeholders of the template below. For
            // org o1, project p1 and zone z1, the three pairs are o1, p1 and z1 in template order.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Credential selection follows the same shared Configuration, with Basic checked
                // first and then the API key and the bearer token.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The scoped zone template places dns-forwarder-zones under the project's infra, so
            // with the example ids it addresses zone z1 of project p1 in org o1.
            var response = this.Client.Put<Model.PolicyDnsForwarderZone>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name is distinct from the plain zone update, so a factory can map scoped
                // zone failures separately.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Model.PolicyDnsForwarderZone</returns>
        public Model.PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // The synchronous scoped zone wrapper calls the HttpInfo method above and keeps only
            // Data. Validation order and exceptions are exactly those of that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyDnsForwarderZone> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async zone HttpInfo method, passes the token through, and keeps only
            // Data.
            ApiResponse<Model.PolicyDnsForwarderZone> localVarResponse = await UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update will update the Policy DNS forwarder zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");


            // The async zone request repeats the synchronous zone steps. Only the client call
            // changes, and it gains the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON content type and JSON accept are chosen through ClientUtils, and a null result
            // skips the header as elsewhere.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The zone id alone fills the template. No gateway or org parameters are needed for
            // the infra zone path.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials again need both a non-empty username and a non-empty password.
                // ConvertSecureStringToString supplies the plain password text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PutAsync reads the reply into PolicyDnsForwarderZone. The token lets the caller
            // cancel while the request is pending.
            var response = await this.AsynchronousClient.PutAsync<Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same zone operation name as the synchronous method is used, and a null
                // exception from the factory lets the response through.
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderZone", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Turns the SecureString password into an ordinary string for the Basic header.
        /// SecureStringToBSTR copies the secret into unmanaged memory, PtrToStringBSTR reads that
        /// copy into a managed string, and the finally block zeroes and frees the unmanaged copy
        /// even if reading it throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            // The BSTR pointer owns unmanaged memory that the garbage collector does not track, so
            // it must be released explicitly below.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
            try
            {
                // The managed string is built before the finally block runs, so it stays valid
                // after the unmanaged buffer is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it. Skipping this
                // call would leave the plain password in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
