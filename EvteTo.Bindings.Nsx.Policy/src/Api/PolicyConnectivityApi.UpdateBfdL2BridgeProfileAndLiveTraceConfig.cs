using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
         
         /// <summary>
         /// This is the asynchronous PUT to /infra/antrea/traceflows/{traceflow-id}. It builds the
         /// same request as the other update methods here, differing only in path, path parameters
         /// and body type.
         /// </summary>
         public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig>> UpdateAntreaTraceflowConfigWithHttpInfoAsync(
            string traceflowId, EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");

            // A fresh options object per call keeps headers and parameters from one request out of
            // any other, including concurrent ones.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always sent as JSON. The selector below picks from this list, and with a
            // single entry the result is fixed.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // The Content-Type header is added only when the selector returns a value. A null
            // result leaves the header unset rather than sending an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This follows the same rule as Content-Type: Accept is set only for a non-null
            // selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {traceflow-id} placeholder in the path template exactly, or
            // the placeholder is not substituted. An empty id passes the null check above and
            // still gets here.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId));
            // The model object is handed over as is; serialization happens inside the client call.
            // Changes the caller makes to it before the request is sent can still affect what goes
            // out.
            requestOptions.Data = antreaTraceflowConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The value is Base64 of "username:password". For example, "admin" and "pw" give
                // "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with any configured prefix already applied, and is sent under
                // its own header name rather than in Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also set
                // above. What reaches the server in that case depends on how HeaderParameters
                // treats a repeated name. Keep the three auth blocks in this order, because
                // changing it changes which value is added first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the request has finished. A factory exception therefore reports
            // a call that already reached the server; it does not prevent one.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. It
                // must stay in step with the method's name.
                Exception exception = ExceptionFactory("UpdateAntreaTraceflowConfig", response);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just Data, so callers can read the status and
            // headers.
            return response;
        }

        /// <summary>
        /// Update BFD config profile Returns BFD config profile object. &lt;p&gt;A BFD profile is a set of BFD configuration such as keep alive interval, dead multiple used to specify failure detection time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">The parameter is to determine whether client wants to override this profile. This is true for local manager only currently. (optional, default to false)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BfdProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile UpdateBfdProfile(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = default )
        {
            // This wrapper drops status and headers. When the factory accepts an unsuccessful
            // response, Data may be empty and no exception reaches the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = UpdateBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update BFD config profile Returns BFD config profile object. &lt;p&gt;A BFD profile is a set of BFD configuration such as keep alive interval, dead multiple used to specify failure detection time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">The parameter is to determine whether client wants to override this profile. This is true for local manager only currently. (optional, default to false)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BfdProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> UpdateBfdProfileWithHttpInfo(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = default )
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->UpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->UpdateBfdProfile");

            // A new options object per call. No header or query state carries over between BFD
            // profile updates.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered to the selector.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match {bfd-profile-id} in the path below. Only null is rejected, so an
            // empty id still produces a request.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId));
            // "override" is sent only when the caller passes a value. When it is omitted, the
            // query string carries nothing, and the server's own default applies rather than an
            // explicit false.
            if (_Override != null)
            {
                // Both true and false are sent explicitly once a value is given. This is how a
                // caller can force false instead of relying on the default.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The body is attached after the path and query parameters; all of these are
            // independent fields of the same options object.
            requestOptions.Data = bfdProfile;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth is used only when both username and password are non-empty. The
                // header is Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent when a key, with any prefix, is configured. It can be sent alongside Basic
                // or Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic credentials and an access token set, this is a second
                // "Authorization" entry. The outcome rests on how HeaderParameters handles
                // duplicates.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration);

            // When no factory is set, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name handed to the factory identifies this call.
                Exception exception = ExceptionFactory("UpdateBfdProfile", response);
                // A null result from the factory means the response is returned to the caller.
                if (exception != null) throw exception;
            }

            // Status, headers and data are all returned.
            return response;
        }

        /// <summary>
        /// Update BFD config profile Returns BFD config profile object. &lt;p&gt;A BFD profile is a set of BFD configuration such as keep alive interval, dead multiple used to specify failure detection time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">The parameter is to determine whether client wants to override this profile. This is true for local manager only currently. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BfdProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> UpdateBfdProfileAsync(
            string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or legacy caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = await UpdateBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced, so an accepted unsuccessful response yields whatever Data
            // holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update BFD config profile Returns BFD config profile object. &lt;p&gt;A BFD profile is a set of BFD configuration such as keep alive interval, dead multiple used to specify failure detection time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">The parameter is to determine whether client wants to override this profile. This is true for local manager only currently. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BfdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>> UpdateBfdProfileWithHttpInfoAsync(
            string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->UpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->UpdateBfdProfile");

            // A fresh options object for each asynchronous call. Overlapping calls never share
            // headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only when a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must equal the {bfd-profile-id} placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId));
            // As in the blocking variant, a null _Override omits the query parameter entirely.
            if (_Override != null)
            {
                // This parameter is only in the query string; it is not part of the body.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile object is passed through unchanged and serialized by the client.
            requestOptions.Data = bfdProfile;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth is used only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent independently of the other two schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second "Authorization" entry when Basic was also added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the PUT has completed. A thrown exception does not undo
            // the server-side change.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking variant, so one factory treats
                // both alike.
                Exception exception = ExceptionFactory("UpdateBfdProfile", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header inspection.
            return response;
        }

        /// <summary>
        /// Create or update a L2 bridge endpoint profile with specified profile-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile UpdateL2BridgeProfile(string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // Returns only Data. Use the WithHttpInfo variant to see the status code.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = UpdateL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L2 bridge endpoint profile with specified profile-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> UpdateL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");

            // New options per call, so the three path parameters below never mix with those of
            // another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match the placeholders in the path template below. Any one left
            // unmatched leaves its braces in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // This is a create-or-update PUT. The same call creates the profile when the id is
            // new.
            requestOptions.Data = l2BridgeEndpointProfile;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added whenever a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also set, two "Authorization" entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration);

            // With no factory set, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the shared factory.
                Exception exception = ExceptionFactory("UpdateL2BridgeProfile", response);
                // A null result from the factory means the response is returned.
                if (exception != null) throw exception;
            }

            // Returns the response with its status and headers.
            return response;
        }

        /// <summary>
        /// Create or update a L2 bridge endpoint profile with specified profile-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraUpdateL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");

            // New options per call, so the three path parameters below never mix with those of
            // another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match the placeholders in the path template below. Any one left
            // unmatched leaves its braces in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // This is a create-or-update PUT. The same call creates the profile when the id is
            // new.
            requestOptions.Data = l2BridgeEndpointProfile;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added whenever a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also set, two "Authorization" entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration);

            // With no factory set, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the shared factory.
                Exception exception = ExceptionFactory("GlobalInfraUpdateL2BridgeProfile", response);
                // A null result from the factory means the response is returned.
                if (exception != null) throw exception;
            }

            // Returns the response with its status and headers.
            return response;
        }

        /// <summary>
        /// Create or update a L2 bridge endpoint profile with specified profile-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> UpdateL2BridgeProfileAsync(
            string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not marshalled back to the caller's context, so the caller may
            // resume on a pool thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await UpdateL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L2 bridge endpoint profile with specified profile-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>> UpdateL2BridgeProfileWithHttpInfoAsync(
            string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");

            // Per-call options. Concurrent bridge profile updates stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null ids were rejected above. An empty site, enforcement point or profile id
            // becomes an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // The same body handling as the blocking variant: the object is serialized when the
            // request is sent.
            requestOptions.Data = l2BridgeEndpointProfile;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth requires both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" entry added for Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the server has already processed the PUT.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("UpdateL2BridgeProfile", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return response;
        }

        /// <summary>
        /// Update a LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig UpdateLiveTraceConfig(string livetraceId, EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig liveTraceConfig)
        {
            // Returns Data only; the WithHttpInfo variant exposes the status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = UpdateLiveTraceConfigWithHttpInfo(livetraceId, liveTraceConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> UpdateLiveTraceConfigWithHttpInfo(string livetraceId, EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig liveTraceConfig)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");

            // New options for each live trace update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must equal the {livetrace-id} placeholder. Note it has no hyphen between
            // "live" and "trace".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId));
            // The config object is passed through unchanged.
            requestOptions.Data = liveTraceConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth is used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added whenever a key is set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be a second "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned as normal responses.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("UpdateLiveTraceConfig", response);
                // A null result from the factory returns the response.
                if (exception != null) throw exception;
            }

            // Status, headers and data are all returned.
            return response;
        }

        /// <summary>
        /// Update a LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> UpdateLiveTraceConfigAsync(
            string livetraceId, EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = await UpdateLiveTraceConfigWithHttpInfoAsync(livetraceId, liveTraceConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>> UpdateLiveTraceConfigWithHttpInfoAsync(
            string livetraceId, EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");

            // Fresh options per asynchronous live trace call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {livetrace-id} in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId));
            // The body is serialized by the client at send time.
            requestOptions.Data = liveTraceConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Both username and password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // May add a second "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the request has completed on the server.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking variant.
                Exception exception = ExceptionFactory("UpdateLiveTraceConfig", response);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Update a Policy Inter VRF routing config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig UpdatePolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId, EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            // Returns only Data from the underlying call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> localVarResponse = UpdatePolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Policy Inter VRF routing config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> UpdatePolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId, EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");

            // Per-call options for the inter-VRF routing update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder is {tier-0-id}, with a hyphen before the 0, unlike the
            // parameter name tier0Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // Must match {inter-vrf-routing-id}. An empty value still passes the null check above.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId));
            // The config object is serialized when the request is sent.
            requestOptions.Data = policyInterVrfRoutingConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length != 0)
            {
                // Basic auth requires both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also set, "Authorization" is added twice.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned without checks.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("UpdatePolicyInterVrfRoutingConfig", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns status, headers and data.
            return response;
        }

        /// <summary>
        /// Update a Policy Inter VRF routing config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> UpdatePolicyInterVrfRoutingConfigAsync(
            string tier0Id, string interVrfRoutingId, EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // The caller resumes off its captured context because of ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> localVarResponse = await UpdatePolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced to the caller.
            return localVarResponse.Data;
        }
    }
}
