/*
 * Sends HTTP PUT requests that create or replace security profile binding maps for segments and
 * segment ports under an org and project. Some paths sit directly under infra and others under a
 * tier-1 path. Each endpoint comes in layers: a plain method returns only the deserialized model
 * and delegates to a WithHttpInfo method that does the work. That method null-checks the required
 * arguments and builds a fresh RequestOptions with JSON headers, named path parameters, the body
 * and auth headers read from Configuration. It sends the request through Client (sync) or
 * AsynchronousClient (async), then lets ExceptionFactory turn the response into an exception.
 * Configuration and the client matching the call style are dereferenced without checks, so they
 * must be assigned before any request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {

    /// <inheritdoc/>
	 public IAsynchronousClient AsynchronousClient { get; set; }
        		/// <inheritdoc/>
	public ISynchronousClient Client { get; set; }
	/// <inheritdoc/>
	public IReadableConfiguration Configuration {get; set;}
	/// <inheritdoc/>
	    public ExceptionFactory ExceptionFactory { get; set; }

		/// <summary>
        /// Creates or Updates port security profile binding map for the infrastructure port. This resource maps port with one or more port security profiles.This API is only for updating the security profile bindings. It cannot...
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // Reached only after every required argument passed the null checks above, so a
            // missing value fails with ApiException 400 before any header or network work happens.
            // Empty strings are not rejected and go on into the path. A new RequestOptions per
            // call keeps headers, path values and body from one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered to the selection
            // helper.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON reply is asked for, matching the PortSecurityProfileBindingMap type the
            // client is told to deserialize into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when the helper returns a value, so a null result leaves
            // Content-Type off instead of sending an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same guard as for Content-Type: Accept is added only when the helper picks a value
            // from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Each PathParameter name is the key that ties its value to the matching {placeholder}
            // in the PutAsync template. With orgId "o1" and projectId "p1", the path begins
            // /orgs/o1/projects/p1/infra/segments/, and a name that differs from the template
            // would not fill its placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // port-id sits between segment-id and the map id, making this a per-port binding
            // rather than the per-segment one handled by the segment methods.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The map id is the last path segment and names the binding map that the PUT creates
            // or updates.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            
            // The map object is attached as the request body without any change here; the client
            // serializes it using the Content-Type chosen above.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the password is non-null with a
                // positive length. Username and password are joined with a colon and Base64
                // encoded: user "u" with password "p" gives "u:p" and the header value "Basic
                // dTpw". ConvertSecureStringToString turns the password into a plain string for
                // this.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, with whatever prefix GetApiKeyWithPrefix adds, is sent under
                // a header literally named ApiKeyAuth. The lookup runs twice, once for the
                // emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three auth checks are independent. A configuration holding both basic
                // credentials and an access token therefore adds two Authorization entries to
                // HeaderParameters, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this check is skipped and the response is returned whatever its
            // status code, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo or Async suffix, so
                // the sync and async variants of an endpoint report under one name. A null result
                // means the response is accepted.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // Throwing here replaces the return, so callers never receive a response that the
                // factory classified as an error.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is handed back, not only the deserialized Data that the plain
            // wrappers extract.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates segment security profile binding map for the infrastructure segment. This resource maps segment with one or more segment security profiles
        /// </summary>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // All checks, request building and error mapping happen in the WithHttpInfo method
            // below; any exception thrown there propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Only the deserialized body is kept and the rest of the ApiResponse is dropped; call
            // the WithHttpInfo variant when more than the model is needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates segment security profile binding map for the infrastructure segment. This resource maps segment with one or more segment security profiles
        /// </summary>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // This segment-level endpoint has no port-id, so it has five required arguments. After
            // they pass, options are built the same way as for the port endpoints, but the request
            // goes through the synchronous Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, so only application/json is offered as the request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is expected as JSON so it can be read into a
            // SegmentSecurityProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null selection leaves the Content-Type header off instead of adding an empty
            // value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Four names fill the four placeholders of the segment template passed to Put. Any
            // change to that template must keep these names in step with it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This map id selects which binding map under the segment is created or updated.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            
            // The segment map object becomes the PUT body, serialized by the client.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are non-empty; the header value
                // is "Basic " followed by the Base64 form of username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any configured prefix is already
                // part of it when it is sent as ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently of the Basic branch, so both can add an Authorization
                // entry on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Put blocks until the response arrives. The factory check then runs on that response,
            // and when the factory is null the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name passed matches the one used by the async variant of this endpoint, so
                // one factory can treat both alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response; the plain segment method above takes only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates segment security profile binding map for the infrastructure segment. This resource maps segment with one or more segment security profiles
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and forwards the token so a cancellation
            // reaches PutAsync. ConfigureAwait(false) resumes without the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized map; exceptions from the awaited call surface here
            // when it is awaited.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates segment security profile binding map for the infrastructure segment. This resource maps segment with one or more segment security profiles
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // These checks run before the first await, so an ApiException for a null argument is
            // stored in the returned task and surfaces when the caller awaits it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null selection means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same four names as the sync segment method, matching the placeholders of the
            // template given to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            
            // The map becomes the request body.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth header, built only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and configuration key are both ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header; with Basic credentials also set, this is a second
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned as received, whatever its status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync segment method, so one factory handles both call
                // styles.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // A returned exception is thrown and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates port security profile binding map for the tier-1 port. This resource maps port with one or more port security profiles.This API is only for updating the security profile bindings. It cannot...
        /// </summary>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // Seven arguments, including tier1Id, are passed to the sync WithHttpInfo method
            // below, which checks them and sends the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Only the deserialized port binding map is returned; status and headers are left in
            // the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates port security profile binding map for the tier-1 port. This resource maps port with one or more port security profiles.This API is only for updating the security profile bindings. It cannot...
        /// </summary>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");

            // All seven required arguments, including tier1Id, have passed their null checks by
            // now. The request goes out through the synchronous Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is requested for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Six names fill the six placeholders of the tier-1 port template; each name must
            // match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // tier-1-id is what sets this endpoint apart from the infra-level port one: its
            // template inserts tier-1s/{tier-1-id} before segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The map id, last in the path, names the port binding map that is created or updated.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            
            // The port binding map object is sent unchanged as the PUT body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both parts are present, as username:password in
                // Base64 after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent as a header named ApiKeyAuth with whatever prefix the configuration
                // applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory the synchronous response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name has no WithHttpInfo or Async suffix, the same one the async tier-1 port
                // method reports.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // A returned exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller or to the plain wrapper, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates port security profile binding map for the tier-1 port. This resource maps port with one or more port security profiles.This API is only for updating the security profile bindings. It cannot...
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the token and all seven arguments to the async WithHttpInfo variant,
            // resuming without the caller's context because of ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized map is returned; any exception from the request surfaces at
            // the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates port security profile binding map for the tier-1 port. This resource maps port with one or more port security profiles.This API is only for updating the security profile bindings. It cannot...
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding");

            // All seven arguments passed the null checks above. Since these checks run before any
            // await, a failure is reported through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is requested for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same six names as the sync tier-1 port method, matching the placeholders of the
            // template given to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This tier-1-id value fills the tier-1s/{tier-1-id} part of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            
            // The port binding map becomes the request body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth header built from username:password when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header from the configuration, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header; it sits next to any Basic entry added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no factory is set, in which case any response is returned.
            if (ExceptionFactory != null)
            {
                // Reports under the same name as the sync tier-1 port method.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // Throws the returned exception instead of handing back the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the async wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates segment security profile binding map for the tier-1 segment. This resource maps segment with one or more segment security profiles
        /// </summary>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // The tier-1 segment endpoint takes tier1Id and segmentId but no port id. Argument
            // checks, request building and error mapping all happen in the WithHttpInfo method it
            // calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Only the deserialized segment binding map is returned; the rest of the ApiResponse
            // is dropped.
            return localVarResponse.Data;
        }
	}

}
