using System;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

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
  /// Set the user&#39;s Qos Profile
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="qosProfileId">Qos Profile ID</param>
  /// <param name="gatewayQosProfile"></param>
  /// <param name="_Override">Is this change a global config override. Setting 'true' sets this as a user provided global config value. Setting 'false' sets this as the built-in global config (optional, default to true)</param>
  /// <returns>ApiResponse of GatewayQosProfile</returns>
  public ApiResponse<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
  {
    // verify the required parameter 'qosProfileId' is set
    if (qosProfileId == null)
      throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

    // verify the required parameter 'gatewayQosProfile' is set
    if (gatewayQosProfile == null)
      throw new ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
    // Each call builds a fresh options object, so headers and parameters never carry over between
    // requests.
    RequestOptions requestOptions = new RequestOptions();

    // to determine the Content-Type header
      String[] contentTypes = new String[] { "application/json" };
    // Only JSON is offered, so the body in Data must be serializable as JSON.
    String contentType =ClientUtils.SelectHeaderContentType(contentTypes);
    if (contentType != null)
      requestOptions.HeaderParameters.Add("Content-Type", contentType);

    // to determine the Accept header
      String[] accepts = new String [] { "application/json" };
    String accept = ClientUtils.SelectHeaderAccept(accepts);
    if (accept != null)
      requestOptions.HeaderParameters.Add("Accept", accept);

    // The placeholder name must match the "{qos-profile-id}" token in the PUT path below, or the
    // identifier is not substituted into the URL.
    requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
    // The override flag is sent only when the caller passes a value. A null means no "override"
    // query parameter at all, so the request carries no explicit choice.
    if (_Override != null)
      requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

    
    requestOptions.Data = gatewayQosProfile;
    
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          // Basic credentials are sent only when both a non-empty username and a non-empty
          // password are configured. The SecureString password is converted to plain text here so
          // it can be joined as "user:password" and Base64 encoded.
          requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          // The API key, with any configured prefix, goes in a header named "ApiKeyAuth". It is
          // looked up twice, once for the emptiness check and once for the value.
          requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // This uses the same "Authorization" header name as basic authentication. When a
          // username, password and access token are all configured, both additions run, basic
          // first and bearer second.
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

    // make the HTTP request
    var response = this.Client.Put<GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

    // Without an exception factory, the response is returned as is, whatever its status, and
    // callers must inspect it themselves.
    if (ExceptionFactory != null)
    {
        // The operation name passed here lets the factory build an error that names the call. The
        // sync and async variants pass the same name.
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", response);
        // A null result from the factory means the response is accepted and returned to the
        // caller.
        if (exception != null) throw exception;
    }

    return response;
  }

  /// <summary>
  /// Set the user&#39;s Qos Profile
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="qosProfileId">Qos Profile ID</param>
  /// <param name="gatewayQosProfile"></param>
  /// <param name="_Override">Is this change a global config override. Setting 'true' sets this as a user provided global config value. Setting 'false' sets this as the built-in global config (optional, default to true)</param>
  /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile GlobalInfraCreateOrReplaceGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _Override);
            return localVarResponse.Data;
        }

  /// <summary>
  /// Set the user&#39;s Qos Profile
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="qosProfileId">Qos Profile ID</param>
  /// <param name="gatewayQosProfile"></param>
  /// <param name="_Override">Is this change a global config override. Setting 'true' sets this as a user provided global config value. Setting 'false' sets this as the built-in global config (optional, default to true)</param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of GatewayQosProfile</returns>

  public async System.Threading.Tasks.Task<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
  {
    // The null checks and the request itself happen in the WithHttpInfo variant, so this method
    // throws the same ApiException for missing arguments. ConfigureAwait(false) avoids resuming on
    // the caller's synchronization context.
    var requestOptions =  await GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);
    // Only the deserialized body is returned. Status code and headers are dropped, so callers who
    // need them should use the WithHttpInfo variant.
    return requestOptions.Data;
  }

  /// <summary>
  /// Set the user&#39;s Qos Profile
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="qosProfileId">Qos Profile ID</param>
  /// <param name="gatewayQosProfile"></param>
  /// <param name="_Override">Is this change a global config override. Setting 'true' sets this as a user provided global config value. Setting 'false' sets this as the built-in global config (optional, default to true)</param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
   public async System.Threading.Tasks.Task<ApiResponse<GatewayQosProfile>> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
      { 
          // verify the required parameter 'qosProfileId' is set
          if (qosProfileId == null)
              throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
  
          // verify the required parameter 'gatewayQosProfile' is set
          if (gatewayQosProfile == null)
              throw new ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

          // This mirrors the synchronous variant step for step, except that the request goes
          // through the asynchronous client with the cancellation token. Keep both in step when
          // changing headers or authentication.
          RequestOptions requestOptions = new RequestOptions();
          
          // to determine the Content-Type header
          String[] contentTypes = new String[] {
                  "application/json"
          };
          String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);
  
          // to determine the Accept header
          String[] accepts = new String[] {
                  "application/json" };

          String accept = ClientUtils.SelectHeaderAccept(accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);
  
          // The name must match the "{qos-profile-id}" token in the PUT path.
          requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
          // The parameter is omitted entirely when null, as in the synchronous variant.
          if (_Override != null)
              requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
          requestOptions.Data = gatewayQosProfile;
          
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              // This applies only when both username and password are non-empty, and the
              // plain-text password exists only inside the encoded header value.
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }

          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // The header name is shared with basic authentication. Both are added when both
              // kinds of credentials are configured.
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
  
          // make the HTTP request

          var response = await this.AsynchronousClient.PutAsync<GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // When no factory is set, error responses are returned rather than thrown.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", response);
              if (exception != null) throw exception;
          }
  
          return response;
      }

  /// <summary>
  /// Patch the Infra Segment
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="segment"></param>
  /// <returns>Segment</returns>
  public Segment GlobalInfraCreateOrReplaceInfraSegment(string segmentId, Segment segment)
  {
    // Missing arguments surface as ApiException with status 400 from the call below, before any
    // request is sent.
    ApiResponse<Segment> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(segmentId, segment);
    // Status code and headers are discarded; only the body is returned.
    return localVarResponse.Data;
  }

  /// <summary>
  /// Patch the Infra Segment
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="segment"></param>
  /// <returns>ApiResponse of Segment</returns>
  public ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment)
  {
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
      throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");

    // verify the required parameter 'segment' is set
    if (segment == null)
      throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");
    RequestOptions requestOptions = new RequestOptions();

    // to determine the Content-Type header
      String[] contentTypes = new String[] { "application/json" };
    String contentType =ClientUtils.SelectHeaderContentType(contentTypes);
    if (contentType != null)
      requestOptions.HeaderParameters.Add("Content-Type", contentType);

    // to determine the Accept header
      String[] accepts = new String [] { "application/json" };
    String accept = ClientUtils.SelectHeaderAccept(accepts);
    if (accept != null)
      requestOptions.HeaderParameters.Add("Accept", accept);

    // The name must match "{segment-id}" in the PUT path. The whole segment object is sent as the
    // body and replaces the stored one.
    requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
    requestOptions.Data = segment;
    
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          // Both a non-empty username and a non-empty password are required for basic
          // authentication to be added.
          requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // Same header name as basic authentication; both are added when both kinds of
          // credentials are set.
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

    // make the HTTP request
    var response = this.Client.Put<Segment>("/global-infra/segments/{segment-id}", requestOptions, this.Configuration);

    // Without a factory, non-success responses come back unthrown.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegment", response);
        if (exception != null) throw exception;
    }

    return response;
  }

  /// <summary>
  /// Patch the Infra Segment
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="segment"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of Segment</returns>

  public async System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
  {
    // Argument checks run inside the awaited call, so a null argument faults the returned task
    // rather than throwing synchronously.
    var requestOptions =  await GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
    return requestOptions.Data;
  }

  /// <summary>
  /// Patch the Infra Segment
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="segment"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of ApiResponse (Segment)</returns>
   public async System.Threading.Tasks.Task<ApiResponse<Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
      { 
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");
  
          // verify the required parameter 'segment' is set
          if (segment == null)
              throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");

          RequestOptions requestOptions = new RequestOptions();
          
          // to determine the Content-Type header
          String[] contentTypes = new String[] {
                  "application/json"
          };
          String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);
  
          // to determine the Accept header
          String[] accepts = new String[] {
                  "application/json" };

          String accept = ClientUtils.SelectHeaderAccept(accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);
  
          // The name must match "{segment-id}" in the path used below.
          requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
          requestOptions.Data = segment;
          
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }

          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
  
          // make the HTTP request

          var response = await this.AsynchronousClient.PutAsync<Segment>("/global-infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // This uses the same operation name as the synchronous variant so error handling treats
          // both alike.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegment", response);
              if (exception != null) throw exception;
          }
  
          return response;
      }

  /// <summary>
  /// Patch the DHCP Static Binding config on the specified segment.
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="bindingId">DHCPv4/v6 static binding ID</param>
  /// <param name="dhcpStaticBindingConfig"></param>
  /// <returns>DhcpStaticBindingConfig</returns>
  public DhcpStaticBindingConfig GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
  {
    // All three arguments are required; any null raises ApiException 400 before a request is made.
    ApiResponse<DhcpStaticBindingConfig> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
    return localVarResponse.Data;
  }

  /// <summary>
  /// Patch the DHCP Static Binding config on the specified segment.
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="bindingId">DHCPv4/v6 static binding ID</param>
  /// <param name="dhcpStaticBindingConfig"></param>
  /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
  public ApiResponse<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
  {
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
      throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");

    // verify the required parameter 'bindingId' is set
    if (bindingId == null)
      throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");

    // verify the required parameter 'dhcpStaticBindingConfig' is set
    if (dhcpStaticBindingConfig == null)
      throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
    RequestOptions requestOptions = new RequestOptions();

    // to determine the Content-Type header
      String[] contentTypes = new String[] { "application/json" };
    String contentType =ClientUtils.SelectHeaderContentType(contentTypes);
    if (contentType != null)
      requestOptions.HeaderParameters.Add("Content-Type", contentType);

    // to determine the Accept header
      String[] accepts = new String [] { "application/json" };
    String accept = ClientUtils.SelectHeaderAccept(accepts);
    if (accept != null)
      requestOptions.HeaderParameters.Add("Accept", accept);

    // Both placeholders must be registered. Their names match "{segment-id}" and "{binding-id}" in
    // the path, so the binding is addressed under its segment.
    requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
    requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
    requestOptions.Data = dhcpStaticBindingConfig;
    
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          // Basic authentication requires both a non-empty username and a non-empty password.
          requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // Shares the "Authorization" name with basic authentication.
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

    // make the HTTP request
    var response = this.Client.Put<DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

    // A null factory, or a null result from it, returns the response as is.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", response);
        if (exception != null) throw exception;
    }

    return response;
  }

  /// <summary>
  /// Patch the DHCP Static Binding config on the specified segment.
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="bindingId">DHCPv4/v6 static binding ID</param>
  /// <param name="dhcpStaticBindingConfig"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of DhcpStaticBindingConfig</returns>

  public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
  {
    // Argument validation happens in the awaited call, so failures appear when the task is
    // awaited.
    var requestOptions =  await GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
    return requestOptions.Data;
  }

  /// <summary>
  /// Patch the DHCP Static Binding config on the specified segment.
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="bindingId">DHCPv4/v6 static binding ID</param>
  /// <param name="dhcpStaticBindingConfig"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
   public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfig>> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
      { 
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
  
          // verify the required parameter 'bindingId' is set
          if (bindingId == null)
              throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
  
          // verify the required parameter 'dhcpStaticBindingConfig' is set
          if (dhcpStaticBindingConfig == null)
              throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");

          RequestOptions requestOptions = new RequestOptions();
          
          // to determine the Content-Type header
          String[] contentTypes = new String[] {
                  "application/json"
          };
          String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);
  
          // to determine the Accept header
          String[] accepts = new String[] {
                  "application/json" };

          String accept = ClientUtils.SelectHeaderAccept(accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);
  
          // These names must match the tokens in the nested dynamic host configuration path below.
          requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
          requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
          requestOptions.Data = dhcpStaticBindingConfig;
          
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }

          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
  
          // make the HTTP request

          var response = await this.AsynchronousClient.PutAsync<DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", response);
              if (exception != null) throw exception;
          }
  
          return response;
      }

  /// <summary>
  /// Patch the Infra Segment Port
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="portId"></param>
  /// <param name="segmentPort"></param>
  /// <returns>SegmentPort</returns>
  public SegmentPort GlobalInfraCreateOrReplaceInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort)
  {
    // Segment, port and body are all required; a null raises ApiException 400 first.
    ApiResponse<SegmentPort> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
    return localVarResponse.Data;
  }

  /// <summary>
  /// Patch the Infra Segment Port
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="portId"></param>
  /// <param name="segmentPort"></param>
  /// <returns>ApiResponse of SegmentPort</returns>
  public ApiResponse<SegmentPort> GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort)
  {
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
      throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

    // verify the required parameter 'portId' is set
    if (portId == null)
      throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

    // verify the required parameter 'segmentPort' is set
    if (segmentPort == null)
      throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");
    RequestOptions requestOptions = new RequestOptions();

    // to determine the Content-Type header
      String[] contentTypes = new String[] { "application/json" };
    String contentType =ClientUtils.SelectHeaderContentType(contentTypes);
    if (contentType != null)
      requestOptions.HeaderParameters.Add("Content-Type", contentType);

    // to determine the Accept header
      String[] accepts = new String [] { "application/json" };
    String accept = ClientUtils.SelectHeaderAccept(accepts);
    if (accept != null)
      requestOptions.HeaderParameters.Add("Accept", accept);

    // The port is addressed under its segment, so both identifiers must fill "{segment-id}" and
    // "{port-id}".
    requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
    requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
    requestOptions.Data = segmentPort;
    
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
          // Basic authentication is added only with a non-empty username and password.
          requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
          requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
          // Shares the "Authorization" name with basic authentication.
          requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

    // make the HTTP request
    var response = this.Client.Put<SegmentPort>("/global-infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

    // Without a factory, error responses are returned to the caller unthrown.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentPort", response);
        if (exception != null) throw exception;
    }

    return response;
  }

  /// <summary>
  /// Patch the Infra Segment Port
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="portId"></param>
  /// <param name="segmentPort"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of SegmentPort</returns>

  public async System.Threading.Tasks.Task<SegmentPort> GlobalInfraCreateOrReplaceInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
  {
    // Null arguments fault the task from inside the awaited call.
    var requestOptions =  await GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfoAsync(segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
    return requestOptions.Data;
  }

  /// <summary>
  /// Patch the Infra Segment Port
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="portId"></param>
  /// <param name="segmentPort"></param>
  /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
  /// <returns>Task of ApiResponse (SegmentPort)</returns>
   public async System.Threading.Tasks.Task<ApiResponse<SegmentPort>> GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
      { 
          // verify the required parameter 'segmentId' is set
          if (segmentId == null)
              throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");
  
          // verify the required parameter 'portId' is set
          if (portId == null)
              throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");
  
          // verify the required parameter 'segmentPort' is set
          if (segmentPort == null)
              throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

          RequestOptions requestOptions = new RequestOptions();
          
          // to determine the Content-Type header
          String[] contentTypes = new String[] {
                  "application/json"
          };
          String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);
  
          // to determine the Accept header
          String[] accepts = new String[] {
                  "application/json" };

          String accept = ClientUtils.SelectHeaderAccept(accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);
  
          // These names must match the tokens in the port path below.
          requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
          requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
          requestOptions.Data = segmentPort;
          
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
          {
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }

          // authentication (ApiKeyAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
  
          // make the HTTP request

          var response = await this.AsynchronousClient.PutAsync<SegmentPort>("/global-infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentPort", response);
              if (exception != null) throw exception;
          }
  
          return response;
      }

  /// <summary>
  /// Patch the Infra Segment
  /// </summary>
  /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
  /// <param name="segmentId"></param>
  /// <param name="segment"></param>
  /// <returns>Segment</returns>
  public Segment GlobalInfraCreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment)
  {
    // Only the body of the response is returned, without status or headers.
    ApiResponse<Segment> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(segmentId, segment);
    return localVarResponse.Data;
  }
  
  }
}
