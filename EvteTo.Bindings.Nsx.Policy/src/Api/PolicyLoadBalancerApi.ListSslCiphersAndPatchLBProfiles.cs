   #pragma warning disable 1591

   using System;

   namespace EvteTo.Bindings.Nsx.Policy.Api {
       /// <summary>
       /// Represents a collection of functions to interact with the API endpoints
       /// </summary>
       public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLoadBalancerApiAsync {
           /// <summary>
           /// Returns a list of supported SSL ciphers and protocols.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
           /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
           /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
           /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
           /// <param name="sortAscending">(optional)</param>
           /// <param name="sortBy">Field by which records are sorted (optional)</param>
           /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult</returns>
           public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
           {
               // A fresh RequestOptions is built for each call, so headers, query and path
               // parameters never carry over from one request to the next.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               // This GET sends no body, so the list of content types is empty and no Content-Type
               // header should be chosen from it.
               string[] _contentTypes = new string[] {
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               // The Content-Type header is added only when a type was selected from the list
               // above.
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               // Only JSON is accepted, because the response is deserialized into
               // LbSslCipherAndProtocolListResult.
               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // query parameters
               if (cursor != null) {
                   // Each optional query argument is added only when it is non-null, so the
                   // server's own default applies to anything left out. For example, with pageSize
                   // null, no page_size is sent and the server falls back to its documented
                   // default of 1000.
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
               }
               if (includeMarkForDeleteObjects != null) {
                   // A nullable bool is used so that three cases stay distinct: not sent, true and
                   // false.
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
               }
               if (includedFields != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
               }
               if (pageSize != null) {
                   // pageSize is a ulong, so a negative page size cannot be expressed. A value of
                   // 0 is still sent as is.
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
               }
               if (sortAscending != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
               }
               if (sortBy != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
               }

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   // Basic credentials are added only when the username is non-empty and the
                   // password has at least one character. The header value is "Basic " followed by
                   // the Base64 of "username:password", with the SecureString turned into a plain
                   // string just for this concatenation.
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   // The API key goes in a header named "ApiKeyAuth", not in "Authorization". The
                   // configured prefix, if any, is already included in the value that
                   // GetApiKeyWithPrefix returns.
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   // The bearer token is checked after Basic and the API key, and it is added
                   // under the same "Authorization" name that Basic uses. It is sent only when
                   // AccessToken is non-empty.
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", _requestOptions, this.Configuration);
               // ExceptionFactory is optional. When it is null, or when it returns null, the raw
               // response is handed back as is. Either way, an HTTP error status does not raise an
               // exception in this method.
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                   if (_exception != null)
                   {
                       // The operation name passed to the factory is the public method name, so
                       // one factory can tell the endpoints apart.
                       throw _exception;
                   }
               }

               // The full ApiResponse is returned, so callers can read the status and headers as
               // well as Data.
               return localVarResponse;
           }

           /// <summary>
           /// Returns a list of supported SSL ciphers and protocols.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
           /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
           /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
           /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
           /// <param name="sortAscending">(optional)</param>
           /// <param name="sortBy">Field by which records are sorted (optional)</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult></returns>
           public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // This wrapper drops the status and headers and returns only Data. Use the
               // WithHttpInfo variant when those are needed.
               EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult> localVarResponse = await ListSslCiphersAndProtocolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
               // Data can be null if no payload was deserialized, for example when
               // ExceptionFactory is null and the call failed.
               return localVarResponse.Data;

           }

           /// <summary>
           /// Returns a list of supported SSL ciphers and protocols.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
           /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
           /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
           /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
           /// <param name="sortAscending">(optional)</param>
           /// <param name="sortBy">Field by which records are sorted (optional)</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult></returns>
           public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {

               // This async copy must build its request exactly as the synchronous method does.
               // Any header, query or auth change has to be made in both places.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // query parameters
               if (cursor != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
               }
               if (includeMarkForDeleteObjects != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
               }
               if (includedFields != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
               }
               if (pageSize != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
               }
               if (sortAscending != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
               }
               if (sortBy != null) {
                   _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
               }

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   // The bearer token is added after Basic here as well, keeping the same order as
                   // the synchronous path.
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

               // The check runs after the awaited call completes, so cancellation surfaces from
               // GetAsync before the factory is consulted.
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               // The full response is returned for the same reason as in the synchronous method.
               return localVarResponse;
           }

           /// <summary>
           /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
           public void PatchLBAppProfile(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
           {
               // The response is discarded, so only an exception from the factory or from the
               // client tells the caller that the PATCH failed.
               PatchLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
           }

           /// <summary>
           /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
           public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile)
           {
               // verify the required parameter 'lbAppProfileId' is set
               if (lbAppProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
               // verify the required parameter 'lBAppProfile' is set
               if (lBAppProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

               // The null checks above run before anything is built, so a missing id or body fails
               // locally with a 400 ApiException and no request is sent.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               // PATCH sends a JSON body, so application/json is the only content type offered.
               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbAppProfileId != null) {
                   // The null check here is always true after the guard above, so the id is always
                   // bound into {lb-app-profile-id}. The id is passed as given to PathParameter.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBAppProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = this.Client.Patch<object>("/infra/lb-app-profiles/{lb-app-profile-id}", _requestOptions, this.Configuration);
               // The factory receives the same operation name that the required-parameter messages
               // use.
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               // The type is ApiResponse<object> because the endpoint declares no typed response
               // body.
               return localVarResponse;
           }

           /// <summary>
           /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of void</returns>
           public async System.Threading.Tasks.Task PatchLBAppProfileAsync(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // This async wrapper discards the response in the same way as the synchronous void
               // method does.
               await PatchLBAppProfileWithHttpInfoAsync(lbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
           }

           /// <summary>
           /// If the LBAppProfile specified by the path variable {lb-app-profile-id} does not exist, the API will implicitly create the LBAppProfile with the attributes specified in the request body. If an LBAppProfile with the specified {lb-app-profile-id} already exists, the API will update the properties of LBAppProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_profile_path and leaving the rest of the properties unspecified, the API will update the persistence_profile_path property of LBAppProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbAppProfileId">Load Balancer Application Profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of ApiResponse</returns>
           public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchLBAppProfileWithHttpInfoAsync(string lbAppProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // verify the required parameter 'lbAppProfileId' is set
               if (lbAppProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
               // verify the required parameter 'lBAppProfile' is set
               if (lBAppProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

               // The async version repeats the same required-parameter checks before any request
               // is built.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbAppProfileId != null) {
                   // The id is always bound here, because a null id was already rejected above.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBAppProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/lb-app-profiles/{lb-app-profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               return localVarResponse;
           }

           /// <summary>
           /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
           public void PatchLBClientSslProfile(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
           {
               // The response is discarded, so failures show up only as exceptions.
               PatchLBClientSslProfileWithHttpInfo(lbClientSslProfileId, lBClientSslProfile);
           }

           /// <summary>
           /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
           public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile)
           {
               // verify the required parameter 'lbClientSslProfileId' is set
               if (lbClientSslProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
               // verify the required parameter 'lBClientSslProfile' is set
               if (lBClientSslProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

               // A null id or a null profile has already been rejected with a 400 ApiException
               // before this point, so no request is sent for them.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbClientSslProfileId != null) {
                   // The id fills {lb-client-ssl-profile-id} in the route.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBClientSslProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = this.Client.Patch<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", _requestOptions, this.Configuration);
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               // The full response is returned, so the caller can inspect the status code.
               return localVarResponse;
           }

           /// <summary>
           /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of void</returns>
           public async System.Threading.Tasks.Task PatchLBClientSslProfileAsync(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // This async wrapper keeps no part of the response.
               await PatchLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
           }

           /// <summary>
           /// If the LBClientSslProfile specified by the path variable {lb-client-ssl-profile-id} does not exist, the API will implicitly create the LBClientSslProfile with the attributes specified in the request body. If an LBClientSslProfile with the specified {lb-client-ssl-profile-id} already exists, the API will update the properties of LBClientSslProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing session_cache_enabled, session_cache_timeout, and leaving the rest of the properties unspecified, the API will update the session_cache_enabled and session_cache_timeout property of LBClientSslProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbClientSslProfileId">Load Balancer Client SSL Profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of ApiResponse</returns>
           public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // verify the required parameter 'lbClientSslProfileId' is set
               if (lbClientSslProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
               // verify the required parameter 'lBClientSslProfile' is set
               if (lBClientSslProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

               // The async copy must stay identical to the synchronous request build.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbClientSslProfileId != null) {
                   // The id is always bound here, because a null id was already rejected above.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBClientSslProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               return localVarResponse;
           }

           /// <summary>
           /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
           public void PatchLBMonitorProfile(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile)
           {
               // The response is discarded, so failures show up only as exceptions.
               PatchLBMonitorProfileWithHttpInfo(lbMonitorProfileId, lBMonitorProfile);
           }

           /// <summary>
           /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
           public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile)
           {
               // verify the required parameter 'lbMonitorProfileId' is set
               if (lbMonitorProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");
               // verify the required parameter 'lBMonitorProfile' is set
               if (lBMonitorProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");

               // A null id or a null profile has already been rejected with a 400 ApiException
               // before this point, so no request is sent for them.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbMonitorProfileId != null) {
                   // The id fills {lb-monitor-profile-id} in the route.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBMonitorProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = this.Client.Patch<object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", _requestOptions, this.Configuration);
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBMonitorProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               // The full response is returned, so the caller can inspect the status code.
               return localVarResponse;
           }

           /// <summary>
           /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of void</returns>
           public async System.Threading.Tasks.Task PatchLBMonitorProfileAsync(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // This async wrapper keeps no part of the response.
               await PatchLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
           }

           /// <summary>
           /// If the LBMonitorProfile specified by the path variable {lb-monitor-profile-id} does not exist, the API will implicitly create the LBMonitorProfile with the attributes specified in the request body. If an LBMonitorProfile with the specified {lb-monitor-profile-id} already exists, the API will update the properties of LBMonitorProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing name, and description, leaving the rest of the properties unspecified, the API will update the name and description property of LBMonitorProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbMonitorProfileId">Load balancer monitor profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of ApiResponse</returns>
           public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // verify the required parameter 'lbMonitorProfileId' is set
               if (lbMonitorProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");
               // verify the required parameter 'lBMonitorProfile' is set
               if (lBMonitorProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");

               // The async copy must stay identical to the synchronous request build.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbMonitorProfileId != null) {
                   // The id is always bound here, because a null id was already rejected above.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBMonitorProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBMonitorProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               return localVarResponse;
           }

           /// <summary>
           /// If the LBPersistenceProfile specified by the path variable {lb-persistence-profile-id} does not exist, the API will implicitly create the LBPersistenceProfile with the attributes specified in the request body. If an LBPersistenceProfile with the specified {lb-persistence-profile-id} already exists, the API will update the properties of LBPersistenceProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_shared, and leaving the rest of the properties unspecified, the API will update the persistence_shared property of LBPersistenceProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbPersistenceProfileId">Load Balancer Persistence Profile Id</param>
           public void PatchLBPersistenceProfile(string lbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile)
           {
               // The response is discarded, so failures show up only as exceptions.
               PatchLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, lBPersistenceProfile);
           }

           /// <summary>
           /// If the LBPersistenceProfile specified by the path variable {lb-persistence-profile-id} does not exist, the API will implicitly create the LBPersistenceProfile with the attributes specified in the request body. If an LBPersistenceProfile with the specified {lb-persistence-profile-id} already exists, the API will update the properties of LBPersistenceProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_shared, and leaving the rest of the properties unspecified, the API will update the persistence_shared property of LBPersistenceProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbPersistenceProfileId">Load Balancer Persistence Profile Id</param>
           public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile)
           {
               // verify the required parameter 'lbPersistenceProfileId' is set
               if (lbPersistenceProfileId == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");
               // verify the required parameter 'lBPersistenceProfile' is set
               if (lBPersistenceProfile == null)
                   throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");

               // A null id or a null profile has already been rejected with a 400 ApiException
               // before this point, so no request is sent for them.
               EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

               string[] _contentTypes = new string[] {
                   "application/json"
               };

               // to determine the Content-Type header
               string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
               if (_contentType != null) {
                   _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
               }

               string[] _accepts = new string[] {
                   "application/json"
               };
               // to determine the Accept header
               string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
               if (_accept != null) {
                   _requestOptions.HeaderParameters.Add("Accept", _accept);
               }

               // path parameters
               if (lbPersistenceProfileId != null) {
                   // The id fills {lb-persistence-profile-id} in the route.
                   _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));
               }
               // body parameter
               _requestOptions.Data = lBPersistenceProfile;

               // authentication (BasicAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
               }
               // authentication (ApiKeyAuth) required
               if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
               {
                   _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
               }
               // oauth required
               if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
               {
                   _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
               }

               // make the HTTP request
               var localVarResponse = this.Client.Patch<object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", _requestOptions, this.Configuration);
               if (ExceptionFactory != null)
               {
                   Exception _exception = ExceptionFactory("PatchLBPersistenceProfile", localVarResponse);
                   if (_exception != null)
                   {
                       throw _exception;
                   }
               }

               // The full response is returned, so the caller can inspect the status code.
               return localVarResponse;
           }

           /// <summary>
           /// If the LBPersistenceProfile specified by the path variable {lb-persistence-profile-id} does not exist, the API will implicitly create the LBPersistenceProfile with the attributes specified in the request body. If an LBPersistenceProfile with the specified {lb-persistence-profile-id} already exists, the API will update the properties of LBPersistenceProfile specified in the request body.  For example, if a PATCH method is invoked with request body containing persistence_shared, and leaving the rest of the properties unspecified, the API will update the persistence_shared property of LBPersistenceProfile, leaving rest of the properties unmodified.
           /// </summary>
           /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
           /// <param name="lbPersistenceProfileId">Load Balancer Persistence Profile Id</param>
           /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
           /// <returns>Task of void</returns>
           public async System.Threading.Tasks.Task PatchLBPersistenceProfileAsync(string lbPersistenceProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
           {
               // The response from the async call is discarded, so only exceptions report a
               // failure.
               await PatchLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
           }
       }
   }
   #pragma warning restore 1591
