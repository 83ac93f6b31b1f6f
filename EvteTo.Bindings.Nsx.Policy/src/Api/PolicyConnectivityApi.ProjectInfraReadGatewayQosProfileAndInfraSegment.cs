/*
 * Reads single networking policy objects scoped to an organization and project: a DHCP server
 * config, a gateway QoS profile, a segment, a segment connection binding map and a DHCPv4 static
 * binding, each by an HTTP GET against a templated path. Most reads come in layers: the plain call
 * unwraps Data from a WithHttpInfo variant, which rejects null ids, builds a fresh RequestOptions
 * with the Accept header and path parameters, adds whatever credentials the shared Configuration
 * holds, and sends through the synchronous Client or the AsynchronousClient. Once a response
 * arrives, the class's optional ExceptionFactory decides whether it becomes an exception. Async
 * variants mirror the sync ones and pass their cancellation token down to the HTTP call.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Read DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");

            // A new RequestOptions is built on every call, so headers and path parameters from one
            // request are never reused by another. Every later step in this method fills this
            // object in place before it is handed to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body. The array is kept empty
            // rather than null, so the selector below can still be called without a guard.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The selector's result for the empty list decides whether a Content-Type header is
            // sent at all.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // A null selection leaves the request without a Content-Type header instead of adding
            // a header with a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered for the response, and the body is deserialized
            // into DhcpServerConfig by the generic GetAsync call below.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // SelectHeaderAccept reduces the list to the single header value to send.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // If the selector yields null, no Accept header is added and the request goes out
            // without one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // Each PathParameter name must equal a brace placeholder in the path template given to
            // GetAsync. With orgId "o1", projectId "p1" and dhcpServerConfigId "d1", the filled
            // path reads /orgs/o1/projects/p1/infra/dhcp-server-configs/d1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // The ids were checked only against null above, so an empty string gets past the
            // checks and is added here as a path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", @dhcpServerConfigId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the
                // SecureString password has at least one character. For example, username "admin"
                // and password "pw" join to "admin:pw", which Base64Encode turns into the header
                // value "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name ApiKeyAuth is also used as the header name. GetApiKeyWithPrefix
                // is called twice, once for the emptiness test and once for the value actually
                // sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer check does not depend on the Basic branch. When both a
                // username/password pair and an AccessToken are configured, Add is called a second
                // time with the Authorization key, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This hook runs only if the awaited GetAsync returns rather than throws. With no
            // ExceptionFactory assigned, every response that comes back is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no WithHttpInfo or Async suffix, so
                // this method reports the same name as the other variants of the DhcpServerConfig
                // read.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", localVarResponse);
                // A null result from the factory means the response is accepted. Any other
                // exception it returns is thrown here, and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is handed back, so callers see status and headers as well as
            // the deserialized DhcpServerConfig in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId">Gateway QoS profile id</param>
        /// <returns>GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile(string orgId, string projectId, string qosProfileId)
        {
            // This is a thin wrapper. Null checks, headers, credentials and the ExceptionFactory
            // hook all run inside the WithHttpInfo call, so any exception raised there passes
            // through this method unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId);
            // Only the deserialized GatewayQosProfile is kept. The status code and headers of the
            // response are dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId">Gateway QoS profile id</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");

            // The options are created only after all three null checks pass. A missing id throws a
            // locally built ApiException carrying 400, and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Reading a QoS profile sends no request body, so no content type is offered for the
            // selector to choose from.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header for this request depends entirely on what the selector
            // returns for an empty list.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // The null guard keeps a missing selection out of HeaderParameters, so the header is
            // simply omitted.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested only as JSON, and the generic Client.Get call below
            // deserializes it into GatewayQosProfile.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // The single Accept value comes from the selector applied to the one-element list
            // above.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // As with Content-Type, a null selection means no Accept header is attached.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // The names "org-id", "project-id" and "qos-profile-id" mirror the brace placeholders
            // in the Get path further down, so the two sides must be renamed together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // For ids "o1", "p1" and "q1" the path becomes
            // /orgs/o1/projects/p1/infra/gateway-qos-profiles/q1. The placeholder text in the
            // template itself is not altered by this method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", @qosProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // ConvertSecureStringToString supplies the plain password text needed to build
                // "username:password". Because of the Length check, an empty password skips Basic
                // auth even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent whenever the configuration yields a non-empty prefixed key,
                // whether or not Basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the same Authorization key
                // that the Basic branch may already have used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Unlike the async variants, this request goes through this.Client and takes no
            // cancellation token, so the calling thread waits until the client returns.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without a suffix, so sync and async QoS
                // reads can be told apart from other operations but not from each other.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", localVarResponse);
                // Throwing here replaces the normal return. A null from the factory lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse, and the plain
            // OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId">Gateway QoS profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context. The token is forwarded, so cancellation reaches the
            // GetAsync call inside the WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized profile. Exceptions from validation, transport or the
            // factory have already surfaced at the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId">Gateway QoS profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");

            // The options are built only after the id checks, so a null id fails before the task
            // does any network work.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects a body-less GET, the same as in the synchronous
            // QoS read.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header depends on what the selector yields for an empty list.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // A null selection leaves the header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the GatewayQosProfile type argument of GetAsync.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // The selector turns the accept list into the single header value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // A null Accept selection means the header is not sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // The project id fills the second placeholder of the template, between the
            // organization and the infra path segments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // The QoS profile id fills the last placeholder, so "q1" ends the path with
            // /gateway-qos-profiles/q1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", @qosProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header value is "Basic " plus the Base64 form of username, a colon,
                // and the plain password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time for the header value rather than
                // reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever one is configured, independently of the Basic
                // and API key branches above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await completes. If GetAsync throws, the exception
            // propagates and this hook is never consulted.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is passed, so one factory can handle
                // both QoS read paths alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse is returned, so the plain async wrapper can unwrap Data
            // while callers who need status or headers use this method directly.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment OrgsOrgIdProjectsProjectIdInfraReadInfraSegment(string orgId, string projectId, string segmentId)
        {
            // The segment read delegates everything, including the null checks on orgId, projectId
            // and segmentId, to the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfo(orgId, projectId, segmentId);
            // Only the Segment body is returned. If the server body deserializes to null, Data
            // carries that null to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");

            // Creating the options after the checks ensures that a null segmentId produces the 400
            // ApiException without touching the configuration's credentials.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A segment read sends no body, so no content type is offered.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // Whatever the selector returns for the empty list decides the Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // A null result omits the Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON, and Client.Get deserializes it into the Segment
            // model.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // SelectHeaderAccept picks the value to send from the JSON-only list.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // The Accept header is skipped when no value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // Path parameter names here must match the braces in
            // "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // With segmentId "s1" under organization "o1" and project "p1", the request targets
            // /orgs/o1/projects/p1/infra/segments/s1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", @segmentId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a password of length greater than
                // zero. If either is missing, this header is skipped silently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key with whatever prefix the configuration
                // applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added under Authorization even if a Basic value was added
                // just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // Synchronous segment reads run the same optional exception hook as the async ones,
            // after Client.Get returns.
            if (ExceptionFactory != null)
            {
                // The name "OrgsOrgIdProjectsProjectIdInfraReadInfraSegment" identifies this
                // endpoint to the factory for both the sync and async segment reads.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", localVarResponse);
                // A returned exception is thrown, and the response is not handed back.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse, and OrgsOrgIdProjectsProjectIdInfraReadInfraSegment
            // keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async segment read awaits the WithHttpInfoAsync variant with the caller's token
            // and does not capture the synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cancellationToken).ConfigureAwait(false);
            // Only the Segment body leaves this method. Response metadata stays inside the
            // discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");

            // A fresh options object per task keeps concurrent segment reads from sharing header
            // or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header is decided by the selector's output for that empty list.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // The header is omitted when the selector returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format, matching the Segment type argument.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // The selector reduces the accept list to one header value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // A null Accept selection leaves the header off the request.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // "project-id" must stay identical to the placeholder in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // The segment id fills the final placeholder of the segment path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", @segmentId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the configuration has a non-empty username
                // and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named after the scheme, ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured AccessToken adds a Bearer Authorization value regardless of the
                // earlier branches.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only once GetAsync has returned a response object.
            if (ExceptionFactory != null)
            {
                // The factory gets the endpoint name without a suffix and the full response, so it
                // can inspect status and content.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", localVarResponse);
                // A non-null exception from the factory ends the call with that exception.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller, or to the Data-unwrapping async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map ID</param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId)
        {
            // The binding-map read needs four ids, and each one is forwarded unchanged to the
            // WithHttpInfo variant, which validates it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId);
            // Only the SegmentConnectionBindingMap body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map ID</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");

            // The four null checks run in declaration order, so when several ids are null the
            // exception names orgId first, then projectId, segmentId and mapId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header depends on what the selector returns for the empty list.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // A null selection skips the header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted and deserialized into SegmentConnectionBindingMap by Client.Get.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // SelectHeaderAccept chooses the Accept value from the single-entry list.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // Without a selected value no Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // The project id fills the second of four placeholders in the binding-map path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // The segment id selects the parent segment whose binding map is read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", @segmentId, false, false));
            // With ids "o1", "p1", "s1" and "m1", the path becomes
            // /orgs/o1/projects/p1/infra/segments/s1/segment-connection-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", @mapId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when the username and SecureString password are both
                // present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch runs independently, so a Bearer value may follow a Basic value
                // under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // The exception hook runs after the synchronous Get has returned, with no cancellation
            // available on this path.
            if (ExceptionFactory != null)
            {
                // Sync and async binding-map reads report this same operation name to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", localVarResponse);
                // If the factory returns an exception, it is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, and the plain binding-map read unwraps Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token passed by the caller flows down to GetAsync through the WithHttpInfoAsync
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, cancellationToken).ConfigureAwait(false);
            // Only the binding map itself is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");

            // The options are built only after all four ids pass the null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list because the GET carries no body.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The selector's answer for no content types decides whether Content-Type is sent.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            // A null answer leaves Content-Type off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested for the binding-map response.
            string[] @localVarHttpAccepts = new string[] {
                "application/json"
            };
            // The Accept value is derived from the JSON-only list.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@localVarHttpAccepts);
            // The header is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", @orgId, false, false));
            // The project placeholder is filled second, after the organization placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", @projectId, false, false));
            // The segment placeholder sits before the segment-connection-binding-maps path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", @segmentId, false, false));
            // The map id fills the last placeholder, so "m1" ends the path with
            // /segment-connection-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", @mapId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header encodes "username:password" in Base64 only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the configured key and its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured AccessToken adds a Bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after GetAsync returns a response. A thrown transport error
            // bypasses this hook.
            if (ExceptionFactory != null)
            {
                // The operation name lets a single factory treat every variant of the binding-map
                // read alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", localVarResponse);
                // Throwing here replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the deserialized map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DHCPv4 Static Binding of a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Binding Id</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId)
        {
            // The DHCPv4 static binding read follows the same pattern: it passes all four ids to
            // its WithHttpInfo variant, which performs the checks, the request and the exception
            // hook.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId);
            // Only the deserialized DhcpStaticBindingConfig is returned, and the response status
            // and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
