using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier0LocaleServicesAsync(string
             tier0Id, string
             localeServicesId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then dropped, so this variant can only report failure by
            // throwing. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            await DeleteTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0LocaleServicesWithHttpInfoAsync(string
             tier0Id, string
             localeServicesId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");

            // A fresh RequestOptions is built on every call, so headers and path values never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no content types are offered. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so a call with no body can go out
            // without a Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response format requested, so any error body the server sends comes
            // back as JSON.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null check lets SelectHeaderAccept opt out, in which case no Accept header is
            // sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // set "localeServicesId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain password joined by a colon,
                // then Base64 encoded. For username "u" and password "p", the text "u:p" becomes
                // "Basic dTpw". This header is added only when the username is non-empty and the
                // password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", not in "Authorization". Whatever
                // prefix the configuration holds for this key is included, and the header is
                // skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also
                // configured. Which value reaches the server then depends on how HeaderParameters
                // handles a repeated name, so a configuration should set only one of the two
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing here checks the status code, so a failed
            // delete comes back as an ordinary response. Callers of the WithHttpInfo variant must
            // then check the status themselves.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory gets the operation name and the finished response, and decides
                // whether the result counts as a failure. When it returns null the response is
                // handed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("DeleteTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the delete has no meaningful payload. The status
            // code and headers in the response are what the caller uses.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the static route for Tier-0 with specified identifier. Delete the static route for Tier-0 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns></returns>
        public void DeleteTier0StaticRoutes(string
             tier0Id, string
             routeId)
        {
            // The response is discarded, so this void variant reports failure only through
            // exceptions: the null-argument checks, the client itself, or ExceptionFactory.
            DeleteTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
        }

        /// <summary>
        /// Delete the static route for Tier-0 with specified identifier. Delete the static route for Tier-0 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier0StaticRoutesWithHttpInfo(string
             tier0Id, string
             routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");

            // A new RequestOptions per call keeps one request's headers and path values out of the
            // next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this DELETE, so the content-type list stays empty.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without a selected content type no Content-Type header is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON responses are requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // set "routeId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined as "user:password" and Base64 encoded, so
                // "u" and "p" give "Basic dTpw". This needs a non-empty username and a password
                // with at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes in its own "ApiKeyAuth" header, so it can coexist with
                // either Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" entry when basic credentials are present too,
                // so only one of the two schemes should be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, a non-success status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for this
                // endpoint.
                Exception exception = ExceptionFactory("DeleteTier0StaticRoutes", localVarResponse);
                // Only a non-null result from the factory is thrown, so the factory alone decides
                // which statuses count as errors.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the static route for Tier-0 with specified identifier. Delete the static route for Tier-0 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier0StaticRoutesAsync(string
             tier0Id, string
             routeId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the response
            // itself is discarded.
            await DeleteTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the static route for Tier-0 with specified identifier. Delete the static route for Tier-0 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0StaticRoutesWithHttpInfoAsync(string
             tier0Id, string
             routeId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");

            // Each asynchronous call builds its own options, so concurrent calls do not share
            // header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so there are no content types to choose from.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted back.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // set "routeId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "user:password", for example "Basic
                // dTpw" for "u" and "p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent in a header named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials were also set, this is a second "Authorization" value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name must match the operation for the factory to build the right message.
                Exception exception = ExceptionFactory("DeleteTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response to inspect.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns></returns>
        public void DeleteTier1(string
             tier1Id)
        {
            // Only a null tier1Id is rejected before the request. An empty string is still sent
            // and left to the server.
            DeleteTier1WithHttpInfo(tier1Id);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier1WithHttpInfo(string
             tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1");

            // Options are rebuilt per call, so no state carries over between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON responses are requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials take the form Base64 of "user:password", so "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header and does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second "Authorization" entry is added if basic credentials also exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failure statuses pass through as normal return values.
            if (ExceptionFactory != null)
            {
                // The operation name is given so the factory can word its exception.
                Exception exception = ExceptionFactory("DeleteTier1", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The status code in this response is the caller's only signal of success when no
            // factory is set.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier1Async(string
             tier1Id, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context, and the response is
            // dropped.
            await DeleteTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1WithHttpInfoAsync(string
             tier1Id, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1");

            // Each asynchronous call gets its own options instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content types are listed.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is sent only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested back.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate Authorization when basic credentials are set too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tailor its exception.
                Exception exception = ExceptionFactory("DeleteTier1", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the Tier1 Interface access profile for Tier-1 with specified identifier. Delete the Tier1 Interface access profile for Tier-1 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId"> Locale-Services identifier</param>
        /// <param name="interfaceId">Interface-Id</param>
        /// <returns></returns>
        public void DeleteTier1Interface(string
             tier1Id, string
             localeServicesId, string
             interfaceId)
        {
            // All three identifiers must be non-null or an ApiException with code 400 is thrown
            // before any request. Empty strings are not rejected here.
            DeleteTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
        }

        /// <summary>
        /// Delete the Tier1 Interface access profile for Tier-1 with specified identifier. Delete the Tier1 Interface access profile for Tier-1 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId"> Locale-Services identifier</param>
        /// <param name="interfaceId">Interface-Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier1InterfaceWithHttpInfo(string
             tier1Id, string
             localeServicesId, string
             interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1Interface");

            // Options are rebuilt per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body means no content types.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // set "localeServicesId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // set "interfaceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization value alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // With no factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("DeleteTier1Interface", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller must read the status when no factory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the Tier1 Interface access profile for Tier-1 with specified identifier. Delete the Tier1 Interface access profile for Tier-1 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId"> Locale-Services identifier</param>
        /// <param name="interfaceId">Interface-Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier1InterfaceAsync(string
             tier1Id, string
             localeServicesId, string
             interfaceId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded after awaiting, without resuming on the caller's context.
            await DeleteTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the Tier1 Interface access profile for Tier-1 with specified identifier. Delete the Tier1 Interface access profile for Tier-1 with specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId"> Locale-Services identifier</param>
        /// <param name="interfaceId">Interface-Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1InterfaceWithHttpInfoAsync(string
             tier1Id, string
             localeServicesId, string
             interfaceId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1Interface");

            // Each call gets separate options, so concurrent deletes do not share headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content types.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // set "localeServicesId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // set "interfaceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry next to Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory's message.
                Exception exception = ExceptionFactory("DeleteTier1Interface", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete interface group with given id in Tier-1 Gateway Locale service. Delete interface group with given id in Tier-1 Gateway Locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="groupId">Interface Group ID</param>
        /// <returns></returns>
        public void DeleteTier1InterfaceGroup(string
             tier1Id, string
             localeServiceId, string
             groupId)
        {
            // The parameter here is localeServiceId, singular, matching the "locale-service-id"
            // placeholder of this endpoint. The other locale-services calls use the plural form.
            DeleteTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
        }

        /// <summary>
        /// Delete interface group with given id in Tier-1 Gateway Locale service. Delete interface group with given id in Tier-1 Gateway Locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="groupId">Interface Group ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier1InterfaceGroupWithHttpInfo(string
             tier1Id, string
             localeServiceId, string
             groupId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");

            // Options are rebuilt per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body means no content types.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // set "localeServiceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // set "groupId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate Authorization when Basic is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);

            // With no factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("DeleteTier1InterfaceGroup", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete interface group with given id in Tier-1 Gateway Locale service. Delete interface group with given id in Tier-1 Gateway Locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="groupId">Interface Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier1InterfaceGroupAsync(string
             tier1Id, string
             localeServiceId, string
             groupId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded without resuming on the caller's context.
            await DeleteTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete interface group with given id in Tier-1 Gateway Locale service. Delete interface group with given id in Tier-1 Gateway Locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="groupId">Interface Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1InterfaceGroupWithHttpInfoAsync(string
             tier1Id, string
             localeServiceId, string
             groupId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->DeleteTier1InterfaceGroup");

            // Each call gets its own options instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content types.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // set "localeServiceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // set "groupId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // The singular "locale-service-id" placeholder in this path must keep matching the
                // PathParameter name added above, or the value is not substituted.
                Exception exception = ExceptionFactory("DeleteTier1InterfaceGroup", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns></returns>
        public void DeleteTier1LocaleServices(string
             tier1Id, string
             localeServicesId)
        {
            // The response is discarded, so failures surface only as exceptions.
            DeleteTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId);
        }

        /// <summary>
        /// Delete Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier1LocaleServicesWithHttpInfo(string
             tier1Id, string
             localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier1LocaleServices");

            // Options are rebuilt per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body means no content types.
            string[]
             _contentTypes = new string[]
            {
            };

            // to determine the Content-Type header
            string
             localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is requested.
            string[]
             _accepts = new string[] {
            "application/json"
                };

            // to determine the Accept header
            string
             localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // set "localeServicesId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry next to Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            // With no factory, failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("DeleteTier1LocaleServices", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller must check the status when no factory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task DeleteTier1LocaleServicesAsync(string
             tier1Id, string
             localeServicesId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped, without resuming on the caller's context.
            await DeleteTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
        }
    }
}
