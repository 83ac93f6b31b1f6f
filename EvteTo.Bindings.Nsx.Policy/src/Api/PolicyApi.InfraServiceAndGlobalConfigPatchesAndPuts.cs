using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Security;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraWithHttpInfo(Infra infra, bool? enforceRevisionCheck = null)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->PatchInfra");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests on the same PolicyApi instance.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType may return null. In that case no Content-Type header is set,
            // and the serializer's default decides how the body is labelled.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // As with Content-Type, a null result means no Accept header is sent at all, rather
            // than an empty one.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // When the flag is null, the query parameter is left out entirely and the server
            // applies its own default, which is documented as true. Passing false explicitly is
            // the only way to turn off the revision check.
            if (enforceRevisionCheck != null)
            {
                // The "form" style with explode set to true makes a single boolean come out as a
                // plain enforce_revision_check=true or enforce_revision_check=false pair.
                requestOptions.QueryParameters2.Add(new QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", true));
            }
            // The whole Infra tree becomes the PATCH body. The server treats it as the desired
            // state for everything under /infra that it contains.
            requestOptions.Data = infra;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and then Base64-encoded, so
                // "admin:pw" is sent as "Basic YWRtaW46cHc=". The SecureString is turned into
                // plain text only here, at the moment the header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header named "ApiKeyAuth". Any prefix set in
                // Configuration is already part of the value returned by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // If both a username/password and an access token are configured, this adds a
                // second Authorization entry after the Basic one. Whatever HeaderParameters does
                // with the repeated key decides which scheme reaches the server.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra", requestOptions, this.Configuration);

            // ExceptionFactory is optional and gets the operation name plus the raw response. A
            // null result means the response is accepted and returned to the caller. A non-null
            // result is thrown in place of the return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfra", response);
                if (exception != null) throw exception;
            }

            // PATCH /infra returns no typed body, so callers should read the status code and
            // headers from this response, not its Data.
            return response;
        }

        /// <summary>
        /// Big-bang update a tree from top-level infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchInfraAsync(Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or legacy ASP.NET thread does not
             // deadlock. The ApiResponse is discarded; use the WithHttpInfo variant to inspect it.
             await PatchInfraWithHttpInfoAsync(infra, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraWithHttpInfoAsync(Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->PatchInfra");

            // This async path mirrors the synchronous PatchInfraWithHttpInfo step for step. Any
            // change to headers, parameters or authentication must be made in both places.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // A null value omits enforce_revision_check, exactly as in the synchronous variant.
            if (enforceRevisionCheck != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", true));
            }
            requestOptions.Data = infra;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from PatchAsync before this point. ExceptionFactory only ever
            // sees responses that actually arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfra", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>void</returns>
        public void PatchOpsGlobalConfig (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null) 
        {
            // The response is dropped. Errors still reach the caller, through ApiException or an
            // exception from ExceptionFactory.
            PatchOpsGlobalConfigWithHttpInfo(opsGlobalConfig, applyLocally);
        }

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOpsGlobalConfigWithHttpInfo (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null) 
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PatchOpsGlobalConfig");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // A null applyLocally omits the apply_locally query parameter, so the server default,
            // documented as true, applies. Send false explicitly to have the config applied
            // globally.
            if (applyLocally != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }
            // The body is the full desired OpsGlobalConfig. PATCH here both creates and updates,
            // so no prior existence check is needed.
            requestOptions.Data = opsGlobalConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/ops-global-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or update global configuration for Operations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchOpsGlobalConfigAsync (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) here matches the other async wrappers, so no synchronization
             // context is captured.
             await PatchOpsGlobalConfigWithHttpInfoAsync(opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update global configuration for Operations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchOpsGlobalConfigWithHttpInfoAsync (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PatchOpsGlobalConfig");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (applyLocally != null)
            {
                // This mirrors the synchronous variant: a null value leaves the parameter out
                // entirely.
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }
            requestOptions.Data = opsGlobalConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <returns>void</returns>
        public void PatchServiceEntry (string serviceId, string serviceEntryId, ServiceEntry serviceEntry) 
        {
            // Null checks for all three arguments happen inside PatchServiceEntryWithHttpInfo,
            // before any network traffic.
            PatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchServiceEntryWithHttpInfo (string serviceId, string serviceEntryId, ServiceEntry serviceEntry) 
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->PatchServiceEntry");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The name "service-id" must match the {service-id} placeholder in the route template,
            // or the braces stay unreplaced in the URL. The value is substituted as given, so an
            // empty string produces an empty path segment instead of being rejected.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // Only null is rejected above. An empty serviceEntryId still passes validation and
            // yields a URL ending in "service-entries/".
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            // The ServiceEntry is sent whole as the desired state of that single entry under the
            // service.
            requestOptions.Data = serviceEntry;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceEntry", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchServiceEntryAsync (string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await PatchServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->PatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->PatchServiceEntry");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The placeholder names must stay identical to those in the synchronous variant and in
            // the route string passed to PatchAsync.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));
            requestOptions.Data = serviceEntry;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceEntry", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <returns>void</returns>
        public void PatchServiceForTenant (string serviceId, Service service) 
        {
            // Both serviceId and service are checked for null before any request is sent. A
            // missing one fails with ApiException 400 and never reaches the server.
            PatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchServiceForTenantWithHttpInfo (string serviceId, Service service) 
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->PatchServiceForTenant");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Only {service-id} exists in this route. Adding further path parameters has no effect
            // unless the template string contains matching placeholders.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The Service object is the desired state for /infra/services/{service-id}, and it is
            // sent as the JSON body.
            requestOptions.Data = service;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/services/{service-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchServiceForTenantAsync (string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await PatchServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceForTenantWithHttpInfoAsync (string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->PatchServiceForTenant");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keep this in step with the synchronous variant's "service-id" name and route.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.Data = service;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <returns>ConstraintGlobalConfig</returns>
        public ConstraintGlobalConfig PutConstraintGlobalConfig (ConstraintGlobalConfig constraintGlobalConfig) 
        {
            // Only Data is returned, so the status code and headers are lost. Call
            // PutConstraintGlobalConfigWithHttpInfo when those are needed.
            ApiResponse<ConstraintGlobalConfig> localVarResponse = PutConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
            // If the server sends no body, what Data holds depends on how the client deserializes
            // an empty response into ConstraintGlobalConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public ApiResponse<ConstraintGlobalConfig> PutConstraintGlobalConfigWithHttpInfo (ConstraintGlobalConfig constraintGlobalConfig) 
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PutConstraintGlobalConfig");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // PUT sends the complete ConstraintGlobalConfig, unlike the PATCH calls, and the
            // server answers with the resulting configuration.
            requestOptions.Data = constraintGlobalConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ConstraintGlobalConfig>("/infra/constraint-global-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The response is typed as ConstraintGlobalConfig, so Data carries the configuration
            // as the server stored it.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> PutConstraintGlobalConfigAsync (ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The full response is
             // unwrapped to its Data only after ExceptionFactory has had its chance to throw.
             ApiResponse<ConstraintGlobalConfig> localVarResponse = await PutConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> PutConstraintGlobalConfigWithHttpInfoAsync (ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PutConstraintGlobalConfig");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This is the same full-replacement body as the synchronous PUT.
            requestOptions.Data = constraintGlobalConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ConstraintGlobalConfig>("/infra/constraint-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>OpsGlobalConfig</returns>
        public OpsGlobalConfig PutOpsGlobalConfig (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null) 
        {
            // PutOpsGlobalConfigWithHttpInfo handles the null check and the apply_locally
            // omission. Only the deserialized OpsGlobalConfig is handed back.
            ApiResponse<OpsGlobalConfig> localVarResponse = PutOpsGlobalConfigWithHttpInfo(opsGlobalConfig, applyLocally);
            return localVarResponse.Data;
        }
    }
}
