using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuditApi : IDisposable, IAuditApi, IAuditApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IAuditApiAsync
    {
        /// <summary>
        /// The handler is dropped and a null base path is passed on, so the base path comes only
        /// from what the merge with the global configuration yields.
        /// </summary>
        [System.Obsolete("Use public AuditApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public AuditApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this (client, (string) null, null)
        {
        }
        
        /// <summary>
        /// The default factory never raises, so responses pass through unchecked until a
        /// constructor assigns a factory; every constructor here replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public AuditApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public AuditApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged configuration's base path, not the raw argument,
            // so both stay consistent.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public AuditApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public AuditApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so with both null the configuration error is
            // the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As above, the merged base path is used so GetBasePath and the client agree.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">Provides the HTTP message invoker, configuration and exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor property that is missing, not a parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped; disposing this instance disposes that wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so checks never silently
            // turn off through this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No ApiClient is created on this path, so Dispose does nothing and the supplied clients
        /// stay owned by the caller.
        /// </summary>
        public AuditApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default here too; set the property to null
            // afterwards to skip response checks.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the constructors, or assigned through the
            // property, is disposed; the Client and AsynchronousClient references are not touched
            // separately.
            this.ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Return the string presentation of the secure string
        /// </summary>
        /// <param name="secureString">Password secure string</param>
        /// <returns>The string presentation of the password</returns>
        private static string ConvertSecureStringToString(
            System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory; it must be zeroed and freed even if
            // the string conversion throws.
            IntPtr intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
            }
            finally
            {
                // This clears only the unmanaged copy; the returned managed string keeps the value
                // until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
            }
        }


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <value>The factory delegate.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is rejected on every read, not on assignment, so once one is
                // set each request fails here before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the system audit reports
        /// </summary>
        /// <returns>Task of SystemAuditReports</returns>
        public async System.Threading.Tasks.Task<SystemAuditReports> GetSystemAuditAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports> localVarResponse = await GetSystemAuditWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets an unsuccessful response through.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Gets the system audit reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SystemAuditReports</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SystemAuditReports> GetSystemAuditWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered and the Content-Type header
            // is added only if the selector still returns one.
            string[] _contentTypes = new string[] {
            };
            // JSON is listed first; the selector decides which of the two is sent.
            string[] _accepts = new string[] {
                "application/json", 
"application/xml"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null or empty key sends no Authorization header at all, so the request goes out
            // unauthenticated rather than failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports>("/api/audit/system", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned as is, including error statuses, and
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the synchronous and asynchronous paths, so a
                // factory cannot tell them apart.
                Exception exception = ExceptionFactory("GetSystemAudit", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets the system audit reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SystemAuditReports</returns>
        public SystemAuditReports GetSystemAudit()
        {
            // Any error the factory raises propagates from here; Data may be null if the factory
            // lets a failed response through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports> localVarResponse = GetSystemAuditWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the system audit reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SystemAuditReports)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SystemAuditReports>> GetSystemAuditWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json", 
"application/xml"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // As in the synchronous path, an empty key means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.SystemAuditReports>("/api/audit/system", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is handled by the asynchronous client; a cancelled request never
            // reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAudit", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
    }
}
