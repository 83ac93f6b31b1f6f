using System;
using System.Linq;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Neighbor BFD Profile ID</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
            {
                // Only null is rejected here, before any request is built. An empty identifier
                // passes this check and is substituted into the path as is. The 400 status is
                // raised locally, not returned by the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->PatchBfdProfile");
            }

            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->PatchBfdProfile");
            }

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is selected. With a null result, the
            // request goes out without an explicit Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is likewise added only when the selection is not null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent as "override=false", even though the documented rule is true or
            // absent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body. Whatever the serializer writes for
            // its properties is what the server receives.
            localVarRequestOptions.Data = bfdProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request, so keep the two branches in step
                // when changing either.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is combined with the key and sent in a header literally
                // named "ApiKeyAuth". This is added alongside any Authorization header, not
                // instead of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code, so a failed
            // patch reaches the caller only through the returned ApiResponse. With a factory set,
            // any non-null exception it builds is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" suffix, so the factory sees
                // the same name for the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("PatchBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Neighbor BFD Profile ID</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
            {
                // Only null is rejected here, before any request is built. An empty identifier
                // passes this check and is substituted into the path as is. The 400 status is
                // raised locally, not returned by the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");
            }

            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");
            }

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is selected. With a null result, the
            // request goes out without an explicit Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is likewise added only when the selection is not null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent as "override=false", even though the documented rule is true or
            // absent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body. Whatever the serializer writes for
            // its properties is what the server receives.
            localVarRequestOptions.Data = bfdProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request, so keep the two branches in step
                // when changing either.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is combined with the key and sent in a header literally
                // named "ApiKeyAuth". This is added alongside any Authorization header, not
                // instead of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code, so a failed
            // patch reaches the caller only through the returned ApiResponse. With a factory set,
            // any non-null exception it builds is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" suffix, so the factory sees
                // the same name for the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("GlobalInfraPatchBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Neighbor BFD Profile ID</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then discarded. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await PatchBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">Neighbor BFD Profile ID</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
            {
                // Only null is rejected here, before any request is built. An empty identifier
                // passes this check. The 400 status is raised locally, not returned by the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->PatchBfdProfile");
            }

            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->PatchBfdProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body. Whatever the serializer writes for
            // its properties is what the server receives.
            localVarRequestOptions.Data = bfdProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request, so keep the two branches in step
                // when changing either.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is combined with the key and sent in a header literally
                // named "ApiKeyAuth". This is added alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // With no factory set, the response is returned whatever its status code. The
            // void-returning PatchBfdProfileAsync then discards it, so a failed call goes unseen
            // unless a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void PatchBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
             // The returned ApiResponse is dropped. Callers who need the status code or headers
             // should call the WithHttpInfo form.
             PatchBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override);
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Each path parameter name must match a placeholder in the path template passed to
            // Patch below, such as "{locale-service-id}". Renaming either side alone leaves that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpNeighborConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpNeighborConfig then discards it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            }

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            }

            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Each path parameter name must match a placeholder in the path template passed to
            // Patch below, such as "{locale-service-id}". Renaming either side alone leaves that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpNeighborConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpNeighborConfig then discards it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            GlobalInfraPatchBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override);
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then discarded. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await PatchBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify BGP neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->PatchBgpNeighborConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Each path parameter name must match a placeholder in the path template passed to
            // PatchAsync below. Renaming either side alone leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpNeighborConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // With no factory set, the response is returned whatever its status code. The
            // void-returning async wrapper then drops it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void PatchBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
             // The returned ApiResponse is dropped. Callers who need the status code or headers
             // should call the WithHttpInfo form.
             PatchBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _Override);
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names "tier-0-id" and "locale-service-id" must match the placeholders in the
            // "/bgp" path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpRoutingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpRoutingConfig drops it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");
            }

            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names "tier-0-id" and "locale-service-id" must match the placeholders in the
            // "/bgp" path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpRoutingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpRoutingConfig drops it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            GlobalInfraPatchBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _Override);
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then discarded. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await PatchBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, bgpRoutingConfig, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify BGP routing configuration when NSX-T is deployed in ACTIVE-ACTIVE mode and API is invoked from a non-provider tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->PatchBgpRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names "tier-0-id" and "locale-service-id" must match the placeholders in the
            // "/bgp" path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpRoutingConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // With no factory set, the response is returned whatever its status code. The
            // void-returning async wrapper drops it, so failures surface only through a configured
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void PatchBgpTroubleshootConfig(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
             // The returned ApiResponse is dropped. Callers who need the status code or headers
             // should call the WithHttpInfo form.
             PatchBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _Override);
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names must match the placeholders in the ".../bgp/troubleshoot" template used
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpTroubleshootConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpTroubleshootConfig drops it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpTroubleshootConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names must match the placeholders in the ".../bgp/troubleshoot" template used
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpTroubleshootConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code. The void
            // wrapper PatchBgpTroubleshootConfig drops it, so failures surface only through a
            // configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBgpTroubleshootConfig(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            GlobalInfraPatchBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _Override);
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBgpTroubleshootConfigAsync(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then discarded. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await PatchBgpTroubleshootConfigWithHttpInfoAsync(tier0Id, localeServiceId, bgpTroubleshootConfig, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify granular BGP troubleshooting configuration that will generate BGP troubleshooting logs for all service routers (per tnode) in the locale service. The log file will be &lt;logdir&gt;/frr.log. Only LOCAL_ONLY is supported for Policy configuration, If GLOBAL is desired, use Management Configuration. This is supported only for tier0 VRF gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">Must be true or absent (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBgpTroubleshootConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The checks run in parameter order, so when several arguments are null, only the
                // first one is reported. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->PatchBgpTroubleshootConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // choose path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The names must match the placeholders in the ".../bgp/troubleshoot" template used
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // A null value leaves the override query parameter out entirely. False is not null, so
            // false is still sent.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The whole model object becomes the PATCH body.
            localVarRequestOptions.Data = bgpTroubleshootConfig;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // key. When a username, a non-empty password and an access token are all
                // configured, both add calls run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", alongside any Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and writes the same "Authorization" key. Any
                // change to the order or the add call changes what happens when basic and token
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // With no factory set, the response is returned whatever its status code. The
            // void-returning async wrapper drops it, so failures surface only through a configured
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchBgpTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create BGP community-list or prefix-list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns></returns>
        public void PatchCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
             // The returned ApiResponse is dropped. Callers who need the status code or headers
             // should call the WithHttpInfo form.
             PatchCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
        }
    }
}
