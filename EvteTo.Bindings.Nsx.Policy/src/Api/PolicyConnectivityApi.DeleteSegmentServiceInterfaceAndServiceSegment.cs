using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete the RouteFilter Delete RouteFilter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteProjectRouteFilterWithHttpInfoAsync(string routeFilterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->DeleteProjectRouteFilter");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty on purpose: a delete request has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Delete sends no body and offers no content types, so this header is added only if
            // the selection still returns a value.
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            // Only JSON is accepted; the header is skipped if the selection returns null.
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // The name "route-filter-id" must match the placeholder in the request path exactly,
            // or the id is not substituted into the URL. The null check above rejects only null;
            // an empty id passes and is sent as is.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-filter-id", routeFilterId, false, false));
            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are set; having just one of them sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string here to build "user:password" before
                // Base64 encoding. For example, "user:pass" becomes "Basic dXNlcjpwYXNz".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is read with its configured prefix and goes in its own "ApiKeyAuth"
            // header, so it is added alongside any Authorization header, not in place of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This runs after the Basic branch and adds to the same "Authorization" header name.
            // If a username, password and access token are all set, the request carries a Bearer
            // value after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as-is whatever its status
            // code, so callers must check the status themselves. With a factory set, a non-null
            // result is thrown and the response is never returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It is
                // the logical name, not the Async method name.
                System.Exception exception = ExceptionFactory("DeleteProjectRouteFilter", response);
                if (exception != null) throw exception;
            }

            // The returned object is untyped because a successful delete returns no content of
            // interest; status and headers are the useful parts.
            return response;
        }

        /// <summary>
        /// Delete Segment Delete Segment with the segment id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns></returns>
        public void DeleteSegment(string tier1Id, string segmentId)
        {
            // The response is dropped here, so this call succeeds silently unless an exception is
            // thrown. Use the WithHttpInfo form to see the status.
            DeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Delete Segment Delete Segment with the segment id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegment");

            // The rules are the same as in the route filter delete: only null ids are rejected,
            // and the headers follow the same order.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // Both path names must match "{tier-1-id}" and "{segment-id}" in the path below. Their
            // order in the list does not matter, but their spelling does.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // When both Basic credentials and an access token are set, two Authorization values
            // end up on this request, Basic first and then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary return values rather than
            // exceptions.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Segment Delete Segment with the segment id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on this task. The response is
            // discarded.
            await DeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment Delete Segment with the segment id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegment");

            // This is the asynchronous twin of DeleteSegmentWithHttpInfo. It must build identical
            // headers and path values so that both forms behave the same.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // The placeholder names must stay in step with the path template used below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes. Cancellation surfaces
            // from the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DhcpStaticBinding config Delete DhcpStaticBinding for the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns></returns>
        public void DeleteSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
        {
            // The void form hides the response, so failures are visible only through exceptions.
            DeleteSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
        }

        /// <summary>
        /// Delete DhcpStaticBinding config Delete DhcpStaticBinding for the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");

            // There are three ids here and all of them must be non-null. Empty strings are still
            // accepted and end up as empty path segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // Each of the three names must match a placeholder in the dhcp-static-binding-configs
            // path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // The operation name given to the factory is "DeleteSegmentDhcpStaticBinding", the
            // same for the blocking and async forms.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete DhcpStaticBinding config Delete DhcpStaticBinding for the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call carries the token through, so cancelling it stops the underlying
            // request.
            await DeleteSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DhcpStaticBinding config Delete DhcpStaticBinding for the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteSegmentDhcpStaticBinding");

            // This must mirror the blocking version's validation and header building.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // These names must match the template, for example "{binding-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Service Interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns></returns>
        public void DeleteServiceInterface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // The result is ignored; only exceptions report failure.
            DeleteServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Delete Service Interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteServiceInterface");

            // This operation works under a tier-0 with a locale service, unlike the segment calls,
            // which work under a tier-1.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // The names "tier-0-id", "locale-service-id" and "interface-id" must match the path
            // template exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The same precedence applies: Basic is added first, then the API key, then Bearer if
            // a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);

            // The factory decides which status codes count as errors; this code does no status
            // check of its own.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteServiceInterface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Service Interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded, and the response is dropped.
            await DeleteServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Service Interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteServiceInterface");

            // Keep this in line with the blocking DeleteServiceInterfaceWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // The placeholder names must stay identical to those in the blocking form.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised here only when a factory is configured.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteServiceInterface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete ServiceSegment Delete ServiceSegment with the service segment id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns></returns>
        public void DeleteServiceSegment(string serviceSegmentId)
        {
            // The response is discarded; check for exceptions instead.
            DeleteServiceSegmentWithHttpInfo(serviceSegmentId);
        }

        /// <summary>
        /// Delete ServiceSegment Delete ServiceSegment with the service segment id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteServiceSegmentWithHttpInfo(string serviceSegmentId)
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->DeleteServiceSegment");

            // A service segment is addressed by a single id directly under /infra/segments, with
            // no tier in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // "service-segment-id" must match the placeholder in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-segment-id", serviceSegmentId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/segments/service-segments/{service-segment-id}", requestOptions, this.Configuration);

            // Without a factory, a failed delete returns normally.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteServiceSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete ServiceSegment Delete ServiceSegment with the service segment id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows through to the HTTP call.
            await DeleteServiceSegmentWithHttpInfoAsync(serviceSegmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ServiceSegment Delete ServiceSegment with the service segment id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->DeleteServiceSegment");

            // This mirrors the blocking service segment delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // The placeholder name must match the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-segment-id", serviceSegmentId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/segments/service-segments/{service-segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteServiceSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete StaticARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns></returns>
        public void DeleteStaticARPConfig(string tier1Id, string segmentId)
        {
            // The void form drops the response.
            DeleteStaticARPConfigWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Delete StaticARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteStaticARPConfig");

            // Static ARP has no id of its own: it is addressed through the segment, and the path
            // ends in "static-arp".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string requestedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (requestedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestedAccept);


            // Only the tier-1 and segment ids go into the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration);

            // The operation name "DeleteStaticARPConfig" is what the factory receives.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("DeleteStaticARPConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete StaticARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the response is
            // discarded.
            await DeleteStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        }
    }
}
