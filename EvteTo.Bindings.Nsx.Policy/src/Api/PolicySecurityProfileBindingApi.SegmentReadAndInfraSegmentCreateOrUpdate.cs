/*
 * Sends HTTP GET and PUT requests for security profile binding maps that belong to segments and
 * segment ports, under both the /infra and the /global-infra path trees. Each operation is split
 * into a WithHttpInfo method that does the work and returns the whole ApiResponse, plus thin
 * wrappers that call it and return only its Data, in synchronous and asynchronous forms where both
 * exist. Every WithHttpInfo method runs the same steps in the same order: reject null arguments
 * with a 400 ApiException, build a fresh RequestOptions, set Content-Type and Accept, bind the
 * path placeholders, attach the body for PUTs, add credentials from Configuration, send through
 * Client or AsynchronousClient, and finally let ExceptionFactory turn the response into an
 * exception. Between calls no state is kept beyond the shared Configuration, Client,
 * AsynchronousClient and ExceptionFactory members that each method reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicySecurityProfileBindingApi : System.IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync {
        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId) {
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // Each call builds its own RequestOptions, so the header and path-parameter
            // collections filled below belong to this request alone and are never reused by a
            // later call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no request content types are listed; whatever the selector
            // returns for an empty list decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format offered to the server through the Accept header for
            // this read.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value, so
            // a null result leaves the header unset instead of adding an entry with no value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null guard applies to Accept: the header is added only if the selector
            // picks a value from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Each PathParameter name must match one {placeholder} in the request path passed to
             // Client.Get below; for example tier1Id "t1" is bound to {tier-1-id}. Renaming one
             // side without the other breaks that pairing.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
             // segmentId is bound to {segment-id}, the second level of the path under tier-1s.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // portId is bound to {port-id}, which narrows the read from a segment to one of its
             // ports.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false)); 
             // With "t1", "web", "p1" and "m1" the four bindings fill tier-1-id, segment-id,
             // port-id and port-security-profile-binding-map-id in that order. The null checks
             // above keep none of them null, but an empty string passes those checks and is still
             // bound.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false)); 


            // Basic credentials are added only when both a non-empty username and a password of
            // length greater than zero are set; the two are joined with a colon, so username
            // "admin" and password "pw" become "admin:pw" before Base64Encode runs.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The key is looked up twice, once for the test and once for the value; a null or
            // empty result adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is checked on its own, after Basic; if a username, password and
            // AccessToken are all set, two Authorization entries go into HeaderParameters, and how
            // they combine is left to that collection and the client.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null this method adds no status check of
            // its own and returns the response as the client produced it.
            if (ExceptionFactory != null) {
                // The factory receives the operation name without the WithHttpInfo suffix, the
                // same string the asynchronous read passes, so one factory rule covers both forms.
                Exception exception = ExceptionFactory("GetPortSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepts the response; only a non-null exception
                // stops the method.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than just Data, which the non-HttpInfo
            // wrappers pick out.
            return localVarResponse;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>
        GetPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and unwraps its Data. ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context, and an
            // ApiException from validation or from the factory surfaces through the returned task.
            return (await GetPortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>>
        GetPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // Built fresh on each call, as in the synchronous read. Every step from here to the
            // request mirrors that method one for one, so a change to headers, parameters or
            // credentials has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, the same as the synchronous read.
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selector returns null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector produces a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // These four bindings match the placeholders in the path string given to GetAsync
             // below; the path and these names must change together.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false)); 
             // The map identifier is the last segment of the path; an empty string here passes the
             // null check and is still bound.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false)); 


            // Credential strings are computed here, before the await, so a later change to
            // Configuration does not affect this request once it has reached this point.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A null or empty prefixed key adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A token is added as a Bearer Authorization entry whether or not Basic credentials
            // were added above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only goes to GetAsync; validation, header building and this
            // factory check do not observe it.
            if (ExceptionFactory != null) {
                // The same operation name as the synchronous read, so one factory rule handles
                // both.
                Exception exception = ExceptionFactory("GetPortSecurityProfileBinding", localVarResponse);
                // A non-null result is thrown from inside the async method, so the caller sees it
                // when awaiting the task.
                if (exception != null) throw exception;
            }

            // Returns the full response; GetPortSecurityProfileBindingAsync strips it down to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId) {
            // Delegates to the WithHttpInfo variant, so its null checks, headers, credentials and
            // ExceptionFactory all apply; any exception thrown there propagates before Data is
            // read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GetSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
            // Only the deserialized body is returned and the rest of the ApiResponse is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId) {
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            // The same request-building order as the port read, but for a segment-level map: three
            // identifiers instead of four, and no port in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            // The Accept list again offers only JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is guarded the same way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // tier1Id "t1" binds to {tier-1-id}; the name has to match the template passed to
             // Client.Get.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
             // segmentId binds to {segment-id}; unlike the port read, the next path level is the
             // map collection itself.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // With "t1", "web" and "m1", the three bindings fill
             // /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
             // in path order.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false)); 


            // Basic auth needs both a non-empty username and a password of length greater than
            // zero; either one missing skips it without an error.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // ApiKeyAuth is sent only if the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer auth is independent of Basic, so both can end up in HeaderParameters under
            // the Authorization key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is handed back with no further checks here.
            if (ExceptionFactory != null) {
                // The name passed is GetSegmentSecurityProfileBinding, shared with the
                // asynchronous form.
                Exception exception = ExceptionFactory("GetSegmentSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory is thrown; null lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse goes back to GetSegmentSecurityProfileBinding or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>
        GetSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data from the asynchronous WithHttpInfo call. ConfigureAwait(false) avoids
            // resuming on the caller's context, and the token is passed through unchanged.
            return (await GetSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read SegmentSecurityProfileBindingMap for given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>>
        GetSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            // A new RequestOptions per call; the following steps repeat the synchronous segment
            // read exactly, apart from the awaited GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only on a non-null selector result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only on a non-null selector result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Binding names match the placeholders in the GetAsync path below: tier-1-id,
             // segment-id and segment-security-profile-binding-map-id.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // An empty identifier passes the null check above and is bound as an empty path
             // segment value.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false)); 


            // The username and password are joined as "user:password" and encoded before the
            // request is sent, so this runs synchronously before any await.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The prefixed key is fetched twice; both fetches must give the same value for the
            // header to match the test.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer entry is added after any Basic entry, in that fixed order.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync completes; if GetAsync throws, this check is
            // never reached.
            if (ExceptionFactory != null) {
                // Uses the same operation name as the synchronous segment read.
                Exception exception = ExceptionFactory("GetSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception is thrown from here and faults the returned task.
                if (exception != null) throw exception;
            }

            // Returns the whole response for GetSegmentSecurityProfileBindingAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the PortSecurityProfileBindingMap for the given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap) {
            // Passes the four arguments through unchanged; the null checks, including the one on
            // the body, happen in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Returns the map deserialized from the PUT response rather than the object that was
            // sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update the PortSecurityProfileBindingMap for the given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap) {
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // Builds a PUT under /global-infra, where the path has no tier-1-id level: only
            // segment, port and map identifiers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GET methods, this list is not empty, because the PUT sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is also requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For this PUT the selector has a JSON entry to choose from, so a Content-Type
            // describing the body is expected to be set here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is guarded by the same null check as in the reads.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // segmentId "web" binds to {segment-id}, the first placeholder in the /global-infra
             // path.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // portId binds to {port-id}.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false)); 
             // With "web", "p1" and "m1" the PUT targets
             // /global-infra/segments/web/ports/p1/port-security-profile-binding-maps/m1 once the
             // placeholders are bound.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false)); 

            // The body object is attached as the request payload; its null check above is what
            // keeps a PUT from going out without a body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // Basic credentials are added only with both a non-empty username and a password of
            // length greater than zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // ApiKeyAuth is added only if the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the PUT response is returned with no check added by this method.
            if (ExceptionFactory != null) {
                // The name is GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding, the
                // same for the async form.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, and its Data holds the map the server sent back.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the PortSecurityProfileBindingMap for the given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>
        GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous PUT and returns only its Data; exceptions from validation,
            // the client or the factory surface through the task.
            return (await GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or Update the PortSecurityProfileBindingMap for the given segment port 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>>
        GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // Each call gets its own RequestOptions; the rest repeats the synchronous global port
            // PUT, with PutAsync and a cancellation token at the end.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON request body, since this PUT sends portSecurityProfileBindingMap.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is expected in return.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON entry above when the selector returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // Three bindings, with no tier-1-id, matching the /global-infra path passed to
             // PutAsync.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false)); 
             // An empty map identifier passes the null check and is still bound.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false)); 

            // The body has been checked for null above, so a payload is always attached here.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // The Basic header value is built before the await from the current Configuration.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A null or empty prefixed key adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A Bearer entry is added whenever AccessToken is non-empty, even if Basic was added
            // too.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only once PutAsync has returned a response.
            if (ExceptionFactory != null) {
                // The name matches the synchronous global port PUT.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A non-null exception thrown here faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response goes back to
            // GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync or to a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates SegmentSecurityProfileBindingMap for a given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap) {
            // Calls the global segment PUT, so all three arguments, including the body, are
            // checked for null there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Returns the map as the server sent it back in the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates SegmentSecurityProfileBindingMap for a given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap) {
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // A segment-level PUT under /global-infra: two identifiers plus the body, with no port
            // and no tier-1 level.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the JSON entry when the selector returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only on a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // segmentId binds to {segment-id} in the /global-infra path given to Client.Put.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // With "web" and "m1" the target becomes
             // /global-infra/segments/web/segment-security-profile-binding-maps/m1.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false)); 

            // The checked body object is attached as the payload.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // Basic auth requires both a non-empty username and a password of length greater than
            // zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // ApiKeyAuth is sent only if a prefixed key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // No factory means no extra check here.
            if (ExceptionFactory != null) {
                // The operation name GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding
                // is what a factory can match on.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory stops the method.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to
            // GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates SegmentSecurityProfileBindingMap for a given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap) {
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            // The same steps and argument checks as the global segment PUT, but the request goes
            // to the /infra tree; only the path string and the operation name differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

             // segmentId binds to {segment-id} in the /infra path passed to Client.Put below.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false)); 
             // With "web" and "m1" the target becomes
             // /infra/segments/web/segment-security-profile-binding-maps/m1, where the global
             // method would use /global-infra/segments/web/... instead.
             localVarRequestOptions.PathParameters2 .Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false)); 

            // The body checked for null above becomes the payload.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // Basic credentials are used only when both a username and a password of length
            // greater than zero are present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The ApiKeyAuth header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A Bearer entry is added for a non-empty token, whether or not Basic was added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned as the client produced it.
            if (ExceptionFactory != null) {
                // The factory sees CreateOrUpdateInfraSegmentSecurityProfileBinding, which tells
                // it apart from the /global-infra variant.
                Exception exception = ExceptionFactory("CreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Returns the full response for CreateOrUpdateInfraSegmentSecurityProfileBinding to
            // unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates SegmentSecurityProfileBindingMap for a given segment 
        ///  
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // Delegates to the /infra WithHttpInfo method, so its null checks, credentials and
            // factory all apply before any Data exists.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Returns only the map from the PUT response and drops the rest of the ApiResponse.
            return localVarResponse.Data;
        }
    }
}
