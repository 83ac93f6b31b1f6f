using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SystemConfigurationApi : IDisposable, ISystemConfigurationApi
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor shown replaces it, with the default factory
        /// when none is supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConfigurationApi"/> class
        /// using the HttpMessageInvoker
        /// </summary>
        /// <returns></returns>
#pragma warning disable CS1591
        [Obsolete("Use public SystemConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SystemConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
#pragma warning restore CS1591

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConfigurationApi"/> class
        /// using the HttpMessageInvoker and base path
        /// </summary>
        /// <returns></returns>
#pragma warning disable CS1591
        [Obsolete("Use public SystemConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SystemConfigurationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // accepts the client and builds the connection pool with given host and port
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath});
            // The client is built after the merge, so it gets the merged base path and not the raw
            // basePath argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient, so replacing either
            // property later sends only that call style to another client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor cannot take a factory, so it always starts with the default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore CS1591

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConfigurationApi"/> class
        /// using the HttpMessageInvoker and base configuration
        /// </summary>
        /// <returns></returns>
#pragma warning disable CS1591
        [Obsolete("Use public SystemConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SystemConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // accepts the client and builds the connection pool with given host and port
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As with the base-path constructor, the ApiClient uses the merged base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is always installed here as well, and callers can replace it
            // through the property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore CS1591

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConfigurationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The accessor to retreive a client instance.</param>
        public SystemConfigurationApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members are read, so a null accessor fails here
            // and not with a NullReferenceException.
            if(accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The accessor's Configuration and HttpMessageInvoker are checked one by one, so the
            // exception names the missing member, not the accessor.
            if(accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if(accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // accepts deep copy of client configuration and shallow copy of the client instance for a given accessor
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is built from the merged base path, not from the accessor's own value,
            // so a global base path can fill a blank one.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            // The same ApiClient object serves both the synchronous and the asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without a factory gets the default one, the same as the
            // HttpMessageInvoker constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConfigurationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public SystemConfigurationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. Only the exception factory may be null, and
            // the default fills it in.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // accepts shallow copy of client instance, deep copy of client configuration for a given client and exception factory
            this.Client = client;
            // The two clients are stored separately, so sync and async calls may go through
            // different transports. ApiClient is not set here, which keeps Dispose from touching
            // them.
            this.AsynchronousClient = asyncClient;
            // The merged configuration is what every request reads for its base path and access
            // token. Changes made to the passed object after construction are only seen if the
            // merge keeps a reference to it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced so every call still gets the default status-to-exception
            // mapping. Setting the property to null later turns that mapping off completely.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that take an HttpMessageInvoker or an
            // accessor. After the four-argument constructor it stays null, so Dispose does
            // nothing, and the caller keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</returns>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        /// <returns>Asynchronous Client</returns>
        public IAsynchronousClient AsynchronousClient { get; set; } 

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        /// <returns>Synchronous Client</returns>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path of this client
        /// </summary>
        /// <returns>Base Path</returns>
        public String GetBasePath()
        {
            // Read from the merged configuration, so the result can be the global base path when
            // the instance supplied none.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a configuration accessor
        /// </summary>
        /// <value>An instance of the Configuration</returns>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a exception factory accessor and should be a delegate of type <see href="https://learn.microsoft.com/dotnet/api/system.func-2">Func%3CTResult%3E Delegate</see>.
        /// That can throw a exception if the task was faulted.
        /// Example:<code>
        /// client.ConfigureDnsAsync(...)
        ///   .ContinueWith(response => {
        ///     if (response.IsFaulted)
        ///     {
        ///         client.ExceptionFactory = ExceptionFactory ?? Configuration.DefaultExceptionFactory;
        ///         client.ExceptionFactory(&quot;ConfigureDns&quot;, response);
        ///     }
        ///   })</code>
        /// </summary>
        /// <value>An instance of the ExceptionFactory</returns>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is refused here because each call site takes one returned
                // exception and throws it, and a chain would keep only the last delegate's result.
                // The check runs on every read, so a chain assigned through the setter fails at
                // the first API call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set => _exceptionFactory = value;
        }

        /// <summary>
        /// Configures (updates) the DNS details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check products page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task ConfigureDns(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration)
        {
            // Only Data is returned. Status and headers are dropped, and Data can be null if the
            // factory accepts a response with no body.
            return ConfigureDnsWithHttpInfo(dnsConfiguration).Data;
        }

        /// <summary>
        /// Configures (updates) the DNS details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check products page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureDnsWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration)
        {
            // verify the required parameter 'dnsConfiguration' is set
            if (dnsConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsConfiguration' when calling SystemConfigurationApi->ConfigureDns");

            // A new options object per call keeps the headers and body of concurrent requests
            // apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is sent because this PUT carries a JSON body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for a JSON reply, which the typed client deserialises into Task.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole DNS object becomes the body. The endpoint expects every field, even
            // unchanged ones, so a partly filled object is sent as it is.
            requestOptions.Data = dnsConfiguration;

            // The Authorization header is added only when a token is set. With a null or empty
            // token the request goes out without it, and any rejection is handled by the exception
            // factory.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/dns-configuration", requestOptions, this.Configuration);
            // The factory is read again on each call, so a null set on the property skips the
            // check and returns error responses as plain results. This read throws if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed in matches the public method name, so a custom factory
                // can tell the calls apart.
                Exception exception = ExceptionFactory("ConfigureDns", response);
                // A null from the factory means the response is accepted and returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can read the
            // status and headers. The plain form keeps only Data.
            return response;
        }

        /// <summary>
        /// Configures (updates) the DNS details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check products page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureDnsAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps the await
            // from deadlocking when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> response = await ConfigureDnsWithHttpInfoAsync(dnsConfiguration, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Status and headers stay in the discarded response.
            return response.Data;
        }

        /// <summary>
        /// Configures (updates) the DNS details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check products page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Task)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> ConfigureDnsWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dnsConfiguration' is set
            if (dnsConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsConfiguration' when calling SystemConfigurationApi->ConfigureDns");

            // A new options object per call. No state is shared between concurrent async calls on
            // one instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the full DNS object, the same as in the synchronous call.
            requestOptions.Data = dnsConfiguration;

            // The token is read at call time, so a token changed in the configuration applies to
            // the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/dns-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions are raised only after the awaited request completes. A cancelled or
            // failed transport call throws from the await before this point.
            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the sync form, so one factory
                // covers both.
                Exception exception = ExceptionFactory("ConfigureDns", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, status included.
            return response;
        }

        /// <summary>
        /// Configures (updates) the Network Time Protocol (NTP) servers details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check product page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task ConfigureNtp(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration)
        {
            // Same shape as ConfigureDns, sent to the NTP endpoint.
            return ConfigureNtpWithHttpInfo(ntpConfiguration).Data;
        }

        /// <summary>
        /// Configures (updates) the Network Time Protocol (NTP) servers details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check product page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureNtpWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration)
        {
            // verify the required parameter 'ntpConfiguration' is set
            if (ntpConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ntpConfiguration' when calling SystemConfigurationApi->ConfigureNtp");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The full NTP object is sent as the JSON body of the PUT.
            requestOptions.Data = ntpConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/ntp-configuration", requestOptions, this.Configuration);
            // Failures are mapped to exceptions only when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureNtp", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Configures (updates) the Network Time Protocol (NTP) servers details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check product page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> ConfigureNtpAsync(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The context is not captured on resume, for the same reason as the other async
            // wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> response = await ConfigureNtpWithHttpInfoAsync(ntpConfiguration, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Configures (updates) the Network Time Protocol (NTP) servers details for the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. Check product page for supported API versions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Task)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> ConfigureNtpWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ntpConfiguration' is set
            if (ntpConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ntpConfiguration' when calling SystemConfigurationApi->ConfigureNtp");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The NTP object is the body of the async PUT.
            requestOptions.Data = ntpConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/ntp-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check as the synchronous NTP update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureNtp", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves details of the DNS servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration GetDnsConfiguration()
        {
            // A GET with no parameters. Data is the deserialised DNS configuration.
            return GetDnsConfigurationWithHttpInfo().Data;
        }

        /// <summary>
        /// Retrieves details of the DNS servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration> GetDnsConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing to choose from, no Content-Type is expected, and the null check keeps
            // the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration>("/v1/system/dns-configuration", requestOptions, this.Configuration);
            // Errors on the read surface through the same factory, named GetDnsConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves details of the DNS servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration> GetDnsConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration> response = await GetDnsConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Retrieves details of the DNS servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration>> GetDnsConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration>("/v1/system/dns-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async read uses the same factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves details of the Network Time Protocol (NTP) servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration GetNtpConfiguration()
        {
            // A parameterless GET of the NTP settings.
            return GetNtpConfigurationWithHttpInfo().Data;
        }

        /// <summary>
        /// Retrieves details of the Network Time Protocol (NTP) servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration> GetNtpConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, since there is no request body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration>("/v1/system/ntp-configuration", requestOptions, this.Configuration);
            // Errors are mapped under the name GetNtpConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves details of the Network Time Protocol (NTP) servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration> GetNtpConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration> response = await GetNtpConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Retrieves details of the Network Time Protocol (NTP) servers configured on the SDDC Manager appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration>> GetNtpConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration>("/v1/system/ntp-configuration", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check for the async NTP read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns of the results of the asynchronous validation request for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the DNS configuration asynchronous validation request.</param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationOfDnsConfiguration (string id)
        {
            // The id comes from an earlier validation request. Only Data is returned.
            return GetValidationOfDnsConfigurationWithHttpInfo(id).Data;
        }

        /// <summary>
        /// Returns of the results of the asynchronous validation request for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the DNS configuration asynchronous validation request.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfDnsConfigurationWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemConfigurationApi->GetValidationOfDnsConfiguration");

            // The id check above runs before this, so a null id never reaches the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. An empty id passes the null check and
            // is still sent.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations/{id}", requestOptions, this.Configuration);
            // Named GetValidationOfDnsConfiguration in the factory, which lets a caller single out
            // lookups of ids that do not exist.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationOfDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns of the results of the asynchronous validation request for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the DNS configuration asynchronous validation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfDnsConfigurationAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture. The null-id check runs inside the awaited method,
            // so it faults the returned task and is not thrown synchronously.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await GetValidationOfDnsConfigurationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns of the results of the asynchronous validation request for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the DNS configuration asynchronous validation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationOfDnsConfigurationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemConfigurationApi->GetValidationOfDnsConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async form fills the path placeholder the same way.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check as the synchronous lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationOfDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of the asynchronous validation request for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the NTP configuration validation request.</param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationOfNtpConfiguration (string id)
        {
            // Looks up one NTP validation by id.
            return GetValidationOfNtpConfigurationWithHttpInfo(id).Data;
        }

        /// <summary>
        /// Returns the results of the asynchronous validation request for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the NTP configuration validation request.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfNtpConfigurationWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemConfigurationApi->GetValidationOfNtpConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in the NTP validation path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations/{id}", requestOptions, this.Configuration);
            // Errors are mapped under GetValidationOfNtpConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationOfNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of the asynchronous validation request for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the NTP configuration validation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationOfNtpConfigurationAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture. A null id faults the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await GetValidationOfNtpConfigurationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns the results of the asynchronous validation request for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the NTP configuration validation request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationOfNtpConfigurationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemConfigurationApi->GetValidationOfNtpConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async path parameter is filled the same way.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationOfNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for DNS configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationsOfDNSConfiguration (string executionStatus = null)
        {
            // Without executionStatus the query is left off and the server decides which
            // validations to return.
            return GetValidationsOfDNSConfigurationWithHttpInfo(executionStatus).Data;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for DNS configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfDNSConfigurationWithHttpInfo (string executionStatus = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter is added only when non-null. An empty string is still sent as a query
            // value.
            if (executionStatus != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("executionStatus", executionStatus, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations", requestOptions, this.Configuration);
            // Errors are mapped under GetValidationsOfDNSConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationsOfDNSConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for DNS configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfDNSConfigurationAsync(string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await GetValidationsOfDNSConfigurationWithHttpInfoAsync(executionStatus, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for DNS configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for DNS configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationsOfDNSConfigurationWithHttpInfoAsync(string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async list applies the same rule: null leaves the filter off.
            if (executionStatus != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("executionStatus", executionStatus, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationsOfDNSConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for NTP configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetValidationsOfNtpConfiguration (string executionStatus = null)
        {
            // The NTP list, with the same optional status filter.
            return GetValidationsOfNtpConfigurationWithHttpInfo(executionStatus).Data;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for NTP configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfNtpConfigurationWithHttpInfo (string executionStatus = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null skips the filter. Any other string is passed through without a check against
            // the status values in the docs.
            if (executionStatus != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("executionStatus", executionStatus, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations", requestOptions, this.Configuration);
            // Errors are mapped under GetValidationsOfNtpConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationsOfNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for NTP configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetValidationsOfNtpConfigurationAsync(string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await GetValidationsOfNtpConfigurationWithHttpInfoAsync(executionStatus, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns the results of all asynchronous validation requests for Network Time Protocol (NTP) servers configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionStatus">The execution status of the validation tasks for NTP configuration. Possible values are: - COMPLETED - Validation ran to completion - FAILED - Validation has failed - IN_PROGRESS - Validation is ongoing and could not be completed due to various reasons - PENDING - Validation request has been submitted but have not yet begun - UNKNOWN - Validation status report has not been provided (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetValidationsOfNtpConfigurationWithHttpInfoAsync(string executionStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null rule for the async NTP filter.
            if (executionStatus != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("executionStatus", executionStatus, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetValidationsOfNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Initiates asynchronous validation of the DNS configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateDnsConfiguration(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration)
        {
            // Starts a validation and does not apply the settings. The returned Validation carries
            // what later lookups need.
            return ValidateDnsConfigurationWithHttpInfo(dnsConfiguration).Data;
        }

        /// <summary>
        /// Initiates asynchronous validation of the DNS configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateDnsConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration)
        {
            // verify the required parameter 'dnsConfiguration' is set
            if (dnsConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsConfiguration' when calling SystemConfigurationApi->ValidateDnsConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The proposed DNS settings go as the body of the POST, complete as for the update.
            requestOptions.Data = dnsConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations", requestOptions, this.Configuration);
            // Errors are mapped under ValidateDnsConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Initiates asynchronous validation of the DNS configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateDnsConfigurationAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await ValidateDnsConfigurationWithHttpInfoAsync(dnsConfiguration, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Initiates asynchronous validation of the DNS configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateDnsConfigurationWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration dnsConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dnsConfiguration' is set
            if (dnsConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsConfiguration' when calling SystemConfigurationApi->ValidateDnsConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async POST body is the full DNS object.
            requestOptions.Data = dnsConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/dns-configuration/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateDnsConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Initiates asynchronous validation of the Network Time Protocol (NTP) servers configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <returns>EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateNtpConfiguration(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration)
        {
            // Starts validation of proposed NTP settings without applying them.
            return ValidateNtpConfigurationWithHttpInfo(ntpConfiguration).Data;
        }

        /// <summary>
        /// Initiates asynchronous validation of the Network Time Protocol (NTP) servers configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateNtpConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration)
        {
            // verify the required parameter 'ntpConfiguration' is set
            if (ntpConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ntpConfiguration' when calling SystemConfigurationApi->ValidateNtpConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The full NTP object is sent as the POST body.
            requestOptions.Data = ntpConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations", requestOptions, this.Configuration);
            // Errors are mapped under ValidateNtpConfiguration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Initiates asynchronous validation of the Network Time Protocol (NTP) servers configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Vcf.SddcManager.Model.Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateNtpConfigurationAsync(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without context capture.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> response = await ValidateNtpConfigurationWithHttpInfoAsync(ntpConfiguration, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Initiates asynchronous validation of the Network Time Protocol (NTP) servers configuration that you can update on the SDDC Manager appliance. Include all required and optional parameters even if parameters has not changed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ntpConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.SddcManager.Model.Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateNtpConfigurationWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration ntpConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ntpConfiguration' is set
            if (ntpConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ntpConfiguration' when calling SystemConfigurationApi->ValidateNtpConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async POST body is the full NTP object.
            requestOptions.Data = ntpConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/ntp-configuration/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same response check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateNtpConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #region VRSLCM-SECURESTRING-TO-STRING-CONVERTOR
        /// <summary>
        /// ConvertSecureStringToString
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be read out as a managed
            // string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is released even if the conversion
            // throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
              // The BSTR is zeroed before it is freed, so the plain text does not stay in
              // unmanaged memory. The returned managed string is not cleared by this.
              System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        #endregion
    }
}
