using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // Only the payload is returned, so status code and headers are lost. If no
            // ExceptionFactory is set, a failed call can come back here without throwing, and Data
            // may then be null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = GlobalInfraUpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // The check happens locally before any request is built, so a null ID never
                // reaches the server. An empty string is not null and still passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
            {
                // A null body is rejected here rather than sent as an empty PUT, which could
                // replace the stored entry with nothing.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always sent as JSON. The selector below may still return null, and in
            // that case no Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Null means no acceptable type was found, and the header is then left out rather than
            // sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the path template passed to Put exactly,
            // "service-id" and "service-entry-id". A renamed placeholder would leave the braces
            // unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            // The whole entry object is serialized as the PUT body, so fields left unset in it are
            // sent as their default or omitted values.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "user:password". The
                // SecureString is converted to plain text only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides which responses count as failures. When it is unset, or
            // returns null, every response, including error statuses, is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used in error messages and by the
                // factory. It must stay in sync with the method name.
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers of the WithHttpInfo form can inspect
            // the status code and headers that the plain form discards.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> UpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // The check happens locally before any request is built, so a null ID never
                // reaches the server. An empty string is not null and still passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->UpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
            {
                // A null body is rejected here rather than sent as an empty PUT, which could
                // replace the stored entry with nothing.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->UpdateServiceEntry");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always sent as JSON. The selector below may still return null, and in
            // that case no Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Null means no acceptable type was found, and the header is then left out rather than
            // sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the path template passed to Put exactly,
            // "service-id" and "service-entry-id". A renamed placeholder would leave the braces
            // unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            // The whole entry object is serialized as the PUT body, so fields left unset in it are
            // sent as their default or omitted values.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "user:password". The
                // SecureString is converted to plain text only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides which responses count as failures. When it is unset, or
            // returns null, every response, including error statuses, is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used in error messages and by the
                // factory. It must stay in sync with the method name.
                System.Exception exception = ExceptionFactory("UpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers of the WithHttpInfo form can inspect
            // the status code and headers that the plain form discards.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry UpdateServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = UpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> GlobalInfraUpdateServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // The async variant validates synchronously before its first await, so a null
                // argument faults the returned task before any network I/O.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraUpdateServiceEntry");
            }

            // A fresh options object is built per call, which keeps concurrent calls from sharing
            // header or path state.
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The placeholder names and their order mirror the synchronous variant. Keep both in
            // step when the route changes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the synchronous path. Without a factory, error
            // responses are returned as values rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraUpdateServiceEntryAsync(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so a
            // caller blocking on this task does not deadlock on a UI or single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = await GlobalInfraUpdateServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraUpdateServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // This is a PUT to the service's own path, so it creates the service or replaces it
            // under the given ID.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = GlobalInfraUpdateServiceForTenantWithHttpInfo(serviceId, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // Only null is rejected. Whether an ID with characters such as '/' survives in the
                // path depends on how the client encodes path parameters.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            }

            // verify the required parameter 'service' is set
            if (service == null)
            {
                // The service body is mandatory because the PUT replaces the stored service with
                // exactly this object.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This route has only one placeholder, "service-id". An extra path parameter would
            // have nothing to replace.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning the
                // response, so callers see either a thrown error or the response, never both.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> UpdateServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // Only null is rejected. Whether an ID with characters such as '/' survives in the
                // path depends on how the client encodes path parameters.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceForTenant");
            }

            // verify the required parameter 'service' is set
            if (service == null)
            {
                // The service body is mandatory because the PUT replaces the stored service with
                // exactly this object.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->UpdateServiceForTenant");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This route has only one placeholder, "service-id". An extra path parameter would
            // have nothing to replace.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Service>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("UpdateServiceForTenant", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning the
                // response, so callers see either a thrown error or the response, never both.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service UpdateServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = UpdateServiceForTenantWithHttpInfo(serviceId, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            }

            // verify the required parameter 'service' is set
            if (service == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Same single placeholder as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded so that cancelling this wrapper cancels the underlying
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = await GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraUpdateGroupForDomainWithHttpInfoAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // All three arguments are required, because the group is addressed by both domain
                // and group ID.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            }

            // verify the required parameter 'group' is set
            if (group == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Domain and group IDs fill "domain-id" and "group-id" in
            // "/global-infra/domains/{domain-id}/groups/{group-id}". Swapping them would address a
            // different group without any local error.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the global configs for constraint default sections and rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        public void GlobalInfrapatchConstraintGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // The response is discarded and nothing is returned. Failures surface only as
            // exceptions, so with no ExceptionFactory set an error status passes silently.
            GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>InfraSecurityConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraUpdateSecurityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // This is a single configuration object with no ID. Each call replaces the one global
            // security configuration.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
            {
                // A null config is rejected locally rather than sent as an empty replacement of
                // the global settings.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->GlobalInfraUpdateSecurityGlobalConfig");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // There are no path parameters because "/global-infra/security-global-config" is a
            // fixed path. Only the body varies.
            localVarRequestOptions.Data = infraSecurityConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSecurityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> UpdateSecurityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
            {
                // A null config is rejected locally rather than sent as an empty replacement of
                // the global settings.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->UpdateSecurityGlobalConfig");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // There are no path parameters because "/infra/security-global-config" is a
            // fixed path. Only the body varies.
            localVarRequestOptions.Data = infraSecurityConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/infra/security-global-config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("UpdateSecurityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig UpdateSecurityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = UpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned. Use the WithHttpInfo form when status or headers matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = await GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync(infraSecurityConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
            {
                // The check runs before the task reaches its first await, so the returned task is
                // faulted immediately.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->GlobalInfraUpdateSecurityGlobalConfig");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = infraSecurityConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSecurityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <returns>Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraUpdateInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // This sends the whole Infra tree from its root. The size of the request grows with
            // everything included in the object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraUpdateInfraWithHttpInfo(infra);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
            {
                // Rejecting null here keeps an empty body from being PUT to the root path, where
                // it would apply to the entire global tree.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraUpdateInfra");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The complete tree object becomes the request body. Children set in it are sent
            // together in one request.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration);

            // The rule is the same as elsewhere: without a factory, a rejected tree update is
            // returned as a response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded. A cancelled call may still have been applied on
            // the server if the request was already sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = await GlobalInfraUpdateInfraWithHttpInfoAsync(infra, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> GlobalInfraUpdateInfraWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
            {
                // This is validated before any awaiting, matching the synchronous variant.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraUpdateInfra");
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
