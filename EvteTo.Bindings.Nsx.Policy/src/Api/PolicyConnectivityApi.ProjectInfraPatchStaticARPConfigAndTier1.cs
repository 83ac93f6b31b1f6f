/*
 * Sends PATCH requests to a policy REST API for three resources under an org and project: a DHCP
 * static binding on a tier-1 segment, the static ARP settings of a tier-1 segment, and a tier-1
 * itself, plus a void entry point for a tier-1 interface update. Each of the three resources has
 * four methods: a void and a WithHttpInfo variant run synchronously through Client, and an async
 * pair run through AsynchronousClient. The void methods delegate to the WithHttpInfo ones and drop
 * the response. Every WithHttpInfo method rejects null arguments, builds a fresh RequestOptions
 * from the arguments and the shared Configuration, sends it, and lets ExceptionFactory turn the
 * response into an exception.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Update static DHCP binding configuration for subnet (from segment) associated with this tier1
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // The ApiResponse is discarded, so callers get no status or headers here. Failures
            // still reach them, because the null-argument ApiException and any exception returned
            // by ExceptionFactory are thrown inside the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// Update static DHCP binding configuration for subnet (from segment) associated with this tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");

            // The checks above test only for null, so empty strings pass and end up as empty path
            // segments. The thrown ApiException carries 400 even though no request was sent; the
            // code is chosen locally, not returned by a server. A fresh RequestOptions per call
            // keeps headers and parameters from leaking between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Media types the request body may be sent as. With a single entry,
            // SelectHeaderContentType has only this one value to pick from.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Media types the caller is willing to receive back. The response is typed as Object,
            // so no model is deserialized from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a non-null value.
            // Otherwise the request goes out with no Content-Type from this method.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type and is skipped when the helper returns
            // null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here must match a {placeholder} in the route string passed to Patch below,
            // for example "org-id" fills {org-id]. A renamed key or a missing entry leaves that
            // placeholder unmatched. The two false flags are passed unchanged to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            // The DhcpStaticBindingConfig object is stored as the request body. It is turned into
            // JSON when the client sends it, not in this method.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the password is non-null with at
                // least one character. The header value is "Basic " followed by Base64Encode of
                // "username:password", for example the string "admin:pw" for user admin and
                // password pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth. Any prefix is
                // whatever GetApiKeyWithPrefix attaches for that name, and the header is skipped
                // when the result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block is checked independently of the Basic block above. If both
                // credentials are configured, both blocks write an Authorization entry, and the
                // HeaderParameters type decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned as-is, whatever status it
            // carries. Error handling then falls to the caller or to the client's own behaviour.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo suffix. The async path passes the same string, so a factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Update static DHCP binding configuration for subnet (from segment) associated with this tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The response is awaited and then dropped, so only
            // exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update static DHCP binding configuration for subnet (from segment) associated with this tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding");

            // Same null checks and 400 code as the synchronous variant. They run before the first
            // await, so the exception is stored in the returned task rather than thrown during the
            // call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Content-Type and Accept are built exactly as in the synchronous method. Any change
            // to one should be mirrored in the other.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same five path keys as the synchronous method. They must line up with the
            // placeholders in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            // The DHCP binding model becomes the PATCH body, just as on the synchronous path.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are read from the same shared Configuration at call time. A
                // change made there between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // Both calls read the same configuration entry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header built from AccessToken. The Basic block above can also write
                // Authorization, as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was handed to PatchAsync above. A cancelled request therefore
            // ends at the await and never reaches this factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned with its status, headers and untyped data.
            return localVarResponse;
        }

        /// <summary>
        /// Update StaticARP configuration
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // Static ARP has no binding id, so only four path values and the body are passed on.
            // The response is dropped after the call.
            OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfigWithHttpInfo(orgId, projectId, tier1Id, segmentId, staticARPConfig);
        }

        /// <summary>
        /// Update StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");

            // The five null checks above run before any header or path work. A null argument
            // therefore never produces a partly built request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path keys here, ending at segment-id. The route below ends in /static-arp, with
            // no id after it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The StaticARPConfig object becomes the JSON body of the PATCH.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials apply only when both the username and the password are
                // non-empty, as in the DHCP methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently of Basic and OAuth2, so it can appear
                // alongside either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry, regardless of whether
                // Basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);
            // The factory receives the StaticARP operation name, so it can map errors per
            // operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced from the response.
            return localVarResponse;
        }

        /// <summary>
        /// Update StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfigAsync(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the response-returning async variant and discards the response. The
            // cancellation token is passed through unchanged.
            await OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfigWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig");

            // Options are built after validation, as in the synchronous StaticARP method. Null
            // arguments surface as a faulted task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the /static-arp route placeholders used in PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The StaticARPConfig body is attached before the credentials are added. The order is
            // free because the fields are independent.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as elsewhere: both username and password must be
                // present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from the shared AccessToken, added whenever the token is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown. Otherwise the response falls
            // through to the return below.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response from the async PATCH to the static-arp route.
            return localVarResponse;
        }

        /// <summary>
        /// Patch T1
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // The tier-1 PATCH needs only three ids plus the Tier1 body. The ApiResponse is
            // dropped after the call.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfo(orgId, projectId, tier1Id, tier1);
        }

        /// <summary>
        /// Patch T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfo(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");

            // The four null checks above guard org, project, tier-1 id and body. Empty ids are not
            // rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path keys for the route
            // /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The Tier1 model is the PATCH body. Which fields the server changes depends on what
            // the serialized JSON contains.
            localVarRequestOptions.Data = tier1;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, as in the other methods, taken from the shared Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // OAuth2 Bearer header, added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // Factory hook for the tier-1 PATCH, keyed by the operation name
            // OrgsOrgIdProjectsProjectIdInfraPatchTier1.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response of the synchronous tier-1 PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Patch T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1Async(string orgId, string projectId, string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delegates to the async WithHttpInfo variant and awaits it without resuming on the
            // captured context.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfoAsync(orgId, projectId, tier1Id, tier1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");

            // Validation above matches the synchronous tier-1 method. Exceptions surface through
            // the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three tier-1 path keys as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The Tier1 body is attached to the async request options.
            localVarRequestOptions.Data = tier1;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials from Configuration, encoded as "username:password" after the
                // "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header. This is the last credential step before the request is
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response from the async tier-1 PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Update the logical router interface
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // Tier-1 interface update addressed by tier-1, locale-services and interface ids. The
            // response from the WithHttpInfo call is dropped here.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface);
        }
    }
}
