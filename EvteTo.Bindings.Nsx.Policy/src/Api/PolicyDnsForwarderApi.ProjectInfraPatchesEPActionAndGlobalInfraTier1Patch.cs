using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the Api class for PolicyDnsForwarder operations.
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");

            // A new RequestOptions is built for every call, so headers and parameters from one
            // request never carry into the next.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON and is added only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each PathParameter name must equal a placeholder in the path template, such as
            // {project-id}. Renaming either side leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "tier-1-id" fills the {tier-1-id} segment of the dns-forwarder path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The forwarder object is the request body, serialized under the JSON content type
            // selected above. It was already checked for null, so a body is always present.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the user name and password joined by a colon, then
                // Base64 encoded. For example, user "a" and password "b" give "a:b", which encodes
                // to "YTpi". This header is added only when both values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns for that name, so any configured prefix is already
                // included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check is independent of the Basic check above. Whether a Bearer value
                // is added depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // ExceptionFactory, when set, decides whether this response becomes an exception. When
            // it is null, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // Any non-null exception returned by the factory is thrown as is, replacing the
                // normal return.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse</returns>
        public ApiResponse<object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // A new RequestOptions is built for every call, so headers and parameters from one
            // request never carry into the next.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON and is added only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            // Each PathParameter name must equal a placeholder in the path template, such as
            // {project-id}. Renaming either side leaves that placeholder unfilled.
            // "tier-1-id" fills the {tier-1-id} segment of the dns-forwarder path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The forwarder object is the request body, serialized under the JSON content type
            // selected above. It was already checked for null, so a body is always present.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the user name and password joined by a colon, then
                // Base64 encoded. For example, user "a" and password "b" give "a:b", which encodes
                // to "YTpi". This header is added only when both values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns for that name, so any configured prefix is already
                // included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check is independent of the Basic check above. Whether a Bearer value
                // is added depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // ExceptionFactory, when set, decides whether this response becomes an exception. When
            // it is null, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // Any non-null exception returned by the factory is thrown as is, replacing the
                // normal return.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This overload discards the response and completes once the request and the exception
            // check are done. ConfigureAwait(false) avoids resuming on the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch DNS Forwarder For Tier-1. Update DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1");

            // These options are created fresh for each async call and are not shared between
            // concurrent requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is included only when a content type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // These names must stay in step with the placeholders in the PatchAsync path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The tier-1 id is substituted into the {tier-1-id} segment of the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The body is the whole forwarder object as passed. Fields left unset in it are
            // serialized according to the model's own settings.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password must both be non-empty for this header to be added. The
                // password is held as a SecureString and is turned back into plain text only to
                // build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent whenever AccessToken is non-empty, regardless of which
                // other credentials were set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping runs only after the request has finished. A null factory, or a
            // factory returning null, lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this async tier-1 patch apart from
                // other calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller receives the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
             // This synchronous wrapper discards the response. Failures still surface as
             // exceptions from the factory.
             OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");

            // Each zone patch starts from empty options.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The zone body is sent as JSON, using the content type selected from this list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is included only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project id fills {project-id} in the dns-forwarder-zones path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The zone id fills {dns-forwarder-zone-id}. Its name must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));
            // The zone object becomes the patch body. Patching the same zone repeatedly with the
            // same content overwrites it with the same values each time.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built the same way as in the other operations. A user name
                // with an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after the word "Bearer" and a space, exactly as configured,
                // with no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed here must match the method name, so that a shared factory
            // can tell which call produced the response.
            if (ExceptionFactory != null)
            {
                // The name given here identifies the zone patch to the exception factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the response lets callers inspect the status, because without a factory no
            // error is raised.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped. Callers who need the status or headers should use the
            // WithHttpInfo form.
            await OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch DNS Forwarder Zone. If this API is invoked multiple times with same DNS forwarder zone configuration; then existing configuration is overwritten to same values each time. Note: Before patch/put of DNS Forwarder Zone object, relevant tier-1/project path is required to be patched/put.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");

            // These options are used only by this single async zone patch.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is included only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path placeholder names here must match the PatchAsync template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The zone id is substituted into the last segment of the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));
            // The zone body is attached here. The server expects the related tier-1 or project
            // path to have been patched first.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go in only when both parts are present. Otherwise the request
                // relies on the key or token below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is taken from Configuration at call time, so a token changed
                // between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the raw response. Any error status is turned into an exception
            // only if the factory chooses to.
            if (ExceptionFactory != null)
            {
                // The async zone patch reports the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full zone patch response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null)
        {
             // Only the side effect matters here, so nothing is returned.
             OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(orgId, projectId, tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");

            // These options are fresh for each action call.
            var localVarRequestOptions = new RequestOptions();

            // This list is empty because the action request sends no body; Data is never set
            // below. A Content-Type header is added only if the selector returns a value for an
            // empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, this call decides whether any Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The action still asks for JSON in the reply, even though it sends no body.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The action request posts to the same tier-1 dns-forwarder path used by the patch.
            // Only the HTTP method and the query string differ.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The tier-1 id identifies which forwarder the action runs on.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // to determine the Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The action parameter above is always sent, since it was checked for null. The
            // enforcement point is added only when the caller passes one. An empty string is not
            // null, so it is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached to the action request exactly as for the patch
                // requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The action request carries the same bearer token as the patch requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The name "OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1"
            // identifies this call to the exception factory.
            if (ExceptionFactory != null)
            {
                // The factory sees the response for the tier-1 action call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The action response is returned with an untyped object body.
            return localVarResponse;
        }

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1Async(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, and the response is
            // discarded.
            await OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(orgId, projectId, tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Perform DNS Forwarder Require Action on Tier-1. Single POST API for triggerring \&quot;purge_cache\&quot; and \&quot;restart\&quot; action on DNS Forwarder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="action">Required action</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");

            // These options are fresh for each async action call.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed, because the action travels in query parameters and not
            // in a body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // This uses the same selection as the synchronous action, applied to an empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // These path values must match the placeholders in the PostAsync template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The tier-1 id fills {tier-1-id} for the async action.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // to determine the Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The enforcement point path is optional. A null value leaves the query parameter out
            // entirely.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The async action request builds the Basic header the same way as the synchronous
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication for the async action is built the same way as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling for the async action matches the synchronous one: exceptions come
            // only from the factory.
            if (ExceptionFactory != null)
            {
                // The async action reports the same name as its synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async action returns the whole response to its caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read failed DNS queries sent to NSX DNS service from last 64 seconds by DNS Forwarder at Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="count">Maximum number of records to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        public PolicyDnsFailedQueries OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // The count and enforcement point are passed unchanged. Either one may be null, which
            // leaves it out of the query.
            ApiResponse<PolicyDnsFailedQueries> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfo(orgId, projectId, tier0Id, count, enforcementPointPath);
            // Only the deserialized body is returned. The status code and headers are lost, and
            // Data may be null if the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read failed DNS queries sent to NSX DNS service from last 64 seconds by DNS Forwarder at Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="count">Maximum number of records to return (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        public ApiResponse< PolicyDnsFailedQueries > OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string orgId, string projectId, string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0");

            // A new options object is created for each read of the failed queries.
            var localVarRequestOptions = new RequestOptions();

            // This list is empty because a GET carries no body here. Only the Accept header is
            // expected to be set.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector returns a value for the empty
            // list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asking for JSON lets the response be deserialized into PolicyDnsFailedQueries.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // This read targets a tier-0 path, unlike the tier-1 operations in this class.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "tier-0-id" must match the {tier-0-id} placeholder in the failed-queries path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // to determine the Query parameters
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // A null enforcement point path leaves the parameter out. The server then applies its
            // own choice, which this code does not set.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header for the failed-query read follows the same rule: both user name
                // and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The failed-query read carries the bearer token under the same rule as the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsFailedQueries>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration);
            // If the factory throws, the caller never receives the deserialized failed-query data.
            if (ExceptionFactory != null)
            {
                // The failed-query read is identified to the factory by this name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned here, and the plain overload unwraps its Data.
            return localVarResponse;
        }
    }
}
