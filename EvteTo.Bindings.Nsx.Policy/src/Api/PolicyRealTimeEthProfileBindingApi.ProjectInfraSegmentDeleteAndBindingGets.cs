/*
 * Sends HTTP DELETE and GET requests for real-time Ethernet profile binding maps. Each map is
 * attached either to a segment or to a port on a segment, and is addressed under an org and
 * project path; one GET instead uses the bare /infra path. Each public method without the
 * WithHttpInfo suffix forwards to a WithHttpInfo method, and the read wrappers return only its
 * Data. A WithHttpInfo method rejects null ids, fills a fresh RequestOptions with headers, path
 * keys and credentials from the shared Configuration, and sends it through Client or
 * AsynchronousClient. The optional ExceptionFactory then inspects the response before it is
 * returned.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealTimeEthProfileBindingApi : System.IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
    {
        /// <summary>
        /// delete PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding");

            // A new options object is built for every call, so header and path entries never carry
            // over between requests. Everything below fills this one object, and it is handed to
            // DeleteAsync together with Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are offered and the selector below
            // works from an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a value, so a null result leaves
            // Content-Type off the request entirely instead of sending an empty header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only format offered for the reply, even though the response is typed as
            // Object and callers get no model back from a delete.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: Accept is set only when SelectHeaderAccept
            // picks a value from the one-entry list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each key is matched by name against a {…} placeholder in the path template passed to
            // DeleteAsync, so it must be spelled identically there, hyphens included. The order of
            // these Add calls is not what places a value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The checks above reject only null, so an empty or whitespace segment id still
            // reaches this point and is used as the {segment-id} value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The port id puts the binding under one port of the segment. This extra level is what
            // separates these port methods from the segment-level binding methods further down.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // This is the last and most specific key. Together the five values name one binding
            // map; for example, org o1, project p1, segment s1, port p7 and map m1 fill all five
            // placeholders of the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, username admin and password pw are joined as admin:pw
                // and Base64-encoded, giving the value "Basic YWRtaW46cHc=".
                // ConvertSecureStringToString turns the password into a plain string only for this
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name ApiKeyAuth, and its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. The lookup runs twice, once for
                // the emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic branch. When a
                // username/password pair and an access token are both configured, Add is called
                // twice with that key, and the outcome depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the request has completed, whatever its status code. With
            // no factory set, the response goes back to the caller as is, error statuses included.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfoAsync suffix,
                // the same name used in the null-check messages above. A single shared factory can
                // therefore tell operations apart but not sync from async calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding", localVarResponse);
                // A factory that returns null marks the response as acceptable. Any non-null
                // exception it returns is thrown here, and the response is never returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers.
            // Nothing in this method looks at the status itself.
            return localVarResponse;
        }

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
             // The response is discarded, so this void wrapper signals failure only through the
             // exceptions thrown by the argument checks or by ExceptionFactory, not through any
             // return value.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId);
        }

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");

            // This is the synchronous twin of the async segment delete below. The request is built
            // in exactly the same steps; only the final send differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for this DELETE, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type stays absent whenever the selector returns null for the empty list
            // above.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted reply format, matching every other method here.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // These keys must match the {project-id}, {segment-id} and map placeholders in the
            // Delete template below. There is no port key because this path ends at the segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Only null was rejected above, so an empty segment id passes through unchanged as the
            // {segment-id} value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The segment-level map needs four values instead of five; for example, org o1,
            // project p1, segment s1 and map m2 identify it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth applies only when the username and password are both non-empty; user
                // admin with password pw becomes "Basic " followed by the Base64 of admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header, with whatever prefix the configuration attaches, and
                // skips it when the prefixed value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the Authorization header name with the Basic branch, so
                // both Add calls run when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The send above uses the blocking this.Client and takes no cancellation token.
            // Afterwards, as in every method here, the optional factory may turn the response into
            // an exception.
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix and is shared with the async variant, so a
                // factory cannot tell from the name which of the two made the call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding", localVarResponse);
                // A null result from the factory means no error. Otherwise the exception
                // propagates and the response below is never returned.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse<Object>; the void wrapper
            // OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation from resuming on a captured
             // synchronization context. The cancellation token passes through to DeleteAsync, and
             // the returned response is dropped, so only exceptions report failure.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding");

            // This is the async segment-level delete, built step for step like the sync version
            // above. It differs only in the awaited AsynchronousClient send and the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when the selector returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // This key must match {project-id} in the DeleteAsync template; the spelling is what
            // links the value to its slot.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty segment id would pass the null checks above and be used as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This is the final key, giving four in all, one for each placeholder in the
            // DeleteAsync template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth works as in the other methods: both parts must be non-empty, and the
                // password exists as a plain string only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added under the same Authorization name used by the Basic
                // branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancelling the token cancels the awaited DeleteAsync. Only when the await returns a
            // response does the factory check run.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync variant, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding", localVarResponse);
                // A non-null exception from the factory is thrown here instead of returning the
                // response.
                if (exception != null) throw exception;
            }

            // Returned to the async wrapper above, which awaits it and discards it.
            return localVarResponse;
        }

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // Everything is delegated to the WithHttpInfo variant: the argument checks, headers,
            // credentials, the GET itself and the ExceptionFactory hook.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers who need them should call the WithHttpInfo method directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");

            // This is the read path for a port-level map. Its request differs from the port delete
            // only in the HTTP verb and the response type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body either, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when the selector returns one for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the body is deserialized into a
            // PortRealTimeEthProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project key fills {project-id}; the names, not the order of these calls, decide
            // which slot each value fills.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null was rejected above, but empty strings pass through to this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The port id places the read under one port, the same level as the port delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // These five keys match the five placeholders of the Get template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty, encoded from username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is not empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the same header name as Basic auth, so both are added when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The Get<PortRealTimeEthProfileBindingMap> call above fixes the type the body is
            // deserialized into. The factory here therefore receives the typed response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the argument-check messages for this read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding", localVarResponse);
                // The exception replaces the normal return whenever the factory produces one.
                if (exception != null) throw exception;
            }

            // The typed response is handed back, with Data holding the deserialized map.
            return localVarResponse;
        }

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync variant with ConfigureAwait(false) and forwards the
            // cancellation token, so cancelling the token cancels the GET as well.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data; the status code and headers are not available to callers of this
            // wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding");

            // This is the async port-level read, assembled exactly like its sync counterpart
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the reply format for the typed map.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Must match {project-id} in the GetAsync template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Fills {segment-id}; an empty string would be accepted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Fills {port-id}, the level that separates port bindings from segment bindings.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The last of the five keys; for example, o1, p1, s1, p7 and m1 would address one port
            // binding map.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added with its prefix when that value is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic share the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GetAsync returns; cancellation surfaces
            // from that await before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync read, so one factory covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding", localVarResponse);
                // Throws the factory's exception instead of returning.
                if (exception != null) throw exception;
            }

            // Returns the typed response to the async wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // Forwards the four ids to the sync WithHttpInfo read, which performs every check and
            // the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId);
            // Only the deserialized SegmentRealTimeEthProfileBindingMap reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");

            // Segment-level read: one level shorter than the port read, with no port key.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON reply, deserialized into SegmentRealTimeEthProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Matches {project-id} in the Get template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Fills {segment-id}; only null is rejected beforehand.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Four keys, matching the four placeholders of this segment-level path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header with its configured prefix, skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token under the same Authorization name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Blocking Get through this.Client with no cancellation token; the factory check
            // follows.
            if (ExceptionFactory != null)
            {
                // The name lets a shared factory treat this read differently from the deletes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding", localVarResponse);
                // Throws instead of returning whenever the factory supplies an exception.
                if (exception != null) throw exception;
            }

            // The full typed response is returned; the plain wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> GetInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraSegmentRealTimeEthBinding");

            // This variant addresses /infra directly, with no org or project, so only two ids are
            // checked and sent. Its operation name also lacks the OrgsOrgIdProjectsProjectId
            // prefix.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON reply, deserialized into the same SegmentRealTimeEthProfileBindingMap model as
            // the project-scoped read.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            // Placeholders are filled by name; an empty id becomes an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The second and last key; the template below has just {segment-id} and this map
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: both username and password must be non-empty before the encoded
                // header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the Authorization header name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // After the blocking Get on the shorter /infra path, the optional factory decides
            // whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees GetInfraSegmentRealTimeEthBinding here, not the project-scoped
                // name, so it can tell the two segment reads apart.
                Exception exception = ExceptionFactory("GetInfraSegmentRealTimeEthBinding", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Returns the typed response, including status and headers, to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the project-scoped WithHttpInfoAsync read with all four ids and the token,
            // using ConfigureAwait(false) so the continuation is not tied to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized segment binding map, dropping the status code and
            // headers.
            return localVarResponse.Data;

        }
    }
}
