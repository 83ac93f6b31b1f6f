/*
 * Sends PATCH requests for four kinds of resources under
 * /orgs/{org-id}/projects/{project-id}/infra/segments: segment connection binding maps, DHCP
 * static binding configs, segment ports, and the segment itself with force=true. Each operation
 * has a void form that calls a WithHttpInfo form and discards its ApiResponse, in a blocking
 * variant or a Task-returning variant. Every WithHttpInfo method follows the same order of steps.
 * It rejects null arguments with a client-side ApiException(400), builds a new RequestOptions with
 * JSON headers, path keys, the body and the auth headers taken from the shared Configuration, and
 * sends it through Client or AsynchronousClient. It then lets the optional ExceptionFactory turn
 * the response into an exception. No state is kept between calls.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable,
         IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region AsynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="mapId">mapId</param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");

            // A new RequestOptions is created on every call, so headers, path values and body from
            // one request can never carry into the next. It gathers everything except the path
            // template, the Configuration and the cancellation token, which are passed to
            // PatchAsync separately.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A one-entry list of media types for the request body. The PATCH body is a model
            // object sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Media types accepted for the reply. The generic argument given to PatchAsync is
            // System.Object, so no typed model is asked for in the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector's result is null-checked, and a null leaves the header out instead of
            // adding an entry with no value. Here the choice is made from "application/json"
            // alone.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null guard as for Content-Type, applied to the Accept list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are added by key. Each key matches a brace placeholder in the template
            // given to PatchAsync. For example, orgId "o1" belongs in the {org-id} slot of
            // /orgs/{org-id}/...
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // map-id is the last of the four placeholders in the binding-map template. Every key
            // here must keep the template's exact spelling, or it will no longer line up with its
            // {…} slot.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The SegmentConnectionBindingMap becomes the PATCH body. It was null-checked above,
            // so this method never sends the request without a body object.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Added only when Username is non-empty and Password is non-null with nonzero
                    // Length. The value is "Basic " plus Base64 of "user:password". For example,
                    // user "u" and password "p" give "u:p", which encodes to "dTpw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // GetApiKeyWithPrefix is called twice, once for the test and once for the
                    // value. An empty or absent key adds nothing. The header name is the literal
                    // ApiKeyAuth, not Authorization.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // This check does not depend on the Basic branch. With a username, password
                    // and access token all configured, both a Basic and a Bearer entry are added
                    // under Authorization, Basic first.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // By this point the awaited PatchAsync has returned a response. With no
            // ExceptionFactory set, this method does not inspect the status itself and returns the
            // response as received.
            if (ExceptionFactory != null)
            {
                // The operation name is the same string used in the missing-parameter messages
                // above. It lets one shared factory tell which endpoint produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", localVarResponse);
                // A null from the factory means the response is accepted. A non-null exception is
                // thrown here, and the response is then never returned to the caller.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the full ApiResponse. The void wrappers in this
            // class call or await these methods and drop the value.
            return localVarResponse;
        }

        #endregion

        #region SynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="bindingId">bindingId</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
             // The blocking void form runs the whole WithHttpInfo path and throws away the
             // ApiResponse. Failures reach the caller only as exceptions from the null checks, the
             // client call or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="bindingId">bindingId</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");

            // The request is built in the same steps as the async binding-map method. The send
            // step differs: it uses the blocking Client.Patch and has no cancellation token, so
            // the calling thread waits until the response arrives.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the DhcpStaticBindingConfig payload.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only reply type requested. The reply is read as System.Object, not as a
            // DHCP model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null from the selector leaves Content-Type unset rather than adding a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same guard for Accept: the header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path keys address the DHCP static binding. binding-id fills the slot after
            // dhcp-static-binding-configs in the template passed to Client.Patch.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // The config object is the PATCH body. Only null was rejected above, so an empty
            // string identifier or a config with no properties set still goes out in the request.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // A username without a password, or a zero-length password, adds no Basic
                    // header. ConvertSecureStringToString turns the password into plain text at
                    // this point, solely to build the value before Base64 encoding.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // Credentials are read from Configuration on every call. Changing the key,
                    // prefix, username or token between calls changes the headers of the next
                    // request without rebuilding this object.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // A non-empty AccessToken adds a Bearer entry. This happens even if a Basic
                    // entry was already added for this request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            // For the blocking send the response is already complete here. The factory check works
            // the same way as in the async methods.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the DHCP static binding name, matching the
                // parameter messages of this method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", localVarResponse);
                // Throwing here stops the method before the response is returned. The void wrapper
                // therefore sees the exception, not a response.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned untouched. This method adds no status check of its own
            // beyond ExceptionFactory.
            return localVarResponse;
        }

        #endregion

        #region AsynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="bindingId">bindingId</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
             // Awaits the WithHttpInfoAsync variant and drops its ApiResponse. The token is passed
             // through so it can cancel the client call. ConfigureAwait(false) lets the
             // continuation run without returning to the captured synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="bindingId">bindingId</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");

            // Built exactly like the blocking DHCP variant. The only difference is the send step,
            // which awaits AsynchronousClient.PatchAsync with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A one-entry JSON list for the body type, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A one-entry JSON list for the reply type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added under the same non-null rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys are added in the order their placeholders appear in the template: org, project,
            // segment, binding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // The DhcpStaticBindingConfig object is stored as the body. The null check above
            // guarantees one is present.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic auth requires both parts of the credential. With user "u" and password
                    // "p", the header value is "Basic dTpw".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The key header is added only when GetApiKeyWithPrefix yields a non-empty
                    // string. Otherwise the request goes out without it.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The Bearer entry is added whenever AccessToken is non-empty, alongside any
                    // Basic and ApiKeyAuth entries already added.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response is available here. Without a factory it is returned as
            // received.
            if (ExceptionFactory != null)
            {
                // The factory receives the DHCP operation name and the raw response, and decides
                // whether this response becomes an exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", localVarResponse);
                // A non-null exception is thrown from here, and it faults the Task returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The Task completes with the full ApiResponse. The void async wrapper awaits this
            // Task and discards the value.
            return localVarResponse;
        }

        #endregion

        #region SynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="segmentPort"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort)
        {
             // The blocking void form for segment ports drops the ApiResponse. Any error reaches
             // the caller as an exception from the WithHttpInfo method.
             OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfo(orgId, projectId, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfo(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");

            // The segment port request follows the same header and auth steps as the DHCP methods.
            // Its fourth path key is port-id, and its body is a SegmentPort.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the SegmentPort payload.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted reply type. The reply is typed only as System.Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off the request.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id lead every template in this class, so these two keys are the
            // same for all four operations.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // port-id fills the {port-id} slot after /ports/ in the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The SegmentPort becomes the PATCH body. Only a null reference is rejected before
            // this point.
            localVarRequestOptions.Data = segmentPort;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic is added only with a non-empty username and a password of nonzero
                    // length. The password is converted to plain text just for this value.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The ApiKeyAuth header carries whatever GetApiKeyWithPrefix returns, prefix
                    // included.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The Bearer entry is independent of Basic, so both can be present under
                    // Authorization on the same request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // The blocking Patch has returned at this point. Without ExceptionFactory, no status
            // check happens in this method.
            if (ExceptionFactory != null)
            {
                // The SegmentPort operation name identifies this endpoint to the shared factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", localVarResponse);
                // A non-null exception ends the call here, and the response is not returned.
                if (exception != null) throw exception;
            }

            // Hands back the ApiResponse as the client produced it.
            return localVarResponse;
        }

        #endregion

        #region AsynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortAsync(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
             // Awaits the SegmentPort WithHttpInfoAsync variant with the caller's token and
             // discards the response. ConfigureAwait(false) avoids resuming on the captured
             // context.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfoAsync(orgId, projectId, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");

            // Request options for the async SegmentPort call. They are identical to the blocking
            // version except that the caller's token is later passed to PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A one-entry JSON list for the SegmentPort body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A one-entry JSON list for the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four path keys are added in template order. The last one, port-id, follows
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // port-id is the innermost placeholder, after segments/{segment-id}/ports/.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The SegmentPort object is the request body.
            localVarRequestOptions.Data = segmentPort;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic auth is built from Username and the converted Password only when both
                    // are non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // An empty prefixed key skips this header entirely.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The Bearer entry is added for any non-empty AccessToken, whatever other
                    // entries were added before it.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without ExceptionFactory, the awaited response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory sees the SegmentPort operation name and the raw response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", localVarResponse);
                // Throwing here faults the returned Task instead of completing it with a response.
                if (exception != null) throw exception;
            }

            // The Task completes with the full ApiResponse.
            return localVarResponse;
        }

        #endregion

        #region SynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce If &#x60;FAIL_ON_CONCURRENT_CHANGE&#x60; is enabled, set Segment._revision to match the _revision value specified on the segment being updated to prevent lost updates due to inconsistent reads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce(string orgId, string projectId, string segmentId, Segment segment)
        {
             // The blocking void form of the forced segment PATCH delegates to the WithHttpInfo
             // method below, which sends force=true in the URL.
             OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfo(orgId, projectId, segmentId, segment);
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce If &#x60;FAIL_ON_CONCURRENT_CHANGE&#x60; is enabled, set Segment._revision to match the _revision value specified on the segment being updated to prevent lost updates due to inconsistent reads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfo(string orgId, string projectId, string segmentId, Segment segment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");

            // The forced segment request has only three path keys. The segment itself is the
            // target, so no child identifier follows segment-id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A one-entry JSON list for the Segment body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A one-entry JSON list for the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys for the forced update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // segment-id fills the last placeholder, which sits just before the literal
            // ?force=true in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The Segment model is the body. It is sent as given by the caller, including whatever
            // revision value it carries.
            localVarRequestOptions.Data = segment;

            // authentication (basic) required

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic auth is added only when both Username and a non-empty Password are
                    // configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

            // authentication (ApiKeyAuth) required

                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The ApiKeyAuth header value comes from GetApiKeyWithPrefix and is skipped
                    // when empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The Bearer token is added independently of the Basic entry above.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            // force=true is written into the literal path string passed to Client.Patch, not added
            // as a query parameter in RequestOptions. Every call through this method therefore
            // sends it, and the caller cannot turn it off.
            if (ExceptionFactory != null)
            {
                // The factory receives the WithForce operation name, which keeps it distinct from
                // a plain segment PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", localVarResponse);
                // A non-null exception is thrown, and the response is not returned.
                if (exception != null) throw exception;
            }

            // Returns the response for the forced update unchanged.
            return localVarResponse;
        }

        #endregion

        #region AsynchronousClient

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce If &#x60;FAIL_ON_CONCURRENT_CHANGE&#x60; is enabled, set Segment._revision to match the _revision value specified on the segment being updated to prevent lost updates due to inconsistent reads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceAsync(string orgId, string projectId, string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
             // The async void form awaits WithForceWithHttpInfoAsync with the caller's token and
             // drops the result. Exceptions from the null checks, the client or the factory still
             // surface through the returned Task.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }
        #endregion
    }
}
