using System;
using System.Dynamic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    ///
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi
    {
        /// <summary>
        /// Delete policy service instance endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // A fresh options object is built for every call, so headers and path values from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed. The Content-Type header is
            // added only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The server answers in JSON, so only application/json is offered. The header is
            // skipped if the selector returns null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the request path exactly, including
            // hyphens, or the template segments are not substituted. All four ids are used, so
            // order matches the path but is keyed by name.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId,false,false));

            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured; if either is missing, no Basic header is added and the
            // request relies on the API key or bearer token.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The header value is "Basic " followed by the Base64 encoding of
                // "username:password". For example, username "a" and password "b" encode "a:b".
                // The SecureString password is turned into a plain string here, just for this one
                // request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", and its value comes
                // from GetApiKeyWithPrefix, so any configured prefix is part of the header value.
                // The header is skipped when the result is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one. When both a
                // username/password and an access token are configured, the request carries both
                // values, so the outcome depends on how HeaderParameters treats repeated keys.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory can turn a response into an exception. If it returns null, the
            // response is treated as successful and returned unchanged. If no factory is set,
            // error status codes are returned to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async or WithHttpInfo suffix, so the
                // factory sees the same name whichever variant was called.
                Exception exception = ExceptionFactory("DeletePolicyServiceInstanceEndpoint", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because deleting returns no model. Callers mostly use
            // the status code and headers.
            return response;
        }


        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>void</returns>
        public void DeletePolicyServiceProfile(string serviceReferenceId, string serviceProfileId)
        {
            // The response is discarded. A failure reaches the caller only as an exception thrown
            // from ExceptionFactory or the client, or as an ApiException for a null id.
            DeletePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId);
        }

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // The null checks above run before any request is built, so a missing id fails locally
            // with status 400 and nothing is sent over the network. An empty string passes these
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both ids are placed under their hyphenated template names. A renamed placeholder in
            // the path string below would leave that segment unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId,false,false));

            // The same credential rules apply as in every call here: Basic requires both a
            // username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both Basic and bearer credentials are configured, this is a second
                // Authorization entry added to the same headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration);
            // Returning null from the factory means success. This must stay in sync with the
            // asynchronous variant, which uses the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyServiceProfile", response);
                if (exception != null) throw exception;
            }

            // The synchronous client blocks the calling thread until the server responds.
            return response;
        }

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            await DeletePolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service profile If &lt;i&gt;override&lt;/i&gt; is true, this service profile and its related service profiles (such as child service profile and profile for other transport zone)  are deleted. Otherwise, only this service profile and its Service Deployment (if existing) are deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // The synchronous and asynchronous versions duplicate the same request building. Any
            // change to headers or path parameters has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys here must match those used in DeletePolicyServiceProfileWithHttpInfo,
            // because both send to the same path.
            requestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation through the token happens inside DeleteAsync. The factory check runs
            // only once a response has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyServiceProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>void</returns>
        public void DeleteRedirectionPolicy(string domainId, string redirectionPolicyId)
        {
            // Errors surface only as exceptions; the returned response is not inspected here.
            DeleteRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId);
        }

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // The ids are checked only for null. Empty or whitespace ids are sent to the server as
            // they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These are the domain and policy segments of the redirection-policy path.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration);
            // A null factory result means the deletion is treated as successful, whatever the HTTP
            // status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRedirectionPolicyAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper passes the cancellation token on, so cancelling stops the
            // underlying request.
            await DeleteRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete RedirectionPolicy Delete the config policy which is in the distributed firewall section. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // The asynchronous variant repeats the synchronous request building, so both must be
            // edited together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same as the synchronous variant: the operation name has no suffix, so one factory
            // mapping covers both calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>void</returns>
        public void DeleteRedirectionRule(string domainId, string redirectionPolicyId, string ruleId)
        {
            // Deleting a rule needs all three ids, because the rule is addressed inside its policy
            // and domain.
            DeleteRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId);
        }

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // All three ids are checked for null before anything is built, in the same order as
            // the path segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // There are three placeholders; a missing one leaves a literal brace segment in the
            // request path.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // When the factory returns null, the response is returned even if the status code
            // signals an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited and discarded; only exceptions reach the caller.
            await DeleteRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // This must stay in step with DeleteRedirectionRuleWithHttpInfo, because both target
            // the same rule path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees "DeleteRedirectionRule" for both the synchronous and asynchronous
            // calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>void</returns>
        public void DeleteServiceDefinition(string enforcementPointId, string serviceDefinitionId)
        {
            // The response is discarded, and a failure surfaces only as an exception.
            DeleteServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId);
        }

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // Unlike the other paths in this class, the path here starts at /enforcement-points
            // instead of /infra.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The enforcement point and definition ids fill the two placeholders by name.
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-definition-id", serviceDefinitionId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration);
            // A null factory result means success, whatever the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceDefinition", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through to the HTTP call.
            await DeleteServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // The asynchronous version duplicates the synchronous request building, so changes
            // must go into both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId,false,false));
            requestOptions.PathParameters2.Add(new PathParameter("service-definition-id", serviceDefinitionId,false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceDefinition", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Deletes a service reference for a given id with cascading option. This API will be deprecated in the future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="cascade"> (optional, default to false)</param>
        /// <returns>void</returns>
        public void DeleteServiceReference(string serviceReferenceId, bool? cascade = default(bool?))
        {
            // A cascade value of null is passed through unchanged, and the request is built by
            // DeleteServiceReferenceWithHttpInfo. The response is discarded, so only exceptions
            // report a failure.
            DeleteServiceReferenceWithHttpInfo(serviceReferenceId, cascade);
        }
    }
}
