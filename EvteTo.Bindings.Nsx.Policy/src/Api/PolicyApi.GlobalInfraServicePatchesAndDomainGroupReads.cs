using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Net;
using System.Security;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional, default to true)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default , System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraPatchInfra");

            // A fresh RequestOptions for each call keeps the headers, path values and query values
            // of one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PATCH sends a JSON body, so the only Content-Type offered is application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted, and they are deserialized into the generic type
            // argument of the client call.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null, and in that case no Content-Type header is
            // added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was chosen from the list above.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A null revision-check flag leaves the query parameter out entirely, so the server
            // applies its own default. Only an explicit true or false is sent as
            // enforce_revision_check.
            if (enforceRevisionCheck != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", /* explode */ true));

            // The Infra model is the request body and is serialized as JSON under the Content-Type
            // chosen above.
            requestOptions.Data = infra;

            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured; a username alone adds no Authorization entry. The value is
            // "Basic " plus the Base64 of "user:password", so "admin" and "pw" become "Basic
            // YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key goes in a header named "ApiKeyAuth", with any configured prefix already
            // joined on by GetApiKeyWithPrefix. It is looked up once for the test and again for
            // the value, so both lookups must return the same result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only check on the response here. When it is null, or it
            // returns null for this response, the response is handed back whatever its status, and
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed, so it
                // has to match the name in the missing-parameter messages.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfra", response);
                if (exception != null) throw exception;
            }

            // On a non-throwing path the response comes back unchanged, with its status, headers
            // and raw data, so the caller can read them.
            return response;
        }

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns></returns>
        public void GlobalInfraPatchServiceEntry (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
             // This returns nothing and drops the ApiResponse; call the WithHttpInfo variant when
             // the status or headers are needed. It throws for the same reasons that variant does.
             GlobalInfraPatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // The null checks above run before any request state is built, so a missing identifier
            // fails without touching the network. An empty string passes those checks and is
            // placed in the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The "service-id" name must match the {service-id} placeholder in the path template
            // of the Patch call below. If it does not, the placeholder stays unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The "service-entry-id" name must match the {service-entry-id} placeholder. The two
            // path values are independent, so their order of addition does not change the path.
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));

            // The ServiceEntry model becomes the JSON body of the PATCH.
            requestOptions.Data = serviceEntry;

            // Authentication headers are added after the body and path so that every scheme
            // configured at call time is applied. The same three checks appear in every operation
            // in this class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // An empty or missing API key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            // Without a factory, failures reported in the response never become exceptions on this
            // path.
            if (ExceptionFactory != null)
            {
                // This name must match the one used in this operation's missing-parameter
                // messages.
                Exception exception = ExceptionFactory("GlobalInfraPatchServiceEntry", response);
                if (exception != null) throw exception;
            }

            // The returned response carries an Object payload, since this operation produces no
            // model.
            return response;
        }

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchServiceEntryAsync (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async wrapper awaits the full response and discards it. Cancellation is
             // forwarded, so cancelling the token ends the underlying request.
             await GlobalInfraPatchServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // The async path repeats the validation and building of the synchronous variant step
            // for step. A change to one has to be made in the other as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This matches the synchronous variant: a JSON body only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This matches the synchronous variant: JSON responses only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out the Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name must match {service-id} in the path template of PatchAsync.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The placeholder name must match {service-entry-id} in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));

            // The body is the ServiceEntry model, serialized as JSON.
            requestOptions.Data = serviceEntry;

            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The prefixed API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are produced only through the factory; without one, the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant, so a single
                // factory can handle both.
                Exception exception = ExceptionFactory("GlobalInfraPatchServiceEntry", response);
                // This exception is thrown after the await has finished, so it surfaces on the
                // returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns></returns>
        public void GlobalInfraPatchServiceForTenant (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
             // The ApiResponse is dropped here, and errors still surface as exceptions from the
             // inner call.
             GlobalInfraPatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // Per-call request state is never shared between operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent for the Service model.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills the single {service-id} placeholder in
            // "/global-infra/services/{service-id}".
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // The Service model is the PATCH body.
            requestOptions.Data = service;

            // Basic credentials require a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A non-empty prefixed API key is sent under the "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/services/{service-id}", requestOptions, this.Configuration);

            // Without a factory, no status-based exception is raised.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchServiceForTenant", response);
                if (exception != null) throw exception;
            }

            // Returns the raw response, with an Object payload.
            return response;
        }

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchServiceForTenantAsync (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default)
        {
             // Cancellation is forwarded, and the response is discarded.
             await GlobalInfraPatchServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceForTenantWithHttpInfoAsync (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // The async variant builds its request the same way as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is optional, depending on the selection above.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is optional, depending on the selection above.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {service-id} placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // The Service model is the PATCH body.
            requestOptions.Data = service;

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are raised only through the factory.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchServiceForTenant", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Domain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraReadDomainForInfra (string domainId)
        {
            // Any exception from the inner call propagates before Data is read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = GlobalInfraReadDomainForInfraWithHttpInfo(domainId);
            // Data is whatever the client deserialized. If the factory let a failed response
            // through, this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraReadDomainForInfraWithHttpInfo (string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadDomainForInfra");

            // GET requests carry no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body, so the selection below can come back
            // null and no Content-Type header would then be added.
            String[] _contentTypes = new String[] {
            };
            // The Domain is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // For this GET this check usually skips the header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is still sent so that the server replies in JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {domain-id} in the GET path.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is added only when a key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration);

            // Without a factory, an error status is returned with Data unset or default.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainForInfra", response);
                if (exception != null) throw exception;
            }

            // Returns the response, including the typed Domain payload.
            return response;
        }

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraReadDomainForInfraAsync (string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded to the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = await GlobalInfraReadDomainForInfraWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            // Data may be null when a failed response was not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> GlobalInfraReadDomainForInfraWithHttpInfoAsync (string domainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadDomainForInfra");

            // The async read mirrors the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {domain-id}.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is sent when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a status becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous read.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainForInfra", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadGroupForDomain (string domainId, string groupId)
        {
            // Exceptions propagate before Data is read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = GlobalInfraReadGroupForDomainWithHttpInfo(domainId, groupId);
            // Data may be null if an error response was not converted into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadGroupForDomainWithHttpInfo (string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraReadGroupForDomain");

            // A GET with two path values and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            // Group JSON is expected.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Usually skipped for a bodyless request.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is still sent.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The group is looked up inside this domain; the name must match {domain-id}.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The name must match {group-id}.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is sent when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration);

            // Raising exceptions depends on the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // Returns the response, including the typed Group payload.
            return response;
        }

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadGroupForDomainAsync (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await GlobalInfraReadGroupForDomainWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
            // Data may be null on a tolerated failure.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadGroupForDomainWithHttpInfoAsync (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraReadGroupForDomain");

            // The async path mirrors the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {domain-id}.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The name must match {group-id}.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is sent when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raising exceptions depends on the factory.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraReadGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the awaiting caller.
            return response;
        }

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">(optional)</param>
        /// <param name="filter">(optional)</param>
        /// <param name="typeFilter">(optional)</param>
        /// <returns>Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraReadInfra (string basePath = default, string filter = default, string typeFilter = default)
        {
            // All three filters are optional, and calling with none of them reads "/global-infra"
            // without a query string.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraReadInfraWithHttpInfo(basePath, filter, typeFilter);
            // Data may be null if an error response passed through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="typeFilter"> (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraReadInfraWithHttpInfo (string basePath = default, string filter = default, string typeFilter = default)
        {
            // This operation has no required parameters, so no validation comes before building
            // the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The Infra model is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still sent as an empty value.
            if (basePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", /* explode */ true));
            // The filter value is sent as given; it is not checked on the client.
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", /* explode */ true));
            // This is sent as type_filter; the server interprets the value.
            if (typeFilter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", /* explode */ true));

            // Basic credentials require both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is sent when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", requestOptions, this.Configuration);

            // Raising exceptions depends on the factory.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadInfra", response);
                if (exception != null) throw exception;
            }

            // Returns the response, including the typed Infra payload.
            return response;
        }

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="typeFilter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraReadInfraAsync (string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The filters and the token are forwarded unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = await GlobalInfraReadInfraWithHttpInfoAsync(basePath, filter, typeFilter, cancellationToken).ConfigureAwait(false);
            // Data may be null on a tolerated failure.
            return localVarResponse.Data;
        }
    }
}
