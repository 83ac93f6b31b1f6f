using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or replace Segment. If the Segment does not already exist, new Segment is created
        /// If the segment exists already,  the segment is completely overwritten with the new input
        /// If any of the other configured fields beside the ones listed above are updated, the segment is completely overwritten with the new input 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");

            // A fresh RequestOptions is built for every call, so headers and path values never
            // leak between requests on the same instance.
            var requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If SelectHeaderContentType returns null, no Content-Type header is added and the
            // body goes out without one. The null check keeps a null value out of the header
            // collection.
            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is set the same way, so the reply is requested as JSON to match the typed
            // deserialization in Put.
            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each PathParameter name must match a placeholder in the route template exactly,
            // including the hyphen, or that placeholder is left unfilled. This route uses
            // "org-id", "project-id" and "segment-id".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The null checks above reject only null. An empty segmentId still reaches this point
            // and is placed into the path as an empty segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // The whole segment object becomes the PUT body, so the stored segment is replaced,
            // not patched. Fields left unset here are sent as the serializer writes them, not
            // merged from the server copy. The authentication block below runs after the body is
            // set. Basic credentials are added only when Username is non-empty and Password has at
            // least one character. The API key header is added whenever the prefixed key is
            // non-empty. The bearer token is added whenever AccessToken is non-empty. Basic and
            // bearer both write a header named Authorization.
            requestOptions.Data = segment;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration);
            // When ExceptionFactory is unset, or it returns null for this response, the response
            // goes back to the caller unchanged, whatever its status code. Error handling for
            // non-success replies therefore depends entirely on the factory the caller installs.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. The name passed here
                // must stay equal to the operation name used in the parameter error messages
                // above, so that a factory keyed on names treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment", response);
                // A non-null result is thrown as is and the response is discarded. Callers then
                // never see the body of a rejected PUT through this method.
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the deserialized Segment in Data, next to the
            // response metadata. Data can be absent when the server reply has no body.
            return response;
        }

        /// <summary>
        /// Create or replace Segment. If the Segment does not already exist, new Segment is created
        /// If the segment exists already,  the segment is completely overwritten with the new input
        /// If any of the other configured fields beside the ones listed above are updated, the segment is completely overwritten with the new input 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentAsync(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, callers that block on this task from a UI or legacy request
            // thread could deadlock.
            var response = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped. When they are needed,
            // call the WithHttpInfoAsync form instead.
            return response.Data;
        }

        /// <summary>
        /// Create or replace Segment. If the Segment does not already exist, new Segment is created
        /// If the segment exists already,  the segment is completely overwritten with the new input
        /// If any of the other configured fields beside the ones listed above are updated, the segment is completely overwritten with the new input 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment");

            // Built anew per call, exactly as in the synchronous version. The two versions must be
            // kept in step whenever headers, path names or authentication change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // segment-id is the last placeholder in this route. The binding and port routes add
            // one more after it.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // The body is the complete segment, so this PUT overwrites any segment already stored
            // under segmentId.
            requestOptions.Data = segment;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await returns. A cancelled or faulted PutAsync throws before this
            // point, and the factory never sees that case.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including the status that the factory allowed
            // through.
            return response;
        }
        /// <summary>
        /// Create or replace a DHCP static binding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // The sync path runs through WithHttpInfo. Its parameter checks and factory handling
            // apply here as well.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig);
            // Only the deserialized binding is returned. It can be null when the reply body is
            // empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a DHCP static binding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Same construction as the segment call. Only the route gains the "binding-id"
            // placeholder.
            var requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // This must be added with the exact name "binding-id" used in the
            // dhcp-static-binding-configs route below. A mismatch leaves the placeholder unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId));
            // The whole binding config is the body, so an existing binding with this id is
            // replaced in full.
            requestOptions.Data = dhcpStaticBindingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);
            // A null factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // This operation name matches the one in the parameter errors for this method.
                // Keep them equal when renaming.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            // Returned unchanged once the factory, if any, has declined to throw.
            return response;
        }

        /// <summary>
        /// Create or replace a DHCP static binding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HttpInfo form without capturing the context, for the deadlock reason
            // given for the segment call.
            var response = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is passed on; the response metadata is discarded.
            return response.Data;
        }

        /// <summary>
        /// Create or replace a DHCP static binding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Per-call options again. This must stay in step with the synchronous binding method.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // Placeholder names here must match the async route exactly, the same as in the sync
            // route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId));
            requestOptions.Data = dhcpStaticBindingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PutAsync completes successfully at the transport level.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            // Full response, as in the synchronous binding method.
            return response;
        }
        /// <summary>
        /// Create or replace a segment port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort(string orgId, string projectId, string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // Delegates to the HttpInfo form, so null parameters throw ApiException with code 400
            // before any request is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(orgId, projectId, segmentId, portId, segmentPort);
            // This may be null if the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a segment port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(string orgId, string projectId, string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");

            // Fresh options per call, matching the other operations in this class.
            var requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // "port-id" fills the last placeholder of the ports route. Its name must match that
            // route exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // The full port object is sent, so an existing port with this id is overwritten.
            requestOptions.Data = segmentPort;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            // With no factory set, any status code returns normally.
            if (ExceptionFactory != null)
            {
                // The name passed here matches this method's parameter error messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort", response);
                if (exception != null) throw exception;
            }

            // The response is returned with Data holding the port, if the reply had a body.
            return response;
        }

        /// <summary>
        /// Create or replace a segment port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPortAsync(string orgId, string projectId, string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            var response = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPortWithHttpInfoAsync(orgId, projectId, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; callers needing them use WithHttpInfoAsync.
            return response.Data;
        }

        /// <summary>
        /// Create or replace a segment port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort");

            // Must mirror the synchronous port method step for step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // The async route uses the same four placeholders as the sync route, in the same
            // order.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.Data = segmentPort;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await, so cancellation surfaces as the task's own
            // exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }
        /// <summary>
        /// Create or replace Segment. If the Segment does not already exist, new Segment is created
        /// If the segment exists already,  the segment is completely overwritten with the new input
        /// If any of the other configured fields beside the ones listed above are updated, the segment is completely overwritten with the new input 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        {
            // Unwraps the result of the WithForce HttpInfo call and keeps only its body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(orgId, projectId, segmentId, segment);
            // Null when the reply carries no body.
            return localVarResponse.Data;
        }
    }
}
