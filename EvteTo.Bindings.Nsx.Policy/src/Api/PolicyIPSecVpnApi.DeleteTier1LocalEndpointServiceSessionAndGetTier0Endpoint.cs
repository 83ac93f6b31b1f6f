/*
 * Sends HTTP DELETE requests that remove an IPSec VPN local endpoint, service or session under a
 * tier-1 locale service, and a GET request that reads a tier-0 IPSec VPN local endpoint as an
 * IPSecVpnLocalEndpoint. Each WithHttpInfo method rejects null ids with a 400 ApiException and
 * fills a fresh RequestOptions with headers, path parameters and credentials from the shared
 * Configuration. It then sends the request through Client or AsynchronousClient and hands the
 * response to ExceptionFactory before returning it. The shorter-named methods only forward to a
 * WithHttpInfo method, dropping the response or returning its Data. Every method carries Obsolete,
 * so each call site gets a compiler warning.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {

        /// <summary>
        /// Delete IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns></returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // A new RequestOptions is built on every call and nothing is stored on the instance,
            // so headers and path parameters from one request never leak into the next, and
            // concurrent calls each work on their own option set.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so the content-type candidate list is empty; what
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header appears at all.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null choice means no Content-Type header is written; only a non-null result is
            // added to HeaderParameters.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered, so the helper has a single candidate for the
            // Accept value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the helper returns null, the same rule used for
            // Content-Type above.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each PathParameter name matches a brace placeholder in the route passed to Delete,
            // for example 'tier-1-id' for {tier-1-id}. The null checks above let an empty string
            // through, so an empty id reaches this point unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The local-endpoint-id segment is what separates this route from the service delete,
            // whose route stops at {service-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // Basic credentials are attached only when Username is non-empty and Password is
            // non-null with at least one character. A username with an empty or missing Password
            // sends no Basic header.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is 'Basic ' plus Base64Encode of username, colon and plain-text
                // password. For Username 'ops' and password 'pw', the encoded input is 'ops:pw'.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the name ApiKeyAuth twice, once for this test and once
            // for the value. A null or empty lookup leaves the header out.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, and its value is whatever
                // GetApiKeyWithPrefix returns, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the Basic or API-key branches above. All three run in
            // order, so a Configuration holding several kinds of credential adds each of them to
            // the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as stored after 'Bearer '. For AccessToken 'abc', the
                // value becomes 'Bearer abc'.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Client has already sent the DELETE and returned an
            // ApiResponse<Object>. When ExceptionFactory is null, nothing in this method looks at
            // the status, so the response is returned whatever it contains.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation label, not this method's own name, so the
                // sync and async variants both report as 'DeleteTier1IPSecVpnLocalEndpoint'.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnLocalEndpoint", localVarResponse);
                // A null from the factory means the response is accepted. Any exception it builds
                // is thrown here, and the response never reaches the caller.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so the caller still has the status and headers,
            // not just a body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is discarded, so the returned Task only completes or faults.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            await DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // Request construction matches DeleteTier1IPSecVpnLocalEndpointWithHttpInfo line for
            // line; only the transport and the cancellation token differ. A change to headers or
            // credentials must be made in both places to keep them consistent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty for this bodyless delete, as in the synchronous
            // version.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is written only for a non-null helper result.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The only Accept candidate is application/json, as in the synchronous path.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept choice adds nothing to HeaderParameters.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These four names must stay paired with the placeholders in the DeleteAsync route
            // below, since that is the only link between an argument and its segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // The same credential rule applies as in the synchronous method: Basic needs a
            // non-empty Username and a Password of nonzero length.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as username, colon, password before Base64Encode,
                // then prefixed with 'Basic '.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called once for this test and again for the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked separately from the other credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited DeleteAsync has produced a response. The
            // cancellation token is passed to DeleteAsync, not to the factory.
            if (ExceptionFactory != null)
            {
                // The label is shared with the synchronous method, so both variants reach the
                // factory under the same operation name.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The awaited response is handed back whole, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId)
        {
            // Null ids surface as the 400 ApiException from
            // DeleteTier1IPSecVpnServiceWithHttpInfo, and the returned response is dropped.
            DeleteTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
        }

        /// <summary>
        /// Delete IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // The service delete takes one id fewer than the endpoint and session deletes, because
            // its route ends at {service-id}.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // application/json is the sole Accept candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null choice leaves Accept unset.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Three path parameters fill the three placeholders in the service route: tier-1-id,
            // locale-service-id and service-id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // Basic auth is used only with both a non-empty username and a non-empty password.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is 'Basic ' followed by the encoded 'username:password' string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth lookup is repeated for the value below.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer branch runs whatever the Basic and API-key checks decided.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The stored AccessToken is sent verbatim after 'Bearer '.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The factory sees this call as 'DeleteTier1IPSecVpnService'.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnService", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and thrown away; only success or an exception reaches the
            // caller.
            await DeleteTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // This is the same option building as the synchronous service delete, with the token
            // added only at send time.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The helper is given an empty list, because a delete has no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept value is chosen from the single application/json entry.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the {tier-1-id}, {locale-service-id} and {service-id}
            // placeholders of the DeleteAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // Both a username and a password of nonzero length are required before Basic
            // credentials are added.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An empty ApiKeyAuth lookup skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a bearer header on its own terms.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only once the awaited DeleteAsync has returned.
            if (ExceptionFactory != null)
            {
                // The label matches the synchronous service delete.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnService", localVarResponse);
                // A built exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The caller receives the complete ApiResponse<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // The WithHttpInfo call does all validation and sending; its response is ignored here.
            DeleteTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
        }

        /// <summary>
        /// Delete IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // The session delete follows the same option setup as the other deletes, with four
            // ids.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // application/json is the only Accept option.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path names pair with the placeholders of the sessions route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // session-id fills the {session-id} segment, which distinguishes this route from the
            // local-endpoint route that shares its first three segments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // Basic credentials need a non-empty Username and a Password with at least one
            // character.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header carries 'Basic ' plus the encoded 'username:password' pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is fetched once for the test and again for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer header is added whenever AccessToken is non-empty, independent of the
            // earlier branches.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any status the client returned passes straight back to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The factory sees the label 'DeleteTier1IPSecVpnSession'.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnSession", localVarResponse);
                // A non-null result is thrown, and the response is not returned.
                if (exception != null) throw exception;
            }

            // The response is returned intact.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async session delete returns only completion or failure; the ApiResponse is
            // dropped after the await.
            await DeleteTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // The construction mirrors DeleteTier1IPSecVpnSessionWithHttpInfo, so the two need to
            // change together.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // An empty candidate list is passed because the delete carries no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is picked from the single application/json candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The four names must keep matching the placeholders in the DeleteAsync sessions
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // The same rule applies: no Basic header unless both username and password are
            // non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth value is looked up twice, once here and once for the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token check runs after, and separately from, the other two credential checks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited DeleteAsync has produced a response.
            if (ExceptionFactory != null)
            {
                // The label is shared with the synchronous session delete.
                Exception exception = ExceptionFactory("DeleteTier1IPSecVpnSession", localVarResponse);
                // A factory-built exception ends the call here.
                if (exception != null) throw exception;
            }

            // The whole response goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // Reading through the WithHttpInfo variant shares its null checks, headers and
            // ExceptionFactory handling; only the typed body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId);
            // Data is whatever the client produced for IPSecVpnLocalEndpoint, and the status and
            // headers are dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // Although this is a read on a tier-0 route, the option setup is the same as in the
            // tier-1 deletes above.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body either, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is requested as application/json, the only candidate offered.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // 'tier-0-id' takes the place of the tier-1 name because the route below uses
            // {tier-0-id}; reusing 'tier-1-id' would leave that placeholder unmatched.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The local endpoint id is the final path segment of the tier-0 route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // Basic credentials follow the same rule as the deletes: both a non-empty username and
            // a non-empty password are required.
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is attached whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = this.Client.
                Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Get<IPSecVpnLocalEndpoint> has asked the client for a typed response. Without a
            // factory, that response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees this read as 'GetTier0IPSecVpnLocalEndpoint'.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The typed ApiResponse is returned so callers of the WithHttpInfo form can read the
            // status alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The read is awaited with ConfigureAwait(false) and goes through the async
            // WithHttpInfo variant, so validation and factory handling are shared.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized IPSecVpnLocalEndpoint is returned; the status and headers from
            // the response are not passed on.
            return localVarResponse.Data;
        }
    }
}
