using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
        /// Read object of type LocaleServices Returns information about a performance-enhanced locale service object that has been configured for a specified Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.LocaleServices > ReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier0LocaleServices");

            // Each call builds a fresh RequestOptions, so headers and path values from one call
            // never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This GET sends no body, so the list of content types is empty. Whether a
            // Content-Type header is added then depends only on what SelectHeaderContentType
            // returns for an empty list.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen. A null result leaves the
            // request without Content-Type.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // The only accepted response type is JSON, which the client then deserializes into
            // LocaleServices.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if SelectHeaderAccept returns null.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The parameter names must match the placeholders in the path template exactly, for
            // example "tier-0-id" for {tier-0-id}. A mismatch leaves the placeholder unfilled. A
            // null id is rejected above with ApiException 400 before any request is built, but an
            // empty string passes that check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // Basic credentials are used only when both the username and the password are
            // non-empty. The password is held in a SecureString and turned into plain text only at
            // this point.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "user:password". For example, username
                // "admin" and password "x" give "Basic YWRtaW46eA==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth". GetApiKeyWithPrefix is read
                // twice, once for the check and once for the value, so both reads should return
                // the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic. When both
                // credentials and a token are configured, this is the second value written under
                // that name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as it came back from the
            // client, whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. Returning null means
                // the response is accepted.
                Exception exception = ExceptionFactory("ReadTier0LocaleServices", localVarResponse);
                // Any exception the factory returns is thrown here, so the caller never receives
                // that response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type LocaleServices Returns information about a performance-enhanced locale service object that has been configured for a specified Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> ReadTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which lowers the risk of deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await ReadTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers stay available through
            // the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read object of type LocaleServices Returns information about a performance-enhanced locale service object that has been configured for a specified Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>> ReadTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier0LocaleServices");

            // This async path repeats the synchronous request building step for step. The two must
            // stay in line so that both forms send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No request body, so the content type list is empty, as in the synchronous form.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no content type is selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted for the LocaleServices response.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is omitted when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The names must match {tier-0-id} and {locale-services-id} in the path template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // Basic auth applies only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header is "Basic " plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with Basic auth above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> ("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response becomes an exception. Null means it is
            // passed on.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the synchronous form, so a
                // single factory handles both forms alike.
                Exception exception = ExceptionFactory("ReadTier0LocaleServices", localVarResponse);
                // The factory's exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type StaticRoutes Returns information about the specified static route configured for a Tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="routeId">Route ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes ReadTier0StaticRoutes(string tier0Id, string routeId)
        {
            // This delegates to the WithHttpInfo form, so the null checks, authentication and
            // ExceptionFactory handling all apply here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = ReadTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
            // Only the body is returned, and the HTTP metadata is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read object of type StaticRoutes Returns information about the specified static route configured for a Tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="routeId">Route ID</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes > ReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");

            // A fresh options object per call keeps header state separate between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET with no body has no content types.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value was selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted for StaticRoutes.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if a value was selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The names must match {tier-0-id} and {route-id} in the path template. Null ids were
            // already rejected with 400, but empty strings still reach this point.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));

            // Both username and password must be non-empty for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For example, "admin" and "x" give "Basic YWRtaW46eA==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured API key prefix is included in the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the endpoints apart.
                Exception exception = ExceptionFactory("ReadTier0StaticRoutes", localVarResponse);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type StaticRoutes Returns information about the specified static route configured for a Tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> ReadTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await ReadTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized StaticRoutes is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read object of type StaticRoutes Returns information about the specified static route configured for a Tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> ReadTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");

            // This must mirror the synchronous ReadTier0StaticRoutesWithHttpInfo so that both
            // forms send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The names must match the placeholders in
            // "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined with ':' before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> ("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous form.
                Exception exception = ExceptionFactory("ReadTier0StaticRoutes", localVarResponse);
                // The factory's exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Data, status and headers are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 ReadTier1(string tier1Id)
        {
            // Null checks, authentication and error handling all live in ReadTier1WithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = ReadTier1WithHttpInfo(tier1Id);
            // Only the Tier1 body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read object of type Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <returns>ApiResponse of Tier1</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier1 > ReadTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1");

            // A fresh options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This GET carries no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value was selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted for Tier1.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The name must match {tier-1-id}. A null id was rejected with 400 earlier, but an
            // empty string is not.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name "ReadTier1" identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("ReadTier1", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Tier1</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1> ReadTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = await ReadTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the Tier1 body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read object of type Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Tier1)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1>> ReadTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1");

            // This must stay in line with the synchronous ReadTier1WithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The name must match {tier-1-id} in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // Basic auth is used only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined with ':' and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1> ("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured factory can turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception exception = ExceptionFactory("ReadTier1", localVarResponse);
                // The factory's exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1Interface Returns information about the specified logical router interface configured in Tier1 size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="interfaceId">Logical Router Interface ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface ReadTier1Interface(string tier1Id, string localeServicesId, string interfaceId)
        {
            // Delegates to the WithHttpInfo form, which validates all three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = ReadTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
            // Only the Tier1Interface body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read object of type Tier1Interface Returns information about the specified logical router interface configured in Tier1 size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="interfaceId">Logical Router Interface ID</param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface > ReadTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1Interface");

            // A fresh options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This GET carries no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted for Tier1Interface.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The three names must match the placeholders in the interfaces path. This route uses
            // the plural "locale-services-id", unlike the interface-group route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // "ReadTier1Interface" identifies the endpoint to the factory.
                Exception exception = ExceptionFactory("ReadTier1Interface", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1Interface Returns information about the specified logical router interface configured in Tier1 size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="interfaceId">Logical Router Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> ReadTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = await ReadTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);
            // Only the Tier1Interface body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read object of type Tier1Interface Returns information about the specified logical router interface configured in Tier1 size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServicesId">locale service ID</param>
        /// <param name="interfaceId">Logical Router Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>> ReadTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1Interface");

            // This must mirror the synchronous ReadTier1InterfaceWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none is selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when none is selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // The names must match {tier-1-id}, {locale-services-id} and {interface-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // Both credentials must be non-empty for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined with ':' and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> ("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured factory can raise an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous form.
                Exception exception = ExceptionFactory("ReadTier1Interface", localVarResponse);
                // The factory's exception replaces the return.
                if (exception != null) throw exception;
            }

            // Data, status and headers are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1InterfaceGroup Returns information about an existing locale-service interface-group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="groupId">Interface group ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup ReadTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId)
        {
            // Delegates to the WithHttpInfo form, which validates all three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = ReadTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
            // Only the Tier1InterfaceGroup body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read object of type Tier1InterfaceGroup Returns information about an existing locale-service interface-group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="groupId">Interface group ID</param>
        /// <returns>ApiResponse of Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup > ReadTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");

            // A fresh options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This GET carries no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            // Only JSON is accepted for Tier1InterfaceGroup.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarHttpHeaderAccept != null)
            {
                
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            
            // These names must match the interface-group path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This route uses the singular "locale-service-id", matching {locale-service-id} in
            // its template. Copying the plural name from the interface route would leave the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The name must match {group-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (sid) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // "ReadTier1InterfaceGroup" identifies the endpoint to the factory.
                Exception exception = ExceptionFactory("ReadTier1InterfaceGroup", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read object of type Tier1InterfaceGroup Returns information about an existing locale-service interface-group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="groupId">Interface group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> ReadTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await ReadTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the Tier1InterfaceGroup body is returned.
            return localVarResponse.Data;

        }

    }
}
