/*
 * Sends JSON PATCH requests to the global-infra paths of the policy API: route maps on a tier-0,
 * segments and their DHCP static bindings on a tier-1, and service interfaces under a tier-0
 * locale service. Each operation has a sync WithHttpInfo method that sends through this.Client and
 * an async one that sends through this.AsynchronousClient. The plain void and Task methods call
 * those and drop the response. Every WithHttpInfo method does the same steps in the same order:
 * reject null arguments, build a fresh RequestOptions with JSON headers, path parameters and body,
 * add credentials from Configuration, send, and let ExceptionFactory turn the response into an
 * exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
    /// <summary>
    /// Returns the full ApiResponse so callers can read the status and headers that the void
    /// wrapper throws away. Every argument must be non-null. The checks run before anything is
    /// built, so a missing argument throws ApiException with code 400 and no request is sent. Empty
    /// strings pass these checks and go into the path unchanged.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null) {
        // This 400 is raised in the client, not by the server. The message names the public
        // operation, not this WithHttpInfo method, so the sync and async forms report the same
        // text.
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // verify the required parameter 'routeMapId' is set
      if (routeMapId == null) {
        throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // verify the required parameter 'tier0RouteMap' is set
      if (tier0RouteMap == null) {
        throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // A new options object is built for each call, so headers, path values and body never carry
      // over from one request to the next.
      var localVarRequestOptions = new RequestOptions();
      // Only JSON is offered, for both the request body and the response. Each array holds one
      // entry, so the selectors below have just that one type to pick from.
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      // The header is added only when the selector returns a non-null value. Otherwise this method
      // sets no Content-Type at all.
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      // Accept is handled the same way. A null result from the selector leaves the request without
      // an Accept header from this method.
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      // Each name here must match a brace placeholder in the path template given to Patch below;
      // "tier-0-id" pairs with {tier-0-id}. If the name and the template are changed apart, that
      // placeholder has no value to fill it.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("route-map-id", routeMapId, false, false));
      // The route map object is sent as the request body, as given. None of its fields are read or
      // checked here.
      localVarRequestOptions.Data = tier0RouteMap;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        // Basic credentials are added only when a username is set and the password is non-null
        // with a length above zero. For example, username "admin" and password "pw" are joined
        // into "admin:pw", Base64-encoded, and prefixed with "Basic ". The password becomes a
        // plain string only for this join.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        // The key is fetched twice, once for the test and once for the value. It is sent under a
        // header literally named ApiKeyAuth. An empty or missing key skips this step.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        // Each credential branch runs on its own test, so any mix of Basic, API key and bearer
        // credentials in Configuration adds its headers to the same request.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
      // Once the PATCH returns, ExceptionFactory, if set, inspects the response. A non-null result
      // is thrown, so the response is returned only when no factory is set or the factory returns
      // null.
      if (ExceptionFactory != null) {
        // The operation name passed to the factory is the public method name without the
        // WithHttpInfo suffix. The async form passes the same name, so a factory that branches on
        // it treats both forms the same way.
        Exception exception = ExceptionFactory("GlobalInfraPatchRouteMap", localVarResponse);
        if (exception != null) throw exception;
      }
      // The response type is Object, so no typed payload comes back. Callers use the response for
      // its status code, headers and raw content.
      return localVarResponse;
    }

    /// <summary>
    /// Awaits the async WithHttpInfo form and discards its response. Validation errors, transport
    /// errors and exceptions from the factory still reach the caller through the returned task.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) lets the continuation run without the caller's synchronization
      // context. Nothing after the await needs that context.
      await GlobalInfraPatchRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
      return;
    }

    /// <summary>
    /// Async twin of GlobalInfraPatchRouteMapWithHttpInfo, with the same checks, headers, body and
    /// template, sent through AsynchronousClient with the cancellation token. Because the method is
    /// async, a null-argument ApiException is stored in the returned task instead of being thrown
    /// at the call site.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // verify the required parameter 'routeMapId' is set
      if (routeMapId == null) {
        throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // verify the required parameter 'tier0RouteMap' is set
      if (tier0RouteMap == null) {
        throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");        
      }
      // As in the sync form, the options are local to this call, so several awaited requests on
      // one instance never share headers or path values.
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      // The sync and async forms must keep the same parameter names and template. Changing only
      // one of them makes the two entry points reach different URLs.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("route-map-id", routeMapId, false, false));
      localVarRequestOptions.Data = tier0RouteMap;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        // Credentials are built the same way as in the sync method. Each WithHttpInfo method in
        // this file builds its own headers, so a change to authentication has to be repeated in
        // all of them.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // The cancellation token is passed only to PatchAsync. Once a response has come back, this
      // factory check runs whether or not cancellation was requested later.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraPatchRouteMap", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Runs the full segment PATCH through its WithHttpInfo form and drops the ApiResponse. It
    /// throws under the same conditions that form does.
    /// </summary>
    public void GlobalInfraPatchSegment(string tier1Id, string segmentId, Segment segment) {
      GlobalInfraPatchSegmentWithHttpInfo(tier1Id, segmentId, segment);
      return;
    }

    /// <summary>
    /// Patches one segment under a tier-1 in the same order as the route map call: null checks for
    /// both ids and the body, JSON headers, two path parameters, credentials, PATCH, then the
    /// factory check.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      // verify the required parameter 'segmentId' is set
      if (segmentId == null) {
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      // verify the required parameter 'segment' is set
      if (segment == null) {
        // The checks run in parameter order. If several arguments are null, the exception names
        // the first one, so tier1Id is reported before segmentId, and segmentId before segment.
        throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      // Like every method here, this one creates its own RequestOptions. Nothing is shared with
      // the route map call beyond Configuration, Client and ExceptionFactory.
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      // The two ids fill {tier-1-id} and {segment-id} in the segment template passed to Patch
      // below. For example, ids "t1" and "web" select segment "web" under tier-1 "t1".
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      // The segment object is sent as the JSON body exactly as the caller built it.
      localVarRequestOptions.Data = segment;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        // Same Basic rule as above: a username and a non-empty password are both required. A
        // username with an empty password sends no Basic header.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
      // The factory runs only after the sync PATCH returns. It gets the name
      // "GlobalInfraPatchSegment" and this response, and any exception it returns is thrown here.
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraPatchSegment", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Task-returning wrapper around the async segment PATCH. It awaits the call only to surface
    /// failures and returns no data.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchSegmentAsync(string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken)) {
      await GlobalInfraPatchSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
      return;
    }

    /// <summary>
    /// Async form of the segment PATCH, built the same way as the sync form. Null arguments fault
    /// the returned task with ApiException 400 before AsynchronousClient is called.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      // verify the required parameter 'segmentId' is set
      if (segmentId == null) {
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      // verify the required parameter 'segment' is set
      if (segment == null) {
        throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");        
      }
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      // These names and the template below must match the sync segment method so that both forms
      // address the same resource.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      localVarRequestOptions.Data = segment;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
        // The factory is given the same operation name as in the sync form, so it cannot tell
        // which entry point produced the response.
        Exception exception = ExceptionFactory("GlobalInfraPatchSegment", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Sends a DHCP static binding config for one binding id in a segment under a tier-1 and
    /// discards the response. It takes three ids and a config object.
    /// </summary>
    public void GlobalInfraPatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig) {
      GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
      return;
    }

    /// <summary>
    /// Four null checks guard this call: three path ids and the config body. After them come the
    /// usual JSON headers, three path parameters, credentials, PATCH and factory check.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'segmentId' is set
      if (segmentId == null) {
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'bindingId' is set
      if (bindingId == null) {
        throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'dhcpStaticBindingConfig' is set
      if (dhcpStaticBindingConfig == null) {
        // The config body is checked last, so a null id is always reported before a null config.
        throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      // The third parameter fills {binding-id}, which comes after /dhcp-static-binding-configs/ in
      // the template below. All three names appear in that template.
      localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
      // The DHCP binding config is sent as the request body unchanged.
      localVarRequestOptions.Data = dhcpStaticBindingConfig;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraPatchSegmentDhcpStaticBinding", localVarResponse);
        // A non-null exception from the factory ends the call here, and the caller never receives
        // the response.
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Awaits the async DHCP binding PATCH and drops its response. Cancellation and all exceptions
    /// flow through the returned task.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken)) {
      await GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
      return;
    }

    /// <summary>
    /// Async form of the DHCP binding PATCH. It mirrors the sync method step for step but sends
    /// through AsynchronousClient with the caller's cancellation token.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'segmentId' is set
      if (segmentId == null) {
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'bindingId' is set
      if (bindingId == null) {
        throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      // verify the required parameter 'dhcpStaticBindingConfig' is set
      if (dhcpStaticBindingConfig == null) {
        throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");        
      }
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
      // As in the sync form, the config becomes the body only after every id has passed its null
      // check.
      localVarRequestOptions.Data = dhcpStaticBindingConfig;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraPatchSegmentDhcpStaticBinding", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Sends a service interface definition for one interface under a tier-0 locale service and
    /// discards the response.
    /// </summary>
    public void GlobalInfraPatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface) {
      GlobalInfraPatchServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
      return;
    }

    /// <summary>
    /// This path goes through tier-0s, then locale-services, then service-interfaces, unlike the
    /// segment paths, which start from tier-1s. Four non-null arguments are required: three ids and
    /// the interface body.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null) {
        throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'interfaceId' is set
      if (interfaceId == null) {
        throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'serviceInterface' is set
      if (serviceInterface == null) {
        // The interface body is checked last. With every argument null, the error names tier0Id.
        throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      // Three names fill {tier-0-id}, {locale-service-id} and {interface-id}. For example, "t0",
      // "ls1" and "if1" pick interface "if1" of locale service "ls1" on tier-0 "t0".
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
      // The service interface object is sent as the JSON body without being inspected.
      localVarRequestOptions.Data = serviceInterface;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        // The API key goes under the header named ApiKeyAuth, separate from the Authorization
        // header used by the Basic and bearer branches.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
      if (ExceptionFactory != null) {
        // The factory gets "GlobalInfraPatchServiceInterface" so it can map this response to an
        // exception. A null result lets the response through.
        Exception exception = ExceptionFactory("GlobalInfraPatchServiceInterface", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Awaits the async service interface PATCH only to surface failures. No data is returned.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken)) {
      await GlobalInfraPatchServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
      return;
    }

    /// <summary>
    /// Async form of the service interface PATCH. It uses the same checks, three path parameters
    /// and template as the sync form, and passes the cancellation token to PatchAsync.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null) {
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null) {
        throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'interfaceId' is set
      if (interfaceId == null) {
        throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      // verify the required parameter 'serviceInterface' is set
      if (serviceInterface == null) {
        throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");        
      }
      var localVarRequestOptions = new RequestOptions();
      String[] _contentTypes = new String[] { 
        "application/json"
      };
      String[] _accepts = new String[] { 
        "application/json"
      };
      var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
      var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
      localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
      // The body is attached after the path parameters. Both are only stored in the options and
      // are not sent until PatchAsync is awaited below.
      localVarRequestOptions.Data = serviceInterface;
      // authentication (basicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // oauth required
      if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraPatchServiceInterface", localVarResponse);
        if (exception != null) throw exception;
      }
      return localVarResponse;
    }

    /// <summary>
    /// Sends a static ARP config for a segment under a tier-1 through its WithHttpInfo form and
    /// discards the response. It ends without a return statement, which behaves the same as the
    /// other void wrappers.
    /// </summary>
    public void GlobalInfraPatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig) {
      GlobalInfraPatchStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig);
    }
  }
}
