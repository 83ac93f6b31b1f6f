/*
 * Builds and sends HTTP requests for a handful of policy endpoints: reprocessing a tier-1 gateway,
 * replacing a tier-1 interface group, replacing a traceflow configuration, and patching a
 * traceflow configuration under /infra/antrea. Each endpoint comes in a pair of WithHttpInfo
 * methods, one blocking and one async, which check the required arguments, fill a fresh
 * RequestOptions with headers, path and query values, the body and credentials, and then call
 * either this.Client or this.AsynchronousClient. The remaining methods are thin wrappers that call
 * the matching WithHttpInfo method and return only its Data, or nothing at all. All of them read
 * the shared Configuration, Client, AsynchronousClient and ExceptionFactory members of the partial
 * class, and those members must be set before any call. No other state is kept between calls,
 * because every request starts from a new RequestOptions instance.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocessWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");

            // A new RequestOptions is made on every call, so headers, path values and the body
            // from one request can never leak into another. The only state shared with other calls
            // is what the instance holds: Configuration, the two clients and ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the reprocess action sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a non-null value. Skipping this
            // check would pass a null header value into HeaderParameters.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is offered as an acceptable reply format, even though the typed result
            // here is a plain Object.
            string[] _accepts = new string[] {
                       "application/json"
                   };


            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard as for Content-Type applies, so the Accept header is left out
            // whenever the selector returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each PathParameter name matches a {name} placeholder in the POST template below, so
            // org-id pairs with {org-id}, project-id with {project-id}, and so on. If a name is
            // changed here, the template no longer lines up with it. The two boolean arguments are
            // false for every path parameter in this file.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Right after this, enforcement_point_path is added as a form-style query value, but
            // only when it is non-null. An empty string is therefore still sent, while null leaves
            // the query value out entirely. Note that the template itself already carries
            // ?action=reprocess, so the query value is added alongside that one.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both Username and Password are non-empty.
                // The header is "Basic " followed by the Base64 form of "user:password". For
                // example, Username "admin" with a password of "pw" gives the text "admin:pw",
                // which encodes to "Basic YWRtaW46cHc=". The password is kept as a SecureString,
                // so ConvertSecureStringToString turns it back into plain text just for this
                // concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix twice, once for the check and once
                // for the value. It is sent under a header literally named ApiKeyAuth, not under
                // Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic, ApiKeyAuth and Bearer checks are independent of each other rather
                // than chained with else. A configuration that holds several kinds of credential
                // therefore reaches every matching Add call, in the order Basic, then ApiKeyAuth,
                // then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}?action=reprocess", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as it is,
            // whatever the server replied.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. That lets it
                // decide from the status code or the body whether the call failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess", response);
                // A null result from the factory means the call is treated as a success. A
                // non-null result is thrown here and never returned to the caller.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned, so callers of the WithHttpInfo variant can still
            // read the status and headers that the plain wrappers leave out.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier1InterfaceGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // This blocking wrapper runs all of its validation, header building and error checks
            // inside the WithHttpInfo method. Any ApiException or factory exception from that
            // method passes straight through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
            // Only the deserialized body is returned, so the status code and headers are dropped.
            // Callers who need them should call the WithHttpInfo method directly.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup > OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");

            // The PUT below sends a Tier1InterfaceGroup body. For that reason, the six null checks
            // above include the body object as well as the five identifiers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the request body format, which is how the Tier1InterfaceGroup
            // assigned to Data is meant to be sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when the selector returns a value. A null result
            // leaves the header out rather than adding an empty one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The server is asked for JSON, which the client then turns into a Tier1InterfaceGroup
            // for the typed response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This follows the same null-guarded pattern as the Content-Type header above.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The path values are added in template order, from the org down to the group.
            // Matching is done by name rather than by position, so each name must match its
            // {placeholder} in the PUT template exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // tier-1-id fills the {tier-1-id} segment under /infra/tier-1s in the template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // locale-service-id fills the {locale-service-id} segment under /locale-services.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // group-id fills the last segment, {group-id}, which sits under /interface-groups.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The whole object becomes the request body. Because this is a PUT, the object given
            // here is the full content sent for that path, not a partial change.
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic scheme is used as in the reprocess call. Username and the
                // plain-text password are joined with a colon before Base64 encoding, and the
                // header is skipped when either value is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key with its configured prefix goes into the ApiKeyAuth header whenever
                // the prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added on its own check, whether or not a Basic header was
                // added before it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);

            // The error check runs only after the PUT call has returned. Whether a failed status
            // becomes an exception depends entirely on whether ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async suffix, so the factory sees the same
                // name from the blocking and the async variants.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup", response);
                // An exception returned by the factory stops the method, and the response is not
                // returned.
                if (exception != null) throw exception;
            }

            // The caller receives the response with its Data deserialized as a
            // Tier1InterfaceGroup.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This is the usual way to avoid deadlocks when a caller
            // blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, only Data is passed back, and the status and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");

            // The async variant builds the same request as the blocking one. The only differences
            // are that it awaits AsynchronousClient.PutAsync and passes the cancellation token
            // along.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the body format for the serialized Tier1InterfaceGroup.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a missing content type out of the headers.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // This asks the server for a JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a non-null value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the PutAsync template below, which is the
            // same path as in the blocking version.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // tier-1-id fills the {tier-1-id} segment under /infra/tier-1s.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // locale-service-id fills the {locale-service-id} segment under /locale-services.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // group-id fills the last {group-id} segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The body object is attached once all the path values are in place. Nothing later in
            // the method changes it.
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built exactly as in the blocking variant. The password is
                // turned into plain text for the time the header string is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice here as well, once for the check and once for
                // the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is checked separately from Basic, so both checks can pass for
                // the same configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is passed only to PutAsync. The validation steps before it are
            // synchronous and cannot be cancelled.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant, so one factory can
                // handle both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup", response);
                // A non-null factory result is thrown from inside the async method. It therefore
                // reaches the caller as a faulted task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged once the factory has accepted it.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig(string orgId, string projectId, string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // The optional enforcementPointPath is passed through as it is. Its default of null
            // means no enforcement_point_path query value is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath);
            // Only the TraceflowConfig body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig > OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfo(string orgId, string projectId, string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");

            // Four arguments are required here, while enforcementPointPath may be left null.
            // Unlike the interface group call, this path has no tier-1 or locale-service segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The TraceflowConfig body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // This asks the server for a JSON reply, which is read back as a TraceflowConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to the Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // project-id fills {project-id}. Every name here must match a placeholder in
            // /orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // traceflow-id fills the last segment of the path. Straight after this, the optional
            // enforcement point is added as a query value only when it is not null, so passing ""
            // still sends an empty enforcement_point_path value.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is set after the query value. The order does not matter to the request,
            // because each goes into its own part of RequestOptions.
            requestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth works as in the other methods. It is used only when both Username and
                // Password hold something.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes into the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer check is separate from the Basic check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // The response is checked only when ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The factory is called with the name of this operation and the response it
                // produced.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", response);
                // A non-null result from the factory stops the method with that exception.
                if (exception != null) throw exception;
            }

            // The response is returned whole, including its status and headers.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigAsync(string orgId, string projectId, string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // The optional enforcement point and the cancellation token are passed through
            // unchanged, and the call is awaited without returning to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfoAsync(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the TraceflowConfig body is passed back to the caller.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");

            // This mirrors the blocking traceflow update, except that the request goes through
            // AsynchronousClient.PutAsync and can be cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the request body format.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // This asks the server for a JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same null guard as Content-Type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The path names match the placeholders in the PutAsync template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // After the traceflow id, the enforcement point query value is added only when it is
            // non-null.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The TraceflowConfig becomes the body of the PUT.
            requestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from "user:password" exactly as in the blocking
                // variant.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name when its prefixed value is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked independently of the other two schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PutAsync, and this error check runs after it has returned.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", response);
                // The exception from the factory surfaces through the returned task.
                if (exception != null) throw exception;
            }

            // The complete response is returned to the caller.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchAntreaTraceflowConfig(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig)
        {
             // The ApiResponse is thrown away, so the caller learns of a failure only through an
             // ApiException or an exception from ExceptionFactory. A successful call returns
             // nothing.
             PatchAntreaTraceflowConfigWithHttpInfo(traceflowId, antreaTraceflowConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchAntreaTraceflowConfigWithHttpInfo(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");

            // This PATCH targets /infra/antrea/traceflows/{traceflow-id}, which has no org or
            // project segments. That is why only the traceflow id and the body are required.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The AntreaTraceflowConfig body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A JSON reply is requested, but it is read only as an untyped Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to the Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The body is sent with PATCH rather than PUT, which is how this method differs from
            // the traceflow update above.
            requestOptions.Data = antreaTraceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as elsewhere: both Username and Password
                // must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token header is added whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // The response is checked only when a factory has been set.
            if (ExceptionFactory != null)
            {
                // The factory is called with this operation's name and the response.
                Exception exception = ExceptionFactory("PatchAntreaTraceflowConfig", response);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The Object-typed response still carries the status and headers for callers who use
            // this variant.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchAntreaTraceflowConfigAsync(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig, CancellationToken cancellationToken = default)
        {
             // The awaited ApiResponse is thrown away. Success shows up as a completed task, and
             // failure as a faulted task carrying the exception.
             await PatchAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, antreaTraceflowConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");

            // This builds the same PATCH request as the blocking variant, but sends it through
            // AsynchronousClient.PatchAsync with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body format is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a non-null value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to the Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The patch body is attached after the single path value.
            requestOptions.Data = antreaTraceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the ApiKeyAuth header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is checked separately from the Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to PatchAsync only. The error check runs after it finishes.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the blocking variant.
                Exception exception = ExceptionFactory("PatchAntreaTraceflowConfig", response);
                // The thrown exception reaches the caller through the task.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need the status or headers.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Override"> (optional)</param>
        public void PatchBfdProfile(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = null)
        {
             // The nullable _Override value is passed along unchanged, and the ApiResponse from
             // PatchBfdProfileWithHttpInfo is thrown away. A caller therefore learns of a failure
             // only through an exception.
             PatchBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _Override);
        }
    }
}
