/*
 * Wraps REST endpoints that create, update and delete security profile binding maps for ports and
 * segments, under tier-1 paths and under plain infra segment paths. Each operation has a
 * synchronous builder that sends through Client and an asynchronous one that sends through
 * AsynchronousClient, plus thin wrappers that return only Data or nothing. Every builder works in
 * the same order: reject null arguments with a client-side ApiException 400, pick Content-Type and
 * Accept, add path parameters and any body, add authentication headers from Configuration, send
 * the request, and then let ExceptionFactory turn the response into an exception. Configuration,
 * Client, AsynchronousClient and ExceptionFactory are class state read on every call, so changing
 * them affects all later requests from this instance.
 */
#pragma warning disable 1591

using System;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Create or update port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap>> CreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The 400 is raised locally, before any RequestOptions exist or any HTTP traffic
                // happens, so the server never sees this call. Only null is rejected: an empty
                // string passes and is later placed into the URL path as an empty segment value.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Checks run in parameter order, so when several arguments are null the message
                // names the first one, tier1Id before segmentId.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // portId fills the port placeholder; without it the request could not address a
                // single port under the segment.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
            {
                // The binding map ID is the last path segment and names the map to create or
                // replace, so a PUT to the same ID updates instead of adding a second map.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
            {
                // The body object is required because it becomes requestOptions.Data for the PUT;
                // a null map would leave the request with no content to create or update.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }

            // A new RequestOptions per call keeps headers, path values and body from one request
            // from leaking into the next, even when this instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so JSON is the only content type offered to the selector
            // below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back, matching the PortSecurityProfileBindingMap type the
            // response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks one entry from the offered list; the null check means
            // the header is left off when it returns nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Same pattern as Content-Type: the Accept header is added only when the selector
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name matches a placeholder in the path template given to the
            // client, so renaming either side leaves the braces unfilled. Example: tier1Id "t1"
            // goes in for {tier-1-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId));
            // The binding map is attached as the request body; on a successful PUT the response is
            // typed as the same model.
            requestOptions.Data = portSecurityProfileBindingMap;

            // Basic authentication needs both a non-empty Username and a non-null Password with at
            // least one character; a username with an empty password sends no Basic header at all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password". Example: user
                // "u" with password "p" gives "u:p", which becomes "Basic dTpw".
                // ConvertSecureStringToString turns the stored Password into plain text for this.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // "ApiKeyAuth" is the lookup name for the key in Configuration; GetApiKeyWithPrefix
            // returns the value with any configured prefix already joined on, and an empty result
            // skips the header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same string "ApiKeyAuth" is used as the HTTP header name, so the key is sent
                // under that header and not under Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs after the Basic step, so when both credentials and an AccessToken are
                // configured a second Authorization entry is added, with Bearer after Basic. API
                // key and Bearer can also be sent together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PutAsync call above passes the cancellationToken and uses
            // ConfigureAwait(false), so this code resumes on any thread, not on the caller's
            // context. ExceptionFactory is optional; when it is null the response goes back
            // unchecked here.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix, so one factory sees the
                // sync and async variants of this PUT as the same operation.
                Exception _exception = ExceptionFactory("CreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // A null result from the factory means the response is acceptable and falls
                // through to the return.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back, not only Data, so callers of the WithHttpInfo form
            // can also read the rest of the response alongside the map.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Synchronous twin of the async builder: the same validation, headers and path,
                // but it blocks on Client.Put and takes no cancellation token. Only null fails
                // here; empty strings are sent.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The messages name the public operation rather than this WithHttpInfo method, so
                // they read the same whichever entry point was used.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // A null portId stops the call here, before any header or path parameter is added.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
            {
                // The map ID chooses which binding is created or replaced under the port.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
            {
                // The body is required for the PUT and is assigned to requestOptions.Data below.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            }

            // Built fresh per call so nothing from a previous request stays in the headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off rather than adding an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept is likewise added only when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These four names must match the placeholders in the Put path template, in any order;
            // the client looks them up by name.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId));
            // The map object is sent as the PUT body and is also the declared response type.
            requestOptions.Data = portSecurityProfileBindingMap;

            // Both halves of Basic credentials must be present; with either half missing no Basic
            // header is built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // Encodes "username:password" in Base64 behind the "Basic " prefix; the password
                // comes out of ConvertSecureStringToString as plain text only for this
                // concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A missing or empty API key from GetApiKeyWithPrefix skips this header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entry, so configuring both credentials and an AccessToken
                // yields two Authorization entries, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, Configuration);

            // Put above runs synchronously with the shared Configuration; without an
            // ExceptionFactory the response is returned whatever it holds.
            if (ExceptionFactory != null)
            {
                // Passes the operation name shared with the async variant, so one factory handles
                // both alike.
                Exception _exception = ExceptionFactory("CreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory is thrown; otherwise the response is
                // handed back.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, from which the plain wrapper below takes only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap CreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // Delegates to the synchronous WithHttpInfo builder, so all validation, auth and
            // ExceptionFactory handling happen there and any exception passes straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Only the deserialized map is returned; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // Segment-level counterpart of the port wrapper: no portId, and all checks and the
            // request happen in the WithHttpInfo builder it calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Returns just the map from the response and discards the other response data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Segment-level builder: like the port version but the path stops at the segment,
                // so there is no port argument. Only null is rejected; an empty tier1Id still goes
                // into the URL.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId is the segment whose binding map is created or replaced.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
            {
                // The map ID names the segment-level binding; PUT with an existing ID replaces
                // that map.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
            {
                // The body is required; it becomes requestOptions.Data below.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }

            // A fresh options object per call, so no state is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON, so only JSON is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the selector returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept is set only if the selector returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match {tier-1-id}, {segment-id} and
            // {segment-security-profile-binding-map-id} in the Put path template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));
            // The segment map object is the PUT body.
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // Basic authentication is used only when both Username and a non-empty Password are
            // configured.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // "Basic " plus Base64 of "username:password", with the password converted to
                // plain text by ConvertSecureStringToString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // An empty or missing key skips the API key header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and configuration lookup name are the same string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic, so both can be present under Authorization when
                // both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The synchronous Put above passes this.Configuration; when ExceptionFactory is unset
            // the response is returned without any check here.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the public operation name, shared with the
                // async variant.
                Exception _exception = ExceptionFactory("CreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                // A null from the factory means no error; the response is returned.
                if (_exception != null) throw _exception;
            }

            // The full response object is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo builder, forwarding the cancellation token;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Unwraps the map from the response; exceptions from validation or the factory pass
            // through unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Async twin of the segment builder; these null checks run synchronously inside
                // the async method, so the ApiException surfaces through the returned Task.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId selects the segment under the tier-1.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
            {
                // The binding map ID becomes the last path segment.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
            {
                // A null body is rejected before the request is built.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateSegmentSecurityProfileBinding");
            }

            // Per-call options; nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when a content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Header added only when an accept type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PutAsync path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));
            // The segment map becomes the PUT body.
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // Both a username and a non-empty password are needed for the Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // Builds "Basic " plus Base64 of "username:password", the password converted by
                // ConvertSecureStringToString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A missing or empty key means no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under a header named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The PutAsync above takes the cancellationToken; with no ExceptionFactory, the
            // response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync builder, so a factory treats both alike.
                Exception _exception = ExceptionFactory("CreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                // A non-null result is thrown from within the async method and so faults the Task.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void DeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Discards the ApiResponse, so a caller learns of failure only through an exception
            // from the builder or ExceptionFactory.
            DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Port-binding delete on the infra segment path, which has no tier-1 part, so no
                // tier1Id is taken. Only null is rejected here.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // portId picks the port under the segment.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
            {
                // The map ID names which binding to delete.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so no content type is offered; whether Content-Type is added
            // depends on what the selector returns for an empty list, handled by the null check
            // below.
            string[] _contentTypes = new string[] {
            };
            // A response, if any, is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the selector decides the result; a null return leaves
            // Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept is added only when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match {segment-id}, {port-id} and
            // {port-security-profile-binding-map-id} in the Delete path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // No Data is set, so this DELETE carries only the path and headers.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId));

            // Basic authentication needs a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // "Basic " plus Base64 of "username:password", with the password from
                // ConvertSecureStringToString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // An empty or missing key skips this header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // The Delete above is typed as Object because no model is expected; without an
            // ExceptionFactory the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async delete.
                Exception _exception = ExceptionFactory("DeleteInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the response so callers of the WithHttpInfo form can inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async builder and drops its response; failures reach the caller as
            // exceptions through the awaited Task.
            await DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Async port-binding delete on the infra path; null checks run before any request
                // is built and fault the returned Task.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }
            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // portId selects the port within the segment.
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
            {
                // The map ID names the binding to remove.
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentPortSecurityProfileBinding");
            }

            // Fresh per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check decides whether Content-Type is added for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the DeleteAsync path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // No Data is set; the DELETE has no body.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId));

            // Both Basic credential parts must be present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // "Basic " plus Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A missing or empty key skips the header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Appended after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The DeleteAsync above forwards the cancellationToken; without a factory, the
            // response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync delete.
                Exception _exception = ExceptionFactory("DeleteInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A non-null result faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The whole response goes to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void DeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Throws away the response; success is simply the absence of an exception.
            DeleteInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Segment-level delete on the infra path: no tier-1 and no port, only the segment
                // and map IDs.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
            {
                // The map ID names the segment binding to delete.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentSecurityProfileBinding");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the selector returns something for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept appears only if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match {segment-id} and {segment-security-profile-binding-map-id} in the
            // Delete path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // No Data follows; only the path identifies what to delete.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));

            // Both a username and a non-empty password are required for Basic.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // "Basic " plus Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // An empty or missing key means no header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory the Object response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception _exception = ExceptionFactory("DeleteInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async builder with the token and discards its response.
            await DeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete segment-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Async segment delete; a null argument faults the Task before any request is
                // built.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
            {
                // The map ID names the binding to remove.
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteInfraSegmentSecurityProfileBinding");
            }

            // Fresh per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check decides whether Content-Type is set.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // Accept is set only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the DeleteAsync path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // No Data; the DELETE is identified only by its path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId));

            // Basic authentication needs both credential parts.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password  != null &&
               Configuration.Password.Length > 0)
            {
                // "Basic " plus Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A missing or empty key skips the header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer access token authentication
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The DeleteAsync above forwards the token; without a factory the response is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync segment delete.
                Exception _exception = ExceptionFactory("DeleteInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level security profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void DeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Tier-1 port delete: forwards all four IDs to its WithHttpInfo builder and drops the
            // response, so only exceptions report failure.
            DeletePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
        }
    }
}
#pragma warning restore 1591
