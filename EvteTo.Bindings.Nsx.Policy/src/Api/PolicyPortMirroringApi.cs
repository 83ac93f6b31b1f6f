using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyPortMirroringApi : IDisposable, IPolicyPortMirroringApi
    {

        /// <summary>
        /// The handler argument is dropped, and the base path is passed as null, so the base path
        /// comes from what the merge below takes from the global configuration.
        /// </summary>
        [Obsolete("Use public PolicyPortMirroringApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyPortMirroringApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) { return; }
        /// <summary>
        /// The initial value is a factory that never produces an exception, so a non-success
        /// response would come back as a normal ApiResponse. Every constructor that finishes
        /// replaces it with DefaultExceptionFactory or a caller-supplied one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="client">HttpMessageInvoker instance</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">handler parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyPortMirroringApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyPortMirroringApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null) throw new System.ArgumentNullException("client");

            // The merge takes global defaults first and then the given base path. This instance's
            // settings are built once here, so later changes to the global configuration are not
            // seen unless the merge result shares state with it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient and so owns it. Dispose releases it. The same
            // object serves both synchronous and asynchronous calls.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">HttpMessageInvoker instance</param>
        /// <param name="handler">handler parameter is ignored</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyPortMirroringApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyPortMirroringApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // argument is "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ensure client is not null
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using an accessor.
        /// </summary>
        /// <param name="accessor">Accessor providing the HttpMessageInvoker and Configuration</param>
        /// <returns></returns>
        public PolicyPortMirroringApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure client is not null
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The accessor must supply both a configuration and an invoker. The
            // ArgumentNullException names the accessor's members, not a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor may leave ExceptionFactory null, and then the default mapping is used.
            // So a null factory cannot be set through this path.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyPortMirroringApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure dependencies are not null
            if (client == null) throw new System.ArgumentNullException("client");
            // The synchronous and asynchronous clients may be different objects. Each sync method
            // uses only Client and each Async method uses only AsynchronousClient.
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller supplies the clients, so ApiClient stays null and Dispose does nothing.
            // The caller keeps ownership and must dispose them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The supplied factory replaces the default. Passing null falls back to
            // DefaultExceptionFactory, not to no mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the clients were injected and
            // ApiClient was never created. Repeated calls depend on ApiClient.Dispose tolerating
            // them.
            this.ApiClient?.Dispose(); // Belt and suspender programming
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set;}

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from ApiClient. With
            // injected clients the two can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted. With a multicast delegate, invoking
                // it would return only the last target's exception and the earlier ones would be
                // lost. So the getter throws instead of guessing which result wins. Every API
                // method reads this property, so a multicast value set here makes every later call
                // throw InvalidOperationException before any response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, not when the value is set. A bad value is
                    // therefore reported at the first request, not at assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The call sites check for null, so a null factory turns off
            // error mapping and the raw ApiResponse is returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace a Port Mirroring Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>PortMirroringProfile</returns>
        public PortMirroringProfile CreateOrReplacePortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?))
        {
            // Returns only the deserialized body. Use the WithHttpInfo form when the status code
            // or headers are needed. Data can be null if the response had no body and the factory
            // did not throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = CreateOrReplacePortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _Override);
            // A non-success status reaches this line only if the exception factory returned null
            // for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Port Mirroring Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfile > CreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only one content type is offered, so selection returns "application/json". A null
            // result would mean no Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            // The response is always requested as JSON. A null selection leaves the Accept header
            // off.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value replaces the "{port-mirroring-profile-id}" token in the route template
            // given to Put below. The name here must match that token exactly. Only null is
            // rejected above, so an empty string still reaches the server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            if (_Override != null)
            {
                // override is added only when the caller passes true or false. Leaving it null
                // omits the parameter, which is different from sending override=false.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile object becomes the JSON request body. Content-Type was set to
            // application/json above to match.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password". For example,
                // user "admin" with password "pw" encodes "admin:pw". A colon inside the username
                // would be read by the server as the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization", so it can be sent alongside either of the other schemes.
                // GetApiKeyWithPrefix is read twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = this.Client.Put<PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and the response whether the call
            // failed. Reading ExceptionFactory twice here means the multicast check runs twice per
            // call. A null result means success and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the synchronous method name, without
                // WithHttpInfo or Async. Factories that branch on the name see the same string for
                // all four forms of one operation.
                Exception _exception = ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of this form can inspect the status and
            // headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Port Mirroring Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        public async System.Threading.Tasks.Task<PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Callers that block on the result therefore do not deadlock on a UI or request
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = await CreateOrReplacePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a Port Mirroring Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = await this.AsynchronousClient.PutAsync<PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public void DeletePortMirroringProfile(string portMirroringProfileId, bool? _Override = default(bool?))
        {
            // The response is thrown away. Failures surface only as exceptions from the factory,
            // so a null factory makes a failed delete look like success to this caller.
            DeletePortMirroringProfileWithHttpInfo(portMirroringProfileId, _Override);
        }

        /// <summary>
        /// Delete Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because DELETE sends no body. Selection is expected
            // to return null here, so no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            // Same override rule as create: null omits the parameter and true or false is sent as
            // given.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A delete's result is the status and headers alone. Data carries no profile.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo task is needed so that factory exceptions surface from
            // this method and are not lost in an unobserved task.
            await DeletePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringProfileListResult</returns>
        public PortMirroringProfileListResult ListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult> localVarResponse = ListPortMirroringProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfileListResult > ListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each paging and sorting option is sent only when non-null. An empty string is not
            // null and is sent as an empty value.
            if (cursor != null)
            {
                // The cursor is opaque and comes from a previous page's result. Pass it back
                // unchanged to get the next page. Leaving it null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                // The field list is sent verbatim as one comma-separated value, not split into
                // separate parameters.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is not null and is
            // sent as page_size=0. The server may return fewer rows than asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // sort_ascending is sent only when given, so null leaves the ordering direction to the
            // server's default.
            if (sortAscending != null)
            {
                // Booleans are sent with the form style and explode set to true, like the other
                // query values. Serialization of the value itself is left to the client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult> localVarResponse = this.Client.Get<PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A page's result carries the cursor for the next request. The caller loops, feeding
            // it back, until no cursor is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfileListResult</returns>
        public async System.Threading.Tasks.Task<PortMirroringProfileListResult> ListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult> localVarResponse = await ListPortMirroringProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profile for infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The asynchronous list gives the same page shape as the synchronous one, cursor
            // included.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public void PatchPortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?))
        {
            // PATCH shares the route, body and override handling with create-or-replace. It
            // differs only in the HTTP verb and in returning no model.
            PatchPortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _Override);
        }

        /// <summary>
        /// Patch a Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The whole profile is sent as the patch body. Fields left unset in the object are
            // serialized according to the model's own JSON settings.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded. Errors reach the caller only as exceptions from
            // the factory.
            await PatchPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Port Mirroring Profile</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response of the patch. Its Data is not a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Read Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>PortMirroringProfile</returns>
        public PortMirroringProfile ReadPortMirroringProfile(string portMirroringProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = ReadPortMirroringProfileWithHttpInfo(portMirroringProfileId);
            // Returns the profile as read. Fields the server omits stay at their model defaults.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PortMirroringProfile > ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A read takes no override flag and no body, so only the path parameter and the auth
            // headers are set.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = this.Client.Get<PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        public async System.Threading.Tasks.Task<PortMirroringProfile> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation applies to the whole request. An exception from a cancelled request
            // reaches the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = await ReadPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Port Mirroring Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-mirroring-profile-id", portMirroringProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringProfile> localVarResponse = await this.AsynchronousClient.GetAsync<PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the synchronous form, so both forms fail the same way for the same
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async form returns the same ApiResponse as the sync form, so the two can be
            // swapped without changing error handling.
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into a plain managed string so it can be Base64-encoded into a
        /// Basic Authorization header. Every call makes a fresh plaintext copy of the password, so
        /// it runs only inside the Basic branch, after a non-empty password has been confirmed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the decrypted characters. The
            // matching ZeroFreeBSTR in finally must always run, or that plaintext stays in native
            // memory.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy of the secret before freeing it. It sits
                // in finally so the native buffer is wiped even if the conversion throws. The
                // managed string that is returned is not cleared by this and lives on the heap
                // until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
