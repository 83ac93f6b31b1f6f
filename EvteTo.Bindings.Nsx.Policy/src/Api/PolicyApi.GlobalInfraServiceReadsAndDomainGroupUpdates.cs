using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Read the complete Tenant. Refer to the Infra resource for a complete description of the model. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">
        ///  (optional)
        /// </param>
        /// <param name="filter">
        /// Exclude resources whose field values do not match the specified filter. This parameter is currently supported only for Tier0, Tier1 objects. Search on tier0 is supported for properties locale_services_ids and bgp_neighbor_ids and search on tier1 is supported for property locale_services_ids. A special character &#x27;~&#x27; is used to escape special characters for &#x27;key&#x27;, &#x27;value&#x27; and &#x27;\&#x27;. By default all the URL special characters in URL query should also be encoded. For Example: a1=val1,(a2=val2|a3=val2|a4=val4) in URL query format l:a1=val1&amp;(l:a2=val2|l:a3=val2|l:a4=val4) : select entries that satisfy a1 is val1 and a2 is val2 or a3 is val3 or a4 is val4 a2.a1=val1,a2.a3=val3 in URL query format l:a2.a1=val1&amp;l:a2.a3=val3 : select entries that satisfy a2.a1 is val1 and a2.a3 is val3 a`|`3.~,3$:\=(val3 in URL query format l:a`|`3.%7E,3%24%3A%5C%3D:val3 : select entries that satisfy a|3.,3$:\= is val3 The filter pattern must have a top level property (such as a1, a2 and a`|`3) that represents the filter key. Parentheses can be used to declare a filter fragment and allows selection of an entry if any one of the filter fragment is satisfied for a filter key. A single filter fragment can have multiple comma-separated keys like these for example a1&#x3D;val1,a2&#x3D;val2 in this example the entire fragment will be satisfied if filter key a1 &#x3D;&#x3D; val1 and a2 &#x3D;&#x3D; val2 in a single filter fragment. To match SQL LIKE behaviors, the star (*) can be placed at the beginning and ending of key and/or value to position strings match with \&quot;starts with\&quot;, \&quot;ends with\&quot; and \&quot;contains\&quot; semantics explained below: ‘foo’ and ‘bar’ – foo and bar must be full exact token matches ‘foo*’ – foo* matches a FULL term that begins with ‘foo’ ‘*foo’ – *foo matches a FULL term that ends with ‘foo’ ‘*foo*’ – *foo* matches a FULL term that contains ‘foo’ The character ~ is used to escape special characters for key, value and \\. Escaping sequences to use are ~0 for ~, ~1 for :, ~2 for |, ~3 for ,, ~4 for =, ~5 for *. (optional)
        /// </param>
        /// <param name="typeFilter">
        /// Type filter reads only named resources. If unspecified default filter returns all configured resources for each of the filtered resources (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> GlobalInfraReadInfraWithHttpInfoAsync (string basePath = null, string filter = null, string typeFilter = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // A fresh RequestOptions object is built on every call, so headers and parameters
            // never carry over between requests made through the same PolicyApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // A GET sends no body, so no content types are offered. Whatever the selection helper
            // returns for an empty list decides whether a Content-Type header appears at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out the Content-Type header instead of sending an empty one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted, because the response is deserialized into a model type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header out, and the server then picks the
            // response format.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // Query parameters are added only when non-null. An empty string is still sent as an
            // empty value, so callers wanting "no filter" must pass null.
            if (basePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", true));
            }
            if (filter != null)
            {
                // The filter text is passed as given. Any '~' escaping described for the filter
                // syntax must already be applied by the caller; this method does not apply it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            if (typeFilter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. Setting just one of them sends no Basic
                // header. The pair is joined as "user:password" before Base64 encoding, so a
                // username containing ':' cannot be told apart from the password on the receiving
                // side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth". The prefix lookup
                // runs twice, once for the test and once for the value, so both calls must give
                // the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // If both basic credentials and an access token are configured, this adds a second
                // value under the same "Authorization" key after the Basic one. What the request
                // then carries depends on how HeaderParameters handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, or when it returns null, an error status is not thrown
            // here. The response goes back to the caller, who must check the status code before
            // trusting the Infra body.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without "WithHttpInfo" or
                // "Async", so all four variants of this call report the same name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized Infra.
            return localVarResponse;
        }



        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfraSecurityConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraReadSecurityGlobalConfig()
        {
            // This plain form keeps only the deserialized body. Status and headers are dropped,
            // and any error handling comes from the ExceptionFactory check inside the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = GlobalInfraReadSecurityGlobalConfigWithHttpInfo();
            // Data can be null when the response carried no body or the ExceptionFactory let an
            // error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigWithHttpInfo()
        {
            // The synchronous variant builds the same request as the async one. The two must be
            // edited together so that both send identical headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped only when selection yields null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The password length comes from the stored password object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key lookup is evaluated twice, so a key provider with side effects
                // would run twice per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adding the bearer token after the Basic credentials means two Authorization
                // values are supplied when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration);

            // A null factory turns error statuses into normal returns, so the caller must inspect
            // the response.
            if (ExceptionFactory != null)
            {
                // Both the synchronous and asynchronous variants report errors under the base
                // operation name.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityGlobalConfig", localVarResponse);
                // The exception is thrown only after the whole response has been received.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response wrapper, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI thread therefore does not
            // deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = await GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // The body is returned without a null check. A missing body comes back as null, not as
            // an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default)
        {

            // The async variant sends through AsynchronousClient instead of Client. Both clients
            // must be configured for the requests to behave the same.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // This is a GET with no body, so the list of content types stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when selection yields null.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a JSON response can be deserialized into InfraSecurityConfig.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value leaves the header out.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" matches the lookup key itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after the Basic credentials, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation stops the await above. This check runs only once a response has
            // arrived.
            if (ExceptionFactory != null)
            {
                // The factory name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityGlobalConfig", localVarResponse);
                // A null result from the factory means the response is treated as success.
                if (exception != null) throw exception;
            }

            // The wrapper is returned, including responses with an error status when no exception
            // was produced.
            return localVarResponse;
        }




        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <returns>ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraReadServiceEntry(string serviceId, string serviceEntryId)
        {
            // The null checks inside the call run before any network traffic, so a missing id
            // fails without contacting the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = GlobalInfraReadServiceEntryWithHttpInfo(serviceId, serviceEntryId);
            // Data is the deserialized ServiceEntry, or null when no body was returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraReadServiceEntry");

            // Options are created only after both ids pass the null check. Empty strings are not
            // rejected and reach the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent on this read, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when selection yields null.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a JSON response is requested.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value omits the header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name "service-id" must match the placeholder in the route string exactly.
                // Otherwise the braces are not replaced.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
                // This name likewise has to match "{service-entry-id}" in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Authorization header, not instead of
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When basic credentials are also set, this is a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a 404 for an unknown entry is returned as a response rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The reported name is shared by all variants of this read.
                Exception exception = ExceptionFactory("GlobalInfraReadServiceEntry", localVarResponse);
                // Throwing happens only for a non-null factory result.
                if (exception != null) throw exception;
            }

            // The response wrapper is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is passed through to the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = await GlobalInfraReadServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
            // A null body gives a null result here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> GlobalInfraReadServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraReadServiceEntry");

            // Both ids were checked for null before this point. The options are per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // An empty content type list is used because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the accepted response type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // This value substitutes "{service-id}" in the route below.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
                // This value substitutes "{service-entry-id}" in the route below.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential rule is the same as in the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the await completes.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraReadServiceEntry", localVarResponse);
                // A null factory result means no throw.
                if (exception != null) throw exception;
            }

            // Error responses reach the caller here when nothing was thrown.
            return localVarResponse;
        }



        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <returns>Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraReadServiceForTenant(string serviceId)
        {
            // A null serviceId fails inside the call with a client-side 400, without sending a
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = GlobalInfraReadServiceForTenantWithHttpInfo(serviceId);
            // Only the deserialized Service is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceForTenant");

            // An empty serviceId passes the check and produces an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only type requested.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name must match "{service-id}" in the route string.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The usual rule applies: both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second Authorization value when basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraReadServiceForTenant", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = await GlobalInfraReadServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
            // The body may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> GlobalInfraReadServiceForTenantWithHttpInfoAsync (string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceForTenant");

            // The id was checked for null just above. Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // There is no request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only on a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is requested.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection skips the header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // This fills "{service-id}" in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header name equals the lookup key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token comes after any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the response arrives.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous read.
                Exception exception = ExceptionFactory("GlobalInfraReadServiceForTenant", localVarResponse);
                // The exception is thrown only when one is produced.
                if (exception != null) throw exception;
            }

            // The wrapper is returned as received.
            return localVarResponse;
        }




        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>Domain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraUpdateDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // Both domainId and domain must be non-null, or a client-side 400 is thrown before
            // sending.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = GlobalInfraUpdateDomainForInfraWithHttpInfo(domainId, domain);
            // Data is the Domain as echoed back by the server after the PUT, not the object that
            // was passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");

            // Options are built only after both arguments pass the null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // Unlike the reads, this PUT carries a body, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without this header the server would not know the body is JSON.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The updated Domain is read back as JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name must match "{domain-id}" in the route. The id in the path, not any id
                // inside the body, selects the target.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The Domain object becomes the request body. It is serialized by the client when the
            // request is sent, so changes made to it before that point affect what is sent.
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can add a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // A rejected update is returned rather than thrown when no factory is set, so the
            // caller must check the status to know whether the PUT applied.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDomainForInfra", localVarResponse);
                // The exception is thrown only on a non-null factory result.
                if (exception != null) throw exception;
            }

            // The wrapper carries the status of the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> UpdateDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->UpdateDomainForInfra");

            // Options are built only after both arguments pass the null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // Unlike the reads, this PUT carries a body, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without this header the server would not know the body is JSON.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The updated Domain is read back as JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name must match "{domain-id}" in the route. The id in the path, not any id
                // inside the body, selects the target.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The Domain object becomes the request body. It is serialized by the client when the
            // request is sent, so changes made to it before that point affect what is sent.
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can add a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // A rejected update is returned rather than thrown when no factory is set, so the
            // caller must check the status to know whether the PUT applied.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async update.
                Exception exception = ExceptionFactory("UpdateDomainForInfra", localVarResponse);
                // The exception is thrown only on a non-null factory result.
                if (exception != null) throw exception;
            }

            // The wrapper carries the status of the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Domain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain UpdateDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = UpdateDomainForInfraWithHttpInfo(domainId, domain);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is passed through. Cancelling after the request has been sent does not
            // guarantee that the server skipped the update.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = await GlobalInfraUpdateDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
            // The server's copy of the Domain is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> GlobalInfraUpdateDomainForInfraWithHttpInfoAsync (string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");

            // Both arguments were checked for null before the options are created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // A JSON body is sent, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is needed for the JSON body.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The response is deserialized from JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // This fills "{domain-id}" in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The domain becomes the request body.
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential rule is the same as in the synchronous update.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token follows any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDomainForInfra", localVarResponse);
                // The exception is thrown only when one is produced.
                if (exception != null) throw exception;
            }

            // Error responses come back here when nothing was thrown.
            return localVarResponse;
        }




        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraUpdateGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // domainId, groupId and group must all be non-null, or a client-side 400 is thrown
            // before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = GlobalInfraUpdateGroupForDomainWithHttpInfo(domainId, groupId, group);
            // The returned Group is the server's version after the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // Options are created after all three null checks pass. Empty ids are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // JSON is the body format for the Group.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added for the JSON body.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The updated Group is read back as JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection skips the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name must match "{domain-id}" in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                // The name must match "{group-id}" in the route. Together the two ids pick the
                // group to replace.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The Group object is the PUT body.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may be a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed replace is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared by all variants of this update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateGroupForDomain", localVarResponse);
                // The exception is thrown only on a non-null factory result.
                if (exception != null) throw exception;
            }

            // The wrapper is returned with the PUT's status.
            return localVarResponse;
        }

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> UpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->UpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->UpdateGroupForDomain");

            // Options are created after all three null checks pass. Empty ids are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // JSON is the body format for the Group.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added for the JSON body.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The updated Group is read back as JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection skips the Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


                // The name must match "{domain-id}" in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                // The name must match "{group-id}" in the route. Together the two ids pick the
                // group to replace.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The Group object is the PUT body.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may be a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed replace is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared by all variants of this update.
                Exception exception = ExceptionFactory("UpdateGroupForDomain", localVarResponse);
                // The exception is thrown only on a non-null factory result.
                if (exception != null) throw exception;
            }

            // The wrapper is returned with the PUT's status.
            return localVarResponse;
        }

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group UpdateGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = UpdateGroupForDomainWithHttpInfo(domainId, groupId, group);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null checks and cancellation are handled inside the awaited call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await GlobalInfraUpdateGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
            // The server's copy of the Group is returned, or null when there is no body.
            return localVarResponse.Data;

        }
    }
}
