using System;
using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Realization refresh. 
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo (string orgId, string projectId, string intentPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");

            // The three null checks above throw an ApiException with status 400 on the client
            // side, so no request is sent. They test only for null. An empty orgId, projectId or
            // intentPath passes and goes to the server as is.
            var localVarRequestOptions = new RequestOptions();

            // This POST sends no body, so the content-type list is empty. The Content-Type header
            // is added only if SelectHeaderContentType returns a non-null value for that empty
            // list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check matters here. Adding a null header value would put an empty or
            // invalid Content-Type on a body-less request.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id" and "project-id" must match the placeholders in the request path
            // passed to Post below. A placeholder with no matching parameter stays literally in
            // the URL.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The enforcement point is optional. When it is null, the query parameter is left out
            // entirely rather than sent empty, and the refresh is not limited to one enforcement
            // point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The request path already holds "?action=refresh". Query parameters added here go
            // into the same query string, so "action" must not be added again as a parameter.
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A configuration with only a username sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. Both
            // calls must return the same key for the header to match what was tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);
            // The factory can return null to accept a response. When ExceptionFactory itself is
            // null, every response is returned to the caller whatever its HTTP status, so the
            // caller must check the status code.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers. The Object payload is not used
            // by the plain async overload.
            return localVarResponse;
        }

        /// <summary>
        /// Realization refresh.
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node. 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateAsync (string orgId, string projectId, string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only the completion of the call is passed on; the response is dropped.
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or request thread does not deadlock.
             await OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync(orgId, projectId, intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Realization refresh. 
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node. 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync (string orgId, string projectId, string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");

            // This is the async counterpart of the synchronous refresh method. It builds the same
            // request, so changes to parameters, headers or auth must be made in both places to
            // keep the two paths identical.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path parameter names must match the "{org-id}" and "{project-id}" placeholders
            // in the PostAsync path below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // As in the synchronous method, enforcement_point_path is sent only when it is
            // non-null. intent_path is always sent, because the null check above guarantees it is
            // present.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

            // authentication (BASIC_HTTP_AUTH) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SESSION_HEADER) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When ExceptionFactory is null or returns null, the response is returned unchanged,
            // including error statuses.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <returns>RealizedEnforcementPoint</returns>
        public RealizedEnforcementPoint ReadEnforcementPointRealizedState (string enforcementPointName)
        {
             // Only Data is returned, so the status code and headers are lost. Use the
             // WithHttpInfo overload when they are needed.
             ApiResponse<RealizedEnforcementPoint> localVarResponse = ReadEnforcementPointRealizedStateWithHttpInfo(enforcementPointName);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        public ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo (string enforcementPointName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match the "{enforcement-point-name}" placeholder. This
            // endpoint has no org or project segment, unlike the refresh call.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed GET still returns normally, and Data may not
            // hold a usable RealizedEnforcementPoint.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the relization state of an enforcement point 
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node ) 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync (string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is passed
             // back.
             ApiResponse<RealizedEnforcementPoint> localVarResponse = await ReadEnforcementPointRealizedStateWithHttpInfoAsync(enforcementPointName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the relization state of an enforcement point 
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node ) 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync (string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");

            // This mirrors the synchronous method step for step. Keep the two in step when either
            // changes.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{enforcement-point-name}" placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));

            // authentication (BASIC_HTTP_AUTH) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SESSION_HEADER) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same error handling applies as in the synchronous call. A null factory or a null
            // result means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <returns>RealizedFirewallSection</returns>
        [Obsolete]
        public RealizedFirewallSection ReadFirewallSectionRealizedState (string enforcementPointName, string firewallSectionId)
        {
             // This method is marked Obsolete, and so are all its overloads. Callers get a
             // compiler warning. Only Data is returned.
             ApiResponse<RealizedFirewallSection> localVarResponse = ReadFirewallSectionRealizedStateWithHttpInfo(enforcementPointName, firewallSectionId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        [Obsolete]
        public ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo (string enforcementPointName, string firewallSectionId)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // Both enforcementPointName and firewallSectionId were checked for null above. Empty
            // strings still pass and produce an empty path segment.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two names must match "{enforcement-point-name}" and "{firewall-section-id}" in
            // the GET path below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("firewall-section-id", firewallSectionId, false, false));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, or it returns null, the response goes back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the realized policy firewall section state 
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSection</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync (string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only Data is returned from the async call, and the continuation does not capture
             // the caller's context.
             ApiResponse<RealizedFirewallSection> localVarResponse = await ReadFirewallSectionRealizedStateWithHttpInfoAsync(enforcementPointName, firewallSectionId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the realized policy firewall section state 
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync (string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // This is the async twin of the synchronous firewall section read. Parameters, headers
            // and the path must stay the same in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("firewall-section-id", firewallSectionId, false, false));

            // authentication (BASIC_HTTP_AUTH) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SESSION_HEADER) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same rule applies as in the synchronous call: a null factory or a null result
            // returns the response as is.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the realized policy ip sets realized state 
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        public GenericPolicyRealizedResource ReadIPSetRealizedState (string enforcementPointName, string ipSetName)
        {
             // This method is Obsolete. Only Data is returned.
             ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadIPSetRealizedStateWithHttpInfo(enforcementPointName, ipSetName);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the realized policy ip sets realized state
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo (string enforcementPointName, string ipSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");
            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // Both identifiers were checked for null above. Empty strings are not rejected.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request path puts a fixed "ip-sets/ip-sets-nsxt" segment before "{ip-set-name}".
            // Only the last segment comes from ipSetName.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("ip-set-name", ipSetName, false, false));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", localVarRequestOptions, this.Configuration);
            // When no factory is set, or it returns null, responses are returned whatever their
            // status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the realized policy ip sets realized state 
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync (string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only Data is returned, and the continuation does not capture the caller's context.
             ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadIPSetRealizedStateWithHttpInfoAsync(enforcementPointName, ipSetName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the realized policy ip sets realized state 
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync (string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");
            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // This is the async twin of the synchronous IP set read. Keep the path and parameters
            // identical in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the "{enforcement-point-name}" and "{ip-set-name}"
            // placeholders, including the fixed "ip-sets-nsxt" segment.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("ip-set-name", ipSetName, false, false));

            // authentication (BASIC_HTTP_AUTH) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SESSION_HEADER) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is the same as in the synchronous call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of the top level Intents 
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        public ConsolidatedRealizedStatus ReadIntentStatus (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
             // Only Data is returned. includeEnforcedStatus and sitePath are passed through
             // unchanged, so null leaves them out of the request.
             ApiResponse<ConsolidatedRealizedStatus> localVarResponse = ReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of the top level Intents 
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        public ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            // Only intentPath is required. The endpoint takes no path parameters, and all inputs
            // travel in the query string.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // include_enforced_status is sent only when the caller gives a value. When it is null
            // the server's own default applies, so passing false and passing null are not the same
            // request.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));
            // intent_path is always sent, because the null check above guarantees a value.
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // site_path is optional and is left out entirely when it is null.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MP_API_RELYING_PARTY) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, the status response is returned whatever
            // its HTTP status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of the top level Intents 
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This awaits the async HTTP-info variant with ConfigureAwait(false) and returns only
             // Data. Status and headers are dropped.
             ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await ReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

    }
}
