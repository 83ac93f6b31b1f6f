using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Read BGP neighbor configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public ApiResponse< Model.BgpNeighborConfig > ReadBgpNeighborConfigWithHttpInfo (string tier0Id, string localeServiceId, string neighborId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");

            // The parameter checks above reject only null; an empty string passes them and is sent
            // as an empty path segment. A fresh RequestOptions is built for every call, so headers
            // and path values never carry over between requests.
            RequestOptions options = new RequestOptions();

            // This list is empty because a GET here sends no body. The selector can then return
            // null, and the guard below leaves Content-Type off.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is offered, because the response body is deserialized into the model type.
            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus the Base64 of
                // "username:password", so user "u" with password "p" gives "Basic dTpw".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined on by GetApiKeyWithPrefix. It is skipped when
                // that combined value is null or empty.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token also goes under the "Authorization" header name, the same name
                // the Basic branch uses. The Basic value is added first and the bearer value
                // second, so anyone changing how HeaderParameters handles a repeated name should
                // check the case where both credentials are configured.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", options, this.Configuration);

            // Without an ExceptionFactory, no status check happens in this method, so an error
            // status comes back to the caller as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether it
                // counts as a failure. A null result lets the response through unchanged, and a
                // non-null exception is thrown from here.
                Exception exception = ExceptionFactory("ReadBgpNeighborConfig", response);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned so callers that need more
            // than the body can read it; the plain form keeps only Data.
            return response;
        }

        /// <summary>
        /// Read BGP neighbor configuration for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>Task of BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpNeighborConfig> ReadBgpNeighborConfigAsync (string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<Model.BgpNeighborConfig> localVarResponse = await ReadBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped, and a
            // failure has already been thrown by the inner call when the ExceptionFactory reports
            // one.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read BGP neighbor configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>Task of ApiResponse (BgpNeighborConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BgpNeighborConfig>> ReadBgpNeighborConfigWithHttpInfoAsync (string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");

            // The asynchronous form repeats the synchronous request building step for step, so any
            // change to headers or credentials must be made in both.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous form: the value is the Base64 of
                // "username:password", sent only when both parts are non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same shared "Authorization" name as the Basic branch; the bearer value is added
                // after it.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches GetAsync. The checks before it and this factory
            // step run regardless of it.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted as it is.
                Exception exception = ExceptionFactory("ReadBgpNeighborConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read BGP routing configuration for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>BgpRoutingConfig</returns>
        public Model.BgpRoutingConfig ReadBgpRoutingConfig (string tier0Id, string localeServiceId)
        {
            // This plain form returns only Data, the deserialized BgpRoutingConfig, and drops the
            // status and headers.
            ApiResponse<Model.BgpRoutingConfig> localVarResponse = ReadBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BGP routing configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>ApiResponse of BgpRoutingConfig</returns>
        public ApiResponse< Model.BgpRoutingConfig > ReadBgpRoutingConfigWithHttpInfo (string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");

            // This request has only two path values: the route ends at ".../bgp" with no neighbor
            // segment.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the "Authorization" name with the Basic branch.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must match the
                // public method name.
                Exception exception = ExceptionFactory("ReadBgpRoutingConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read BGP routing configuration for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>Task of BgpRoutingConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpRoutingConfig> ReadBgpRoutingConfigAsync (string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Model.BgpRoutingConfig> localVarResponse = await ReadBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read BGP routing configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>Task of ApiResponse (BgpRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BgpRoutingConfig>> ReadBgpRoutingConfigWithHttpInfoAsync (string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");

            // Each call builds its own RequestOptions, so concurrent calls share no header state
            // here.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay "ReadBgpRoutingConfig" to
                // match the method it reports for.
                Exception exception = ExceptionFactory("ReadBgpRoutingConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read  BGP troubleshooting configuration for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>BgpTroubleshootConfig</returns>
        public Model.BgpTroubleshootConfig ReadBgpTroubleshootConfig (string tier0Id, string localeServiceId)
        {
            // This plain form returns only Data, the deserialized BgpTroubleshootConfig.
            ApiResponse<Model.BgpTroubleshootConfig> localVarResponse = ReadBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BGP troubleshooting configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>ApiResponse of BgpTroubleshootConfig</returns>
        public ApiResponse< Model.BgpTroubleshootConfig > ReadBgpTroubleshootConfigWithHttpInfo (string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");

            // The path for this request ends in "/bgp/troubleshoot" and uses the same two
            // identifiers as the routing read.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name handed to the factory must stay "ReadBgpTroubleshootConfig".
                Exception exception = ExceptionFactory("ReadBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        ///  Read BGP troubleshooting configuration for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>Task of BgpTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<Model.BgpTroubleshootConfig> ReadBgpTroubleshootConfigAsync (string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Model.BgpTroubleshootConfig> localVarResponse = await ReadBgpTroubleshootConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Read BGP troubleshooting configuration for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BgpTroubleshootConfig>> ReadBgpTroubleshootConfigWithHttpInfoAsync (string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");

            // The asynchronous form duplicates the synchronous request building; keep the two in
            // step.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response be returned unchanged.
                Exception exception = ExceptionFactory("ReadBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read community list for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community List ID</param>
        /// <returns>CommunityList</returns>
        public Model.CommunityList ReadCommunityList (string tier0Id, string communityListId)
        {
            // Community lists sit directly under the tier-0 gateway, with no locale service, so
            // only two identifiers are needed.
            ApiResponse<Model.CommunityList> localVarResponse = ReadCommunityListWithHttpInfo(tier0Id, communityListId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read community list for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community List ID</param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse< Model.CommunityList > ReadCommunityListWithHttpInfo (string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->ReadCommunityList");

            // The parameter checks above reject only null, so an empty communityListId still
            // reaches the path.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("community-list-id", communityListId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name handed to the factory must stay "ReadCommunityList".
                Exception exception = ExceptionFactory("ReadCommunityList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read community list for Tier-0 Gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community List ID</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<Model.CommunityList> ReadCommunityListAsync (string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Model.CommunityList> localVarResponse = await ReadCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read community list for Tier-0 Gateway with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community List ID</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.CommunityList>> ReadCommunityListWithHttpInfoAsync (string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->ReadCommunityList");

            // The asynchronous form mirrors the synchronous one; header or credential changes
            // belong in both.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false)); // path parameters 2
            // path parameters
            options.PathParameters2.Add(new PathParameter("community-list-id", communityListId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                Exception exception = ExceptionFactory("ReadCommunityList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read DHCP relay configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay Configuration ID</param>
        /// <returns>DhcpRelayConfig</returns>
        public Model.DhcpRelayConfig ReadDhcpRelayConfig (string dhcpRelayConfigId)
        {
            // This plain form returns only Data, the deserialized DhcpRelayConfig.
            ApiResponse<Model.DhcpRelayConfig> localVarResponse = ReadDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DHCP relay configuration with HTTP info returned
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay Configuration ID</param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse< Model.DhcpRelayConfig > ReadDhcpRelayConfigWithHttpInfo (string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->ReadDhcpRelayConfig");

            // DHCP relay configs live at the infra level, so the only path value is the config ID;
            // no gateway identifier is sent.
            RequestOptions options = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {"application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // path parameters
            options.PathParameters2.Add(new PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false)); // path parameters 2

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the "Authorization" name with the Basic branch above.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name handed to the factory must stay "ReadDhcpRelayConfig".
                Exception exception = ExceptionFactory("ReadDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read DHCP relay configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay Configuration ID</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<Model.DhcpRelayConfig> ReadDhcpRelayConfigAsync (string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is returned
            // to the caller.
            ApiResponse<Model.DhcpRelayConfig> localVarResponse = await ReadDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }  
   }
}
