using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
    /// <summary>
    /// Perform a full replacement of a Segment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns>ApiResponse of Segment</returns>
    public ApiResponse<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(string orgId, string projectId, string segmentId, Segment segment) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'segment' is set
      if (segment == null)
        throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");

      // Options are built fresh for each call, so headers, path values and the body never carry
      // over between requests made through the same client instance.
      var localVarRequestOptions = new RequestOptions();

      // JSON is the only body format this endpoint declares. The list is handed to the selector
      // below rather than written straight into the header, so every operation follows the same
      // path.
      string[] _contentTypes = new string[] {
        "application/json"
      };
      // JSON is also the only response format requested. The Segment result is deserialized from
      // it.
      string[] _accepts = new string[] {
        "application/json"
      };

      // The selector may return null. In that case no Content-Type header is added at all, which
      // is better than sending an empty one.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // The header goes in before the authentication steps. Only the authentication steps ever
      // write "Authorization", so the two groups never touch the same header name.
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // As with the content type, a null Accept value means the header is omitted and the server
      // picks its own default.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The names must match the placeholders in the path literal below exactly, hyphens included.
      // A name that does not match leaves its placeholder unreplaced in the request URL. Only null
      // was rejected above, so an empty id is still substituted.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      // segment-id names the object being replaced. Because the call is a full replace, the id in
      // the path decides which segment is overwritten, whatever id the body may hold.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      // The whole Segment object is the request body. Fields left unset on it are sent as part of
      // a full replacement, not merged with what the server already holds.
      localVarRequestOptions.Data = segment;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        // The value is "Basic " followed by the Base64 of "user:password". For example, user "a"
        // and password "b" give "Basic YTpi". The password is turned back into plain text only for
        // the moment needed to build this string.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key goes in its own header, named after the scheme. GetApiKeyWithPrefix is
        // called twice, once for the check and once for the value, so both calls have to return
        // the same result.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This step writes to the same header name as the Basic step above. If both credentials
        // and an access token are configured, both steps run in this order.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = this.Client.Put<Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);
      // Without a factory, every response, whatever its status, is returned to the caller
      // unchanged.
      if (ExceptionFactory != null)
      {
        // The factory gets the operation name and the raw response. It decides, from those alone,
        // whether this result counts as a failure.
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
        // A null from the factory means the response is accepted. Only a non-null exception stops
        // the call.
        if (exception != null) throw exception;
      }

      // The full response is returned, with its status, headers and deserialized body, for callers
      // who need more than the Segment.
      return localVarResponse;
    }

    /// <summary>
    /// Perform a full replacement of a Segment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Segment</returns>
    public async System.Threading.Tasks.Task<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceAsync(string orgId, string projectId, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) stops the continuation from resuming on the caller's synchronization
      // context. That avoids a deadlock when a caller blocks on this task. The same cancellation
      // token is passed on to the HTTP call.
      ApiResponse<Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);
      // Only the body is returned. Status and headers are dropped, so callers who need them should
      // use the WithHttpInfo variant.
      return localVarResponse.Data;

    }

    /// <summary>
    /// Perform a full replacement of a Segment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Segment)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<Segment>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string orgId, string projectId, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
      // verify the required parameter 'segment' is set
      if (segment == null)
        throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");

      // The asynchronous variant builds its request the same way as the synchronous one, step for
      // step. A change to one should be made to the other as well, or the two will send different
      // requests.
      var localVarRequestOptions = new RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // A null result means no Accept header is added.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The path parameter names must match the placeholders in the path literal used by PutAsync
      // below.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      // The whole object is sent as the body of a full replacement.
      localVarRequestOptions.Data = segment;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        // The value is "Basic " plus the Base64 of "user:password".
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The key is looked up twice, for the check and for the value.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This writes to the same header name as the Basic step. If both are configured, both
        // steps run in this order.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // A null factory, or a null result from it, means the response is returned as is.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned, not just the body.
      return localVarResponse;
    }
    /// <summary>
    /// Create a Ipv6DadProfile If a Ipv6DadProfile with the dad-profile-id is not already present, create a new Ipv6DadProfile. If it already exists, replace the Ipv6DadProfile with the dad-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dadProfileId"></param>
    /// <param name="ipv6DadProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <returns>Ipv6DadProfile</returns>
    public Ipv6DadProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = null) {
      // All validation and the request itself happen in the WithHttpInfo variant. This wrapper
      // adds nothing but unwrapping the body.
      ApiResponse<Ipv6DadProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId, ipv6DadProfile, _Override);
      // Only the deserialized profile is returned.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create a Ipv6DadProfile If a Ipv6DadProfile with the dad-profile-id is not already present, create a new Ipv6DadProfile. If it already exists, replace the Ipv6DadProfile with the dad-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dadProfileId"></param>
    /// <param name="ipv6DadProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <returns>ApiResponse of Ipv6DadProfile</returns>
    public ApiResponse<Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = null) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'dadProfileId' is set
      if (dadProfileId == null)
        throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'ipv6DadProfile' is set
      if (ipv6DadProfile == null)
        throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");

      // The request path has no force flag. Create or replace is decided by the server, depending
      // on whether dad-profile-id already exists.
      var localVarRequestOptions = new RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // A null result means no Accept header is added.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The names must match the placeholders in the ipv6-dad-profiles path literal.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
      // The override flag is only sent when the caller gives a value. With null, the query string
      // leaves it out completely and the server's default applies. Passing false therefore sends
      // an explicit "override=false", which is not the same as omitting it.
      if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
      // The whole profile is the body of a full replace. Partial updates are not supported, so
      // every field the caller leaves unset is sent that way.
      localVarRequestOptions.Data = ipv6DadProfile;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key header is only added when the prefixed key is non-empty.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This writes to the same header name as the Basic step, and runs after it.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = this.Client.Put<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);
      // A null factory, or a null result from it, lets any response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned, with status and headers.
      return localVarResponse;
    }

    /// <summary>
    /// Create a Ipv6DadProfile If a Ipv6DadProfile with the dad-profile-id is not already present, create a new Ipv6DadProfile. If it already exists, replace the Ipv6DadProfile with the dad-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dadProfileId"></param>
    /// <param name="ipv6DadProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Ipv6DadProfile</returns>
    public async System.Threading.Tasks.Task<Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) keeps the continuation off the caller's context. The override flag
      // and the token are passed through unchanged.
      ApiResponse<Ipv6DadProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, ipv6DadProfile, _Override, cancellationToken).ConfigureAwait(false);
      // Only the body is returned.
      return localVarResponse.Data;

    }

    /// <summary>
    /// Create a Ipv6DadProfile If a Ipv6DadProfile with the dad-profile-id is not already present, create a new Ipv6DadProfile. If it already exists, replace the Ipv6DadProfile with the dad-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dadProfileId"></param>
    /// <param name="ipv6DadProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'dadProfileId' is set
      if (dadProfileId == null)
        throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
      // verify the required parameter 'ipv6DadProfile' is set
      if (ipv6DadProfile == null)
        throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");

      // This mirrors the synchronous dad-profile request. Keep the two in step.
      var localVarRequestOptions = new RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // A null result means no Accept header is added.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The names must match the placeholders in the path literal used by PutAsync.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
      // The override flag is only added when it is non-null. An explicit false is still sent.
      if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
      // The whole profile is sent as the body of a full replace.
      localVarRequestOptions.Data = ipv6DadProfile;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key header is only added when the prefixed key is non-empty.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This writes to the same header name as the Basic step, and runs after it.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // A null factory, or a null result from it, lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned.
      return localVarResponse;
    }
    /// <summary>
    /// Create a Ipv6NdraProfile Creates reusable IPv6 profiles to protect against the attacks using various RA options such as RA Guard and NDRA proxy. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, replace the Ipv6NdraProfile with the ndra-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="ndraProfileId"></param>
    /// <param name="ipv6NdraProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <returns>Ipv6NdraProfile</returns>
    public Ipv6NdraProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = null) {
      // All checks and the request itself are in the WithHttpInfo variant.
      ApiResponse<Ipv6NdraProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(orgId, projectId, ndraProfileId, ipv6NdraProfile, _Override);
      // Only the deserialized NDRA profile is returned.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create a Ipv6NdraProfile Creates reusable IPv6 profiles to protect against the attacks using various RA options such as RA Guard and NDRA proxy. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, replace the Ipv6NdraProfile with the ndra-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="ndraProfileId"></param>
    /// <param name="ipv6NdraProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <returns>ApiResponse of Ipv6NdraProfile</returns>
    public ApiResponse<Ipv6NdraProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = null) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'ndraProfileId' is set
      if (ndraProfileId == null)
        throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'ipv6NdraProfile' is set
      if (ipv6NdraProfile == null)
        throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");

      // The request is built like the DAD profile one. Only the path segment, the id name and the
      // body type differ.
      var localVarRequestOptions = new RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // A null result means no Accept header is added.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The names must match the placeholders in the ipv6-ndra-profiles path literal.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
      // The override flag is sent only when the caller gives a value, so null and false lead to
      // different requests.
      if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
      // The whole profile is the body. Nothing is merged with the stored object.
      localVarRequestOptions.Data = ipv6NdraProfile;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key header is only added when the prefixed key is non-empty.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This writes to the same header name as the Basic step, and runs after it.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = this.Client.Put<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
      // A null factory, or a null result from it, lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned.
      return localVarResponse;
    }

    /// <summary>
    /// Create a Ipv6NdraProfile Creates reusable IPv6 profiles to protect against the attacks using various RA options such as RA Guard and NDRA proxy. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, replace the Ipv6NdraProfile with the ndra-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="ndraProfileId"></param>
    /// <param name="ipv6NdraProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Ipv6NdraProfile</returns>
    public async System.Threading.Tasks.Task<Ipv6NdraProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileAsync(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) avoids resuming on the caller's context. The flag and the token are
      // passed through unchanged.
      ApiResponse<Ipv6NdraProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(orgId, projectId, ndraProfileId, ipv6NdraProfile, _Override, cancellationToken).ConfigureAwait(false);
      // Only the body is returned.
      return localVarResponse.Data;

    }

    /// <summary>
    /// Create a Ipv6NdraProfile Creates reusable IPv6 profiles to protect against the attacks using various RA options such as RA Guard and NDRA proxy. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, replace the Ipv6NdraProfile with the ndra-profile-id with this new object (full update). This is a full replace. Partial replaces are not supported. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="ndraProfileId"></param>
    /// <param name="ipv6NdraProfile"></param>
    /// <param name="_Override">Reference to the concrete object. Policy will disallow full updates if created object is modified concurrently. To disallow auto creation (due to typo in path parameter), the caller should pass if-match header in the request. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'orgId' is set
      if (orgId == null)
        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'projectId' is set
      if (projectId == null)
        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'ndraProfileId' is set
      if (ndraProfileId == null)
        throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
      // verify the required parameter 'ipv6NdraProfile' is set
      if (ipv6NdraProfile == null)
        throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");

      // This mirrors the synchronous NDRA request. Keep the two in step.
      var localVarRequestOptions = new RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      // A null result means no Content-Type header is added.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // A null result means no Accept header is added.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The names must match the placeholders in the path literal used by PutAsync.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
      // The override flag is only added when it is non-null.
      if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
      // The whole profile is sent as the body.
      localVarRequestOptions.Data = ipv6NdraProfile;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only used when both the user name and the password are non-empty.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (basic_cookie) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The API key header is only added when the prefixed key is non-empty.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2_SAML) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // This writes to the same header name as the Basic step, and runs after it.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // A null factory, or a null result from it, lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response is returned.
      return localVarResponse;
    }
    /// <summary>
    /// Perform a full replacement of a Segment.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns>Segment</returns>
    public Segment OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment(string orgId, string projectId, string tier1Id, string segmentId, Segment segment) {
      // Unlike the forced variant, this one takes tier1Id as well. The arguments are passed on in
      // this exact order, so switching tier1Id and segmentId would target a different object
      // without any error.
      ApiResponse<Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, segment);
      // Only the deserialized Segment is returned. Status and headers are dropped.
      return localVarResponse.Data;
    }
  }
}
