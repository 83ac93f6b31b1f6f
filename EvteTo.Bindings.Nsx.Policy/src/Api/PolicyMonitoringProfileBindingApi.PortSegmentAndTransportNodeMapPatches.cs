using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Patches port binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing port monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map ID</param>
        /// <param name="portMonitoringProfileBindingMap">Port monitoring profile binding map</param>
        public void PatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
             // The response wrapper is discarded. Validation failures and factory exceptions still
             // propagate from the WithHttpInfo call.
             PatchPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patches port binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing port monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map ID</param>
        /// <param name="portMonitoringProfileBindingMap">Port monitoring profile binding map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests made on the same API instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is only one content type and one accept type here, so the selection calls
            // below can only return JSON or null.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when selection yields a value. A null result means the
            // request goes out with no explicit Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is set only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given to each PathParameter must match the braces in the route template
            // passed to Patch exactly, hyphens included. A name that does not match leaves its
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id",portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-monitoring-profile-binding-map-id",portMonitoringProfileBindingMapId));
            // The model is assigned unserialized. It is turned into JSON later by the client,
            // which is why Content-Type is declared as application/json above.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;


            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are configured. A username set without a password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is the username and the plain password joined by a colon, then Base64
                // encoded. For example, user "a" with password "b" encodes "a:b" as "YWI6Yg=="
                // wait, "a:b" encodes as "YTpi", giving "Basic YTpi". The SecureString is turned
                // back into a managed string for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key lookup runs once for the test and again for the value. Any prefix
            // configured for "ApiKeyAuth" is included in the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, so the key and its
                // prefix travel under that header rather than under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check is independent of the Basic one above. When a username, password and
            // access token are all configured, both branches run and each adds under the
            // "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The check sits after the request returns, so a rejected response still reaches the
            // server first. A null ExceptionFactory means every response is handed back to the
            // caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, not this WithHttpInfo
                // variant. Any factory that keys its behaviour on the name must match
                // "PatchPortMonitoringBinding".
                Exception exception = ExceptionFactory("PatchPortMonitoringBinding", localVarResponse);
                // The factory signals success by returning null. Any non-null result is thrown as
                // it is, without wrapping.
                if (exception != null) throw exception;
            }

            // The response type is Object because this PATCH defines no result model. Callers
            // should read the status code and headers rather than the data.
            return localVarResponse;
        }


        /// <summary>
        /// Patches a segment port monitoring profile binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing port monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map ID</param>
        /// <param name="portMonitoringProfileBindingMap">Port monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task PatchPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context, which avoids deadlocks when a caller blocks on this task.
             await PatchPortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Patches a segment port monitoring profile binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing port monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map ID</param>
        /// <param name="portMonitoringProfileBindingMap">Port monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // Each asynchronous call builds its own options object, so concurrent calls on one
            // instance do not share header or path state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type and accept lists match the synchronous variant exactly. Keep both
            // in step when either one changes.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the route template given to
            // PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id",portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-monitoring-profile-binding-map-id",portMonitoringProfileBindingMapId));
            // The body model is serialized later by the asynchronous client.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;


            // Basic authentication requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password is recovered from the SecureString and joined to the username
                // with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Any configured prefix is part of the value that is tested and sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This test does not depend on whether Basic credentials were added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The failure check runs only after the awaited request completes. A cancelled token
            // surfaces from PatchAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                // As in the synchronous form, the name passed here is
                // "PatchPortMonitoringBinding", so a factory sees the same key for both forms.
                Exception exception = ExceptionFactory("PatchPortMonitoringBinding", localVarResponse);
                // A non-null exception from the factory is rethrown as it is, from within the
                // returned task.
                if (exception != null) throw exception;
            }

            // Object is the response type because the endpoint returns no model.
            return localVarResponse;
        }


        /// <summary>
        /// Patches segment binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing segment monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map ID</param>
        /// <param name="segmentMonitoringProfileBindingMap">Segment monitoring profile binding map</param>
        public void PatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
             // Only the WithHttpInfo call runs, and its response is discarded. Missing arguments
             // still raise ApiException with 400.
             PatchSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patches segment binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing segment monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map ID</param>
        /// <param name="segmentMonitoringProfileBindingMap">Segment monitoring profile binding map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // The options object is built per call and is never shared.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There are three path names, and each must match a placeholder in the segment binding
            // route exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-monitoring-profile-binding-map-id",segmentMonitoringProfileBindingMapId));
            // The model is serialized by the client when the request is sent.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;


            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and the plain password are joined with a colon and then Base64
                // encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The configured prefix is included in the key value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under its scheme name rather than under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This test is independent of the Basic credentials check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory lets every response through unchecked.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public method "PatchSegmentMonitoringBinding", not
                // this variant.
                Exception exception = ExceptionFactory("PatchSegmentMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response carries no model data for this PATCH.
            return localVarResponse;
        }


        /// <summary>
        /// Patches a segment monitoring profile binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing segment monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map ID</param>
        /// <param name="segmentMonitoringProfileBindingMap">Segment monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task PatchSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off a captured context.
             await PatchSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Patches a segment monitoring profile binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing segment monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment Monitoring Profile Binding Map ID</param>
        /// <param name="segmentMonitoringProfileBindingMap">Segment monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // Options are built per call so that concurrent calls stay independent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the route given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-monitoring-profile-binding-map-id",segmentMonitoringProfileBindingMapId));
            // The model is serialized later by the asynchronous client.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;


            // Basic authentication requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key value includes any configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This test is independent of the Basic check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after the awaited call finishes without being cancelled.
            if (ExceptionFactory != null)
            {
                // The factory sees the same name as the synchronous form.
                Exception exception = ExceptionFactory("PatchSegmentMonitoringBinding", localVarResponse);
                // A non-null exception is thrown from the task unchanged.
                if (exception != null) throw exception;
            }

            // The response carries no model data.
            return localVarResponse;
        }


        /// <summary>
        /// Patch TransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <remarks>
        /// This API is used to patch a pairing between a monitoring profile configuration and host transport node.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">HostTransportNode ID</param>
        /// <param name="bindingMapId">Monitoring profile binding ID to host transport node association.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap">Transport node monitoring profile binding map</param>
        public void PatchTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
             // The response is discarded, so errors surface only as exceptions.
             PatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patch TransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <remarks>
        /// This API is used to patch a pairing between a monitoring profile configuration and host transport node.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">HostTransportNode ID</param>
        /// <param name="bindingMapId">Monitoring profile binding ID to host transport node association.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap">Transport node monitoring profile binding map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");

            // A new options object is built for each request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route sits under sites and enforcement points rather than tier-1s, so all four
            // names must match the host transport node template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id",siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id",enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id",hostTransportNodeId));
            // The name "binding-map-id" is shorter than the parameter names used by the other
            // binding routes. It must still match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-map-id",bindingMapId));
            // The model is serialized by the client when the request is sent.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;


            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key value includes any configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This test is independent of the Basic check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory disables response checking.
            if (ExceptionFactory != null)
            {
                // The name passed is "PatchTransportNodeMonitoringProfileBindingMap", the public
                // method name.
                Exception exception = ExceptionFactory("PatchTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // The factory signals success by returning null.
                if (exception != null) throw exception;
            }

            // The data is empty for this PATCH, so callers rely on the status code.
            return localVarResponse;
        }


        /// <summary>
        /// Patch TransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <remarks>
        /// This API is used to patch a pairing between a monitoring profile configuration and host transport node.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">HostTransportNode ID</param>
        /// <param name="bindingMapId">Monitoring profile binding ID to host transport node association.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap">Transport node monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task PatchTransportNodeMonitoringProfileBindingMapAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on a captured context.
             await PatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Patch TransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <remarks>
        /// This API is used to patch a pairing between a monitoring profile configuration and host transport node.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">HostTransportNode ID</param>
        /// <param name="bindingMapId">Monitoring profile binding ID to host transport node association.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap">Transport node monitoring profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchTransportNodeMonitoringProfileBindingMap");

            // Options are built per call and are never shared.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the host transport node route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id",siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id",enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id",hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-map-id",bindingMapId));
            // The model is serialized later by the asynchronous client.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;


            // Basic authentication requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key value includes any configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This test is independent of the Basic check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory sees the same name as the synchronous form.
                Exception exception = ExceptionFactory("PatchTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // A non-null exception is thrown from the task unchanged.
                if (exception != null) throw exception;
            }

            // No model data is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Patches group binding maps.
        /// </summary>
        /// <remarks>
        /// PATCH an existing group monitoring profile binding map.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Group Monitoring Profile Binding Map ID</param>
        /// <param name="groupMonitoringProfileBindingMap">Group monitoring profile binding map</param>
        /// <returns>GroupMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap UpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
             // Only the deserialized body is returned, so the status code and headers of the
             // response are dropped. Callers that need them must call
             // UpdateGroupMonitoringBindingWithHttpInfo directly. A null required argument is
             // rejected there with an ApiException carrying 400 before any request is sent.
             return UpdateGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap).Data;
        }
    }
}
